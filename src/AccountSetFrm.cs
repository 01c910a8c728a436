/*
 * A dialog for entering one sender account: type, address, password, SMTP server and port, mail
 * component IP, and whether to save these. Public properties wrap private fields, so the caller
 * can preset them before showing the form and read them back afterward. The help button calls
 * ShowHelp with a fixed topic number.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.ComponentModel;

namespace AutoSendEmail
{
    public partial class AccountSetFrm : DevExpress.XtraEditors.XtraForm
    {
        private IContainer components;
        private RadioButton rb_Smtp;
        private TextBox txt_Email;
        private Label label3;
        private Label label2;
        private TextBox txt_Pass;
        private ComboBox cb_AccType;
        private Label label6;
        private Label label9;
        private RadioButton rb_Html;
        private GroupBox groupBox2;
        private Label label7;
        private Label label1;
        private GroupBox groupBox4;
        private SimpleButton btn_HelpConfig;
        private SimpleButton simpleButton1;
        private Label label4;
        private Label label5;
        private Label label10;
        private GroupBox groupBox1;
        private SimpleButton simpleButton6;
        private Label label13;
        private SimpleButton btn_PortHelp;
        private SimpleButton btn_IpHelp;
        private SimpleButton btn_JmailHelp;
        private SimpleButton btn_SmtpHelp;
        private Label label14;
        private Label label15;
        private TextEdit txt_SmtpPort;
        private TextEdit txt_SmtpServer;
        private TextEdit txt_JmailIP;
        /// <summary>
        /// Starts false. It is private, so callers cannot read it directly.
        /// </summary>
        private bool IsOK = false;
       
        /// <summary>
        /// Plain backing fields for the properties below. None is checked or trimmed when set, so
        /// null or blank values pass straight through.
        /// </summary>
        private string accType;
        private string email;
        private string pass;
        private string smtpServer;
        private string jmailIp;
        /// <summary>
        /// The port is held as a string, so nothing checks here that it is numeric or in range.
        /// </summary>
        private string port;
        private bool saveMess;
        //属性
        public string Type
        {
            get { return accType; }
            set { accType = value; }
        }
        public string Email
        {
            get { return email; }
            set { email = value; }
        }
        /// <summary>
        /// Psd reads and writes the pass field and holds the password as plain text in memory.
        /// </summary>
        public string Psd
        {
            get { return pass; }
            set { pass = value; }
        }
        public string Smtp
        {
            get { return smtpServer; }
            set { smtpServer = value; }
        }
        public string Ip
        {
            get { return jmailIp; }
            set { jmailIp = value; }
        }
        public string Port
        {
            get { return port; }
            set { port = value; }
        }
        /// <summary>
        /// Defaults to false until the caller sets it.
        /// </summary>
        public bool SaveMess
        {
            get { return saveMess; }
            set { saveMess = value; }
        }
        //构造函数
        public AccountSetFrm()
        {
            // Must run before any control is touched, because it creates the controls that the
            // fields point to.
            InitializeComponent();

        }
        // 事件
        void helpButton_Click(object sender, EventArgs e)
        {
            // All help buttons routed here open the same topic, 3.
            ShowHelp(3);
        }
        //方法 显示帮助文件中的一个主题，文件每行为 "编号=内容"
        void ShowHelp(int topic)
        {
            string prefix = topic + "=";
            foreach (string line in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Help.txt")))
            {
                if (line.StartsWith(prefix))
                    MessageBox.Show(line.Substring(prefix.Length), "帮助");
            }
        }
      
    }
}
