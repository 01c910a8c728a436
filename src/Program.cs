/*
 * The entry point, which sets up WinForms rendering and runs MainFrm as the main window.
 */
using System;
using System.Windows.Forms;



namespace AutoSendEmail
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, or WinForms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until MainFrm closes, and then the process ends.
            Application.Run(new MainFrm());
        }
   
   }
}
