/*
 * Hosts a FastReport designer inside a COM-visible WinForms control and loads a print template
 * from a remote service, keyed by menu id and template id. The host sets Url, UserID, MenuID,
 * TempletID and then Language before calling initTemplet, which does nothing while Language is
 * null. initTemplet builds a fresh designer, queries the service with a signed SQL request, and
 * decodes the Base64 result into the report. It then sends the designer's Open, Save and Save As
 * commands back into this class. The shared WmsImpl client, the ids and DBNo are passed to
 * Form_Input for saving, and Save As can replace the current template id.
 */
using FastReport.Design;
using FastReport.Design.StandardDesigner;
using FastReportActiveX.FastReportActiveX;
using PrintServer.WmsImpl;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace FastReportActiveX
{
    public partial class UserControl1 : UserControl, IObjectSafety, IMessageFilter
    {

        #region 属性
        /// <summary>
        /// One client is shared by every query here and by each Form_Input save dialog, so it
        /// carries the last URL that was set.
        /// </summary>
        WmsImpl api = new WmsImpl();
        /// <summary>
        /// DBNo defaults to "01" and is part of both the query signature and the save call.
        /// </summary>
        string url; string userID; string menuID; string templetID; string DBNo = "01";
        string language;
        public string Url
        {
            get { return url; }
            set
            {
                url = value;
                // A null value is still stored in the field, but it is not forwarded, so the
                // client keeps its previous URL.
                if (value != null) api.Url = value;
            }
        }
        public string UserID
        {
            get { return userID; }
            set
            {
                userID = value;
            }
        }
        public string MenuID
        {
            get { return menuID; }
            set
            {
                menuID = value;
            }
        }
        public string TempletID
        {
            get { return templetID; }
            set
            {
                templetID = value;
            }
        }

        public string Language
        {
            get { return language; }
            set
            {
                language = value;
                if (value != null)
                {

                    // The embedded Simplified Chinese locale is always loaded first. For "en" it
                    // is then overridden by FastReport's built-in English strings, so any other
                    // code leaves the designer in Chinese while the thread culture follows the
                    // value.
                    var assembly = System.Reflection.Assembly.GetExecutingAssembly();
                    string resname = assembly.GetName().Name + ".Chinese (Simplified).frl";
                    using (var stream = assembly.GetManifestResourceStream(resname))
                    {
                        FastReport.Utils.Res.LoadLocale(stream);
                    }
                    if (value == "en")
                    {
                        FastReport.Utils.Res.LoadEnglishLocale();
                    }
                    SetLanguage(value);
                }
            }
        }
        #endregion
        bool isFirst = true;
        bool isFinish = false;
        public DesignerControl designerControl1;
        ComponentResourceManager resources;
        public void SetLanguage(string language)
        {
            var culture = language;
            // A neutral name such as "en" becomes a specific culture (en-US) for formatting, while
            // the UI culture stays neutral and decides which localized resources getValue finds.
            System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.CreateSpecificCulture(culture);
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(culture);
        }
        public string getValue(string name)
        {
            // Each call builds a resource manager for the runtime type, so the lookup follows the
            // UI culture current at that moment. A missing key yields null.
            resources = new ComponentResourceManager(this.GetType());
            return resources.GetString(name); ;
        }

        public bool PreFilterMessage(ref System.Windows.Forms.Message myMessage)
        {
            //Translate WindowsMesage to .NET event
            if (myMessage.Msg >= 0x204 && myMessage.Msg <= 0x205) //存在右键
            {
                MessageBox.Show("右键");
                return true;
            }
            return false;
        }
        public void createDesign()
        {
            // The old designer is removed and disposed, so every call starts with an empty
            // designer and discards unsaved edits.
            if (designerControl1 != null)
            {
                panel2.Controls.Remove(designerControl1);
                designerControl1.Dispose();
            }
            designerControl1 = new DesignerControl();
            //设计器
            designerControl1.Dock = DockStyle.Fill;
            panel2.Controls.Add(designerControl1);
            // Set only here and not read in the code shown.
            isFinish = true;
        }

        public UserControl1()
        {
            InitializeComponent();
            // The assembly's CodeBase is a file URI. UriBuilder takes its path and
            // UnescapeDataString turns sequences like %20 back into spaces before the directory is
            // kept in the hidden text box.
            string codebase = System.Reflection.Assembly.GetExecutingAssembly().CodeBase;
            UriBuilder uri = new UriBuilder(codebase);
            string path = Uri.UnescapeDataString(uri.Path);
            richTextBox1.Text = System.IO.Path.GetDirectoryName(path);
        }

        public string GetMD5(string input)
        {
            System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create();
            // UTF-8 bytes hash to 16 bytes, and "x2" writes each as two lowercase hex digits,
            // giving 32 characters. A byte 0x0A becomes "0a".
            byte[] s = md5.ComputeHash(System.Text.Encoding.UTF8.GetBytes(input));
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                sb.Append(s[i].ToString("x2"));
            }
            return sb.ToString();
        }

        private static string EscapeSql(string value)
        {
            // Doubles each single quote, so ab'c becomes ab''c inside the quoted SQL literal. Null
            // passes through unchanged.
            return value == null ? null : value.Replace("'", "''");
        }

        [System.Runtime.InteropServices.ComVisibleAttribute(true)]
        public void initTemplet()
        {
            if (language == null) return;
            createDesign();
            FastReport.Report report = designerControl1.Report;
            if (report == null)
            {
                report = new FastReport.Report();
            }
            if (menuID != string.Empty && templetID != string.Empty)
            {
                string sqltext = "select templetinfo from sys_queryde_printinfo where menuid='" + EscapeSql(menuID) + "' and templetid='" + EscapeSql(templetID) + "'";
                string timestamp = DateTime.Now.ToString("yyyyMMddHHmmss");
                // The signature is the MD5 of the labelled fields joined in a fixed order, sqltxt,
                // DBNo, timestamp. The same timestamp string is sent with it.
                string sign = GetMD5("sqltxt" + sqltext + "DBNo" + DBNo + "timestamp" + timestamp);
                string[][] temDataTable = api.QueryData_Sign(sqltext, DBNo.ToString(), timestamp, sign);
                // Row 0, column 0 holds a status. "0" means row 1, column 0 has the Base64
                // template. "1" means no template, and an empty report is kept. "-1" carries an
                // error text in row 0, column 1. Any other status falls through like "1".
                if (temDataTable[0][0] == "0")
                {
                    report.LoadFromString(FineUIPro.Examples.Base64.DecodeBase64(temDataTable[1][0]));
                }
                else if (temDataTable[0][0] == "1")
                {
                    MessageBox.Show(getValue("TempletNoExists"));
                }
                else if (temDataTable[0][0] == "-1")
                {
                    MessageBox.Show(getValue("LoadTempletError") + temDataTable[0][1]);
                    // On an error the designer has already been replaced but no commands are
                    // hooked up.
                    return;
                }
            }
            if (designerControl1.Report == null) designerControl1.Report = report;
            designerControl1.SetModified();


            designerControl1.Click += designerControl1_Click;
            designerControl1.MainMenu.miFileNew.Visible = false;
            designerControl1.MainMenu.miFileOpen.Text = getValue("ReloadTemplet");
            designerControl1.RefreshLayout();
            // Removing each handler before adding it leaves exactly one subscription per command.
            designerControl1.cmdOpen.CustomAction -= cmdOpen_CustomAction;
            designerControl1.cmdSave.CustomAction -= cmdSave_CustomAction;
            designerControl1.cmdSaveAs.CustomAction -= cmdSaveAs_CustomAction;


            designerControl1.cmdOpen.CustomAction += cmdOpen_CustomAction;
            designerControl1.cmdSave.CustomAction += cmdSave_CustomAction;
            designerControl1.cmdSaveAs.CustomAction += cmdSaveAs_CustomAction;

            // Relies on the designer's first child being a DotNetBar TabControl. Any other control
            // makes the cast null and the Tabs access throws.
            DevComponents.DotNetBar.TabItem tabItem = (designerControl1.Controls[0] as DevComponents.DotNetBar.TabControl).Tabs[0];
            tabItem.AttachedControl.ContextMenuStripChanged += AttachedControl_ContextMenuStripChanged;

        }

        private void AttachedControl_ContextMenuStripChanged(object sender, EventArgs e)
        {
        }

        private void designerControl1_Click(object sender, EventArgs e)
        {
        }

        private void cmdOpen_CustomAction(object sender, EventArgs e)
        {
            // Reloading re-runs initTemplet, which rebuilds the designer from the stored template,
            // so it only proceeds on OK.
            if (confirm(getValue("ReloadTempletAlert")) == DialogResult.OK)
            {
                initTemplet();
            }
        }

        private void cmdSave_CustomAction(object sender, EventArgs e)
        {
            // The report is serialized, trimmed and Base64-encoded, then passed with false, which
            // Save As replaces with true.
            using (Form_Input frm = new Form_Input(api, menuID, templetID, FineUIPro.Examples.Base64.EncodeBase64(designerControl1.Report.SaveToString().Trim()), userID, false, DBNo, this))
            {
                frm.ShowDialog();
            }
        }
        private void cmdSaveAs_CustomAction(object sender, EventArgs e)
        {
            using (Form_Input frm = new Form_Input(api, menuID, templetID, FineUIPro.Examples.Base64.EncodeBase64(designerControl1.Report.SaveToString().Trim()), userID, true, DBNo, this))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Only a confirmed dialog changes the id, so later saves and reloads use the
                    // newly saved template.
                    templetID = frm.templetID;
                }
            }
        }


        private void DesignerSettings_CustomSaveDialog(object sender, FastReport.Design.OpenSaveDialogEventArgs e)
        {
        }

        public DialogResult confirm(string msg)
        {
            // The title and button captions are looked up in the current UI language, and the form
            // is disposed once its result is returned.
            using (Form_Alert frm = new Form_Alert(getValue("ConfirmTitle"), msg, getValue("Confirm"), getValue("Cancel")))
            {
                return frm.ShowDialog();
            }
        }

        #region 实现接口IObjectSafety
        /// <summary>
        /// riid is ignored, so every interface gets the same pair of option values.
        /// </summary>
        public void GetInterfacceSafyOptions(int riid, out int pdwSupportedOptions, out int pdwEnabledOptions)
        {

            pdwSupportedOptions = 1 | 0;
            pdwEnabledOptions = 2 | 0;
        }
        public void SetInterfaceSafetyOptions(int riid, int dwOptionsSetMask, int dwEnabledOptions)
        {

        }
        #endregion
    }
}
