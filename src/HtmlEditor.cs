/*
 * A WinForms user control that edits HTML in a WebBrowser, with a ToolStrip of font and format
 * buttons. Text returns the browser's current markup. An update counter lets toolbar refreshes be
 * held back while the code changes things itself. Events from document elements send control to
 * RefreshToolbar, and the nested FontSize and FontSizeComboBox types fill the size picker.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Collections.Generic;
namespace AutoSendEmail
{
    /// <summary>
    /// Html编辑器
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    [System.ComponentModel.Description("Html编辑器")]

    public partial class HtmlEditor : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Nesting depth of BeginUpdating calls. Zero means idle, and any other value means
        /// Updating is true.
        /// </summary>
        private int updatingCount;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.WebBrowser webBrowser;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox1;
        private FontSizeComboBox fontSizeComboBox;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolStripButton9;
        private System.Windows.Forms.ToolStripButton toolStripButton10;
        private System.Windows.Forms.ToolStripButton toolStripButton11;
        private System.Windows.Forms.ToolStripButton toolStripButton12;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton toolStripButton13;
        private System.Windows.Forms.ToolStripButton toolStripButton14;
        private System.Windows.Forms.ToolStripButton toolStripButton15;
        //构造函数
        public HtmlEditor()
        {
            InitializeComponent();
        }
        //属性
        public override string Text
        {
            // Reads the browser's whole document as HTML source, tags included, not the visible
            // text. Only the getter is overridden.
            get
            {
                return webBrowser.DocumentText;
            }
        }

        public string[] Images { get; }

        //方法
        bool Updating
        {
            get
            {
                // Tests against zero rather than using greater-than, so any unbalanced count still
                // counts as updating.
                return updatingCount != 0;
            }
        }
        /// <summary>
        /// Calls nest. Two BeginUpdating calls then one EndUpdating leave the count at 1, so
        /// Updating stays true until a second EndUpdating.
        /// </summary>
        void BeginUpdating()
        {
            updatingCount++;
        }
        /// <summary>
        /// Each call must match an earlier BeginUpdating so that the count gets back to zero.
        /// </summary>
        void EndUpdating()
        {
            updatingCount--;
        }
        //方法 按光标处的文档状态刷新格式按钮和字体、字号
        void RefreshToolbar()
        {
            if (webBrowser.Document == null)
                return;
            BeginUpdating();
            foreach (ToolStripItem item in toolStrip.Items)
            {
                if (item is ToolStripButton)
                    ((ToolStripButton)item).Checked = (bool)QueryCommand("queryCommandState", (string)item.Tag);
            }
            toolStripComboBox1.Text = Convert.ToString(QueryCommand("queryCommandValue", "FontName"));
            object size = QueryCommand("queryCommandValue", "FontSize");
            fontSizeComboBox.SelectedItem = FontSize.All.Find(f => size is int && f.Value == (int)size);
            EndUpdating();
        }
        //方法 调用文档的 queryCommandState 或 queryCommandValue
        object QueryCommand(string method, string command)
        {
            object dom = webBrowser.Document.DomDocument;
            return dom.GetType().InvokeMember(method, BindingFlags.InvokeMethod, null, dom, new object[] { command });
        }

        //class ...................................
        class FontSize
        {
            /// <summary>
            /// Static, so every FontSize user shares the one list exposed through All.
            /// </summary>
            static List<FontSize> allFontSize;
            /// <summary>
            /// Value and Display are kept apart, so the number shown to the user can differ from
            /// the one applied to the document.
            /// </summary>
            int value;
            int display;
            // HTML 的字号 1 到 7，显示为对应的磅值
            public static List<FontSize> All
            {
                get
                {
                    if (allFontSize == null)
                    {
                        allFontSize = new List<FontSize>();
                        int[] points = { 8, 10, 12, 14, 18, 24, 36 };
                        for (int i = 0; i < points.Length; i++)
                            allFontSize.Add(new FontSize(i + 1, points[i]));
                    }
                    return allFontSize;
                }
            }
            //构造函数
            FontSize(int value, int display)
            {
                this.value = value;
                this.display = display;
            }
            //属性
            public int Value
            {
                get
                {
                    return value;
                }
            }
            //属性
            public int Display
            {
                get
                {
                    return display;
                }
            }
            //方法
            public override string ToString()
            {
                // The combo box draws items through ToString, so the list shows Display and not
                // Value.
                return display.ToString();
            }
        }

        // class ...................................
        class FontSizeComboBox : ToolStripComboBox
        {
            public FontSizeComboBox()
            {
                Items.AddRange(FontSize.All.ToArray());
            }
        }
        // 事件
        void webBrowser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            HtmlElement body = webBrowser.Document.Body;
            body.SetAttribute("contentEditable", "true");
            body.MouseUp += new HtmlElementEventHandler(DocumentElementEvent1);
            body.KeyUp += new HtmlElementEventHandler(DocumentElementEvent2);
        }
        // 事件 格式按钮
        void toolStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem is ToolStripButton && webBrowser.Document != null)
                webBrowser.Document.ExecCommand((string)e.ClickedItem.Tag, false, null);
            RefreshToolbar();
        }
        // 事件 字体
        void toolStripComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Updating || webBrowser.Document == null)
                return;
            webBrowser.Document.ExecCommand("FontName", false, toolStripComboBox1.Text);
            RefreshToolbar();
        }
        // 事件 字号
        void fontSizeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            FontSize size = fontSizeComboBox.SelectedItem as FontSize;
            if (Updating || size == null || webBrowser.Document == null)
                return;
            webBrowser.Document.ExecCommand("FontSize", false, size.Value);
            RefreshToolbar();
        }
        // 事件
        void DocumentElementEvent1(object sender, HtmlElementEventArgs e)
        {
            // Mouse and key events on an element both lead here, so the toolbar is redrawn from
            // whatever sits under the caret.
            RefreshToolbar();
        }
        // 事件
        void DocumentElementEvent2(object sender, HtmlElementEventArgs e)
        {
            RefreshToolbar();
        }
    }
}
