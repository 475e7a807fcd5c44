/*
 * Builds the template save dialog and, on OK, writes the template for the menu under the id in the
 * text box to sys_queryde_printinfo through the signed SQL call of the WmsImpl service. An update
 * runs first, and an insert runs only when the update answers "0" in both its first and second
 * elements. The dialog closes with OK only when the last statement's first element is "0";
 * otherwise its second element is shown and the dialog stays open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PrintServer.WmsImpl;

namespace FastReportActiveX
{
    /// <summary>
    /// The save dialog of the template designer: shows the template id (editable for Save As) and
    /// on OK stores the Base64 template for the menu and that id in sys_queryde_printinfo.
    /// </summary>
    public class Form_Input : Form
    {
        private readonly WmsImpl api;
        private readonly string menuID;
        private readonly string templet;
        private readonly string userID;
        private readonly string DBNo;
        private readonly UserControl1 owner;
        public string templetID;
        public TextBox txtTempletID;
        public Button btnOK;
        public Button btnCancel;

        public Form_Input(WmsImpl api, string menuID, string templetID, string templet, string userID, bool saveAs, string DBNo, UserControl1 owner)
        {
            this.api = api;
            this.menuID = menuID;
            this.templetID = templetID;
            this.templet = templet;
            this.userID = userID;
            this.DBNo = DBNo;
            this.owner = owner;
            Text = "保存打印模板";
            ClientSize = new Size(320, 90);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            Label label = new Label { Text = "模板编号", Location = new Point(12, 15), AutoSize = true };
            // The id can be edited only when saveAs is true; otherwise the passed templetID is
            // what gets saved, trimmed on OK.
            txtTempletID = new TextBox { Text = templetID, ReadOnly = !saveAs, Location = new Point(100, 12), Width = 208 };
            // OK gets no DialogResult, so clicking it does not close the form by itself;
            // btnOK_Click sets DialogResult only after the SQL succeeds.
            btnOK = new Button { Text = owner.getValue("Confirm"), Location = new Point(152, 54) };
            btnCancel = new Button { Text = owner.getValue("Cancel"), DialogResult = DialogResult.Cancel, Location = new Point(236, 54) };
            btnOK.Click += btnOK_Click;
            Controls.AddRange(new Control[] { label, txtTempletID, btnOK, btnCancel });
            CancelButton = btnCancel;
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a '...' SQL literal, e.g. it's becomes
        /// it''s; null stays null and concatenates as empty text.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private string[] ExecSQL(string sqltext)
        {
            // Signs each statement with the hash owner.GetMD5 computes over "sqltxt", the SQL,
            // "DBNo", the database number, "timestamp" and the 14-digit local time, then sends
            // SQL, DBNo, timestamp and sign together.
            string timestamp = DateTime.Now.ToString("yyyyMMddHHmmss");
            string sign = owner.GetMD5("sqltxt" + sqltext + "DBNo" + DBNo + "timestamp" + timestamp);
            return api.ExecSQL_Sign(sqltext, DBNo, timestamp, sign);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The public templetID is set before any SQL runs, so it holds the trimmed text even
            // when saving fails.
            templetID = txtTempletID.Text.Trim();
            DateTime now = DateTime.Now;
            string doDate = now.ToString("yyyy-MM-dd");
            string doTime = now.ToString("HH:mm:ss");
            string values = "templetinfo='" + EscapeSql(templet) + "',doman='" + EscapeSql(userID) + "',dodate='" + doDate + "',dotime='" + doTime + "'";
            string where = " where menuid='" + EscapeSql(menuID) + "' and templetid='" + EscapeSql(templetID) + "'";
            string[] result = ExecSQL("update sys_queryde_printinfo set " + values + where);
            if (result[0] == "0" && result[1] == "0")
            {
                result = ExecSQL("insert into sys_queryde_printinfo (menuid,templetid,templetinfo,doman,dodate,dotime) values ('" + EscapeSql(menuID) + "','"
                    + EscapeSql(templetID) + "','" + EscapeSql(templet) + "','" + EscapeSql(userID) + "','" + doDate + "','" + doTime + "')");
            }
            if (result[0] != "0")
            {
                MessageBox.Show(result[1]);
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
