/*
 * Prints the records of a query screen through FastReport templates and then writes print tracking
 * back to the database. DoPrint walks the print template rows after row 0 and, for each requested
 * copy, clears the shared totals and calls the row overload. That overload renames the grid
 * columns, sums flagged columns into SubTotalList and TotalList, splits the result arrays into
 * pages and turns each page into a DataSet through one of the CreateDataSet overloads. Print or
 * Print_Single loads TempletFile, binds those tables to the template's data bands and fills named
 * text objects from PrintInfo, the totals and the header row. After printing, the AfterPrint SQL
 * runs through WmsConnDB.ExecSQL with the printed primary keys filled in, extended by an update of
 * any configured count, flag, user, date and time columns. ExportPrintFile separately builds a
 * starter .frx template from the grid columns and saves it where the user chooses.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using OnlineBusinessSystem;
using OnlineBusinessSystem.BLL.Class;
using System.Windows.Forms;

using WmsConn;

using System.IO;

namespace WmsPrint
{
    public partial class PrintCenter
    {
        /// <summary>
        /// Runs the write-back SQL against the database chosen by DBNo. It is replaced with a new
        /// connection object on every call of the row overload of DoPrint, so nothing set on it
        /// earlier carries over.
        /// </summary>
        private WmsConn.WmsConnDB api;
        /// <summary>
        /// Per-page sums of the subtotal columns, keyed by output column name such as 主表_数量 or
        /// 子表_数量. The values go back to 0 at the start of every page while the keys stay, and Print
        /// writes them into text objects after the pages are built.
        /// </summary>
        private Dictionary<String, Double> SubTotalList = new Dictionary<String, Double>();

        /// <summary>
        /// Sums over all data rows of the result for the same columns as SubTotalList. A non-empty
        /// list is what turns on the total row, and in every layout it also takes one slot off the
        /// page size for that row.
        /// </summary>
        private Dictionary<String, Double> TotalList = new Dictionary<String, Double>();
        private Dictionary<String, Int32> TotalListNo = new Dictionary<String, Int32>();
        /// <summary>
        /// Decimal places per column name, taken from RoundTo of the detail settings and applied
        /// with MidpointRounding.AwayFromZero wherever subtotals and totals are rounded or
        /// formatted.
        /// </summary>
        private Dictionary<String, Int32> RoundListNo = new Dictionary<String, Int32>();

        /// <summary>
        /// The query settings most recently passed to DoPrint.
        /// </summary>
        private OnlineBusinessSystem.BLL.Class.GetSysQuery sys_Query = null;

        /// <summary>
        /// Quoted into the write-back SQL through EscapeSql, both for the print-man column and for
        /// the $Session.userID placeholder.
        /// </summary>
        public string userID;
        /// <summary>
        /// Printed in the 打印人 and _打印人 columns and in the PrintMan text object.
        /// </summary>
        public string userName;
        public string menuID;
        public string DBNo;
        /// <summary>
        /// Holds the report definition as text, which Print and Print_Single hand to
        /// Report.LoadFromString, so it must be the FRX XML itself and not a file path.
        /// </summary>
        public string TempletFile;

        /// <summary>
        /// When true, the prepared report is shown in a preview window instead of being sent to the
        /// printer.
        /// </summary>
        public bool isReview = false;

        /// <summary>
        /// Copies per template row. DoPrint loops this many times and holds the field at 1 while
        /// the row overload runs, so row repetition in report mode happens only when that overload
        /// is called directly with a larger value.
        /// </summary>
        public int printCnt = 1;
        /// <summary>
        /// Added to the print count column by the write-back update and used as the printed count
        /// value. In report mode it can be replaced from the data when PrintCntRefer is set.
        /// </summary>
        public int printCnt_Add = 1;
        public string fileName = "";
        /// <summary>
        /// When empty, the printer in the report's own print settings is left unchanged.
        /// </summary>
        public string printerName = "";
        /// <summary>
        /// Holds the keys PrintCnt, page and currPage. CreateDataSet copies them into every row and
        /// Print writes them into text objects of those names, so all three must be present before
        /// either is called.
        /// </summary>
        public Dictionary<String, Double> PrintInfo = new Dictionary<String, Double>();

        /// <summary>
        /// Parallel arrays: CustomData[i] is the value for CustomColumn[i], so CustomData must be
        /// at least as long. Each pair becomes a 主表_ column whose value is filled into every detail
        /// entry of the data sets.
        /// </summary>
        public String[] CustomColumn = new String[0];
        public String[] CustomData = new String[0];

        /// <summary>
        /// Bundles the arguments of the parameterless DoPrint. Print also reads info.sys_Query to
        /// choose its mode, so this must be set before any printing, even when DoPrint is called
        /// with explicit arguments.
        /// </summary>
        public PrintInfoFinal info;

        /// <summary>
        /// Only the connection and the copy count are set here; the template, user, printer and
        /// preview options are public fields the caller fills before printing.
        /// </summary>
        public PrintCenter(int printCnt)
        {
            api = new WmsConn.WmsConnDB();

            this.printCnt = printCnt;
        }

        /// <summary>
        /// Forwards the stored info to the looping overload, which prints every template row and
        /// returns its status pair.
        /// </summary>
        public String[] DoPrint()
        {
            return DoPrint(info.sys_Query, info.header, info.result_Header,
            info.headerDe, info.result_HeaderDe, info.DBNo);
        }
        
        /// <summary>
        /// Returns a pair of status code and message, where "0" means success and "-1" means the
        /// print settings are missing. Template rows from 1 on are printed in turn and a failing
        /// row stops the loop with its result. With only row 0 present nothing prints, and the
        /// result is "0" with a null message.
        /// </summary>
        public String[] DoPrint(OnlineBusinessSystem.BLL.Class.GetSysQuery sys_Query, List<OnlineBusinessSystem.GridHeader> header, String[,] result_Header
                                , List<OnlineBusinessSystem.GridHeader> headerDe, String[,] result_HeaderDe, String DBNo)
        {
            //多行打印 一个sys_querydeprint一行
            string[] Result = new string[2];
            this.sys_Query = sys_Query;
            if (sys_Query.sys_Query == null || sys_Query.sys_QueryDe_Print == null)
            {
                return new string[] { "-1", "未设置打印模板,请检查" };
            }
            else
            {
                // Starts at 1, so row 0 of sys_QueryDe_Print is never printed itself; the row
                // overload only reads its IsReport flag.
                for (int i = 1; i < sys_Query.sys_QueryDe_Print.Length; i++)
                {
                    // The requested copy count is taken for each template row and printCnt is set
                    // to 1 meanwhile, so copies come from this loop and not from repeating rows.
                    int printCnt_re = printCnt;
                    printCnt = 1;
                    for (int k = 0; k < printCnt_re; k++)
                    {
                        // The totals lists are shared fields that each pass adds its keys to, so
                        // they are cleared for each copy.
                        SubTotalList.Clear();
                        TotalList.Clear();
                        RoundListNo.Clear();
                        PrintInfo.Clear();
                        // Each call prints the whole template row once; only the result of the
                        // last copy is kept for the check below.
                        Result = DoPrint(sys_Query, header, result_Header, headerDe, result_HeaderDe, DBNo, i);
                    }
                    // Restored so the next template row and later calls see the caller's copy
                    // count again.
                    printCnt = printCnt_re;
                    if (Result[0] != "0")
                    {
                        return Result;
                    }
                }
                // Reached only when every row returned "0"; Result[1] keeps the message of the
                // last call.
                Result[0] = "0";
                return Result;
            }                
        }
        /// <summary>
        /// Prints one template row in one of three layouts. In a query screen with IsReport "1" it
        /// pages the main rows and writes back once per page. In a query screen otherwise it prints
        /// the main rows a page at a time with a total row. Any other QueryType prints the detail
        /// rows once per main row and writes back at the end. Row 0 of every result array is
        /// skipped, so data starts at row 1. Returns "0", or the failing ExecSQL result with the
        /// SQL added to its message.
        /// </summary>
        public String[] DoPrint(OnlineBusinessSystem.BLL.Class.GetSysQuery sys_Query, List<OnlineBusinessSystem.GridHeader> header, String[,] result_Header
                               , List<OnlineBusinessSystem.GridHeader> headerDe, String[,] result_HeaderDe, String DBNo,int row)
        {
            //打印
            if (sys_Query.sys_Query == null || sys_Query.sys_QueryDe_Print == null)
            {
                return new string[] { "-1", "未设置打印模板,请检查" };
            }
            else
            {
                bool needPageSub = false;
                // AutoFill "1" pads each page with blank entries up to the page size.
                needPageSub = sys_Query.sys_QueryDe_Print[row].AutoFill == "1" ? true : false;


                // The primary key is matched against header names after ReplaceColumnName has
                // renamed them, so it must equal one of the renamed names exactly.
                string primaryKey = sys_Query.sys_QueryDe_Print[row].PrimaryKey;
                string primaryKeyValue = String.Empty;
                // Each of these five settings names a column to update after printing; an empty
                // setting leaves that column out of the update.
                String printCnt_Col = sys_Query.sys_QueryDe_Print[row].IPrintCount;

                String printFlag_Col = sys_Query.sys_QueryDe_Print[row].IPrintFlag;
                String printMan_Col = sys_Query.sys_QueryDe_Print[row].IPrintMan;
                String printDate_Col = sys_Query.sys_QueryDe_Print[row].IPrintDate;
                String printTime_Col = sys_Query.sys_QueryDe_Print[row].IPrintTime;

                // Extra SQL to run after printing. It may hold the placeholders $primaryKeyValue$,
                // #printCnt_Add and $Session.userID, which are filled just before it runs.
                String AfterExec = sys_Query.sys_QueryDe_Print[row].AfterPrint;

                // The tracking update is built only when at least one tracking column and a
                // primary key are both set.
                if (printCnt_Col != string.Empty || printFlag_Col != string.Empty || printMan_Col != string.Empty
                    || printDate_Col != string.Empty || printTime_Col != string.Empty)
                {
                    if (primaryKey != string.Empty)
                    {
                        string updatePrintDetail = string.Empty;
                        if (printCnt_Col != string.Empty)
                        {
                            // With a count column C and a flag column F this builds ",C =
                            // isnull(C, 0) + #printCnt_Add,F = 'Y'"; the placeholder becomes
                            // printCnt_Add just before the SQL runs.
                            updatePrintDetail += "," + printCnt_Col + " = isnull(" + printCnt_Col + ", 0) + #printCnt_Add";
                        }
                        if (printFlag_Col != string.Empty)
                        {
                            updatePrintDetail += "," + printFlag_Col + " = 'Y'";
                        }
                        if (printMan_Col != string.Empty)
                        {
                            updatePrintDetail += "," + printMan_Col + " = '" + EscapeSql(userID) + "'";
                        }
                        if (printDate_Col != string.Empty)
                        {
                            updatePrintDetail += "," + printDate_Col + " = dbo.getdatetime('date')";
                        }
                        if (printTime_Col != string.Empty)
                        {
                            updatePrintDetail += "," + printTime_Col + " = dbo.getdatetime('time')";
                        }
                        // Every part begins with a comma, so the first one is dropped to leave a
                        // valid set list.
                        if (updatePrintDetail.StartsWith(","))
                        {
                            updatePrintDetail = updatePrintDetail.Substring(1);
                        }

                        // The update targets the main table, the first entry of TableName.
                        updatePrintDetail = " update " + Split(sys_Query.sys_Query.TableName, ",", false)[0]
                                                 + " set " + updatePrintDetail + " where " + primaryKey + " in ('$primaryKeyValue$')";
                        // Appended after a semicolon so it runs in the same batch as any
                        // AfterPrint SQL; with an empty AfterPrint the batch simply starts with
                        // the semicolon.
                        AfterExec += ";" + updatePrintDetail;
                    }
                }
                api = new WmsConnDB();

                // TableName is a comma list whose first entry is the main table; empty entries are
                // kept so that index 0 stays the main table.
                String[] tableArr = Split(sys_Query.sys_Query.TableName, ",",false);
                String tableMain = tableArr[0];
                //转换字段名，把modifydet.cut替换成cut
                ReplaceColumnName(header, tableMain);
                // Both lists are renamed in place, so the caller's headers change too. With main
                // table modifydet, Header.modifydet.cut becomes cut; the detail names get an empty
                // table name, so everything through their first dot is removed.
                ReplaceColumnName(headerDe, string.Empty);

                // Stays "0" without a count column. With one, the arithmetic below makes it
                // printCnt_Add as text, for example "1", which then fills PrintCnt and the 打印次数
                // columns.
                string printCnt_Value = "0";
                if (printCnt_Col != string.Empty)
                {
                    printCnt_Value = printCnt_Value != string.Empty ? printCnt_Value : "0";
                    printCnt_Value = "" + Convert.ToString(Convert.ToInt32(printCnt_Value) + printCnt_Add);
                }
                List<OnlineBusinessSystem.GridHeader> headerOut = new List<OnlineBusinessSystem.GridHeader>();
                List<OnlineBusinessSystem.GridHeader> headerOutDe = new List<OnlineBusinessSystem.GridHeader>();
                // Rows per page from PageCount, or 1 when PageCount does not parse as an integer.
                int page = IsInteger(sys_Query.sys_QueryDe_Print[row].PageCount) ? Convert.ToInt32(sys_Query.sys_QueryDe_Print[row].PageCount) : 1;
                // Number of pages, worked out separately in each layout below.
                int n = 0;

                // Data rows of the detail array; several branches below switch it to the main
                // array's count instead.
                int n_row = result_HeaderDe.GetLength(0) - 1;
                // QueryType "0" is the query screen, where only main rows exist; any other value
                // is the detail screen with both main and detail arrays.
                if (sys_Query.sys_Query.QueryType == "0")
                {
                    #region 查询器
                    // Row 0 is the status row, whose IsReport is never "1", so the headers are
                    // built here for the report mode below as well.
                    if (sys_Query.sys_QueryDe_Print[0].IsReport != "1")
                    {
                        // The two lists are one object from here on, so names added for either
                        // appear in both.
                        headerOutDe = headerOut;

                        // The query screen prints its main array as its detail rows.
                        result_HeaderDe = result_Header;

                        for (int i = 0; i < header.Count; i++)
                        {
                            GridHeader hd = new GridHeader(String.Empty, String.Empty, String.Empty, 0, false);
                            // Output names are 主表_ plus the grid caption; the same names key the
                            // totals, the row dictionaries and the data set columns.
                            hd.Name = "主表_" + header[i].HeaderText;
                            headerOut.Add(hd);
                        }

                        if (sys_Query.sys_QueryDe != null)
                        {
                            for (int i = 1; i < sys_Query.sys_QueryDe.Length; i++)
                            {
                                if (sys_Query.sys_QueryDe[i].IsSubTotal == "1")
                                {
                                    // sys_QueryDe[i] maps to header column i, as header 0 is the
                                    // row id. A duplicate column name throws on Add.
                                    SubTotalList.Add(headerOutDe[i].Name, 0);
                                    TotalList.Add(headerOut[i].Name, 0);
                                }
                            }
                        }

                        // Pages are counted over the main rows in this mode.
                        n_row = result_Header.GetLength(0) - 1;

                        for (int i = 1; i < result_Header.GetLength(0); i++)
                        {
                            for (int j = 0; j < result_Header.GetLength(1); j++)
                            {
                                String colName = headerOut[j].Name;
                                if (TotalList.ContainsKey(colName))
                                {
                                    // Every data row is added, so TotalList ends up as the grand
                                    // total; each cell in a flagged column must parse as a number.
                                    TotalList[colName] = Convert.ToDouble(TotalList[colName]) + Convert.ToDouble(getValueByName(headerOut, result_Header, colName, i));
                                }
                            }
                        }
                    }
                    #endregion
                }
                else
                {
                    #region 明细器
                    // In detail mode the main columns get 主表_ names and the detail columns 子表_
                    // names, so a caption used on both sides stays distinct.
                    for (int i = 0; i < header.Count; i++)
                    {
                        GridHeader hd = new GridHeader(String.Empty, String.Empty, String.Empty, 0, false);
                        hd.Name = "主表_" + header[i].HeaderText;
                        headerOut.Add(hd);
                    }

                    for (int i = 0; i < headerDe.Count; i++)
                    {
                        GridHeader hd = new GridHeader(String.Empty, String.Empty, String.Empty, 0, false);
                        hd.Name = "子表_" + headerDe[i].HeaderText;
                        headerOutDe.Add(hd);
                    }

                    if (sys_Query.sys_QueryDe != null)
                    {
                        for (int i = 1; i < sys_Query.sys_QueryDe.Length; i++)
                        {
                            if (sys_Query.sys_QueryDe[i].IsSubTotal == "1")
                            {
                                // Index i of sys_QueryDe is read against the detail headers; a
                                // name that is already in the lists makes Add throw.
                                SubTotalList.Add(headerOutDe[i].Name, 0);
                                TotalList.Add(headerOutDe[i].Name, 0);
                            }
                        }
                    }
                    else
                    {
                        // Without main grid settings, pages are counted over the main rows.
                        n_row = result_Header.GetLength(0) - 1;
                    }

                    if (sys_Query.sys_QueryDetail != null)
                    {
                        // Detail columns flagged IsSubTotal are summed, and an integer RoundTo
                        // also sets their decimal places in RoundListNo.
                        for (int i = 1; i < sys_Query.sys_QueryDetail.Length; i++)
                        {
                            if (sys_Query.sys_QueryDetail[i].IsSubTotal == "1")
                            {
                                SubTotalList.Add(headerOutDe[i].Name, 0);
                                TotalList.Add(headerOutDe[i].Name, 0);
                                if (IsInteger(sys_Query.sys_QueryDetail[i].RoundTo))
                                {
                                    RoundListNo.Add(headerOutDe[i].Name, Convert.ToInt32(sys_Query.sys_QueryDetail[i].RoundTo));
                                }
                            }
                        }
                    }
                    else
                    {
                        n_row = result_Header.GetLength(0) - 1;
                    }
                    // Sums every detail row, not just one page, into TotalList, so the total row
                    // shows the same grand total on every page.
                    for (int i = 1; i < result_HeaderDe.GetLength(0); i++)
                    {
                        for (int j = 0; j < result_HeaderDe.GetLength(1); j++)
                        {
                            String colName = headerOutDe[j].Name;
                            if (TotalList.ContainsKey(colName))
                            {
                                TotalList[colName] = Convert.ToDouble(TotalList[colName]) + Convert.ToDouble(getValueByName(headerOutDe, result_HeaderDe, colName, i));
                            }
                        }
                    }
                    #endregion
                }            

                // Name of the column that carries the 小计: or 合计: label in the total rows; each
                // layout picks it from the row dictionaries.
                String subTotalKey = String.Empty;
                if (sys_Query.sys_Query.QueryType == "0")
                {
                    if (sys_Query.sys_QueryDe_Print[row].IsReport == "1")
                    {
                        #region 单据模式查询器
                        // Report mode builds PrintInfo once; page is set just below and currPage
                        // on each pass of the page loop.
                        PrintInfo.Clear();
                        PrintInfo.Add("PrintCnt", Convert.ToDouble(printCnt_Value));
                        PrintInfo.Add("page", n);
                        PrintInfo.Add("currPage", 0);

                        List<Dictionary<String, String>> dataOut = new List<Dictionary<String, String>>();
                        // In report mode the page size is the whole result set, less 2 rows when
                        // totals are configured and more than 2 rows remain. The page size from
                        // the print settings is ignored on this path.
                        page = result_Header.GetLength(0) - 1;
                        if (TotalList.Count > 0 && page > 2)
                        {
                            page -= 2;
                        }
                        // The page count is found by ceiling division: 25 rows at 10 per page
                        // gives 3 pages.
                        if (n_row % (page) == 0)
                        {
                            n = n_row / (page);
                        }
                        else
                        {
                            n = n_row / (page) + 1;
                        }
                        PrintInfo["page"] = n;

                        string[] outResult = new string[2];
                        // Collects every key seen on any page of this call.
                        List<string> primaryData = new List<string>();
                        for (int i = 1; i <= n; i++)
                        {
                            PrintInfo["currPage"] = i;
                            dataOut.Clear();
                            primaryKeyValue = String.Empty;
                            // Page i covers data rows (i-1)*page+1 through i*page; with 25 rows
                            // and 10 per page, page 3 reads rows 21 to 30 and skips the five past
                            // the end.
                            for (int j = (i - 1) * (page) + 1; j <= i * (page); j++)
                            {
                                if (j > result_Header.GetLength(0) - 1)
                                {
                                    continue;
                                }

                                Dictionary<String, String> item = getDictionaryByRow(headerOut, result_Header, j);

                                // Each row is listed printCnt times; DoPrint holds printCnt at 1
                                // while it calls this method.
                                for (int n2 = 0; printCnt > n2; n2++)
                                {
                                    dataOut.Add(item);
                                }

                                // Looked up through the renamed grid headers, not through the 主表_
                                // output names.
                                string primaryValue = getValueByName(header, result_Header, primaryKey, j);
                                if (!primaryData.Contains(primaryValue))
                                {
                                    primaryData.Add(primaryValue);
                                    // primaryKeyValue starts empty on each page, so each page's
                                    // write-back covers the keys first printed on it. The
                                    // primaryData check stops duplicates.
                                    primaryKeyValue += primaryValue + ",";
                                }
                            }
                            if (primaryKeyValue.EndsWith(","))
                            {
                                primaryKeyValue = primaryKeyValue.Remove(primaryKeyValue.Length - 1, 1);
                            }

                            // When PrintCntRefer matches the end of a header name after a dot,
                            // compared case-insensitively, printCnt_Add is read from the last
                            // column of result_Header at row i and then used for #printCnt_Add
                            // below; n3 counts the headers passed over.
                            if (sys_Query.sys_QueryDe_Print[row].PrintCntRefer != string.Empty)
                            {
                                int n3 = 0;
                                foreach (GridHeader gridHeader in header)
                                {
                                    if (gridHeader.Name.ToLower().EndsWith("." + sys_Query.sys_QueryDe_Print[row].PrintCntRefer.ToLower()))
                                    {
                                        printCnt_Add = Convert.ToInt32(result_Header[i, result_Header.GetLength(1) - 1]);
                                        break;
                                    }
                                    else
                                    {
                                        n3++;
                                    }
                                }
                            }
                            // A single table from the page's rows, with an empty main header and
                            // main data so nothing is merged in; i and page drive the 行号
                            // numbering.
                            DataSet ds = CreateDataSet(tableMain, new List<GridHeader>(), new List<Dictionary<String, String>>(), headerOut, dataOut, i, page);
                            // Print sends query screens to Print_Single, which binds this table to
                            // the Data1 band.
                            Print(ds, null, null, fileName, dataOut, sys_Query.sys_QueryDe_Print[row]);
                            // The primary key list was built comma-joined. Each comma becomes
                            // "','" so the list fills the "in ('$primaryKeyValue$')" clause, for
                            // example a,b becomes 'a','b'. The list is escaped before the commas
                            // are swapped.
                            // The placeholders are filled in a copy, so every page fills them
                            // with its own keys.
                            String pageExec = AfterExec.Replace("$primaryKeyValue$", EscapeSql(primaryKeyValue).Replace(",", "','"));
                            pageExec = pageExec.Replace("#printCnt_Add", Convert.ToString(printCnt_Add));
                            if (pageExec != string.Empty)
                            {
                                pageExec = pageExec.Replace("$Session.userID", EscapeSql(userID));
                                // Every literal occurrence of the text primaryKey is replaced by
                                // the escaped key list, without the quote expansion used for
                                // $primaryKeyValue$.
                                pageExec = pageExec.Replace("primaryKey", EscapeSql(primaryKeyValue));
                                // Runs this page's write-back; a failure returns at once, so later
                                // pages are not printed, and the message names the keys and
                                // carries the filled SQL.
                                outResult = api.ExecSQL(pageExec,DBNo);
                                if (outResult[0] != "0")
                                {
                                    outResult[1] = "更新:" + primaryKeyValue + "打印标志出错,请重试\r\n" + outResult[1] + "\r\n" + pageExec;
                                    return outResult;
                                }
                            }
                        }
                        outResult[0] = "0";
                        return outResult;
                        #endregion
                    }
                    else
                    {
                        #region tableRow

                        // The table-row layout uses the main array and headers as its detail data.
                        result_HeaderDe = result_Header;
                        headerDe = header;
                        headerOutDe = headerOut;
                        // One row per page is kept for the total row when totals exist and the
                        // page holds more than one row.
                        if (TotalList.Count > 0 && page > 1)
                        {
                            page--;
                        }
                        if (n_row % (page) == 0)
                        {
                            n = n_row / (page);
                        }
                        else
                        {
                            n = n_row / (page) + 1;
                        }
                        Dictionary<String, String> headerData = null;


                        for (int i = 1; i <= n; i++)
                        {
                            List<Dictionary<String, String>> dataOut = new List<Dictionary<String, String>>();
                            List<Dictionary<String, String>> dataOutDe = new List<Dictionary<String, String>>();
                            // Keys are copied to a list before their values are zeroed, so the
                            // dictionary is not changed while being enumerated.
                            List<String> SubtotalKeyList = new List<string>();

                            foreach (KeyValuePair<String, Double> item in SubTotalList)
                            {
                                SubtotalKeyList.Add(item.Key);
                            }
                            foreach (String s in SubtotalKeyList)
                            {
                                SubTotalList[s] = 0;
                            }

                            PrintInfo["currPage"] = i;
                            DataSet dataSet = null;

                            #region 添加小计数据和主表数据
                            // Slot j of page i holds data row j+1; slots past the last row are
                            // skipped, so the last page may be short.
                            for (int j = (i - 1) * (page); j < i * (page); j++)
                            {
                                if (j + 1 > result_HeaderDe.GetLength(0) - 1)
                                {
                                    continue;
                                }

                                headerData = getDictionaryByRow(headerOut, result_Header, j + 1);
                                primaryKeyValue = getValueByName(header, result_Header, primaryKey, j + 1);
                                dataOut.Add(headerData);
                                // PrintInfo is rebuilt for every row, with the current page i.
                                PrintInfo.Clear();
                                PrintInfo.Add("PrintCnt", Convert.ToDouble(printCnt_Value));
                                PrintInfo.Add("page", n);
                                PrintInfo.Add("currPage", i);
                                // dataOutDe holds only the current row after each pass.
                                dataOutDe.Clear();
                                Dictionary<String, String> item = getDictionaryByRow(headerOutDe, result_HeaderDe, j + 1);
                                dataOutDe.Add(item);
                                for (int k = 0; k < result_HeaderDe.GetLength(1); k++)
                                {
                                    String columnName = headerOutDe[k].Name;
                                    if (SubTotalList.ContainsKey(columnName))
                                    {
                                        // Subtotals cover only the rows of page i, unlike
                                        // TotalList.
                                        SubTotalList[columnName] = Convert.ToDouble(SubTotalList[columnName]) + Convert.ToDouble(getValueByName(headerOutDe, result_HeaderDe, columnName, j + 1));
                                    }
                                }

                                // The loop stops on its first pass, so subTotalKey is the first
                                // key of the row, the first main column.
                                int m = 0;
                                foreach (KeyValuePair<string, string> keyValuePair in item)
                                {
                                    if (m == 0)
                                    {
                                        subTotalKey = keyValuePair.Key;
                                        break;
                                    }
                                    else
                                    {
                                        m++;
                                    }
                                }
                            }
                            #endregion

                            if (needPageSub)
                            {
                                int n2 = page - dataOutDe.Count;
                                for (int j = 0; j < n2; j++)
                                {
                                    dataOutDe.Add(new Dictionary<string, string>());
                                }
                            }

                            Dictionary<String, String> subtotal = new Dictionary<string, string>();
                            Dictionary<String, String> total = new Dictionary<String, String>();

                            dataSet = null;
                            if (sys_Query.sys_QueryDe != null)
                            {
                                //计算小计
                                if (TotalList.Count > 0)
                                {
                                    foreach (KeyValuePair<string, double> keyValuePair in SubTotalList)
                                    {
                                        Double currValue = SubTotalList[keyValuePair.Key];
                                        if (RoundListNo.ContainsKey(keyValuePair.Key))
                                        {
                                            try
                                            {
                                                // With RoundTo 2, 3.14159 becomes 3.14; a digit
                                                // count that Math.Round rejects throws, and the
                                                // catch keeps the unrounded value.
                                                currValue = Math.Round(currValue, RoundListNo[keyValuePair.Key], MidpointRounding.AwayFromZero);
                                            }
                                            catch (Exception ex)
                                            {
                                            }
                                        }
                                        subtotal.Add(keyValuePair.Key, Convert.ToString(currValue));
                                    }
                                    subtotal.Add(subTotalKey, "小计:");

                                    foreach (KeyValuePair<string, double> keyValuePair in TotalList)
                                    {
                                        // Totals are rounded as decimal, so a sum of 2.125 with
                                        // RoundTo 2 gives 2.13 by rounding away from zero.
                                        Decimal currValue = Convert.ToDecimal(TotalList[keyValuePair.Key]);
                                        if (RoundListNo.ContainsKey(keyValuePair.Key))
                                        {
                                            try
                                            {
                                                currValue = Math.Round(currValue, RoundListNo[keyValuePair.Key], MidpointRounding.AwayFromZero);
                                            }
                                            catch (Exception ex)
                                            {
                                            }
                                        }
                                        total.Add(keyValuePair.Key, Convert.ToString(currValue));
                                    }
                                    // The label goes in the first main column, and needsum marks
                                    // this entry as the total row for CreateDataSet, which copies
                                    // its values into the (合计) columns.
                                    total.Add(subTotalKey, "合计:");
                                    total.Add("needsum", "0");

                                    // Added on every page, so each printed page ends with the
                                    // grand total in the slot the page size kept for it.
                                    dataOut.Add(total);
                                }

                                // The total row carries needsum, so CreateDataSet copies the
                                // totals into the (合计) columns of every row of this page.
                                dataSet = CreateDataSet(tableMain, headerOut, dataOut, headerOutDe, dataOut, i, page);
                            }
                            else
                            {
                                // Without grid detail settings the page's rows go into a plain
                                // table with a RoundNo-free RowNo column in front.
                                dataSet = CreateDataSet(tableMain, headerOut, dataOut, i, page);
                            }
                            Print(dataSet, null, null, fileName, dataOut, sys_Query.sys_QueryDe_Print[row]);
                        }
                        // Cleared once every page has printed; this layout returns without running
                        // any write-back SQL.
                        TotalList.Clear();

                        return new string[] { "0", string.Empty };
                        #endregion
                    }
                }
                else
                {
                    #region detailrow
                    // One document per main row j, each paging through the detail array from its
                    // first row.
                    for (int j = 1; j < result_Header.GetLength(0); j++)
                    {
                        // Subtotals restart for each main row as well as for each page.
                        string[] subtotalStr = SubTotalList.Keys.ToArray();
                        for (int k = 0; k < subtotalStr.Length; k++)
                        {
                            SubTotalList[subtotalStr[k]] = 0;
                        }
                        List<Dictionary<String, String>> dataOut = new List<Dictionary<String, String>>();
                        List<Dictionary<String, String>> dataOutZs = new List<Dictionary<String, String>>();
                        List<Dictionary<String, String>> dataOutFs = new List<Dictionary<String, String>>();
                        List<Dictionary<String, String>> dataOutDe = new List<Dictionary<String, String>>();
                        // Keys gather across documents for the single write-back at the end; keys
                        // A then B give A,B.
                        primaryKeyValue += (j > 1 ? "," : "") + getValueByName(header, result_Header, primaryKey, j);
                        Dictionary<String, String> headerData = getDictionaryByRow(headerOut, result_Header, j);
                        dataOut.Add(headerData);
                        // The total row's slot is taken from the page once, for the first document,
                        // and only while the page holds more than one row.
                        if (TotalList.Count > 0 && j == 1 && page > 1)
                        {
                            page--;
                        }
                        // n is the same for every document, since n_row and page no longer change
                        // after the first pass.
                        if (n_row % (page) == 0)
                        {
                            n = n_row / (page);
                        }
                        else
                        {
                            n = n_row / (page) + 1;
                        }
                        for (int i = 1; i <= n; i++)
                        {
                            // PrintInfo is rebuilt for each page of each document, with currPage
                            // set just below.
                            PrintInfo.Clear();
                            PrintInfo.Add("PrintCnt", Convert.ToDouble(printCnt_Value));
                            PrintInfo.Add("page", n);
                            PrintInfo.Add("currPage", 0);

                            dataOutDe.Clear();
                            dataOutFs.Clear();
                            dataOutZs.Clear();

                            List<String> SubtotalKeyList = new List<string>();

                            foreach (KeyValuePair<String, Double> item in SubTotalList)
                            {
                                SubtotalKeyList.Add(item.Key);
                            }
                            foreach (String s in SubtotalKeyList)
                            {
                                SubTotalList[s] = 0;
                            }

                            PrintInfo["currPage"] = i;
                            // Slot k of page i holds detail row k+1; with 10 per page, page 2
                            // reads rows 11 to 20.
                            for (int k = (i - 1) * (page); k < i * (page); k++)
                            {
                                if (k + 1 > result_HeaderDe.GetLength(0) - 1)
                                {
                                    continue;
                                }

                                // The same dictionary goes into all three lists, so keys that
                                // CreateDataSet merges into a row also appear when the split
                                // tables are built from it.
                                Dictionary<String, String> item = getDictionaryByRow(headerOutDe, result_HeaderDe, k + 1);
                                dataOutDe.Add(item);
                                dataOutZs.Add(item);
                                dataOutFs.Add(item);

                                for (int m = 0; m < result_HeaderDe.GetLength(1); m++)
                                {
                                    String columnName = headerOutDe[m].Name;
                                    if (SubTotalList.ContainsKey(columnName))
                                    {
                                        SubTotalList[columnName] = Convert.ToDouble(SubTotalList[columnName]) + Convert.ToDouble(getValueByName(headerOutDe, result_HeaderDe, columnName, k + 1));
                                    }
                                }
                                int n2 = 0;
                                foreach (KeyValuePair<string, string> keyValuePair in item)
                                {
                                    // The third key of the detail row becomes subTotalKey, the
                                    // column for the 小计: and 合计: labels.
                                    if (n2 == 2)
                                    {
                                        subTotalKey = keyValuePair.Key;
                                        break;
                                    }
                                    else
                                    {
                                        n2++;
                                    }
                                }
                            }

                            if (needPageSub)
                            {
                                // Each list gets its own blank entries up to the page size; 7 rows
                                // on a page of 10 add 3.
                                int n2 = page - dataOutDe.Count;
                                for (int k = 0; k < n2; k++)
                                {
                                    dataOutDe.Add(new Dictionary<string, string>());
                                    dataOutFs.Add(new Dictionary<string, string>());
                                    dataOutZs.Add(new Dictionary<string, string>());
                                }
                            }

                            Dictionary<String, String> subtotal = new Dictionary<string, string>();

                            Dictionary<String, String> total = new Dictionary<String, String>();
                            Dictionary<String, String> totalFs = new Dictionary<String, String>();
                            Dictionary<String, String> totalZs = new Dictionary<String, String>();

                            DataSet dataSet;
                            DataSet dataSetFs;
                            DataSet dataSetZs;
                            if (sys_Query.sys_QueryDetail != null)
                            {
                                dataSet = null; dataSetZs = null; dataSetFs = null;
                                if (TotalList.Count > 0)
                                {
                                    // Only columns with a RoundTo get a subtotal entry, formatted
                                    // with that many decimals, so RoundTo 2 prints 3.1 as 3.10.
                                    foreach (KeyValuePair<string, double> keyValuePair in SubTotalList)
                                    {
                                        Double currValue = SubTotalList[keyValuePair.Key];
                                        if (RoundListNo.ContainsKey(keyValuePair.Key))
                                        {
                                            try
                                            {
                                                currValue = Math.Round(currValue, RoundListNo[keyValuePair.Key], MidpointRounding.AwayFromZero);
                                                subtotal.Add(keyValuePair.Key, currValue.ToString("f" + RoundListNo[keyValuePair.Key]));
                                            }
                                            catch (Exception ex)
                                            {
                                            }
                                        }
                                    }
                                    subtotal.Add(subTotalKey, "小计:");

                                    foreach (KeyValuePair<string, double> keyValuePair in TotalList)
                                    {
                                        // Rounded totals get fixed decimals; a column without
                                        // RoundTo, or whose rounding throws, falls through to the
                                        // plain value below.
                                        Decimal currValue = Convert.ToDecimal(TotalList[keyValuePair.Key]);
                                        if (RoundListNo.ContainsKey(keyValuePair.Key))
                                        {
                                            try
                                            {
                                                currValue = Math.Round(currValue, RoundListNo[keyValuePair.Key], MidpointRounding.AwayFromZero);
                                                total.Add(keyValuePair.Key, currValue.ToString("f" + RoundListNo[keyValuePair.Key]));
                                                totalZs.Add(keyValuePair.Key, currValue.ToString("f" + RoundListNo[keyValuePair.Key]));
                                                totalFs.Add(keyValuePair.Key, currValue.ToString("f" + RoundListNo[keyValuePair.Key]));
                                            }
                                            catch (Exception ex)
                                            {
                                            }
                                        }
                                        if (!total.ContainsKey(keyValuePair.Key))
                                        {
                                            total.Add(keyValuePair.Key, Convert.ToString(currValue));
                                            totalZs.Add(keyValuePair.Key, Convert.ToString(currValue));
                                            totalFs.Add(keyValuePair.Key, Convert.ToString(currValue));
                                        }
                                    }
                                    // Three separate total rows are needed because CreateDataSet
                                    // and CreateDataSet_Split each remove needsum from the last
                                    // entry they get; one shared row would lose the marker after
                                    // the first call.
                                    total.Add(subTotalKey, "合计:");
                                    total.Add("needsum", "0");
                                    totalFs.Add(subTotalKey, "合计:");
                                    totalFs.Add("needsum", "0");
                                    totalZs.Add(subTotalKey, "合计:");
                                    totalZs.Add("needsum", "0");
                                    dataOutDe.Add(total);
                                    dataOutFs.Add(totalFs);
                                    dataOutZs.Add(totalZs);
                                }

                                // The split column is the first detail setting from index 1 with
                                // QueryType "15"; without one only the full table is printed.
                                int splitIndex = -1;
                                for (int m = 1; m < sys_Query.sys_QueryDetail.Length; m++)
                                {
                                    if (sys_Query.sys_QueryDetail[m].QueryType == "15")
                                    {
                                        splitIndex = m;
                                        break;
                                    }
                                }

                                dataSet = CreateDataSet(tableMain, headerOut, dataOut, headerOutDe, dataOutDe, i, page);
                                if (splitIndex != -1)
                                {
                                    // Two more tables from the same rows: 主数据正 keeps rows whose
                                    // split value is zero or more and 主数据负 the negative ones, each
                                    // with its own sums in the total row.
                                    dataSetZs = CreateDataSet_Split(tableMain, headerOut, dataOut, headerOutDe, dataOutZs, i, page, splitIndex, true);
                                    dataSetFs = CreateDataSet_Split(tableMain, headerOut, dataOut, headerOutDe, dataOutFs, i, page, splitIndex, false);
                                }
                            }
                            else
                            {
                                // Without detail settings only the main row is printed, in a table
                                // named after the main table.
                                dataSet = CreateDataSet(tableMain, headerOut, dataOut);
                                dataSetZs = null;
                                dataSetFs = null;
                            }
                            // One print per page of each main row; dataOut holds that main row,
                            // which Print uses for the header text objects.
                            Print(dataSet, dataSetZs, dataSetFs, fileName, dataOut, sys_Query.sys_QueryDe_Print[row]);
                        }
                    }
                    // The totals are cleared after every document is printed.
                    TotalList.Clear();
                    #endregion
                    String[] outResult = new string[2];
                    //打印之后，回写
                    if(AfterExec != string.Empty)
                    {                            
                        // Write-back in detail mode runs once after all documents, with the keys
                        // of every main row printed.
                        AfterExec = AfterExec.Replace("$primaryKeyValue$", EscapeSql(primaryKeyValue).Replace(",", "','"));
                        AfterExec = AfterExec.Replace("#printCnt_Add", Convert.ToString(printCnt_Add));
                        AfterExec = AfterExec.Replace("$Session.userID", EscapeSql(userID));
                        AfterExec = AfterExec.Replace("primaryKey", EscapeSql(primaryKeyValue));
                        // ExecSQL returns a status pair; anything other than "0" in the first slot
                        // is treated as a failure and returned with the keys and SQL added.
                        outResult = api.ExecSQL(AfterExec, DBNo);
                        if (outResult[0] != "0")
                        {
                            outResult[1] = "更新:" + primaryKeyValue + "打印标志出错,请重试\r\n" + outResult[1] + "\r\n" + AfterExec;
                            return outResult;
                        }
                    }
                    outResult[0] = "0";
                    return outResult;
                }
            }
        }

        /// <summary>
        /// Doubles each single quote, so it's becomes it''s inside a quoted SQL literal; null stays
        /// null.
        /// </summary>
        private String EscapeSql(String value)
        {
            return value != null ? value.Replace("'", "''") : null;
        }

        /// <summary>
        /// Builds a starter FRX template with one header cell and one bound data cell per grid
        /// column, titled with the menu name, and saves it where the user chooses. Column names
        /// keep only the part after the last dot, captions come from HeaderText, and a repeated
        /// name is added once.
        /// </summary>
        public void ExportPrintFile(OnlineBusinessSystem.BLL.Class.GetSysQuery sys_Query, List<OnlineBusinessSystem.GridHeader> header)
        {
            String[] tableArr = Split(sys_Query.sys_Query.TableName, ",", false);
            String tableMain = tableArr[0];
            
            List<OnlineBusinessSystem.GridHeader> headerTemp = new List<OnlineBusinessSystem.GridHeader>();
            for (int i = 0; i < header.Count; i++)
            {
                GridHeader hd = new GridHeader(String.Empty, String.Empty, String.Empty, 0, false);
                // a.b.qty becomes qty; a name without a dot stays whole, since LastIndexOf returns
                // -1 and the substring starts at 0.
                hd.Name = header[i].Name.Substring(header[i].Name.LastIndexOf(".")+1);
                hd.HeaderText = header[i].HeaderText;
                headerTemp.Add(hd);
            }

            DataSet dataSet = new DataSet();
            DataTable dataTable = new DataTable(tableMain);
            // RowNo is added first, so it becomes the first column of the exported layout.
            dataTable.Columns.Add(new DataColumn("RowNo", typeof(String)));

            foreach (var hd in headerTemp)
            {
                if (!dataTable.Columns.Contains(hd.Name))
                {
                    DataColumn dataColumn= new DataColumn(hd.Name, typeof(String));
                    dataColumn.Caption = hd.HeaderText;
                    dataTable.Columns.Add(dataColumn);
                }
            }
            dataSet.Tables.Add(dataTable);

            // Registering the table lets FastReport expose it as a data source whose column list
            // drives the cells built below.
            FastReport.Report report = new FastReport.Report();
            report.RegisterData(dataSet.Tables[0], dataSet.Tables[0].TableName);
            FastReport.Data.DataSourceBase dataSource = report.GetDataSource(dataSet.Tables[0].TableName);

            // The placeholders #title#, #TableColumn#, #TableCell#, #TableColumn_Data# and
            // #TableCell_Data# in this text are replaced further down.
            string frxTemplate = @"<?xml version=""1.0"" encoding=""utf-8""?>
<Report ScriptLanguage=""CSharp"" TextQuality=""Regular"" ReportInfo.Description=""Demonstrates simple list report. To create it:&#13;&#10;&#13;&#10;- go to &quot;Data&quot; menu and select &quot;Choose Report Data...&quot; item to select datasource;&#13;&#10;&#13;&#10;- go to &quot;Report|Configure Bands...&quot; menu to create the band structure;&#13;&#10;&#13;&#10;- return to the report page, doubleclick the data band to show its editor;&#13;&#10;&#13;&#10;- choose the datasource;&#13;&#10;&#13;&#10;- drag data from the Data Dictionary window to the band."" ReportInfo.Created=""01/17/2008 03:05:57"" ReportInfo.Modified=""07/10/2018 08:41:10"" ReportInfo.CreatorVersion=""1.8.30.0"">
  <Dictionary>
    <Parameter Name=""hj"" DataType=""System.String"" Expression=""123""/>
  </Dictionary>
  <ReportPage Name=""Page1"" PaperWidth=""280"" RawPaperSize=""9"" BottomMargin=""0"" FirstPageSource=""15"" OtherPagesSource=""15"" Guides=""9.45,614.25"" StartPageEvent=""Page1_StartPage"">
    <PageHeaderBand Name=""PageHeader1"" Width=""982.8"" Height=""47.25"" Guides=""0,0,0,0,0"">
      <TextObject Name=""ownerno"" Left=""349.65"" Width=""160.65"" Height=""18.9"" Text=""#title#"" Font=""宋体, 16pt, style=Bold""/>
      <TableObject Name=""Table3"" Left=""9.45"" Top=""28.35"" Width=""739.94"" Height=""18.9"" Border.Lines=""All"">
#TableColumn#
        <TableRow Name=""Row17"">
#TableCell#
        </TableRow>
      </TableObject>
    </PageHeaderBand>
    <DataBand Name=""Data1"" Top=""51.25"" Width=""982.8"" Height=""20.25"" CanGrow=""true"" BeforePrintEvent=""Data1_BeforePrint"" AfterPrintEvent=""Data1_AfterPrint"" Guides=""122.85,122.85,122.85,321.3"" KeepTogether=""true"" KeepDetail=""true"">
      <TableObject Name=""Table1"" Left=""9.45"" Width=""739.92"" Height=""20.25"" Border.Lines=""All"">
#TableColumn_Data#
        <TableRow Name=""Row1"" Height=""20.25"">
#TableCell_Data#
        </TableRow>
      </TableObject>
    </DataBand>
  </ReportPage>
</Report>";

            string hjsql = string.Empty;
            string otherSelectsql = string.Empty;

            string TableColumn = string.Empty;
            string TableCell = string.Empty;
            string TableColumn_Data = string.Empty;
            string TableCell_Data = string.Empty;

            // Column i gets a header cell showing its caption and a data cell bound to
            // [table.column]; names such as hColumn0 and bCell0 follow the index.
            for (int i = 0; i < dataSource.Columns.Count; i++)
            {
                TableColumn += "<TableColumn Name=\"hColumn"+i+"\"/>\r\n";
                TableCell += "<TableCell Name=\"hCell"+i+"\" Border.Lines=\"All\" Border.Width=\"2\" Text=\"" + dataTable.Columns[i].Caption + "\" Font=\"宋体, 9pt\"/>\r\n";
                TableColumn_Data += "<TableColumn Name=\"bColumn" + i + "\"/>\r\n";
                TableCell_Data += "<TableCell Name=\"bCell" + i + "\" Border.Lines=\"All\" Text=\"[" + dataSet.Tables[0].TableName + "." + dataSource.Columns[i].Name + "]\" Font=\"宋体, 9pt\"/>\r\n";
            }

            // The report title becomes the menu name.
            frxTemplate = frxTemplate.Replace("#TableColumn#", TableColumn).Replace("#TableCell#", TableCell)
                .Replace("#TableColumn_Data#", TableColumn_Data).Replace("#TableCell_Data#", TableCell_Data)
                .Replace("#title#", sys_Query.sys_Query.MenuName);
            SaveFileDialog saveFileDialog = new SaveFileDialog();            
            saveFileDialog.Filter = "打印模板|*.frx";
            saveFileDialog.FileName = sys_Query.sys_Query.MenuName + ".frx";
            DialogResult saveResult = saveFileDialog.ShowDialog();
            // A cancelled dialog keeps the suggested file name, so the dialog's result decides.
            if (saveResult == DialogResult.OK && saveFileDialog.FileName != string.Empty)
            {
                // Overwrites any existing file; Encoding.UTF8 makes the writer put a byte order
                // mark first.
                StreamWriter stream = new StreamWriter(saveFileDialog.FileName, false, System.Text.Encoding.UTF8);
                stream.Write(frxTemplate);
                stream.Flush();
                stream.Close();
            }
        }
        /// <summary>
        /// Builds the 主数据 table that the template's bands read: one row per entry of dataDe, with
        /// main data merged in, page and printer columns, and (合计) columns when the last entry is a
        /// total row. Every key of every entry must match a column added here, or the row indexer
        /// throws. dataDe must not be empty, and its dictionaries are changed in place.
        /// </summary>
        public DataSet CreateDataSet(String tableName, List<OnlineBusinessSystem.GridHeader> header, List<Dictionary<String, String>> data, List<OnlineBusinessSystem.GridHeader> headerDe,
            List<Dictionary<String, String>> dataDe, Int32 page, Int32 pageCount)
        {
            //主表头
            //主表body
            //明细body
            DataSet ds = new DataSet();
            DataTable dataTable = new DataTable("主数据");
            // Each custom column gets both a 主表_ and a 主表. name, and its value is added to every
            // detail entry that does not already have it.
            if (CustomColumn.Length > 0)
            {
                for (int i = 0; i < CustomColumn.Length; i++)
                {
                    if (!dataTable.Columns.Contains("主表_" + CustomColumn[i]))
                    {
                        dataTable.Columns.Add(new DataColumn("主表_" + CustomColumn[i], typeof(String)));
                        dataTable.Columns.Add(new DataColumn("主表." + CustomColumn[i], typeof(String)));
                    }
                    foreach (var item in dataDe)
                    {
                        if (!item.ContainsKey("主表_" + CustomColumn[i]))
                        {
                            item.Add("主表_" + CustomColumn[i], CustomData[i]);
                        }
                    }
                }
            }
            // The page and printer fields are added twice, plain and with a leading underscore,
            // and both spellings are filled with the same values.
            dataTable.Columns.Add(new DataColumn("行号", typeof(String)));
            dataTable.Columns.Add(new DataColumn("_行号", typeof(String)));
            dataTable.Columns.Add(new DataColumn("当前页", typeof(String)));
            dataTable.Columns.Add(new DataColumn("_当前页", typeof(String)));
            dataTable.Columns.Add(new DataColumn("总计页", typeof(String)));
            dataTable.Columns.Add(new DataColumn("_总计页", typeof(String)));
            dataTable.Columns.Add(new DataColumn("打印人", typeof(String)));
            dataTable.Columns.Add(new DataColumn("_打印人", typeof(String)));
            dataTable.Columns.Add(new DataColumn("打印次数", typeof(String)));
            dataTable.Columns.Add(new DataColumn("_打印次数", typeof(String)));
            dataTable.Columns.Add(new DataColumn("打印时间", typeof(String)));
            dataTable.Columns.Add(new DataColumn("_打印时间", typeof(String)));
            //添加小计
            Dictionary<String, String> subtotal = new Dictionary<String, String>();
            // A needsum key marks the last entry as the total row; its values are copied into
            // subtotal, and the marker is removed from both so it never becomes a column.
            if (dataDe[dataDe.Count - 1].ContainsKey("needsum"))
            {
                foreach (KeyValuePair<String, String> item in dataDe[dataDe.Count - 1])
                {
                    subtotal.Add(item.Key, item.Value);
                }

                subtotal.Remove("needsum");
                dataDe[dataDe.Count - 1].Remove("needsum");

                foreach (KeyValuePair<String, String> item in subtotal)
                {
                    // Each total key gets a (合计) column under its own name and under the name with
                    // underscores turned into dots.
                    dataTable.Columns.Add(new DataColumn(item.Key + "(合计)", typeof(String)));
                    dataTable.Columns.Add(new DataColumn(item.Key.Replace("_", ".") + "(合计)", typeof(String)));
                }
            }

            foreach (OnlineBusinessSystem.GridHeader item in header)
            {
                if (!dataTable.Columns.Contains(item.Name))
                {
                    dataTable.Columns.Add(new DataColumn(item.Name, typeof(String)));

                    //特殊情况下可能会传入带点号的列名 原生模板处理不了
                    if (!dataTable.Columns.Contains(item.Name.Replace("_", ".")))
                    {
                        dataTable.Columns.Add(new DataColumn(item.Name.Replace("_", "."), typeof(String)));
                    }
                }
            }
            foreach (OnlineBusinessSystem.GridHeader item in headerDe)
            {
                if (!dataTable.Columns.Contains(item.Name))
                {
                    dataTable.Columns.Add(new DataColumn(item.Name, typeof(String)));

                    //特殊情况下可能会传入带点号的列名 原生模板处理不了
                    if (!dataTable.Columns.Contains(item.Name.Replace("_", ".")))
                    {
                        dataTable.Columns.Add(new DataColumn(item.Name.Replace("_", "."), typeof(String)));
                    }
                }
            }
            Int32 n = 1;
            foreach (Dictionary<String, String> item in dataDe)
            {
                Dictionary<String, String> item2 = item;
                //取出主表数据并合并
                foreach (Dictionary<String, String> main in data)
                {
                    // Keys an entry already has win; main keys it lacks are added under the key
                    // and its dotted form, so with several main rows the first row's values stay.
                    foreach (KeyValuePair<String, String> keyValPair in main)
                    {
                        if (!item2.ContainsKey(keyValPair.Key))
                        {
                            item2.Add(keyValPair.Key, keyValPair.Value);
                            item2.Add(keyValPair.Key.Replace("_", "."), keyValPair.Value);
                        }
                    }
                }
            }

            foreach (Dictionary<String, String> item in dataDe)
            {
                Dictionary<String, String> item2 = item;
                DataRow row = dataTable.NewRow();
                //行号
                if (page > 0)
                {
                    // Row numbers run on across pages: (page-1)*(pageCount+2)+n less (page-1)*2
                    // equals (page-1)*pageCount+n, so page 2 with 10 per page starts at 11.
                    int m = (page - 1) * (pageCount + 2) + n;
                    row["行号"] = page > 1 ? m - (page - 1) * (+2) : m;
                }
                else
                {
                    row["行号"] = n;
                }
                foreach (KeyValuePair<String, String> current in item2)
                {
                    // Each value is written under the key, the key with dots turned to underscores
                    // and the key with underscores turned to dots, so a template may use either
                    // spelling.
                    String value = GetDictionaryValue(item2, current.Key);
                    row[current.Key] = value;
                    row[current.Key.Replace(".", "_")] = value;
                    row[current.Key.Replace("_", ".")] = value;
                    // Total and subtotal rows carry no row number.
                    if (value.IndexOf("合计:") != -1 || value.IndexOf("小计:") != -1)
                    {
                        row["行号"] = String.Empty;
                    }
                }
                foreach (KeyValuePair<String, String> item2_2 in subtotal)
                {
                    // Every row, not just the total row, gets the totals in its (合计) columns; in
                    // detail mode Print reads row 0 when it fills [主数据.…] expressions outside the
                    // data bands.
                    row[item2_2.Key + "(合计)"] = item2_2.Value;
                    row[item2_2.Key.Replace("_", ".") + "(合计)"] = item2_2.Value;
                }
                row["_行号"] = row["行号"];
                // PrintInfo must hold currPage, page and PrintCnt at this point.
                row["_当前页"] = PrintInfo["currPage"];
                row["_总计页"] = PrintInfo["page"];
                row["当前页"] = PrintInfo["currPage"];
                row["总计页"] = PrintInfo["page"];
                row["_打印人"] = userName;
                row["_打印次数"] = PrintInfo["PrintCnt"];
                row["打印人"] = userName;
                row["打印次数"] = PrintInfo["PrintCnt"];
                // Print sets the two time columns again just before printing.
                row["打印时间"] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                row["_打印时间"] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                dataTable.Rows.Add(row);
                n++;
            }
            ds.Tables.Add(dataTable);
            return ds;
        }
        /// <summary>
        /// Like CreateDataSet, but keeps only rows of one sign in the value at enumeration position
        /// index+1 of each entry: flag true keeps zero or more in table 主数据正, false keeps negatives
        /// in 主数据负. A non-numeric value keeps the row in both tables. The last entry, the total row
        /// when totals exist, is never filtered, and its TotalList columns get sums of the kept
        /// sign only.
        /// </summary>
        public DataSet CreateDataSet_Split(String tableName, List<OnlineBusinessSystem.GridHeader> header, List<Dictionary<String, String>> data, List<OnlineBusinessSystem.GridHeader> headerDe,
            List<Dictionary<String, String>> dataDe, Int32 page, Int32 pageCount, Int32 index, Boolean flag)
        {
            //主表头
            //主表body
            //明细body
            DataSet ds = new DataSet();
            String tableName2 = flag ? "主数据正" : "主数据负";
            DataTable dataTable = new DataTable(tableName2);
            if (CustomColumn.Length > 0)
            {
                for (int i = 0; i < CustomColumn.Length; i++)
                {
                    if (!dataTable.Columns.Contains("主表_" + CustomColumn[i]))
                    {
                        dataTable.Columns.Add(new DataColumn("主表_" + CustomColumn[i], typeof(String)));
                        dataTable.Columns.Add(new DataColumn("主表." + CustomColumn[i], typeof(String)));
                    }
                    foreach (var item in dataDe)
                    {
                        if (!item.ContainsKey("主表_" + CustomColumn[i]))
                        {
                            item.Add("主表_" + CustomColumn[i], CustomData[i]);
                        }
                    }
                }
            }
            dataTable.Columns.Add(new DataColumn("行号", typeof(String)));
            dataTable.Columns.Add(new DataColumn("_行号", typeof(String)));
            dataTable.Columns.Add(new DataColumn("当前页", typeof(String)));
            dataTable.Columns.Add(new DataColumn("_当前页", typeof(String)));
            dataTable.Columns.Add(new DataColumn("总计页", typeof(String)));
            dataTable.Columns.Add(new DataColumn("_总计页", typeof(String)));
            dataTable.Columns.Add(new DataColumn("打印人", typeof(String)));
            dataTable.Columns.Add(new DataColumn("_打印人", typeof(String)));
            dataTable.Columns.Add(new DataColumn("打印次数", typeof(String)));
            dataTable.Columns.Add(new DataColumn("_打印次数", typeof(String)));
            dataTable.Columns.Add(new DataColumn("打印时间", typeof(String)));
            dataTable.Columns.Add(new DataColumn("_打印时间", typeof(String)));
            //添加小计
            Dictionary<String, String> subtotal = new Dictionary<String, String>();
            if (dataDe[dataDe.Count - 1].ContainsKey("needsum"))
            {
                foreach (KeyValuePair<String, String> item in dataDe[dataDe.Count - 1])
                {
                    // Total keys are gathered as in CreateDataSet, but here the (合计) columns are
                    // only added, not filled.
                    subtotal.Add(item.Key, "0");
                }

                subtotal.Remove("needsum");
                dataDe[dataDe.Count - 1].Remove("needsum");

                foreach (KeyValuePair<String, String> item in subtotal)
                {
                    dataTable.Columns.Add(new DataColumn(item.Key + "(合计)", typeof(String)));
                    dataTable.Columns.Add(new DataColumn(item.Key.Replace("_", ".") + "(合计)", typeof(String)));
                }
            }

            foreach (OnlineBusinessSystem.GridHeader item in header)
            {
                if (!dataTable.Columns.Contains(item.Name))
                {
                    dataTable.Columns.Add(new DataColumn(item.Name, typeof(String)));

                    //特殊情况下可能会传入带点号的列名 原生模板处理不了
                    if (!dataTable.Columns.Contains(item.Name.Replace("_", ".")))
                    {
                        dataTable.Columns.Add(new DataColumn(item.Name.Replace("_", "."), typeof(String)));
                    }
                }
            }
            foreach (OnlineBusinessSystem.GridHeader item in headerDe)
            {
                if (!dataTable.Columns.Contains(item.Name))
                {
                    dataTable.Columns.Add(new DataColumn(item.Name, typeof(String)));

                    //特殊情况下可能会传入带点号的列名 原生模板处理不了
                    if (!dataTable.Columns.Contains(item.Name.Replace("_", ".")))
                    {
                        dataTable.Columns.Add(new DataColumn(item.Name.Replace("_", "."), typeof(String)));
                    }
                }
            }
            Int32 n = 1;
            foreach (Dictionary<String, String> item in dataDe)
            {
                Dictionary<String, String> item2 = item;
                //取出主表数据并合并
                foreach (Dictionary<String, String> main in data)
                {
                    foreach (KeyValuePair<String, String> keyValPair in main)
                    {
                        if (!item2.ContainsKey(keyValPair.Key))
                        {
                            item2.Add(keyValPair.Key, keyValPair.Value);
                            item2.Add(keyValPair.Key.Replace("_", "."), keyValPair.Value);
                        }
                    }
                }
            }

            // n2 counts every entry to spot the last one, while n counts only kept rows, so the
            // kept rows are numbered without gaps.
            Int32 n2 = 1;
            // Per-sign sums start at 0 for each TotalList key.
            Dictionary<String, Double> totalList2 = new Dictionary<String, Double>();
            foreach (KeyValuePair<String, Double> item in TotalList)
            {
                totalList2.Add(item.Key, 0);
            }
            foreach (Dictionary<String, String> item in dataDe)
            {
                Dictionary<String, String> item2 = item;

                DataRow row = dataTable.NewRow();
                Boolean flagAdd = true;
                //行号
                if (page > 0)
                {
                    int n3 = (page - 1) * (pageCount + 2) + n;
                    row["行号"] = page > 1 ? n3 - (page - 1) * 2 : n3;
                }
                else
                {
                    row["行号"] = n;
                }

                Int32 m = 0;
                foreach (KeyValuePair<String, String> current in item2)
                {
                    String value = GetDictionaryValue(item2, current.Key);

                    //遍历列，看看有没有出现负数
                    if (m == index + 1 && n2 != dataDe.Count)//index不为负 总计行可以排除掉
                    {
                        // With flag true, -5 drops the row and 5 keeps it; with flag false it is
                        // the other way round.
                        if (IsNumberic(value))
                        {
                            if (flag && Convert.ToDecimal(value) < 0)
                            {
                                flagAdd = false;
                            }
                            if (!flag && Convert.ToDecimal(value) >= 0)
                            {
                                flagAdd = false;
                            }
                        }
                    }
                    if (n2 != dataDe.Count)
                    {
                        // Values of the kept sign are summed for each TotalList column, whether or
                        // not the row itself is kept.
                        if (TotalList.ContainsKey(current.Key))
                        {
                            if (flag && Convert.ToDecimal(value) >= 0)
                            {
                                totalList2[current.Key] += Convert.ToDouble(value);
                            }
                            else if (!flag && Convert.ToDecimal(value) < 0)
                            {
                                totalList2[current.Key] += Convert.ToDouble(value);
                            }
                        }
                    }
                    row[current.Key] = value;
                    row[current.Key.Replace(".", "_")] = value;
                    row[current.Key.Replace("_", ".")] = value;
                    if (value.IndexOf("合计:") != -1 || value.IndexOf("小计:") != -1)
                    {
                        row["行号"] = String.Empty;
                    }
                    m++;
                }
                row["_行号"] = row["行号"];
                row["_当前页"] = PrintInfo["currPage"];
                row["_总计页"] = PrintInfo["page"];
                row["当前页"] = PrintInfo["currPage"];
                row["总计页"] = PrintInfo["page"];
                row["_打印人"] = userName;
                row["_打印次数"] = PrintInfo["PrintCnt"];
                row["打印人"] = userName;
                row["打印次数"] = PrintInfo["PrintCnt"];
                // Rows of the other sign are built but dropped here.
                if (flagAdd)
                {
                    dataTable.Rows.Add(row);
                    n++;
                }

                n2++;
            }

            // The per-sign sums replace the last kept row's values under all three spellings of
            // each key.
            foreach (KeyValuePair<String, Double> item in totalList2)
            {
                dataTable.Rows[dataTable.Rows.Count - 1][item.Key] = item.Value;
                dataTable.Rows[dataTable.Rows.Count - 1][item.Key.Replace(".", "_")] = item.Value;
                dataTable.Rows[dataTable.Rows.Count - 1][item.Key.Replace("_", ".")] = item.Value;
            }

            ds.Tables.Add(dataTable);
            return ds;
        }
        /// <summary>
        /// One table named tableName with a column per distinct header name and a row per entry;
        /// every entry key must be one of those columns.
        /// </summary>
        public DataSet CreateDataSet(String tableName, List<OnlineBusinessSystem.GridHeader> header, List<Dictionary<String, String>> data)
        {
            //主表头
            //主表body
            DataSet ds = new DataSet();
            DataTable dataTable = new DataTable(tableName);
            foreach (OnlineBusinessSystem.GridHeader item in header)
            {
                if (!dataTable.Columns.Contains(item.Name))
                {
                    dataTable.Columns.Add(new DataColumn(item.Name, typeof(String)));
                }
            }
            foreach (Dictionary<String, String> item in data)
            {
                DataRow row = dataTable.NewRow();
                foreach (KeyValuePair<String, String> current in item)
                {
                    String value = GetDictionaryValue(item, current.Key);
                    row[current.Key] = value;
                }
                dataTable.Rows.Add(row);
            }
            ds.Tables.Add(dataTable);
            return ds;
        }
        /// <summary>
        /// Like the three-argument form with a RowNo column in front, numbered across pages by the
        /// same formula as the 行号 column, so page 3 with 10 per page starts at 21.
        /// </summary>
        public DataSet CreateDataSet(String tableName, List<OnlineBusinessSystem.GridHeader> header, List<Dictionary<String, String>> data, int page, int pageCount)
        {
            //主表
            DataSet ds = new DataSet();
            DataTable dataTable = new DataTable(tableName);
            dataTable.Columns.Add(new DataColumn("RowNo", typeof(String)));
            foreach (OnlineBusinessSystem.GridHeader item in header)
            {
                if (!dataTable.Columns.Contains(item.Name))
                {
                    dataTable.Columns.Add(new DataColumn(item.Name, typeof(String)));
                }
            }
            int n = 1;
            foreach (Dictionary<String, String> item in data)
            {
                DataRow dataRow = dataTable.NewRow();
                if (page > 0)
                {
                    int m = (page - 1) * (pageCount + 2) + n;
                    dataRow["RowNo"] = page > 1 ? m - (page - 1) * 2 : m;
                }
                else
                {
                    dataRow["RowNo"] = n;
                }

                foreach (KeyValuePair<String, String> current in item)
                {
                    String value = GetDictionaryValue(item, current.Key);
                    dataRow[current.Key] = value;
                }
                dataTable.Rows.Add(dataRow);
                n++;
            }
            ds.Tables.Add(dataTable);
            return ds;
        }
        /// <summary>
        /// Strips prefixes from each header name in place. With table T, Header.T.qty becomes qty
        /// and Body.x AS amt becomes amt; an empty tableName matches the first dot, removing
        /// everything up to and including it.
        /// </summary>
        public void ReplaceColumnName(List<OnlineBusinessSystem.GridHeader> header, String tableName)
        {
            for (int i = 0; i < header.Count; i++)
            {
                String name = header[i].Name;
                // Prefixes are stripped in a fixed order: "Header.", "Body.", "<table>.", then
                // anything up to an alias's " AS ". The search is case-sensitive.
                if (name.IndexOf("Header.") != -1)
                {
                    name = name.Substring(name.IndexOf("Header.") + 7);
                }
                if (name.IndexOf("Body.") != -1)
                {
                    name = name.Substring(name.IndexOf("Body.") + 5);
                }
                if (name.IndexOf(tableName + ".") != -1)
                {
                    name = name.Substring(name.IndexOf(tableName + ".") + tableName.Length + 1);
                }
                if (name.IndexOf(" AS ") != -1)
                {
                    name = name.Substring(name.IndexOf(" AS ") + 4);
                }
                header[i].Name = name;
            }
        }
        /// <summary>
        /// Returns the text before the first dot, so a.b.c gives a, or an empty string when there
        /// is no dot.
        /// </summary>
        public String getTabName(String colName)
        {
            String tabName = String.Empty;
            if (colName.IndexOf(".") != -1)
            {
                tabName = colName.Substring(0, colName.IndexOf("."));
            }
            return tabName;
        }
        /// <summary>
        /// Returns the cell at row index of the first column whose header name equals colName
        /// exactly; columns beyond the header list are never matched, and no match gives an empty
        /// string.
        /// </summary>
        public String getValueByName(List<OnlineBusinessSystem.GridHeader> header, String[,] result_Header, String colName, Int32 index)
        {
            for (int i = 0; i < result_Header.GetLength(1); i++)
            {
                if (i < result_Header.GetLength(1) && i < header.Count)
                {
                    if (header[i].Name == colName)
                    {
                        return result_Header[index, i];
                    }
                }
            }

            return String.Empty;
        }
        /// <summary>
        /// Maps each column's header name to its value in row index; header needs an entry for
        /// every column, and two equal names make Add throw.
        /// </summary>
        public Dictionary<String, String> getDictionaryByRow(List<OnlineBusinessSystem.GridHeader> header, String[,] result_Header, Int32 index)
        {
            Dictionary<String, String> item = new Dictionary<String, String>();
            for (int i = 0; i < result_Header.GetLength(1); i++)
            {
                item.Add(header[i].Name, result_Header[index, i]);
            }
            return item;
        }
        /// <summary>
        /// Query screens go to Print_Single. Otherwise the FRX text is loaded, Page1 takes size and
        /// margins from the print settings, and the main, positive and negative tables are bound to
        /// bands Data1, Data2 and Data3 where present. Text objects are then filled from row 0, the
        /// first header entry, the subtotals, the totals and PrintInfo, so a later fill wins for
        /// the same name.
        /// </summary>
        public void Print(DataSet dataSet, DataSet dataSetZs, DataSet dataSetFs, String fileName, List<Dictionary<String, String>> headerData,
           OnlineBusinessSystem.BLL.Class.Sys_QueryDe_Print print)
        {
            if (info.sys_Query.sys_Query.QueryType == "0")
            {
                Print_Single(dataSet, fileName, headerData, print);
            }
            else
            {
                FastReport.Report report = new FastReport.Report();
                report.LoadFromString(TempletFile);
                FastReport.ReportPage reportPage = report.FindObject("Page1") as FastReport.ReportPage;
                // float.Parse uses the current culture, so these settings must be numbers written
                // in that format.
                reportPage.PaperHeight = float.Parse(print.PageHeight);
                reportPage.PaperWidth = float.Parse(print.PageWidth);
                reportPage.TopMargin = float.Parse(print.TopMargin);
                reportPage.LeftMargin = float.Parse(print.LeftMargin);
                reportPage.RightMargin = float.Parse(print.RightMargin);
                reportPage.BottomMargin = float.Parse(print.BottomMargin);
                // Overwrites the time CreateDataSet set with the current time.
                for (int j = 0; j < dataSet.Tables[0].Rows.Count; j++)
                {
                    dataSet.Tables[0].Rows[j]["打印时间"] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    dataSet.Tables[0].Rows[j]["_打印时间"] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                }
                // Row 0 supplies the values: each column fills a text object of the same name and
                // replaces [主数据.column] in text outside data bands.
                for (int j = 0; j < dataSet.Tables[0].Columns.Count; j++)
                {
                    String colname = dataSet.Tables[0].Columns[j].ColumnName;
                    String value = IfNull(dataSet.Tables[0].Rows[0][dataSet.Tables[0].Columns[j]]);
                    SetValue(report, colname, value);
                    SetValue_Foot(report, "[主数据." + colname + "]", value);
                }

                report.RegisterData(dataSet.Tables[0], dataSet.Tables[0].TableName);
                report.GetDataSource(dataSet.Tables[0].TableName).Enabled = true;
                // Bands the template does not contain are skipped, so a template without Data2 or
                // Data3 still prints.
                if ((report.FindObject("Data1") as FastReport.DataBand) is FastReport.DataBand dataBand)
                {
                    dataBand.DataSource = report.GetDataSource(dataSet.Tables[0].TableName);
                }
                if (dataSetZs != null)
                {
                    report.RegisterData(dataSetZs.Tables[0], dataSetZs.Tables[0].TableName);
                    report.GetDataSource(dataSetZs.Tables[0].TableName).Enabled = true;
                    if ((report.FindObject("Data2") as FastReport.DataBand) is FastReport.DataBand dataBand2)
                    {
                        dataBand2.DataSource = report.GetDataSource(dataSetZs.Tables[0].TableName);
                    }
                }
                if (dataSetFs != null)
                {
                    report.RegisterData(dataSetFs.Tables[0], dataSetFs.Tables[0].TableName);
                    report.GetDataSource(dataSetFs.Tables[0].TableName).Enabled = true;
                    if ((report.FindObject("Data3") as FastReport.DataBand) is FastReport.DataBand dataBand3)
                    {
                        dataBand3.DataSource = report.GetDataSource(dataSetFs.Tables[0].TableName);
                    }
                }

                // Names after the first dot are used, so 主表.数量 fills an object called 数量; keys
                // without a dot are used whole.
                Dictionary<String, String> headerData_2 = headerData[0];
                foreach (KeyValuePair<String, String> current in headerData_2)
                {
                    String value = GetDictionaryValue(headerData_2, current.Key);
                    SetValue(report, current.Key.Substring(current.Key.IndexOf(".") + 1), Convert.ToString(value));
                }
                foreach (KeyValuePair<String, Double> current in SubTotalList)
                {
                    Double value = SubTotalList[current.Key];
                    if (RoundListNo.ContainsKey(current.Key))
                    {
                        try
                        {
                            value = Math.Round(value, RoundListNo[current.Key], MidpointRounding.AwayFromZero);
                        }
                        catch (Exception ex)
                        {

                        }
                    }
                    SetValue(report, current.Key.Replace("0", "0Sub").Substring(current.Key.IndexOf(".") + 1), Convert.ToString(value));
                }
                foreach (KeyValuePair<String, Double> current in TotalList)
                {
                    Decimal value = Convert.ToDecimal(TotalList[current.Key]);
                    if (RoundListNo.ContainsKey(current.Key))
                    {
                        try
                        {
                            value = Math.Round(value, RoundListNo[current.Key], MidpointRounding.AwayFromZero);
                        }
                        catch (Exception ex)
                        {

                        }
                    }
                    SetValue(report, current.Key.Substring(current.Key.IndexOf("0") + 1), Convert.ToString(value));
                }
                // Text objects named PrintCnt, page and currPage get these values.
                foreach (KeyValuePair<String, Double> current in PrintInfo)
                {
                    Double value = PrintInfo[current.Key];
                    SetValue(report, current.Key, Convert.ToString(value));
                }
                SetValue(report, "PrintDate", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                SetValue(report, "PrintMan", userName);
                // No print dialog appears; the report goes straight to the printer or to the
                // preview.
                report.PrintSettings.ShowDialog = false;
                if (printerName != string.Empty)
                {
                    report.PrintSettings.Printer = printerName;
                }
                if (isReview)
                {
                    report.Prepare();
                    report.ShowPrepared();
                }
                else
                {
                    report.Print();
                }
            }
        }
        /// <summary>
        /// Binds the table to Data1 and prints or previews without a dialog. The template must
        /// contain a ReportPage named Page1 and a DataBand named Data1, since both are used
        /// directly; only PrintDate and PrintMan are set as text objects.
        /// </summary>
        public void Print_Single(DataSet dataSet, String fileName, List<Dictionary<String, String>> headerData,
            OnlineBusinessSystem.BLL.Class.Sys_QueryDe_Print print)
        {
            FastReport.Report report = new FastReport.Report();
            report.LoadFromString(TempletFile);
            FastReport.ReportPage reportPage = report.FindObject("Page1") as FastReport.ReportPage;
            reportPage.PaperHeight = float.Parse(print.PageHeight);
            reportPage.PaperWidth = float.Parse(print.PageWidth);
            reportPage.TopMargin = float.Parse(print.TopMargin);
            reportPage.LeftMargin = float.Parse(print.LeftMargin);
            reportPage.RightMargin = float.Parse(print.RightMargin);
            reportPage.BottomMargin = float.Parse(print.BottomMargin);
            report.RegisterData(dataSet.Tables[0], dataSet.Tables[0].TableName);
            FastReport.DataBand dataBand = report.FindObject("Data1") as FastReport.DataBand;
            report.GetDataSource(dataSet.Tables[0].TableName).Enabled = true;
            dataBand.DataSource = report.GetDataSource(dataSet.Tables[0].TableName);
            SetValue(report, "PrintDate", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            SetValue(report, "PrintMan", userName);
            report.PrintSettings.ShowDialog = false;
            if (printerName != string.Empty)
            {
                report.PrintSettings.Printer = printerName;
            }
            if (isReview)
            {
                report.Prepare();
                report.ShowPrepared();
            }
            else
            {
                report.Print();
            }
        }
        /// <summary>
        /// removeEmpty drops empty pieces, so a,,b gives two parts instead of three.
        /// </summary>
        public String[] Split(String str, string splitStr, Boolean removeEmpty)
        {
            if (removeEmpty)
            {
                return str.Split(new String[] { splitStr }, StringSplitOptions.RemoveEmptyEntries);
            }
            else
            {
                return str.Split(new String[] { splitStr }, StringSplitOptions.None);
            }
        }

        /// <summary>
        /// True when the text parses as a 32-bit integer; null, decimals such as 1.5 and numbers
        /// out of range give false.
        /// </summary>
        public Boolean IsInteger(string number)
        {
            int i;
            try
            {
                if (int.TryParse(number, out i))
                {
                    return true;
                }
                return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Accepts an optional sign, digits and at most one point, such as -12.5 or .5; exponents
        /// and thousands separators fail, and blank text gives false.
        /// </summary>
        public Boolean IsNumberic(string number)
        {
            if (number.Trim() == string.Empty)
            {
                return false;
            }
            return System.Text.RegularExpressions.Regex.IsMatch(number, @"^[+-]?\d*[.]?\d*$");
        }

        /// <summary>
        /// True when DateTime.Parse accepts the text under the current culture.
        /// </summary>
        public bool IsDate(string date)
        {
            try
            {
                DateTime time = DateTime.Parse(date);
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// A missing key or a null value gives an empty string; other values come back trimmed.
        /// </summary>
        public string GetDictionaryValue(Dictionary<string, string> dictionaty, string keyName)
        {
            if (dictionaty.ContainsKey(keyName))
            {
                return dictionaty[keyName] != null ? dictionaty[keyName].ToString().Trim() : string.Empty;
            }
            return string.Empty;
        }
        /// <summary>
        /// Trims the text form of the value; null gives an empty string.
        /// </summary>
        public string IfNull(object value)
        {
            return value != null ? value.ToString().Trim() : string.Empty;
        }
        /// <summary>
        /// Application.StartupPath with a trailing backslash ensured, so a file name can be
        /// appended directly.
        /// </summary>
        public String GetExeDir()
        {
            string dir = Application.StartupPath;
            if (!dir.EndsWith("\\"))
            {
                dir += "\\";
            }
            return dir;
        }
        /// <summary>
        /// Sets the text of the report's object of that name, where there is one.
        /// </summary>
        public void SetValue(FastReport.Report report, String name, String value)
        {
            FastReport.TextObject textObject = report.FindObject(name) as FastReport.TextObject;
            if (textObject != null)
            {
                textObject.Text = value;
            }
        }
        /// <summary>
        /// Puts value in place of the expression (e.g. "[主数据.数量]") in the text objects outside
        /// data bands that hold it; inside a data band the expression stays, to be filled per row.
        /// </summary>
        public void SetValue_Foot(FastReport.Report report, String expression, String value)
        {
            foreach (FastReport.Base item in report.AllObjects)
            {
                FastReport.TextObject textObject = item as FastReport.TextObject;
                if (textObject != null && textObject.Text.Contains(expression) && !InDataBand(textObject))
                {
                    textObject.Text = textObject.Text.Replace(expression, value);
                }
            }
        }
        /// <summary>
        /// Walks up the parents; true when any ancestor is a DataBand.
        /// </summary>
        private static bool InDataBand(FastReport.Base item)
        {
            for (FastReport.Base parent = item.Parent; parent != null; parent = parent.Parent)
            {
                if (parent is FastReport.DataBand)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
