/*
 * A WinForms user control that edits HTML in a WebBrowser, with a ToolStrip of font and format
 * buttons. Text returns the browser's current markup. An update counter lets toolbar refreshes be
 * held back while the code changes things itself. Events from document elements send control to
 * RefreshToolbar, and the nested FontSize and FontSizeComboBox types fill the size picker.
 */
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
            public static List<FontSize> All { get; }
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
            }
        }
        // 事件
        void webBrowser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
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
