/*
 * Prints documents through FastReport from grid headers and string result tables whose row 0 is
 * skipped, turning each data row into a name-to-value dictionary, splitting the rows into pages
 * and adding subtotal and grand-total rows before each page goes to Print as a DataSet. The outer
 * DoPrint runs the per-entry overload for each print template entry from index 1, and that
 * overload picks one of three layouts from QueryType and IsReport. Totals, subtotals, rounding
 * digits and page counters live in shared dictionary fields that the per-entry overload fills and
 * Print reads, so PrintPage sets the page's fields just before Print runs. An optional after-print
 * SQL statement is run with the user id and a key value filled in, and each DoPrint returns an
 * array whose first element is "0" on success. ExportPrintFile separately writes a starter .frx
 * template built from the grid columns.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FastReport;
using System.Text.RegularExpressions;
using OnlineBusinessSystem;
using OnlineBusinessSystem.BLL.Class;
using WmsConn;

namespace WmsPrint
{
    public partial class PrintBoxCode
    {
        /// <summary>
        /// Database helper whose ExecSQL runs the after-print statement; the per-entry DoPrint
        /// replaces it with a fresh instance on every call.
        /// </summary>
        WmsConnDB api;
        /// <summary>
        /// Put into the after-print SQL wherever it says $Session.userID, with single quotes
        /// doubled.
        /// </summary>
        public string userID;
        /// <summary>
        /// Written by Print into the report object named PrintMan.
        /// </summary>
        public string userName;
        public string menuID;
        public string DBNo;
        /// <summary>
        /// Report definition as text, not a path: Print passes it to Report.LoadFromString for
        /// every page it renders.
        /// </summary>
        public string TempletFile;
        /// <summary>
        /// dataSet, headerData and print describe the page Print renders; PrintPage assigns all
        /// three before each call.
        /// </summary>
        public DataSet dataSet;
        public List<Dictionary<string, string>> headerData;
        public Sys_QueryDe_Print print;
        /// <summary>
        /// When true, Print prepares the report and shows a preview instead of sending it to the
        /// printer.
        /// </summary>
        public bool isReview = false;
        public string fileName = "";
        /// <summary>
        /// Empty keeps the template's own printer setting; any other value is given to the report
        /// as the printer name.
        /// </summary>
        public string printerName = "";
        /// <summary>
        /// Per-page sums keyed by the column names built in DoPrint; they are set back to zero at
        /// the start of each page.
        /// </summary>
        Dictionary<string, double> SubTotalList = new Dictionary<string,double>();
        /// <summary>
        /// Grand totals over all rows, keyed like SubTotalList; summed once before paging and read
        /// by Print for every page.
        /// </summary>
        Dictionary<string, double> TotalList = new Dictionary<string, double>();
        Dictionary<string, int> TotalListNo = new Dictionary<string, int>();
        /// <summary>
        /// Decimal places per totalled column, taken from RoundTo when it parses as an integer,
        /// used with MidpointRounding.AwayFromZero.
        /// </summary>
        Dictionary<string, int> RoundListNo = new Dictionary<string, int>();
        GetSysQuery sys_Query = null;
        /// <summary>
        /// Number of copies of each row in the report layout. The per-entry DoPrint declares a
        /// local string of the same name for the print count read from the data, so there this
        /// field is reached as this.printCnt.
        /// </summary>
        public  int printCnt = 1;
        /// <summary>
        /// Counters written into report objects named PrintCnt, page and currPage; cleared and
        /// refilled as pages are built.
        /// </summary>
        public Dictionary<string, double> PrintInfo = new Dictionary<string, double>();
        /// <summary>
        /// Carries the arguments for the parameterless DoPrint and must be assigned before that
        /// call.
        /// </summary>
        public PrintInfoFinal info;
        /// <summary>
        /// The copy count is fixed for the object's lifetime; a value below 1 leaves each page of
        /// the report layout without rows.
        /// </summary>
        public PrintBoxCode(int printCnt)
        {
            api = new WmsConnDB();
            this.printCnt = printCnt;
        }
        /// <summary>
        /// Reads every argument from info, so a null info throws a NullReferenceException.
        /// </summary>
        public string[] DoPrint()
        {
            return DoPrint(info.sys_Query,info.header,info.result_Header,info.headerDe,info.result_HeaderDe, info.DBNo);
        }
        /// <summary>
        /// Runs each print template entry in turn and stops at the first one that fails, returning
        /// that entry's array unchanged.
        /// </summary>
        public string[] DoPrint(GetSysQuery sys_Query, List<GridHeader> header, string[,] result_Header,List<GridHeader> headerDe, string[,] result_HeaderDe, string DBNo)
        {
            string[] result = new string[2];
            this.sys_Query = sys_Query;
            // Without the query definition or its template entries there is nothing to print, so
            // the call ends with code -1 and a message.
            if (sys_Query.sys_Query == null || sys_Query.sys_QueryDe_Print==null)
            {
                return new string[] { "-1", "未设置打印模板,请检查" };
            }
            // Entry 0 of sys_QueryDe_Print is never printed here; with a single entry the loop
            // does nothing and success is returned.
            for (int i = 1; i < sys_Query.sys_QueryDe_Print.Length; i++)
            {
                // The totals are cleared before each entry because the per-entry overload adds
                // keys with Dictionary.Add, which would throw on a key left over from the previous
                // entry.
                SubTotalList.Clear();
                TotalList.Clear();
                RoundListNo.Clear();
                PrintInfo.Clear();
                result = DoPrint(sys_Query, header, result_Header, headerDe, result_HeaderDe, DBNo,i);
                // A failing entry ends the loop, so later entries are not printed.
                if (result[0] != "0")
                {
                    return result;
                }
            }
            // Only reached when each entry returned "0"; result[1] keeps the last entry's message,
            // or stays null when no entry ran.
            result[0] = "0";
            return result;
        }
        /// <summary>
        /// Prints the template entry at index row in one of three layouts: report (QueryType "0"
        /// and IsReport "1"), list (QueryType "0" otherwise) or header with details (any other
        /// QueryType). It relies on the caller to clear the shared totals before each call.
        /// </summary>
        public string[] DoPrint(GetSysQuery sys_Query, List<GridHeader> header, string[,] result_Header, List<GridHeader> headerDe, string[,] result_HeaderDe, string DBNo,int row)
        {
            Dictionary<string, object> paramDressing = new Dictionary<string, object>();
            Dictionary<string, object> paramSort = new Dictionary<string, object>();
            bool isSubFillBlank = false;
            if (sys_Query.sys_Query == null || sys_Query.sys_QueryDe_Print == null)
            {
                return new string[] { "-1", "未设置打印模板,请检查" };
            }
            // Only the exact text "1" turns on padding of each page's detail rows with empty
            // dictionaries up to the page size.
            isSubFillBlank = sys_Query.sys_QueryDe_Print[row].AutoFill == "1" ? true : false;
            string primaryKey = sys_Query.sys_QueryDe_Print[row].PrimaryKey;
            string primaryValue = "";
            string PrintCntName = sys_Query.sys_QueryDe_Print[row].IPrintCount;
            string afterSql = sys_Query.sys_QueryDe_Print[row].AfterPrint;
            api = new WmsConnDB();
            // Only the part of TableName before the first comma is used; a name without a comma is
            // kept whole.
            string tableName = Split(sys_Query.sys_Query.TableName, ",", false)[0];
            // Both calls rename the caller's GridHeader objects in place, so the caller's lists
            // keep the short names afterwards. The detail list is stripped with an empty table
            // name, which cuts through the first dot.
            ReplaceColumnName(header, tableName);
            ReplaceColumnName(headerDe, string.Empty);
            // Reads the stored print count from data row 1 of the header table; an unknown column
            // or empty cell counts as 0, and the count printed is one more. Example: a stored 2
            // prints as 3. Text that is not an integer makes Convert.ToInt32 throw.
            string printCnt = getValueByName(header, result_Header, PrintCntName, 1);
            printCnt = printCnt != string.Empty ? printCnt : "0";
            printCnt = Convert.ToString(Convert.ToInt32(printCnt) + 1);
            List<GridHeader> list = new List<GridHeader>();
            List<GridHeader> listDe = new List<GridHeader>();
            // A missing or non-integer PageCount means one row per page.
            int pageCount = IsInteger(sys_Query.sys_QueryDe_Print[row].PageCount) ? Convert.ToInt32(sys_Query.sys_QueryDe_Print[row].PageCount) : 1;
            int page = 0;
            // Data rows start at index 1, so the row count is the length less one; the layouts
            // below may replace it with the header table's row count.
            int totalRow = result_HeaderDe.GetLength(0) - 1;
            if (sys_Query.sys_Query.QueryType == "0")  //不套表
            {
                // This test reads entry 0, not the entry at row, so which lists are built here
                // depends on the first template entry.
                if (sys_Query.sys_QueryDe_Print[0].IsReport != "1")
                {
                    // listDe becomes the same list object as list, so the names added below serve
                    // both, and the detail table becomes the header table.
                    listDe = list;
                    result_HeaderDe = result_Header;
                    for (int i = 0; i < header.Count; i++)
                    {
                        GridHeader header1 = new GridHeader(string.Empty, string.Empty, string.Empty, 0, false);
                        // Names are the header text with the 主表_ prefix, the keys used in row
                        // dictionaries and report columns.
                        header1.Name = "主表_" + header[i].HeaderText;
                        list.Add(header1);
                    }
                    if (sys_Query.sys_QueryDe != null)
                    {
                        for (int i = 1; i < sys_Query.sys_QueryDe.Length; i++)
                        {
                            if (sys_Query.sys_QueryDe[i].IsSubTotal == "1")
                            {
                                // The sys_QueryDe entry at index i maps to column i, as column
                                // 0 is the row id.
                                SubTotalList.Add(listDe[i].Name, 0);
                                TotalList.Add(list[i].Name, 0);
                            }
                        }
                    }
                    // In this layout totals cover the header rows, since only the header table is
                    // printed.
                    totalRow = result_Header.GetLength(0) - 1;
                    for (int j = 1; j < result_Header.GetLength(0); j++)
                    {
                        for (int i = 0; i < result_Header.GetLength(1); i++)
                        {
                            string name = list[i].Name;
                            if (TotalList.ContainsKey(name))
                            {
                                TotalList[name] = Convert.ToDouble(TotalList[name]) + Convert.ToDouble(getValueByName(list, result_Header, name, j));
                            }
                        }
                    }
                }
            }
            else //套表
            {
                //不分组的
                for (int i = 0; i < header.Count; i++)
                {
                    GridHeader header1 = new GridHeader(string.Empty, string.Empty, string.Empty, 0, false);
                    header1.Name = "主表_" + header[i].HeaderText;
                    list.Add(header1);
                }
                // Detail names get the 子表_ prefix so they can sit beside header columns in one
                // data table without clashing.
                for (int i = 0; i < headerDe.Count; i++)
                {
                    GridHeader headerDe1 = new GridHeader(string.Empty, string.Empty, string.Empty, 0, false);
                    headerDe1.Name = "子表_" + headerDe[i].HeaderText;
                    listDe.Add(headerDe1);
                }
                if (sys_Query.sys_QueryDe != null)
                {
                    for (int i = 1; i < sys_Query.sys_QueryDe.Length; i++)
                    {
                        if (sys_Query.sys_QueryDe[i].IsSubTotal == "1")
                        {
                            // Dictionary.Add throws on a name already present, so a column must
                            // not be marked as subtotal in both sys_QueryDe and sys_QueryDetail.
                            SubTotalList.Add(listDe[i].Name, 0);
                            TotalList.Add(listDe[i].Name, 0);
                        }
                    }
                }
                else
                {
                    // Without sys_QueryDe the page count is based on the header rows instead of
                    // the detail rows.
                    totalRow = result_Header.GetLength(0) - 1;
                }
                if (sys_Query.sys_QueryDetail != null)
                {
                    for (int i = 1; i < sys_Query.sys_QueryDetail.Length; i++)
                    {
                        if (sys_Query.sys_QueryDetail[i].IsSubTotal == "1")
                        {
                            SubTotalList.Add(listDe[i].Name, 0);
                            TotalList.Add(listDe[i].Name, 0);
                            // Rounding digits are recorded only for sys_QueryDetail columns whose
                            // RoundTo parses as an integer.
                            if (IsInteger(sys_Query.sys_QueryDetail[i].RoundTo))
                            {
                                RoundListNo.Add(listDe[i].Name, Convert.ToInt32(sys_Query.sys_QueryDetail[i].RoundTo));
                            }
                        }
                    }
                }
                else
                {
                    totalRow = result_Header.GetLength(0) - 1;
                }
                // Grand totals sum every detail row; each page later takes its own subtotals from
                // the same rows.
                for (int j = 1; j < result_HeaderDe.GetLength(0); j++)
                {
                    for (int i = 0; i < result_HeaderDe.GetLength(1); i++)
                    {
                        string name = listDe[i].Name;
                        if (TotalList.ContainsKey(name))
                        {
                            TotalList[name] = Convert.ToDouble(TotalList[name]) + Convert.ToDouble(getValueByName(listDe, result_HeaderDe, name, j));
                        }
                    }
                }
            }
            // Key of the row dictionary under which the totals rows show their label; set while
            // rows are read.
            string SubTotal = string.Empty;
            if (sys_Query.sys_Query.QueryType == "0")  //不套表
            {
                if (sys_Query.sys_QueryDe_Print[row].IsReport == "1")
                {
                    // Report layout: each page lists header rows, each repeated this.printCnt
                    // times, and the after-print SQL runs once per page.
                    PrintInfo.Clear();
                    PrintInfo.Add("PrintCnt", Convert.ToDouble(printCnt));
                    PrintInfo.Add("page", page);
                    PrintInfo.Add("currPage", 0);
                    List<Dictionary<string, string>> listSub = new List<Dictionary<string, string>>();
                    // This layout reserves two rows of each page for the totals. Example:
                    // PageCount 10 leaves 8 data rows per page. A PageCount of 2 or less is
                    // kept as it is.
                    if (TotalList.Count > 0 && pageCount > 2)
                    {
                        pageCount -= 2;
                    }
                    // The page count is the row count divided by the page size, rounded up.
                    // Example: 25 rows at 8 per page give 3 full pages plus one, so 4.
                    if (totalRow % pageCount == 0)
                    {
                        page = totalRow / pageCount;
                    }
                    else
                    {
                        page = totalRow / pageCount + 1;
                    }
                    PrintInfo["page"] = page;
                    string[] result_sub = new string[2];
                    for (int i = 1; i <= page; i++)
                    {
                        PrintInfo["currPage"] = i;
                        listSub.Clear();
                        // Page i covers rows (i-1)*pageCount+1 to i*pageCount. Example: page 2 at
                        // 8 per page reads rows 9 to 16.
                        for (int j = (i - 1) * pageCount + 1; j <= i * pageCount; j++)
                        {
                            if (j > result_Header.GetLength(0) - 1)   //最后一页不够10条时结束循环
                            {
                                break;
                            }
                            Dictionary<string, string> tempDressing = getDictionaryByRow(list, result_Header, j);
                            // The same dictionary object is added for each copy, so all copies
                            // share one instance.
                            for (int z = 0; z < this.printCnt; z++)
                            {
                                listSub.Add(tempDressing);
                            }
                            // primaryValue ends as the key of the last row on the page, the value
                            // this page's after-print SQL receives.
                            primaryValue = getValueByName(header, result_Header, primaryKey, j);
                        }
                        // The rows go in as detail data with no header columns; the table built is
                        // named 主数据 and does not use tableName.
                        DataSet newSet = CreateDataSet(tableName, new List<GridHeader>(), new List<Dictionary<string, string>>(), list, listSub, i, pageCount);
                        // PrintPage stores the page in the fields Print reads and prints it before
                        // the after-print SQL runs.
                        PrintPage(newSet, listSub, sys_Query.sys_QueryDe_Print[row]);
                        if (afterSql != string.Empty)
                        {
                            // Placeholders are replaced in a copy of afterSql, so every page fills
                            // them with its own key. Quotes are doubled so the values fit in
                            // string literals.
                            string pageSql = afterSql.Replace("$Session.userID", EscapeSqlValue(userID));
                            pageSql = pageSql.Replace("primaryKey", EscapeSqlValue(primaryValue));
                            result_sub = api.ExecSQL(pageSql, DBNo);
                            if (result_sub[0] != "0")
                            {
                                // The message names the key and ends with the SQL that failed;
                                // pages already printed stay printed, as the loop ends here.
                                result_sub[1] = "更新:" + primaryValue + "打印标志出错,请重试" + "\r\n" + result_sub[1] + "\r\n" + pageSql;
                                return result_sub;
                            }
                        }
                    }
                    // When afterSql is empty result_sub is still the fresh array, so its message
                    // element stays null.
                    result_sub[0] = "0";
                    return result_sub;
                }
                else
                {
                    // List layout: the detail variables are pointed at the header table and lists,
                    // so rows and subtotals both come from result_Header.
                    result_HeaderDe = result_Header;
                    headerDe = header;
                    listDe = list;
                    // One row of each page is left for the totals row. Example: PageCount 10
                    // leaves 9 data rows; a PageCount of 1 stays 1.
                    if (TotalList.Count > 0 && pageCount > 1)
                    {
                        pageCount -= 1;
                    }
                    if (totalRow % pageCount == 0)
                    {
                        page = totalRow / pageCount;
                    }
                    else
                    {
                        page = totalRow / pageCount + 1;
                    }
                    {
                        Dictionary<string, string> tempDressing = null;
                        for (int i = 1; i <= page; i++)
                        {
                            List<Dictionary<string, string>> listSub = new List<Dictionary<string, string>>();  //每页要打印的数据,分页的
                            List<Dictionary<string, string>> listSubDe = new List<Dictionary<string, string>>();
                            List<string> removedKeys = new List<string>();
                            // The subtotals are zeroed here and again below, so each page starts
                            // its sums from zero.
                            foreach (KeyValuePair<string, double> m in SubTotalList)
                            {
                                removedKeys.Add(m.Key);
                            }
                            foreach (string key in removedKeys)
                            {
                                SubTotalList[key] = 0;
                            }
                            PrintInfo["currPage"] = i;
                            paramSort.Clear();
                            string[] removedKeysArray = SubTotalList.Keys.ToArray();
                            for (int x = 0; x < removedKeysArray.Length; x++)
                            {
                                SubTotalList[removedKeysArray[x]] = 0;
                            }
                            // Here j starts at 0 and the row read is j+1, so page i covers rows
                            // (i-1)*pageCount+1 to i*pageCount.
                            for (int j = (i - 1) * pageCount; j < i * pageCount; j++)
                            {
                                if (j + 1 > result_HeaderDe.GetLength(0) - 1)   //最后一页不够10条时结束循环
                                {
                                    break;
                                }
                                tempDressing = getDictionaryByRow(list, result_Header, j + 1);
                                primaryValue = getValueByName(header, result_Header, primaryKey, j + 1);
                                listSub.Add(tempDressing);
                                // PrintInfo is rebuilt for each row with the same values, so Print
                                // sees this page's numbers.
                                PrintInfo.Clear();
                                PrintInfo.Add("PrintCnt", Convert.ToDouble(printCnt));
                                PrintInfo.Add("page", page);
                                PrintInfo.Add("currPage", i);
                                // listSubDe is cleared for every row, so after the loop it holds
                                // only the page's last row.
                                listSubDe.Clear();
                                Dictionary<string, string> tempDictionaty = getDictionaryByRow(listDe, result_HeaderDe, j + 1);
                                listSubDe.Add(tempDictionaty);
                                for (int x = 0; x < result_HeaderDe.GetLength(1); x++)
                                {
                                    string name = listDe[x].Name;
                                    if (SubTotalList.ContainsKey(name))
                                    {
                                        // Adds this row's value to the page subtotal of each name
                                        // in SubTotalList; only the first column with that name is
                                        // read.
                                        SubTotalList[name] = Convert.ToDouble(SubTotalList[name]) + Convert.ToDouble(getValueByName(listDe, result_HeaderDe, name, j + 1));
                                    }
                                }
                                // SubTotal becomes the first key of the row dictionary, that is
                                // the first column, where the totals row puts its label.
                                int kk = 0;
                                foreach (KeyValuePair<string, string> m in tempDictionaty)
                                {
                                    if (kk == 0)
                                    {
                                        SubTotal = m.Key;
                                        break;
                                    }
                                    kk++;
                                }
                            }
                            if (isSubFillBlank)
                            {
                                int row1 = pageCount - listSubDe.Count;
                                for (int y = 0; y < row1; y++)
                                {
                                    listSubDe.Add(new Dictionary<string, string>());
                                }
                            }
                            Dictionary<string, string> totalDressingSubTotal = new Dictionary<string, string>();
                            Dictionary<string, string> totalDressing = new Dictionary<string, string>();
                            try
                            {
                                DataSet newSet = null;
                                if (sys_Query.sys_QueryDe != null)
                                {
                                    // A totals row is only added when sys_QueryDe exists and some
                                    // column is totalled.
                                    if (TotalList.Count > 0)
                                    {
                                        foreach (KeyValuePair<string, double> m in SubTotalList)
                                        {
                                            double tempD = SubTotalList[m.Key];
                                            if (RoundListNo.ContainsKey(m.Key))
                                            {
                                                try
                                                {
                                                    // For a double, Math.Round accepts 0 to 15 digits;
                                                    // outside that range it throws and the empty catch
                                                    // keeps the unrounded value.
                                                    tempD = Math.Round(tempD, RoundListNo[m.Key], MidpointRounding.AwayFromZero);
                                                }
                                                catch (Exception ex)
                                                {
                                                }
                                            }
                                            totalDressingSubTotal.Add(m.Key, Convert.ToString(tempD));
                                        }
                                        // The label goes under the first column's key; if that
                                        // column is itself in SubTotalList the key already exists
                                        // and Add throws, which the outer catch turns into an
                                        // error result.
                                        totalDressingSubTotal.Add(SubTotal, "小计:");
                                        foreach (KeyValuePair<string, double> m in TotalList)
                                        {
                                            // Grand totals are rounded as decimal, where
                                            // Math.Round accepts 0 to 28 digits; outside that
                                            // range the catch keeps the unrounded value.
                                            decimal tempD = Convert.ToDecimal(TotalList[m.Key]);
                                            if (RoundListNo.ContainsKey(m.Key))
                                            {
                                                try
                                                {
                                                    tempD = Math.Round(tempD, RoundListNo[m.Key], MidpointRounding.AwayFromZero);

                                                }
                                                catch (Exception ex)
                                                {
                                                }
                                            }
                                            totalDressing.Add(m.Key, Convert.ToString(tempD));
                                        }
                                        totalDressing.Add(SubTotal, "合计:");
                                        // needsum marks this dictionary as the totals row;
                                        // CreateDataSet removes it and copies the row's values
                                        // into the (合计) columns of every table row.
                                        totalDressing.Add("needsum", "0");
                                        // Added after the page's data rows, so it is the last
                                        // entry, which is where CreateDataSet looks for needsum.
                                        listSub.Add(totalDressing);
                                    }
                                    // The same list is passed as header data and as detail data,
                                    // so each row dictionary receives keys from the others that it
                                    // lacks.
                                    newSet = CreateDataSet(tableName, list, listSub, listDe, listSub, i, pageCount);
                                }
                                else
                                {
                                    // Without sys_QueryDe the page gets a plain table with a RowNo
                                    // column numbered across pages.
                                    newSet = CreateDataSet(tableName, list, listSub, i, pageCount);
                                }
                                PrintPage(newSet, listSub, sys_Query.sys_QueryDe_Print[row]);
                            }
                            catch (Exception ex)
                            {
                                return new string[] { "-1", "打印出错,请重试" + ex.Message };
                            }
                        }
                        // Cleared after the last page, as Print has read the totals for each page.
                        // This layout runs no after-print SQL.
                        TotalList.Clear();
                        return new string[] { "0", string.Empty };
                    }
                }
            }
            else
            {
                // Header-with-details layout: each header row is printed on its own, with the
                // detail rows paged beneath it.
                for (int i = 1; i < result_Header.GetLength(0); i++)
                {
                    paramSort.Clear();
                    // Subtotals restart for each header row and again for each page below.
                    string[] removedKeysArray = SubTotalList.Keys.ToArray();
                    for (int x = 0; x < removedKeysArray.Length; x++)
                    {
                        SubTotalList[removedKeysArray[x]] = 0;
                    }
                    List<Dictionary<string, string>> listSub = new List<Dictionary<string, string>>();
                    List<Dictionary<string, string>> listSubDe = new List<Dictionary<string, string>>();
                    // primaryValue is overwritten for each header row, so the after-print SQL at
                    // the end gets the last row's key.
                    primaryValue = getValueByName(header, result_Header, primaryKey, i);
                    Dictionary<string, string> tempDressing = getDictionaryByRow(list, result_Header, i);
                    listSub.Add(tempDressing);
                    // The totals row's slot is taken once, for the first header row, and only
                    // while a page holds more than one row.
                    if (TotalList.Count > 0 && i == 1 && pageCount > 1)
                    {
                        pageCount -= 1;
                    }
                    // Paging counts detail rows, or header rows when a detail definition is
                    // missing, and comes out the same for each header row.
                    if (totalRow % pageCount == 0)
                    {
                        page = totalRow / pageCount;
                    }
                    else
                    {
                        page = totalRow / pageCount + 1;
                    }
                    // Each header row prints every page, so the pages printed come to the header
                    // row count times page.
                    for (int w = 1; w <= page; w++)
                    {
                        // PrintInfo restarts for each page with this entry's print count and the
                        // page total.
                        PrintInfo.Clear();
                        PrintInfo.Add("PrintCnt", Convert.ToDouble(printCnt));
                        PrintInfo.Add("page", page);
                        PrintInfo.Add("currPage", 0);
                        listSubDe.Clear();
                        List<string> removedKeys = new List<string>();
                        foreach (KeyValuePair<string, double> m in SubTotalList)
                        {
                            removedKeys.Add(m.Key);
                        }
                        foreach (string key in removedKeys)
                        {
                            SubTotalList[key] = 0;
                        }
                        PrintInfo["currPage"] = w;
                        // As in the list layout, page w covers detail rows (w-1)*pageCount+1 to
                        // w*pageCount; the rows read here do not depend on the current header row.
                        for (int j = (w - 1) * pageCount; j < w * pageCount; j++)
                        {
                            if (j + 1 > result_HeaderDe.GetLength(0) - 1)   //最后一页不够10条时结束循环
                            {
                                break;
                            }
                            Dictionary<string, string> tempDictionaty = getDictionaryByRow(listDe, result_HeaderDe, j + 1);
                            listSubDe.Add(tempDictionaty);
                            for (int x = 0; x < result_HeaderDe.GetLength(1); x++)
                            {
                                string name = listDe[x].Name;
                                if (SubTotalList.ContainsKey(name))
                                {
                                    SubTotalList[name] = Convert.ToDouble(SubTotalList[name]) + Convert.ToDouble(getValueByName(listDe, result_HeaderDe, name, j + 1));
                                }
                            }
                            // Here the label key is the third key of the detail row dictionary,
                            // the third detail column; a row with fewer than three columns leaves
                            // SubTotal unchanged.
                            int kk = 0;
                            foreach (KeyValuePair<string, string> m in tempDictionaty)
                            {
                                if (kk == 2)
                                {
                                    SubTotal = m.Key;
                                    break;
                                }
                                kk++;
                            }
                        }
                        // Blank rows fill the page up to pageCount before the totals row is
                        // appended, so the totals row stays last.
                        if (isSubFillBlank)
                        {
                            int row1 = pageCount - listSubDe.Count;
                            for (int x = 0; x < row1; x++)
                            {
                                listSubDe.Add(new Dictionary<string, string>());
                            }
                        }
                        Dictionary<string, string> totalDressingSubTotal = new Dictionary<string, string>();
                        Dictionary<string, string> totalDressing = new Dictionary<string, string>();
                        try
                        {
                            DataSet newSet = null;
                            if (sys_Query.sys_QueryDetail != null)
                            {
                                if (TotalList.Count > 0)
                                {
                                    // Only columns with rounding digits get a subtotal entry here;
                                    // others are left out of totalDressingSubTotal.
                                    foreach (KeyValuePair<string, double> m in SubTotalList)
                                    {
                                        double tempD = SubTotalList[m.Key];
                                        if (RoundListNo.ContainsKey(m.Key))
                                        {
                                            try
                                            {
                                                tempD = Math.Round(tempD, RoundListNo[m.Key], MidpointRounding.AwayFromZero);
                                                // The f format fixes the digits shown. Example: 3.5
                                                // rounded to 2 digits is written as 3.50.
                                                totalDressingSubTotal.Add(m.Key, tempD.ToString("f" + RoundListNo[m.Key]));

                                            }
                                            catch (Exception ex)
                                            {
                                            }
                                        }
                                    }
                                    totalDressingSubTotal.Add(SubTotal, "小计:");
                                    foreach (KeyValuePair<string, double> m in TotalList)
                                    {
                                        // A column without rounding digits, or whose rounding
                                        // throws, falls back to the plain decimal text added
                                        // below.
                                        decimal tempD = Convert.ToDecimal(TotalList[m.Key]);
                                        if (RoundListNo.ContainsKey(m.Key))
                                        {
                                            try
                                            {
                                                tempD = Math.Round(tempD, RoundListNo[m.Key], MidpointRounding.AwayFromZero);
                                                totalDressing.Add(m.Key, tempD.ToString("f" + RoundListNo[m.Key]));
                                            }
                                            catch (Exception ex)
                                            {
                                            }
                                        }
                                        if (!totalDressing.ContainsKey(m.Key))
                                        {
                                            totalDressing.Add(m.Key, Convert.ToString(tempD));
                                        }
                                    }
                                    // The label goes under the third detail column's key, which
                                    // must not be a totalled column, or Add throws and the catch
                                    // returns an error.
                                    totalDressing.Add(SubTotal, "合计:");
                                    totalDressing.Add("needsum", "0");
                                    listSubDe.Add(totalDressing);
                                }
                                // The header row and the page's detail rows go in separately, so
                                // each detail row gets the header's values merged in.
                                newSet = CreateDataSet(tableName, list, listSub, listDe, listSubDe, w, pageCount);
                            }
                            else
                            {
                                // Without sys_QueryDetail the page holds only the header row, in a
                                // table named tableName.
                                newSet = CreateDataSet(tableName, list, listSub);
                            }
                            PrintPage(newSet, listSub, sys_Query.sys_QueryDe_Print[row]);
                        }
                        catch (Exception ex)
                        {
                            return new string[] { "-1", "打印出错,请重试" + ex.Message };
                        }
                    }
                }
                // TotalList is cleared after every header row is printed.
                TotalList.Clear();
                // The after-print SQL runs once for the whole entry, after all header rows, with
                // the last key read.
                String[] result = new string[2];
                if (afterSql != string.Empty)
                {
                    afterSql = afterSql.Replace("$Session.userID", EscapeSqlValue(userID));
                    afterSql = afterSql.Replace("primaryKey", EscapeSqlValue(primaryValue));
                    result = api.ExecSQL(afterSql, DBNo);
                    if (result[0] != "0")
                    {
                        result[1] = "更新:" + primaryValue + "打印标志出错,请重试" + "\r\n" + result[1] + "\r\n" + afterSql;
                        return result;
                    }
                }
                result[0] = "0";
                return result; ;
            }
        }
        /// <summary>
        /// Doubles each single quote so the value fits inside a SQL string literal. Example: it's
        /// becomes it''s. Null comes back as null, and String.Replace then drops the placeholder.
        /// </summary>
        private string EscapeSqlValue(string value)
        {
            return value != null ? value.Replace("'", "''") : value;
        }
        /// <summary>
        /// Builds a starter FastReport template from the grid columns and saves it where the user
        /// picks; nothing is printed. The header row gets one cell per column caption and the data
        /// band one cell bound to each column.
        /// </summary>
        public void ExportPrintFile(GetSysQuery sys_Query,List<GridHeader> header)
        {
            string tableName = Split(sys_Query.sys_Query.TableName, ",", false)[0];
            List<GridHeader> list = new List<GridHeader>();
            for (int i = 0; i < header.Count; i++)
            {
                GridHeader header1 = new GridHeader(string.Empty, string.Empty, string.Empty, 0, false);
                // Only the part after the last dot of the grid name is kept. Example: a.b.qty
                // becomes qty; a name without a dot stays whole.
                header1.Name = header[i].Name.Substring(header[i].Name.LastIndexOf(".")+1);
                header1.HeaderText = header[i].HeaderText;
                list.Add(header1);
            }
            DataSet newSet = new DataSet();
            DataTable dataTable = new DataTable(tableName);
            // RowNo is the first column, so the template's first cells are the row number and its
            // caption RowNo.
            dataTable.Columns.Add(new DataColumn("RowNo", typeof(string)));
            foreach (GridHeader g in list)
            {
                // Repeated short names are dropped; the first column with that name keeps its
                // caption.
                if (dataTable.Columns.Contains(g.Name))
                {
                    continue;
                }
                DataColumn tempColumn = new DataColumn(g.Name, typeof(string));
                tempColumn.Caption = g.HeaderText;
                dataTable.Columns.Add(tempColumn);
            }
            newSet.Tables.Add(dataTable);
            Report report1 = new Report();
            // Registering the table lets FastReport build a data source whose columns set the
            // number of cells below.
            report1.RegisterData(newSet.Tables[0], newSet.Tables[0].TableName);
            FastReport.Data.DataSourceBase d = report1.GetDataSource(newSet.Tables[0].TableName);
            string templet = "<?xml version=\"1.0\" encoding=\"utf-8\"?> <Report ScriptLanguage=\"CSharp\" TextQuality=\"Regular\" ReportInfo.Description=\"Demonstrates simple list report. To create it:&#13;&#10;&#13;&#10;- go to &quot;Data&quot; menu and select &quot;Choose Report Data...&quot; item to select datasource;&#13;&#10;&#13;&#10;- go to &quot;Report|Configure Bands...&quot; menu to create the band structure;&#13;&#10;&#13;&#10;- return to the report page, doubleclick the data band to show its editor;&#13;&#10;&#13;&#10;- choose the datasource;&#13;&#10;&#13;&#10;- drag data from the Data Dictionary window to the band.\" ReportInfo.Created=\"01/17/2008 03:05:57\" ReportInfo.Modified=\"07/10/2018 08:41:10\" ReportInfo.CreatorVersion=\"1.8.30.0\"> <Dictionary> <Parameter Name=\"hj\" DataType=\"System.String\" Expression=\"123\"/> </Dictionary> <ReportPage Name=\"Page1\" PaperWidth=\"280\" RawPaperSize=\"9\" BottomMargin=\"0\" FirstPageSource=\"15\" OtherPagesSource=\"15\" Guides=\"9.45,614.25\" StartPageEvent=\"Page1_StartPage\"> <PageHeaderBand Name=\"PageHeader1\" Width=\"982.8\" Height=\"47.25\" Guides=\"0,0,0,0,0\"> <TextObject Name=\"ownerno\" Left=\"349.65\" Width=\"160.65\" Height=\"18.9\" Text=\"#title#\" Font=\"宋体, 16pt, style=Bold\"/> <TableObject Name=\"Table3\" Left=\"9.45\" Top=\"28.35\" Width=\"739.94\" Height=\"18.9\" Border.Lines=\"All\"> #TableColumn# <TableRow Name=\"Row17\"> #TableCell# </TableRow> </TableObject> </PageHeaderBand> <DataBand Name=\"Data1\" Top=\"51.25\" Width=\"982.8\" Height=\"20.25\" CanGrow=\"true\" BeforePrintEvent=\"Data1_BeforePrint\" AfterPrintEvent=\"Data1_AfterPrint\" Guides=\"122.85,122.85,122.85,321.3\" KeepTogether=\"true\" KeepDetail=\"true\"> <TableObject Name=\"Table1\" Left=\"9.45\" Width=\"739.92\" Height=\"20.25\" Border.Lines=\"All\"> #TableColumn_Data# <TableRow Name=\"Row1\" Height=\"20.25\"> #TableCell_Data# </TableRow> </TableObject> </DataBand> </ReportPage> </Report>"; 
            string templetHeader = string.Empty;
            string templetHeaderCell = string.Empty;
            string templetData = string.Empty;
            string templetDataCell = string.Empty;
            // Index i is used for both the data source and the DataTable, so their column orders
            // are taken to match.
            for (int i = 0; i < d.Columns.Count; i++)
            {
                templetHeader = templetHeader + "<TableColumn Name=\"hColumn" + i + "\"/>\r\n";
                // Header cells show the caption; data cells hold a [table.column] expression that
                // FastReport fills for each row.
                templetHeaderCell = templetHeaderCell + "<TableCell Name=\"hCell" + i + "\" Border.Lines=\"All\" Border.Width=\"2\" Text=\"" + dataTable.Columns[i].Caption + "\" Font=\"宋体, 9pt\"/>\r\n";
                templetData = templetData + "<TableColumn Name=\"bColumn" + i + "\"/>\r\n";
                templetDataCell = templetDataCell + "<TableCell Name=\"bCell" + i + "\" Border.Lines=\"All\" Text=\"[" + newSet.Tables[0].TableName + "." + d.Columns[i].Name + "]\" Font=\"宋体, 9pt\"/>\r\n";
            }
            // The placeholders in the template text are swapped for the generated XML fragments
            // and the menu name as the title.
            templet = templet.Replace("#TableColumn#", templetHeader).Replace("#TableCell#", templetHeaderCell).Replace("#TableColumn_Data#", templetData).Replace("#TableCell_Data#", templetDataCell).Replace("#title#", sys_Query.sys_Query.MenuName);
            SaveFileDialog printFileSave = new SaveFileDialog();
            printFileSave.Filter = "打印模板|*.frx";
            printFileSave.FileName = sys_Query.sys_Query.MenuName + ".frx";
            // ShowDialog blocks until the user closes the dialog; cancelling writes no file.
            DialogResult dialogResult = printFileSave.ShowDialog();
            if (dialogResult == DialogResult.OK && printFileSave.FileName != string.Empty)
            {
                // An existing file is overwritten, not appended to, and the text is written as
                // UTF-8.
                System.IO.StreamWriter tempWriter = new System.IO.StreamWriter(printFileSave.FileName, false, System.Text.Encoding.UTF8);
                tempWriter.Write(templet);
                tempWriter.Flush();
                tempWriter.Close();
            }
        }
        /// <summary>
        /// Builds the one-table DataSet used by the detail-capable layouts, always named 主数据: six
        /// fixed column pairs, header and detail columns in an underscore and a dotted form, and
        /// (合计) columns when the last detail row is a totals row. dataDe must not be empty, as its
        /// last entry is read.
        /// </summary>
        public DataSet CreateDataSet(string tableName, List<GridHeader> header, List<Dictionary<string, string>> data, List<GridHeader> headerDe, List<Dictionary<string, string>> dataDe, int page, int pageCount)
        {
            DataSet newSet = new DataSet();
            DataTable dataTable = new DataTable("主数据");
        
            // Each fixed column has a twin with a leading underscore so a template can use either
            // name; Print fills the print-time pair.
            dataTable.Columns.Add(new DataColumn("行号", typeof(string)));
            dataTable.Columns.Add(new DataColumn("_行号", typeof(string)));

            dataTable.Columns.Add(new DataColumn("当前页", typeof(string)));
            dataTable.Columns.Add(new DataColumn("_当前页", typeof(string)));

            dataTable.Columns.Add(new DataColumn("总计页", typeof(string)));
            dataTable.Columns.Add(new DataColumn("_总计页", typeof(string)));

            dataTable.Columns.Add(new DataColumn("打印人", typeof(string)));
            dataTable.Columns.Add(new DataColumn("_打印人", typeof(string)));

            dataTable.Columns.Add(new DataColumn("打印次数", typeof(string)));
            dataTable.Columns.Add(new DataColumn("_打印次数", typeof(string)));

            dataTable.Columns.Add(new DataColumn("打印时间", typeof(string)));
            dataTable.Columns.Add(new DataColumn("_打印时间", typeof(string)));
            Dictionary<string, string> totalDressingSubTotal = new Dictionary<string, string>();
            // A last row carrying needsum is the totals row. Its values become columns named
            // key(合计) on every row, so a template can show totals anywhere. Example: 子表_A gives
            // 子表_A(合计) and 子表.A(合计).
            if (dataDe[dataDe.Count - 1].ContainsKey("needsum"))
            {
                foreach (KeyValuePair<string, string> k in dataDe[dataDe.Count - 1])
                {
                    totalDressingSubTotal.Add(k.Key, k.Value);
                }
                totalDressingSubTotal.Remove("needsum");
                // needsum is removed from the row itself too, so it never becomes a column value;
                // the totals row stays in the list and becomes a table row like the others.
                dataDe[dataDe.Count - 1].Remove("needsum");
                foreach (KeyValuePair<string, string> k in totalDressingSubTotal)
                {
                    // A key without an underscore would give the same name twice here, and
                    // Columns.Add would throw a duplicate name error.
                    dataTable.Columns.Add(new DataColumn(k.Key + "(合计)", typeof(string)));
                    dataTable.Columns.Add(new DataColumn(k.Key.Replace("_", ".") + "(合计)", typeof(string)));
                }
            }
            // Each column is added as given and with underscores turned into dots. Example: 主表_A
            // also gets 主表.A.
            foreach (GridHeader g in header)
            {
                if (dataTable.Columns.Contains(g.Name))
                {
                    continue;
                }
                dataTable.Columns.Add(new DataColumn(g.Name, typeof(string)));
                if (dataTable.Columns.Contains(g.Name.Replace("_", ".")))
                {
                    continue;
                }
                dataTable.Columns.Add(new DataColumn(g.Name.Replace("_", "."), typeof(string)));
            }
            foreach (GridHeader g in headerDe)
            {
                if (dataTable.Columns.Contains(g.Name))
                {
                    continue;
                }
                dataTable.Columns.Add(new DataColumn(g.Name, typeof(string)));
                if (dataTable.Columns.Contains(g.Name.Replace("_", ".")))
                {
                    continue;
                }
                dataTable.Columns.Add(new DataColumn(g.Name.Replace("_", "."), typeof(string)));
            }
            // Every detail row takes the header values it lacks, in both key forms; the first
            // header row that supplies a key wins. This changes the dictionaries passed in.
            foreach (Dictionary<string, string> d in dataDe)
            {
                foreach (Dictionary<string, string> d1 in data)
                {
                    foreach (KeyValuePair<string, string> k in d1)
                    {
                        if (!d.ContainsKey(k.Key))
                        {
                            d.Add(k.Key, k.Value);
                            // For a key without an underscore both forms are the same, so this
                            // second Add would throw.
                            d.Add(k.Key.Replace("_", "."), k.Value);
                        }
                    }
                }
            }
            foreach (Dictionary<string, string> d in dataDe)
            {
                DataRow r = dataTable.NewRow();
                foreach (KeyValuePair<string, string> k in d)
                {
                    // Each value is trimmed and written under the key, its underscore form and its
                    // dotted form; each of those columns must exist or the DataRow indexer throws.
                    string value = GetDictionaryValue(d, k.Key);
                    r[k.Key] = value;
                    r[k.Key.Replace(".", "_")] = value;
                    r[k.Key.Replace("_", ".")] = value;
                }
                // Every row, the totals row included, gets the same (合计) values.
                foreach (KeyValuePair<string, string> k in totalDressingSubTotal)
                {
                    r[k.Key + "(合计)"] = k.Value;
                    r[k.Key.Replace("_", ".") + "(合计)"] = k.Value;
                }
                dataTable.Rows.Add(r);
            }
            newSet.Tables.Add(dataTable);
            return newSet;
        }
        /// <summary>
        /// Plain table named tableName with one column per distinct header name; a row key without
        /// a matching column makes the DataRow indexer throw.
        /// </summary>
        public DataSet CreateDataSet(string tableName, List<GridHeader> header, List<Dictionary<string, string>> data)
        {
            DataSet newSet = new DataSet();
            DataTable dataTable = new DataTable(tableName);
            foreach (GridHeader g in header)
            {
                if (dataTable.Columns.Contains(g.Name))
                {
                    continue;
                }
                dataTable.Columns.Add(new DataColumn(g.Name, typeof(string)));
            }
            foreach (Dictionary<string, string> d in data)
            {
                DataRow r = dataTable.NewRow();
                foreach (KeyValuePair<string, string> k in d)
                {

                    string value = GetDictionaryValue(d, k.Key);
                    r[k.Key] = value;
                }
                dataTable.Rows.Add(r);
            }
            newSet.Tables.Add(dataTable);
            return newSet;
        }
        /// <summary>
        /// Like the three-argument overload, but with a leading RowNo column whose numbers run on
        /// across pages.
        /// </summary>
        public DataSet CreateDataSet(string tableName, List<GridHeader> header, List<Dictionary<string, string>> data, int page, int pageCount)
        {
            DataSet newSet = new DataSet();
            DataTable dataTable = new DataTable(tableName);
            dataTable.Columns.Add(new DataColumn("RowNo", typeof(string)));
            foreach (GridHeader g in header)
            {
                if (dataTable.Columns.Contains(g.Name))
                {
                    continue;
                }
                dataTable.Columns.Add(new DataColumn(g.Name, typeof(string)));
            }
            int count = 1;
            foreach (Dictionary<string, string> d in data)
            {
                DataRow r = dataTable.NewRow();
                // A page of 0 or less numbers the rows from 1.
                if (page <= 0)
                {
                    r["RowNo"] = count;
                }
                else
                {
                    // Both steps come to (page-1)*pageCount + count. Example: page 3 at 8 rows per
                    // page, first row: 2*10+1 = 21, less 4 = 17.
                    int rNo = (page - 1) * (pageCount + 2) + count;
                    r["RowNo"] = (page > 1 ? rNo - (page - 1) * 2 : rNo);
                }
                foreach (KeyValuePair<string, string> k in d)
                {

                    string value = GetDictionaryValue(d, k.Key);
                    r[k.Key] = value;
                }
                dataTable.Rows.Add(r);
                count++;
            }
            newSet.Tables.Add(dataTable);
            return newSet;
        }
        /// <summary>
        /// This strips the "Header.", "Body." and "&lt;table&gt;." prefixes and anything up to an
        /// alias. Example: "t.qty AS q" becomes "q". The " AS " search is case-sensitive.
        /// </summary>
        public void ReplaceColumnName(List<GridHeader> header, string tableName)
        {
            for (int i = 0; i < header.Count; i++)
            {
                string name = header[i].Name;
                if (name.IndexOf("Header.") != -1)
                {
                    name = name.Substring(name.IndexOf("Header.") + 7);
                }
                if (name.IndexOf("Body.") != -1)
                {
                    name = name.Substring(name.IndexOf("Body.") + 5);
                }
                // With an empty tableName this searches for a bare dot and cuts through the first
                // one. Example: x.qty becomes qty.
                if (name.IndexOf(tableName + ".") != -1)
                {
                    name = name.Substring(name.IndexOf(tableName + ".") + tableName.Length + 1);
                }
                // The alias step runs last, so an alias is kept after any prefixes are cut.
                if (name.IndexOf(" AS ") != -1)
                {
                    name = name.Substring(name.IndexOf(" AS ") + 4);
                }
                header[i].Name = name;
            }
        }
        /// <summary>
        /// Returns the text before the first dot, or empty when there is no dot. Example: t.qty
        /// gives t.
        /// </summary>
        public string getTabName(string colName)
        {
            string name = string.Empty;
            if (colName.IndexOf(".") != -1)
            {
                name = colName.Substring(0, colName.IndexOf("."));
            }
            return name;
        }
        /// <summary>
        /// Finds the first column whose header name equals colName and returns that cell of row
        /// index; index is only used once a match is found, and no match returns empty.
        /// </summary>
        public string getValueByName(List<GridHeader> header, string[,] result_Header, string colName, int index)
        {
            for (int i = 0; i < result_Header.GetLength(1); i++)
            {

                // Columns beyond the end of the header list are never matched.
                if (i < result_Header.GetLength(1) && i < header.Count && header[i].Name == colName)
                {
                    return result_Header[index, i];
                }
            }
            return string.Empty;
        }
        /// <summary>
        /// Maps each column's header name to its cell in the given row. The header list needs at
        /// least as many entries as the table has columns, and a repeated name makes Add throw.
        /// </summary>
        public Dictionary<string, string> getDictionaryByRow(List<GridHeader> header, string[,] result_Header, int index)
        {
            Dictionary<string, string> tmp = new Dictionary<string, string>();
            for (int i = 0; i < result_Header.GetLength(1); i++)
            {
                tmp.Add(header[i].Name, result_Header[index, i]);
            }
            return tmp;
        }
        /// <summary>
        /// Prints one page built by DoPrint through Print, with the page's rows as header data.
        /// </summary>
        private void PrintPage(DataSet pageSet, List<Dictionary<string, string>> pageData, Sys_QueryDe_Print pagePrint)
        {
            // Print takes no arguments and reads these fields, so each page replaces the previous
            // page's values.
            dataSet = pageSet;
            headerData = pageData;
            print = pagePrint;
            Print();
        }
        /// <summary>
        /// Renders the page held in dataSet, headerData and print: loads the template, sets the
        /// paper, copies values into text objects of matching names, binds the Data1 band to the
        /// table, then prints or previews.
        /// </summary>
        public void Print()
        {
            Report report1 = new Report();
            // The template needs a page named Page1 and a data band named Data1; otherwise the
            // cast yields null and the property set throws.
            report1.LoadFromString(TempletFile);
            ReportPage page1 = report1.FindObject("Page1") as ReportPage;
            // Sizes and margins are strings in the template entry, parsed by float.Parse under the
            // current culture; empty or non-numeric text throws.
            page1.PaperHeight = float.Parse(print.PageHeight);
            page1.PaperWidth = float.Parse(print.PageWidth);
            page1.TopMargin = float.Parse(print.TopMargin);
            page1.LeftMargin = float.Parse(print.LeftMargin);
            page1.RightMargin = float.Parse(print.RightMargin);
            page1.BottomMargin = float.Parse(print.BottomMargin);
            // Every row gets the same timestamp text in both print-time columns; the table must
            // have them, as the seven-argument CreateDataSet provides.
            for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
            {
                dataSet.Tables[0].Rows[i]["打印时间"] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                dataSet.Tables[0].Rows[i]["_打印时间"] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }
            // Each column's value in the first row goes to the text object of the same name, so
            // the table needs at least one row.
            for (int i = 0; i < dataSet.Tables[0].Columns.Count; i++)
            {
                string colName = dataSet.Tables[0].Columns[i].ColumnName;
                string value = IfNull(dataSet.Tables[0].Rows[0][dataSet.Tables[0].Columns[i]]);
                this.SetValue(report1, colName, value);
            }
            // The table is registered under its own name and its data source enabled, so the Data1
            // band repeats for each row.
            report1.RegisterData(dataSet.Tables[0], dataSet.Tables[0].TableName);
            DataBand DataBand1 = report1.FindObject("Data1") as DataBand;
            ((FastReport.Data.DataComponentBase)report1.GetDataSource(dataSet.Tables[0].TableName)).Enabled = true;
            DataBand1.DataSource = report1.GetDataSource(dataSet.Tables[0].TableName);
            // Values of the page's first row are set again under the key after its first dot; a
            // key without a dot is used whole. Example: 主表.A sets A.
            Dictionary<string, string> headerData0 = this.headerData[0];
            foreach (KeyValuePair<string, string> b in headerData0)
            {
                String value = GetDictionaryValue(headerData0, b.Key);
                SetValue(report1, b.Key.Substring(b.Key.IndexOf(".") + 1), System.Convert.ToString(value));
            }
            // The current page's subtotals are rounded as in the totals rows and written to
            // objects named from the key by the replacement and cut below; the cut uses the dot
            // position of the unreplaced key.
            foreach (KeyValuePair<string, double> m in SubTotalList)
            {
                double tempD = SubTotalList[m.Key];
                if (RoundListNo.ContainsKey(m.Key))
                {
                    try
                    {
                        tempD = Math.Round(tempD, RoundListNo[m.Key], MidpointRounding.AwayFromZero);
                    }
                    catch (Exception ex)
                    {
                    }
                }
                SetValue(report1, m.Key.Replace("0", "0Sub").Substring(m.Key.IndexOf(".") + 1), Convert.ToString(tempD));
            }
            // Grand totals go to the object named by the key after its first 0; a key without one
            // is used whole.
            foreach (KeyValuePair<string, double> m in TotalList)
            {
                decimal tempD = Convert.ToDecimal(TotalList[m.Key]);
                if (RoundListNo.ContainsKey(m.Key))
                {
                    try
                    {
                        tempD = Math.Round(tempD, RoundListNo[m.Key], MidpointRounding.AwayFromZero);

                    }
                    catch (Exception ex)
                    {
                    }
                }
                SetValue(report1, m.Key.Substring(m.Key.IndexOf("0") + 1), Convert.ToString(tempD));
            }
            // PrintCnt, page and currPage reach objects of those names as text; whole doubles
            // print without decimals, so 3.0 shows as 3.
            foreach (KeyValuePair<string, double> m in PrintInfo)
            {
                double tempD = PrintInfo[m.Key];
                SetValue(report1, m.Key, Convert.ToString(tempD));
            }
            SetValue(report1, "PrintDate", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            SetValue(report1, "PrintMan", userName);
            // Printing goes straight to the printer without the print dialog.
            report1.PrintSettings.ShowDialog = false;
            if (printerName != string.Empty)
            {
               report1.PrintSettings.Printer = printerName;
            }
            if (isReview)
            {
                // Prepare must run before ShowPrepared so the preview has pages to show.
                report1.Prepare();
                report1.ShowPrepared();
            }
            else
            {
            report1.Print();
            }
        }
        /// <summary>
        /// Splits on a whole string; with removeEmpty false empty parts are kept, so a,,b on a
        /// comma gives three parts.
        /// </summary>
        public string[] Split(string str, string splitStr, bool removeEmpty)
        {
            if (removeEmpty)
            {
                return str.Split(new string[] { splitStr }, StringSplitOptions.RemoveEmptyEntries);
            }
            return str.Split(new string[] { splitStr }, StringSplitOptions.None);
        }
        /// <summary>
        /// True only for text int.TryParse accepts; null, blank or out-of-range text gives false.
        /// </summary>
        public bool IsInteger(string number)
        {
            int n = 0;
            try
            {
                if (int.TryParse(number, out n))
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
        /// Every part of the pattern is optional, so a lone sign or dot also counts as a number,
        /// while 1e3 does not. Only the empty check trims, so " 5" fails the pattern; null makes
        /// Trim throw.
        /// </summary>
        public bool IsNumberic(string number)
        {
            if (number.Trim() != string.Empty)
            {
                return Regex.IsMatch(number, @"^[+-]?\d*[.]?\d*$");
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Uses DateTime.Parse under the current culture; any parse failure, null included, gives
        /// false.
        /// </summary>
        public bool IsDate(string date)
        {
            try
            {
                DateTime d = DateTime.Parse(date);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// A missing key and a null value both give empty text; other values are trimmed.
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
        /// DBNull.Value gives empty text since its ToString is empty; other values are trimmed.
        /// </summary>
        public string IfNull(object value)
        {
            return value != null ? value.ToString().Trim() : string.Empty;
        }
        /// <summary>
        /// Returns the startup folder ending in a backslash, ready for a file name to be appended.
        /// </summary>
        public string GetExeDir()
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
            // An object of another type, or no object of that name, is left unchanged.
            FastReport.TextObject textObject = report.FindObject(name) as FastReport.TextObject;
            if (textObject != null)
            {
                textObject.Text = value;
            }
        }
    }
}
