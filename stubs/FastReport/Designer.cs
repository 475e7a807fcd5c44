// Stand-in for the FastReport .NET report designer (see Report.cs): a window over the report's
// XML. What is typed in its editor is what Report.SaveToString returns; its File menu's Open, Save
// and Save As raise the commands' CustomAction.
using System;
using System.Windows.Forms;

namespace FastReport.Design
{
    public class OpenSaveDialogEventArgs : EventArgs
    {
        public string FileName { get; set; }
    }

    public class DesignerCommand
    {
        public event EventHandler CustomAction;

        internal void Invoke(object sender)
        {
            // A command with no CustomAction handler does nothing here, while FastReport's
            // commands run their own open or save unless CustomAction is set.
            if (CustomAction != null)
            {
                CustomAction(sender, EventArgs.Empty);
            }
        }
    }

    public class DesignerMenu
    {
        /// <summary>
        /// New has no click handler, so it does nothing, while the FastReport designer's New starts
        /// a blank report.
        /// </summary>
        public ToolStripMenuItem miFileNew = new ToolStripMenuItem("New");
        public ToolStripMenuItem miFileOpen = new ToolStripMenuItem("Open");
        public ToolStripMenuItem miFileSave = new ToolStripMenuItem("Save");
        public ToolStripMenuItem miFileSaveAs = new ToolStripMenuItem("Save As");
    }
}

namespace FastReport.Design.StandardDesigner
{
    public class DesignerControl : UserControl
    {
        private Report report;
        private readonly TextBox editor = new TextBox { Multiline = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Both, AcceptsReturn = true, AcceptsTab = true };
        private readonly MenuStrip menu = new MenuStrip();

        public DesignerMenu MainMenu { get; } = new DesignerMenu();
        public DesignerCommand cmdOpen { get; } = new DesignerCommand();
        public DesignerCommand cmdSave { get; } = new DesignerCommand();
        public DesignerCommand cmdSaveAs { get; } = new DesignerCommand();

        public DesignerControl()
        {
            DevComponents.DotNetBar.TabControl tabs = new DevComponents.DotNetBar.TabControl { Dock = DockStyle.Fill };
            tabs.Tabs.Add(new DevComponents.DotNetBar.TabItem { AttachedControl = editor });
            tabs.Controls.Add(editor);
            Controls.Add(tabs);
            ToolStripMenuItem file = new ToolStripMenuItem("File");
            MainMenu.miFileOpen.Click += (s, e) => cmdOpen.Invoke(this);
            MainMenu.miFileSave.Click += (s, e) => cmdSave.Invoke(this);
            MainMenu.miFileSaveAs.Click += (s, e) => cmdSaveAs.Invoke(this);
            file.DropDownItems.AddRange(new ToolStripItem[] { MainMenu.miFileNew, MainMenu.miFileOpen, MainMenu.miFileSave, MainMenu.miFileSaveAs });
            menu.Items.Add(file);
            menu.Dock = DockStyle.Top;
            Controls.Add(menu);
            editor.TextChanged += (s, e) => LoadEditor();
        }

        public Report Report
        {
            get { return report; }
            set { report = value; RefreshLayout(); }
        }

        private void LoadEditor()
        {
            if (report == null || editor.Text == report.SaveToString())
            {
                return;
            }
            try
            {
                report.LoadFromString(editor.Text);
            }
            catch (System.Xml.XmlException)
            {
                // Half-typed XML: the report keeps its last valid text.
            }
        }

        public void SetModified()
        {
            RefreshLayout();
        }

        public void RefreshLayout()
        {
            if (report != null && editor.Text != report.SaveToString())
            {
                editor.Text = report.SaveToString();
            }
        }
    }
}

namespace DevComponents.DotNetBar
{
    public class TabItem
    {
        public Control AttachedControl { get; set; }
    }

    public class TabControl : Control
    {
        public System.Collections.Generic.List<TabItem> Tabs { get; } = new System.Collections.Generic.List<TabItem>();
    }
}
