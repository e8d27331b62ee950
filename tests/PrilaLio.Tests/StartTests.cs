/*
 * Checks the database layer directly through the shared MY_DB instance. It covers where the
 * database file lives and which tables it has, that the folder still opens after SetAccess, and
 * the insert, select, update, duplicate-check and delete helpers. Each MyDbTests case uses its own
 * userId in the 9000s, so its counts and selects match only its own rows.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PrilaLio.myClassFun;
using Xunit;

namespace PrilaLio.Tests
{
    public class StartTests
    {
        [Fact]
        public void AboutPathInfoCreatesTheDatabaseWithItsEightTablesUnderTheStartupFolder()
        {
            MY_DB db = TestDatabase.Db;

            // The file lies in a Database folder under the application's startup folder.
            Assert.Equal(Path.Combine(Application.StartupPath, "Database", "PrilaLio.db"), db.db_String);
            Assert.True(File.Exists(db.db_String));
            // Lists user tables only, leaving out SQLite's internal ones, sorted by name for
            // comparison.
            var tables = db.selectData("select name from sqlite_master where type = 'table' and name not like 'sqlite%'")
                .Rows.Cast<DataRow>().Select(r => (string)r[0]).OrderBy(n => n);
            Assert.Equal(new[] { "Meter_Info", "Profile_Info", "User_BG_Target", "User_Comments", "User_Glucose_Readings",
                "User_Glucose_Readings_MMOL", "User_Meter_Data", "User_Schedule" }, tables);
        }

        [Fact]
        public void SetAccessLeavesTheFolderUsableWhereAccessControlIsMissing()
        {
            MY_DB db = TestDatabase.Db;
            // After the folder's access is changed for the current user, a connection to the file
            // still opens.
            myOther.SetAccess(System.Environment.UserName, Application.StartupPath);
            Assert.True(db.TestConnection("data source=" + db.db_String));
        }
    }

    public class MyDbTests
    {
        private readonly MY_DB db = TestDatabase.Db;

        [Fact]
        public void InsertTakesQuotesAsValuesAndSelectBindsParameters()
        {
            // Apostrophes in values are stored as they are.
            Assert.True(db.insertData("Meter_Info", new Dictionary<string, object> {
                { "MeterName", "O'Brien's meter" }, { "BgUnit", "mg/dL" }, { "userId", 9001 } }));

            DataTable rows = db.selectData("select MeterName, BgUnit from Meter_Info where userId = @uid",
                new Dictionary<string, object> { { "@uid", 9001 } });

            Assert.Single(rows.Rows);
            Assert.Equal("O'Brien's meter", rows.Rows[0]["MeterName"]);
            // selectSQL_Code joins columns with '#' and ends each row with a newline.
            Assert.Equal("O'Brien's meter#mg/dL\n", db.selectSQL_Code("select MeterName, BgUnit from Meter_Info where userId = 9001").ToString());
        }

        [Fact]
        public void UpdateChangesOnlyTheRowsItsConditionNames()
        {
            db.insertData("User_Schedule", new Dictionary<string, object> { { "userId", 9002 }, { "Night", "23:00:00" } });
            db.insertData("User_Schedule", new Dictionary<string, object> { { "userId", 9003 }, { "Night", "23:00:00" } });

            Assert.True(db.upLoadData("User_Schedule", new Dictionary<string, object> { { "Night", "22:00:00" } }, "userId", 9002));
            // This overload matches on several columns at once; only a row with both userId 9003
            // and Night 23:00:00 changes.
            Assert.True(db.upLoadData("User_Schedule", new Dictionary<string, object> { { "BeforeBreakfast", "06:00:00" } },
                new Dictionary<string, object> { { "userId", 9003 }, { "Night", "23:00:00" } }));

            // BeforeBreakfast was never set for 9002, so it reads empty after '#'.
            Assert.Equal("22:00:00#", db.selectSQL_Code("select Night, BeforeBreakfast from User_Schedule where userId = 9002").ToString().TrimEnd('\n'));
            Assert.Equal("23:00:00#06:00:00", db.selectSQL_Code("select Night, BeforeBreakfast from User_Schedule where userId = 9003").ToString().TrimEnd('\n'));
        }

        [Fact]
        public void CheckDuplicateRunConnectAndDeleteWorkOnTheSameDatabase()
        {
            Assert.True(db.runConnect("insert into User_Comments (Date, userId, Comments) values ('2026-01-02', 9004, 'x')"));
            Assert.True(new checkDuplicateRecords().checkDuplicateGlucRec("select * from User_Comments where userId = 9004"));
            // Returns the number of rows deleted, here 1.
            Assert.Equal(1, db.DeleteSeleteItem("User_Comments", "userId", 9004));
            Assert.False(db.checkDuplicate("select * from User_Comments where userId = 9004"));
            db.runConnect("insert into User_Comments (Date, userId, Comments) values ('2026-01-03', 9005, 'y')");
            db.deleteData("User_Comments", "userId = 9005");
            Assert.False(db.checkDuplicate("select * from User_Comments where userId = 9005"));
            // A failing statement returns false rather than throwing.
            Assert.False(db.runConnect("insert into No_Such_Table values (1)"));
        }
    }
}
