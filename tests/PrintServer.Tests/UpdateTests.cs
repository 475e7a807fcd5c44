using System;
using System.IO;
using WmsConn;
using Xunit;

namespace PrintServer.Tests
{
    public class UpdateTests
    {
        [Fact]
        public void NewerVersionStartsUpdaterAndExits()
        {
            WmsConnDB db = new WmsConnDB();
            string record = Path.Combine(MonitorFixture.ExeDir, "WmsUpdate.txt");
            File.Delete(record);
            db.ExecSQL("insert into sys_version (modulename, moduleversion, modulepath, moduleflag) values ('PrintServer.exe', '1.16', 'update', 'inner');"
                + "insert into sys_config (name, value) values ('update', 'http://127.0.0.1:8090/')", "01");
            try
            {
                using (MonitorFixture monitor = new MonitorFixture())
                {
                    Assert.True(monitor.Process.WaitForExit(60000));
                }
                string request = string.Empty;
                for (int i = 0; i < 100 && !request.Contains("fileList"); i++)
                {
                    System.Threading.Thread.Sleep(100);
                    request = File.Exists(record) ? File.ReadAllText(record) : string.Empty;
                }
                Assert.Contains("\"ServerUrl\":\"http://127.0.0.1:8090/\"", request);
                Assert.Contains("\"FileName\":\"PrintServer.exe\"", request);
            }
            finally
            {
                db.ExecSQL("delete from sys_version; delete from sys_config", "01");
            }
        }
    }
}
