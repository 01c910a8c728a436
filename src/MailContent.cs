/*
 * A plain holder for one message's body, subject and attachment list.
 */
using System.Collections;

namespace AutoSendEmail
{
    public class MailContent
    {
        private string mailbody;
        private string mailsubject;
        private ArrayList mailacc;

        public string MailBody
        {
            get { return mailbody; }
            set { mailbody = value; }
        }
        public string MailSubject
        {
            get { return mailsubject; }
            set { mailsubject = value; }
        }
        public ArrayList MailAcc
        {
            get { return mailacc; }
            // The setter stores the list reference as given, so later changes made by the caller
            // show through MailAcc.
            set { mailacc = value; }
        }
   
    }
}
