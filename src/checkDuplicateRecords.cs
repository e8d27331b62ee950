namespace PrilaLio
{
    public class checkDuplicateRecords
    {
        /// <summary>
        /// True when the query finds a row in the program's database.
        /// </summary>
        public bool checkDuplicateGlucRec(string sql)
        {
            return myClassFun.myOther.my_DB.checkDuplicate(sql);
        }
    }
}
