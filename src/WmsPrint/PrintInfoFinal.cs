using System;
using System.Collections.Generic;
using OnlineBusinessSystem;
using OnlineBusinessSystem.BLL.Class;

namespace WmsPrint
{
    /// <summary>
    /// What one print job needs: the menu's configuration, the main rows with their headers, the
    /// detail rows with theirs, and the account set (DBNo).
    /// </summary>
    [Serializable]
    public class PrintInfoFinal
    {
        public GetSysQuery sys_Query;
        public List<GridHeader> header;
        public string[,] result_Header;
        public List<GridHeader> headerDe;
        public string[,] result_HeaderDe;
        public string DBNo;
    }
}
