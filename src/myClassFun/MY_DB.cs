/*
 * Manages one SQLite database file whose full path is kept in db_String. creatDB creates the
 * folder and records the path. Only when the file is absent does it build each requested table,
 * using a fixed column layout chosen by table name. Every other method opens its own short-lived
 * connection from db_String, does one piece of work through SQLiteHelper or a raw SQLiteCommand,
 * and closes it, so no connection is kept between calls. Many methods catch exceptions and report
 * failure as false, an empty result or -1, while several let exceptions reach the caller.
 * db_String must be set, through creatDB or the public setter, before any other method is used.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.IO;
using System.Data.SQLite;
using System.Windows.Forms;

namespace PrilaLio.myClassFun
{
    /// <summary>
    /// An instance keeps no open connection between calls. Its only state is db_String, plus the
    /// static lock that every instance shares.
    /// </summary>
    public class MY_DB
    {
        #region Properties
        /// <summary>
        /// Full path of the database file, assigned by iniDbName. Every method except
        /// TestConnection builds its connection string as "data source=" + db_String + ";", so they
        /// all work on this one file.
        /// </summary>
        public string db_String { get; set; }
        #endregion

        /// <summary>
        /// Static, so it is shared by all MY_DB instances. Only runConnect takes it; no other
        /// method here locks on it.
        /// </summary>
        private static readonly object obj = new object();

        #region Method

            #region INSTALLATION

                /// <summary>
                /// Create DB if it doesn't exist
                /// In order to create a new DB, an array of "Create Table" SQL string is a must parameter.
                /// </summary>
                /// <param name="myTableArray"> an array of "Create Table" SQL string</param>
                public void creatDB(string filePath, string db_Name, string[] myTableArray)
                {
                    // Each entry of myTableArray is treated as a table name and matched against
                    // the cases in createTable, not run as SQL. For example, {"Profile_Info",
                    // "User_Schedule"} builds those two tables. Any exception from the folder or
                    // table steps is caught here, so the caller gets no sign of failure.
                    try
                    {
                        // Must run first, because iniDB reads db_String and iniDbName is what
                        // assigns it.
                        iniDbName(filePath, db_Name);
                        iniDB(myTableArray);
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }
                }

                /// <summary>
                /// Create DB if it doesn't exist
                /// Design for Customized DB. Single table creation
                /// </summary>
                /// <param name="myTableArray"> "Create Table" SQL string</param>
                public void creatDB(string filePath, string db_Name, string myTableArray)
                {
                    // Single-name form. The string is one table name, such as "User_Comments",
                    // handled the same way as a one-entry array in the other overload.
                    try
                    {
                        iniDbName(filePath, db_Name);
                        iniDB(myTableArray);
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }
                }

                private void iniDbName(string filePath, string db_Name)
                {
                    // CreateDirectory also creates any missing parent folders. If it throws,
                    // db_String keeps whatever value it had before.
                    if (!Directory.Exists(filePath))
                    {
                        Directory.CreateDirectory(filePath);
                    }
                    // Path.Combine inserts the separator, so "C:\Data" and "app.db" give
                    // "C:\Data\app.db". If db_Name is an absolute path, Path.Combine returns
                    // db_Name alone.
                    db_String = Path.Combine(filePath, db_Name);
                }

                /// <summary>
                /// Initiate DB at software start up.
                /// </summary>
                private void iniDB(string[] myTableString)
                {
                    try
                    {
                        // Tables are built only when the file does not exist at the moment of this
                        // call. A file that already exists is never changed here, even if it lacks
                        // some of the listed tables.
                        if (!File.Exists(db_String))
                        {
                            // If the trial open fails, table creation is skipped and no error
                            // reaches creatDB.
                            if (TestConnection("data source=" + db_String))
                            {
                                using (SQLiteConnection myConnect = new SQLiteConnection("data source=" + db_String + ";")) //using = with statement in vb; used to dispose and close resource connection;
                                {
                                    using (SQLiteCommand mmd = new SQLiteCommand())
                                    {
                                        mmd.Connection = myConnect;
                                        myConnect.Open();                                        

                                        // The helper wraps this single command, so all the tables
                                        // are created over the same open connection.
                                        SQLiteHelper sh = new SQLiteHelper(mmd);
                                        foreach (string t in myTableString)
                                        {
                                            // Each name goes in its own one-entry array. A failure
                                            // inside createTable for one name is caught there, and
                                            // this loop still moves on to the next name.
                                            createTable(sh, new string[] { t });
                                        }
                                        myConnect.Close();                                        
                                    }
                                }
                            }
                        }

                    }
                    catch (Exception) { }
                }

                /// <summary>
                /// Initiate DB at software start up.
                /// </summary>
                private void iniDB(string TABLE_PROCESS_SET)
                {
                    try
                    {
                        // Same absence check as the array overload. With one name the result
                        // matches passing a one-entry array.
                        if (!File.Exists(db_String))
                        {
                            if (TestConnection("data source=" + db_String))
                            {
                                using (SQLiteConnection myConnect = new SQLiteConnection("data source=" + db_String + ";")) //using = with statement in vb; used to dispose and close resource connection;
                                {
                                    using (SQLiteCommand mmd = new SQLiteCommand())
                                    {
                                        mmd.Connection = myConnect;
                                        myConnect.Open();

                                        SQLiteHelper sh = new SQLiteHelper(mmd);
                                        createTable(sh, new string[] { TABLE_PROCESS_SET });
                                        myConnect.Close();
                                    }
                                }
                            }
                        }

                    }
                    catch (Exception) { }
                }

                /// <summary>
                /// Test DB connection.
                /// </summary>
                /// <param name="db_String"></param>
                /// <returns>Connected or not.</returns>
                public bool TestConnection(string db_String)
                {
                    // Takes a complete connection string, unlike the other methods, which build
                    // one from db_String; iniDB passes "data source=" plus the path. Any exception
                    // while opening or closing returns false.
                    try
                    {
                        using (SQLiteConnection Conn = new SQLiteConnection(db_String))
                        {
                            Conn.Open();
                            Conn.Close();
                        }
                        return true;
                    }
                    catch (Exception ex)//Failed to log in
                    {
                        return false;
                    }
                }

                /// <summary>
                /// Execute a command.
                /// </summary>
                /// <param name="CommandString"></param>
                /// <returns>Insert record or not.</returns>
                public bool runConnect(string CommandString)
                {
                    // flg becomes true only when at least one row is affected. A statement that
                    // changes nothing, such as an UPDATE matching no rows, returns false just as a
                    // failed statement does.
                    bool flg = false; int linefix = 0;
                    try
                    {
                        // A new connection is opened for each call and closed when the using block
                        // ends, even if execution throws.
                        using (SQLiteConnection Conn = new SQLiteConnection("data source=" + db_String + ";"))
                        {
                            Conn.Open();
                            using (SQLiteCommand log_cmd = new SQLiteCommand(CommandString, Conn))
                            {
                                // The lock is static, so executions through runConnect on every
                                // instance run one at a time. The connection is opened outside the
                                // lock.
                                lock (obj)
                                {
                                    linefix = log_cmd.ExecuteNonQuery();
                                }

                                // For example, an INSERT of one row returns 1 and gives true,
                                // while a statement that affects 0 rows gives false.
                                if (linefix > 0) { flg = true; }

                                Conn.Close();
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }

                    return flg;
                }

                /// <summary>
                /// Tester
                /// Test DB connection.
                /// </summary>
                public void testDD(string tableName)
                {
                    // Only opens and closes a connection to db_String. There is no catch, so an
                    // open failure reaches the caller.
                    using (SQLiteConnection myConnect = new SQLiteConnection("data source=" + db_String + ";")) //using = with statement in vb; used to dispose and close resource connection;
                    {
                        using (SQLiteCommand mmd = new SQLiteCommand())
                        {
                            mmd.Connection = myConnect;                            
                            myConnect.Open();

                            myConnect.Close();
                        }
                    }
                }

                /// <summary>
                /// create tables
                /// </summary>
                private void createTable(SQLiteHelper sh, string[] tableNames)
                {
                    // The try wraps the whole loop, so an exception from one name stops the
                    // remaining names in the same array. Both iniDB overloads pass one name per
                    // call.
                    try
                    {
                        SQLiteTable tb;
                        foreach (string tableName in tableNames)
                        {
                            // Empty names are skipped. A null entry throws on Length, and the
                            // catch below handles it.
                            if (tableName.Length > 0)
                            {
                                tb = new SQLiteTable(tableName);
                                // The table name selects a fixed column list. A name that matches
                                // no case still reaches sh.CreateTable, but with no columns added.
                                switch (tableName)
                                {
                                    // Each case starts with a column built through the
                                    // six-argument SQLiteColumn constructor. Most of the following
                                    // columns pass only a name and a type.
                                    case "Meter_Info":
                                        tb.Columns.Add(new SQLiteColumn("id", ColType.Integer, true, true, true, ""));
                                        tb.Columns.Add(new SQLiteColumn("MeterType", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("SerialNumber", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("MeterName", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("BgUnit", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("userId", ColType.Integer));
                                        break;
                                    case "Profile_Info":
                                        // Here userId takes the first-column place that id has in
                                        // the other tables, built with the same arguments.
                                        tb.Columns.Add(new SQLiteColumn("userId", ColType.Integer, true, true, true, ""));
                                        tb.Columns.Add(new SQLiteColumn("FirstName", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("LastName", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("MiddleName", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("Suffix", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("StreetAddress", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("City", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("State", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("Country", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("Zip", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("Phone", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("Email", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("DateOfBirth", ColType.DateTime));
                                        tb.Columns.Add(new SQLiteColumn("ActivityLevel", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("Gender", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("Smoker", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("Weight", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("Height", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("TypeOfDiabetes", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("BgTests", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("Username", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("Password", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("SecurityQuestion", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("Answer", ColType.Text));
                                        break;
                                    case "User_BG_Target":
                                        tb.Columns.Add(new SQLiteColumn("id", ColType.Integer, true, true, true, ""));
                                        // userId uses the six-argument form with different flags
                                        // from the first column. The same pattern repeats in the
                                        // User_* tables below.
                                        tb.Columns.Add(new SQLiteColumn("userId", ColType.Integer, false, false, true, ""));
                                        tb.Columns.Add(new SQLiteColumn("MinBeforeBreakfast", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("MaxBeforeBreakfast", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("MinAfterbreakfast", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("MaxAfterBreakfast", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("MinBeforeLunch", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("MaxBeforeLunch", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("MinAfterLunch", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("MaxAfterLunch", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("MinBeforeDinner", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("MaxBeforeDinner", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("MinAfterDinner", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("MaxAfterDinner", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("MinNight", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("MaxNight", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("Unit", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("AvgTarget", ColType.Text));
                                        break;
                                    case "User_Comments":
                                        tb.Columns.Add(new SQLiteColumn("id", ColType.Integer, true, true, true, ""));
                                        // In this table the Date column also uses the six-argument
                                        // form, placed before userId.
                                        tb.Columns.Add(new SQLiteColumn("Date", ColType.DateTime, false, false, true, ""));
                                        tb.Columns.Add(new SQLiteColumn("userId", ColType.Integer, false, false, true, ""));
                                        tb.Columns.Add(new SQLiteColumn("Comments", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("MeterName", ColType.Text));
                                        break;
                                    case "User_Glucose_Readings":
                                        tb.Columns.Add(new SQLiteColumn("id", ColType.Integer, true, true, true, ""));
                                        tb.Columns.Add(new SQLiteColumn("userId", ColType.Integer, false, false, true, ""));
                                        tb.Columns.Add(new SQLiteColumn("MeterName", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("Date", ColType.DateTime));
                                        tb.Columns.Add(new SQLiteColumn("BefBreakRead", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("AfterBreakRead", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("BefLunRead", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("AfterLunRead", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("BefDinnerRead", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("AfterDinnerRead", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("Night", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("Reading", ColType.Float));
                                        tb.Columns.Add(new SQLiteColumn("Unit", ColType.DateTime));
                                        break;
                                    // Same columns, types and order as User_Glucose_Readings; only
                                    // the table name differs.
                                    case "User_Glucose_Readings_MMOL":
                                        tb.Columns.Add(new SQLiteColumn("id", ColType.Integer, true, true, true, ""));
                                        tb.Columns.Add(new SQLiteColumn("userId", ColType.Integer, false, false, true, ""));
                                        tb.Columns.Add(new SQLiteColumn("MeterName", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("Date", ColType.DateTime));
                                        tb.Columns.Add(new SQLiteColumn("BefBreakRead", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("AfterBreakRead", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("BefLunRead", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("AfterLunRead", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("BefDinnerRead", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("AfterDinnerRead", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("Night", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("Reading", ColType.Float));
                                        tb.Columns.Add(new SQLiteColumn("Unit", ColType.DateTime));
                                        break;
                                    case "User_Meter_Data":
                                        tb.Columns.Add(new SQLiteColumn("id", ColType.Integer, true, true, true, ""));
                                        tb.Columns.Add(new SQLiteColumn("userId", ColType.Integer, false, false, true, ""));
                                        tb.Columns.Add(new SQLiteColumn("MeterName", ColType.Text));
                                        // Date and time parts are stored here as separate text
                                        // columns, and the glucose value as two text columns,
                                        // rather than as a single value.
                                        tb.Columns.Add(new SQLiteColumn("Merediem", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("Year", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("Month", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("Hour", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("Day", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("Minute", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("GlucoseHighByte", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("GlucoseLowByte", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("Unit", ColType.Text));
                                        break;
                                    case "User_Schedule":
                                        tb.Columns.Add(new SQLiteColumn("id", ColType.Integer, true, true, true, ""));
                                        tb.Columns.Add(new SQLiteColumn("userId", ColType.Integer, false, false, true, ""));
                                        tb.Columns.Add(new SQLiteColumn("BeforeBreakfast", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("AfterBreakfast", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("BeforeLunch", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("AfterLunch", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("BeforeDinner", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("AfterDinner", ColType.Text));
                                        tb.Columns.Add(new SQLiteColumn("Night", ColType.Text));
                                        break;
                                        
                                }
                                // Called once for each non-empty name, after its columns have been
                                // added.
                                sh.CreateTable(tb);
                            }
                        }
                    }
                    catch (Exception ex) { ex.ToString(); }
                }

            #endregion
            #region INSERT

                /// <summary>
                /// Insert Data. DB Connector (Primary)
                /// </summary>
                /// <param name="tableName"></param>
                /// <param name="dic"></param>
                public bool insertData(string tableName, Dictionary<string, object> dic)
                {
                    // flg is set only after Insert returns. So true means no exception was raised,
                    // not that a row count was checked.
                    bool flg = false;
                    try
                    {
                        using (SQLiteConnection myConnect = new SQLiteConnection("data source=" + db_String + ";")) //using = with statement in vb; used to dispose and close resource connection;
                        {
                            using (SQLiteCommand mmd = new SQLiteCommand())
                            {
                                mmd.Connection = myConnect;
                                myConnect.Open();

                                SQLiteHelper h = new SQLiteHelper(mmd);
                                // The table name and dic are passed to the helper unchanged. Any
                                // exception from the helper ends up in the catch below and leaves
                                // flg false.
                                h.Insert(tableName, dic);

                                flg = true;
                                
                                myConnect.Close();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }

                    return flg;
                }

            #endregion
            #region SELECT

                /// <summary>
                /// Select data.
                /// </summary>
                /// <param name="connString"></param>
                /// <param name="dic"></param>
                public DataTable selectData(string connString, Dictionary<string, object> dic)
                {
                    // Unlike the one-argument overload, this method has no try. An exception from
                    // opening the connection or from Select reaches the caller.
                    DataTable dt = new DataTable();

                    using (SQLiteConnection myConnect = new SQLiteConnection("data source=" + db_String + ";")) //using = with statement in vb; used to dispose and close resource connection;
                    {
                        using (SQLiteCommand mmd = new SQLiteCommand())
                        {
                            mmd.Connection = myConnect;
                            myConnect.Open();

                            SQLiteHelper h = new SQLiteHelper(mmd);
                            // connString is passed as the first argument to Select and is not used
                            // as a connection string. The connection itself always comes from
                            // db_String.
                            dt = h.Select(connString, dic);

                            myConnect.Close();
                        }
                    }

                    return dt;
                }

                public DataTable selectData(string connString)
                {
                    // Starts as an empty table, so a failure anywhere below returns an empty
                    // DataTable rather than null.
                    DataTable dt = new DataTable();

                    try
                    {
                        using (SQLiteConnection myConnect = new SQLiteConnection("data source=" + db_String + ";")) //using = with statement in vb; used to dispose and close resource connection;
                        {
                            using (SQLiteCommand mmd = new SQLiteCommand())
                            {
                                mmd.Connection = myConnect;
                                myConnect.Open();

                                SQLiteHelper h = new SQLiteHelper(mmd);
                                // The single argument goes to the helper's Select. If Select
                                // throws, dt keeps the empty table created above.
                                dt = h.Select(connString);

                                myConnect.Close();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }

                    return dt;
                }


                /// <summary>
                /// Opens the connection before building the command, then writes every field of
                /// every row to the console, one value per line. There is no catch, so query errors
                /// reach the caller.
                /// </summary>
                public StringBuilder selectSQL_CodeTest(string connString)
                {

                    StringBuilder result = new StringBuilder("");


                    using (SQLiteConnection myConnect = new SQLiteConnection("data source=" + db_String + ";")) //using = with statement in vb; used to dispose and close resource connection;
                    {
                            myConnect.Open();
                        using (SQLiteCommand mmd = new SQLiteCommand(connString, myConnect))
                        {

                            mmd.Connection = myConnect;

                            using (SQLiteDataReader r = mmd.ExecuteReader())
                            {
                                while (r.Read())
                                {
                                    // Fields are read by position from 0 to FieldCount - 1, so the
                                    // output follows the column order of the query.
                                    for (int i = 0; i < r.FieldCount; i++)
                                    {
                                        Console.WriteLine(r[i].ToString());

                                    }

                                }
                            }
                            myConnect.Close();
                        }
                    }

                    return result;
                }


                /// <summary>
                /// Returns true when the query yields at least one row, whatever that row contains.
                /// An error also yields false, so a failed query looks the same as no match.
                /// </summary>
                public bool checkDuplicate(string connString)
                {
                    bool flg = false;

                    try
                    {
                        using (SQLiteConnection myConnect = new SQLiteConnection("data source=" + db_String + ";")) //using = with statement in vb; used to dispose and close resource connection;
                        {
                            myConnect.Open();
                            using (SQLiteCommand mmd = new SQLiteCommand(connString, myConnect))
                            {

                                mmd.Connection = myConnect;
                                using (SQLiteDataReader r = mmd.ExecuteReader())
                                {
                                    // HasRows is checked without reading any rows, so only the
                                    // existence of a result matters.
                                    if (r.HasRows) { flg = true; }
                                }
                                myConnect.Close();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }

                    return flg;
                }

                /// <summary>
                /// question and answer keep the values the caller passed in unless a match is
                /// found. Only the first two columns are copied out.
                /// </summary>
                public bool checkDuplicate(string connString, ref string question, ref string answer)
                {
                    bool flg = false;

                    try
                    {
                        // h collects field values from every row read, not just the current row,
                        // so its count keeps growing across rows.
                        List<string> h = new List<string>();
                        using (SQLiteConnection myConnect = new SQLiteConnection("data source=" + db_String + ";")) //using = with statement in vb; used to dispose and close resource connection;
                        {
                            myConnect.Open();
                            using (SQLiteCommand mmd = new SQLiteCommand(connString, myConnect))
                            {

                                mmd.Connection = myConnect;
                                using (SQLiteDataReader r = mmd.ExecuteReader())
                                {
                                    while (r.Read())
                                    {
                                        // If reading one field fails, that failure is swallowed
                                        // and h holds only the fields read before it. This changes
                                        // when the count test below is met.
                                        try
                                        {
                                            for (int i = 0; i < r.FieldCount; i++)
                                            {
                                                h.Add(r[i].ToString());
                                            }
                                        }
                                        catch (Exception ex)
                                        { 
                                        }
                                            // The test uses the running total. With a two-column
                                            // query, the first row brings the count to 2 and sets
                                            // the outputs; the second row brings it to 4, so only
                                            // the first row is used. Both values are lower-cased,
                                            // so text compared against them must also be
                                            // lower-case to match.
                                            if(h.Count == 2)
                                            {
                                                flg = true;
                                                question = r[0].ToString().ToLower();
                                                answer = r[1].ToString().ToLower();
                                            }
                                    }
                                }
                                myConnect.Close();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }

                    return flg;
                }



                /// <summary>
                /// Returns one line per row, with fields joined by '#'. For example, rows (1, "a")
                /// and (2, "b") give "1#a\n2#b\n". If an error occurs while opening or reading,
                /// whatever was built so far is returned.
                /// </summary>
                public StringBuilder selectSQL_Code(string connString)
                {

                    StringBuilder result = new StringBuilder("");


                    try
                    {
                        using (SQLiteConnection myConnect = new SQLiteConnection("data source=" + db_String + ";")) //using = with statement in vb; used to dispose and close resource connection;
                        {
                            using (SQLiteCommand mmd = new SQLiteCommand(connString, myConnect))
                            {

                                mmd.Connection = myConnect;
                                myConnect.Open();


                                // The using statement covers the while loop that follows, so the
                                // reader is disposed once every row has been read.
                                using (SQLiteDataReader r = mmd.ExecuteReader())

                                while (r.Read())
                                {
                                    // An exception inside one row is swallowed and reading
                                    // continues with the next row, so that row may be only partly
                                    // written.
                                    try
                                    {
                                        for (int i = 0; i < r.FieldCount; i++)
                                        {


                                            // ToString is applied to each field, so a database
                                            // NULL is appended as an empty string. A row (1, NULL)
                                            // therefore becomes "1#".
                                            result.Append(r[i].ToString() + "#");

                                        }
                                        // Removes the last character of the whole builder, which
                                        // is the '#' after this row's last field: "1#a#" becomes
                                        // "1#a".
                                        result.Remove(result.ToString().Length - 1, 1);
                                        result.Append('\n');
                                    }
                                    catch (Exception ex)
                                    { }
                                }


                                myConnect.Close();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }

                    return result;
                }
            #endregion
            #region UPDATE

                /// <summary>
                /// Update Data.
                /// </summary>
                /// <param name="tableName"></param>
                /// <param name="dicData"></param>
                /// <param name="name"></param>
                /// <param name="value"></param>
                public bool upLoadData(string tableName, Dictionary<string, object> dicData, string name, object value)
                {
                    // name and value are passed to the helper as a single condition pair. true
                    // means Update ran without an exception, not that any row matched.
                    bool flg = false;

                    try
                    {
                        using (SQLiteConnection myConnect = new SQLiteConnection("data source=" + db_String + ";")) //using = with statement in vb; used to dispose and close resource connection;
                        {
                            using (SQLiteCommand mmd = new SQLiteCommand())
                            {
                                mmd.Connection = myConnect;
                                myConnect.Open();
                                
                                SQLiteHelper h = new SQLiteHelper(mmd);
                                // The connection is closed before flg is set, so a failure while
                                // closing also returns false.
                                h.Update(tableName, dicData, name, value);
                                myConnect.Close();
                                
                                flg = true;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }

                    return flg;
                }

                public void upLoadData(string tableName, Dictionary<string, object> dicData)
                {                    
                    // The condition dictionary is always empty in this overload. There is no try,
                    // so errors from opening or from Update reach the caller.
                    Dictionary<string, object> dicCondition = new Dictionary<string, object>();

                    using (SQLiteConnection myConnect = new SQLiteConnection("data source=" + db_String + ";")) //using = with statement in vb; used to dispose and close resource connection;
                    {
                        using (SQLiteCommand mmd = new SQLiteCommand())
                        {
                            mmd.Connection = myConnect;
                            myConnect.Open();

                            SQLiteHelper h = new SQLiteHelper(mmd);
                            // Nothing is returned, so the caller cannot tell how many rows were
                            // changed.
                            h.Update(tableName, dicData, dicCondition);

                            myConnect.Close();
                        }
                    }
                }

                /// <summary>
                /// Same as the four-argument form, but the conditions come as a dictionary. Returns
                /// true when Update finishes and the connection closes without an exception.
                /// </summary>
                public bool upLoadData(string tableName, Dictionary<string, object> dicData, Dictionary<string, object> dicCondition)
                {
                    bool flg = false;

                    try
                    {
                        using (SQLiteConnection myConnect = new SQLiteConnection("data source=" + db_String + ";")) //using = with statement in vb; used to dispose and close resource connection;
                        {
                            using (SQLiteCommand mmd = new SQLiteCommand())
                            {
                                mmd.Connection = myConnect;
                                myConnect.Open();

                                SQLiteHelper h = new SQLiteHelper(mmd);
                                h.Update(tableName, dicData, dicCondition);

                                myConnect.Close();
                                
                                flg = true;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }

                    return flg;
                }
            #endregion
            #region DELETE

                /// <summary>
                /// connString is a raw WHERE condition appended as text. For example,
                /// ("User_Comments", "id = 3") runs "DELETE FROM User_Comments WHERE id = 3". There
                /// is no catch, and the affected row count is discarded.
                /// </summary>
                public void deleteData(string tableName, string connString)
                {
                    using (SQLiteConnection myConnect = new SQLiteConnection("data source=" + db_String + ";"))
                    {
                        using (SQLiteCommand mmd = new SQLiteCommand())
                        {
                            mmd.Connection = myConnect;
                            myConnect.Open();

                            StringBuilder sqlDeleteCommand = new StringBuilder();
                            //"DELETE FROM {0} WHERE {1}"
                            sqlDeleteCommand.Append("DELETE FROM " + tableName);
                            sqlDeleteCommand.Append(" WHERE ");
                            sqlDeleteCommand.Append(connString);
                            // Table name and condition are joined without quoting, so both must
                            // already be valid SQL text.
                            mmd.CommandText = sqlDeleteCommand.ToString();
                            // Prepare compiles the statement before it runs. This statement has no
                            // parameters.
                            mmd.Prepare();
                            mmd.ExecuteNonQuery();


                            myConnect.Close();
                        }
                    }
                }


                /// <summary>
                /// Runs any statement the caller supplies, not only DELETE, and returns the
                /// affected-row count. -1 means opening, preparing or executing failed.
                /// </summary>
                public int DeleteCommandText(string CommandText)
                {
                    int linefix = -1;
                    try
                    {
                        using (SQLiteConnection myConnect = new SQLiteConnection("data source=" + db_String + ";"))
                        {
                            myConnect.Open();
                            using (SQLiteCommand DelCmmd = new SQLiteCommand(myConnect))
                            {
                                DelCmmd.CommandText = CommandText;
                                DelCmmd.Prepare();
                                // The inner catch handles only SQLiteException from execution;
                                // other exceptions go to the outer catch. Both cases leave linefix
                                // at -1.
                                try
                                {
                                    linefix = DelCmmd.ExecuteNonQuery();

                                }
                                catch (System.Data.SQLite.SQLiteException del_e)
                                {
                                    del_e.ToString();
                                }
                            }
                            myConnect.Close();
                        }
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }

                    return linefix;
                }
                public int DeleteSeleteItem(string tableName,string colName,object colvalue)
                {
                    int linefix = -1;
                    
                        using (SQLiteConnection myConnect = new SQLiteConnection("data source=" + db_String + ";"))
                        {
                            myConnect.Open();
                            using (SQLiteCommand DelCmmd = new SQLiteCommand(myConnect))
                            {
                                DelCmmd.CommandText = "DELETE FROM " + tableName + " WHERE " + colName + " = @value";
                                DelCmmd.Prepare();
                                DelCmmd.Parameters.Add(new SQLiteParameter("@value", colvalue));

                                try
                                {
                                    // Returns the number of rows deleted, which may be 0 when
                                    // nothing matches. A SQLiteException here leaves the result at
                                    // -1.
                                    linefix = DelCmmd.ExecuteNonQuery();

                                }
                                catch (System.Data.SQLite.SQLiteException del_e)
                                {
                                    del_e.ToString();
                                }
                            }
                            myConnect.Close();
                        }
                   
                    return linefix;
                } 

                public int DeleteLang(string tableName, string index)
                {
                    int linefix = -1;
                    using (SQLiteConnection myConnect = new SQLiteConnection("data source=" + db_String + ";"))
                    {
                        myConnect.Open();
                        using (SQLiteCommand DelCmmd = new SQLiteCommand(myConnect))
                        {
                            // Only the table name is placed into the SQL text; the index value is
                            // always passed as a parameter.
                            DelCmmd.CommandText = "DELETE FROM " + tableName + " WHERE ITEMS_INDEX = @I";
                            DelCmmd.Prepare();
                            DelCmmd.Parameters.Add(new SQLiteParameter("@I", index));
                            try
                            {
                                linefix = DelCmmd.ExecuteNonQuery();
                            }
                            catch (System.Data.SQLite.SQLiteException)
                            { 
                            }
                        }
                        myConnect.Close();
                    }

                    return linefix;
                }
            #endregion

        #endregion
    }
}
