/*
 * Declares the row types for one menu's query configuration. Each class derives from
 * Sys_Query_Templet and mirrors one configuration table, with public string members named after
 * its columns. Every constructor sets three inherited members: excludeList, a list of member
 * names; primaryKey, taken from the class's own key property; and endString, a suffix of " ",
 * "_Detail", "_Add" or "_Add_Detail" depending on the class. For every class except
 * Sys_QueryDe_PrintInfo, GetSysQuery builds SQL on one prototype instance and then fills one new
 * instance per result row through SetValue.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
namespace OnlineBusinessSystem.BLL.Class
{
    /// <summary>
    /// Print settings for a menu and template: the print file, copy and print-record fields, and
    /// the page size and margins, all held as strings. GetSysQuery loads these as its last group.
    /// </summary>
    [Serializable]
    public class Sys_QueryDe_Print : Sys_Query_Templet
    {
        /// <summary>
        /// The derived primaryKey property hides the inherited member, so the right-hand side reads
        /// this class's property and the base receives MenuID and TempletID. The list names Flwid
        /// along with the members colCount, excludeList, primaryKey and endString.
        /// </summary>
        public Sys_QueryDe_Print()
        {
            excludeList = new ArrayList { "Flwid","colCount", "excludeList", "primaryKey","endString" };
            base.primaryKey = primaryKey;
            endString = " ";
        }
        /// <summary>
        /// A new array is built on every get. Changing one returned array therefore affects neither
        /// later reads nor the array already handed to the base.
        /// </summary>
        public string[] primaryKey
        {
            get
            {
                return new string[] { "MenuID", "TempletID" };
            }
        }
        /// <summary>
        /// Print members start as empty strings rather than null, unlike the filter, detail, add
        /// and button classes, whose members start null until SetValue fills them.
        /// </summary>
        public string Flwid = string.Empty;//打印配置索引
        public string PrintFile = string.Empty;//打印文件名称
        public string TempletID = string.Empty;
        public string MenuID = string.Empty;
        public string PrimaryKey = string.Empty;
        public string PrintCntRefer = string.Empty;//可打印份数
        public string ITempletID = string.Empty;//打印出入模板标识
        public string IPrintCount = string.Empty;//打印出入范围
        public string IPrintFlag = string.Empty;//打印出入标识
        public string IPrintMan = string.Empty;//打印出入人员
        public string IPrintDate = string.Empty;// 打印出入日期
        public string IPrintTime = string.Empty;//打印出入实际
        public string AfterPrint = string.Empty;//打印后操作
        public string PageHeight = string.Empty;//纸张高度
        public string PageWidth = string.Empty;//纸张宽度
        public string LeftMargin = string.Empty;
        public string RightMargin = string.Empty;
        public string TopMargin = string.Empty;
        public string BottomMargin = string.Empty;
        public string PageCount = string.Empty;
        public string AutoFill = string.Empty;
        public string IsMultiPrint = string.Empty;
        public string IsReport = string.Empty;
        /// <summary>
        /// 默认值设置
        /// </summary>
        public override Dictionary<string, object> GetDefaultValue()
        {
            // Numeric settings default to int values (page size and margins 0, PageCount 1), while
            // text settings default to empty strings. Anyone reading the object values must accept
            // both types.
            return new Dictionary<string, object>(){
            {"TempletID",string.Empty},
            {"PrintFile",string.Empty},
            {"MenuID",string.Empty},
            {"PrimaryKey",string.Empty},
            {"IPrintCount",string.Empty},
            {"AfterPrint",string.Empty},
            {"PageHeight",0},
            {"PageWidth",0},
            {"LeftMargin",0},
            {"RightMargin",0},
            {"TopMargin",0},
            {"BottomMargin",0},
            {"PageCount",1},
            {"AutoFill",0},
            {"IsMultiPrint",0},
            {"IsReport",0}
            };
        }
    }
    /// <summary>
    /// 查询模版表字段
    /// </summary>
    [Serializable]
    public class Sys_QueryDe_Filter : Sys_Query_Templet
    {
        /// <summary>
        /// Colour filter for the main list. The class has no Flwid member and leaves it out of its
        /// list. Its endString " " is what sets it apart from the detail twin, which uses
        /// "_Detail".
        /// </summary>
        public Sys_QueryDe_Filter()
        {
            excludeList = new ArrayList { "colCount", "excludeList", "primaryKey", "endString" };
            base.primaryKey = primaryKey;
            endString = " ";
        }
        public string[] primaryKey { get { return new string[] { "MenuID", "TempletID" }; } }
        /// <summary>
        /// These members start null, so ColNameFilter can be null. GetSysQuery's filter lookups
        /// skip such rows before comparing names.
        /// </summary>
        public string TempletID;
        public string MenuID;
        public string ColNameFilter;
        public string Condition1;
        public string Value1;
        public string IsNumber1;
        public string LinkCondition;
        public string Condition2;
        public string Value2;
        public string IsNumber2;
        public string Color;
        /// <summary>
        /// 默认值设置
        /// </summary>
        public override Dictionary<string, object> GetDefaultValue()
        {
            // IsNumber1 defaults to int 0 while IsNumber2 defaults to string "0", so the two flags
            // reach consumers as different types.
            return new Dictionary<string, object>(){
            {"ColNameFliter",string.Empty},
            {"Condition1",string.Empty},
            {"Value1",string.Empty},
            {"IsNumber1",0},
            {"LinkCondition",string.Empty},
            {"Condition2",string.Empty},
            {"Value2",string.Empty},
            {"IsNumber2","0"},
            {"Color",string.Empty},
            };
        }
    }
    /// <summary>
    /// 查询模版表字段
    /// </summary>
    [Serializable]
    public class Sys_QueryDetail_Filter : Sys_Query_Templet
    {
        /// <summary>
        /// Same members and key as Sys_QueryDe_Filter; only endString "_Detail" differs.
        /// GetSysQuery keeps the two kinds in separate arrays with separate lookups.
        /// </summary>
        public Sys_QueryDetail_Filter()
        {
            excludeList = new ArrayList { "colCount", "excludeList", "primaryKey","endString" };
            base.primaryKey = primaryKey;
            endString = "_Detail";
        }
        public string[] primaryKey { get { return new string[] { "MenuID", "TempletID" }; } }
        public string TempletID;
        public string MenuID;
        public string ColNameFilter;
        public string Condition1;
        public string Value1;
        public string IsNumber1;
        public string LinkCondition;
        public string Condition2;
        public string Value2;
        public string IsNumber2;
        public string Color;
        /// <summary>
        /// 默认值设置
        /// </summary>
        public override Dictionary<string, object> GetDefaultValue()
        {
            // Same defaults as the main-list filter, including the int 0 for IsNumber1 and the
            // string "0" for IsNumber2.
            return new Dictionary<string, object>(){
            {"ColNameFliter",string.Empty},
            {"Condition1",string.Empty},
            {"Value1",string.Empty},
            {"IsNumber1",0},
            {"LinkCondition",string.Empty},
            {"Condition2",string.Empty},
            {"Value2",string.Empty},
            {"IsNumber2","0"},
            {"Color",string.Empty},
            };
        }
    }
    /// <summary>
    /// 查询模版表字段
    /// </summary>
    [Serializable]
    public class Sys_QueryDetail : Sys_Query_Templet
    {
        /// <summary>
        /// Detail-list column, keyed by MenuID and TempletID. GetSysQuery loads these ordered by
        /// the displayorders column. Flwid is in the member-name list even though it is also a
        /// public member here.
        /// </summary>
        public Sys_QueryDetail()
        {
            excludeList = new ArrayList { "Flwid","colCount", "excludeList", "primaryKey" ,"endString"};
            base.primaryKey = primaryKey;
            endString = "_Detail";
        }
        public string[] primaryKey { get { return new string[] { "MenuID", "TempletID" }; } }
        /// <summary>
        /// The only member of this class with an initializer; every other member stays null until
        /// SetValue assigns it.
        /// </summary>
        public string serial = string.Empty;

        public string Flwid;
        public string TempletID;
        public string MenuID;
        public string TableName;
        public string ColName;//查询字段
        public string CustomCol;//自定义列
        public string ConditionRefer;//查询条件
        public string ColRemark;//查询条件描述
        public string QueryCol;//列表列
        public string IsQueryCondition;//是否列表查询条件
        public string ColWidth;//列宽度
        public string IsNumber;//是否数字
        public string IsEmptyAble;//是否筛选列表
        public string IsVisible;//是否筛选列表
        public string IsGroupBy;//是否主键
        public string IsHaving;//是否过滤已分组数据
        public string DisplayOrders;//展示顺序
        public string IsFuzzy;//是否分词查询
        public string QueryType;//查询方式
        public string QueryTypeNo;//查询方式值
        public string SortOrder;//是否列表排序
        public string SortType;//排序类型
        public string QueryReference;//取值参照
        public string IsNeedSum;//是否需要汇总
        public string IsPageSum;//是否页面小计
        public string IsReturnCol;//能否回传
        public string IsSubTotal;//是否分类汇总
        public string CustomSum;//自定义汇总公示
        public string RoundTo;//计算精度
        public string Languages;//语言

        /// <summary>
        /// Parses Languages as a JSON object of string pairs; for example {"k":"v"} gives a
        /// one-entry dictionary. Newtonsoft throws when Languages is null and when the text is not
        /// valid JSON of that shape.
        /// </summary>
        public Dictionary<string, string> getColRemarkByLanguage()
        {
            Dictionary<string, string> pairs = JsonConvert.DeserializeObject<Dictionary<string, string>>(Languages);
            return pairs;
        }
        /// <summary>
        /// 默认值设置
        /// </summary>
        public override Dictionary<string, object> GetDefaultValue()
        {
            // ColWidth defaults to the string "80", and IsQueryCondition and IsVisible default to
            // int 1. Most other flags default to int 0, while ConditionRefer and QueryType default
            // to the string "0".
            return new Dictionary<string, object>(){
            {"Flwid",string.Empty},
            {"MenuID",string.Empty},
            {"TableName",string.Empty},
            {"ColName",string.Empty},
            {"CustomCol",string.Empty},
            {"ConditionRefer","0"},
            {"ColRemark",string.Empty},
            {"QueryCol",string.Empty},
            {"IsQueryCondition",1},
            {"ColWidth","80"},
            {"IsNumber",0},
            {"IsEmptyAble",0},
            {"IsVisible",1},
            {"IsGroupBy",0},
            {"IsHaving",0},
            {"DisplayOrders",0},
            {"IsFuzzy",0},
            {"QueryType","0"},
            {"QueryTypeNo",string.Empty},
            {"SortOrder",0},
            {"SortType",string.Empty},
            {"QueryReference",string.Empty},
            {"IsNeedSum",0},
            {"IsPageSum",0},
            {"IsReturnCol",0},
            {"Round","2"},
            };
        }
    }

    /// <summary>
    /// 查询模版表字段
    /// </summary>
    [Serializable]
    public class Sys_QueryAdd : Sys_Query_Templet
    {
        /// <summary>
        /// Main-list add field, keyed by MenuID alone, unlike the list classes keyed by MenuID and
        /// TempletID. GetSysQuery still builds its SQL from the same htList and loads the rows
        /// ordered by flwid.
        /// </summary>
        public Sys_QueryAdd()
        {
            excludeList = new ArrayList { "Flwid", "colCount", "excludeList", "primaryKey", "endString" };
            base.primaryKey = primaryKey;
            endString = "_Add";
        }
        public string[] primaryKey { get { return new string[] { "MenuID" }; } }
        public string Flwid;
        public string MenuID;
        public string TempletID;
        public string ColName;
        public string ColRemark;//输入框描述
        public string IsNumber;//是否数字
        public string IsEmptyAble;//是否允许空值
        public string IsVisible;//是否添加列
        public string DisplayOrders;//展示序号
        public string QueryType;//录入方式
        public string QueryTypeNo;//录入方式值
        public string DefaultValue;//默认值
        public string HintText;//提示文本
        public string IsAutoAdd;//是否自动添加
        public string AutoLenth;//自动添加位数
        public string AutoHead;//自动添加前辍
        public string AutoBody;//自动添加时间字段
        public string IsPrimaryKey;//是否主键列
        public string IsUnique;//是否列值唯一
        public string DataValidType;//数据校验方式
        public string DataValidTypeNo;//数据校验方式值
        public string DataValidMsg;//校验描述
        public string Languages;//语言
        public string ReferControl;

        /// <summary>
        /// Same JSON decoding as the detail column: a null Languages throws, and a valid object
        /// yields one entry per key.
        /// </summary>
        public Dictionary<string, string> getColRemarkByLanguage()
        {
            Dictionary<string, string> pairs = JsonConvert.DeserializeObject<Dictionary<string, string>>(Languages);
            return pairs;
        }
        /// <summary>
        /// 默认值设置
        /// </summary>
        public override Dictionary<string, object> GetDefaultValue()
        {
            // IsNumber, IsEmptyAble and DisplayOrders default to int 0. IsVisible, IsAutoAdd,
            // AutoLenth, IsPrimaryKey, IsUnique and QueryType default to the string "0", so the
            // flags do not share one value type.
            return new Dictionary<string, object>(){
                {"Flwid",string.Empty},
                {"MenuID",string.Empty},
                {"TempletID",string.Empty},
                {"ColName",string.Empty},
                {"ColRemark",string.Empty},
                {"IsNumber",0},
                {"IsEmptyAble",0},
                {"IsVisible","0"},
                {"DisplayOrders",0},
                {"QueryType","0"},
                {"QueryTypeNo",string.Empty},
                {"DefaultValue",string.Empty},
                {"HintText",string.Empty},
                {"IsAutoAdd","0"},
                {"AutoLenth","0"},
                {"AutoHead",string.Empty},
                {"AutoBody",string.Empty},
                {"IsPrimaryKey","0"},
                {"IsUnique","0"},
                {"DataValidType",string.Empty},
                {"DataValidTypeNo",string.Empty},
                {"DataValidMsg",string.Empty},
                {"ReferControl",string.Empty}
            };
        }
    }

    /// <summary>
    /// 查询模版表字段
    /// </summary>
    [Serializable]
    public class Sys_QueryAdd_Detail : Sys_Query_Templet
    {
        /// <summary>
        /// Detail-list twin of Sys_QueryAdd. It adds ColWidth and lacks DefaultValue, HintText and
        /// ReferControl. GetSysQuery's getSys_QueryAdd_DetailByColName searches these by ColName
        /// after stripping any " AS " alias.
        /// </summary>
        public Sys_QueryAdd_Detail()
        {
            excludeList = new ArrayList { "Flwid", "colCount", "excludeList", "primaryKey", "endString" };
            base.primaryKey = primaryKey;
            endString = "_Add_Detail";
        }
        public string[] primaryKey { get { return new string[] { "MenuID" }; } }
        public string Flwid;
        public string MenuID;
        public string TempletID;
        public string ColName;
        public string ColWidth;//列宽
        public string ColRemark;//列标题
        public string IsNumber;//是否数字
        public string IsEmptyAble;//是否允许空值
        public string IsVisible;//是否添加列
        public string DisplayOrders;//展示序号
        public string QueryType;//录入方式
        public string QueryTypeNo;//录入方式值
        public string IsAutoAdd;//是否自动添加
        public string AutoLenth;//自动添加位数
        public string AutoHead;//自动添加前辍
        public string AutoBody;//自动添加时间字段
        public string IsPrimaryKey;//是否主键列
        public string IsUnique;//是否列值唯一
        public string DataValidType;//数据校验方式
        public string DataValidTypeNo;//数据校验方式值
        public string DataValidMsg;//校验描述
        public string Languages;//语言
        /// <summary>
        /// Decodes Languages the same way as the other two classes that have it, and throws for a
        /// null value.
        /// </summary>
        public Dictionary<string, string> getColRemarkByLanguage()
        {
            Dictionary<string, string> pairs = JsonConvert.DeserializeObject<Dictionary<string, string>>(Languages);
            return pairs;
        }
        /// <summary>
        /// 默认值设置
        /// </summary>
        public override Dictionary<string, object> GetDefaultValue()
        {
            // ColWidth defaults to the string "80", as in Sys_QueryDetail. The flag defaults mix
            // int 0 and string "0" in the same way as Sys_QueryAdd.
            return new Dictionary<string, object>(){
                {"Flwid",string.Empty},
                {"MenuID",string.Empty},
                {"TempletID",string.Empty},
                {"ColName",string.Empty},
                {"ColWidth","80"},
                {"ColRemark",string.Empty},
                {"IsNumber",0},
                {"IsEmptyAble",0},
                {"IsVisible","0"},
                {"DisplayOrders",0},
                {"QueryType","0"},
                {"QueryTypeNo",string.Empty},
                {"IsAutoAdd","0"},
                {"AutoLenth","0"},
                {"AutoHead",string.Empty},
                {"AutoBody",string.Empty},
                {"IsPrimaryKey","0"},
                {"IsUnique","0"},
                {"DataValidType",string.Empty},
                {"DataValidTypeNo",string.Empty},
                {"DataValidMsg",string.Empty},
            };
        }
    }

    /// <summary>
    /// 扩展按钮表
    /// </summary>
    [Serializable]
    public class Sys_QueryDe_Button : Sys_Query_Templet
    {
        /// <summary>
        /// Extension button row keyed by MenuID and TempletID. After SetValue fills it, GetSysQuery
        /// replaces every double quote in ButtonParm with a single quote.
        /// </summary>
        public Sys_QueryDe_Button()
        {
            excludeList = new ArrayList { "Flwid", "colCount", "excludeList", "primaryKey", "endString" };
            base.primaryKey = primaryKey;
            endString = " ";
        }
        public string[] primaryKey { get { return new string[] { "MenuID", "TempletID" }; } }
        public string Flwid;
        public string TempletID;
        public string MenuID;
        public string ButtonText;
        public string ButtonStyle;
        public string ButtonRemark;
        public string ButtonPermission;
        public string ButtonType;
        public string ButtonDLL;
        public string ButtonClass;
        public string ButtonFunc;
        public string ButtonParm;
        /// <summary>
        /// 默认值设置
        /// </summary>
        public override Dictionary<string, object> GetDefaultValue()
        {
            // Defaults cover only the display-related entries: ButtonStyle is the string "0" and
            // the text entries are empty.
            return new Dictionary<string, object>(){
            {"ButtonText",string.Empty},
            {"ButtonStyle","0"},
            {"ButtonRemark",string.Empty},
            {"ButtonPermission",string.Empty},
            {"ButtonDo",string.Empty}
            };
        }
    }
    /// <summary>
    /// 数据模版表
    /// </summary>
    [Serializable]
    public class Sys_QueryDe_PrintInfo : Sys_Query_Templet
    {
        /// <summary>
        /// Keyed by MenuID only. GetSysQuery creates one instance of this class but runs no query
        /// for it, so its members keep their empty-string initial values there.
        /// </summary>
        public Sys_QueryDe_PrintInfo()
        {
            excludeList = new ArrayList { "Flwid", "colCount", "excludeList", "primaryKey", "endString" , "transField" };
            base.primaryKey = primaryKey;
            endString = " ";
        }
        public string[] primaryKey { get { return new string[] { "MenuID" }; } }
        public string MenuID = string.Empty;
        public string TempletID = string.Empty;
        public string TempletInfo = string.Empty;
        public string Doman = string.Empty;
        public string DoDate = string.Empty;
        public string DoTime = string.Empty;

        /// <summary>
        /// 默认值设置
        /// </summary>
        public override Dictionary<string, object> GetDefaultValue()
        {
            // TempletID defaults to the string "0"; every other entry defaults to empty.
            return new Dictionary<string, object>(){
            {"MenuID",string.Empty},
            {"TempletID","0"},
            {"TempletInfo",string.Empty},
            {"Doman",string.Empty},
            {"DoDate",string.Empty},
            {"DoTime",string.Empty}
            };
        }
    }
}
namespace OnlineBusinessSystem.BLL.Class
{
    /// <summary>
    /// One menu's query: the main list (TableName ... IsDistinct) and its detail list (the ...Det
    /// twins).
    /// </summary>
    [Serializable]
    public class Sys_Query : Sys_Query_Templet
    {
        /// <summary>
        /// GetSysQuery builds its header query on a fresh instance. On success it fills that same
        /// instance through SetValue at row index 1; on failure it discards it by setting it to
        /// null.
        /// </summary>
        public Sys_Query()
        {
            excludeList = new ArrayList { "Flwid", "colCount", "excludeList", "primaryKey", "endString" };
            base.primaryKey = primaryKey;
            endString = " ";
        }
        public string[] primaryKey { get { return new string[] { "MenuID", "TempletID" }; } }
        /// <summary>
        /// Members start as empty strings, so an instance that SetValue never reaches holds empty
        /// clauses rather than nulls.
        /// </summary>
        public string MenuID = string.Empty;
        public string TempletID = string.Empty;
        public string MenuName = string.Empty;
        public string QueryType = string.Empty;
        public string TableName = string.Empty;
        public string FromCondition = string.Empty;
        public string WhereCondition = string.Empty;
        public string GroupByCondition = string.Empty;
        public string HavingCondition = string.Empty;
        public string IsDistinct = string.Empty;
        public string TableNameDet = string.Empty;
        public string FromConditionDet = string.Empty;
        public string WhereConditionDet = string.Empty;
        public string GroupByConditionDet = string.Empty;
        public string HavingConditionDet = string.Empty;
        public string IsDistinctDet = string.Empty;
    }

    /// <summary>
    /// One column of a menu's main query list, keyed by MenuID and TempletID.
    /// </summary>
    [Serializable]
    public class Sys_QueryDe : Sys_Query_Templet
    {
        /// <summary>
        /// Main-list column. GetSysQuery loads these ordered by the displayorders column and gives
        /// every row the same shared member-name list.
        /// </summary>
        public Sys_QueryDe()
        {
            excludeList = new ArrayList { "Flwid", "colCount", "excludeList", "primaryKey", "endString" };
            base.primaryKey = primaryKey;
            endString = " ";
        }
        public string[] primaryKey { get { return new string[] { "MenuID", "TempletID" }; } }
        /// <summary>
        /// All members start as empty strings, unlike Sys_QueryDetail, whose column members start
        /// null.
        /// </summary>
        public string TempletID = string.Empty;
        public string MenuID = string.Empty;
        public string TableName = string.Empty;
        public string ColName = string.Empty;
        public string CustomCol = string.Empty;
        public string ConditionRefer = string.Empty;
        public string ColRemark = string.Empty;
        public string ColWidth = string.Empty;
        public string IsNumber = string.Empty;
        public string IsGroupBy = string.Empty;
        public string DisplayOrders = string.Empty;
        public string QueryType = string.Empty;
        public string SortOrder = string.Empty;
        public string SortType = string.Empty;
        public string IsReturnCol = string.Empty;
        public string IsSubTotal = string.Empty;
        public string ParamFlag = string.Empty;
        public string WhereFlag = string.Empty;
    }
}
