using System.Data;

namespace PrilaLio
{
    /// <summary>
    /// Data set the report viewer shows: its table UserData holds the report's columns.
    /// </summary>
    public class glucDataMmolSqlite : DataSet
    {
        public DataTable UserData { get; private set; }

        public glucDataMmolSqlite()
        {
            UserData = Tables.Add("UserData");
        }
    }
}

namespace PrilaLio.glucDataMmolSqliteTableAdapters
{
    public class UserDataTableAdapter
    {
        public bool ClearBeforeFill { get; set; }

        public int Fill(DataTable dataTable)
        {
            return glucDataMmolTableAdapters.UserDataMmolTableAdapter.Fill(dataTable, ClearBeforeFill);
        }
    }
}
