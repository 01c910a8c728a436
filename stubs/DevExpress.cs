// Stand-in for the DevExpress WinForms controls, which no registry serves: each type derives from
// the nearest Windows Forms type and holds only the members that the project calls. The ribbon
// shows its pages' groups and their items as plain buttons; no skins and no painting of its own.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Utils { }
namespace DevExpress.XtraEditors.Controls { }

namespace DevExpress.LookAndFeel
{
    public class DefaultLookAndFeel : Component { }
}

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form { }
    public class SimpleButton : Button { }
    public class TextEdit : TextBox { }
    public class MemoEdit : TextEdit
    {
        public MemoEdit() { Multiline = true; }
    }
    public class LabelControl : Label { }
    public class PanelControl : Panel { }
    public class TimeEdit : DateTimePicker
    {
        public TimeEdit() { Format = DateTimePickerFormat.Time; ShowUpDown = true; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : Component { }
    public class RepositoryItemPictureEdit : Component { }
}

namespace DevExpress.XtraBars
{
    public class ItemClickEventArgs : EventArgs { }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    // A bar item is a plain button whose click raises ItemClick.
    public class BarItem : ToolStripButton
    {
        public event ItemClickEventHandler ItemClick;
        public string Caption
        {
            get { return Text; }
            set { Text = value; }
        }
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (ItemClick != null)
                ItemClick(this, new ItemClickEventArgs());
        }
    }
    public class BarButtonItem : BarItem { }
    public class BarStaticItem : BarItem { }
    public class BarEditItem : BarItem { }
}

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonForm : DevExpress.XtraEditors.XtraForm { }
    public class RibbonPage : Component
    {
        public string Text { get; set; }
        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
    }
    public class RibbonPageGroup : Component
    {
        public string Text { get; set; }
        public List<BarItem> ItemLinks { get; } = new List<BarItem>();
    }
    // The ribbon lays out each group as its caption followed by its items.
    public class RibbonControl : ToolStrip
    {
        public RibbonControl() { LayoutStyle = ToolStripLayoutStyle.Flow; }
        public List<RibbonPage> Pages { get; } = new List<RibbonPage>();
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            foreach (RibbonPage page in Pages)
                foreach (RibbonPageGroup group in page.Groups)
                {
                    Items.Add(new ToolStripLabel(group.Text));
                    Items.AddRange(group.ItemLinks.ToArray());
                    Items.Add(new ToolStripSeparator());
                }
        }
    }
    public class RibbonStatusBar : StatusStrip
    {
        public ToolStripItemCollection ItemLinks
        {
            get { return Items; }
        }
    }
}
