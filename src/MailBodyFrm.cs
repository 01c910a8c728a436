/*
 * A dialog for composing a mail body, with an HtmlEditor for the HTML, a sender text box,
 * attachment buttons and a tree view. Body entries collect in the public mailsBodyArray, where the
 * form's owner can read them. Cancel just closes the form. The closing handler does nothing, so
 * nothing is saved or cancelled at that point.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using DevExpress.XtraEditors;

namespace AutoSendEmail
{
    public partial class MailBodyFrm : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupBox4;
        private DevExpress.XtraEditors.SimpleButton btn_RegexFixPage;
        private DevExpress.XtraEditors.SimpleButton btn_BatchImportWord;
        private DevExpress.XtraEditors.SimpleButton btn_BatchImportHtml;
        private DevExpress.XtraEditors.SimpleButton btn_ExchangeSign;
        private DevExpress.XtraEditors.SimpleButton btn_FontColor;
        private DevExpress.XtraEditors.SimpleButton btn_BackColor;
        private DevExpress.XtraEditors.SimpleButton btn_Table;
        private DevExpress.XtraEditors.SimpleButton btn_HrLine;
        private System.Windows.Forms.TreeView tr_Table;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_MailSender;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.SimpleButton btn_OpenAttachment;
        private DevExpress.XtraEditors.SimpleButton btn_AddAttachment;
        private HtmlEditor rtx_MailBody;
        private DevExpress.XtraEditors.LabelControl labelControl;
        private DevExpress.XtraEditors.SimpleButton btn_closeMailBodyFrm;
        /// <summary>
        /// Public so the owner can read the collected bodies after the dialog closes. It is an
        /// untyped ArrayList, so readers must cast each item themselves.
        /// </summary>
        public ArrayList mailsBodyArray = new ArrayList();
        /// <summary>
        /// Starts at -1, below any valid list index, which marks that no entry has been chosen yet.
        /// </summary>
        private int selectMailBodyClassRadomNumber = -1;
        /// <summary>
        /// One MailContent is created with the form and kept for its whole lifetime, not one per
        /// body.
        /// </summary>
        private MailContent mc=new MailContent();
        private ArrayList infolist;
        //构造函数
        public MailBodyFrm()
        {
            InitializeComponent();
        }

        private void MailBodyFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
  
       // 点击取消
        private void btn_closeMailBodyFrm_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing. That handler does nothing, so the form always closes with
            // no check.
            this.Close();
        }
    }
}
