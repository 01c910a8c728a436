using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AutoSendEmail
{
    partial class RegeditFrm
    {
        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            groupBox1 = new GroupBox();
            labelControl2 = new LabelControl();
            textEdit1 = new TextEdit();
            simpleButton1 = new SimpleButton();
            labelControl1 = new LabelControl();
            txt_RegeditKey = new TextEdit();
            simpleButton2 = new SimpleButton();
            labelControl3 = new LabelControl();
            groupBox2 = new GroupBox();
            memoEdit1 = new MemoEdit();
            memoEdit2 = new MemoEdit();
            labelControl4 = new LabelControl();
            labelControl5 = new LabelControl();
            simpleButton3 = new SimpleButton();
            SuspendLayout();
            groupBox1.Controls.AddRange(new Control[] {
            labelControl2,
            textEdit1,
            simpleButton1,
            labelControl1,
            txt_RegeditKey,
            simpleButton2,
            labelControl3});
            groupBox1.Location = new Point(12, 12);
            groupBox1.Size = new Size(376, 110);
            groupBox1.Text = "注册";
            labelControl2.Location = new Point(15, 25);
            labelControl2.Text = "机器码:";
            textEdit1.Location = new Point(110, 22);
            textEdit1.Size = new Size(180, 21);
            simpleButton1.Location = new Point(296, 20);
            simpleButton1.Text = "复制";
            labelControl1.Location = new Point(15, 52);
            labelControl1.Text = "注册码:";
            txt_RegeditKey.Location = new Point(110, 49);
            txt_RegeditKey.Size = new Size(180, 21);
            simpleButton2.Location = new Point(296, 47);
            simpleButton2.Text = "注册";
            labelControl3.Location = new Point(15, 80);
            groupBox2.Controls.AddRange(new Control[] {
            memoEdit1,
            memoEdit2});
            groupBox2.Location = new Point(12, 128);
            groupBox2.Size = new Size(376, 130);
            groupBox2.Text = "注册说明";
            memoEdit1.Location = new Point(15, 20);
            memoEdit1.Size = new Size(170, 100);
            memoEdit2.Location = new Point(191, 20);
            memoEdit2.Size = new Size(170, 100);
            labelControl4.Location = new Point(12, 270);
            labelControl5.Location = new Point(120, 270);
            simpleButton3.Location = new Point(313, 265);
            simpleButton3.Text = "关闭";
            ClientSize = new Size(400, 300);
            Controls.AddRange(new Control[] {
            groupBox1,
            groupBox2,
            labelControl4,
            labelControl5,
            simpleButton3});
            Text = "注册";
            ResumeLayout(false);

        }

        #endregion
    }
}
