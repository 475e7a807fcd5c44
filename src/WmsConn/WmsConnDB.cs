/*
 * Wraps the generated web service proxy so that every call returns an answer in the same shape,
 * whether it worked or not. QueryData and ExecSQL send the statement with a fresh timestamp and an
 * MD5 signature built from it, while QueryData_Column and getConfig pass their arguments unsigned.
 * Jagged query answers are padded into rectangular arrays by ToArray. Any exception, from the call
 * or from the conversion, is caught and returned as "-1" followed by the exception message, so
 * callers test the status instead of catching.
 */
using System;
using Newtonsoft.Json;
using PrintServer.WmsImpl;

namespace WmsConn
{
    /// <summary>
    /// Access to the WMS web service: signed queries and statements for an account set (DBNo),
    /// with the service's jagged answers turned into the rectangular arrays the callers index.
    /// Row 0 (or element 0) is always the status: "0" data, "1" no rows, "-1" error and message.
    /// </summary>
    public class WmsConnDB
    {
        /// <summary>
        /// The service address every new instance takes.
        /// </summary>
        public static string url;

        /// <summary>
        /// The proxy is left out when an instance is serialized with Newtonsoft.Json.
        /// </summary>
        [JsonIgnore]
        public WmsImpl wMSService = new WmsImpl();

        public WmsConnDB()
        {
            // The static url is read only here, so changing it later does not affect existing
            // instances; null or empty leaves the proxy's own default address.
            if (!string.IsNullOrEmpty(url))
            {
                wMSService.Url = url;
            }
        }

        private static string Timestamp()
        {
            // Fourteen digits of local time at one-second resolution.
            return DateTime.Now.ToString("yyyyMMddHHmmss");
        }

        /// <summary>
        /// Lower-case hex MD5 of "sqltxt" + sql + "DBNo" + DBNo + "timestamp" + timestamp.
        /// </summary>
        private static string Sign(string sql, string DBNo, string timestamp)
        {
            using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
            {
                // Labels and values are joined with no separators, and the same timestamp must go
                // into both the signature and the call, which is why callers compute it once.
                byte[] hash = md5.ComputeHash(System.Text.Encoding.UTF8.GetBytes("sqltxt" + sql + "DBNo" + DBNo + "timestamp" + timestamp));
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                foreach (byte b in hash)
                {
                    // Each byte becomes two lower-case hex digits, so the signature is always 32
                    // characters.
                    sb.Append(b.ToString("x2"));
                }
                return sb.ToString();
            }
        }

        private static string[,] ToArray(string[][] rows)
        {
            // The width is the longest row, with null rows counting as zero; for example, rows
            // {"0","a"} and {"0"} give a 2x2 array whose cell [1,1] is empty.
            int width = 0;
            foreach (string[] row in rows)
            {
                width = Math.Max(width, row == null ? 0 : row.Length);
            }
            string[,] result = new string[rows.Length, width];
            for (int i = 0; i < rows.Length; i++)
            {
                for (int j = 0; j < width; j++)
                {
                    // Missing cells and null values become empty strings, so callers never index a
                    // null.
                    result[i, j] = rows[i] != null && j < rows[i].Length ? rows[i][j] ?? string.Empty : string.Empty;
                }
            }
            return result;
        }

        public string[,] QueryData(string sql, string DBNo)
        {
            try
            {
                string timestamp = Timestamp();
                return ToArray(wMSService.QueryData_Sign(sql, DBNo, timestamp, Sign(sql, DBNo, timestamp)));
            }
            catch (Exception e)
            {
                // A 1x2 array, the same shape as a status row followed by a message.
                return new string[,] { { "-1", e.Message } };
            }
        }

        public string[,] QueryData_Column(string sql, string DBNo)
        {
            try
            {
                // Unlike QueryData, this call sends no timestamp or signature.
                return ToArray(wMSService.QueryData_Column(sql, DBNo));
            }
            catch (Exception e)
            {
                return new string[,] { { "-1", e.Message } };
            }
        }

        public string[] ExecSQL(string sql, string DBNo)
        {
            try
            {
                string timestamp = Timestamp();
                return wMSService.ExecSQL_Sign(sql, DBNo, timestamp, Sign(sql, DBNo, timestamp));
            }
            catch (Exception e)
            {
                // The same "-1" and message pair, in one dimension.
                return new string[] { "-1", e.Message };
            }
        }

        public string[] getConfig(string DBNo, string menuID, string templetID, string userID)
        {
            try
            {
                return wMSService.getConfig(DBNo, menuID, templetID, userID);
            }
            catch (Exception e)
            {
                return new string[] { "-1", e.Message };
            }
        }
    }
}
