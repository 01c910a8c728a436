/*
 * A registration dialog with text boxes, memos and buttons. The key the user types is exposed
 * through RegeditKey, and isRegedit is a public flag for the result.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AutoSendEmail
{
    public partial class RegeditFrm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private GroupBox groupBox2;
        private MemoEdit memoEdit1;
        private MemoEdit memoEdit2;
        private SimpleButton simpleButton1;
        private TextEdit textEdit1;
        private SimpleButton simpleButton2;
        private TextEdit txt_RegeditKey;
        private LabelControl labelControl1;
        private SimpleButton simpleButton3;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        //属性
        public bool isRegedit = false;
        //构造函数
        public RegeditFrm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 获取注册码
        /// </summary>
        public string RegeditKey
        {
            get
            {
                // Reads the text box live each time, so the value is whatever is typed at the
                // moment of the read.
                return txt_RegeditKey.Text;
            }
        }
    }
}
