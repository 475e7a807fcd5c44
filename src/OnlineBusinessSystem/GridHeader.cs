using System;

namespace OnlineBusinessSystem
{
    /// <summary>
    /// One column of a query result: its name (e.g. "Header.table.col"), its caption and how it is
    /// shown.
    /// </summary>
    [Serializable]
    public class GridHeader
    {
        public string Name;
        public string HeaderText;
        public string IsNumber;
        public int Width;
        public bool Visible;
        public bool IsSubTotal;

        public GridHeader()
        {
        }

        public GridHeader(string name, string headerText, string isNumber, int width, bool visible)
            : this(name, headerText, isNumber, width, visible, false)
        {
        }

        public GridHeader(string name, string headerText, string isNumber, int width, bool visible, bool isSubTotal)
        {
            Name = name;
            HeaderText = headerText;
            IsNumber = isNumber;
            Width = width;
            Visible = visible;
            IsSubTotal = isSubTotal;
        }
    }
}
