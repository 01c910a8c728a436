using System;
using System.Drawing;
using System.Windows.Forms;

namespace AutoSendEmail
{
    partial class HtmlEditor
    {
        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            toolStrip = new ToolStrip();
            toolStripComboBox1 = new ToolStripComboBox();
            fontSizeComboBox = new FontSizeComboBox();
            toolStripButton1 = new ToolStripButton();
            toolStripButton2 = new ToolStripButton();
            toolStripButton3 = new ToolStripButton();
            toolStripButton4 = new ToolStripButton();
            toolStripSeparator1 = new ToolStripSeparator();
            toolStripButton5 = new ToolStripButton();
            toolStripButton6 = new ToolStripButton();
            toolStripButton7 = new ToolStripButton();
            toolStripButton8 = new ToolStripButton();
            toolStripSeparator2 = new ToolStripSeparator();
            toolStripButton9 = new ToolStripButton();
            toolStripButton10 = new ToolStripButton();
            toolStripButton11 = new ToolStripButton();
            toolStripButton12 = new ToolStripButton();
            toolStripSeparator3 = new ToolStripSeparator();
            toolStripButton13 = new ToolStripButton();
            toolStripButton14 = new ToolStripButton();
            toolStripButton15 = new ToolStripButton();
            webBrowser = new WebBrowser();
            SuspendLayout();
            toolStrip.Items.AddRange(new ToolStripItem[] {
            toolStripComboBox1,
            fontSizeComboBox,
            toolStripButton1,
            toolStripButton2,
            toolStripButton3,
            toolStripButton4,
            toolStripSeparator1,
            toolStripButton5,
            toolStripButton6,
            toolStripButton7,
            toolStripButton8,
            toolStripSeparator2,
            toolStripButton9,
            toolStripButton10,
            toolStripButton11,
            toolStripButton12,
            toolStripSeparator3,
            toolStripButton13,
            toolStripButton14,
            toolStripButton15});
            toolStrip.ItemClicked += new ToolStripItemClickedEventHandler(toolStrip_ItemClicked);
            toolStripComboBox1.Items.AddRange(new object[] {
            "宋体",
            "黑体",
            "楷体",
            "Arial",
            "Times New Roman"});
            toolStripComboBox1.Size = new Size(100, 25);
            toolStripComboBox1.SelectedIndexChanged += new EventHandler(toolStripComboBox1_SelectedIndexChanged);
            fontSizeComboBox.Size = new Size(50, 25);
            fontSizeComboBox.SelectedIndexChanged += new EventHandler(fontSizeComboBox_SelectedIndexChanged);
            toolStripButton1.Tag = "Bold";
            toolStripButton1.Text = "B";
            toolStripButton2.Tag = "Italic";
            toolStripButton2.Text = "I";
            toolStripButton3.Tag = "Underline";
            toolStripButton3.Text = "U";
            toolStripButton4.Tag = "StrikeThrough";
            toolStripButton4.Text = "S";
            toolStripButton5.Tag = "JustifyLeft";
            toolStripButton5.Text = "左";
            toolStripButton6.Tag = "JustifyCenter";
            toolStripButton6.Text = "中";
            toolStripButton7.Tag = "JustifyRight";
            toolStripButton7.Text = "右";
            toolStripButton8.Tag = "JustifyFull";
            toolStripButton8.Text = "齐";
            toolStripButton9.Tag = "InsertOrderedList";
            toolStripButton9.Text = "1.";
            toolStripButton10.Tag = "InsertUnorderedList";
            toolStripButton10.Text = "•";
            toolStripButton11.Tag = "Outdent";
            toolStripButton11.Text = "←";
            toolStripButton12.Tag = "Indent";
            toolStripButton12.Text = "→";
            toolStripButton13.Tag = "Superscript";
            toolStripButton13.Text = "上";
            toolStripButton14.Tag = "Subscript";
            toolStripButton14.Text = "下";
            toolStripButton15.Tag = "RemoveFormat";
            toolStripButton15.Text = "清";
            webBrowser.Dock = DockStyle.Fill;
            webBrowser.Url = new Uri("about:blank", UriKind.Absolute);
            webBrowser.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(webBrowser_DocumentCompleted);
            Controls.AddRange(new Control[] {
            webBrowser,
            toolStrip});
            Size = new Size(500, 300);
            ResumeLayout(false);

        }

        #endregion
    }
}
