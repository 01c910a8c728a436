/*
 * Declares a Windows Forms window. Its public fields carry the settings values, and its private
 * fields hold the controls: checkboxes, combo boxes, labels, four tab pages and two DevExpress
 * time editors. The class declares no methods that copy values between the controls and the
 * fields. Its static constructor calls viewsoft.Startup() once, before the type is first used.
 */
using System;
using System.Windows.Forms;

namespace AutoSendEmail
{
    public partial class SettingFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// These fields have no initializers, so each bool starts false, each string null and each
        /// DateTime as DateTime.MinValue until a caller assigns them.
        /// </summary>
        public bool autoLog;
        public bool autoClose;
        public bool miniStyle;
        public string emailName;
        /// <summary>
        /// This and the following string fields are held as text, so any caller that needs a number
        /// must parse them and handle input that fails to parse.
        /// </summary>
        public string frequency;
        public string sendEmailSize;
        public string smtp;
        public string cc;
        public string bcc;
        public string jiange;
        public string xiancheng;
        public DateTime beginTime;
        public DateTime endTime;
        public bool bBegin;
        public bool bEnd;
        /// <summary>
        /// The runtime runs this at most once per application domain, before any instance or static
        /// member is used. If Startup throws, the type raises TypeInitializationException on every
        /// later use.
        /// </summary>
        static SettingFrm() {
            viewsoft.Startup();
        }
        private System.ComponentModel.IContainer components;
        private CheckBox checkBox1;
        private Button button1;
        private Button button2;
        private Button button3;
        private CheckBox checkBox2;
        private CheckBox checkBox3;
        private System.Windows.Forms.ComboBox comboBox1;
        private Label label1;
        private Label label2;
        private ComboBox comboBox2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private ComboBox comboBox3;
        private ComboBox comboBox4;
        private Label label9;
        private Label label10;
        private Label label11;
        private ComboBox comboBox5;
        private ComboBox comboBox6;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private DevExpress.XtraEditors.TimeEdit timeEdit1;
        private DevExpress.XtraEditors.TimeEdit timeEdit2;
        private CheckBox checkBox4;
        private CheckBox checkBox5;
        private Label label16;
        //构造函数
        public SettingFrm()
        {
            InitializeComponent();
        }
    }
}
