// Stand-in for the label printer SDK aLabel60 (a device, not served by any registry): it keeps the
// commands it gets after OpenPort and, on PTK_PrintLabel, writes them out to a text file in the
// folder named by the environment variable LABEL_SPOOL (else "labels" beside the program).
using System;
using System.Collections.Generic;
using System.IO;

namespace aLabel60.Win64
{
    public static class PrintLab
    {
        private static List<string> commands;
        private static uint port;

        private static int Keep(string command)
        {
            if (commands == null)
            {
                return -1;
            }
            commands.Add(command);
            return 0;
        }

        public static int OpenPort(uint portNo)
        {
            port = portNo;
            commands = new List<string>();
            return 0;
        }

        public static int ClosePort()
        {
            commands = null;
            return 0;
        }

        public static int PTK_ClearBuffer()
        {
            if (commands == null)
            {
                return -1;
            }
            commands.Clear();
            return 0;
        }

        public static int PTK_SetPrintSpeed(uint speed) { return Keep("speed " + speed); }

        public static int PTK_SetDarkness(uint darkness) { return Keep("darkness " + darkness); }

        public static int PTK_SetLabelHeight(uint height, uint gap, int offset, bool black) { return Keep("height " + height + " " + gap + " " + offset + " " + black); }

        public static int PTK_SetLabelWidth(uint width) { return Keep("width " + width); }

        public static int PTK_RWRFIDLabel(int operation, int format, int start, int length, int area, string data)
        {
            return Keep("rfid " + operation + " " + format + " " + start + " " + length + " " + area + " " + data);
        }

        public static int PTK_DrawBarcode(uint x, uint y, int rotation, string type, uint narrow, uint wide, uint height, char readable, string data)
        {
            return Keep("barcode " + x + " " + y + " " + rotation + " " + type + " " + narrow + " " + wide + " " + height + " " + readable + " " + data);
        }

        public static int PTK_DrawTextTrueTypeW(int x, int y, int height, int width, string font, int rotation, int weight, bool italic, bool underline, bool strikeout, string id, string text)
        {
            return Keep("text " + x + " " + y + " " + height + " " + width + " " + font + " " + rotation + " " + weight + " " + id + " " + text);
        }

        public static int PTK_DrawLineOr(uint x, uint y, uint width, uint height) { return Keep("line " + x + " " + y + " " + width + " " + height); }

        public static int PTK_PrintLabel(int number, int copies)
        {
            if (Keep("print " + number + " " + copies) != 0)
            {
                return -1;
            }
            string folder = Environment.GetEnvironmentVariable("LABEL_SPOOL");
            if (string.IsNullOrEmpty(folder))
            {
                folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "labels");
            }
            Directory.CreateDirectory(folder);
            File.WriteAllLines(Path.Combine(folder, "port" + port + "-" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".txt"), commands);
            return 0;
        }
    }
}
