/*
 * Tests the WmsConnDB calls and the query classes against seeded menu and stock rows. Each call
 * reports status in its first cell: "0" for success, "1" for no rows or a missing menu, and "-1"
 * for an error. That includes a service that cannot be reached.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using OnlineBusinessSystem.BLL.Class;
using WmsConn;
using Xunit;

namespace PrintServer.Tests
{
    /// <summary>Runs against the stand-in service and the test database that tools/test.sh starts.</summary>
    public class WmsDataTests
    {
        /// <summary>
        /// Builds the key dictionary that GetSysQuery is given, with the template fixed at "00001".
        /// </summary>
        static Dictionary<string, string> Menu(string menuID)
        {
            return new Dictionary<string, string> { { "MenuID", menuID }, { "TempletID", "00001" } };
        }

        [Fact]
        public void GetSysQueryLoadsMenuInDisplayOrder()
        {
            GetSysQuery query = new GetSysQuery(Menu("M01"), "01");

            Assert.Equal("0", query.result_err[0]);
            Assert.Equal("库存报表", query.sys_Query.MenuName);
            // The detail rows come back sorted, so the expected columns sit at positions 1 and 2.
            Assert.Equal(3, query.sys_QueryDe.Length);
            Assert.Equal("invcode", query.sys_QueryDe[1].ColName);
            Assert.Equal("qty", query.sys_QueryDe[2].ColName);
            Assert.Equal("printcnt", query.sys_QueryDe_Print[1].IPrintCount);
        }

        [Fact]
        public void GetSysQueryReportsMissingMenu()
        {
            GetSysQuery query = new GetSysQuery(Menu("NONE"), "01");

            Assert.Null(query.sys_Query);
            Assert.Equal("1", query.result_err[0]);
        }

        [Fact]
        public void GetConfigGivesGetSysQueryJson()
        {
            // getConfig returns the status at index 0 and the JSON of a GetSysQuery at index 1.
            string[] config = new WmsConnDB().getConfig(string.Empty, "M01", "00001", "u1");

            Assert.Equal("0", config[0]);
            GetSysQuery query = JsonConvert.DeserializeObject<GetSysQuery>(config[1]);
            Assert.Equal("0", query.sys_Query.QueryType);
            Assert.Equal("invcode", query.sys_QueryDe[1].ColName);
            Assert.Equal("00001", query.sys_QueryDe_Print[1].ITempletID);
            // Serializing and reading back checks that the detail arrays survive a round trip.
            GetSysQuery copy = JsonConvert.DeserializeObject<GetSysQuery>(JsonConvert.SerializeObject(query));
            Assert.Equal("qty", copy.sys_QueryDe[2].ColName);
        }

        [Fact]
        public void QueryDataGivesStatusRowThenRows()
        {
            WmsConnDB api = new WmsConnDB();

            // Row 0 of the result carries only the status, and data starts at row 1. For example,
            // A001 with qty 5 gives rows[1,0] "A001" and rows[1,1] "5".
            string[,] rows = api.QueryData("select invcode, qty from stock where invcode = 'A001'", "01");
            Assert.Equal("0", rows[0, 0]);
            Assert.Equal("A001", rows[1, 0]);
            Assert.Equal("5", rows[1, 1]);

            // An empty result gives "1", while an invalid column gives "-1" instead of an
            // exception.
            Assert.Equal("1", api.QueryData("select invcode from stock where 1=0", "01")[0, 0]);
            Assert.Equal("-1", api.QueryData("select nosuchcolumn from stock", "01")[0, 0]);

            string[,] cols = api.QueryData_Column("select invcode, qty from stock", "01");
            Assert.Equal("0", cols[0, 0]);
            Assert.Equal("qty", cols[1, 1]);
        }

        [Fact]
        public void ExecSQLGivesRowsAffectedOrError()
        {
            WmsConnDB api = new WmsConnDB();

            // The second element is the number of affected rows, here the single A002 row.
            Assert.Equal(new[] { "0", "1" }, api.ExecSQL("update stock set printflag = isnull(printflag, 'N') where invcode = 'A002'", "01"));
            Assert.Equal("-1", api.ExecSQL("update nosuchtable set a = 1", "01")[0]);
        }

        [Fact]
        public void UnreachableServiceGivesErrorRow()
        {
            WmsConnDB api = new WmsConnDB();
            // Nothing listens on port 1, so each call must turn the connection failure into a "-1"
            // status.
            api.wMSService.Url = "http://127.0.0.1:1/WmsImpl.asmx";

            Assert.Equal("-1", api.QueryData("select 1", "01")[0, 0]);
            Assert.Equal("-1", api.QueryData_Column("select 1", "01")[0, 0]);
            Assert.Equal("-1", api.ExecSQL("select 1", "01")[0]);
            Assert.Equal("-1", api.getConfig(string.Empty, "M01", "00001", "u1")[0]);
        }

        [Fact]
        public void GetQuerySQLSelectsFieldsLessExcluded()
        {
            Sys_QueryDe_PrintInfo info = new Sys_QueryDe_PrintInfo();

            // The excluded fields are left out of the select list, and filters are appended after
            // "where 1=1". The quote in it's is doubled to it''s inside the literal.
            Assert.Equal("select MenuID,TempletID,TempletInfo,Doman,DoDate,DoTime from Sys_QueryDe_PrintInfo where 1=1 and MenuID = 'it''s'",
                info.GetQuerySQL(info.excludeList, new Dictionary<string, string> { { "MenuID", "it's" } }));
            // GetColumns keeps only the fields not named in the list. From these five names, only
            // MenuID and TempletInfo remain, and "endString" matches no field.
            Assert.Equal(new[] { "MenuID", "TempletInfo" }, info.GetColumns(new ArrayList { "TempletID", "Doman", "DoDate", "DoTime", "endString" }));
        }

        [Fact]
        public void SetValueMatchesColumnNamesWithoutCase()
        {
            Sys_QueryDe_Print print = new Sys_QueryDe_Print();
            string[,] data = { { "0", "" }, { "R1", "Y" } };

            // Names are matched to properties without regard to case, and values come from row 1.
            // So "itempletid" sets ITempletID to data[1,0], which is "R1", and the unknown name is
            // ignored.
            print.SetValue(data, new[] { "itempletid", "nosuchfield" }, 1);
            Assert.Equal("R1", print.ITempletID);

            // With a table of names, the names are read from row 1: IPRINTFLAG takes "R1" and
            // menuid takes "Y".
            print.SetValue(data, new string[,] { { "0", "" }, { "IPRINTFLAG", "menuid" } }, 1);
            Assert.Equal("R1", print.IPrintFlag);
            Assert.Equal("Y", print.MenuID);
        }
    }
}
