/*
 * The main ribbon window. It holds the sender accounts, mail bodies and failed addresses in
 * ArrayLists, with a single worker thread for sending and a timer. A tray icon with a context menu
 * can bring the window back. A rich text box shows the send log, and a button clears it. Trial and
 * registration state sits in its own fields: a static IsRegeditor flag, a UserSetInfo record and
 * two trial counters. When the form closes, control passes to CleanUpOnExit.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Net.NetworkInformation;
using jmail;
using DevExpress.XtraEditors;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Ribbon;
using System.Collections;
using DevExpress.Utils;
using DevExpress.XtraBars;
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;
using System.Resources;

namespace AutoSendEmail
{
    public partial class MainFrm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Holds only one thread reference, so starting a new send replaces the previous reference.
        /// </summary>
        private Thread sendThread;//首个线程
        private SettingFrm settingFrm;
        
        /// <summary>
        /// Untyped lists. Anyone reading them must cast each item to its element type.
        /// </summary>
        private ArrayList AccList = new ArrayList();
        private ArrayList MsgBodyArrayList = new ArrayList();
        /// <summary>
        /// Addresses that failed to send are collected here. The tray menu items for importing and
        /// exporting failed addresses act on this list.
        /// </summary>
        private ArrayList FailedList = new ArrayList();
       
        #region 试用信息和注册信息获取 第三方人员不用理会
        /// <summary>
        /// Static, so it is shared by all instances and can be read elsewhere as
        /// MainFrm.IsRegeditor.
        /// </summary>
        static public bool IsRegeditor;
        UserSetInfo tryHostInfo;
        /// <summary>
        /// Trial allowance counters that go with tryHostInfo.
        /// </summary>
        int AllTryTime;
        int AllTryDay;
        #endregion
        
        private IContainer components;

        //以下代码引导窗体设计器设计属性
        private RibbonControl ribbonControl;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private RibbonStatusBar ribbonStatusBar1;
        private PanelControl panelControl1;
        private BarButtonItem btn_Login;
        private BarButtonItem btn_Regeist;
        private BarButtonItem btn_Set;
        private RibbonPageGroup ribbonPageGroup2;
        private BarButtonItem btn_About;
        private BarButtonItem btn_Help;
        private BarButtonItem btn_TimingSend;
        private BarButtonItem btn_SetSendInterval;
        private BarButtonItem btn_SetSendTask;
        private BarButtonItem barButtonItem1;
        private BarButtonItem barButtonItem2;
        private SplitContainer splitContainer1;
        private GroupBox groupBox3;
        private TreeView treeView1;
        private Label label6;
        private GroupBox groupBox1;
        private ProgressBar PCheckUrl;
        private RichTextBox mailLogbrx;
        private BarButtonItem btn_Logout;
        private DefaultLookAndFeel defaultLookAndFeel1;
        private SimpleButton simpleButton1;
        private SimpleButton simpleButton3;
        private SimpleButton btn_HelpTest;
        private SimpleButton btn_MailBodyNumber;
        private SimpleButton btn_CallHelpFrm;
        private SimpleButton btn_ComputerCode;
        private NotifyIcon notifyIcon1;
        private ContextMenuStrip NotifyIconMenu;
        private ToolStripMenuItem ShowFrmItem;
        private ToolStripMenuItem CloseFrmItem;
        private ContextMenuStrip FailedListMenu;
        private ToolStripMenuItem ImportFailedListItem;
        private ToolStripMenuItem ExportFailedListItem;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private SimpleButton simpleButton2;
        private RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private BarStaticItem btn_LoginShow;
        private BarEditItem barEditItem1;
        private BarEditItem barEditItem2;
        private BarEditItem barEditItem3;
        private BarEditItem barEditItem4;
        private BarEditItem barEditItem5;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        /// <summary>
        /// A WinForms timer, whose ticks run on the UI thread.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private BarEditItem barEditItem6;
        private RepositoryItemTextEdit repositoryItemTextEdit2;

        //构造函数
        public MainFrm()
        {
            InitializeComponent();
        }
        // 事件 点击任务栏图片显示窗体
        void MainFrm_MouseMove(object sender, MouseEventArgs e)
        {
            // Shows the window and then restores it from the minimized state.
            this.Visible = true;
            this.WindowState = FormWindowState.Normal;
        }
        // 事件 清空日志
        void button1_Click(object sender, EventArgs e)
        {
            // Clears only the on-screen log. The lists of accounts, bodies and failures stay as
            // they are.
            mailLogbrx.Clear();
        }

      
        // 事件
        void MainFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs after the window has closed, so the cleanup cannot cancel the close.
            CleanUpOnExit();
        }
        // 事件 托盘菜单显示窗体
        void ShowFrmItem_Click(object sender, EventArgs e)
        {
            MainFrm_MouseMove(sender, null);
        }
        // 事件 托盘菜单关闭窗体
        void CloseFrmItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        // 事件 设置
        void btn_Set_ItemClick(object sender, ItemClickEventArgs e)
        {
            settingFrm = new SettingFrm();
            settingFrm.ShowDialog();
        }
        // 事件 发件帐号
        void btn_Login_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AccountSetFrm().ShowDialog();
        }
        // 事件 注册
        void btn_Regeist_ItemClick(object sender, ItemClickEventArgs e)
        {
            new RegeditFrm().ShowDialog();
        }
        // 事件 邮件正文
        void btn_MailBodyNumber_Click(object sender, EventArgs e)
        {
            new MailBodyFrm().ShowDialog();
        }
        // 事件 提取邮箱
        void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            new OutEmailFrm().ShowDialog();
        }

        //退出时去掉托盘图标，停止定时器和发送线程
        void CleanUpOnExit()
        {
            notifyIcon1.Visible = false;
            timer1.Stop();
            if (sendThread != null && sendThread.IsAlive)
                sendThread.Abort();
        }
        
    }
}
