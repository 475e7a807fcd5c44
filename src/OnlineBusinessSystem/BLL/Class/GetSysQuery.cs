/*
 * Loads one menu's query configuration from the database into typed arrays, and finds entries in
 * them by column name. The constructor that takes the key dictionary and a database number reads
 * the Sys_Query header first. Only when the header's status cell is "0" does it load eight
 * configuration groups, always in this order: main-list columns, detail columns, main add fields,
 * detail add fields, main and detail colour filters, extension buttons, and print settings. Each
 * group builds its SQL on a prototype instance, runs it through api and turns every result row
 * into one object. A "-1" status ends loading and leaves the reason in result_err.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace OnlineBusinessSystem.BLL.Class
{
    /// <summary>
    /// 登入后获取数据
    /// </summary>
    [Serializable]
    public class GetSysQuery
    {

        #region 字段名改变 需修改部分
        /// <summary>
        /// Member-name lists for each group. They are handed to GetQuerySQL and assigned to every
        /// row object that group creates. Each starts null and the constructor copies the reference
        /// from the matching prototype, so all rows of one group share a single ArrayList instance;
        /// changing it affects every row at once.
        /// </summary>
        public ArrayList excludeListDe = null;
        public ArrayList excludeListDetail = null;
        public ArrayList excludeListAdd = null;
        public ArrayList excludeListAdd_Detail = null;
        public ArrayList excludeListDe_Filter = null;
        public ArrayList excludeListDetail_Filter = null;
        public ArrayList excludeListDe_Button = null;
        public ArrayList excludeListDe_Print = null;
        #endregion
        public static bool isFinish = false;
        public static bool isLoad = false;
        public static List<string[,]> result = null;
        /// <summary>
        /// Static three-level map: an outer string key, an inner string key, then a list of row
        /// dictionaries. Because it is static, one map is shared by every GetSysQuery instance in
        /// the process.
        /// </summary>
        public static Dictionary<string, Dictionary<string, List<Dictionary<string, string>>>> SysQuery = new Dictionary<string, Dictionary<string, List<Dictionary<string, string>>>>();
        #region
        /// <summary>
        /// Returns null when the array itself is null. Otherwise it returns a new list with
        /// GetHashtableStr of each template whose MenuID and TempletID, read through GetValue,
        /// compare equal to the arguments with ==. Matches keep array order, and the list is empty
        /// when nothing matches.
        /// </summary>
        public List<Dictionary<string, string>> getByPrimaryKey(Sys_Query_Templet[] sys_Query_Templets, string MenuID, string TempletID)
        {
            List<Dictionary<string, string>> list = new List<Dictionary<string, string>>();
            if (sys_Query_Templets == null)
            {
                return null;
            }
            else
            {
                foreach (Sys_Query_Templet sys in sys_Query_Templets)
                {
                    if (sys.GetValue("MenuID") == MenuID && sys.GetValue("TempletID") == TempletID)
                    {
                        list.Add(sys.GetHashtableStr());
                    }
                }
                return list;
            }
        }
        /// <summary>
        /// Creates one Sys_Query_Templet per dictionary in data, in the same order, and gives that
        /// dictionary to the new object's SetValue. A null data throws at data.Count.
        /// </summary>
        public List<Dictionary<string, string>> setByPrimaryKey(Sys_Query_Templet[] sys_Query_Templets, List<Dictionary<string, string>> data)
        {
            List<Dictionary<string, string>> list = new List<Dictionary<string, string>>();
            sys_Query_Templets = new Sys_Query_Templet[data.Count];
            for (int i = 0; i < sys_Query_Templets.Length; i++)
            {
                sys_Query_Templets[i] = new Sys_Query_Templet();
                sys_Query_Templets[i].SetValue(data[i]);
            }

            return list;
        }
        #endregion
        public Sys_Query Sys_Query = new Sys_Query();
        public Sys_QueryDe Sys_QueryDe = new Sys_QueryDe();
        public Sys_QueryDe_Print Sys_QueryDe_Print = new Sys_QueryDe_Print();
        public Sys_QueryDe_Filter Sys_QueryDe_Filter = new Sys_QueryDe_Filter();
        public Sys_QueryDetail_Filter Sys_QueryDetail_Filter = new Sys_QueryDetail_Filter();
        public Sys_QueryDetail Sys_QueryDetail = new Sys_QueryDetail();
        public Sys_QueryAdd Sys_QueryAdd = new Sys_QueryAdd();
        public Sys_QueryAdd_Detail Sys_QueryAdd_Detail = new Sys_QueryAdd_Detail();
        public Sys_QueryDe_Button Sys_QueryDe_Button = new Sys_QueryDe_Button();

        public Sys_QueryDe[]         Sys_QueryDe_0 = null;
        public Sys_QueryDe_Print []  Sys_QueryDe_Print_0= null;
        public Sys_QueryDe_Filter [] Sys_QueryDe_Filter_0= null;
        public Sys_QueryDetail_Filter [] Sys_QueryDetail_Filter_0= null;
        public Sys_QueryDetail [] Sys_QueryDetail_0= null;
        public Sys_QueryAdd [] Sys_QueryAdd_0= null;
        public Sys_QueryAdd_Detail [] Sys_QueryAdd_Detail_0= null;
        public Sys_QueryDe_Button [] Sys_QueryDe_Button_0= null;
        public Sys_QueryDe_PrintInfo[] Sys_QueryDe_PrintInfo = null;
        public Sys_QueryDe_PrintInfo Sys_QueryDe_PrintInfo_0 = new Sys_QueryDe_PrintInfo();




        /// <summary>
        /// Output of the loading constructor. sys_Query holds the header and is set to null when
        /// the header query does not return "0". Each array holds one object per result row of its
        /// group. An array stays null when its group was not reached, returned a status other than
        /// "0", or came after a group that failed.
        /// </summary>
        public Sys_Query sys_Query = null;
        public Sys_QueryDe[] sys_QueryDe = null;
        public Sys_QueryDe_Button[] sys_QueryDe_Button = null;
        public Sys_QueryDe_Filter[] sys_QueryDe_Filter = null;
        public Sys_QueryDe_Print[] sys_QueryDe_Print = null;
        public Sys_QueryDetail [] sys_QueryDetail= null;
        public Sys_QueryDetail_Filter[] sys_QueryDetail_Filter = null;
        public Sys_QueryAdd[] sys_QueryAdd = null;
        public Sys_QueryAdd_Detail[] sys_QueryAdd_Detail = null;
        /// <summary>
        /// Prototype instances. Their constructors supply the default member-name lists, and their
        /// GetQuerySQL builds each group's SQL from htList. The constructor never fills them with
        /// row data.
        /// </summary>
        public Sys_QueryDe sys_QueryDe_0 = new Sys_QueryDe();
        public Sys_QueryDe_Button sys_QueryDe_Button_0 = new Sys_QueryDe_Button();
        public Sys_QueryDe_Print sys_QueryDe_Print_0 = new Sys_QueryDe_Print();
        public Sys_QueryDetail sys_QueryDetail_0 = new Sys_QueryDetail();
        public Sys_QueryDe_Filter sys_QueryDe_Filter_0 = new Sys_QueryDe_Filter();
        public Sys_QueryDetail_Filter sys_QueryDetail_Filter_0 = new Sys_QueryDetail_Filter();
        public Sys_QueryAdd sys_QueryAdd_0 = new Sys_QueryAdd();
        public Sys_QueryAdd_Detail sys_QueryAdd_Detail_0 = new Sys_QueryAdd_Detail();
        /// <summary>
        /// Index 0 holds the status code and index 1 the message. The initial "0" with an empty
        /// message means no failure was recorded. A constructor cannot return a status, so callers
        /// read this field after construction.
        /// </summary>
        public string[] result_err = new string[] { "0", string.Empty };
        #region 精简查询
        public ArrayList excludeList = null;
        /// <summary>
        /// Each instance makes its own connector, and every query in the loading constructor goes
        /// through it with the caller's DBNo.
        /// </summary>
        public WmsConn.WmsConnDB api = new WmsConn.WmsConnDB();
        /// <summary>
        /// Leaves every configuration array null, so the ByColName lookups below return null on an
        /// instance made this way.
        /// </summary>
        public GetSysQuery()
        {

        }
        /// <summary>
        /// htList supplies the key values for every group's SQL, so all groups are read for the
        /// same keys. Groups are fetched one after another. Each successful group makes two calls
        /// to api: one for the rows and one for the column names.
        /// </summary>
        public GetSysQuery(Dictionary<string, string> htList, string DBNo)
        {
            sys_Query = new Sys_Query();
            // Field initializers leave excludeList null, so this constructor always takes the list
            // from the fresh header instance. The same holds for each exclude-list check further
            // down.
            if (excludeList == null)
            {
                excludeList = sys_Query.excludeList;
            }
            string sql = sys_Query.GetQuerySQL(excludeList, htList);
            string[,] sysQuery = null;
            sysQuery = api.QueryData(sql, DBNo);
            // A status cell [0,0] of "0" means success. Any other value skips every group, sets
            // sys_Query to null and copies cells [0,0] and [0,1] into result_err. On success,
            // SetValue receives the whole result with row index 1.
            if (sysQuery[0, 0] == "0")
            {
                sys_Query.SetValue(sysQuery, 1);
                #region 获取主表查询配置
                if (excludeListDe == null)
                {
                    excludeListDe = sys_QueryDe_0.excludeList;
                }
                // The rows are requested ordered by the displayorders column, so the array follows
                // that order.
                sql = sys_QueryDe_0.GetQuerySQL(excludeListDe, htList) + " order by displayorders";
                string[,] sys_QueryDe000 = api.QueryData(sql, DBNo);
                if (sys_QueryDe000[0, 0] == "0")
                {
                    // Column names come from a second call with the same SQL. For each row index
                    // they are passed to SetValue together with the data result.
                    string[,] sys_QueryDe000_col = api.QueryData_Column(sql, DBNo);
                    sys_QueryDe = new Sys_QueryDe[sys_QueryDe000.GetLength(0)];
                    for (int i = 0; i < sys_QueryDe000.GetLength(0); i++)
                    {
                        sys_QueryDe[i] = new Sys_QueryDe();
                        sys_QueryDe[i].excludeList = excludeListDe;
                        sys_QueryDe[i].SetValue(sys_QueryDe000, sys_QueryDe000_col, i);
                    }
                }
                else if (sys_QueryDe000[0, 0] == "-1")
                {
                    // On "-1" it records the code and a message made of this group's label plus
                    // cell [0,1], then returns. The detail, add, filter, button and print arrays
                    // therefore all stay null. A status that is neither "0" nor "-1" matches no
                    // branch: this array stays null and loading continues with the next group.
                    result_err[0] = sys_QueryDe000[0, 0]; result_err[1] = "获取主表查询配置失败,原因:" + sys_QueryDe000[0, 1]; return;
                }
                #endregion
                #region 获取子表查询配置

                if (excludeListDetail == null)
                {
                    excludeListDetail = sys_QueryDetail_0.excludeList;
                }
                // Same pattern as the main-list group, also ordered by displayorders. A failure
                // here leaves the main-list array filled and everything after it null.
                sql = sys_QueryDetail_0.GetQuerySQL(excludeListDetail, htList) + " order by displayorders";
                string[,] sys_QueryDetail000 = api.QueryData(sql, DBNo);
                if (sys_QueryDetail000[0, 0] == "0")
                {
                    string[,] sys_QueryDetail000_col = api.QueryData_Column(sql, DBNo);
                    sys_QueryDetail = new Sys_QueryDetail[sys_QueryDetail000.GetLength(0)];
                    for (int i = 0; i < sys_QueryDetail000.GetLength(0); i++)
                    {
                        sys_QueryDetail[i] = new Sys_QueryDetail();
                        sys_QueryDetail[i].excludeList = excludeListDetail;
                        sys_QueryDetail[i].SetValue(sys_QueryDetail000, sys_QueryDetail000_col, i);
                    }
                }
                else if (sys_QueryDetail000[0, 0] == "-1")
                {
                    result_err[0] = sys_QueryDetail000[0, 0]; result_err[1] = "获取子表查询配置失败,原因:" + sys_QueryDetail000[0, 1]; return;
                }
                #endregion
                #region 获取主表添加配置
                if (excludeListAdd == null)
                {
                    excludeListAdd = sys_QueryAdd_0.excludeList;
                }
                sql = sys_QueryAdd_0.GetQuerySQL(excludeListAdd, htList);
                // "order by flwid" is appended only to the data query. The column-name call below
                // gets the plain SQL, since ordering does not change which columns a query
                // returns.
                string[,] sys_QueryAdd000 = api.QueryData(sql + " order by flwid", DBNo);
                if (sys_QueryAdd000[0, 0] == "0")
                {
                    string[,] sys_QueryAdd000_col = api.QueryData_Column(sql, DBNo);
                    sys_QueryAdd = new Sys_QueryAdd[sys_QueryAdd000.GetLength(0)];
                    for (int i = 0; i < sys_QueryAdd000.GetLength(0); i++)
                    {
                        sys_QueryAdd[i] = new Sys_QueryAdd();
                        sys_QueryAdd[i].excludeList = excludeListAdd;
                        sys_QueryAdd[i].SetValue(sys_QueryAdd000, sys_QueryAdd000_col, i);
                    }
                }
                else if (sys_QueryAdd000[0, 0] == "-1")
                {
                    result_err[0] = sys_QueryAdd000[0, 0]; result_err[1] = "获取主表添加配置失败,原因:" + sys_QueryAdd000[0, 1]; return;
                }
                #endregion
                #region 获取子表添加配置
                if (excludeListAdd_Detail == null)
                {
                    excludeListAdd_Detail = sys_QueryAdd_Detail_0.excludeList;
                }
                sql = sys_QueryAdd_Detail_0.GetQuerySQL(excludeListAdd_Detail, htList);
                // Detail add fields are ordered by flwid in the same way, and the column-name call
                // again uses the SQL without ordering.
                string[,] sys_QueryAdd_Detail000 = api.QueryData(sql + " order by flwid", DBNo);
                if (sys_QueryAdd_Detail000[0, 0] == "0")
                {
                    string[,] sys_QueryAdd_Detail000_col = api.QueryData_Column(sql, DBNo);
                    sys_QueryAdd_Detail = new Sys_QueryAdd_Detail[sys_QueryAdd_Detail000.GetLength(0)];
                    for (int i = 0; i < sys_QueryAdd_Detail000.GetLength(0); i++)
                    {
                        sys_QueryAdd_Detail[i] = new Sys_QueryAdd_Detail();
                        sys_QueryAdd_Detail[i].excludeList = excludeListAdd_Detail;
                        sys_QueryAdd_Detail[i].SetValue(sys_QueryAdd_Detail000, sys_QueryAdd_Detail000_col, i);
                    }
                }
                else if (sys_QueryAdd_Detail000[0, 0] == "-1")
                {
                    result_err[0] = sys_QueryAdd_Detail000[0, 0]; result_err[1] = "获取子表添加配置失败,原因:" + sys_QueryAdd_Detail000[0, 1]; return;
                }
                #endregion
                #region 获取主表颜色筛选配置
                if (excludeListDe_Filter == null)
                {
                    excludeListDe_Filter = sys_QueryDe_Filter_0.excludeList;
                }
                sql = sys_QueryDe_Filter_0.GetQuerySQL(excludeListDe_Filter, htList);
                // Filter rows are fetched with no order by clause. Their order is whatever the
                // database returns, and the filter lookups keep that order in their results.
                string[,] sys_QueryDe_Filter000 = api.QueryData(sql, DBNo);
                if (sys_QueryDe_Filter000[0, 0] == "0")
                {
                    string[,] sys_QueryDe_Filter000_col = api.QueryData_Column(sql, DBNo);
                    sys_QueryDe_Filter = new Sys_QueryDe_Filter[sys_QueryDe_Filter000.GetLength(0)];
                    for (int i = 0; i < sys_QueryDe_Filter000.GetLength(0); i++)
                    {
                        sys_QueryDe_Filter[i] = new Sys_QueryDe_Filter();
                        sys_QueryDe_Filter[i].excludeList = excludeListDe_Filter;
                        sys_QueryDe_Filter[i].SetValue(sys_QueryDe_Filter000, sys_QueryDe_Filter000_col, i);
                    }
                }
                else if (sys_QueryDe_Filter000[0, 0] == "-1")
                {
                    result_err[0] = sys_QueryDe_Filter000[0, 0]; result_err[1] = "获取主表颜色筛选配置失败,原因:" + sys_QueryDe_Filter000[0, 1]; return;
                }
                #endregion
                #region 获取子表颜色筛选配置
                if (excludeListDetail_Filter == null)
                {
                    excludeListDetail_Filter = sys_QueryDetail_Filter_0.excludeList;
                }
                sql = sys_QueryDetail_Filter_0.GetQuerySQL(excludeListDetail_Filter, htList);
                // Detail colour filters follow the same steps. Their objects carry endString
                // "_Detail", while the main filter prototype uses " ".
                string[,] sys_QueryDetail_Filter000 = api.QueryData(sql, DBNo);
                if (sys_QueryDetail_Filter000[0, 0] == "0")
                {
                    string[,] sys_QueryDetail_Filter000_col = api.QueryData_Column(sql, DBNo);
                    sys_QueryDetail_Filter = new Sys_QueryDetail_Filter[sys_QueryDetail_Filter000.GetLength(0)];
                    for (int i = 0; i < sys_QueryDetail_Filter000.GetLength(0); i++)
                    {
                        sys_QueryDetail_Filter[i] = new Sys_QueryDetail_Filter();
                        sys_QueryDetail_Filter[i].excludeList = excludeListDetail_Filter;
                        sys_QueryDetail_Filter[i].SetValue(sys_QueryDetail_Filter000, sys_QueryDetail_Filter000_col, i);
                    }
                }
                else if (sys_QueryDetail_Filter000[0, 0] == "-1")
                {
                    result_err[0] = sys_QueryDetail_Filter000[0, 0]; result_err[1] = "获取子表颜色筛选配置失败,原因:" + sys_QueryDetail_Filter000[0, 1]; return;
                }
                #endregion
                #region 获取扩展按钮配置
                if (excludeListDe_Button == null)
                {
                    excludeListDe_Button = sys_QueryDe_Button_0.excludeList;
                }
                sql = sys_QueryDe_Button_0.GetQuerySQL(excludeListDe_Button, htList);
                string[,] sys_QueryDe_Button000 = api.QueryData(sql, DBNo);
                if (sys_QueryDe_Button000[0, 0] == "0")
                {
                    string[,] sys_QueryDe_Button000_col = api.QueryData_Column(sql, DBNo);
                    sys_QueryDe_Button = new Sys_QueryDe_Button[sys_QueryDe_Button000.GetLength(0)];
                    for (int i = 0; i < sys_QueryDe_Button000.GetLength(0); i++)
                    {
                        sys_QueryDe_Button[i] = new Sys_QueryDe_Button();
                        sys_QueryDe_Button[i].excludeList = excludeListDe_Button;
                        sys_QueryDe_Button[i].SetValue(sys_QueryDe_Button000, sys_QueryDe_Button000_col, i);
                        // ButtonParm may be null, and this check keeps Replace from throwing.
                        // Every double quote in the stored text becomes a single quote, so a value
                        // like {"a":1} is kept as {'a':1}.
                        if (sys_QueryDe_Button[i].ButtonParm != null)
                        {
                            sys_QueryDe_Button[i].ButtonParm = sys_QueryDe_Button[i].ButtonParm.Replace("\"", "'");
                        }
                    }
                }
                else if (sys_QueryDe_Button000[0, 0] == "-1")
                {
                    result_err[0] = sys_QueryDe_Button000[0, 0]; result_err[1] = "获取功能注册配置失败,原因:" + sys_QueryDe_Button000[0, 1]; return;
                }
                #endregion
                #region 获取打印配置
                if (excludeListDe_Print == null)
                {
                    excludeListDe_Print = sys_QueryDe_Print_0.excludeList;
                }
                sql = sys_QueryDe_Print_0.GetQuerySQL(excludeListDe_Print, htList);
                string[,] sys_QueryDe_Print000 = api.QueryData(sql, DBNo);
                if (sys_QueryDe_Print000[0, 0] == "0")
                {
                    string[,] sys_QueryDe_Print000_col = api.QueryData_Column(sql, DBNo);
                    sys_QueryDe_Print = new Sys_QueryDe_Print[sys_QueryDe_Print000.GetLength(0)];
                    for (int i = 0; i < sys_QueryDe_Print000.GetLength(0); i++)
                    {
                        sys_QueryDe_Print[i] = new Sys_QueryDe_Print();
                        sys_QueryDe_Print[i].excludeList = excludeListDe_Print;
                        sys_QueryDe_Print[i].SetValue(sys_QueryDe_Print000, sys_QueryDe_Print000_col, i);
                    }
                }
                else if (sys_QueryDe_Print000[0, 0] == "-1")
                {
                    // Print is the last group, so there is no return here. A failure still records
                    // result_err, and the constructor ends with every earlier group loaded.
                    result_err[0] = sys_QueryDe_Print000[0, 0]; result_err[1] = "获取打印配置失败,原因:" + sys_QueryDe_Print000[0, 1];
                }
                else
                {

                }
                #endregion
            }
            else
            {
                // A failed header leaves every group array null as well, because nothing after the
                // header is queried.
                sys_Query = null;
                result_err[0] = sysQuery[0, 0]; result_err[1] = sysQuery[0, 1];
            }
        }
        /// <summary>
        /// 返回一个sys信息框
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public Sys_QueryAdd_Detail getSys_QueryAdd_DetailByColName(String name)
        {
            // Returns the first add-detail entry whose ColName equals the given name, with both
            // passed through GetColName. Entries with a null ColName are skipped. It returns null
            // when nothing matches or when the array was never loaded.
            if (sys_QueryAdd_Detail == null) return null;
            foreach (Sys_QueryAdd_Detail add in sys_QueryAdd_Detail)
            {
                // Example: the name "t.Qty AS Qty" and a ColName of "Qty" both reduce to "Qty" and
                // match. A null name throws inside GetColName.
                if (add.ColName != null && GetColName(name) == GetColName(add.ColName))
                    return add;
            }

            return null;
        }
        /// <summary>
        /// 关联字段的颜色查询
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public Sys_QueryDe_Filter[] getSys_QueryDe_FilterByColName(String name)
        {

            // Unlike the add-detail lookup, this collects every matching filter, because one
            // column can carry several colour rules. Null means the filter group was not loaded.
            if (sys_QueryDe_Filter == null) return null;
            List<Sys_QueryDe_Filter> list = new List<Sys_QueryDe_Filter>();
            foreach (Sys_QueryDe_Filter add in sys_QueryDe_Filter)
            {
                if (add.ColNameFilter != null && GetColName(name) == GetColName(add.ColNameFilter))
                {
                    list.Add(add);
                }
            }
            // An empty array, not null, means the group was loaded but no filter names this
            // column.
            return list.ToArray();
        }

        public Sys_QueryDetail_Filter[] getSys_QueryDetail_FilterByColName(String name)
        {

            // Detail-list counterpart of the lookup above, over the filters loaded with endString
            // "_Detail". It uses the same null and empty results.
            if (sys_QueryDetail_Filter == null) return null;
            List<Sys_QueryDetail_Filter> list = new List<Sys_QueryDetail_Filter>();
            foreach (Sys_QueryDetail_Filter add in sys_QueryDetail_Filter)
            {
                if (add.ColNameFilter != null && GetColName(name) == GetColName(add.ColNameFilter))
                    list.Add(add);
            }
            return list.ToArray();
        }

        /// <summary>
        /// Keeps only the trimmed text after the first " AS ", so "a.Qty AS Qty " gives "Qty". The
        /// search is case-sensitive, so " as " in lower case is left in place. Because the test is
        /// &gt; 0, a name that starts with " AS " is returned unchanged. A null name throws.
        /// </summary>
        public string GetColName(string colName)
        {
            if (colName.IndexOf(" AS ") > 0)
            {
                colName = colName.Substring(colName.IndexOf(" AS ") + 4).Trim();
            }
            return colName;
        }
        #endregion
    }
}
