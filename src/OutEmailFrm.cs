/*
 * A dialog for pulling e-mail addresses out of text, with a delimiter, a starting line number, and
 * buttons to extract, export, copy, clear and close. Results collect in emailArrayList, with
 * extractedCount alongside.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Collections;


namespace AutoSendEmail
{
    public partial class OutEmailFrm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components;
        private TextBox txt_DelimitedSign;
        /// <summary>
        /// The starting line is typed as text, so it must be parsed as a number before use.
        /// </summary>
        private TextBox txt_StartLineNum;
        private Label label1;
        private Label label2;
        private GroupBox extractGroupbx;
        private SimpleButton btn_StartExtract;
        private SimpleButton ExportEmailbtn;
        private SimpleButton btn_CopyEmail;
        private SimpleButton btn_ClearEmailReulst;
        private SimpleButton OutEmailcbBtn;
        /// <summary>
        /// Holds the extracted addresses between button clicks, so export and copy work on the last
        /// extraction.
        /// </summary>
        private ArrayList emailArrayList;
        private int extractedCount;
        //构造函数
        public OutEmailFrm()
        {
            InitializeComponent();
        }

        //事件
        void OutEmailcbBtn_Click(object sender, EventArgs e)
        {
           // Closes the dialog without clearing the results.
           this.Close();
        }
    }
}
