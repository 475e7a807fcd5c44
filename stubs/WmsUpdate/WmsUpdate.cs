// Stand-in for the updater WmsUpdate.exe, a separate program the print monitor starts when the
// WMS lists a newer version. It downloads nothing: its Main decodes the Base64 JSON request it is
// given and records it in WmsUpdate.txt beside it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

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
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WmsUpdate.txt"), request + Environment.NewLine);
        }
    }
}
