using PrilaLio.myClassFun;

namespace PrilaLio
{
    public class DeleteProfile
    {
        /// <summary>
        /// Removes the user's rows from the eight tables. True when the profile row went.
        /// </summary>
        public bool deleteUserProfile(int uid)
        {
            string[] tables = { DB_SETTING.Meter_Info, DB_SETTING.User_BG_Target, DB_SETTING.User_Comments,
                DB_SETTING.User_Glucose_Readings, DB_SETTING.User_Glucose_Readings_MMOL, DB_SETTING.User_Meter_Data,
                DB_SETTING.User_Schedule };
            foreach (string table in tables)
            {
                myOther.my_DB.DeleteSeleteItem(table, "userId", uid);
            }
            return myOther.my_DB.DeleteSeleteItem(DB_SETTING.Profile_Info, "userId", uid) > 0;
        }
    }
}
