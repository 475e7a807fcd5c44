// Stand-in for the WMS web service (see Program.cs): its operations and their wire conventions.
using System.Data;
using System.Globalization;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using System.Xml.Serialization;
using System.Text.Json.Nodes;
using Npgsql;

namespace WmsService;

[ServiceContract(Namespace = "http://tempuri.org/")]
public class WmsImpl(string connectionString, string defaultDBNo)
{
    private NpgsqlConnection Open(string DBNo)
    {
        var connection = new NpgsqlConnection(string.Format(connectionString, string.IsNullOrEmpty(DBNo) ? defaultDBNo : DBNo));
        connection.Open();
        return connection;
    }

    private static bool SignIsValid(string sqltxt, string DBNo, string timestamp, string sign)
    {
        var hash = MD5.HashData(Encoding.UTF8.GetBytes("sqltxt" + sqltxt + "DBNo" + DBNo + "timestamp" + timestamp));
        return Convert.ToHexStringLower(hash) == sign;
    }

    private static string Text(object value) => value switch
    {
        null or DBNull => string.Empty,
        DateTime date => date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture),
        IFormattable formattable => formattable.ToString(null, CultureInfo.InvariantCulture),
        _ => value.ToString(),
    };

    /// <summary>Row 0 the status ("0" rows follow, "1" no rows), then one string per column.</summary>
    private static List<string[]> Rows(NpgsqlCommand command)
    {
        var rows = new List<string[]> { new[] { "0" } };
        using var reader = command.ExecuteReader();
        while (reader.Read())
        {
            var row = new string[reader.FieldCount];
            for (var i = 0; i < row.Length; i++)
                row[i] = Text(reader.GetValue(i));
            rows.Add(row);
        }
        return rows.Count > 1 ? rows : new List<string[]> { new[] { "1", "无记录" } };
    }

    [OperationContract(Action = "http://tempuri.org/QueryData_Sign")]
    [return: XmlArrayItem("ArrayOfString")]
    [return: XmlArrayItem(NestingLevel = 1)]
    public string[][] QueryData_Sign(string sqltxt, string DBNo, string timestamp, string sign)
    {
        if (!SignIsValid(sqltxt, DBNo, timestamp, sign))
            return new[] { new[] { "-1", "签名错误" } };
        try
        {
            using var connection = Open(DBNo);
            return Rows(new NpgsqlCommand(sqltxt, connection)).ToArray();
        }
        catch (Exception e)
        {
            return new[] { new[] { "-1", e.Message } };
        }
    }

    [OperationContract(Action = "http://tempuri.org/QueryData_Column")]
    [return: XmlArrayItem("ArrayOfString")]
    [return: XmlArrayItem(NestingLevel = 1)]
    public string[][] QueryData_Column(string sqltxt, string DBNo)
    {
        try
        {
            using var connection = Open(DBNo);
            using var reader = new NpgsqlCommand(sqltxt, connection).ExecuteReader(CommandBehavior.SchemaOnly);
            return new[] { new[] { "0" }, Enumerable.Range(0, reader.FieldCount).Select(reader.GetName).ToArray() };
        }
        catch (Exception e)
        {
            return new[] { new[] { "-1", e.Message } };
        }
    }

    [OperationContract(Action = "http://tempuri.org/ExecSQL_Sign")]
    public string[] ExecSQL_Sign(string sqltxt, string DBNo, string timestamp, string sign)
    {
        if (!SignIsValid(sqltxt, DBNo, timestamp, sign))
            return new[] { "-1", "签名错误" };
        try
        {
            using var connection = Open(DBNo);
            return new[] { "0", new NpgsqlCommand(sqltxt, connection).ExecuteNonQuery().ToString() };
        }
        catch (Exception e)
        {
            return new[] { "-1", e.Message };
        }
    }

    /// <summary>
    /// The JSON of a GetSysQuery for one menu: sys_Query, and the arrays sys_QueryDe,
    /// sys_QueryDetail and sys_QueryDe_Print, each with its status element at index 0.
    /// </summary>
    [OperationContract(Action = "http://tempuri.org/getConfig")]
    public string[] getConfig(string DBNo, string MenuID, string TempletID, string UserID)
    {
        try
        {
            using var connection = Open(DBNo);
            JsonArray Read(string table, string orderBy)
            {
                var command = new NpgsqlCommand($"select * from {table} where menuid = @menuid and templetid = @templetid {orderBy}", connection);
                command.Parameters.AddWithValue("menuid", MenuID ?? string.Empty);
                command.Parameters.AddWithValue("templetid", TempletID ?? string.Empty);
                using var reader = command.ExecuteReader();
                var rows = new JsonArray(new JsonObject { [reader.GetName(0)] = "0" });
                while (reader.Read())
                {
                    var row = new JsonObject();
                    for (var i = 0; i < reader.FieldCount; i++)
                        row[reader.GetName(i)] = Text(reader.GetValue(i));
                    rows.Add(row);
                }
                return rows.Count > 1 ? rows : null;
            }
            var query = Read("sys_query", string.Empty);
            if (query == null)
                return new[] { "-1", "菜单 " + MenuID + " 未配置" };
            var config = new JsonObject
            {
                ["sys_Query"] = query[1].DeepClone(),
                ["sys_QueryDe"] = Read("sys_queryde", "order by displayorders"),
                ["sys_QueryDetail"] = Read("sys_querydetail", "order by displayorders"),
                ["sys_QueryDe_Print"] = Read("sys_queryde_print", string.Empty),
            };
            return new[] { "0", config.ToJsonString() };
        }
        catch (Exception e)
        {
            return new[] { "-1", e.Message };
        }
    }
}
