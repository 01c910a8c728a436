using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AutoSendEmail
{
    partial class OutEmailFrm
    {
        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            extractGroupbx = new GroupBox();
            label1 = new Label();
            txt_DelimitedSign = new TextBox();
            label2 = new Label();
            txt_StartLineNum = new TextBox();
            btn_StartExtract = new SimpleButton();
            ExportEmailbtn = new SimpleButton();
            btn_CopyEmail = new SimpleButton();
            btn_ClearEmailReulst = new SimpleButton();
            OutEmailcbBtn = new SimpleButton();
            SuspendLayout();
            extractGroupbx.Controls.AddRange(new Control[] {
            label1,
            txt_DelimitedSign,
            label2,
            txt_StartLineNum});
            extractGroupbx.Location = new Point(12, 12);
            extractGroupbx.Size = new Size(396, 85);
            extractGroupbx.Text = "提取设置";
            label1.Location = new Point(15, 25);
            label1.Text = "分隔符:";
            txt_DelimitedSign.Location = new Point(110, 22);
            label2.Location = new Point(15, 52);
            label2.Text = "起始行号:";
            txt_StartLineNum.Location = new Point(110, 49);
            btn_StartExtract.Location = new Point(12, 110);
            btn_StartExtract.Text = "开始提取";
            ExportEmailbtn.Location = new Point(93, 110);
            ExportEmailbtn.Text = "导出邮箱";
            btn_CopyEmail.Location = new Point(174, 110);
            btn_CopyEmail.Text = "复制邮箱";
            btn_ClearEmailReulst.Location = new Point(255, 110);
            btn_ClearEmailReulst.Text = "清空结果";
            OutEmailcbBtn.Location = new Point(336, 110);
            OutEmailcbBtn.Text = "关闭";
            OutEmailcbBtn.Click += new EventHandler(OutEmailcbBtn_Click);
            ClientSize = new Size(420, 145);
            Controls.AddRange(new Control[] {
            extractGroupbx,
            btn_StartExtract,
            ExportEmailbtn,
            btn_CopyEmail,
            btn_ClearEmailReulst,
            OutEmailcbBtn});
            Text = "提取邮箱";
            ResumeLayout(false);

        }

        #endregion
    }
}
