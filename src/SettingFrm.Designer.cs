using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AutoSendEmail
{
    partial class SettingFrm
    {
        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            tabControl1 = new TabControl();
            tabPage1 = new TabPage();
            checkBox1 = new CheckBox();
            checkBox2 = new CheckBox();
            checkBox3 = new CheckBox();
            label1 = new Label();
            comboBox1 = new ComboBox();
            label2 = new Label();
            comboBox2 = new ComboBox();
            tabPage2 = new TabPage();
            label3 = new Label();
            comboBox3 = new ComboBox();
            label4 = new Label();
            label5 = new Label();
            comboBox4 = new ComboBox();
            label6 = new Label();
            label7 = new Label();
            label8 = new Label();
            label9 = new Label();
            label10 = new Label();
            tabPage3 = new TabPage();
            label11 = new Label();
            comboBox5 = new ComboBox();
            label12 = new Label();
            comboBox6 = new ComboBox();
            label13 = new Label();
            tabPage4 = new TabPage();
            checkBox4 = new CheckBox();
            timeEdit1 = new TimeEdit();
            checkBox5 = new CheckBox();
            timeEdit2 = new TimeEdit();
            label14 = new Label();
            label15 = new Label();
            label16 = new Label();
            button1 = new Button();
            button2 = new Button();
            button3 = new Button();
            SuspendLayout();
            tabControl1.Controls.AddRange(new Control[] {
            tabPage1,
            tabPage2,
            tabPage3,
            tabPage4});
            tabControl1.Location = new Point(12, 12);
            tabControl1.Size = new Size(336, 200);
            tabPage1.Controls.AddRange(new Control[] {
            checkBox1,
            checkBox2,
            checkBox3,
            label1,
            comboBox1,
            label2,
            comboBox2});
            tabPage1.Text = "常规";
            checkBox1.Location = new Point(20, 20);
            checkBox1.Text = "自动登录";
            checkBox2.Location = new Point(20, 50);
            checkBox2.Size = new Size(200, 24);
            checkBox2.Text = "发送完毕自动关闭";
            checkBox3.Location = new Point(20, 80);
            checkBox3.Size = new Size(200, 24);
            checkBox3.Text = "最小化到托盘";
            label1.Location = new Point(20, 113);
            label1.Text = "发件人:";
            comboBox1.Location = new Point(120, 110);
            comboBox1.Size = new Size(150, 21);
            label2.Location = new Point(20, 143);
            label2.Text = "SMTP:";
            comboBox2.Location = new Point(120, 140);
            comboBox2.Size = new Size(150, 21);
            tabPage2.Controls.AddRange(new Control[] {
            label3,
            comboBox3,
            label4,
            label5,
            comboBox4,
            label6,
            label7,
            label8,
            label9,
            label10});
            tabPage2.Text = "发送";
            label3.Location = new Point(20, 23);
            label3.Text = "发送频率:";
            comboBox3.Location = new Point(120, 20);
            comboBox3.Size = new Size(100, 21);
            label4.Location = new Point(230, 23);
            label4.Text = "封/次";
            label5.Location = new Point(20, 53);
            label5.Text = "邮件大小:";
            comboBox4.Location = new Point(120, 50);
            comboBox4.Size = new Size(100, 21);
            label6.Location = new Point(230, 53);
            label6.Text = "KB";
            label7.Location = new Point(20, 83);
            label7.Text = "发送间隔:";
            label8.Location = new Point(230, 83);
            label8.Text = "秒";
            label9.Location = new Point(20, 113);
            label9.Text = "线程数:";
            label10.Location = new Point(230, 113);
            label10.Text = "个";
            tabPage3.Controls.AddRange(new Control[] {
            label11,
            comboBox5,
            label12,
            comboBox6,
            label13});
            tabPage3.Text = "抄送";
            label11.Location = new Point(20, 23);
            label11.Text = "抄送:";
            comboBox5.Location = new Point(120, 20);
            comboBox5.Size = new Size(180, 21);
            label12.Location = new Point(20, 53);
            label12.Text = "密送:";
            comboBox6.Location = new Point(120, 50);
            comboBox6.Size = new Size(180, 21);
            label13.Location = new Point(20, 83);
            label13.Size = new Size(280, 23);
            label13.Text = "多个地址用分号隔开";
            tabPage4.Controls.AddRange(new Control[] {
            checkBox4,
            timeEdit1,
            checkBox5,
            timeEdit2,
            label14,
            label15,
            label16});
            tabPage4.Text = "定时";
            checkBox4.Location = new Point(20, 20);
            checkBox4.Text = "开始时间";
            timeEdit1.Location = new Point(130, 20);
            timeEdit1.Size = new Size(100, 21);
            checkBox5.Location = new Point(20, 50);
            checkBox5.Text = "结束时间";
            timeEdit2.Location = new Point(130, 50);
            timeEdit2.Size = new Size(100, 21);
            label14.Location = new Point(20, 83);
            label15.Location = new Point(20, 113);
            label16.Location = new Point(20, 143);
            button1.Location = new Point(111, 225);
            button1.Text = "确定";
            button2.Location = new Point(192, 225);
            button2.Text = "取消";
            button3.Location = new Point(273, 225);
            button3.Text = "应用";
            ClientSize = new Size(360, 260);
            Controls.AddRange(new Control[] {
            tabControl1,
            button1,
            button2,
            button3});
            Text = "设置";
            ResumeLayout(false);

        }

        #endregion
    }
}
