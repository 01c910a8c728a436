/*
 * A placeholder class with only an empty public constructor.
 */
using DevExpress.XtraEditors;

namespace AutoSendEmail
{
    public class OperateTxtB
    {
        //构造函数
        public OperateTxtB() { }
    }
}
