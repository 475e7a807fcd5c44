using System.Collections.Generic;
using System.Drawing.Printing;

namespace PrintServer
{
    public static class LocalPrinter
    {
        /// <summary>
        /// The names of the printers installed on this machine.
        /// </summary>
        public static List<string> GetLocalPrinters()
        {
            List<string> printers = new List<string>();
            foreach (string printer in PrinterSettings.InstalledPrinters)
            {
                printers.Add(printer);
            }
            return printers;
        }
    }
}
