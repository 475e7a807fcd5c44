using System;
using System.Windows.Forms;
using FastReportActiveX;

namespace WMSQueryTemplet
{
    /// <summary>
    /// The print template designer window: hosts the designer control for one menu and template
    /// and loads the stored template when shown.
    /// </summary>
    public class Form_DesignPrint : Form
    {
        public string menuID;
        public string TempletID;
        public UserControl1 designer = new UserControl1();
        private readonly string userID;
        private readonly string url;

        public Form_DesignPrint(string userID, string url)
        {
            this.userID = userID;
            this.url = url;
            Text = "打印模板设计";
            Width = 1024;
            Height = 768;
            designer.Dock = DockStyle.Fill;
            Controls.Add(designer);
            Shown += Form_DesignPrint_Shown;
        }

        private void Form_DesignPrint_Shown(object sender, EventArgs e)
        {
            designer.Url = url;
            designer.UserID = userID;
            designer.MenuID = menuID;
            designer.TempletID = TempletID;
            designer.Language = "zh-CN";
            designer.initTemplet();
        }
    }
}
