/*
 * Static helpers for an INI settings file through the Win32 private-profile functions, along with
 * two classes that do nothing yet. The path, user path and section are static fields shared by
 * every caller. They must be set before any lookup.
 */
using System.IO;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;


namespace AutoSendEmail
{
    public class OperateKey
    {
        public OperateKey()
        {

        }
    }

    public class SendMailsClass
    {
        public SendMailsClass()
        {
           
        }
    }
    #region udate&read配置文件
    ///<summary>
    /// 操作INI配置文件的方法
    ///</summary>
    public class OperateIniFile
    {
        /// <summary>
        /// Process-wide state. Setting inipath in one place changes the target file for every
        /// caller.
        /// </summary>
        public static string inipath;
        public static string userpath;
        public static string Section;

        /// <summary>
        /// The kernel32 import of WritePrivateProfileString, which writes one key into a section of
        /// the given INI file.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32")]
        private static extern bool WritePrivateProfileString(string section, string key, string value, string filePath);
        [System.Runtime.InteropServices.DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string defVal, System.Text.StringBuilder retVal, int size, string filePath);

        public static bool ExistINIFile()
        {
            // If inipath was never set, File.Exists receives null and returns false instead of
            // throwing.
            return File.Exists(inipath);
        }
     }
    #endregion 
}
