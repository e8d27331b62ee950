/*
 * Holds process-wide settings as static auto-properties with public setters, so every caller reads
 * and writes one shared value per setting.
 */
namespace PrilaLio.myClassFun
{
    public class DB_SETTING
    {
        /// <summary>
        /// Starts as false until some caller assigns it.
        /// </summary>
        public static bool IS_FIND_DB_DLL { get; set; }

        /// <summary>
        /// Every string setting here starts as null, and nothing in this class checks or sets them.
        /// </summary>
        public static string MyDB_PATH { get; set; }
        public static string DB_NAME { get; set; }

        public static string Meter_Info { get; set; }
        public static string Profile_Info { get; set; }

        public static string User_BG_Target { get; set; }
        public static string User_Comments { get; set; }
        public static string User_Glucose_Readings { get; set; }
        public static string User_Glucose_Readings_MMOL { get; set; }
        public static string User_Meter_Data { get; set; }
        public static string User_Schedule { get; set; }
    }
}
