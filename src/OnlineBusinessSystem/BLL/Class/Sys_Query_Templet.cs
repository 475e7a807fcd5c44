using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace OnlineBusinessSystem.BLL.Class
{
    /// <summary>
    /// Base of the configuration row classes. Each public string field is a column of the table
    /// named after the class (e.g. Sys_QueryDe_Print reads sys_queryde_print); the members named in
    /// excludeList (exactly: "primaryKey" is not "PrimaryKey") are not columns. Column names from
    /// the database match fields without regard to case.
    /// </summary>
    [Serializable]
    public class Sys_Query_Templet
    {
        public ArrayList excludeList = null;
        public string[] primaryKey = null;
        public string endString = string.Empty;
        public int colCount = 0;

        public virtual Dictionary<string, object> GetDefaultValue()
        {
            return new Dictionary<string, object>();
        }

        private FieldInfo Field(string name)
        {
            return name == null ? null : GetType().GetFields(BindingFlags.Public | BindingFlags.Instance)
                .FirstOrDefault(f => f.FieldType == typeof(string) && string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// The public string fields less those excluded (the class's own excludeList when null), in
        /// declaration order.
        /// </summary>
        public string[] GetColumns(ArrayList excludeList)
        {
            ArrayList exclude = excludeList ?? this.excludeList;
            return GetType().GetFields(BindingFlags.Public | BindingFlags.Instance)
                .Where(f => f.FieldType == typeof(string) && (exclude == null || !exclude.Contains(f.Name)))
                .Select(f => f.Name).ToArray();
        }

        /// <summary>
        /// "select cols from table where 1=1", then " and key = 'value'" for each htList entry.
        /// </summary>
        public string GetQuerySQL(ArrayList excludeList, Dictionary<string, string> htList)
        {
            string sql = "select " + string.Join(",", GetColumns(excludeList)) + " from " + GetType().Name + " where 1=1";
            if (htList != null)
            {
                foreach (KeyValuePair<string, string> item in htList)
                {
                    sql += " and " + item.Key + " = '" + (item.Value ?? string.Empty).Replace("'", "''") + "'";
                }
            }
            return sql;
        }

        public void SetValue(string[,] data, int row)
        {
            SetValue(data, GetColumns(null), row);
        }

        public void SetValue(string[,] data, string[,] cols, int row)
        {
            string[] names = new string[cols.GetLength(1)];
            for (int j = 0; j < names.Length; j++)
            {
                names[j] = cols[1, j];
            }
            SetValue(data, names, row);
        }

        public void SetValue(string[,] data, string[] cols, int row)
        {
            for (int j = 0; j < cols.Length && j < data.GetLength(1); j++)
            {
                FieldInfo field = Field(cols[j]);
                if (field != null)
                {
                    field.SetValue(this, data[row, j]);
                }
            }
        }

        public void SetValue(Dictionary<string, string> values)
        {
            foreach (KeyValuePair<string, string> item in values)
            {
                FieldInfo field = Field(item.Key);
                if (field != null)
                {
                    field.SetValue(this, item.Value);
                }
            }
        }

        public string GetValue(string name)
        {
            FieldInfo field = Field(name);
            return field == null ? null : (string)field.GetValue(this);
        }

        public Dictionary<string, string> GetHashtableStr()
        {
            Dictionary<string, string> values = new Dictionary<string, string>();
            foreach (string name in GetColumns(null))
            {
                values[name] = GetValue(name);
            }
            return values;
        }
    }
}
