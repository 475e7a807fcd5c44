// Stand-in for FastReport .NET's localization (see Report.cs): keeps the loaded locale file.
using System.IO;
using System.Xml.Linq;

namespace FastReport.Utils
{
    public static class Res
    {
        /// <summary>The name of the loaded locale; null for English.</summary>
        public static string LocaleName { get; private set; }

        /// <summary>Reads a locale file: XML whose root is &lt;Locale Name="..."&gt;.</summary>
        public static void LoadLocale(Stream stream)
        {
            LocaleName = (string)XDocument.Load(stream).Root.Attribute("Name");
        }

        public static void LoadEnglishLocale()
        {
            LocaleName = null;
        }
    }
}
