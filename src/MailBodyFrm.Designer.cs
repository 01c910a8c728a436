using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AutoSendEmail
{
    partial class MailBodyFrm
    {
        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            splitContainer1 = new SplitContainer();
            groupBox4 = new GroupBox();
            btn_RegexFixPage = new SimpleButton();
            btn_BatchImportWord = new SimpleButton();
            btn_BatchImportHtml = new SimpleButton();
            btn_ExchangeSign = new SimpleButton();
            btn_FontColor = new SimpleButton();
            btn_BackColor = new SimpleButton();
            btn_Table = new SimpleButton();
            btn_HrLine = new SimpleButton();
            tr_Table = new TreeView();
            groupBox1 = new GroupBox();
            splitContainer2 = new SplitContainer();
            panel1 = new Panel();
            label3 = new Label();
            txt_MailSender = new TextBox();
            label2 = new Label();
            btn_AddAttachment = new SimpleButton();
            btn_OpenAttachment = new SimpleButton();
            label4 = new Label();
            label1 = new Label();
            labelControl = new LabelControl();
            btn_closeMailBodyFrm = new SimpleButton();
            rtx_MailBody = new HtmlEditor();
            SuspendLayout();
            splitContainer1.Panel1.Controls.AddRange(new Control[] {
            tr_Table,
            groupBox4});
            splitContainer1.Panel2.Controls.Add(groupBox1);
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.Size = new Size(760, 480);
            splitContainer1.SplitterDistance = 160;
            groupBox4.Controls.AddRange(new Control[] {
            btn_RegexFixPage,
            btn_BatchImportWord,
            btn_BatchImportHtml,
            btn_ExchangeSign,
            btn_FontColor,
            btn_BackColor,
            btn_Table,
            btn_HrLine});
            groupBox4.Dock = DockStyle.Top;
            groupBox4.Size = new Size(160, 250);
            groupBox4.Text = "正文工具";
            btn_RegexFixPage.Location = new Point(10, 20);
            btn_RegexFixPage.Text = "修正网页";
            btn_BatchImportWord.Location = new Point(10, 48);
            btn_BatchImportWord.Text = "导入Word";
            btn_BatchImportHtml.Location = new Point(10, 76);
            btn_BatchImportHtml.Text = "导入Html";
            btn_ExchangeSign.Location = new Point(10, 104);
            btn_ExchangeSign.Text = "替换签名";
            btn_FontColor.Location = new Point(10, 132);
            btn_FontColor.Text = "字体颜色";
            btn_BackColor.Location = new Point(10, 160);
            btn_BackColor.Text = "背景颜色";
            btn_Table.Location = new Point(10, 188);
            btn_Table.Text = "插入表格";
            btn_HrLine.Location = new Point(10, 216);
            btn_HrLine.Text = "插入横线";
            tr_Table.Dock = DockStyle.Fill;
            groupBox1.Controls.Add(splitContainer2);
            groupBox1.Dock = DockStyle.Fill;
            groupBox1.Text = "邮件正文";
            splitContainer2.Panel1.Controls.Add(panel1);
            splitContainer2.Panel2.Controls.Add(rtx_MailBody);
            splitContainer2.Dock = DockStyle.Fill;
            splitContainer2.Orientation = Orientation.Horizontal;
            splitContainer2.Size = new Size(590, 460);
            splitContainer2.SplitterDistance = 90;
            panel1.Controls.AddRange(new Control[] {
            label3,
            txt_MailSender,
            label2,
            btn_AddAttachment,
            btn_OpenAttachment,
            label4,
            label1,
            labelControl,
            btn_closeMailBodyFrm});
            panel1.Dock = DockStyle.Fill;
            label3.Location = new Point(5, 8);
            label3.Text = "发件人:";
            txt_MailSender.Location = new Point(110, 5);
            txt_MailSender.Size = new Size(200, 21);
            label2.Location = new Point(5, 36);
            label2.Text = "附件:";
            btn_AddAttachment.Location = new Point(110, 32);
            btn_AddAttachment.Text = "添加附件";
            btn_OpenAttachment.Location = new Point(190, 32);
            btn_OpenAttachment.Text = "打开附件";
            label4.Location = new Point(270, 36);
            label1.Location = new Point(5, 64);
            labelControl.Location = new Point(110, 64);
            btn_closeMailBodyFrm.Location = new Point(380, 5);
            btn_closeMailBodyFrm.Text = "取消";
            btn_closeMailBodyFrm.Click += new EventHandler(btn_closeMailBodyFrm_Click);
            rtx_MailBody.Dock = DockStyle.Fill;
            ClientSize = new Size(760, 480);
            Controls.Add(splitContainer1);
            Text = "邮件正文";
            FormClosing += new FormClosingEventHandler(MailBodyFrm_FormClosing);
            ResumeLayout(false);

        }

        #endregion
    }
}
