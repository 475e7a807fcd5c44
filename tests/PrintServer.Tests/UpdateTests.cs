/*
 * Seeds a version row for PrintServer.exe and an update URL in the database, serves a small build
 * from a local HTTP listener, then starts the monitored process and requires it to exit. It then
 * waits for the downloaded file to hold the served text and for the update record to name the
 * module. The finally block restores the database, the listener and the download folder, whether
 * or not the test passes.
 */
using System;
using System.IO;
using System.Net;
using System.Threading;
using WmsConn;
using Xunit;

namespace PrintServer.Tests
{
    public class UpdateTests
    {
        [Fact]
        public void NewerVersionStartsUpdaterWhichDownloadsTheNewBuild()
        {
            WmsConnDB db = new WmsConnDB();
            string record = Path.Combine(MonitorFixture.ExeDir, "WmsUpdate.txt");
            string downloaded = Path.Combine(MonitorFixture.ExeDir, "update", "PrintServer.exe");
            // Removing the old record means the check at the end can only pass on a record written
            // during this run.
            File.Delete(record);
            HttpListener server = MonitorFixture.Serve("http://127.0.0.1:8090/", "/PrintServer.exe", "new build");
            db.ExecSQL("insert into sys_version (modulename, moduleversion, modulepath, moduleflag) values ('PrintServer.exe', '1.16', 'update', 'inner');"
                + "insert into sys_config (name, value) values ('update', 'http://127.0.0.1:8090/')", "01");
            try
            {
                using (MonitorFixture monitor = new MonitorFixture())
                {
                    // Fails if the process is still running after 60 seconds.
                    Assert.True(monitor.Process.WaitForExit(60000));
                }
                string build = string.Empty;
                // The download can finish after the process has exited, so this polls up to 300
                // times at 100 ms, about 30 seconds, and stops early once the content matches.
                for (int i = 0; i < 300 && build != "new build"; i++)
                {
                    Thread.Sleep(100);
                    build = File.Exists(downloaded) ? File.ReadAllText(downloaded) : string.Empty;
                }
                Assert.Equal("new build", build);
                Assert.Contains("\"FileName\":\"PrintServer.exe\"", File.ReadAllText(record));
            }
            finally
            {
                server.Stop();
                if (Directory.Exists(Path.GetDirectoryName(downloaded)))
                    Directory.Delete(Path.GetDirectoryName(downloaded), true);
                db.ExecSQL("delete from sys_version; delete from sys_config", "01");
            }
        }
    }
}
