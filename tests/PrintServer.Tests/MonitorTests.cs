/*
 * Checks each request method of the print monitor end to end. Each test builds a JSON request with
 * a Base64 printer name and posts it through the shared fixture. It then reads the spool files for
 * that printer and the database rows the print should have updated. Printer names differ between
 * printing tests, which keeps their spool output apart. Configuration changes go through
 * PostWhile, which undoes them afterwards; parallel runs are turned off for the assembly, so no
 * other test posts while a change is in place. The upload, raw-socket and plain GET tests cover
 * how the monitor reads HTTP itself.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;
using WmsConn;
using Xunit;

namespace PrintServer.Tests
{
    /// <summary>Each request method of the monitor, end to end against the stand-in service.</summary>
    public class MonitorTests : IClassFixture<ListeningMonitorFixture>
    {
        /// <summary>
        /// Typed as the base fixture; taking the listening subclass in the constructor is what
        /// makes the monitor answer before any test runs.
        /// </summary>
        private readonly MonitorFixture monitor;
        private readonly WmsConnDB db = new WmsConnDB();

        public MonitorTests(ListeningMonitorFixture monitor)
        {
            this.monitor = monitor;
        }

        static string Base64(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
        }

        static JObject Request(string method, string printer)
        {
            // Printer names travel as Base64 of their UTF-8 bytes; userID u1 is what the order
            // test later finds written back into printman.
            return new JObject { ["method"] = method, ["printerName"] = Base64(printer), ["userID"] = "u1", ["userName"] = "张三", ["DBNo"] = "01" };
        }

        string Value(string sql)
        {
            // Row 0 of the grid carries the status, as the designer tests check; row 1, column 0
            // is the first value of the result.
            return db.QueryData(sql, "01")[1, 0];
        }

        [Fact]
        public void PrintReportPrintsRowsAndCountsPrints()
        {
            string before = Value("select printcnt from stock where invcode = 'A001'");
            JObject request = Request("Print", "report");
            request["menuID"] = "M01";
            request["templetID"] = "00001";
            request["primaryKey"] = "invcode";
            request["primaryValue"] = "A001,A002";

            Assert.Equal("0", (string)monitor.Post(request)["errNo"]);
            string printed = Assert.Single(monitor.Printed("report"));
            Assert.Contains("库存报表", printed);
            // Each key prints as a tab-separated row: code, quantity and page number, here page 1
            // of 1.
            Assert.Contains("A001\t5\t1/1\nA002\t7\t1/1", printed);
            // The count rises by exactly one, and the flag on the second key shows that every key
            // is written back, not only the first.
            Assert.Equal(int.Parse(before) + 1, int.Parse(Value("select printcnt from stock where invcode = 'A001'")));
            Assert.Equal("Y", Value("select printflag from stock where invcode = 'A002'"));
        }

        /// <summary>A Print request of menu for the keys, template 00001.</summary>
        static JObject PrintRequest(string printer, string menuID, string primaryKey, string primaryValue)
        {
            JObject request = Request("Print", printer);
            request["menuID"] = menuID;
            request["templetID"] = "00001";
            request["primaryKey"] = primaryKey;
            request["primaryValue"] = primaryValue;
            return request;
        }

        /// <summary>Posts the request while the configuration is changed by change, undone after.</summary>
        string PostWhile(JObject request, string change, string undo)
        {
            // The undo runs in finally even when the post throws, so later tests see the original
            // configuration.
            db.ExecSQL(change, "01");
            try
            {
                return (string)monitor.Post(request)["errNo"];
            }
            finally
            {
                db.ExecSQL(undo, "01");
            }
        }

        [Fact]
        public void PrintReportWritesBackTheKeysOfEachPage()
        {
            string[] keys = { "A001", "A002", "A003", "A004" };
            int[] before = keys.Select(key => int.Parse(Value("select printcnt from stock where invcode = '" + key + "'"))).ToArray();
            JObject request = PrintRequest("pages", "M01", "invcode", string.Join(",", keys));

            // With the menu's table list widened to two tables, the four keys come out on two
            // pages, the second carrying A003 as page 2 of 2. Each key must still be counted
            // exactly once.
            Assert.Equal("0", PostWhile(request, "update sys_query set tablename = 'stock,so_order' where menuid = 'M01'", "update sys_query set tablename = 'stock' where menuid = 'M01'"));
            string[] printed = monitor.Printed("pages");
            Assert.Equal(2, printed.Length);
            Assert.Contains("A003\t1\t2/2", printed[1]);
            for (int i = 0; i < keys.Length; i++)
            {
                Assert.Equal(before[i] + 1, int.Parse(Value("select printcnt from stock where invcode = '" + keys[i] + "'")));
            }
        }

        [Fact]
        public void PrintTableRowsNumbersItsPages()
        {
            JObject request = PrintRequest("rows", "M01", "invcode", "A001");

            // isreport 0 takes the table-rows path instead of the report one, and the page number
            // 1/1 must still be filled in.
            Assert.Equal("0", PostWhile(request, "update sys_queryde_print set isreport = '0' where menuid = 'M01'", "update sys_queryde_print set isreport = '1' where menuid = 'M01'"));
            Assert.Contains("A001\t5\t1/1", Assert.Single(monitor.Printed("rows")));
        }

        [Fact]
        public void PrintAddsFixedGroupByToTheQuery()
        {
            JObject request = PrintRequest("grouped", "M01", "invcode", "A002");

            Assert.Equal("0", PostWhile(request, "update sys_query set groupbycondition = 'stock.invcode, stock.qty' where menuid = 'M01'", "update sys_query set groupbycondition = '' where menuid = 'M01'"));
            Assert.Contains("A002\t7", Assert.Single(monitor.Printed("grouped")));
        }

        [Fact]
        public void PrintMasterDetailPrintsEachCopyOfEachTemplateRow()
        {
            JObject request = PrintRequest("copies", "M02", "orderno", "SO1");
            request["printNum"] = 2;
            string columns = "menuid, templetid, itempletid, primarykey, printcntrefer, iprintcount, iprintflag, iprintman, iprintdate, iprinttime, afterprint, pageheight, pagewidth, leftmargin, rightmargin, topmargin, bottommargin, pagecount, autofill, ismultiprint";

            // Copying M02's print rows with isreport set to the marker copy doubles the template
            // rows, so with printNum 2 the test expects four printouts, each ending with the total
            // line. The undo removes only the marked rows.
            Assert.Equal("0", PostWhile(request, "insert into sys_queryde_print (" + columns + ", isreport) select " + columns + ", 'copy' from sys_queryde_print where menuid = 'M02'", "delete from sys_queryde_print where isreport = 'copy'"));
            string[] printed = monitor.Printed("copies");
            Assert.Equal(4, printed.Length);
            Assert.All(printed, copy => Assert.Contains("\t合计:\t6.50", copy));
        }

        [Fact]
        public void ConcurrentPrintsKeepTheirOwnMenus()
        {
            JObject report = PrintRequest("together1", "M01", "invcode", "A001");
            JObject orders = PrintRequest("together2", "M02", "orderno", "SO2");
            // Each round posts two requests on different menus at once. If one request picked up
            // the other's menu, the contents checked below would cross over; three rounds of one
            // print per printer give six files in all.
            for (int round = 0; round < 3; round++)
            {
                System.Threading.Tasks.Task<JObject> first = System.Threading.Tasks.Task.Run(() => monitor.Post(report));
                System.Threading.Tasks.Task<JObject> second = System.Threading.Tasks.Task.Run(() => monitor.Post(orders));
                Assert.Equal("0", (string)first.Result["errNo"]);
                Assert.Equal("0", (string)second.Result["errNo"]);
            }

            Assert.All(monitor.Printed("together1"), printed => Assert.Contains("A001\t5", printed));
            Assert.All(monitor.Printed("together2"), printed => Assert.Contains("客户:西部物流", printed));
            Assert.Equal(6, monitor.Printed("together1").Length + monitor.Printed("together2").Length);
        }

        [Fact]
        public void PrintMasterDetailPrintsEachOrderWithTotals()
        {
            JObject request = Request("Print", "orders");
            request["menuID"] = "M02";
            request["templetID"] = "00001";
            request["primaryKey"] = "orderno";
            request["primaryValue"] = "SO1,SO2";

            Assert.Equal("0", (string)monitor.Post(request)["errNo"]);
            string[] printed = monitor.Printed("orders");
            Assert.Equal(2, printed.Length);
            // The whole first order is compared line by line: customer, amount, count, user name,
            // the detail rows and the formatted total. The split drops empty lines.
            Assert.Equal(new[] { "客户:华东商贸", "6.5", "1", "张三", "A001\t螺栓\t2.5", "A002\t螺母\t4", "\t合计:\t6.50" }, printed[0].Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries));
            Assert.Contains("客户:西部物流", printed[1]);
            Assert.Equal("u1", Value("select printman from so_order where orderno = 'SO1'"));
            // The print date is written as today's date in yyyy-MM-dd form.
            Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), Value("select printdate from so_order where orderno = 'SO2'"));
        }

        [Fact]
        public void PrintRefusesMissingTemplateAndMissingRows()
        {
            JObject request = Request("Print", "refused");
            request["menuID"] = "M02";
            request["templetID"] = "99999";
            request["primaryKey"] = "orderno";
            request["primaryValue"] = "SO1";
            JObject answer = monitor.Post(request);
            // A template id that does not exist is answered with errNo 1.
            Assert.Equal("1", (string)answer["errNo"]);
            Assert.Equal("打印模板不存在", (string)answer["errMsg"]);

            request["templetID"] = "00001";
            request["primaryValue"] = "NONE";
            answer = monitor.Post(request);
            Assert.Equal("-1", (string)answer["errNo"]);
            Assert.Equal("主表无记录可查询", (string)answer["errMsg"]);

            // A primary key that is more than a column name must also be refused with -1, and
            // nothing may reach the printer at any of the three steps.
            request["primaryKey"] = "orderno = 'SO2' or orderno";
            Assert.Equal("-1", (string)monitor.Post(request)["errNo"]);
            Assert.Empty(monitor.Printed("refused"));
        }

        [Fact]
        public void DesignOpensDesignerWindow()
        {
            JObject request = Request("Design", "none");
            request["menuID"] = "M01";
            request["templetID"] = "00001";
            request["url"] = "http://localhost:5080/WmsImpl.asmx";

            Assert.Equal("0", (string)monitor.Post(request)["errNo"]);
            // xwininfo lists every window on the display the monitor runs on; the designer counts
            // as opened once a window with that quoted title appears.
            ProcessStartInfo xwininfo = new ProcessStartInfo("xwininfo", "-root -tree") { UseShellExecute = false, RedirectStandardOutput = true, StandardOutputEncoding = Encoding.UTF8 };
            using (Process windows = Process.Start(xwininfo))
            {
                Assert.Contains("\"打印模板设计\"", windows.StandardOutput.ReadToEnd());
            }
        }

        [Fact]
        public void GetPrinterListAnswersTheInstalledPrinters()
        {
            JObject answer = monitor.Post(new JObject { ["method"] = "GetPrinterList" });

            Assert.Equal("0", (string)answer["errNo"]);
            // The monitor runs on the same machine, so its list must equal the printers this
            // process sees.
            Assert.Equal(LocalPrinter.GetLocalPrinters(), answer["data"].ToObject<string[]>());
        }

        [Fact]
        public void SaveVideoDownloadsIntoProgramFolder()
        {
            HttpListener server = MonitorFixture.Serve("http://127.0.0.1:18090/", "/clip.webm", "clip bytes");
            JObject request = Request("SaveVideo", "none");
            request["primaryKey"] = "http://127.0.0.1:18090/clip.webm";
            // primaryKey carries the download URL and primaryValue the file name inside the
            // program folder.
            request["primaryValue"] = "saved-clip.webm";
            try
            {
                Assert.Equal("0", (string)monitor.Post(request)["errNo"]);
                Assert.Equal("clip bytes", File.ReadAllText(Path.Combine(MonitorFixture.ExeDir, "saved-clip.webm")));

                // A name starting with ../ is still expected to land in the program folder itself.
                request["primaryValue"] = "../saved-clip2.webm";
                Assert.Equal("0", (string)monitor.Post(request)["errNo"]);
                Assert.True(File.Exists(Path.Combine(MonitorFixture.ExeDir, "saved-clip2.webm")));

                request["primaryKey"] = "http://127.0.0.1:18090/missing.webm";
                // The web server's 404 comes back as the errNo.
                Assert.Equal("404", (string)monitor.Post(request)["errNo"]);
            }
            finally
            {
                server.Stop();
                File.Delete(Path.Combine(MonitorFixture.ExeDir, "saved-clip.webm"));
                File.Delete(Path.Combine(MonitorFixture.ExeDir, "saved-clip2.webm"));
                // The parent folder is cleaned as well, so no file is left behind whichever folder
                // the second download went to.
                File.Delete(Path.Combine(MonitorFixture.ExeDir, "..", "saved-clip2.webm"));
            }
        }

        [Fact]
        public void PrintReviewPrintsTheGivenBoxes()
        {
            JObject request = Request("PrintReview", "review");
            // CustomData holds two Base64 JSON texts: the boxes and the order. The expected print
            // has the order number, the CustomColumn value 3 and then each box in order.
            request["CustomData"] = new JArray(
                Base64("{\"主数据\":[{\"箱号\":\"B1\",\"打印时间\":\"\",\"_打印时间\":\"\"},{\"箱号\":\"B2\",\"打印时间\":\"\",\"_打印时间\":\"\"}]}"),
                Base64("[{\"单号\":\"SO1\"}]"));
            request["CustomColumn"] = new JArray("3");

            Assert.Equal("0", (string)monitor.Post(request)["errNo"]);
            Assert.Equal("SO1\n3\nB1\nB2\n", Assert.Single(monitor.Printed("review")));
        }

        [Fact]
        public void CustomPrintPrintsRowsThenRunsUpdateSql()
        {
            JObject request = Request("CustomPrint", "custom");
            request["menuID"] = "C01";
            request["templetID"] = "00001";
            request["CustomData"] = new JArray(
                Base64("[{\"Name\":\"货品\",\"HeaderText\":\"货品\"}]"),
                Base64("[{\"货品\":\"螺栓\"},{\"货品\":\"螺母\"}]"),
                Base64("{\"PageHeight\":\"50\",\"PageWidth\":\"80\",\"TopMargin\":\"0\",\"LeftMargin\":\"0\",\"RightMargin\":\"0\",\"BottomMargin\":\"0\"}"));
            // printNum 2 gives two copies, each listing both rows. The update statement arrives
            // Base64-encoded, and its effect is read back from the table after the print.
            request["printNum"] = 2;
            request["updateSql"] = Base64("update po_order_b set printcnt_b = coalesce(printcnt_b, 0) + 1 where id = 'POB2'");

            Assert.Equal("0", (string)monitor.Post(request)["errNo"]);
            string[] printed = monitor.Printed("custom");
            Assert.Equal(2, printed.Length);
            Assert.All(printed, copy => Assert.Contains("螺栓\n螺母", copy));
            Assert.Equal("2", Value("select printcnt_b from po_order_b where id = 'POB2'"));
        }

        [Fact]
        public void PrintBarCodePrintsEachLabelAndCountsThem()
        {
            JObject request = Request("PrintBarCode", "labels");
            request["CustomColumn"] = new JArray("A001", "螺栓", "M8", "2", "ACME", "2026-12-01", "PO-9", "POB1");

            Assert.Equal("0", (string)monitor.Post(request)["errNo"]);
            string[] printed = monitor.Printed("labels");
            Assert.Equal(2, printed.Length);
            // The second of the two labels holds code, name and order number, then the code
            // between asterisks; POB1, the last value, gets its count and flag written back.
            Assert.Equal("A001\n螺栓\nPO-9\n*A001*\n", printed[1]);
            Assert.Equal("2", Value("select printcnt_b from po_order_b where id = 'POB1'"));
            Assert.Equal("Y", Value("select printflag_b from po_order_b where id = 'POB1'"));
        }

        [Fact]
        public void PrintRfidPrintsTheRfidTemplate()
        {
            JObject request = Request("PrintRFID", "rfid");
            request["CustomColumn"] = new JArray("R1");

            Assert.Equal("0", (string)monitor.Post(request)["errNo"]);
            Assert.StartsWith("RFID", Assert.Single(monitor.Printed("rfid")));
        }

        [Fact]
        public void UploadSavesTheWebmPartOrRefusesOtherData()
        {
            // The clip starts with the four bytes the test treats as a WebM header, followed by
            // text; the plain-text upload below lacks them and must be refused with -1.
            byte[] clip = new byte[] { 0x1A, 0x45, 0xDF, 0xA3, (byte)'w', (byte)'e', (byte)'b', (byte)'m' };
            // The monitor's working folder must contain a folder named d:, which is where the
            // saved upload is read back from, so the test creates it first.
            Directory.CreateDirectory(Path.Combine(monitor.WorkDir, "d:"));

            Assert.Equal("0", (string)monitor.Post(Upload(clip, "clip1"))["errNo"]);
            // Only the leading bytes are compared, since the saved file may be longer; .webm is
            // appended to the given name.
            Assert.Equal(clip, File.ReadAllBytes(Path.Combine(monitor.WorkDir, "d:", "clip1.webm")).Take(clip.Length));

            // The ../ in the name is expected to be dropped, keeping the file in the same folder.
            Assert.Equal("0", (string)monitor.Post(Upload(clip, "../clip2"))["errNo"]);
            Assert.True(File.Exists(Path.Combine(monitor.WorkDir, "d:", "clip2.webm")));

            Assert.Equal("-1", (string)monitor.Post(Upload(Encoding.ASCII.GetBytes("plain text"), "note"))["errNo"]);
        }

        [Fact]
        public void RequestWithoutContentTypeIsAnsweredAndListeningGoesOn()
        {
            using (HttpClient http = new HttpClient())
            {
                // A bare GET without form content is answered with -1, and the next post must
                // still succeed, which shows the listener keeps running.
                Assert.Equal("-1", (string)JObject.Parse(http.GetStringAsync("http://localhost:1777/").Result)["errNo"]);
            }
            Assert.Equal("0", (string)monitor.Post(new JObject { ["method"] = "GetPrinterList" })["errNo"]);
        }

        [Fact]
        public void BodyArrivingInPartsIsReadWhole()
        {
            // After double escaping the body is pure ASCII, so its character count is also the
            // byte count sent as Content-Length.
            string body = "data=" + Uri.EscapeDataString(Uri.EscapeDataString(new JObject { ["method"] = "GetPrinterList" }.ToString()));
            using (TcpClient client = new TcpClient("localhost", 1777))
            {
                NetworkStream stream = client.GetStream();
                // The headers and the first 20 characters go out first, and the rest follows after
                // a pause, so the monitor must wait for the full Content-Length before parsing.
                byte[] head = Encoding.ASCII.GetBytes("POST / HTTP/1.1\r\nHost: localhost:1777\r\nContent-Type: application/x-www-form-urlencoded\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n" + body.Substring(0, 20));
                stream.Write(head, 0, head.Length);
                stream.Flush();
                Thread.Sleep(500);
                byte[] rest = Encoding.ASCII.GetBytes(body.Substring(20));
                stream.Write(rest, 0, rest.Length);
                // Connection: close lets ReadToEnd finish when the monitor closes the socket after
                // answering.
                string answer = new StreamReader(stream).ReadToEnd();
                Assert.Contains("\"errNo\":\"0\"", answer);
            }
        }

        /// <summary>A file upload as a browser sends it, with the file name quoted.</summary>
        static MultipartFormDataContent Upload(byte[] bytes, string fileName)
        {
            ByteArrayContent file = new ByteArrayContent(bytes);
            // The name and file name are quoted by hand, as a browser sends them, and the test
            // relies on the monitor to take the file name from that header.
            file.Headers.ContentDisposition = new System.Net.Http.Headers.ContentDispositionHeaderValue("form-data") { Name = "\"file\"", FileName = "\"" + fileName + "\"" };
            MultipartFormDataContent upload = new MultipartFormDataContent();
            upload.Add(file);
            return upload;
        }
    }
}
