// Stand-in for the SQLiteHelper library (not served by NuGet): a working replacement with only the
// members that MY_DB calls. It runs real SQL over System.Data.SQLite on the command it is given,
// and every value goes in as a parameter.
using System.Collections.Generic;
using System.Linq;

namespace System.Data.SQLite
{
    public enum ColType
    {
        Text,
        DateTime,
        Integer,
        Float
    }

    public class SQLiteColumn
    {
        public string ColumnName;
        public ColType ColDataType;
        public bool PrimaryKey;
        public bool AutoIncrement;
        public bool NotNull;
        public string DefaultValue;

        public SQLiteColumn(string colName, ColType colDataType)
            : this(colName, colDataType, false, false, false, "")
        {
        }

        public SQLiteColumn(string colName, ColType colDataType, bool primaryKey, bool autoIncrement, bool notNull, string defaultValue)
        {
            ColumnName = colName;
            ColDataType = colDataType;
            PrimaryKey = primaryKey;
            AutoIncrement = autoIncrement;
            NotNull = notNull;
            DefaultValue = defaultValue;
        }

        internal string Definition()
        {
            string type = ColDataType == ColType.Float ? "REAL" : ColDataType.ToString().ToUpperInvariant();
            string sql = "[" + ColumnName + "] " + type;
            if (PrimaryKey) sql += " PRIMARY KEY";
            if (AutoIncrement) sql += " AUTOINCREMENT";
            if (NotNull) sql += " NOT NULL";
            if (!string.IsNullOrEmpty(DefaultValue)) sql += " DEFAULT '" + DefaultValue.Replace("'", "''") + "'";
            return sql;
        }
    }

    public class SQLiteTable
    {
        public string TableName;
        public List<SQLiteColumn> Columns = new List<SQLiteColumn>();

        public SQLiteTable(string name)
        {
            TableName = name;
        }
    }

    public class SQLiteHelper
    {
        private readonly SQLiteCommand cmd;

        public SQLiteHelper(SQLiteCommand command)
        {
            cmd = command;
        }

        public void CreateTable(SQLiteTable table)
        {
            Execute("CREATE TABLE IF NOT EXISTS [" + table.TableName + "] (" +
                string.Join(", ", table.Columns.Select(c => c.Definition())) + ")", null);
        }

        public void Insert(string tableName, Dictionary<string, object> dic)
        {
            var values = Parameters("v", dic);
            Execute("INSERT INTO [" + tableName + "] (" + string.Join(", ", dic.Keys.Select(k => "[" + k + "]")) +
                ") VALUES (" + string.Join(", ", values.Keys) + ")", values);
        }

        public void Update(string tableName, Dictionary<string, object> dicData, string colCond, object varCond)
        {
            Update(tableName, dicData, new Dictionary<string, object> { { colCond, varCond } });
        }

        public void Update(string tableName, Dictionary<string, object> dicData, Dictionary<string, object> dicCondition)
        {
            var values = Parameters("v", dicData);
            var conditions = Parameters("c", dicCondition);
            string sql = "UPDATE [" + tableName + "] SET " +
                string.Join(", ", dicData.Keys.Zip(values.Keys, (k, p) => "[" + k + "] = " + p));
            if (conditions.Count > 0)
                sql += " WHERE " + string.Join(" AND ", dicCondition.Keys.Zip(conditions.Keys, (k, p) => "[" + k + "] = " + p));
            foreach (var c in conditions) values[c.Key] = c.Value;
            Execute(sql, values);
        }

        public DataTable Select(string sql)
        {
            return Select(sql, null);
        }

        /// <summary>
        /// The dictionary's keys are the parameter names as the SQL writes them, such as "@uid".
        /// </summary>
        public DataTable Select(string sql, Dictionary<string, object> parameters)
        {
            Prepare(sql, parameters);
            var dt = new DataTable();
            using (var adapter = new SQLiteDataAdapter(cmd))
                adapter.Fill(dt);
            return dt;
        }

        private static Dictionary<string, object> Parameters(string prefix, Dictionary<string, object> dic)
        {
            var result = new Dictionary<string, object>();
            foreach (var value in dic.Values)
                result["@" + prefix + result.Count] = value;
            return result;
        }

        private void Prepare(string sql, Dictionary<string, object> parameters)
        {
            cmd.CommandText = sql;
            cmd.Parameters.Clear();
            if (parameters != null)
                foreach (var p in parameters)
                    cmd.Parameters.AddWithValue(p.Key, p.Value ?? DBNull.Value);
        }

        private void Execute(string sql, Dictionary<string, object> parameters)
        {
            Prepare(sql, parameters);
            cmd.ExecuteNonQuery();
        }
    }
}
