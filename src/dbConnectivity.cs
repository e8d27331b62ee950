namespace PrilaLio
{
    /// <summary>
    /// Runs a command on the program's database.
    /// </summary>
    public class dbConnectivity
    {
        public bool connectToDB(string sql)
        {
            return myClassFun.myOther.my_DB.runConnect(sql);
        }
    }
}
