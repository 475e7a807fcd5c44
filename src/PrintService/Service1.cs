using System;
using System.Timers;
using System.IO;
using System.ServiceProcess;
using System.Diagnostics;
using System.Data.SqlClient;
using System.Data;
using System.Configuration;
using System.Threading;

namespace printserver
{
    public partial class Service1 : ServiceBase
    {
        /// <summary>
        /// Interval is left at the Timer default of 100 ms, and Elapsed runs on the thread pool, so
        /// a pass that starts while another still prints only logs its time.
        /// </summary>
        private System.Timers.Timer timeDelay;
        private int working;
        private readonly object logLock = new object();
        // The pending row tried last; the next pass takes the pending row after it, so a row that
        // keeps failing does not hold back the rows behind it.
        private string lastId = "0";

        public Service1()
        {
            InitializeComponent();
            // Only Enabled is ever set, so the timer keeps firing until OnStop.
            timeDelay = new System.Timers.Timer();
            timeDelay.Elapsed += new ElapsedEventHandler(WorkProcess);
        }

        public void WorkProcess(object sender, ElapsedEventArgs e)
        {

            // Each pass writes a line to the log, about ten per second at the default interval.
            string TimeStamp = "Service Time:  " + DateTime.Now;
            LogService(TimeStamp);
            string pr_id, printip, printname, file, date, type;
            string connectionInformation = ConfigurationManager.ConnectionStrings["PrintServer"].ConnectionString;
            // Only one pending row is handled per pass, the first after the row tried last. Rows
            // whose flag combination matches no CASE branch get a null type.
            string selectCommandText = "select TOP 1 pr_id,printip,printname,filename,date,CASE when isorder = 1 and iscomplaint = 0 and isreservation = 0 then 'orders' when isorder = 0 and iscomplaint = 1 and isreservation = 0 then 'complaints' when isorder = 0 and iscomplaint = 0 and isreservation = 1 then 'reservations' end as type from PrintServer where notify='0' order by case when pr_id > @last then 0 else 1 end, pr_id";

            if (Interlocked.Exchange(ref working, 1) == 1)
            {
                return;
            }
            try                                                 // geting query result to print 
            {
                using (SqlConnection sqlCon = new SqlConnection(connectionInformation))
                {
                    sqlCon.Open();
                    SqlCommand cmd = new SqlCommand(selectCommandText, sqlCon);
                    cmd.Parameters.AddWithValue("@last", lastId);

                    SqlDataAdapter dataAdap = new SqlDataAdapter(cmd);
                    DataSet ds = new DataSet();
                    dataAdap.Fill(ds, "PrintServer");
                    // With no pending row, Rows[0] throws IndexOutOfRangeException, which the
                    // catch below reports as nothing to print.
                    pr_id = ds.Tables["PrintServer"].Rows[0]["pr_id"].ToString();
                    lastId = pr_id;
                    printip = ds.Tables["PrintServer"].Rows[0]["printip"].ToString();
                    printname = ds.Tables["PrintServer"].Rows[0]["printname"].ToString();
                    file = ds.Tables["PrintServer"].Rows[0]["filename"].ToString();
                    type = ds.Tables["PrintServer"].Rows[0]["type"].ToString();
                    string dateString = ds.Tables["PrintServer"].Rows[0]["date"].ToString();
                    // Only the date part is kept, and it selects the folder the text file sits in,
                    // so the yyyy-MM-dd format must match that layout.
                    DateTime result = Convert.ToDateTime(dateString);
                    date = result.ToString("yyyy-MM-dd");

                    // The row is marked printed only when print_file returns true. A failed job
                    // stays at notify '0' and is picked up again once the rows after it were tried.
                    if (print_file(printip, printname, file, type, date))          // print data and checking return value of print_file
                    {
                        string updateCommandText = "update PrintServer set notify = '1',time = CURRENT_TIMESTAMP where pr_id=@pr_id";
                        using (SqlCommand cmd1 = new SqlCommand(updateCommandText, sqlCon))
                        {
                            cmd1.Parameters.AddWithValue("@pr_id", pr_id);
                            cmd1.ExecuteNonQuery();
                        }
                    }
                    sqlCon.Close();

                }
            }
            catch (IndexOutOfRangeException)                                        // if there are no pending print request
            {
                Console.WriteLine("No print Required!");
            }
            finally
            {
                Interlocked.Exchange(ref working, 0);
            }
        }

        /// <summary>
        /// Prints the file
        /// </summary>
        /// <param name="name">Name of the printer</param>
        /// <param name="file">File name</param>
        /// <returns></returns>
        public bool print_file(string ip, string name, string file, string type, string date)
        {
            try
            {
                const string baseDir = "C:\\HOSTED\\printinfo\\";
                // GetFullPath removes any ".." segments, so the prefix check below keeps the file
                // inside baseDir.
                string path = Path.GetFullPath(baseDir + ip + "\\" + date + "\\" + type + "\\" + name + "-" + file + ".txt");
                // The arguments are built by plain concatenation, so quotes or whitespace in ip or
                // path, or a quote in name, make the job be refused rather than sent.
                if (!path.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase)
                    || HasQuoteOrSpace(ip) || HasQuoteOrSpace(path) || name.IndexOf('"') >= 0)
                {
                    return false;
                }
                string arguments = "/d:\"\\\\" + ip + "\\" + name + "\" " + path;
                ProcessStartInfo info = new ProcessStartInfo("print", arguments);
                info.RedirectStandardOutput = true;
                info.UseShellExecute = false;
                info.CreateNoWindow = true;

                Process p = new Process();
                p.StartInfo = info;
                p.Start();

                // Reading to the end blocks until print.exe closes its output, and there is no
                // timeout.
                string results = p.StandardOutput.ReadToEnd();          // get the output from the console
                p.Close();
                Console.WriteLine(results);
                // Success is judged only by this text in print.exe's output, so any other wording
                // counts as failure.
                if (results.Contains("being printed"))                  // checking the success of print operation
                {
                    return true;
                }
                else
                {
                    return false;
                }

            }
            catch (Exception ex) { LogService("Print failed: " + ex.Message); return false; }
        }

        private static bool HasQuoteOrSpace(string value)
        {
            foreach (char c in value)
            {
                if (c == '"' || char.IsWhiteSpace(c))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Appends a line to the service log.
        /// </summary>
        /// <param name="content"> text contents.</param>
        private void LogService(string content)
        {

            lock (logLock)
            {
                FileStream fs = new FileStream("C:\\HOSTED\\printserverlog.txt", FileMode.OpenOrCreate, FileAccess.Write);
                StreamWriter sw = new StreamWriter(fs);
                // Seeking to the end makes OpenOrCreate append instead of overwriting earlier entries.
                sw.BaseStream.Seek(0, SeekOrigin.End);
                sw.WriteLine(content);
                sw.Flush();
                sw.Close();
            }
        }

        protected override void OnStart(string[] args)
        {
            LogService("Service is Started");
            timeDelay.Enabled = true;
        }

        protected override void OnStop()
        {
            LogService("Service Stoped");

            timeDelay.Enabled = false;

        }
    }
}
