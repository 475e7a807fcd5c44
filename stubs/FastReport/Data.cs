// Stand-in for FastReport .NET's data sources (see Report.cs): a registered DataTable.
using System.Collections.Generic;
using System.Data;

namespace FastReport.Data
{
    public class DataComponentBase
    {
        public string Name { get; protected set; }
        /// <summary>
        /// Nothing reads Enabled; FastReport uses only enabled data sources, but this stub binds
        /// any.
        /// </summary>
        public bool Enabled { get; set; }
    }

    public class Column : DataComponentBase
    {
        public Column(string name)
        {
            Name = name;
        }
    }

    public class DataSourceBase : DataComponentBase
    {
        public DataTable Table { get; }
        public List<Column> Columns { get; } = new List<Column>();

        public DataSourceBase(string name, DataTable table)
        {
            Name = name;
            Table = table;
            foreach (DataColumn column in table.Columns)
            {
                Columns.Add(new Column(column.ColumnName));
            }
        }
    }
}
