/*
 * Tests drive MainFrm and its dialogs through the real WinForms message loop, reading private
 * fields by reflection because the controls are not exposed. Each MainFrmTests test gets a new,
 * shown MainFrm. Modal dialogs are reached through Dialog, which uses a timer tick to act on the
 * newest open form while ShowDialog blocks the test thread. The assembly attribute turns off
 * parallel runs because the tests share Application.OpenForms and static fields such as
 * OperateIniFile.inipath and MainFrm.IsRegeditor.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Xunit;
using Timer = System.Windows.Forms.Timer;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AutoSendEmail.Tests
{
    public class MainFrmTests : IDisposable
    {
        readonly MainFrm frm = new MainFrm();

        public MainFrmTests()
        {
            // Showing the form creates the controls, and only then does
            // RibbonControl.OnCreateControl add the group items to its ToolStrip; the Owner checks
            // depend on that.
            frm.Show();
        }

        public void Dispose()
        {
            frm.Dispose();
        }

        /// <summary>
        /// Reads a non-public instance field by name; a misspelled name makes GetField return null,
        /// so the GetValue call throws.
        /// </summary>
        internal static object Get(object o, string field)
        {
            return o.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        T Field<T>(string name)
        {
            return (T)Get(frm, name);
        }

        // Runs click, which must open a modal dialog, then act on the dialog, which must close it.
        static Form Dialog(Action click, Action<Form> act)
        {
            // The first tick sets dialog, so a second tick can only occur while that dialog is
            // still open after act ran.
            Form dialog = null;
            bool leftOpen = false;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    leftOpen = dialog != null;
                    // The newest form is last in OpenForms, so with MainFrm open this picks the
                    // dialog that the click just opened.
                    dialog = dialog ?? Application.OpenForms[Application.OpenForms.Count - 1];
                    // If the dialog survived act, it is closed so the modal loop returns and the
                    // test fails at the assert, rather than hanging.
                    if (leftOpen)
                        dialog.Close();
                    else
                        act(dialog);
                };
                timer.Start();
                // click blocks in the dialog's modal loop, which pumps the messages that make the
                // timer tick; once the dialog closes, using disposes the timer.
                click();
            }
            Assert.False(leftOpen);
            return dialog;
        }

        Form Open(string barItem, Action<Form> act)
        {
            return Dialog(Field<BarItem>(barItem).PerformClick, act);
        }

        [Fact]
        public void StartShowsRibbonStatusBarLogAndTray()
        {
            // Each ribbon item must have been placed on the ribbon strip itself, and btn_LoginShow
            // on the status bar.
            foreach (var item in new[] { "btn_Login", "btn_Regeist", "btn_Set", "barButtonItem1" })
                Assert.Same(Field<RibbonControl>("ribbonControl"), Field<BarItem>(item).Owner);
            Assert.Same(Field<RibbonStatusBar>("ribbonStatusBar1"), Field<BarItem>("btn_LoginShow").Owner);
            Assert.True(Field<RichTextBox>("mailLogbrx").Visible);
            Assert.True(Field<NotifyIcon>("notifyIcon1").Visible);
        }

        [Fact]
        public void ClearButtonEmptiesSendLog()
        {
            Field<RichTextBox>("mailLogbrx").AppendText("sent");
            Field<Button>("simpleButton1").PerformClick();
            Assert.Equal("", Field<RichTextBox>("mailLogbrx").Text);
        }

        [Fact]
        public void TrayClickAndMenuShowWindowAndMenuClosesIt()
        {
            frm.WindowState = FormWindowState.Minimized;
            frm.Visible = false;
            // NotifyIcon has no PerformClick, so its protected OnMouseClick is invoked to raise a
            // left click from the tray.
            typeof(NotifyIcon).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Field<NotifyIcon>("notifyIcon1"), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
            Assert.True(frm.Visible);
            Assert.Equal(FormWindowState.Normal, frm.WindowState);
            frm.Visible = false;
            Field<ToolStripMenuItem>("ShowFrmItem").PerformClick();
            Assert.True(frm.Visible);
            Field<ToolStripMenuItem>("CloseFrmItem").PerformClick();
            Assert.True(frm.IsDisposed);
        }

        [Fact]
        public void ClosingRemovesTrayIconStopsTimerAndEndsSendThread()
        {
            // The thread sleeps forever, so Join can only succeed if closing the form ends it.
            var thread = new Thread(() => Thread.Sleep(Timeout.Infinite));
            thread.Start();
            typeof(MainFrm).GetField("sendThread", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(frm, thread);
            Field<Timer>("timer1").Start();
            frm.Close();
            Assert.False(Field<NotifyIcon>("notifyIcon1").Visible);
            Assert.False(Field<Timer>("timer1").Enabled);
            // Join returns false after 5000 ms, which fails the test.
            Assert.True(thread.Join(5000));
        }

        [Fact]
        public void SetOpensSettingsHeldInSettingFrm()
        {
            var dialog = Open("btn_Set", f => f.Close());
            Assert.IsType<SettingFrm>(dialog);
            Assert.Same(dialog, Field<SettingFrm>("settingFrm"));
        }

        [Fact]
        public void EveryAccountHelpButtonShowsTopic3()
        {
            var account = (AccountSetFrm)Open("btn_Login", f => f.Close());
            // A dialog closed after ShowDialog is hidden, not disposed, and Button.PerformClick
            // only clicks a control that can be selected, so the form is shown again first.
            account.Show();
            foreach (var help in new[] { "btn_HelpConfig", "btn_SmtpHelp", "btn_PortHelp", "btn_IpHelp", "btn_JmailHelp" })
            {
                var box = Dialog(((Button)Get(account, help)).PerformClick, f => f.Close());
                Assert.Equal("帮助", box.Text);
                Assert.Contains("SMTP", (string)Get(box, "msgbox_text"));
            }
            // Disposed here because closing a modal dialog does not dispose it.
            account.Dispose();
        }

        [Fact]
        public void RegistrationReturnsTypedKeyAndRegistersNothing()
        {
            var dialog = Open("btn_Regeist", f =>
            {
                ((TextBox)Get(f, "txt_RegeditKey")).Text = "KEY-1234";
                f.Close();
            });
            Assert.Equal("KEY-1234", ((RegeditFrm)dialog).RegeditKey);
            // Typing a key and closing the dialog must leave the static IsRegeditor false.
            Assert.False(MainFrm.IsRegeditor);
        }

        [Fact]
        public void MailBodyOpensWithEditorAndCancelClosesIt()
        {
            var dialog = Dialog(Field<Button>("btn_MailBodyNumber").PerformClick,
                f => ((Button)Get(f, "btn_closeMailBodyFrm")).PerformClick());
            Assert.IsType<HtmlEditor>(Get(dialog, "rtx_MailBody"));
        }

        [Fact]
        public void AddressExtractionOpensAndCloseButtonClosesIt()
        {
            var dialog = Open("barButtonItem1", f => ((Button)Get(f, "OutEmailcbBtn")).PerformClick());
            Assert.IsType<OutEmailFrm>(dialog);
        }
    }

    public class HtmlEditorTests
    {
        /// <summary>
        /// The editor comes from a MailBodyFrm that is never shown, so its browser holds no
        /// document.
        /// </summary>
        readonly HtmlEditor editor = (HtmlEditor)MainFrmTests.Get(new MailBodyFrm(), "rtx_MailBody");

        ToolStripComboBox Picker(string name)
        {
            return (ToolStripComboBox)MainFrmTests.Get(editor, name);
        }

        [Fact]
        public void SizePickerListsHtmlSizesShownAsPoints()
        {
            var items = Picker("fontSizeComboBox").Items.Cast<object>();
            Assert.Equal(new[] { "8", "10", "12", "14", "18", "24", "36" }, items.Select(i => i.ToString()));
            // Each item's Value property runs from 1 to 7 while its text is the point size, so "8"
            // carries 1 and "36" carries 7.
            Assert.Equal(Enumerable.Range(1, 7), items.Select(i => (int)i.GetType().GetProperty("Value").GetValue(i)));
        }

        [Fact]
        public void ToolbarLeavesMissingDocumentAloneAndTextIsMarkup()
        {
            var browser = (WebBrowser)MainFrmTests.Get(editor, "webBrowser");
            // With no document loaded, the toolbar click and the picker changes below must not
            // throw.
            Assert.Null(browser.Document);
            ((ToolStripItem)MainFrmTests.Get(editor, "toolStripButton1")).PerformClick();
            Picker("fontSizeComboBox").SelectedIndex = 3;
            Picker("toolStripComboBox1").SelectedIndex = 0;
            Assert.Equal(browser.DocumentText, editor.Text);
        }
    }

    public class OperateIniFileTests
    {
        [Fact]
        public void ExistINIFileTellsWhetherInipathNamesAFile()
        {
            // GetTempFileName creates an empty file, so the path exists until it is deleted.
            OperateIniFile.inipath = Path.GetTempFileName();
            Assert.True(OperateIniFile.ExistINIFile());
            File.Delete(OperateIniFile.inipath);
            Assert.False(OperateIniFile.ExistINIFile());
            // A null path must report no file rather than throw.
            OperateIniFile.inipath = null;
            Assert.False(OperateIniFile.ExistINIFile());
        }
    }
}
