using System;
using System.Collections.Generic;
using System.IO;
using System.Security.AccessControl;
using System.Windows.Forms;

namespace PrilaLio.myClassFun
{
    /// <summary>
    /// The program's one database and the shared dictionaries the import code fills row by row.
    /// </summary>
    public static class myOther
    {
        public static MY_DB my_DB = new MY_DB();
        public static Dictionary<string, object> sqliteIndfo = new Dictionary<string, object>();
        public static Dictionary<string, object> sqliteIndfo_mmolQuery = new Dictionary<string, object>();

        /// <summary>
        /// Names the database (the file localConnectionString names, in the folder "Database" under
        /// the startup folder) and its eight tables, and creates it when it does not exist yet.
        /// </summary>
        public static void aboutPathInfo()
        {
            DB_SETTING.MyDB_PATH = Path.Combine(Application.StartupPath, "Database");
            DB_SETTING.DB_NAME = "PrilaLio.db";

            DB_SETTING.Meter_Info = "Meter_Info";
            DB_SETTING.Profile_Info = "Profile_Info";
            DB_SETTING.User_BG_Target = "User_BG_Target";
            DB_SETTING.User_Comments = "User_Comments";
            DB_SETTING.User_Glucose_Readings = "User_Glucose_Readings";
            DB_SETTING.User_Glucose_Readings_MMOL = "User_Glucose_Readings_MMOL";
            DB_SETTING.User_Meter_Data = "User_Meter_Data";
            DB_SETTING.User_Schedule = "User_Schedule";

            my_DB.creatDB(DB_SETTING.MyDB_PATH, DB_SETTING.DB_NAME, new string[] {
                DB_SETTING.Meter_Info, DB_SETTING.Profile_Info, DB_SETTING.User_BG_Target, DB_SETTING.User_Comments,
                DB_SETTING.User_Glucose_Readings, DB_SETTING.User_Glucose_Readings_MMOL, DB_SETTING.User_Meter_Data,
                DB_SETTING.User_Schedule });
        }

        /// <summary>
        /// Gives the user full control of the folder and what it holds. Where access control
        /// cannot be set (Mono has none), the folder is left as it is.
        /// </summary>
        public static void SetAccess(string user, string folder)
        {
            try
            {
                DirectoryInfo dir = new DirectoryInfo(folder);
                DirectorySecurity security = dir.GetAccessControl();
                security.AddAccessRule(new FileSystemAccessRule(user, FileSystemRights.FullControl,
                    InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit, PropagationFlags.None,
                    AccessControlType.Allow));
                dir.SetAccessControl(security);
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
        }
    }
}
