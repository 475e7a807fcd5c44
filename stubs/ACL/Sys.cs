// Stand-in for the maker's ACL.Sys (not served by any registry): argument and trace helpers,
// only the members the HTML print server calls.
using System.Diagnostics;

namespace ACL.Sys
{
    /// <summary>key=value program arguments; keys are case-insensitive, a missing key gives null.</summary>
    public class AppArguments
    {
        private readonly Dictionary<string, string> Values = new(StringComparer.OrdinalIgnoreCase);

        public AppArguments(string[] args)
        {
            foreach (var arg in args)
            {
                var index = arg.IndexOf('=');
                if (index > 0)
                    Values[arg.Substring(0, index)] = arg.Substring(index + 1);
            }
        }

        public string this[string key] => Values.TryGetValue(key, out var value) ? value : null;
    }

    /// <summary>Traces to the file named by the argument logfile=PATH, when given.</summary>
    public static class RollingFileTraceListener
    {
        public static void InitWithArguments(string[] args)
        {
            var logFile = new AppArguments(args)["logfile"];
            if (logFile != null)
            {
                Trace.Listeners.Add(new TextWriterTraceListener(logFile));
                Trace.AutoFlush = true;
            }
        }
    }

    public static class Tools
    {
        public static string ExeDirectory => AppContext.BaseDirectory;
    }
}
