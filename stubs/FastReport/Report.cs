// Stand-in for the FastReport .NET report engine, which no registry serves. It renders nothing:
// it loads the .frx XML, finds objects by name, binds registered tables to data bands, and prints
// the prepared report as plain text to a spool folder, so a run can read what would have been
// printed.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;
using FastReport.Data;

namespace FastReport
{
    /// <summary>A named object of the report, backed by its element in the .frx XML.</summary>
    public class Base
    {
        internal XElement Element;
        internal Report Report;

        /// <summary>The named object that holds this one; null for a page.</summary>
        public Base Parent
        {
            get
            {
                XElement parent = Element.Ancestors().FirstOrDefault(e => e.Attribute("Name") != null);
                return parent == null ? null : Report.Wrap(parent);
            }
        }

        public string Name
        {
            get { return (string)Element.Attribute("Name"); }
            set { Element.SetAttributeValue("Name", value); }
        }

        internal float GetFloat(string name)
        {
            string value = (string)Element.Attribute(name);
            return value == null ? 0 : float.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
        }

        internal void SetFloat(string name, float value)
        {
            Element.SetAttributeValue(name, value.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }
    }

    public class ReportPage : Base
    {
        /// <summary>
        /// A size missing from the XML reads as 0 here, while a new FastReport page defaults to A4
        /// paper, 210 by 297 mm, with 10 mm margins.
        /// </summary>
        public float PaperHeight { get { return GetFloat("PaperHeight"); } set { SetFloat("PaperHeight", value); } }
        public float PaperWidth { get { return GetFloat("PaperWidth"); } set { SetFloat("PaperWidth", value); } }
        public float TopMargin { get { return GetFloat("TopMargin"); } set { SetFloat("TopMargin", value); } }
        public float LeftMargin { get { return GetFloat("LeftMargin"); } set { SetFloat("LeftMargin", value); } }
        public float RightMargin { get { return GetFloat("RightMargin"); } set { SetFloat("RightMargin", value); } }
        public float BottomMargin { get { return GetFloat("BottomMargin"); } set { SetFloat("BottomMargin", value); } }
    }

    public class DataBand : Base
    {
        public DataSourceBase DataSource { get; set; }
    }

    /// <summary>A text object; table cells are text objects too.</summary>
    public class TextObject : Base
    {
        public string Text
        {
            get { return (string)Element.Attribute("Text") ?? string.Empty; }
            set { Element.SetAttributeValue("Text", value); }
        }
    }

    public class PrintSettings
    {
        public bool ShowDialog { get; set; } = true;
        public string Printer { get; set; } = string.Empty;
    }

    public class Report
    {
        /// <summary>The environment variable naming the spool root; else a folder "spool" beside the program.</summary>
        public const string SpoolVariable = "FASTREPORT_SPOOL";

        private XDocument document = new XDocument(new XElement("Report"));
        private readonly Dictionary<XElement, Base> objects = new Dictionary<XElement, Base>();
        private readonly Dictionary<string, DataSourceBase> dataSources = new Dictionary<string, DataSourceBase>();
        private string prepared;

        public PrintSettings PrintSettings { get; } = new PrintSettings();

        public void LoadFromString(string frx)
        {
            document = XDocument.Parse(frx);
            objects.Clear();
        }

        public string SaveToString()
        {
            return document.Declaration + Environment.NewLine + document.ToString();
        }

        internal Base Wrap(XElement element)
        {
            Base result;
            if (!objects.TryGetValue(element, out result))
            {
                switch (element.Name.LocalName)
                {
                    case "ReportPage": result = new ReportPage(); break;
                    case "DataBand": result = new DataBand(); break;
                    case "TextObject":
                    case "TableCell": result = new TextObject(); break;
                    default: result = new Base(); break;
                }
                result.Element = element;
                result.Report = this;
                objects.Add(element, result);
            }
            return result;
        }

        public Base FindObject(string name)
        {
            XElement element = document.Root.DescendantsAndSelf().FirstOrDefault(e => (string)e.Attribute("Name") == name);
            return element == null ? null : Wrap(element);
        }

        /// <summary>Every named object of the report.</summary>
        public IEnumerable<Base> AllObjects
        {
            get { return document.Root.Descendants().Where(e => e.Attribute("Name") != null).Select(Wrap).ToList(); }
        }

        public void RegisterData(DataTable table, string name)
        {
            dataSources[name] = new DataSourceBase(name, table);
        }

        public DataSourceBase GetDataSource(string name)
        {
            DataSourceBase source;
            return dataSources.TryGetValue(name, out source) ? source : null;
        }

        private IEnumerable<TextObject> TextObjects(XElement within)
        {
            return within.Descendants().Where(e => e.Name.LocalName == "TextObject" || e.Name.LocalName == "TableCell").Select(e => (TextObject)Wrap(e));
        }

        /// <summary>
        /// The text objects outside data bands, then one line per row of each bound data band with
        /// its [Table.Column] expressions filled in.
        /// </summary>
        public bool Prepare()
        {
            // Always returns true, while FastReport returns false when preparing fails or is
            // aborted; only [Source.Column] expressions inside bound data bands are filled, so
            // other expressions print exactly as typed.
            StringBuilder text = new StringBuilder();
            List<XElement> bands = document.Root.Descendants().Where(e => e.Name.LocalName == "DataBand").ToList();
            foreach (TextObject textObject in TextObjects(document.Root))
            {
                if (!textObject.Element.Ancestors().Any(bands.Contains))
                {
                    text.AppendLine(textObject.Text);
                }
            }
            foreach (XElement bandElement in bands)
            {
                DataSourceBase source = ((DataBand)Wrap(bandElement)).DataSource;
                if (source == null)
                {
                    continue;
                }
                foreach (DataRow row in source.Table.Rows)
                {
                    text.AppendLine(string.Join("\t", TextObjects(bandElement).Select(t => Fill(t.Text, source, row))));
                }
            }
            prepared = text.ToString();
            return true;
        }

        private static string Fill(string text, DataSourceBase source, DataRow row)
        {
            return Regex.Replace(text, @"\[([^\[\]]+)\]", match =>
            {
                string expression = match.Groups[1].Value;
                string prefix = source.Name + ".";
                if (expression.StartsWith(prefix) && row.Table.Columns.Contains(expression.Substring(prefix.Length)))
                {
                    return Convert.ToString(row[expression.Substring(prefix.Length)]);
                }
                return match.Value;
            });
        }

        public void ShowPrepared()
        {
            if (prepared == null)
            {
                Prepare();
            }
            // preview.Show returns at once, while FastReport's parameterless ShowPrepared shows
            // its preview modally.
            Form preview = new Form { Text = "Preview", Width = 800, Height = 600 };
            preview.Controls.Add(new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Both, Text = prepared });
            preview.Show();
        }

        /// <summary>Writes the prepared report to SPOOL/printer/yyyyMMddHHmmssfff-n.txt.</summary>
        public void Print()
        {
            // PrintSettings.ShowDialog is never read, so no print dialog appears, unlike
            // FastReport, which shows one when it is true; each call also prepares the report
            // again.
            Prepare();
            string root = Environment.GetEnvironmentVariable(SpoolVariable);
            if (string.IsNullOrEmpty(root))
            {
                root = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "spool");
            }
            string folder = Path.Combine(root, string.IsNullOrEmpty(PrintSettings.Printer) ? "default" : PrintSettings.Printer);
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, DateTime.Now.ToString("yyyyMMddHHmmssfff") + "-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(file, prepared, new UTF8Encoding(false));
        }
    }
}
