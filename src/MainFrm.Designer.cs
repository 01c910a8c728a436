using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace AutoSendEmail
{
    partial class MainFrm
    {
        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            components = new Container();
            ribbonControl = new RibbonControl();
            ribbonPage1 = new RibbonPage();
            ribbonPageGroup1 = new RibbonPageGroup();
            ribbonPageGroup2 = new RibbonPageGroup();
            btn_Login = new BarButtonItem();
            btn_Logout = new BarButtonItem();
            btn_Regeist = new BarButtonItem();
            btn_Set = new BarButtonItem();
            barButtonItem1 = new BarButtonItem();
            barButtonItem2 = new BarButtonItem();
            btn_TimingSend = new BarButtonItem();
            btn_SetSendInterval = new BarButtonItem();
            btn_SetSendTask = new BarButtonItem();
            barEditItem1 = new BarEditItem();
            barEditItem2 = new BarEditItem();
            barEditItem3 = new BarEditItem();
            barEditItem4 = new BarEditItem();
            barEditItem5 = new BarEditItem();
            barEditItem6 = new BarEditItem();
            btn_Help = new BarButtonItem();
            btn_About = new BarButtonItem();
            ribbonStatusBar1 = new RibbonStatusBar();
            btn_LoginShow = new BarStaticItem();
            repositoryItemTextEdit1 = new RepositoryItemTextEdit();
            repositoryItemTextEdit2 = new RepositoryItemTextEdit();
            repositoryItemPictureEdit1 = new RepositoryItemPictureEdit();
            defaultLookAndFeel1 = new DefaultLookAndFeel();
            panelControl1 = new PanelControl();
            btn_MailBodyNumber = new SimpleButton();
            simpleButton3 = new SimpleButton();
            simpleButton2 = new SimpleButton();
            btn_ComputerCode = new SimpleButton();
            btn_CallHelpFrm = new SimpleButton();
            btn_HelpTest = new SimpleButton();
            labelControl2 = new LabelControl();
            labelControl3 = new LabelControl();
            PCheckUrl = new ProgressBar();
            splitContainer1 = new SplitContainer();
            groupBox3 = new GroupBox();
            treeView1 = new TreeView();
            label6 = new Label();
            groupBox1 = new GroupBox();
            mailLogbrx = new RichTextBox();
            simpleButton1 = new SimpleButton();
            notifyIcon1 = new NotifyIcon(components);
            NotifyIconMenu = new ContextMenuStrip(components);
            ShowFrmItem = new ToolStripMenuItem();
            CloseFrmItem = new ToolStripMenuItem();
            FailedListMenu = new ContextMenuStrip(components);
            ImportFailedListItem = new ToolStripMenuItem();
            ExportFailedListItem = new ToolStripMenuItem();
            timer1 = new Timer(components);
            SuspendLayout();
            ribbonControl.Pages.Add(ribbonPage1);
            ribbonPage1.Groups.AddRange(new RibbonPageGroup[] {
            ribbonPageGroup1,
            ribbonPageGroup2});
            ribbonPage1.Text = "邮件群发";
            ribbonPageGroup1.ItemLinks.Add(btn_Login);
            ribbonPageGroup1.ItemLinks.Add(btn_Logout);
            ribbonPageGroup1.ItemLinks.Add(btn_Regeist);
            ribbonPageGroup1.ItemLinks.Add(btn_Set);
            ribbonPageGroup1.ItemLinks.Add(barButtonItem1);
            ribbonPageGroup1.ItemLinks.Add(barButtonItem2);
            ribbonPageGroup1.Text = "帐号";
            ribbonPageGroup2.ItemLinks.Add(btn_TimingSend);
            ribbonPageGroup2.ItemLinks.Add(btn_SetSendInterval);
            ribbonPageGroup2.ItemLinks.Add(btn_SetSendTask);
            ribbonPageGroup2.ItemLinks.Add(barEditItem1);
            ribbonPageGroup2.ItemLinks.Add(barEditItem2);
            ribbonPageGroup2.ItemLinks.Add(barEditItem3);
            ribbonPageGroup2.ItemLinks.Add(barEditItem4);
            ribbonPageGroup2.ItemLinks.Add(barEditItem5);
            ribbonPageGroup2.ItemLinks.Add(barEditItem6);
            ribbonPageGroup2.ItemLinks.Add(btn_Help);
            ribbonPageGroup2.ItemLinks.Add(btn_About);
            ribbonPageGroup2.Text = "发送";
            btn_Login.Caption = "发件帐号";
            btn_Login.ItemClick += new ItemClickEventHandler(btn_Login_ItemClick);
            btn_Logout.Caption = "注销";
            btn_Regeist.Caption = "注册";
            btn_Regeist.ItemClick += new ItemClickEventHandler(btn_Regeist_ItemClick);
            btn_Set.Caption = "设置";
            btn_Set.ItemClick += new ItemClickEventHandler(btn_Set_ItemClick);
            barButtonItem1.Caption = "提取邮箱";
            barButtonItem1.ItemClick += new ItemClickEventHandler(barButtonItem1_ItemClick);
            barButtonItem2.Caption = "barButtonItem2";
            btn_TimingSend.Caption = "定时发送";
            btn_SetSendInterval.Caption = "发送间隔";
            btn_SetSendTask.Caption = "发送任务";
            barEditItem1.Caption = "barEditItem1";
            barEditItem2.Caption = "barEditItem2";
            barEditItem3.Caption = "barEditItem3";
            barEditItem4.Caption = "barEditItem4";
            barEditItem5.Caption = "barEditItem5";
            barEditItem6.Caption = "barEditItem6";
            btn_Help.Caption = "帮助";
            btn_About.Caption = "关于";
            ribbonStatusBar1.ItemLinks.Add(btn_LoginShow);
            btn_LoginShow.Caption = "未登录";
            panelControl1.Controls.AddRange(new Control[] {
            btn_MailBodyNumber,
            simpleButton3,
            simpleButton2,
            btn_ComputerCode,
            btn_CallHelpFrm,
            btn_HelpTest,
            labelControl2,
            labelControl3,
            PCheckUrl});
            panelControl1.Dock = DockStyle.Top;
            panelControl1.Size = new Size(760, 40);
            btn_MailBodyNumber.Location = new Point(10, 8);
            btn_MailBodyNumber.Text = "邮件正文";
            btn_MailBodyNumber.Click += new EventHandler(btn_MailBodyNumber_Click);
            simpleButton3.Location = new Point(95, 8);
            simpleButton3.Text = "开始发送";
            simpleButton2.Location = new Point(180, 8);
            simpleButton2.Text = "停止发送";
            btn_ComputerCode.Location = new Point(265, 8);
            btn_ComputerCode.Text = "机器码";
            btn_CallHelpFrm.Location = new Point(350, 8);
            btn_CallHelpFrm.Text = "帮助";
            btn_HelpTest.Location = new Point(435, 8);
            btn_HelpTest.Text = "帮助测试";
            labelControl2.Location = new Point(525, 12);
            labelControl3.Location = new Point(560, 12);
            PCheckUrl.Location = new Point(600, 10);
            PCheckUrl.Size = new Size(150, 20);
            splitContainer1.Panel1.Controls.Add(groupBox3);
            splitContainer1.Panel2.Controls.Add(groupBox1);
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.Size = new Size(760, 408);
            splitContainer1.SplitterDistance = 200;
            groupBox3.Controls.AddRange(new Control[] {
            treeView1,
            label6});
            groupBox3.Dock = DockStyle.Fill;
            groupBox3.Text = "帐号列表";
            treeView1.Dock = DockStyle.Fill;
            label6.Dock = DockStyle.Bottom;
            groupBox1.Controls.AddRange(new Control[] {
            mailLogbrx,
            simpleButton1});
            groupBox1.Dock = DockStyle.Fill;
            groupBox1.Text = "发送日志";
            mailLogbrx.ContextMenuStrip = FailedListMenu;
            mailLogbrx.Dock = DockStyle.Fill;
            simpleButton1.Dock = DockStyle.Bottom;
            simpleButton1.Text = "清空日志";
            simpleButton1.Click += new EventHandler(button1_Click);
            notifyIcon1.ContextMenuStrip = NotifyIconMenu;
            notifyIcon1.Icon = SystemIcons.Application;
            notifyIcon1.Text = "自动发送邮件";
            notifyIcon1.Visible = true;
            notifyIcon1.MouseClick += new MouseEventHandler(MainFrm_MouseMove);
            NotifyIconMenu.Items.AddRange(new ToolStripItem[] {
            ShowFrmItem,
            CloseFrmItem});
            ShowFrmItem.Text = "显示窗体";
            ShowFrmItem.Click += new EventHandler(ShowFrmItem_Click);
            CloseFrmItem.Text = "退出";
            CloseFrmItem.Click += new EventHandler(CloseFrmItem_Click);
            FailedListMenu.Items.AddRange(new ToolStripItem[] {
            ImportFailedListItem,
            ExportFailedListItem});
            ImportFailedListItem.Text = "导入失败列表";
            ExportFailedListItem.Text = "导出失败列表";
            ClientSize = new Size(760, 500);
            Controls.AddRange(new Control[] {
            splitContainer1,
            ribbonStatusBar1,
            panelControl1,
            ribbonControl});
            Text = "自动发送邮件";
            FormClosed += new FormClosedEventHandler(MainFrm_FormClosed);
            ResumeLayout(false);

        }

        #endregion
    }
}
