using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AutoSendEmail
{
    partial class AccountSetFrm
    {
        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            groupBox1 = new GroupBox();
            label1 = new Label();
            cb_AccType = new ComboBox();
            btn_HelpConfig = new SimpleButton();
            label2 = new Label();
            txt_Email = new TextBox();
            label3 = new Label();
            txt_Pass = new TextBox();
            groupBox2 = new GroupBox();
            label7 = new Label();
            rb_Smtp = new RadioButton();
            rb_Html = new RadioButton();
            label4 = new Label();
            txt_SmtpServer = new TextEdit();
            btn_SmtpHelp = new SimpleButton();
            label5 = new Label();
            txt_SmtpPort = new TextEdit();
            btn_PortHelp = new SimpleButton();
            groupBox4 = new GroupBox();
            label6 = new Label();
            txt_JmailIP = new TextEdit();
            btn_IpHelp = new SimpleButton();
            label13 = new Label();
            btn_JmailHelp = new SimpleButton();
            label9 = new Label();
            label10 = new Label();
            label14 = new Label();
            label15 = new Label();
            simpleButton1 = new SimpleButton();
            simpleButton6 = new SimpleButton();
            SuspendLayout();
            groupBox1.Controls.AddRange(new Control[] {
            label1,
            cb_AccType,
            btn_HelpConfig,
            label2,
            txt_Email,
            label3,
            txt_Pass});
            groupBox1.Location = new Point(12, 12);
            groupBox1.Size = new Size(360, 110);
            groupBox1.Text = "帐号信息";
            label1.Location = new Point(15, 25);
            label1.Text = "帐号类型:";
            cb_AccType.Location = new Point(110, 22);
            cb_AccType.Size = new Size(200, 21);
            btn_HelpConfig.Location = new Point(316, 21);
            btn_HelpConfig.Size = new Size(30, 23);
            btn_HelpConfig.Text = "?";
            btn_HelpConfig.Click += new EventHandler(helpButton_Click);
            label2.Location = new Point(15, 52);
            label2.Text = "邮箱:";
            txt_Email.Location = new Point(110, 49);
            txt_Email.Size = new Size(200, 21);
            label3.Location = new Point(15, 79);
            label3.Text = "密码:";
            txt_Pass.Location = new Point(110, 76);
            txt_Pass.PasswordChar = '*';
            txt_Pass.Size = new Size(200, 21);
            groupBox2.Controls.AddRange(new Control[] {
            label7,
            rb_Smtp,
            rb_Html,
            label4,
            txt_SmtpServer,
            btn_SmtpHelp,
            label5,
            txt_SmtpPort,
            btn_PortHelp});
            groupBox2.Location = new Point(12, 128);
            groupBox2.Size = new Size(360, 110);
            groupBox2.Text = "SMTP";
            label7.Location = new Point(15, 25);
            label7.Text = "发送方式:";
            rb_Smtp.Location = new Point(110, 20);
            rb_Smtp.Text = "SMTP";
            rb_Html.Location = new Point(220, 20);
            rb_Html.Text = "HTML";
            label4.Location = new Point(15, 52);
            label4.Text = "SMTP服务器:";
            txt_SmtpServer.Location = new Point(110, 49);
            txt_SmtpServer.Size = new Size(200, 21);
            btn_SmtpHelp.Location = new Point(316, 48);
            btn_SmtpHelp.Size = new Size(30, 23);
            btn_SmtpHelp.Text = "?";
            btn_SmtpHelp.Click += new EventHandler(helpButton_Click);
            label5.Location = new Point(15, 79);
            label5.Text = "端口:";
            txt_SmtpPort.Location = new Point(110, 76);
            txt_SmtpPort.Size = new Size(200, 21);
            btn_PortHelp.Location = new Point(316, 75);
            btn_PortHelp.Size = new Size(30, 23);
            btn_PortHelp.Text = "?";
            btn_PortHelp.Click += new EventHandler(helpButton_Click);
            groupBox4.Controls.AddRange(new Control[] {
            label6,
            txt_JmailIP,
            btn_IpHelp,
            label13,
            btn_JmailHelp,
            label9});
            groupBox4.Location = new Point(12, 244);
            groupBox4.Size = new Size(360, 80);
            groupBox4.Text = "邮件组件";
            label6.Location = new Point(15, 25);
            label6.Text = "组件IP:";
            txt_JmailIP.Location = new Point(110, 22);
            txt_JmailIP.Size = new Size(200, 21);
            btn_IpHelp.Location = new Point(316, 21);
            btn_IpHelp.Size = new Size(30, 23);
            btn_IpHelp.Text = "?";
            btn_IpHelp.Click += new EventHandler(helpButton_Click);
            label13.Location = new Point(15, 52);
            label13.Text = "组件说明:";
            btn_JmailHelp.Location = new Point(316, 48);
            btn_JmailHelp.Size = new Size(30, 23);
            btn_JmailHelp.Text = "?";
            btn_JmailHelp.Click += new EventHandler(helpButton_Click);
            label9.Location = new Point(110, 52);
            label10.Location = new Point(12, 334);
            label14.Location = new Point(12, 358);
            label15.Location = new Point(120, 334);
            simpleButton1.Location = new Point(216, 334);
            simpleButton1.Text = "保存";
            simpleButton6.Location = new Point(297, 334);
            simpleButton6.Text = "取消";
            ClientSize = new Size(384, 370);
            Controls.AddRange(new Control[] {
            groupBox1,
            groupBox2,
            groupBox4,
            label10,
            label14,
            label15,
            simpleButton1,
            simpleButton6});
            Text = "发件帐号设置";
            ResumeLayout(false);

        }

        #endregion
    }
}
