/*
 * Loads the mmol/L report into a data set's table: each reading of User_Glucose_Readings_MMOL
 * joined to its owner's Profile_Info row by user id, in date order. The static Fill also serves
 * the adapter of glucDataMmolSqlite, so both reports read the same rows.
 */
using System.Data;
using System.Data.SQLite;

namespace PrilaLio
{
    /// <summary>
    /// Data set of the mmol/L report: its table UserDataMmol holds the report's columns.
    /// </summary>
    public class glucDataMmol : DataSet
    {
        public DataTable UserDataMmol { get; private set; }

        public glucDataMmol()
        {
            // The table starts with no columns; the adapter's Fill adds them from the query's
            // result set.
            UserDataMmol = Tables.Add("UserDataMmol");
        }
    }
}

namespace PrilaLio.glucDataMmolTableAdapters
{
    public class UserDataMmolTableAdapter
    {
        /// <summary>
        /// The report's columns of every reading in the mmol/L table.
        /// </summary>
        internal const string SelectReport = "Select u.MeterName, u.Date, u.BefBreakRead, u.AfterBreakRead, u.BefLunRead, u.AfterLunRead, u.BefDinnerRead, u.AfterDinnerRead, u.Night, p.FirstName, p.LastName, p.DateOfBirth, p.BgTests, p.TypeOfDiabetes FROM User_Glucose_Readings_MMOL u, Profile_Info p WHERE u.userId=p.UserId order by u.Date";

        public bool ClearBeforeFill { get; set; }

        public int Fill(DataTable dataTable)
        {
            return Fill(dataTable, ClearBeforeFill);
        }

        internal static int Fill(DataTable dataTable, bool clearBeforeFill)
        {
            // ClearBeforeFill is false unless set, so a second Fill appends every row again;
            // readings whose user has no profile row never appear, because of the join.
            if (clearBeforeFill)
                dataTable.Clear();
            // Each Fill opens a new connection to the file that db_String names. The adapter opens
            // and closes that connection itself, and the returned count is the number of rows
            // added.
            using (SQLiteConnection con = new SQLiteConnection("data source=" + myClassFun.myOther.my_DB.db_String + ";"))
            using (SQLiteDataAdapter adapter = new SQLiteDataAdapter(SelectReport, con))
            {
                return adapter.Fill(dataTable);
            }
        }
    }
}
