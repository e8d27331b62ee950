using System.IO;
using PrilaLio.myClassFun;

namespace PrilaLio.Tests
{
    /// <summary>
    /// Starts the tests the way Program.Main starts the program: a new database through aboutPathInfo.
    /// </summary>
    public static class TestDatabase
    {
        static TestDatabase()
        {
            string folder = Path.Combine(System.Windows.Forms.Application.StartupPath, "Database");
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
            myOther.aboutPathInfo();
        }

        public static MY_DB Db
        {
            get { return myOther.my_DB; }
        }
    }
}
