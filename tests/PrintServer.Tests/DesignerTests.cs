/*
 * Drives the template designer control on a thread of its own. It loads template 00001 of menu D01
 * through the web service, edits the report text in the designer's first tab, then saves it and
 * saves it again as 00002. After each save it reads the stored template straight from the
 * database. A timer answers the input dialog the save commands bring up, and exceptions from that
 * thread are rethrown on the test thread.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using FastReportActiveX;
using WmsConn;
using Xunit;

namespace PrintServer.Tests
{
    /// <summary>The template designer control against the stand-in service, on an STA thread.</summary>
    public class DesignerTests
    {
        /// <summary>
        /// Windows Forms controls need a single-threaded apartment. Capturing the exception and
        /// throwing it after Join fails the test on its own thread with the original stack trace;
        /// without this, a throw on the worker thread would end the test process.
        /// </summary>
        static void OnStaThread(Action action)
        {
            ExceptionDispatchInfo failure = null;
            Thread thread = new Thread(() =>
            {
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    failure = ExceptionDispatchInfo.Capture(e);
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            failure?.Throw();
        }

        /// <summary>Answers the save dialog once it is shown, with the template id given (or as shown).</summary>
        static void ConfirmSaveDialog(string templetID)
        {
            // A Windows Forms timer ticks on the thread that started it, and only while messages
            // are pumped there, so it must be started before the click that opens the dialog. It
            // polls every 100 ms and stops at the first input form it finds.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    Form_Input input = form as Form_Input;
                    if (input != null)
                    {
                        timer.Stop();
                        if (templetID != null)
                        {
                            input.txtTempletID.Text = templetID;
                        }
                        input.btnOK.PerformClick();
                        return;
                    }
                }
            };
            timer.Start();
        }

        static string Stored(string templetID)
        {
            // Row 0 of the QueryData grid holds the status, which must be "0"; row 1 holds the
            // values.
            string[,] row = new WmsConnDB().QueryData("select templetinfo, doman from sys_queryde_printinfo where menuid = 'D01' and templetid = '" + templetID + "'", "01");
            Assert.Equal("0", row[0, 0]);
            // The Base64 template text and the doman column are joined with "|", so one string
            // lets callers check both the content and the saving user (u2).
            return Encoding.UTF8.GetString(Convert.FromBase64String(row[1, 0])) + "|" + row[1, 1];
        }

        [Fact]
        public void DesignerLoadsStoredTemplateAndSavesEdits()
        {
            OnStaThread(() =>
            {
                UserControl1 control = new UserControl1 { Url = "http://localhost:5080/WmsImpl.asmx", UserID = "u2", MenuID = "D01", TempletID = "00001" };
                control.Language = "zh-CN";
                control.initTemplet();
                FastReport.TextObject title = (FastReport.TextObject)control.designerControl1.Report.FindObject("Title");
                Assert.Equal("设计", title.Text);
                Assert.Equal("重新加载模板", control.designerControl1.MainMenu.miFileOpen.Text);

                // The designer's first tab hosts the report as editable text; changing that text
                // is how the test edits the title before saving.
                Control editor = ((DevComponents.DotNetBar.TabControl)control.designerControl1.Controls[0]).Tabs[0].AttachedControl;
                editor.Text = editor.Text.Replace("设计", "设计二");
                ConfirmSaveDialog(null);
                control.designerControl1.MainMenu.miFileSave.PerformClick();
                Assert.Contains("Text=\"设计二\"", Stored("00001"));
                Assert.EndsWith("|u2", Stored("00001"));

                ConfirmSaveDialog("00002");
                control.designerControl1.MainMenu.miFileSaveAs.PerformClick();
                Assert.Contains("Text=\"设计二\"", Stored("00002"));
                Assert.Equal("00002", control.TempletID);
            });
        }
    }
}
