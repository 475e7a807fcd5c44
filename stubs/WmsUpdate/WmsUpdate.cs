// Stand-in for the updater WmsUpdate.exe, a separate program the print monitor starts when the
// WMS lists a newer version. Its Main decodes the Base64 JSON request it is given, records it in
// WmsUpdate.txt beside it, and downloads each listed file from ServerUrl + FileName into
// FilePath + FileName, recording a failed download there too. It restarts nothing.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json;

namespace WmsUpdate
{
    public class FileList
    {
        public string FileName;
        public string FilePath;
    }

    public class FileDownLoad
    {
        public string ServerUrl;
        public List<FileList> fileList = new List<FileList>();
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            string request = Encoding.UTF8.GetString(Convert.FromBase64String(args[0]));
            string record = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WmsUpdate.txt");
            File.AppendAllText(record, request + Environment.NewLine);
            FileDownLoad download = JsonConvert.DeserializeObject<FileDownLoad>(request);
            using (WebClient client = new WebClient())
            {
                foreach (FileList file in download.fileList)
                {
                    try
                    {
                        Directory.CreateDirectory(file.FilePath);
                        client.DownloadFile(download.ServerUrl + file.FileName, file.FilePath + file.FileName);
                    }
                    catch (Exception e)
                    {
                        File.AppendAllText(record, "download of " + download.ServerUrl + file.FileName + " failed: " + e.Message + Environment.NewLine);
                    }
                }
            }
        }
    }
}
