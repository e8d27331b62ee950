/*
 * Starts the application. Before any form exists it calls two myClassFun.myOther helpers, passing
 * the current user name and startup folder, then enables visual styles and runs LandingPage.
 */
using System;
using System.Windows.Forms;
using System.Security.AccessControl;
using System.Security.Principal;

namespace PrilaLio
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            myClassFun.myOther.aboutPathInfo();
            myClassFun.myOther.SetAccess(System.Environment.UserName, Application.StartupPath);

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new LandingPage());
        }
    }
}
