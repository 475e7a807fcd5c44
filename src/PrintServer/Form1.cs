/*
 * Runs a print service that lives in the Windows tray and listens for HTTP requests on port 1777.
 * Form1_Load starts the listener, and the Result callback accepts each request and passes its
 * body, under a lock, to HandleRequest. HandleRequest decodes a form-encoded JSON PrintInfoJson
 * and dispatches on its method field. The print methods look up templates and rows through
 * WmsConnDB, build PrintCenter or PrintBoxCode objects, serialize them to JSON, and marshal them
 * to the UI thread, where button1_Click or button2_Click deserializes and prints them. GetSQL and
 * GetSQLDet rewrite the shared fields sysQuery, headers, headValues, headersDe and returnCol while
 * building SQL, which is why requests are handled one at a time. Timers poll the database for a
 * newer build and clear the log, and label helpers convert millimetres to printer dots for a
 * native PrintLab API.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Net;
using WmsPrint;
using System.IO;
using Newtonsoft.Json;
using System.Configuration;
using Newtonsoft.Json.Linq;
using WmsConn;
using OnlineBusinessSystem.BLL.Class;
using OnlineBusinessSystem;
using System.Runtime.InteropServices;
using aLabel60.Win64;
using System.Management;
using System.Diagnostics;
using System.Security.Principal;
using System.Web;
namespace PrintServer
{
    public partial class Form1 : Form
    {
         /// <summary>
         /// Passing -1 for both sizes asks Windows to remove as many pages as possible from the
         /// process working set. Only FlushMemory calls this.
         /// </summary>
         [DllImport("kernel32.dll")]
        private static extern bool SetProcessWorkingSetSize(IntPtr process, Int32 minSize, Int32 maxSize);
        /// <summary>
        /// Frees memory before each request: a full collection, then a trim of the working set.
        /// Result calls it at the start of every request, so every request pays for a blocking full
        /// GC.
        /// </summary>
        private static void FlushMemory()
        {
            // Finalizers run after the collection, so objects they release are only reclaimed by a
            // later collection.
            System.GC.Collect();
            // Waiting here makes sure the finalizers have finished before the working set is
            // trimmed. Without the wait, pages they are still touching would be faulted straight
            // back in.
            System.GC.WaitForPendingFinalizers();

            // The kernel32 import exists only on NT-family Windows, so on other platforms, such as
            // Mono on Unix, the trim is skipped and only the GC calls run.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // GetCurrentProcess().Handle is a pseudo-handle-backed process handle for this
                // process. The -1,-1 pair is the documented request to shrink the working set as
                // far as possible.
                SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
            }
        }
        /// <summary>
        /// Created and started in Form1_Load. Result re-arms it with BeginGetContext before
        /// finishing each request, so it keeps accepting connections for the life of the form.
        /// </summary>
        private HttpListener httpobj;
        /// <summary>
        /// Filled from the ServerUrl app setting on load. When it is not empty, it replaces the WMS
        /// service URL.
        /// </summary>
        private string updateUrl ="";
        /// <summary>
        /// Single connection object for every query and update here. Callers read QueryData's
        /// string[,] this way: [0,0] is "0" when rows exist (data from row 1), "1" when there are
        /// none, and "-1" on error with the message in [0,1].
        /// </summary>
        private WmsConnDB api = new WmsConnDB();
        /// <summary>
        /// Query configuration loaded by the Print branch of HandleRequest for the current request.
        /// GetSQL and GetSQLDet read it, so it must be set before either is called.
        /// </summary>
        private GetSysQuery sysQuery;
        private Dictionary<string, OnlineBusinessSystem.BLL.Class.GetSysQuery> configList = new Dictionary<string, OnlineBusinessSystem.BLL.Class.GetSysQuery>();
        private Dictionary<string, string> templetList = new Dictionary<string, string>();
        /// <summary>
        /// Rebuilt from scratch by each GetSQL call, with a rowID header first. The Print branch
        /// reads it right after GetSQL and may append a "pcnt" header to it.
        /// </summary>
        private List<GridHeader> headers; //主表查询头
        /// <summary>
        /// GetSQL replaces this with an empty dictionary just before GetHeaderValueByTxt looks
        /// names up in it. As written, every $...$ placeholder therefore resolves to an empty
        /// string.
        /// </summary>
        private Dictionary<string, string> headValues;
        /// <summary>
        /// Detail-column headers. HandleRequest resets this to an empty list before each main
        /// query, and GetSQLDet rebuilds it when a detail query is made.
        /// </summary>
        private List<GridHeader> headersDe;
        /// <summary>
        /// Set by GetSQL from the entry flagged IsReturnCol; when several are flagged, the last one
        /// wins.
        /// </summary>
        private string returnCol;  //主表返回列名,英文逗号分隔
        /// <summary>
        /// Holds whichever context Result accepted most recently, and is overwritten on each
        /// request.
        /// </summary>
        private HttpListenerContext requestContext;
        /// <summary>
        /// Serializes HandleRequest, because the fields above are per-request scratch state that
        /// GetSQL, GetSQLDet and the Print branch share. Two requests interleaving would mix one
        /// request's headers with another's rows.
        /// </summary>
        private readonly object requestLock = new object();

        /// <summary>
        /// Only builds the designer controls. The listener, update check and tray balloon start
        /// later, in Form1_Load.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adapter that simply calls PrintCenter.DoPrint. The PrintInfoFinal argument is accepted
        /// but not read by the lambda.
        /// </summary>
        private Action<PrintCenter, PrintInfoFinal> DoPrint = (PrintCenter sender, PrintInfoFinal info) =>
        {
            sender.DoPrint();
        };

        // The form lives hidden in the tray, and PerformClick does nothing on a hidden button, so
        // the handlers are called directly.
        private Action<Button, string> btn_click = (sender, printCenter) =>
        {
            // The payload travels as a string in Tag because button1_Click reads button1.Tag, not
            // its arguments. The Tag is set before the call, and since HandleRequest passes
            // button1 as sender, both refer to the same control.
            sender.Tag = printCenter;
            ((Form1)sender.FindForm()).button1_Click(sender, EventArgs.Empty);
        };

        /// <summary>
        /// Same pattern for button2. The string here is a serialized PrintBoxCode that
        /// button2_Click deserializes and prints.
        /// </summary>
        private Action<Button, string> btnBoxCode_click = (sender, printCenter) =>
        {
            sender.Tag = printCenter;
            ((Form1)sender.FindForm()).button2_Click(sender, EventArgs.Empty);
        };
        /// <summary>
        /// Returns the startup directory ending in a backslash, so callers can append relative
        /// paths directly. For example, "C:\App" becomes "C:\App\", while "C:\App\" is returned
        /// unchanged.
        /// </summary>
        public string GetExeDir()
        {
            string strAppDir = Application.StartupPath;
            if (!strAppDir.EndsWith(@"\"))
            {
                strAppDir += @"\";
            }
            return strAppDir;
        }

       
        /// <summary>   
        /// 开始一个进程
        /// </summary>   
        /// <param name="fileName">文件名</param>   
        /// <param name="parameter">启动参数</param>   
        public void StartProcess(string fileName, string parameter)
        {
            // Starts the process and returns without waiting or keeping a reference. CheckUpdate
            // relies on this so it can end the current process right after launching the updater.
            Process p = new Process();
            ProcessStartInfo info = new ProcessStartInfo(fileName, parameter);

            p.StartInfo = info;
            p.StartInfo.WindowStyle = ProcessWindowStyle.Maximized;
            p.Start();
        }

        /// <summary>
        /// Reads the current PrintServer.exe version, its module path and the update server URL
        /// (subquery column 3) from database "01". If the version differs from label1.Text, it
        /// launches WmsUpdate.exe with a Base64 JSON job description and kills this process. With
        /// force=true, used on load, the confirmation box is skipped. The timer passes false, so
        /// the user sees a prompt first.
        /// </summary>
        public void CheckUpdate(bool force)
        {
            // The WinForms timer ticks on the UI thread, and a modal MessageBox pumps messages.
            // Disabling the timer keeps another tick from re-entering this method while the prompt
            // is open.
            timer1.Enabled = false;
            string sql = "select distinct ModuleName,ModuleVersion,ModulePath,(select value from sys_config where name = 'update') from Sys_Version where ModuleName='PrintServer.exe' and moduleflag='inner'";
            string[,] result = api.QueryData(sql, "01");
            // A failed query ("-1") and an empty result ("1") both skip the update and simply
            // re-enable the timer below.
            if (result[0, 0] == "0")
            {
                // This is a plain string comparison, so any difference triggers an update, not
                // only a higher number. For example, database "1.15" against a label of "1.14"
                // updates, and so would "1.14" against "1.15".
                if (result[1, 1] != label1.Text)
                {
                    string path = GetExeDir() + result[1, 2] + "\\" + result[1, 0];
                    // Folder the updater writes into: the exe directory plus the ModulePath from
                    // the database, for example "C:\App\" + "bin" + "\".
                    string updatePath = GetExeDir() + result[1, 2] + "\\";

                    WmsUpdate.FileDownLoad f = new WmsUpdate.FileDownLoad();
                    // result[1,3] is the value of the 'update' row in sys_config, selected as the
                    // fourth column.
                    f.ServerUrl = result[1, 3];
                    if (!force)
                        MessageBox.Show("发现新版本,请点击确认更新");
                    WmsUpdate.FileList fs = new WmsUpdate.FileList();
                    fs.FileName = result[1, 0];
                    fs.FilePath = updatePath;
                    f.fileList.Add(fs);
                    // The FileDownLoad descriptor, holding the server URL and the single file
                    // entry, is what WmsUpdate.exe receives.
                    string json = JsonConvert.SerializeObject(f);
                    Encoding encode = Encoding.UTF8;
                    byte[] bytes_in = encode.GetBytes(json);
                    // Base64 of the UTF-8 JSON makes the whole job one command-line argument with
                    // no spaces or quotes to split or escape.
                    json = Convert.ToBase64String(bytes_in, 0, bytes_in.Length);
                    // Combined with the platform's separator, so Mono finds the updater too.
                    StartProcess(Path.Combine(Application.StartupPath, "WmsUpdate.exe"), json);
                    // Ends this process at once after the updater starts, so on this path the
                    // timer re-enable below is not reached.
                    Process.GetCurrentProcess().Kill();
                }
            }

            // Reached when the versions match or the query did not return "0". From here, checks
            // resume every five minutes.
            timer1.Enabled = true;
        }

        /// <summary>
        /// Startup sequence: put the version in the title and tray text, show a balloon, point the
        /// service at ServerUrl, start the listener, begin the first asynchronous accept, log, run
        /// a forced update check, and show whether the process runs as administrator.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // label1 is hidden and holds the build version. It is appended to the title, and
            // CheckUpdate compares against the same label.
            this.Text = this.Text + this.label1.Text;
            notifyIcon1.Text = this.Text;

            notifyIcon1.BalloonTipText = "打印监控程序开始运行...";
            notifyIcon1.ShowBalloonTip(1000);
            //********同步新路径************
            updateUrl = ConfigurationManager.AppSettings["ServerUrl"];
            // An empty setting keeps whatever URL the service object already has.
            if (updateUrl != string.Empty)
            {
                api.wMSService.Url = updateUrl;
            }
            httpobj = new HttpListener();
            //http://+:1777/关键是加上加号
            //正要监听的主机地址需以http://开头，以"/"结尾，！！示例"http://*:8090","http://+:8090/" 或 "http://localhost:8090/
            httpobj.Prefixes.Add(@"http://+:1777/");
            // On Windows, registering a "+" wildcard prefix generally needs administrator rights
            // or a URL reservation; otherwise Start throws. label2 below shows which case applies.
            httpobj.Start();
            //异步接收客户端连接请求，当接到客户端请求时调用Result方法进行处理
            httpobj.BeginGetContext(new AsyncCallback(Result), null);
            // Logged from the UI thread, so AddLogDelegate writes directly without Invoke.
            AddLogDelegate("服务端初始化完毕，正在等待客户端请求,时间：" + DateTime.Now.ToString() + "\r\n");
            // Runs after the listener has started. If a different version is found, the process is
            // killed here, before the role check below.
            CheckUpdate(true);

            // The identity of the user running this process, not of any HTTP client.
            WindowsIdentity user = System.Security.Principal.WindowsIdentity.GetCurrent();//获得当前登陆的Windows用户标示
            System.Security.Principal.WindowsPrincipal principal = new System.Security.Principal.WindowsPrincipal(user);//创建Windows用户主题

            // Admin status is only displayed in label2. Nothing else here branches on it.
            if (principal.IsInRole(WindowsBuiltInRole.Administrator))
            {
                label2.Text = "管理员";
            }
            else
            {
                label2.Text = "非管理员";

            }
        }

        /// <summary>
        /// Streams serverPath into strFileName in 512-byte chunks, replacing any existing file. It
        /// returns {code, message}: "0" with a null message on success, the numeric HTTP status
        /// when the server answered with an error (for example a 404 becomes "404"), and "-1" for
        /// other failures. The FileName argument is not read.
        /// </summary>
        private string[] DownLoadVideo(string serverPath, string FileName,string strFileName)
        {
            string[] result = new string[2];
           
            bool flag = false;
            // Resume support is prepared but startPos stays 0, so no Range header is sent and each
            // call downloads the whole file.
            long startPos = 0;
            FileStream fs = null;

            try
            {


                startPos = 0;
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(serverPath);
                if (startPos > 0)
                    request.AddRange((int)startPos); //设置Range值
                                                     //向服务器请求,获得服务器的回应数据流
                Stream ns = request.GetResponse().GetResponseStream();

                // The old file is removed before the request body is read, so after a failed
                // download no previous copy remains under that name.
                if (File.Exists(strFileName))
                {
                    File.Delete(strFileName);
                }
                
                fs = new FileStream(strFileName, FileMode.Create);
                byte[] nbytes = new byte[512];
                //向文件中写入读取的数据,完成本地的下载

                int nReadSize = 0;
                // Read returns 0 only at the end of the stream, which ends the loop. Partial reads
                // are written with their actual length.
                nReadSize = ns.Read(nbytes, 0, 512);
                while (nReadSize > 0)
                {
                    fs.Write(nbytes, 0, nReadSize);
                    nReadSize = ns.Read(nbytes, 0, 512);

                }
                // On success both streams are closed here. The catch blocks close only the file
                // stream.
                fs.Close();
                ns.Close();
                flag = true;
            }

            catch (WebException e)
            {
                // fs is still null if the failure happened before the file was created, for
                // example on a DNS or connection error.
                if (fs != null)
                {
                    fs.Close();
                }
                flag = false;
                if (e.Response != null)
                {
                    // The HttpStatusCode enum value is turned into its number, so NotFound becomes
                    // "404" rather than the name.
                    result[0] = Convert.ToInt32(((HttpWebResponse)e.Response).StatusCode).ToString();
                    result[1] = e.Message;
                }
                else
                {
                    // No response means a transport-level failure, such as a timeout or a refused
                    // connection. This is reported as "-1" with the exception message.
                    result[0] = "-1";
                    result[1] = e.Message;
                }
                return result;
            }

            catch (Exception e)
            {
                if (fs != null)
                {
                    fs.Close();
                }
                flag = false;
                result[0] = "-1";
                result[1] = e.Message;
                return result;
            }

            // result[1] is left null on success. HandleRequest copies it into errMsg unchanged.
            result[0] = "0";
            return result;
        }

        /// <summary>
        /// Asynchronous accept callback, running on a thread-pool thread. It re-arms the listener,
        /// completes this accept, sets the response headers, runs HandleRequest under requestLock,
        /// and writes the JSON reply as UTF-8. Because it is off the UI thread, logging and
        /// printing reach the form through Invoke.
        /// </summary>
        private void Result(IAsyncResult ar)
        {
            // Runs a blocking full GC and a working-set trim before every request.
            FlushMemory();
            ResultJson result = new ResultJson();
            //接受下一个http请求
            httpobj.BeginGetContext(new AsyncCallback(Result), null);
            // The GUID ties this request's start and completion log lines together when several
            // requests overlap.
            string guid = Guid.NewGuid().ToString();
            // Console colours affect only a console window, if one is attached, not the
            // RichTextBox log.
            Console.ForegroundColor = ConsoleColor.White;
            AddLogDelegate("接到新的请求:" + guid + ",时间：" + DateTime.Now.ToString());
            //等待收到请求，EndGetContext也是一个同步方法
            HttpListenerContext context = httpobj.EndGetContext(ar);
            // Overwritten by each new request.
            requestContext = context;
            HttpListenerRequest request = context.Request;//客户端请求信息
            HttpListenerResponse response = context.Response;//回发的响应信息
            context.Response.ContentType = "text/plain;charset=UTF-8";
            context.Response.AddHeader("Content-type", "text/plain");
            context.Response.ContentEncoding = Encoding.UTF8;
            // These CORS headers let a browser page from any origin call this service with any of
            // the listed methods and headers.
            context.Response.AddHeader("Access-Control-Allow-Origin", "*");
            context.Response.AddHeader("Access-Control-Allow-Methods", "POST, GET, OPTIONS,DELETE,PUT");
            context.Response.AddHeader("Access-Control-Allow-Headers", "*");
            string html = null;
            // HttpListenerRequest gives an empty stream rather than null when there is no body, so
            // requests normally take the locked path.
            if (request.InputStream != null)
            {
                //请求共用sysQuery、headers等字段,逐个处理
                lock (requestLock)
                {
                    // Only one request at a time builds SQL and print jobs. While a request holds
                    // the lock, its Invoke calls also wait for the UI thread to finish printing.
                    html = HandleRequest(request, response);
                }
            }
            else
            {
                result.errNo = "1";
                result.errMsg = "不是post请求或者传过来的数据为空";
               
                html = JsonConvert.SerializeObject(result);
            }

            // Whatever HandleRequest returned, including error JSON, is sent as the body.
            byte[] touser = Encoding.UTF8.GetBytes(html);
            //从响应体中获取发送给浏览器的数据流对象
            try
            {
                // Disposing the output stream sends the body and completes the response.
                using (System.IO.Stream output = response.OutputStream)
                {
                    output.Write(touser, 0, touser.Length);
                }
            }
            catch (Exception e)
            {
                // A write failure, such as a client that disconnected, is only logged. The
                // listener was already re-armed above, so later requests are unaffected.
                AddLogDelegate("网络蹦了：" + e.ToString());
            }
            Console.ForegroundColor = ConsoleColor.Yellow;
            AddLogDelegate("请求处理完成：" + guid + ",时间：" + DateTime.Now.ToString());
        }

      

        /// <summary>
        /// Returns the whole body decoded with the request's declared encoding, or null when there
        /// is no body. It disposes InputStream, so the body can be read only once per request.
        /// </summary>
        public static string GetRequestPostData(HttpListenerRequest request)
        {
            if (!request.HasEntityBody)
            {
                return null;
            }
            using (System.IO.Stream body = request.InputStream) // here we have data
            {
                using (System.IO.StreamReader reader = new System.IO.StreamReader(body, request.ContentEncoding))
                {
                    return reader.ReadToEnd();
                }
            }
        }
        /// <summary>
        /// Two formats arrive here. multipart/form-data uploads are written under d:\ as a .webm
        /// file. Any other body is read as UTF-8, the text after the first '=' is URL-decoded twice
        /// and parsed as PrintInfoJson, then dispatched on method. The reply is always
        /// ResultJson-style JSON. Exceptions in the second path become errNo "-1" with HTTP status
        /// 200.
        /// </summary>
        private string HandleRequest(HttpListenerRequest request, HttpListenerResponse response)
        {
            ResultJson result = new ResultJson();
            // "multipart/form-data;" is exactly 20 characters. The test needs more than 20
            // characters and compares the prefix case-insensitively, so a bare
            // "multipart/form-data" without parameters goes to the JSON path.
            if (request.ContentType != null && request.ContentType.Length > 20 && string.Compare(request.ContentType.Substring(0, 20), "multipart/form-data;", true) == 0)//判断是否附带文件)
            {
                Stream reader = request.InputStream;
                BufferedStream buffStream = new BufferedStream(reader);
                //构建一个二进制的流
                int content_length = 198; //包含POST表单上多出来的描述信息
                byte[] readbuff = new byte[4096]; //用来分段读取上传文件的内容和固定表单的缓冲区，这里设置4K
                // For example, with a Content-Length of 10000, bbtlen is 10000 − 198 = 9802.
                double bbtlen = (int)request.ContentLength64 - content_length;//文件内容长度
                double temp1 = 3898; //对于4K的readbuff,前3898byte是表单中直接带出的文件文件名，Content-type等信息，后面的才是文件内容
                // Continuing the example: ceil((9802 − 3898) / 4096) = ceil(5904 / 4096) = 2 reads
                // in total, counting the first.
                double mzj = Math.Ceiling((bbtlen - temp1) / readbuff.Length); //用来计算还要分几次才能把全部文件内容读完
                // Size of the last read: 9802 − 3898 − (2 − 1) × 4096 = 1808 bytes. So 3898 + 4096
                // + 1808 = 9802 covers bbtlen exactly.
                double temp3 = bbtlen - temp1 - (mzj - 1) * readbuff.Length;
                List<byte[]> ls = new List<byte[]>();
                int mzj1 = 0;
                int zj = 0;
                // zj is the byte count this read actually returned. It can be less than 3898 if
                // the stream delivers less.
                zj = buffStream.Read(readbuff, content_length, readbuff.Length - content_length);
                byte[] qbzj = new byte[readbuff.Length - content_length];
                // Copies the region the first read filled, from 198 to 4095, into qbzj so it
                // starts at index 0.
                for (int i = content_length; i < readbuff.Length; i++)
                {
                    qbzj[i - content_length] = readbuff[i];
                }
                // Decoded as GB2312 only to search the form headers as text. The file bytes are
                // then written from qbzj itself.
                String strByteData = System.Text.Encoding.GetEncoding("GB2312").GetString(qbzj);
                // If U+001A is not found in the first chunk, the upload is rejected with errNo
                // "-1" and no file is created.
                int s = strByteData.IndexOf("\u001A");
                if (s == -1)
                {
                    result.errNo = "-1";
                    return JsonConvert.SerializeObject(result);
                }
                else
                {
                    // The file name comes from the second header line, third ';' part, between the
                    // first pair of quotes. For example, Content-Disposition: form-data; name="f";
                    // filename="clip" gives ` filename="clip"` and then clip.
                    string fileName1 = strByteData.Split(new string[] { "\r\n" }, StringSplitOptions.None)[1];
                    string fileName2 = fileName1.Split(new string[] { ";" }, StringSplitOptions.None)[2];
                    string fileName = fileName2.Split(new string[] { "\"" }, StringSplitOptions.None)[1];
                    // Backslashes are turned into slashes so Path.GetFileName drops any directory
                    // part on either platform. For example, "a\b\clip" becomes d:\clip.webm.
                    FileStream fileOurStream = new FileStream(@"d:\" + Path.GetFileName(fileName.Replace('\\', '/')) + ".webm",
                       FileMode.OpenOrCreate, FileAccess.ReadWrite);
                    // Writes the first chunk from index s up to zj, the number of bytes the first
                    // read returned.
                    fileOurStream.Write(qbzj, s, zj - s);
                    mzj1 += 1;
                    ls.Add(qbzj);
                    // Reads full buffers until mzj1 reaches mzj or the stream ends. In the example
                    // above, this loop runs once.
                    while (mzj1 < mzj && (zj = buffStream.Read(readbuff, 0, readbuff.Length)) > 0)
                    {
                        String strByteData_ex = System.Text.Encoding.GetEncoding("GB2312").GetString(readbuff);

                        fileOurStream.Write(readbuff, 0, zj);
                        ls.Add(readbuff);
                        mzj1++;
                    }
                    // The final read is sized to temp3, for example 1808 bytes, so it stops at the
                    // computed end of the file content.
                    readbuff = new byte[(int)temp3];
                    zj = buffStream.Read(readbuff, 0, readbuff.Length);
                    fileOurStream.Write(readbuff, 0, zj);
                    ls.Add(readbuff);
                    // The stream is flushed and closed before the success reply.
                    fileOurStream.Flush();
                    fileOurStream.Close();
                    result.errNo = "0";
                    return JsonConvert.SerializeObject(result);

                }

            }


            // JSON-request path. Any exception below, such as a missing '=', bad JSON or an
            // invalid column name, ends in the catch that returns errNo "-1".
            try
            {
                List<byte> ls = new List<byte>();
                byte[] tempArray = new byte[2048];
                int length = 0;
                long totalLength = 0;
                do
                {
                    // Reads until Read returns 0, then joins the chunks so a body larger than 2048
                    // bytes arrives whole.
                    length = request.InputStream.Read(tempArray, 0, tempArray.Length);
                    totalLength += length;
                    ls.AddRange(tempArray.Take(length));
                }
                while (length != 0);
                // totalLength equals ls.Count here, because each loop pass adds exactly length
                // bytes.
                string str = Encoding.UTF8.GetString(ls.ToArray(), 0, (int)totalLength);
                // Takes the text between the first and second '='. For "data=%257B..." that is
                // "%257B...". A body with no '=' throws IndexOutOfRangeException, which the catch
                // reports.
                str = str.Split(new string[] { "=" }, StringSplitOptions.None)[1];

                // Decoding twice turns a doubly encoded value into plain JSON: "%257B" becomes
                // "%7B" and then "{".
                str = HttpUtility.UrlDecode(HttpUtility.UrlDecode(str));
                AddLogDelegate(str);
                // Fields missing from the JSON keep their defaults, for example printNum 1 and
                // RePrint "N".
                PrintInfoJson printInfo = JsonConvert.DeserializeObject<PrintInfoJson>(str);
                   
                
                // A body of "null" deserializes to null. That request then falls through to the
                // generic success reply with nothing done.
                if (printInfo != null)
                {
                    // printerName arrives as Base64 of UTF-8 text and is decoded in place before
                    // the branches below use it.
                    if (printInfo.printerName != null && printInfo.printerName != string.Empty)
                    {
                        printInfo.printerName = DecodeBase64(printInfo.printerName);
                    }
                    // The setting is re-read on every request, so the static url and the instance
                    // service URL both follow the current config file.
                    WmsConnDB.url = ConfigurationManager.AppSettings["ServerUrl"];
                    api.wMSService.Url = ConfigurationManager.AppSettings["ServerUrl"];
                    // Print: load the query config for menuID, fetch the template body and the
                    // print-layout rows, then either build one report job covering all keys or
                    // send one job per key.
                    if (printInfo.method == "Print") 
                    {
                        // getConfig returns {status, JSON}. Any status other than "0" stops the
                        // request with the message in sqlResult[1].
                        string[] sqlResult = api.getConfig(string.Empty, printInfo.menuID, "00001", printInfo.userID);
                        if (sqlResult[0] != "0")
                        {
                            AddLogDelegate("读取模板信息出错");
                            result.errNo = "-1";
                            result.errMsg = "读取模板信息出错:" + sqlResult[1];
                            return JsonConvert.SerializeObject(result);
                        }
                        sysQuery = JsonConvert.DeserializeObject<OnlineBusinessSystem.BLL.Class.GetSysQuery>(sqlResult[1]);
                        // sys_QueryDe_Print is replaced below by rows read from
                        // sys_queryde_printinfo. The later IsReport test therefore sees the
                        // database row's value, because every other outcome of that lookup returns
                        // early.
                        sysQuery.sys_QueryDe_Print[1].IsReport = "1";

                        // The constructor takes the requested copy count. The fields below
                        // identify the menu, template, printer, user and database for the job.
                        PrintCenter print = new PrintCenter(printInfo.printNum);
                        print.menuID = printInfo.menuID;
                        print.fileName = printInfo.templetID;
                        print.printerName = printInfo.printerName;
                        print.userID = printInfo.userID;
                        print.userName = printInfo.userName;
                        print.DBNo = printInfo.DBNo;
                        print.isReview = printInfo.IsReview;

                        #region 获取模板路径
                        // Quotes in menuID and templetID are doubled by EscapeSql before being
                        // placed in the string literals. For example, O'K becomes O''K.
                        string sql = "select templetinfo from sys_queryde_printinfo where menuid='" + EscapeSql(printInfo.menuID) + "' and id='"+ EscapeSql(printInfo.templetID) + "'";
                        string[,] querResult = api.QueryData(sql, printInfo.DBNo);
                        if (querResult[0, 0] == "0")
                        {
                            // templetinfo holds the template file Base64-encoded, and the decoded
                            // text goes to the print job.
                            print.TempletFile = FineUIPro.Examples.Base64.DecodeBase64(querResult[1, 0]);
                        }
                        else if (querResult[0, 0] == "1")
                        {
                            result.errNo = "1";
                            result.errMsg = "打印模板不存在";
                            return JsonConvert.SerializeObject(result);
                        }
                        else if (querResult[0, 0] == "-1")
                        {
                            result.errNo = "1";
                            result.errMsg = "获取打印模板出错:" + querResult[0, 1];
                            return JsonConvert.SerializeObject(result);
                        }
                        #endregion

                        #region 获取打印模板信息
                        // Index 1 is created just to call GetQuerySQL and GetColumns. The array is
                        // then resized to the result's row count below.
                        OnlineBusinessSystem.BLL.Class.Sys_QueryDe_Print[] printList = new OnlineBusinessSystem.BLL.Class.Sys_QueryDe_Print[2];
                        printList[1] = new OnlineBusinessSystem.BLL.Class.Sys_QueryDe_Print();
                        // The base query from Sys_QueryDe_Print is narrowed to this menu and
                        // template with ITempletID.
                        sql = printList[1].GetQuerySQL(printList[1].excludeList, new Dictionary<string, string>());
                        sql += " and menuID ='" + EscapeSql(printInfo.menuID) + "' and ITempletID='" + EscapeSql(printInfo.templetID) + "'";
                        querResult = api.QueryData(sql, printInfo.DBNo);
                        string[] cols = printList[1].GetColumns(null);
                        if (querResult[0, 0] == "0")
                        {
                            // printList[i] mirrors result row i. Row 0 is the status row, so real
                            // template settings start at index 1, which is why the code reads
                            // sys_QueryDe_Print[1].
                            Array.Resize(ref printList, querResult.GetLength(0));
                            for (int i = 0; i < querResult.GetLength(0); i++)
                            {
                                printList[i] = new OnlineBusinessSystem.BLL.Class.Sys_QueryDe_Print();
                                printList[i].SetValue(querResult, cols, i);
                            }
                            sysQuery.sys_QueryDe_Print = printList;
                        }
                        else if (querResult[0, 0] == "1")
                        {
                            result.errNo = "1";
                            result.errMsg = "未配置打印模板信息,请检查";
                            return JsonConvert.SerializeObject(result);
                        }
                        else if (querResult[0, 0] == "-1")
                        {
                            result.errNo = "1";
                            result.errMsg = "获取打印模板出错:" + querResult[0, 1];
                            return JsonConvert.SerializeObject(result);
                        }
                        #endregion

                        // Report mode (QueryType "0" with IsReport "1") puts every key's rows into
                        // one dataset and one job. Otherwise, the else branch runs one query and
                        // one job per key.
                        if (sysQuery.sys_Query.QueryType == "0" && sysQuery.sys_QueryDe_Print[1].IsReport == "1")
                        {
                            PrintCenter printCenter1 = new PrintCenter(1);
                            List<GridHeader> headersReview = new List<GridHeader>();
                            List<GridHeader> headersReviewDe = new List<GridHeader>();
                            List<Dictionary<string, string>> rowsReview = new List<Dictionary<string, string>>();
                            string sqlWhere_Primary_Review = string.Empty;
                            string sqlWhere_Primary_ReviewDet = string.Empty;

                            // SqlName lets only word characters and dots into the column name. The
                            // values become an IN list: "A1,B2" gives " and id in ('A1','B2')".
                            if (printInfo.primaryKey != string.Empty)
                            {
                                sqlWhere_Primary_Review = " and " + SqlName(printInfo.primaryKey) + " in ('" + EscapeSql(printInfo.primaryValue).Replace(",", "','") + "')";
                            }

                            // GetSQL rebuilds headers as a side effect, so the headers read below
                            // belong to this query.
                            string sqlReview = GetSQL(sqlWhere_Primary_Review);
                            string[,] resultReview = api.QueryData(sqlReview, printInfo.DBNo);
                            List<Dictionary<string, string>> printList1 = new List<Dictionary<string, string>>();
                            // No detail query is made in report mode, so this stays an empty list.
                            headersDe = new List<GridHeader>();
                            if (resultReview[0, 0] == "0")
                            {
                                // Rows are duplicated when more than one copy is wanted or when a
                                // column supplies a per-row count.
                                if ((printInfo.printNum > 1 || sysQuery.sys_QueryDe_Print[1].PrintCntRefer != string.Empty)) //打印含有打印份数的,且打印份数大于1或从后台带出的
                                {
                                    // Starts at row 1 to skip the status row. Each row becomes a
                                    // dictionary keyed "0", "1", … by column index.
                                    for (int i = 1; i < resultReview.GetLength(0); i++)
                                    {
                                        Dictionary<string, string> row = new Dictionary<string, string>();
                                        for (int j = 0; j < resultReview.GetLength(1); j++)
                                        {
                                            row.Add(j.ToString(), resultReview[i, j]);
                                        }

                                        // When PrintCntRefer names a column, each row's own value
                                        // in that column replaces printNum for that row.
                                        if (sysQuery.sys_QueryDe_Print[1].PrintCntRefer != string.Empty) //当从后台取打印数据时
                                        {
                                            int colIndex = 0;
                                            foreach (GridHeader c in headers)
                                            {
                                                // headers[0] is the rowID header, which has no
                                                // result column, so header k maps to result column
                                                // k−1. For example, a match at colIndex 2 reads
                                                // row["1"].
                                                if (c.Name.ToLower().EndsWith("." + sysQuery.sys_QueryDe_Print[1].PrintCntRefer.ToLower()))
                                                {
                                                    printInfo.printNum = Convert.ToInt32(row[(colIndex - 1).ToString()]);
                                                    break;
                                                }
                                                colIndex++;
                                            }
                                        }

                                        // Each row gets an extra "pcnt" column with its copy
                                        // count. The matching header is added once, on the first
                                        // data row, so the header list grows by one column like
                                        // the rows.
                                        row.Add("pcnt", printInfo.printNum.ToString());
                                        if (i == 1)
                                        {
                                            headers.Add(new GridHeader("pcnt", "pcnt", "0", 80, true));
                                        }

                                        // The same dictionary is added printNum times. For
                                        // example, printNum 3 gives three identical rows in a row.
                                        for (int j = 0; j < printInfo.printNum; j++)
                                        {
                                            printList1.Add(row);
                                        }
                                    }

                                    // Rebuilds the result grid from the expanded list: row 0 is
                                    // the status "0" and rows 1..n are the copies. The width is
                                    // taken from the first row, which is the original column count
                                    // plus pcnt.
                                    resultReview = new string[printList1.Count + 1, printList1[0].Count];
                                    resultReview[0, 0] = "0";
                                    int iii = 1;
                                    foreach (Dictionary<string, string> row1 in printList1)
                                    {
                                        Dictionary<string, string> row = row1 as Dictionary<string, string>;

                                        int jjj = 0;
                                        foreach (KeyValuePair<string, string> value in row)
                                        {
                                            resultReview[iii, jjj] = value.Value;
                                            jjj++;
                                        }

                                        iii++;
                                    }

                                    // With a fixed copy count, printCnt_Add records it, for
                                    // example 3. When counts come from a column, it is 1.
                                    if (sysQuery.sys_QueryDe_Print[1].PrintCntRefer == string.Empty)
                                    {
                                        printCenter1.printCnt_Add = printInfo.printNum;
                                    }
                                    else
                                    {
                                        printCenter1.printCnt_Add = 1;
                                    }
                                    // The copies now exist as rows, so printNum is reset to 1 and
                                    // the loop below does not multiply them again.
                                    printInfo.printNum = 1;
                                }

                                // Shifts every column one place right so result column j sits at
                                // index j+1. This lines the grid up with headers, whose index 0 is
                                // rowID.
                                string[,] resultReview_Header = new string[resultReview.GetLength(0), resultReview.GetLength(1) + 1];
                                for (int i = 0; i < resultReview.GetLength(0); i++)
                                {
                                    for (int j = 0; j < resultReview.GetLength(1); j++)
                                    {
                                        resultReview_Header[i, j + 1] = resultReview[i, j];
                                    }
                                }

                                List<GridHeader> headerRe = headersReview;
                                string[,] resultRe = resultReview;

                                // One review header per main header, including rowID and any pcnt,
                                // named with the 主表_ prefix plus the header text.
                                for (int i = 0; i < headers.Count; i++)
                                {
                                    GridHeader header = new GridHeader(string.Empty, string.Empty, string.Empty, 0, false);
                                    header.Name = "主表_" + headers[i].HeaderText;
                                    headersReview.Add(header);
                                }

                                // Starts at row 0, so the status row is also passed to
                                // getDictionaryByRow. With printNum now 1 in the expanded case,
                                // each row is added once.
                                for (int i = 0; i < resultReview.GetLength(0); i++)
                                {
                                    Dictionary<string, string> row = printCenter1.getDictionaryByRow(headersReview, resultReview, i);
                                    for (int j = 0; j < printInfo.printNum; j++)
                                    {
                                        rowsReview.Add(row);
                                    }

                                    sqlWhere_Primary_Review += printCenter1.getValueByName(headers, resultReview_Header, printInfo.primaryKey, i);
                                }

                                // The first comma-separated entry of TableName names the dataset
                                // table. For example, "po_order,po_order_b" gives "po_order".
                                string tableKeyName = printCenter1.Split(sysQuery.sys_Query.TableName, ",", false)[0];
                                // Counters the print job reads: PrintCnt 1, page 1, currPage 0.
                                printCenter1.PrintInfo = new Dictionary<string, double>();
                                printCenter1.PrintInfo.Add("PrintCnt", Convert.ToDouble(1));
                                printCenter1.PrintInfo.Add("page", 1);
                                printCenter1.PrintInfo.Add("currPage", 0);
                                // The head list and head rows are empty, and the review headers
                                // and rows go in as the body. The last two arguments are passed
                                // through as given.
                                DataSet ds = printCenter1.CreateDataSet(tableKeyName, new List<GridHeader>(), new List<Dictionary<string, string>>(), headersReview, rowsReview, 1, 100);

                                printCenter1.TempletFile = print.TempletFile;
                                printCenter1.printerName = printInfo.printerName;

                                // Custom columns and data are copied only when both arrays are
                                // present.
                                if (printInfo.CustomColumn != null && printInfo.CustomData != null)
                                {
                                    printCenter1.CustomColumn = printInfo.CustomColumn;
                                    printCenter1.CustomData = printInfo.CustomData;
                                }

                                PrintInfoFinal printInfoF = new PrintInfoFinal();
                                printInfoF.sys_Query = sysQuery;
                                printInfoF.header = headers;
                                printInfoF.result_Header = resultReview_Header;
                                printInfoF.headerDe = headersDe;
                                // Report mode has no detail grid, so the main grid is passed in
                                // the detail slot as well.
                                printInfoF.result_HeaderDe = resultReview_Header;
                                printInfoF.DBNo = printInfo.DBNo;
                                printCenter1.info = printInfoF;
                                printCenter1.printCnt = printInfo.printNum;

                                // Invoke runs button1_Click on the UI thread and blocks until it
                                // returns, so the job has finished before this request replies.
                                this.Invoke(btn_click, new object[] { button1, JsonConvert.SerializeObject(printCenter1) });
                            }
                            else if (resultReview[0, 0] == "1")
                            {
                                // Status "1" means the main query matched no rows. Like "-1", it
                                // is reported with errNo "-1".
                                result.errNo = "-1";
                                result.errMsg = "主表无记录可查询";
                                return JsonConvert.SerializeObject(result);
                            }
                            else if (resultReview[0, 0] == "-1")
                            {
                                result.errNo = "-1";
                                result.errMsg = "主表查询出错:" + resultReview[0, 1];
                                return JsonConvert.SerializeObject(result);
                            }
                        }
                        else
                        {
                            // Empty entries are dropped: "A1,,B2" gives two keys. An empty
                            // primaryValue gives no keys, and the request still returns success
                            // with nothing printed.
                            string[] arrValue = printInfo.primaryValue.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);

                            foreach (string key in arrValue)
                            {
                                string sqlWhere_Primary = string.Empty;
                                if (printInfo.primaryKey != string.Empty)
                                {
                                    // Exact match on one key per query, for example " and id =
                                    // 'A1'".
                                    sqlWhere_Primary = " and " + SqlName(printInfo.primaryKey) + " = '" + EscapeSql(key) + "'";
                                }

                                sql = GetSQL(sqlWhere_Primary);
                                string[,] result1 = api.QueryData(sql, printInfo.DBNo);
                                // Cleared per key, so a header-only job carries an empty detail
                                // header list.
                                headersDe = new List<GridHeader>();

                                if (result1[0, 0] == "0")
                                {
                                    //转换数据结果
                                    string[,] result_Header = new string[result1.GetLength(0), result1.GetLength(1) + 1];
                                    // Same one-column shift as in report mode, so result columns
                                    // line up after the rowID header.
                                    for (int i = 0; i < result1.GetLength(0); i++)
                                    {
                                        for (int j = 0; j < result1.GetLength(1); j++)
                                        {
                                            result_Header[i, j + 1] = result1[i, j];
                                        }
                                    }
                                    // A 1×2 placeholder used when QueryType is "0" and no detail
                                    // query runs.
                                    string[,] result_HeaderDe = new string[1, 2];
                                    // QueryType "0" prints header data only. Other types also
                                    // query the detail table for this key.
                                    if (sysQuery.sys_Query.QueryType == "0")
                                    {
                                        PrintInfoFinal printInfoF = new PrintInfoFinal();
                                        printInfoF.sys_Query = sysQuery;
                                        printInfoF.header = headers;
                                        printInfoF.result_Header = result_Header;
                                        printInfoF.headerDe = headersDe;
                                        printInfoF.result_HeaderDe = result_HeaderDe;
                                        printInfoF.DBNo = printInfo.DBNo;
                                        // The same print object is reused for every key. Its info
                                        // is overwritten and serialized at each Invoke, so every
                                        // job carries that key's data.
                                        print.info = printInfoF;
                                        if (printInfo.CustomColumn != null && printInfo.CustomData != null)
                                        {
                                            print.CustomColumn = printInfo.CustomColumn;
                                            print.CustomData = printInfo.CustomData;
                                        }
                                        // The job is sent to the UI thread before the next key is
                                        // queried. If a later key fails, jobs for earlier keys
                                        // have already printed.
                                        this.Invoke(btn_click, new object[] { button1, JsonConvert.SerializeObject(print) });
                                    }
                                    else
                                    {
                                        // GetSQLDet rebuilds headersDe while producing the detail
                                        // SELECT filtered to this key.
                                        sql = GetSQLDet(printInfo.primaryKey, key);
                                        result_HeaderDe = api.QueryData(sql, printInfo.DBNo);
                                        if (result_HeaderDe[0, 0] == "0")
                                        {
                                            //转换数据结果
                                            string[,] result_DeHeader = new string[result_HeaderDe.GetLength(0), result_HeaderDe.GetLength(1) + 1];
                                            // Detail rows get the same one-column shift, matching
                                            // headersDe, whose index 0 is Body.rowID.
                                            for (int i = 0; i < result_HeaderDe.GetLength(0); i++)
                                            {
                                                for (int j = 0; j < result_HeaderDe.GetLength(1); j++)
                                                {
                                                    result_DeHeader[i, j + 1] = result_HeaderDe[i, j];
                                                }
                                            }
                                            PrintInfoFinal printInfoF = new PrintInfoFinal();
                                            printInfoF.sys_Query = sysQuery;
                                            printInfoF.header = headers;
                                            printInfoF.result_Header = result_Header;
                                            printInfoF.headerDe = headersDe;
                                            printInfoF.result_HeaderDe = result_DeHeader;

                                            printInfoF.DBNo = printInfo.DBNo;
                                            print.info = printInfoF;
                                            this.Invoke(btn_click, new object[] { button1, JsonConvert.SerializeObject(print) });
                                        }
                                        else if (result_HeaderDe[0, 0] == "1")
                                        {
                                            result.errNo = "-1";
                                            result.errMsg = "子表无记录可查询";
                                            // The detail SQL is logged so an empty result can be
                                            // checked against the generated statement.
                                            AddLogDelegate(sql);
                                            return JsonConvert.SerializeObject(result);
                                        }
                                        else if (result_HeaderDe[0, 0] == "-1")
                                        {
                                            result.errNo = "-1";
                                            result.errMsg = "子表查询出错:" + result_HeaderDe[0, 1];
                                            return JsonConvert.SerializeObject(result);
                                        }
                                    }
                                }
                                else if (result1[0, 0] == "1")
                                {
                                    result.errNo = "-1";
                                    result.errMsg = "主表无记录可查询";
                                    return JsonConvert.SerializeObject(result);
                                }
                                else if (result1[0, 0] == "-1")
                                {
                                    result.errNo = "-1";
                                    result.errMsg = "主表查询出错:" + result1[0, 1];
                                    return JsonConvert.SerializeObject(result);
                                }
                            }
                        }
                        // Reached after every key or the report job has been sent to the printer.
                        result.errNo = "0";
                        return JsonConvert.SerializeObject(result);
                    }
                    else if (printInfo.method == "Design")//设计打印模板
                    {
                        // Design: resolve the templetid for this menu and template id, then open
                        // the designer window on the UI thread.
                        string sql = "select templetid from sys_queryde_printinfo where menuid='" + EscapeSql(printInfo.menuID) + "' and id='" + EscapeSql(printInfo.templetID) + "'";
                        string[,] querResult = api.QueryData(sql, printInfo.DBNo);
                        string templetID = string.Empty;
                        if (querResult[0, 0] == "0")
                        {
                            // Row 1, column 0 is the first data row's templetid.
                            templetID = querResult[1, 0];
                        }
                        else if (querResult[0, 0] == "1")
                        {
                            result.errNo = "1";
                            result.errMsg = "打印模板不存在";
                            return JsonConvert.SerializeObject(result);
                        }
                        else if (querResult[0, 0] == "-1")
                        {
                            result.errNo = "1";
                            result.errMsg = "获取打印模板出错:" + querResult[0, 1];
                            return JsonConvert.SerializeObject(result);
                        }
                        #region 获取模板路径
                        PrintInfoFinal pp = new PrintInfoFinal();
                        // Packs five fields into "Design||user||url||menu||templet". button1_Click
                        // splits on "||", so none of these values may contain "||". This branch
                        // then falls through to the generic success reply.
                        this.Invoke(btn_click, new object[] { button1, "Design||"+printInfo.userID+"||"+ printInfo.url+ "||" + printInfo.menuID + "||"+ templetID });
                        #endregion
                    }
                    else if(printInfo.method == "GetPrinterList")
                    {
                        // Returns the local printer names with errNo "0". errMsg is left null.
                        return JsonConvert.SerializeObject(new PrinterList
                        {
                             errNo="0",
                              data = LocalPrinter.GetLocalPrinters().ToArray()
                        });
                    }
                    else if (printInfo.method == "SaveVideo")
                    {
                        // For SaveVideo, primaryKey carries the download URL and primaryValue the
                        // file name. Only the base name is kept, and the file is saved in the exe
                        // directory.
                        string serverPath = printInfo.primaryKey;
                        string fileName = printInfo.primaryValue;
                        string saveFileName = GetExeDir()+ "\\"+ Path.GetFileName(fileName.Replace('\\', '/'));
                        string[] saveResult = DownLoadVideo(serverPath, fileName, saveFileName);
                        // errNo is "0", "-1" or the numeric HTTP status from DownLoadVideo.
                        result.errNo = saveResult[0];
                        result.errMsg = saveResult[1];
                        return JsonConvert.SerializeObject(result);
                    }
                    else if(printInfo.method == "PrintReview")
                    {
                        BoxCodeJson printBoxcodeInfo = JsonConvert.DeserializeObject<BoxCodeJson>(str);

                        #region 获取模板路径
                        string TempletFile = string.Empty;
                        // Looks up the template stored under menuid 'Review'. No template id is
                        // used here.
                        string sql = "select templetinfo from sys_queryde_printinfo where menuid='Review'";
                       
                        string[,] querResult = api.QueryData(sql, printInfo.DBNo);
                        if (querResult[0, 0] == "0")
                        {
                            TempletFile = FineUIPro.Examples.Base64.DecodeBase64(querResult[1, 0]);
                        }
                        else if (querResult[0, 0] == "1")
                        {
                            result.errNo = "1";
                            result.errMsg = "打印模板不存在";
                            return JsonConvert.SerializeObject(result);
                        }
                        else if (querResult[0, 0] == "-1")
                        {
                            result.errNo = "-1";
                            result.errMsg = "获取打印模板出错:" + querResult[0, 1];
                            return JsonConvert.SerializeObject(result);
                        }
                        #endregion

                        

                        // Both CustomData entries arrive as Base64 of UTF-8: [0] is a serialized
                        // DataSet and [1] is the header rows as a list of dictionaries.
                        printInfo.CustomData[0] = FineUIPro.Examples.Base64.DecodeBase64(printInfo.CustomData[0]);
                        printInfo.CustomData[1] = FineUIPro.Examples.Base64.DecodeBase64(printInfo.CustomData[1]);
                        DataSet dt = JsonConvert.DeserializeObject<DataSet>(printInfo.CustomData[0]);
                        List<Dictionary<string, string>> boxheaders = JsonConvert.DeserializeObject<List<Dictionary<string, string>>>(printInfo.CustomData[1]);

                        PrintBoxCode printbox = new PrintBoxCode(1);
                        printbox.PrintInfo.Add("PrintCnt", Convert.ToDouble(1));
                        // CustomColumn[0] supplies the page count.
                        printbox.PrintInfo.Add("page", Convert.ToDouble(printInfo.CustomColumn[0]));
                        printbox.PrintInfo.Add("currPage", 0);
                        Sys_QueryDe_Print printList1 = new OnlineBusinessSystem.BLL.Class.Sys_QueryDe_Print();
                        // Fixed page settings for this label, 100 wide by 76 high with no margins.
                        printList1.PageHeight = "76";
                        printList1.PageWidth = "100";
                        printList1.TopMargin = "0";
                        printList1.LeftMargin = "0";
                        printList1.RightMargin = "0";
                        printList1.BottomMargin = "0";

                        printbox.dataSet = dt;

                        printbox.TempletFile = TempletFile;
                        printbox.headerData = boxheaders;
                        printbox.print = printList1;
                        printbox.printerName = printInfo.printerName;

                        // button2_Click deserializes the job and prints it on the UI thread. The
                        // request then falls through to the generic success reply.
                        this.Invoke(btnBoxCode_click, new object[] { button2, JsonConvert.SerializeObject(printbox) });
                    }
                    else if (printInfo.method == "CustomPrint")
                    {
                        #region 获取模板路径
                        string TempletFile = string.Empty;
                        // This matches the templetid column, whereas the Print branch matches id.
                        string sql = "select templetinfo from sys_queryde_printinfo where menuid='"+EscapeSql(printInfo.menuID)+"' and templetid='"+EscapeSql(printInfo.templetID)+"'";

                        string[,] querResult = api.QueryData(sql, printInfo.DBNo);
                        if (querResult[0, 0] == "0")
                        {
                            TempletFile = FineUIPro.Examples.Base64.DecodeBase64(querResult[1, 0]);
                        }
                        else if (querResult[0, 0] == "1")
                        {
                            result.errNo = "1";
                            result.errMsg = "打印模板不存在";
                            return JsonConvert.SerializeObject(result);
                        }
                        else if (querResult[0, 0] == "-1")
                        {
                            result.errNo = "-1";
                            result.errMsg = "获取打印模板出错:" + querResult[0, 1];
                            return JsonConvert.SerializeObject(result);
                        }
                        #endregion

                        // CustomData carries three Base64 JSON values: [0] the header list, [1]
                        // the body rows, [2] the page settings as a Sys_QueryDe_Print.
                        List<GridHeader> header1 = JsonConvert.DeserializeObject<List<GridHeader>>(DecodeBase64(printInfo.CustomData[0]));
                        List<Dictionary<string, string>> bodyheaders1 = JsonConvert.DeserializeObject<List<Dictionary<string, string>>>(DecodeBase64(printInfo.CustomData[1]));

                        PrintBoxCode printbox = new PrintBoxCode(1);

                        // The caller's headers and rows become the body of a dataset named 主数据,
                        // with an empty head section.
                        DataSet dt = printbox.CreateDataSet("主数据", new List<GridHeader>(), new List<Dictionary<string, string>>(), header1, bodyheaders1, 1, 20);
                        OnlineBusinessSystem.BLL.Class.Sys_QueryDe_Print printList1 = JsonConvert.DeserializeObject<OnlineBusinessSystem.BLL.Class.Sys_QueryDe_Print>(DecodeBase64(printInfo.CustomData[2]));

                        printbox.dataSet = dt;
                        printbox.headerData = bodyheaders1;

                        printbox.TempletFile = TempletFile;
                        printbox.print = printList1;
                        printbox.printerName = printInfo.printerName;
                        // updateSql arrives Base64-encoded and is decoded once here, before the
                        // print loop uses it.
                        if (printInfo.updateSql != string.Empty)
                            printInfo.updateSql = FineUIPro.Examples.Base64.DecodeBase64(printInfo.updateSql);
                        // Each copy is printed and then followed by updateSql. For example,
                        // printNum 3 gives three print-and-update pairs.
                        for (int i = 0; i < printInfo.printNum; i++)
                        {
                            this.Invoke(btnBoxCode_click, new object[] { button2, JsonConvert.SerializeObject(printbox).Replace("\r\n","") });

                            if (printInfo.updateSql != string.Empty)
                            {
                                // If an update fails, the loop stops and returns "-1" with the SQL
                                // in the message. Copies already printed stay printed.
                                string[] result2 = api.ExecSQL(printInfo.updateSql, printInfo.DBNo);
                                if (result2[0] != "0")
                                {
                                    result2[1] = "更新:" + printInfo.primaryValue + "打印标志出错,请重试\r\n" + result2[1] + "\r\n" + printInfo.updateSql;
                                    result.errNo = "-1";
                                    result.errMsg = result2[1];
                                    return JsonConvert.SerializeObject(result);
                                }
                            }
                        }

                    }
                    else if (printInfo.method=="PrintBarCode")
                    {


                        #region 获取模板路径
                        // PrintBarCode uses the template stored under a fixed menuid and the eight
                        // positional values in CustomColumn below.
                        string TempletFile = string.Empty;
                        string sql = "select templetinfo from sys_queryde_printinfo where menuid='018001003'";

                        string[,] querResult = api.QueryData(sql, printInfo.DBNo);
                        if (querResult[0, 0] == "0")
                        {
                            TempletFile = FineUIPro.Examples.Base64.DecodeBase64(querResult[1, 0]);
                        }
                        else if (querResult[0, 0] == "1")
                        {
                            result.errNo = "1";
                            result.errMsg = "打印模板不存在";
                            return JsonConvert.SerializeObject(result);
                        }
                        else if (querResult[0, 0] == "-1")
                        {
                            result.errNo = "-1";
                            result.errMsg = "获取打印模板出错:" + querResult[0, 1];
                            return JsonConvert.SerializeObject(result);
                        }
                        #endregion

                        // CustomColumn order: [0] item code, [1] name, [2] spec, [3] copy count,
                        // [4] brand, [5] arrival date, [6] document number, [7] row id.
                        var invcode = printInfo.CustomColumn[0];

                        var invname = printInfo.CustomColumn[1];

                        var invspec = printInfo.CustomColumn[2];

                        // A non-numeric count throws FormatException, which the outer catch turns
                        // into errNo "-1".
                        var printCnt = Convert.ToInt32(printInfo.CustomColumn[3]);

                        var brand = printInfo.CustomColumn[4];

                        var arrDate = printInfo.CustomColumn[5];

                        var docNo = printInfo.CustomColumn[6];

                        var rowID = printInfo.CustomColumn[7];

                       

                        // Header names must match the row keys below, because values are paired
                        // with headers by name, not by position.
                        List<GridHeader> cust_header = new List<GridHeader>();
                        GridHeader header = new GridHeader("主表_商品名称", string.Empty, string.Empty, 0, false);
                        cust_header.Add(header);
                        header = new GridHeader("主表_商品编码", string.Empty, string.Empty, 0, false);
                        cust_header.Add(header);
                        header = new GridHeader("主表_品牌", string.Empty, string.Empty, 0, false);
                        cust_header.Add(header);
                        header = new GridHeader("主表_到货日期", string.Empty, string.Empty, 0, false);
                        cust_header.Add(header);
                        header = new GridHeader("主表_规格", string.Empty, string.Empty, 0, false);
                        cust_header.Add(header);
                        header = new GridHeader("主表_单据编号", string.Empty, string.Empty, 0, false);
                        cust_header.Add(header);

                        List<Dictionary<string, string>> cust_body = new List<Dictionary<string, string>>();
                        Dictionary<string, string> cust_row = new Dictionary<string, string>();
                        cust_row.Add("主表_商品编码", invcode);
                        cust_row.Add("主表_商品名称", invname);
                        cust_row.Add("主表_规格", invspec);
                        cust_row.Add("主表_品牌", brand);
                        cust_row.Add("主表_到货日期", arrDate);
                        cust_row.Add("主表_单据编号", docNo);
                        cust_body.Add(cust_row);

                        // The single row becomes the body of a one-row dataset named 主数据.
                        PrintBoxCode printbox = new PrintBoxCode(1);
                        DataSet dt = printbox.CreateDataSet("主数据", new List<GridHeader>(), new List<Dictionary<string, string>>(), cust_header, cust_body, 1, 20);
                        printbox.PrintInfo.Add("PrintCnt", Convert.ToDouble(1));
                        printbox.PrintInfo.Add("page", Convert.ToInt32(0));
                        printbox.PrintInfo.Add("currPage", 0);
                        OnlineBusinessSystem.BLL.Class.Sys_QueryDe_Print printList1 = new OnlineBusinessSystem.BLL.Class.Sys_QueryDe_Print();
                        printList1.PageHeight = "50";
                        printList1.PageWidth = "80";
                        printList1.TopMargin = "0";
                        printList1.LeftMargin = "0";
                        printList1.RightMargin = "0";
                        printList1.BottomMargin = "0";
                        printbox.dataSet = dt;
                        printbox.printerName = printInfo.printerName;
                        printbox.TempletFile = TempletFile;
                        printbox.headerData = cust_body;
                        printbox.print = printList1;

                        
                        // One Invoke per copy, each sending the same serialized job.
                        for (int i = 0; i < printCnt; i++)
                        {
                            this.Invoke(btnBoxCode_click, new object[] { button2, JsonConvert.SerializeObject(printbox) });
                        }

                        // After all copies are sent, this marks the row as printed and adds the
                        // count. For example, printcnt_b NULL with printCnt 2 becomes 2. printCnt
                        // is an int, so it goes into the SQL as a number.
                        string uptSql = "update po_order_b set printflag_b='Y',printcnt_b=isnull(printcnt_b,0) + "+ printCnt + " where ID='"+ EscapeSql(rowID) + "'";
                        string[] result2 = api.ExecSQL(uptSql, printInfo.DBNo);
                        // A failed update is reported as "-1" even though the labels have already
                        // printed.
                        if (result2[0] != "0")
                        {
                            result.errNo = "-1";
                            result.errMsg = "更新:" + rowID + "打印标志出错,请重试\r\n" + result2[1];
                            return JsonConvert.SerializeObject(result);
                        }
                    }
                    else if (printInfo.method == "PrintRFID")
                    {


                        #region 获取模板路径
                        // PrintRFID uses a template stored under a fixed menuid.
                        string TempletFile = string.Empty;
                        string sql = "select templetinfo from sys_queryde_printinfo where menuid='020001004006'";

                        string[,] querResult = api.QueryData(sql, printInfo.DBNo);
                        if (querResult[0, 0] == "0")
                        {
                            TempletFile = FineUIPro.Examples.Base64.DecodeBase64(querResult[1, 0]);
                        }
                        else if (querResult[0, 0] == "1")
                        {
                            result.errNo = "1";
                            result.errMsg = "打印模板不存在";
                            return JsonConvert.SerializeObject(result);
                        }
                        else if (querResult[0, 0] == "-1")
                        {
                            result.errNo = "-1";
                            result.errMsg = "获取打印模板出错:" + querResult[0, 1];
                            return JsonConvert.SerializeObject(result);
                        }
                        #endregion

                        var registerno = printInfo.CustomColumn[0];

                        

                        sql = @"select ";

                        // Five headers with the 主表_ prefix, matching the names the template
                        // expects.
                        List<GridHeader> cust_header = new List<GridHeader>();
                        GridHeader header = new GridHeader("主表_商品名称", string.Empty, string.Empty, 0, false);
                        cust_header.Add(header);
                        header = new GridHeader("主表_商品编码", string.Empty, string.Empty, 0, false);
                        cust_header.Add(header);
                        header = new GridHeader("主表_品牌", string.Empty, string.Empty, 0, false);
                        cust_header.Add(header);
                        header = new GridHeader("主表_到货日期", string.Empty, string.Empty, 0, false);
                        cust_header.Add(header);
                        header = new GridHeader("主表_规格", string.Empty, string.Empty, 0, false);
                        cust_header.Add(header);

                        List<Dictionary<string, string>> cust_body = new List<Dictionary<string, string>>();
                        Dictionary<string, string> cust_row = new Dictionary<string, string>();
                        // The body has one empty row, so the dataset has a single row with no
                        // values filled in.
                        cust_body.Add(cust_row);

                        PrintBoxCode printbox = new PrintBoxCode(1);
                        DataSet dt = printbox.CreateDataSet("主数据", new List<GridHeader>(), new List<Dictionary<string, string>>(), cust_header, cust_body, 1, 20);
                        printbox.PrintInfo.Add("PrintCnt", Convert.ToDouble(1));
                        printbox.PrintInfo.Add("page", Convert.ToInt32(0));
                        printbox.PrintInfo.Add("currPage", 0);
                        OnlineBusinessSystem.BLL.Class.Sys_QueryDe_Print printList1 = new OnlineBusinessSystem.BLL.Class.Sys_QueryDe_Print();
                        printList1.PageHeight = "50";
                        printList1.PageWidth = "80";
                        printList1.TopMargin = "0";
                        printList1.LeftMargin = "0";
                        printList1.RightMargin = "0";
                        printList1.BottomMargin = "0";
                        printbox.dataSet = dt;
                        printbox.printerName = printInfo.printerName;
                        printbox.TempletFile = TempletFile;
                        printbox.headerData = cust_body;
                        printbox.print = printList1;


                        // The loop runs once, sending one job.
                        for (int i = 0; i < 1; i++)
                        {
                            this.Invoke(btnBoxCode_click, new object[] { button2, JsonConvert.SerializeObject(printbox) });
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // The HTTP status stays 200, so clients must read errNo to detect the failure.
                response.StatusDescription = "404";
                response.StatusCode = 200;
                Console.ForegroundColor = ConsoleColor.Red;
                // The message and stack trace go to the on-screen log.
                AddLogDelegate("在接收数据时发生错误:" + e.Message + "\r\n" + e.StackTrace);
                result.errNo = "-1";
                // The full exception text, including the stack trace, is returned in errMsg.
                result.errMsg = e.ToString();
                return JsonConvert.SerializeObject(result);
            }
            // Fallback reply for branches that do not return earlier: Design, PrintReview,
            // CustomPrint, PrintBarCode, PrintRFID, an unrecognised method and a null printInfo.
            // All of them get errNo "0" with 打印完毕.
            response.StatusDescription = "200";
            response.StatusCode = 200;
            result.errNo = "0";
            result.errMsg = "打印完毕";
            return JsonConvert.SerializeObject(result);
        }

        #region 将字符转换成bom
        /// <summary>
        /// Converts text to GB2312 bytes written as lowercase hex with no zero padding. For
        /// example, bytes 0x41 0x0A give "41a", because 0x0A is written as a single digit.
        /// </summary>
        public string EncodingSMS(string s)
        {
            string ret = string.Empty;

            byte[] bytes = Encoding.GetEncoding("GB2312").GetBytes(s);

            for (int i = 0; i < bytes.Length; i++)

            {

                ret += Convert.ToString(bytes[i], 16);

            }

            return ret;
        }
        #endregion

        #region 打印标签相关转换方法
        /// <summary>
        /// 根据设计项宽度转换为点阵宽度
        /// </summary>
        /// <param name="mm">设计宽度(单位:毫米)</param>
        /// <returns></returns>
        public uint getDotByMM(uint mm)
        {
            // 8 dots per millimetre. For example, 10 mm gives 80 dots.
            return mm * 8;
        }

        /// <summary>
        /// 根据设计项宽度转换为点阵宽度
        /// </summary>
        /// <param name="mm">设计宽度(单位:毫米)</param>
        /// <returns></returns>
        public int getDotByMM_2(double mm)
        {
            // The cast applies before the multiply, so the fraction is dropped first. For example,
            // 2.7 mm gives 2 × 8 = 16.
            return (int)mm * 8;
        }
        /// <summary>
        /// 根据设计项宽度转换为点阵宽度
        /// </summary>
        /// <param name="mm">设计宽度(单位:毫米)</param>
        /// <returns></returns>
        public uint getDotByMM_3(double mm)
        {
            // Same truncation as getDotByMM_2, but the result is unsigned: 2.7 gives 16.
            return (uint)mm * 8;
        }

        /// <summary>
        /// 根据设计项宽度转换为点阵宽度
        /// </summary>
        /// <param name="mm">设计宽度(单位:毫米)</param>
        /// <returns></returns>
        public double getDotByMM_4(double mm)
        {
            // Keeps the fraction: 2.7 gives 21.6. getAutoSize uses this for its final value.
            return mm * 8;
        }

        /// <summary>
        /// 自动调节字体大小
        /// </summary>
        /// <param name="value">需要打印内容</param>
        /// <param name="fontsize">字体大小</param>
        /// <param name="leftWidth">剩余宽度</param>
        /// <returns></returns>
        public int getAutoSize(string value, uint fontsize, int leftWidth)
        {
            // Measures the text in bytes of Encoding.Default rather than in characters, so
            // characters that take two bytes count double.
            Byte[] bytes = Encoding.Default.GetBytes(value);
            double h = fontsize;
            // Assumes about 2 mm per byte at full size. For example, 40 bytes → getDotByMM_2(80) =
            // 640 dots, which is more than LeftWidth 400, so the size shrinks.
            if (getDotByMM_2((bytes.Length * 2)) > leftWidth)//如果长度过长将自动缩小
            {
                // Steps down by 0.1 until bytes × i mm fits. For 40 bytes: i = 1.3 gives (int)52 ×
                // 8 = 416, too wide. i = 1.2 gives 48 × 8 = 384, which fits, so h = 1.2.
                for (double i = (fontsize - 0.1); i > 0; i = i - 0.1)
                {
                    if (getDotByMM_2((bytes.Length * i)) <= leftWidth)
                    {
                        h = i;
                        break;
                    }
                }
            }
            else
            {
                // When the text fits, the full size is used: fontsize 2 gives 16 × 2 = 32.
                return getDotByMM_2(fontsize) * 2;
            }
            // The shrunk size in the same units: floor(1.2 × 8 × 2) = 19 in the example above.
            return (int)Math.Floor(getDotByMM_4(h) * 2);
        }

        /// <summary>
        /// 获得错误信息
        /// </summary>
        /// <param name="error">错误号</param>
        /// <returns></returns>
        public string getError(int error)
        {
            // Wraps a PrintLab return code into a readable message. The code itself is not
            // interpreted.
            return "错误代码:" + error;
        }

        /// <summary>
        /// 打印rfid标签
        /// </summary>
        /// <param name="printerName">打印机名称</param>
        /// <param name="uniqueCode">条码内容</param>
        /// <param name="invCode">商品编码</param>
        /// <param name="invName">商品名称</param>
        /// <param name="drawingNo">规格</param>
        /// <param name="printDate">打印日期</param>
        /// <param name="barCode">批号</param>
        public string[] DoPrintRfid(string printerName, string uniqueCode, string invCode, string invName, string drawingNo, string printDate, string barCode, string ismain, string groupno, PrintConfig config,string printer)
        {
            // Prints one label: open the port for printerName, reset the buffer, apply speed,
            // darkness and label size from config, pass uniqueCode to PTK_RWRFIDLabel, draw the
            // barcode, text fields and rules, print one copy and close the port. It returns {"0",
            // null} or {"-1", message}.
            string[] result = new string[2];
            // Text width available on the label: 70 mm − 20 mm = 560 − 160 = 400 dots. getAutoSize
            // shrinks values to fit this width.
            int LeftWidth = getDotByMM_2(70) - getDotByMM_2(20); //最长可打印长度

            // USB printers map to 6 + the port number, for example USB001 → 7. Unknown names and
            // other port types give 255.
            uint PortNo = GetPrinterPoint(printerName);
            int g = PrintLab.OpenPort(PortNo);
            // A non-zero code means the port did not open, so the method returns without
            // ClosePort.
            if (g != 0)
            {
                result[0] = "-1";
                result[1] = "打开打印机:" + printer + "端口:" + PortNo + "出错:" + getError(g);
                return result;
            }
            //初始化打印机
            PrintLab.PTK_ClearBuffer();

            //设置打印速度
            PrintLab.PTK_SetPrintSpeed(config.speed);

            //设置打印浓度
            PrintLab.PTK_SetDarkness(config.darkness);
            PrintLab.PTK_SetLabelHeight(config.height, config.spliter, 0, false); //设置标签高度
            PrintLab.PTK_SetLabelWidth(config.width);
            PrintLab.PTK_RWRFIDLabel(1, 1, 2, 6, 1, uniqueCode);
            // Positions in config are millimetres converted to dots at call time, each by the
            // helper whose parameter type matches the field.
            PrintLab.PTK_DrawBarcode(getDotByMM_3(config.uniqueLeft), getDotByMM(config.uniqueTop), 0, "1", 3, 3, getDotByMM(config.uniqueHeight), 'N', uniqueCode);//打印唯一码
            PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.uniqueTextLeft), getDotByMM_2(config.uniqueTextTop), getDotByMM_2(config.uniqueTextHeight), config.uniqueTextWidth, config.uniqueTextFont, 1, getDotByMM_2(config.uniqueTextType), false, false, false, "A991", uniqueCode);//打印唯一码文本
            PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.flagLeft), getDotByMM_2(config.flagTop), getDotByMM_2(config.flagHeight), config.flagWidth, config.flagFont, 1, getDotByMM_2(config.flagType), false, false, false, "A99", config.flagValue);//打印小标识

            PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.invcodeLeft), getDotByMM_2(config.invcodeTop), getDotByMM_2(config.invcodeHeight), config.invcodeWidth, config.invcodeFont, 1, getDotByMM_2(config.invcodeType), false, false, false, "A1", "编码:");//打印编码

            //打印物料编码值
            PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.invcodeValueLeft), getDotByMM_2(config.invcodeValueTop), getAutoSize(invCode, config.autoSizeFont, LeftWidth), config.invcodeValueWidth, config.invcodeFont, 1, getDotByMM_2(config.invcodeType), false, false, false, "A2", invCode);
            PrintLab.PTK_DrawLineOr(getDotByMM_3(config.invcodeLineLeft), getDotByMM_3(config.invcodeLineTop), (uint)LeftWidth, 1);


            PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.invnameLeft), getDotByMM_2(config.invnameTop), getDotByMM_2(config.invnameHeight), config.invnameWidth, config.invnameFont, 1, getDotByMM_2(config.invnameType), false, false, false, "A3", "名称:");

            //打印商品名称值
            PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.invnameValueLeft), getDotByMM_2(config.invnameValueTop), getAutoSize(invName, config.autoSizeFont, LeftWidth), config.invnameValueWidth, config.invnameFont, 1, getDotByMM_2(config.invnameType), false, false, false, "A4", invName);
            PrintLab.PTK_DrawLineOr(getDotByMM_3(config.invnameLineLeft), getDotByMM_3(config.invnameLineTop), (uint)LeftWidth, 1);


            PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.drawingnoLeft), getDotByMM_2(config.drawingnoTop), getDotByMM_2(config.drawingnoHeight), config.drawingnoWidth, config.drawingnoFont, 1, getDotByMM_2(config.drawingnoType), false, false, false, "A5", "型号:");


            //打印规格型号值
            PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.drawingnoValueLeft), getDotByMM_2(config.drawingnoValueTop), getAutoSize(drawingNo, config.autoSizeFont, LeftWidth), config.drawingnoValueWidth, config.drawingnoFont, 1, getDotByMM_2(config.drawingnoType), false, false, false, "A6", drawingNo);
            PrintLab.PTK_DrawLineOr(getDotByMM_3(config.drawingnoLineLeft), getDotByMM_3(config.drawingnoLineTop), (uint)LeftWidth, 1);


            PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.printdateLeft), getDotByMM_2(config.printdateTop), getDotByMM_2(config.printdateHeight), config.printdateWidth, config.invnameFont, 1, getDotByMM_2(config.printdateType), false, false, false, "A7", printDate);//打印打印日期值

            // Main-unit labels ("Y") draw the batch barcode and its text, but only when barCode is
            // not empty. Other labels print the group number instead.
            if (ismain == "Y")//判断是否主单位
            {
                if (barCode != string.Empty)
                {
                    PrintLab.PTK_DrawBarcode(getDotByMM_3(config.barcodeLeft), getDotByMM_3(config.barcodeTop), 0, "E30", 4, 4, getDotByMM(config.barcodeHeight), 'N', barCode);//打印批号条码
                    PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.barcodeTextLeft), getDotByMM_2(config.barcodeTextTop), getDotByMM_2(config.barcodeTextHeight), config.barcodeTextWidth, config.barcodeTextFont, 1, getDotByMM_2(config.barcodeTextType), false, false, false, "A992", barCode);//打印批号文本
                }
            }
            else
            {
                PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.funiqueTextLeft), getDotByMM_2(config.funiqueTextTop), getDotByMM_2(config.funiqueTextHeight), config.funiqueTextWidth, config.funiqueTextFont, 1, getDotByMM_2(config.funiqueTextType), false, false, false, "A995", groupno);//打印分组唯一码文本
            }


            // Prints one copy. The port is closed on both the failure and success paths.
            int nResult = PrintLab.PTK_PrintLabel(1, 1);
            if (nResult == 0)
            {
                result[0] = "0";

            }
            else
            {
                result[0] = "-1";
                result[1] = "打开出错:" + getError(nResult);
                PrintLab.ClosePort();
                return result;
            }
            PrintLab.ClosePort();
            return result;
        }


        /// <summary>
        /// 打印rfid标签
        /// </summary>
        /// <param name="printerName">打印机名称</param>
        /// <param name="uniqueCode">条码内容</param>
        /// <param name="invCode">商品编码</param>
        /// <param name="invName">商品名称</param>
        /// <param name="drawingNo">规格</param>
        /// <param name="printDate">打印日期</param>
        /// <param name="barCode">批号</param>
        public string[] DoPrintRfid_Small(string printerName, string uniqueCode, string invCode, string invName, string drawingNo, string printDate, string barCode, string invtype, string ismain, string groupno, PrintConfig config, string printer)
        {
            string[] result = new string[2];
            // Narrower text area than DoPrintRfid: 45 mm − 10 mm = 360 − 80 = 280 dots.
            int LeftWidth = getDotByMM_2(45) - getDotByMM_2(10); //最长可打印长度
            uint PortNo = GetPrinterPoint(printerName);
            int g = PrintLab.OpenPort(PortNo);
            if (g != 0)
            {
                result[0] = "-1";
                result[1] = "打开打印机:" + printer + "端口:" + PortNo + "出错:" + getError(g);
                return result;
            }
            string flag = string.Empty;
            // When invtype is "1" and invName contains '-', the part after the last '-' becomes a
            // bracketed tag. For example, "Bolt-M8" gives "(M8)".
            if (invName.IndexOf("-") != -1 && invtype == "1") //如果型号字段存在编码
            {
                flag = "(" + invName.Substring(invName.LastIndexOf("-") + 1) + ")";
            }

            //初始化打印机
            PrintLab.PTK_ClearBuffer();
            //设置打印速度
            PrintLab.PTK_SetPrintSpeed(config.speed);

            //设置打印浓度
            PrintLab.PTK_SetDarkness(config.darkness);
            PrintLab.PTK_SetLabelHeight(config.height, config.spliter, 0, false); //设置标签高度
            PrintLab.PTK_SetLabelWidth(config.width);
            // uniqueCode goes to PTK_RWRFIDLabel before the text is drawn, the same order as in
            // DoPrintRfid.
            PrintLab.PTK_RWRFIDLabel(1, 1, 2, 6, 1, uniqueCode);

            if (ismain == "Y")
            {
                // Main-unit labels draw two fields when there is no tag, and add the tag between
                // them when there is one.
                if (flag == string.Empty)//判断是否存在编码
                {
                    PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.FourTextLeft), getDotByMM_2(config.FourTextTop), getAutoSize(invCode, config.autoSizeFont, LeftWidth), config.invcodeValueWidth, config.invcodeFont, 1, getDotByMM_2(config.invcodeType), false, false, false, "A2", uniqueCode);
                    PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.FiveTextLeft), getDotByMM_2(config.FiveTextTop), getAutoSize(drawingNo, config.autoSizeFont, LeftWidth), config.FiveTextWidth, config.FiveTextFont, 1, getDotByMM_2(config.FiveTextType), false, false, false, "A99", drawingNo);//打印规格型号值
                }
                else
                {
                    PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.FourTextLeft), getDotByMM_2(config.FourTextTop), getAutoSize(invCode, config.autoSizeFont, LeftWidth), config.invcodeValueWidth, config.invcodeFont, 1, getDotByMM_2(config.invcodeType), false, false, false, "A2", uniqueCode);
                    PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.FourTextFlagLeft), getDotByMM_2(config.FourTextFlagTop), getAutoSize(invCode, config.autoSizeFont, LeftWidth), config.invcodeValueWidth, config.invcodeFont, 1, getDotByMM_2(config.invcodeType), false, false, false, "A98", flag);
                    PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.FiveTextLeft), getDotByMM_2(config.FiveTextTop), getAutoSize(drawingNo, config.autoSizeFont, LeftWidth), config.FiveTextWidth, config.FiveTextFont, 1, getDotByMM_2(config.FiveTextType), false, false, false, "A99", drawingNo);//打印规格型号值
                }
            }
            else
            {
                // Non-main labels always draw four fields: unique code, tag (empty when none was
                // derived), spec and group number.
                PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.OneTextLeft), getDotByMM_2(config.OneTextTop), getDotByMM_2(config.OneTextHeight), config.OneTextWidth, config.OneTextFont, 1, getDotByMM_2(config.OneTextType), false, false, false, "A2", uniqueCode);//打印唯一码文本
                PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.OneTextFlagLeft), getDotByMM_2(config.OneTextFlagTop), getAutoSize(invCode, config.autoSizeFont, LeftWidth), config.invcodeValueWidth, config.invcodeFont, 1, getDotByMM_2(config.invcodeType), false, false, false, "A98", flag);
                PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.TwoTextLeft), getDotByMM_2(config.TwoTextTop), getAutoSize(drawingNo, config.autoSizeFont, LeftWidth), config.TwoTextWidth, config.TwoTextFont, 1, getDotByMM_2(config.TwoTextType), false, false, false, "A99", drawingNo);//打印规格型号值
                PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.ThreeTextLeft), getDotByMM_2(config.ThreeTextTop), getDotByMM_2(config.ThreeTextHeight), config.ThreeTextWidth, config.ThreeTextFont, 1, getDotByMM_2(config.ThreeTextType), false, false, false, "A88", groupno);//打印分组唯一码文本
            }

            // Prints one copy. The port is then closed on both outcomes.
            int nResult = aLabel60.Win64.PrintLab.PTK_PrintLabel(1, 1);
            if (nResult == 0)
            {
                result[0] = "0";

            }
            else
            {
                result[0] = "-1";
                result[1] = "打开出错:" + getError(nResult);
                PrintLab.ClosePort();
                return result;
            }

            //关闭打印机
            aLabel60.Win64.PrintLab.ClosePort();
            return result;
        }


        /// <summary>
        /// 打印rfid标签
        /// </summary>
        /// <param name="printerName">打印机名称</param>
        /// <param name="uniqueCode">条码内容</param>
        /// <param name="invCode">商品编码</param>
        /// <param name="invName">商品名称</param>
        /// <param name="drawingNo">规格</param>
        /// <param name="printDate">打印日期</param>
        /// <param name="barCode">批号</param>
        public string[] DoPrintRfid_Small_New(string printerName, string uniqueCode, string invCode, string invName, string drawingNo, string printDate, string barCode, string invtype, string ismain, string groupno, PrintConfig config, string printer)
        {
            string[] result = new string[2];
            // Same steps as DoPrintRfid_Small except the text width, which here is 400 dots like
            // DoPrintRfid rather than 280.
            int LeftWidth = getDotByMM_2(70) - getDotByMM_2(20); //最长可打印长度
            uint PortNo = GetPrinterPoint(printerName);
            int g = PrintLab.OpenPort(PortNo);
            if (g != 0)
            {
                result[0] = "-1";
                result[1] = "打开打印机:" + printer + "端口:" + PortNo + "出错:" + getError(g);
                return result;
            }
            string flag = string.Empty;
            // The same tag rule as in DoPrintRfid_Small: "Bolt-M8" with invtype "1" gives "(M8)".
            if (invName.IndexOf("-") != -1 && invtype == "1") //如果型号字段存在编码
            {
                flag = "(" + invName.Substring(invName.LastIndexOf("-") + 1) + ")";
            }
            //初始化打印机
            PrintLab.PTK_ClearBuffer();
            //设置打印速度
            PrintLab.PTK_SetPrintSpeed(config.speed);

            //设置打印浓度
            PrintLab.PTK_SetDarkness(config.darkness);
            PrintLab.PTK_SetLabelHeight(config.height, config.spliter, 0, false); //设置标签高度
            PrintLab.PTK_SetLabelWidth(config.width);
            PrintLab.PTK_RWRFIDLabel(1, 1, 2, 6, 1, uniqueCode);

            // The same field layout as DoPrintRfid_Small, so a layout change in one of these two
            // methods needs the same change in the other.
            if (ismain == "Y")
            {
                if (flag == string.Empty)//判断是否存在编码
                {
                    PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.FourTextLeft), getDotByMM_2(config.FourTextTop), getAutoSize(invCode, config.autoSizeFont, LeftWidth), config.invcodeValueWidth, config.invcodeFont, 1, getDotByMM_2(config.invcodeType), false, false, false, "A2", uniqueCode);
                    PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.FiveTextLeft), getDotByMM_2(config.FiveTextTop), getAutoSize(drawingNo, config.autoSizeFont, LeftWidth), config.FiveTextWidth, config.FiveTextFont, 1, getDotByMM_2(config.FiveTextType), false, false, false, "A99", drawingNo);//打印规格型号值
                }
                else
                {
                    PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.FourTextLeft), getDotByMM_2(config.FourTextTop), getAutoSize(invCode, config.autoSizeFont, LeftWidth), config.invcodeValueWidth, config.invcodeFont, 1, getDotByMM_2(config.invcodeType), false, false, false, "A2", uniqueCode);
                    PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.FourTextFlagLeft), getDotByMM_2(config.FourTextFlagTop), getAutoSize(invCode, config.autoSizeFont, LeftWidth), config.invcodeValueWidth, config.invcodeFont, 1, getDotByMM_2(config.invcodeType), false, false, false, "A98", flag);
                    PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.FiveTextLeft), getDotByMM_2(config.FiveTextTop), getAutoSize(drawingNo, config.autoSizeFont, LeftWidth), config.FiveTextWidth, config.FiveTextFont, 1, getDotByMM_2(config.FiveTextType), false, false, false, "A99", drawingNo);//打印规格型号值
                }
            }
            else
            {
                PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.OneTextLeft), getDotByMM_2(config.OneTextTop), getDotByMM_2(config.OneTextHeight), config.OneTextWidth, config.OneTextFont, 1, getDotByMM_2(config.OneTextType), false, false, false, "A2", uniqueCode);//打印唯一码文本
                PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.OneTextFlagLeft), getDotByMM_2(config.OneTextFlagTop), getAutoSize(invCode, config.autoSizeFont, LeftWidth), config.invcodeValueWidth, config.invcodeFont, 1, getDotByMM_2(config.invcodeType), false, false, false, "A98", flag);
                PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.TwoTextLeft), getDotByMM_2(config.TwoTextTop), getAutoSize(drawingNo, config.autoSizeFont, LeftWidth), config.TwoTextWidth, config.TwoTextFont, 1, getDotByMM_2(config.TwoTextType), false, false, false, "A99", drawingNo);//打印规格型号值
                PrintLab.PTK_DrawTextTrueTypeW(getDotByMM_2(config.ThreeTextLeft), getDotByMM_2(config.ThreeTextTop), getDotByMM_2(config.ThreeTextHeight), config.ThreeTextWidth, config.ThreeTextFont, 1, getDotByMM_2(config.ThreeTextType), false, false, false, "A88", groupno);//打印分组唯一码文本
            }

            // Prints one copy and closes the port on both outcomes.
            int nResult = aLabel60.Win64.PrintLab.PTK_PrintLabel(1, 1);
            if (nResult == 0)
            {
                result[0] = "0";

            }
            else
            {
                result[0] = "-1";
                result[1] = "打开出错:" + getError(nResult);
                PrintLab.ClosePort();
                return result;
            }

            //关闭打印机
            aLabel60.Win64.PrintLab.ClosePort();
            return result;
        }


        /// <summary>
        /// 根据名字获取对应端口
        /// </summary>
        /// <param name="printerName"></param>
        public uint GetPrinterPoint(string printerName)
        {
            // Looks the printer up through WMI Win32_Printer by exact, case-sensitive name.
            string strSql = "SELECT * FROM Win32_Printer";
            ManagementObjectSearcher objMOS = new ManagementObjectSearcher(strSql);
            ManagementObjectCollection objMOC = objMOS.Get();
            foreach (ManagementObject mo in objMOC)
            {
                // The inner loop returns on its first pass, so it only inspects PortName once for
                // the matched printer.
                if (mo.Properties["Name"].Value.ToString() == printerName)
                {
                    foreach (PropertyData pd in mo.Properties)
                    {
                        // Any port not starting with "usb", in any case, returns 255.
                        if (mo.Properties["PortName"].Value.ToString().ToLower().StartsWith("usb") == false)//不是usb则返回255，走lpt分支
                            return 255;

                        // Takes the text after "usb" as a number: "USB003" gives 3 and then 6 + 3
                        // = 9. A suffix that is not numeric throws FormatException.
                        string num = mo.Properties["PortName"].Value.ToString().Substring(3);
                        return 6 + Convert.ToUInt32(num);
                    }
                }
            }
            // No printer with this name was found.
            return 255;
        }
        #endregion
        /// <summary>
        /// Appends one timestamped line to the log box. Exceptions are swallowed so a logging
        /// failure cannot break request handling.
        /// </summary>
        public void AddLog(string str)
        {
            try
            {
                log.AppendText(str + " " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\r\n");//主输出
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Result calls this from a listener thread, so the append is marshalled to the UI thread.
        /// Invoke blocks until the line is written.
        /// </summary>
        public void AddLogDelegate(string str)
        {  //线程内外的问题
            Action<string> doPesult; //定义一个委托

            if (log.InvokeRequired == true)
            {  //使用invoke的方法来跨线程访问
                // The lambda ignores its argument and uses the captured str. The value passed to
                // Invoke is there only to match the Action<string> signature.
                doPesult = (x => { AddLog(str); });
                this.Invoke(doPesult, str);
            }
            else
            {
                AddLog(str);
            }
        }
        /// <summary>
        /// 生成查询sql语句
        /// </summary>
        /// <param name="sqlWhere_Primary">主表过滤查询语句</param>
        /// <returns></returns>
        public string GetSQL(string sqlWhere_Primary)
        {
            // Builds the main SELECT from sysQuery and rebuilds headers, headValues and returnCol
            // as a side effect. Entries start at index 1, and those with ParamFlag "1" are
            // skipped. Column entries with ConditionRefer "0" are plain table.column names. Other
            // entries use a custom "expr AS alias". The caller's key filter is inserted after the
            // configured WHERE. Without a loaded config, it returns a message string instead of
            // SQL.
            if (sysQuery == null)
            {
                return "未获取到模板信息";
            }
            string sql = " select ";
            //添加distinct
            if (sysQuery.sys_Query.IsDistinct == "1")
            {
                sql += "distinct ";
            }

            // Starting from "where 1=1" lets both the configured condition and the caller's filter
            // begin with "and".
            string sqlWhere = " where 1=1 ";//条件语句
            string strGroupBy = string.Empty;//分组
            string strHaving = string.Empty;//合计过滤条件语句
            string strOrderBy = string.Empty;//排序

            headers = new List<GridHeader>();
            // The rowID header goes first, so header k lines up with result column k−1.
            // HandleRequest relies on this in its count and shift logic.
            GridHeader headerRowID = new GridHeader("Header.rowID", "rwowID", "0", 80, false);
            headers.Add(headerRowID);

            headValues = new Dictionary<string, string>();

            // Sorted by SortOrder, so orders 2 and 1 are emitted as 1 then 2. Two entries with the
            // same SortOrder make Add throw ArgumentException.
            SortedList<int, string> arrOrder = new SortedList<int, string>();

            for (int i = 1; i < sysQuery.sys_QueryDe.Length; i++)
            {
                //判断查询条件是否为固定值,已配置则不返回
                if (sysQuery.sys_QueryDe[i].ParamFlag == "1")
                {
                    continue;
                }
                //获取系统列名
                string colNameSys = GetColName(sysQuery.sys_QueryDe[i].TableName);
                string colName = colNameSys + "." + GetColName(sysQuery.sys_QueryDe[i].ColName);
                // Double quotes in the custom expression become single quotes, so isnull(x,"")
                // becomes isnull(x,'').
                string colAsCol = sysQuery.sys_QueryDe[i].CustomCol.Replace("\"", "'");//自定义列在sql语句中使用的名称
                string colSqlCol = colAsCol != string.Empty ? colAsCol : colName;
                string colSql = string.Empty;
                string colVue = string.Empty;

                // "sum(qty) AS total" splits into colSql "sum(qty)", which is used for GROUP BY
                // and ORDER BY, and colVue "total", which names the header.
                colSql = GetColNamePre(sysQuery.sys_QueryDe[i].CustomCol);
                colVue = GetColName(sysQuery.sys_QueryDe[i].CustomCol);

                //结果集使用自定义列名
                string cond = sysQuery.sys_QueryDe[i].ConditionRefer;

                if (cond == "0")//判断sql增加列
                {
                    //判断是否返回列
                    if (sysQuery.sys_QueryDe[i].IsReturnCol == "1")
                    {
                        returnCol = colName;
                    }
                   
                    // Entries with QueryType "5" or with WhereFlag other than "0" are not added to
                    // the select list.
                    if (sysQuery.sys_QueryDe[i].QueryType != "5" && sysQuery.sys_QueryDe[i].WhereFlag == "0")
                    {
                        sql = sql + colSqlCol + ",";
                    }

                    //判断是否group by
                    if (sysQuery.sys_QueryDe[i].IsGroupBy == "1")
                    {
                        strGroupBy = strGroupBy + colName + ",";
                    }

                    //判断排序字段
                    int order = Convert.ToInt32(sysQuery.sys_QueryDe[i].SortOrder);
                    if (order > 0)
                    {
                        arrOrder.Add(order, colName + " " + sysQuery.sys_QueryDe[i].SortType);
                    }
                    //是否可见
                    bool isVisiable = true;

                    // The header name is the alias prefixed with the table alias when it lacks
                    // one. For example, "sum(q) AS total" under table alias h gives
                    // Header.h.total.
                    string QueryColName = GetColName(colSqlCol);
                    if (QueryColName.IndexOf(colNameSys + ".") == -1)
                    {
                        QueryColName = colNameSys + "." + QueryColName;
                    }

                    // IsSubTotal "1" becomes true and "0" becomes false, going through int to
                    // bool.
                    GridHeader header = new GridHeader("Header." + QueryColName, sysQuery.sys_QueryDe[i].ColRemark, sysQuery.sys_QueryDe[i].IsNumber, Convert.ToInt32(sysQuery.sys_QueryDe[i].ColWidth), isVisiable, Convert.ToBoolean(Convert.ToInt32(sysQuery.sys_QueryDe[i].IsSubTotal)));
                    if (sysQuery.sys_QueryDe[i].WhereFlag == "0")
                    {
                        headers.Add(header);
                    }
                }
                else
                {
                    //判断是否返回列
                    if (sysQuery.sys_QueryDe[i].IsReturnCol == "1")
                    {
                        returnCol = colVue;
                    }

                    if (sysQuery.sys_QueryDe[i].QueryType != "5" && sysQuery.sys_QueryDe[i].WhereFlag == "0")
                    {
                        sql = sql + colSqlCol + ",";
                    }

                    //判断是否group by
                    if (sysQuery.sys_QueryDe[i].IsGroupBy == "1")
                    {
                        strGroupBy = strGroupBy + colSql + ",";
                    }

                    //判断排序字段
                    int order = Convert.ToInt32(sysQuery.sys_QueryDe[i].SortOrder);
                    if (order > 0)
                    {
                        arrOrder.Add(order, colSql + " " + sysQuery.sys_QueryDe[i].SortType);
                    }


                    //是否可见
                    bool isVisiable = true;
                    GridHeader header = new GridHeader("Header." + colNameSys + "." + colVue, sysQuery.sys_QueryDe[i].ColRemark, sysQuery.sys_QueryDe[i].IsNumber, Convert.ToInt32(sysQuery.sys_QueryDe[i].ColWidth), isVisiable, Convert.ToBoolean(Convert.ToInt32(sysQuery.sys_QueryDe[i].IsSubTotal)));
                    if (sysQuery.sys_QueryDe[i].WhereFlag == "0")
                    {
                        headers.Add(header);
                    }
                }
            }

            //去掉最后面的逗号

            if (sql.Length > 0)
            {
                // Removes the trailing comma left after the last column.
                sql = sql.Substring(0, sql.Length - 1);
            }

            //Group By 
            if (strGroupBy.Length > 0)
            {
                strGroupBy = " Group by " + strGroupBy.Substring(0, strGroupBy.Length - 1);
            }

            // A configured GroupByCondition is appended. For example, " Group by h.code" plus
            // "h.name" gives " Group by h.code,h.name".
            if (sysQuery.sys_Query.GroupByCondition.Length > 0)
            {
                strGroupBy = (strGroupBy.Length > 0 ? strGroupBy + "," : " Group by ") + sysQuery.sys_Query.GroupByCondition;
            }
            //Order By
            foreach (int key in arrOrder.Keys)
            {
                if (strOrderBy == string.Empty)
                {
                    strOrderBy = " order by ";
                }
                strOrderBy = strOrderBy + arrOrder[key] + ",";
            }

            if (strOrderBy.Length > 0)
            {
                strOrderBy = strOrderBy.Substring(0, strOrderBy.Length - 1);
            }
            //过滤条件
            string whereCondition = sysQuery.sys_Query.WhereCondition.Replace("\"", "'");

            sql = sql + " from " + sysQuery.sys_Query.FromCondition;

            sqlWhere = sqlWhere + " " + whereCondition + " ";

            // strHaving is still empty at this point, so the else branch decides. It adds "Having
            // 1 = 1 " before a non-blank HavingCondition so the configured text can begin with
            // "and".
            if (strHaving.Trim().Length > 0)
            {
                strHaving = " Having 1 = 1 " + strHaving + " " + sysQuery.sys_Query.HavingCondition;
            }
            else
            {
                if (sysQuery.sys_Query.HavingCondition.Trim() != string.Empty)
                {
                    strHaving = " Having 1 = 1 " + sysQuery.sys_Query.HavingCondition;
                }
            }
            if (strGroupBy.EndsWith(","))
            {
                strGroupBy = strGroupBy.Remove(strGroupBy.Length - 1);
            }

            if (strHaving.EndsWith(","))
            {
                strHaving = strHaving.Remove(strHaving.Length - 1);
            }
            // Placeholders are replaced only in the SELECT and FROM text. WHERE, GROUP BY and
            // HAVING are appended afterwards, so $...$ inside WhereCondition is left as is.
            sql = GetHeaderValueByTxt(sql);//条件值替换
            // Final clause order: select/from, where, caller filter, group by, having, order by.
            sql += " " + sqlWhere + " " + sqlWhere_Primary + " " + strGroupBy + " " + strHaving + " " + strOrderBy;
            return sql;
        }

        /// <summary>
        /// 生成查询子表sql语句
        /// </summary>
        /// <param name="primaryKey">主表主键</param>
        /// <param name="primaryValue">主表主键值</param>
        /// <returns></returns>
        public string GetSQLDet(string primaryKey, string primaryValue)
        {
            // Builds the detail SELECT for one main-table key and rebuilds headersDe with a
            // Body.rowID header first. It returns an empty string when the config has no detail
            // section.
            if (sysQuery.sys_QueryDetail == null)
            {
                return string.Empty;
            }

            string sql = " select ";
            //添加distinct
            if (sysQuery.sys_Query.IsDistinctDet == "1")
            {
                sql += "distinct ";
            }

            // The key name is validated and the value escaped. For example, ("orderid", "O'1")
            // gives " where 1=1 and orderid = 'O''1'".
            string sqlWhere = " where 1=1 and " + SqlName(primaryKey) + " = '" + EscapeSql(primaryValue) + "'";//条件语句
            string sqlWhere_Primary = "  ";//主表值语句
            string strGroupBy = string.Empty;//分组
            string strHaving = "  ";//合计过滤条件语句
            string strOrderBy = string.Empty;//排序
            string groupByCondition = sysQuery.sys_Query.GroupByConditionDet;

            headersDe = new List<GridHeader>();
            GridHeader headerRowID = new GridHeader("Body.rowID", "rwowID", "0", 80, false);
            headersDe.Add(headerRowID);

            SortedList<int, string> arrOrder = new SortedList<int, string>();
            for (int i = 1; i < sysQuery.sys_QueryDetail.Length; i++)
            {
                // Uses the trimmed CustomCol when it is set, otherwise ColName.
                string colName = !(sysQuery.sys_QueryDetail[i].CustomCol == null || sysQuery.sys_QueryDetail[i].CustomCol == string.Empty) ? (sysQuery.sys_QueryDetail[i].CustomCol).Trim() : sysQuery.sys_QueryDetail[i].ColName;
                string sqlCol = sysQuery.sys_QueryDetail[i].CustomCol.Replace("\"", "'");
                string fullColName = sqlCol != string.Empty ? sqlCol : colName;

                string colSql = string.Empty;
                string colVue = string.Empty;
                colSql = GetColNamePre(sysQuery.sys_QueryDetail[i].CustomCol);
                colVue = GetColName(sysQuery.sys_QueryDetail[i].CustomCol);

                //结果集使用自定义列名
                string cond = sysQuery.sys_QueryDetail[i].ConditionRefer;
                // Unlike GetSQL, every detail entry is selected, with no WhereFlag or QueryType
                // filter.
                sql = sql + colName + ",";
                //判断是否group by
                if (sysQuery.sys_QueryDetail[i].IsGroupBy == "1")
                {
                    // ConditionRefer "1" groups by the alias part, and other values group by the
                    // column expression.
                    if (cond == "1")
                    {
                        strGroupBy = strGroupBy + colVue + ",";
                    }
                    else
                    {
                        strGroupBy = strGroupBy + colName + ",";
                    }
                }

                //判断排序字段
                int order = Convert.ToInt32(sysQuery.sys_QueryDetail[i].SortOrder);
                if (order > 0)
                {
                    if (cond == "0")
                    {
                        string colWhere = colVue != string.Empty ? colVue : colName;
                        arrOrder.Add(order, colWhere + " " + sysQuery.sys_QueryDetail[i].SortType);
                    }
                    else
                    {
                        arrOrder.Add(order, colSql + " " + sysQuery.sys_QueryDetail[i].SortType);
                    }
                }

                //是否可见
                bool isVisiable = true;
                // Unlike GetSQL, detail columns can be hidden with IsVisible "0".
                if (sysQuery.sys_QueryDetail[i].IsVisible == "0")
                {
                    isVisiable = false;
                }
                if (sysQuery.sys_QueryDetail[i].ConditionRefer == "0")
                {
                    headersDe.Add(new GridHeader("Body." + sysQuery.sys_Query.TableNameDet + "." + colName, sysQuery.sys_QueryDetail[i].ColRemark, sysQuery.sys_QueryDetail[i].IsNumber, Convert.ToInt32(sysQuery.sys_QueryDetail[i].ColWidth), isVisiable, Convert.ToBoolean(Convert.ToInt32(sysQuery.sys_QueryDetail[i].IsSubTotal))));
                }
                else
                {
                    headersDe.Add(new GridHeader("Body." + sysQuery.sys_Query.TableNameDet + "." + colVue, sysQuery.sys_QueryDetail[i].ColRemark, sysQuery.sys_QueryDetail[i].IsNumber, Convert.ToInt32(sysQuery.sys_QueryDetail[i].ColWidth), isVisiable, Convert.ToBoolean(Convert.ToInt32(sysQuery.sys_QueryDetail[i].IsSubTotal))));
                }
            }

            //去掉最后面的逗号
            if (sql.Length > 0)
            {
                sql = sql.Substring(0, sql.Length - 1);
            }

            // Fixed and flagged groupings merge. For example, "b.code" from config and "b.qty"
            // flagged give "group by b.code,b.qty".
            if (groupByCondition != string.Empty) //子表固定配置group by
            {
                groupByCondition = "group by " + groupByCondition;
            }

            //Group By 
            if (strGroupBy.Length > 0)
            {
                if (groupByCondition != string.Empty)
                {
                    strGroupBy = groupByCondition + "," + strGroupBy.Substring(0, strGroupBy.Length - 1);
                }
                else
                {
                    strGroupBy = "group by " + strGroupBy.Substring(0, strGroupBy.Length - 1);
                }
            }
            else
            {
                strGroupBy = groupByCondition;
            }

            //Having
            if (strHaving.Trim().Length > 0)
            {
                strHaving = " having 1=1 " + strHaving.Substring(0, strHaving.Length - 1) + sysQuery.sys_Query.HavingConditionDet;
            }
            else
            {
                if (sysQuery.sys_Query.HavingConditionDet.Trim().Length > 0)
                {
                    strHaving = " having 1=1 " + sysQuery.sys_Query.HavingConditionDet;
                }
            }
            //Order By
            foreach (int key in arrOrder.Keys)
            {
                if (strOrderBy == string.Empty)
                {
                    strOrderBy = " order by ";
                }
                strOrderBy = strOrderBy + arrOrder[key] + ",";
            }

            if (strOrderBy.Length > 0)
            {
                strOrderBy = strOrderBy.Substring(0, strOrderBy.Length - 1);
            }
            //过滤条件
            string whereCondition = sysQuery.sys_Query.WhereConditionDet.Replace("\"", "'");

            // No placeholder replacement is applied to detail SQL, so $...$ text reaches the
            // database unchanged.
            sql = sql + " from " + sysQuery.sys_Query.FromConditionDet;

            sqlWhere = sqlWhere + " " + whereCondition;
            return sql + " " + sqlWhere + " " + sqlWhere_Primary + " " + strGroupBy + " " + strHaving + " " + strOrderBy;
        }

        /// <summary>
        /// 转义sql字符串中的单引号
        /// </summary>
        /// <param name="value">字符串值</param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubles single quotes so a value stays inside its SQL literal: O'Brien becomes
            // O''Brien. Null stays null, and concatenating null in C# adds nothing, giving ''.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 校验列名(字母、数字、下划线和点),其它文本不能拼入sql语句
        /// </summary>
        /// <param name="name">列名</param>
        /// <returns></returns>
        private static string SqlName(string name)
        {
            // \w also matches Unicode letters and digits, so "h.order_id" passes and "a b" throws.
            // A null name makes Regex.IsMatch throw ArgumentNullException.
            if (!System.Text.RegularExpressions.Regex.IsMatch(name, @"^[\w.]+$"))
            {
                throw new ArgumentException("列名无效:" + name);
            }
            return name;
        }

        /// <summary>
        /// 获取列名
        /// </summary>
        /// <param name="colName">表列名(column AS 转换后字段名)</param>
        /// <returns>column AS 转换后字段名</returns>
        public string GetColName(string colName)
        {
            // Only an uppercase " AS " past index 0 counts. "sum(q) AS total" gives "total", while
            // "x as y" is returned unchanged.
            if (colName.IndexOf(" AS ") > 0)
            {
                colName = colName.Substring(colName.IndexOf(" AS ") + 4).Trim();
            }
            return colName;
        }

        /// <summary>
        /// 获取列名
        /// </summary>
        /// <param name="colName">表列名(column AS 转换后字段名)</param>
        /// <returns>表列名</returns>
        public string GetColNamePre(string colName)
        {
            // Returns the part before " AS ": "sum(q) AS total" gives "sum(q)". Input without " AS
            // " is returned as is.
            if (colName.IndexOf(" AS ") > 0)
            {
                colName = colName.Substring(0, colName.IndexOf(" AS ")).Trim();
            }
            return colName;
        }

        /// <summary>
        /// 查询条件替换
        /// </summary>
        /// <param name="sqltxt"></param>
        /// <returns></returns>
        public string GetHeaderValueByTxt(string sqltxt)
        {
            // Replaces each $name$ token with headValues[name], or with an empty string when the
            // name is absent. A "Header." prefix is dropped first, so $Header.h.code$ looks up
            // "h.code".
            List<string> mhList = SplitStr(sqltxt, "$", "$");
            foreach (string mh in mhList)
            {
                string name = mh.Replace("$", string.Empty);
                if (name.IndexOf("Header.") != -1)
                {
                    name = name.Substring(name.IndexOf("Header.") + 7);
                }
                string value = headValues.ContainsKey(name) ? headValues[name] : string.Empty;
                sqltxt = sqltxt.Replace(mh, value);
            }
            return sqltxt;
        }

        /// <summary>
        /// 截取固定字符中参数(显示结果中带冒号参数)
        /// </summary>
        /// <param name="tmpString">语句</param>
        /// <param name="beginChar">开始字符</param>
        /// <param name="endChar">结束字符</param>
        /// <returns></returns>
        public List<string> SplitStr(string tmpString, string beginChar, string endChar)
        {
            // Collects begin…end tokens left to right. For "a $x$ b $y$ c" it returns ["$x$",
            // "$y$"]. After each token it also skips the next character, so a token that starts
            // right after the previous one loses its opening marker.
            List<string> list = new List<string>();
            bool blExit = true;
            while ((tmpString.IndexOf(beginChar) >= 0) && blExit)
            {
                if (tmpString.IndexOf(endChar) == -1)
                {
                    break;
                }
                string temp = tmpString;
                int index = temp.IndexOf(beginChar);
                temp = temp.Substring(index + 1);
                // Rebuilds the token with both markers. From "x$ b $y$ c" this takes "x$" and
                // gives "$x$".
                temp = beginChar + temp.Substring(0, temp.IndexOf(endChar) + 1);
                if (!(tmpString.EndsWith(temp)))
                {
                    // Cuts the text to after the token plus one character: "a $x$ b $y$ c" becomes
                    // "b $y$ c".
                    tmpString = tmpString.Substring(tmpString.IndexOf(temp) + temp.Length + 1);
                }
                else
                {
                    // A token at the very end is added and the loop stops, because there is
                    // nothing after it to cut.
                    list.Add(temp);
                    break;
                }
                list.Add(temp);
            }
            return list;
        }


        /// <summary>
        /// 双击托盘显示界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Show comes first because Form1_Resize hides a minimized window. The state is then
            // restored so the window appears on screen.
            this.Show();
            if (this.WindowState == FormWindowState.Minimized)
                this.WindowState = FormWindowState.Normal;
        }

        /// <summary>
        /// 托盘菜单退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 退出ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closing the form triggers Form1_FormClosed, which removes the tray icon.
            this.Close();
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Hiding the icon before disposing removes it from the notification area at once
            // rather than leaving it until the mouse passes over.
            notifyIcon1.Visible = false;
            notifyIcon1.Dispose();
        }

        /// <summary>
        /// 点击最小化时隐藏到托盘
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form1_Resize(object sender, EventArgs e)
        {
            // With the designer's Minimized start state and ShowInTaskbar false, a minimized form
            // hides itself and can be reached only through the tray icon.
            if (this.WindowState == FormWindowState.Minimized)
            {
                notifyIcon1.Visible = true; //托盘图标可见
                this.Hide();
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Ticks every 300000 ms (five minutes) and asks before updating.
            CheckUpdate(false);
        }

        /// <summary>
        /// The Tag holds either "Design||user||url||menu||templet", which opens the designer with
        /// the split fields, or a PrintCenter JSON job that is deserialized and printed on the UI
        /// thread.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if ((button1.Tag as string).StartsWith("Design"))
            {
                string[] temp = (button1.Tag as string).Split(new string[] { "||" }, StringSplitOptions.None);
                // temp[1] and temp[2] go to the constructor, and temp[3] and temp[4] set the menu
                // and template id.
                new WMSQueryTemplet.Form_DesignPrint(temp[1], temp[2])
                {
                    menuID = temp[3],
                    TempletID = temp[4]
                }.Show();
            }
            else
            {
                PrintCenter print = JsonConvert.DeserializeObject<PrintCenter>(button1.Tag as string);
                print.DoPrint();
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // The Tag carries a serialized PrintBoxCode job set by btnBoxCode_click. It is rebuilt
            // from JSON and printed on the UI thread.
            PrintBoxCode print = JsonConvert.DeserializeObject<PrintBoxCode>(button2.Tag as string);
            print.Print();
        }
        private void timer2_Tick(object sender, EventArgs e)
        {
            // Runs every 5000 ms, so the log box shows only roughly the last five seconds of
            // entries.
            log.Clear();
        }
        /// <summary>
        /// Convert.FromBase64String is outside the try, so input that is not Base64 throws
        /// FormatException to the caller. A failure in GetString returns the input unchanged. For
        /// example, "QUI=" decodes to "AB".
        /// </summary>
        public static string DecodeBase64(Encoding encode, string result)
        {
            string decode = "";
            byte[] bytes = Convert.FromBase64String(result);
            try
            {
                decode = encode.GetString(bytes);
            }
            catch
            {
                decode = result;
            }
            return decode;
        }
        public static string DecodeBase64(string result)
        {
            // Most Base64 fields in requests go through this UTF-8 overload.
            return DecodeBase64(Encoding.UTF8, result);
        }

        #region 提交实体类
        public class PrintConfig
        {
            public uint speed; //打印速度
            public uint darkness; //打印浓度
            public uint width;
            public uint height;
            public uint spliter;
            public double uniqueLeft;
            public uint uniqueTop;
            public uint uniqueHeight;
            public string uniqueAlign;
            public double uniqueTextLeft;
            public int uniqueTextTop;
            public int uniqueTextHeight;
            public int uniqueTextWidth;
            public string uniqueTextFont;
            public int uniqueTextType;
            public double flagLeft;
            public int flagTop;
            public int flagHeight;
            public int flagWidth;
            public string flagFont;
            public int flagType;
            public string flagValue;
            public double invcodeLeft;
            public int invcodeTop;
            public int invcodeHeight;
            public int invcodeWidth;
            public string invcodeFont;
            public int invcodeType;
            public double invcodeValueLeft;
            public int invcodeValueTop;
            public int invcodeValueHeight;
            public int invcodeValueWidth;
            public string invcodeValueFont;
            public int invcodeValueType;
            public double invcodeLineLeft;
            public uint invcodeLineTop;
            public double invnameLeft;
            public int invnameTop;
            public int invnameHeight;
            public int invnameWidth;
            public string invnameFont;
            public int invnameType;
            public double invnameValueLeft;
            public int invnameValueTop;
            public int invnameValueHeight;
            public int invnameValueWidth;
            public string invnameValueFont;
            public int invnameValueType;
            public double invnameLineLeft;
            public uint invnameLineTop;
            public double drawingnoLeft;
            public int drawingnoTop;
            public int drawingnoHeight;
            public int drawingnoWidth;
            public string drawingnoFont;
            public int drawingnoType;
            public double drawingnoValueLeft;
            public int drawingnoValueTop;
            public int drawingnoValueHeight;
            public int drawingnoValueWidth;
            public string drawingnoValueFont;
            public int drawingnoValueType;
            public double drawingnoLineLeft;
            public uint drawingnoLineTop;
            public double printdateLeft;
            public int printdateTop;
            public int printdateHeight;
            public int printdateWidth;
            public string printdateFont;
            public int printdateType;
            public double barcodeLeft;
            public uint barcodeTop;
            public uint barcodeHeight;
            public string barcodeAlign;
            public double barcodeTextLeft;
            public int barcodeTextTop;
            public int barcodeTextHeight;
            public int barcodeTextWidth;
            public string barcodeTextFont;
            public int barcodeTextType;
            public double funiqueTextLeft;
            public int funiqueTextTop;
            public int funiqueTextHeight;
            public int funiqueTextWidth;
            public string funiqueTextFont;
            public int funiqueTextType;
            public double OneTextLeft;
            public int OneTextTop;
            public int OneTextHeight;
            public int OneTextWidth;
            public string OneTextFont;
            public int OneTextType;
            public double OneTextFlagLeft;
            public int OneTextFlagTop;
            public int OneTextFlagHeight;
            public int OneTextFlagWidth;
            public string OneTextFlagFont;
            public int OneTextFlagType;
            public double TwoTextLeft;
            public int TwoTextTop;
            public int TwoTextHeight;
            public int TwoTextWidth;
            public string TwoTextFont;
            public int TwoTextType;
            public double ThreeTextLeft;
            public int ThreeTextTop;
            public int ThreeTextHeight;
            public int ThreeTextWidth;
            public string ThreeTextFont;
            public int ThreeTextType;
            public double FourTextLeft;
            public int FourTextTop;
            public int FourTextHeight;
            public int FourTextWidth;
            public string FourTextFont;
            public int FourTextType;
            public double FourTextFlagLeft;
            public int FourTextFlagTop;
            public int FourTextFlagHeight;
            public int FourTextFlagWidth;
            public string FourTextFlagFont;
            public int FourTextFlagType;
            public double FiveTextLeft;
            public int FiveTextTop;
            public int FiveTextHeight;
            public int FiveTextWidth;
            public string FiveTextFont;
            public int FiveTextType;
            public int Space;
            /// <summary>
            /// Base font size that getAutoSize starts from before shrinking long text.
            /// </summary>
            public uint autoSizeFont = 2; //自动调节字体大小基准
            private List<string> unchageList = new List<string>() { "speed", "darkness", "autoSizeFont" }; //不需要转换的字段

            public uint getDotByMM(uint mm)
            {
                return mm * 8;
            }

            public uint getDotByMM_3(double mm)
            {
                return (uint)mm * 8;
            }

            public int getDotByMM_2(int mm)
            {
                return mm * 8;
            }

            /// <summary>
            /// 将毫米值转换为点阵值
            /// </summary>
            public void ToDot()
            {
                // Multiplies selected public numeric fields by 8 in place. Names containing Left,
                // Top, Height, Width or Type are skipped, and the match is case-sensitive. Of the
                // fields declared here, only width, height and spliter (uint) and Space (int) are
                // converted, so width 100 becomes 800. A second call multiplies again, giving
                // 6400, so call it once per object.
                System.Reflection.FieldInfo[] fields = GetType().GetFields();
                foreach (System.Reflection.FieldInfo field in fields)
                {
                    // The lowercase names width, height and spliter do not contain the capitalised
                    // words, so they are converted.
                    if (unchageList.Contains(field.Name) || field.Name.IndexOf("Left") != -1 || field.Name.IndexOf("Top") != -1 || field.Name.IndexOf("Height") != -1 || field.Name.IndexOf("Width") != -1 || field.Name.IndexOf("Type") != -1)
                    {
                        continue;
                    }
                    if (field.FieldType.FullName == typeof(uint).FullName)
                    {
                        uint value = field.GetValue(this) != null ? Convert.ToUInt32(field.GetValue(this)) : 0;
                        field.SetValue(this, getDotByMM(value));
                    }
                    else if (field.FieldType.FullName == typeof(int).FullName)
                    {
                        int value = field.GetValue(this) != null ? Convert.ToInt32(field.GetValue(this)) : 0;
                        field.SetValue(this, getDotByMM_2(value));
                    }
                    else if (field.FieldType.FullName == typeof(double).FullName)
                    {
                        int value = field.GetValue(this) != null ? Convert.ToInt32(field.GetValue(this)) : 0;
                        field.SetValue(this, getDotByMM_2(value));
                    }
                }
            }
        }

        /// <summary>
        /// Plain string holder for barcode data, reached through PrintInfoJson.BarCode. It has no
        /// behaviour.
        /// </summary>
        public class PrintBarCode_CYRITOR
        {
            #region 打印专用
            /// <summary>  
            ///物料编码 
            /// </summary> 
            public string invcode;
            /// <summary>  
            /// 物料名称 
            /// </summary> 
            public string invname;
            /// <summary>  
            /// 规格型号 
            /// </summary> 
            public string invspec;

            /// <summary>  
            /// 颜色 
            /// </summary> 
            public string color;


            /// <summary>  
            /// 开路电压范围（单位：V） 
            /// </summary> 
            public string Opencircuitvoltage;

            /// <summary>  
            /// 能效等级  
            /// </summary> 
            public string efficiency;

            /// <summary>  
            /// 等级 
            /// </summary> 
            public string level;

            /// <summary>  
            /// 生产条码(生产条码) 
            /// </summary> 
            public string producenum;
            /// <summary>  
            /// 开路电流范围（单位：mA）(功率) 
            /// </summary> 
            public string Power;
            /// <summary>  
            /// 生产线 
            /// </summary> 
            public string line;
            /// <summary>  
            /// 生产日期  
            /// </summary> 
            public string ProDate;
            /// <summary>  
            /// 生产时间  
            /// </summary> 
            public string ProTime;
            /// <summary>  
            /// 备注
            /// </summary> 
            public string Remark;

            public string LotNo; //批号
            public string Product; //标志

            public string invspec_name;
            public string Level_name;
            public string efficiency_name;
            public string Opencircuitvoltage_name;
            public string color_name;
            public string num;

            public string UniqueCode;
            public string UniLevel;
            #endregion
        }

        /// <summary>
        /// JSON request body that HandleRequest parses. Newtonsoft fills the public fields by name,
        /// and fields missing from the JSON keep their initial values.
        /// </summary>
        public class PrintInfoJson
        {
            /// <summary>
            /// 请求的方法，Design(设计), Print(打印), SaveVideo(下载视频), GetPrinterList(获取打印机),
            ///                   PrintReview, CustomPrint, PrintBarCode, PrintRFID
            /// </summary>
            public string method;

            public string menuID; //菜单ID
            public string templetID;//打印模板ID
            public string primaryKey; //主表主键

            /// <summary>
            /// Split on commas by the Print branch. For example, "A1,B2" gives two keys, and empty
            /// entries are dropped.
            /// </summary>
            public string primaryValue; //打印值(多个值以逗号分隔)

            public string userID; //用户ID
            public string userName;//用户名

            /// <summary>
            /// Sent Base64-encoded. HandleRequest decodes it before use.
            /// </summary>
            public string printerName; //打印机名字

            public string DBNo; //账套

            public bool IsReview; //是否是复核

            public string url; //接口地址; 

            /// <summary>
            /// Defaults to 1 when the JSON omits it. In the Print branch it may be overridden per
            /// row by the PrintCntRefer column.
            /// </summary>
            public int printNum = 1; //打印份数
            public string RePrint = "N"; //是否是补打

            /// <summary>
            /// Sent Base64-encoded. CustomPrint decodes it and runs it after each copy.
            /// </summary>
            public string updateSql; //打印成功后自动执行sql语句,防止打印中断需调用其它接口

            /// <summary>
            /// Meaning depends on method. For PrintReview, [0] is the page count. For PrintBarCode
            /// there are eight positional values, from item code to row id.
            /// </summary>
            public string[] CustomColumn; /*自定义值(可多值)*/
            /// <summary>
            /// Base64 JSON payloads. PrintReview reads [0] as a DataSet and [1] as header rows.
            /// CustomPrint reads [0] headers, [1] rows and [2] page settings.
            /// </summary>
            public string[] CustomData; /*自定义对象*/
            /*扩展参数字段*/
            public PrintConfig config;
            public string templet; //模板内容(base64)
            public string templetType;//模板类型
            #region 批量打印扩展

            /// <summary>
            /// 条码打印扩展
            /// </summary>
            public PrintBarCode_CYRITOR BarCode;
            #endregion
        }

        /// <summary>
        /// Adds box and order fields to the request shape, each defaulting to an empty string.
        /// PrintReview parses the request body a second time as this type.
        /// </summary>
        public class BoxCodeJson : PrintInfoJson
        {
            public string warehouseCode = string.Empty; //仓库编号
            public string billCode = string.Empty; //运单编码
            public string BoxCnt = string.Empty; //箱数
            public string orderCode = string.Empty; //订单编码
            public string Country = string.Empty; //出口国家
            public string StoreCode = string.Empty; //客户编码
            public string StoreName = string.Empty; //客户名称
            public string Erp_OrderCode = string.Empty; //ERP订单编号
        }

        /// <summary>
        /// Reply shape for most requests. errNo "0" means success, and errMsg can be null when
        /// nothing was set.
        /// </summary>
        private class ResultJson
        {

            /// <summary>
            /// 0成功,-1:失败, 1:失败获取信息见msg
            /// </summary>
            public string errNo;
            /// <summary>
            /// 消息内容,留作扩展参数使用
            /// </summary>
            public string errMsg;
        }

        /// <summary>
        /// Reply for GetPrinterList. data holds the printer names.
        /// </summary>
        private class PrinterList
        {

            /// <summary>
            /// 0成功,-1:失败, 1:失败获取信息见msg
            /// </summary>
            public string errNo;
            /// <summary>
            /// 消息内容,留作扩展参数使用
            /// </summary>
            public string errMsg;

            /// <summary>
            /// printName
            /// </summary>
            public string[] data;

        }
        #endregion

        private void button3_Click(object sender, EventArgs e)
        {
          
        }
    }
}
