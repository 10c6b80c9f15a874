// Stand-in for the DevComponents DotNetBar ribbon library, which no package registry serves: only the types
// and members that Movie_S_P uses, built on plain Windows Forms controls. Properties that only style the real
// library are kept and do nothing more.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eDotNetBarStyle { Office2007 }
    public enum eButtonStyle { Default, ImageAndText }
    public enum eHorizontalItemsAlignment { Left, Right }
    public enum eHotTrackingStyle { Default, Image }
    public enum eImagePosition { Left, Top }
    public enum eMenuVisibility { VisibleAlways }
    public enum eOrientation { Horizontal, Vertical }
    public enum eTabStripAlignment { Top }

    public class ElementStyle
    {
        public string Class { get; set; }
    }

    /// <summary>
    /// Items of a bar, ribbon or container: an item added puts its control into the host, where there is one.
    /// </summary>
    public class SubItemsCollection : Collection<BaseItem>
    {
        private readonly Control host;

        public SubItemsCollection(Control host)
        {
            this.host = host;
        }

        public void AddRange(BaseItem[] items)
        {
            foreach (BaseItem item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            if (host != null)
            {
                host.Controls.Add(item.Control);
            }
        }
    }

    public class BaseItem : Component
    {
        internal readonly Control Control;

        protected BaseItem(Control control, Control subItemsHost)
        {
            Control = control;
            SubItems = new SubItemsCollection(subItemsHost);
        }

        public event EventHandler Click;
        public SubItemsCollection SubItems { get; private set; }
        public string Name { get; set; }
        public bool BeginGroup { get; set; }
        public virtual string Text { get { return Control.Text; } set { Control.Text = value; } }
        public bool Enabled { get { return Control.Enabled; } set { Control.Enabled = value; } }

        public virtual void RaiseClick()
        {
            if (Click != null)
            {
                Click(this, EventArgs.Empty);
            }
        }
    }

    public class ButtonItem : BaseItem
    {
        public ButtonItem() : base(new Button { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Margin = new Padding(1) }, null)
        {
            Control.Click += delegate { RaiseClick(); };
        }

        public int ImagePaddingHorizontal { get; set; }
        public eButtonStyle ButtonStyle { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public int SubItemsExpandWidth { get; set; }
    }

    public class RibbonTabItem : ButtonItem
    {
        private bool isChecked;
        private RibbonPanel panel;

        public bool Checked { get { return isChecked; } set { isChecked = value; if (value) Select(); } }
        public RibbonPanel Panel { get { return panel; } set { panel = value; if (isChecked) Select(); } }

        public override void RaiseClick()
        {
            Select();
            base.RaiseClick();
        }

        /// <summary>Shows this tab's panel and hides the panels of the ribbon's other tabs.</summary>
        public void Select()
        {
            isChecked = true;
            RibbonControl ribbon = Control.Parent == null ? null : Control.Parent.Parent as RibbonControl;
            if (ribbon == null)
            {
                return;
            }
            foreach (BaseItem item in ribbon.Items)
            {
                RibbonTabItem tab = item as RibbonTabItem;
                if (tab != null)
                {
                    tab.isChecked = tab == this;
                    tab.Control.Font = new Font(tab.Control.Font, tab == this ? FontStyle.Bold : FontStyle.Regular);
                    if (tab.Panel != null)
                    {
                        tab.Panel.Visible = tab == this;
                    }
                }
            }
        }
    }

    /// <summary>The File button: a click opens a menu of the ButtonItems under its SubItems.</summary>
    public class Office2007StartButton : ButtonItem
    {
        public bool AutoExpandOnClick { get; set; }
        public bool CanCustomize { get; set; }
        public eHotTrackingStyle HotTrackingStyle { get; set; }
        public int ImagePaddingVertical { get; set; }
        public bool ShowSubItems { get; set; }
        public Image Image { get { return ((Button)Control).Image; } set { ((Button)Control).Image = value; } }

        public override void RaiseClick()
        {
            ContextMenuStrip menu = new ContextMenuStrip();
            AddMenuItems(menu, SubItems);
            menu.Show(Control, 0, Control.Height);
            base.RaiseClick();
        }

        private static void AddMenuItems(ContextMenuStrip menu, SubItemsCollection items)
        {
            foreach (BaseItem item in items)
            {
                if (item is ItemContainer)
                {
                    AddMenuItems(menu, item.SubItems);
                    continue;
                }
                if (item.BeginGroup && menu.Items.Count > 0)
                {
                    menu.Items.Add(new ToolStripSeparator());
                }
                BaseItem target = item;
                menu.Items.Add(item.Text, null, delegate { target.RaiseClick(); });
            }
        }
    }

    public class LabelItem : BaseItem
    {
        public LabelItem() : base(new Label { AutoSize = true }, null)
        {
        }
    }

    /// <summary>A caption (shown only with AlwaysShowCaption) and a real TextBox.</summary>
    public class TextBoxItem : BaseItem
    {
        private readonly Label caption = new Label { AutoSize = true, Visible = false };
        private bool alwaysShowCaption;

        public TextBoxItem() : base(new FlowLayoutPanel { AutoSize = true, WrapContents = false }, null)
        {
            TextBox = new TextBox();
            Control.Controls.Add(caption);
            Control.Controls.Add(TextBox);
            TextBox.KeyPress += delegate(object sender, KeyPressEventArgs e)
            {
                if (KeyPress != null)
                {
                    KeyPress(this, e);
                }
            };
        }

        public event KeyPressEventHandler KeyPress;
        public TextBox TextBox { get; private set; }
        public override string Text { get { return caption.Text; } set { caption.Text = value; } }
        public bool AlwaysShowCaption { get { return alwaysShowCaption; } set { alwaysShowCaption = value; caption.Visible = value; } }
        public string ControlText { get { return TextBox.Text; } set { TextBox.Text = value; } }
        public int TextBoxWidth { get { return TextBox.Width; } set { TextBox.Width = value; } }
        public string SelectedText { get { return TextBox.SelectedText; } set { TextBox.SelectedText = value; } }
        public int SelectionLength { get { return TextBox.SelectionLength; } set { TextBox.SelectionLength = value; } }
        public int SelectionStart { get { return TextBox.SelectionStart; } set { TextBox.SelectionStart = value; } }
        public eMenuVisibility MenuVisibility { get; set; }
        public bool RecentlyUsed { get; set; }
    }

    public class ComboBoxItem : BaseItem
    {
        public ComboBoxItem() : base(new ComboBox(), null)
        {
        }

        public int ComboWidth { get { return Control.Width; } set { Control.Width = value; } }
        /// <summary>
        /// DropDownHeight, DropDownWidth and ItemHeight are only stored here and never reach the
        /// ComboBox, unlike DotNetBar's ComboBoxItem, which sizes its drop-down list and items by
        /// them. FontCombo fills nothing here, whereas DotNetBar fills the list with the installed
        /// fonts.
        /// </summary>
        public int DropDownHeight { get; set; }
        public int DropDownWidth { get; set; }
        public bool FontCombo { get; set; }
        public int ItemHeight { get; set; }
    }

    /// <summary>Stacks its SubItems, top to bottom when LayoutOrientation is Vertical.</summary>
    public class ItemContainer : BaseItem
    {
        private readonly FlowLayoutPanel panel;

        public ItemContainer() : this(new FlowLayoutPanel { AutoSize = true, WrapContents = false })
        {
        }

        private ItemContainer(FlowLayoutPanel panel) : base(panel, panel)
        {
            this.panel = panel;
            BackgroundStyle = new ElementStyle();
        }

        public eOrientation LayoutOrientation
        {
            get { return panel.FlowDirection == FlowDirection.TopDown ? eOrientation.Vertical : eOrientation.Horizontal; }
            set { panel.FlowDirection = value == eOrientation.Vertical ? FlowDirection.TopDown : FlowDirection.LeftToRight; }
        }

        public ElementStyle BackgroundStyle { get; private set; }
        /// <summary>
        /// HorizontalItemAlignment, ItemSpacing and MinimumSize are only stored here. The items sit
        /// apart by their controls' margins, whereas DotNetBar aligns a container's items, spaces
        /// them by ItemSpacing and keeps the container at least MinimumSize.
        /// </summary>
        public eHorizontalItemsAlignment HorizontalItemAlignment { get; set; }
        public int ItemSpacing { get; set; }
        public Size MinimumSize { get; set; }
    }

    /// <summary>Shows its Items in order above its Text as caption, as wide and high as they need.</summary>
    public class Bar : Panel, ISupportInitialize
    {
        private readonly FlowLayoutPanel itemsPanel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
        private readonly Label caption = new Label { Dock = DockStyle.Bottom, TextAlign = ContentAlignment.MiddleCenter };

        public Bar()
        {
            Controls.Add(itemsPanel);
            Controls.Add(caption);
            caption.Height = caption.PreferredHeight;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Items = new SubItemsCollection(itemsPanel);
        }

        public SubItemsCollection Items { get; private set; }
        public override string Text { get { return caption.Text; } set { caption.Text = value; } }
        public eDotNetBarStyle Style { get; set; }
        public eTabStripAlignment DockTabAlignment { get; set; }

        public override Size GetPreferredSize(Size proposedSize)
        {
            Size items = itemsPanel.GetPreferredSize(Size.Empty);
            return new Size(items.Width + Width - DisplayRectangle.Width, items.Height + Height - itemsPanel.Height);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RibbonBar : Bar
    {
        public RibbonBar()
        {
            BorderStyle = BorderStyle.FixedSingle;
        }

        public bool AutoOverflowEnabled { get; set; }
    }

    public class RibbonPanel : Panel
    {
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
    }

    /// <summary>A strip with the File button and one button per tab above the tabs' panels.</summary>
    public class RibbonControl : Control
    {
        private readonly FlowLayoutPanel strip = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, WrapContents = false };

        public RibbonControl()
        {
            FlowLayoutPanel quickToolbar = new FlowLayoutPanel { AutoSize = true, Margin = Padding.Empty };
            strip.Controls.Add(quickToolbar);
            Controls.Add(strip);
            Items = new SubItemsCollection(strip);
            QuickToolbarItems = new SubItemsCollection(quickToolbar);
        }

        public SubItemsCollection Items { get; private set; }
        public SubItemsCollection QuickToolbarItems { get; private set; }
        public bool CaptionVisible { get; set; }
        public Font KeyTipsFont { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public int TabGroupHeight { get; set; }
        public Rendering.eOffice2007ColorScheme Office2007ColorTable { get; set; }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            strip.SendToBack();
        }
    }

    public class Office2007RibbonForm : Form
    {
    }
}

namespace DevComponents.DotNetBar.Rendering
{
    public enum eOffice2007ColorScheme { Blue, Black }
}

namespace DevComponents.DotNetBar.Controls
{
    public class ListViewEx : ListView
    {
        public ListViewEx()
        {
            Border = new ElementStyle();
        }

        public ElementStyle Border { get; private set; }
    }

    public class ButtonX : Button
    {
    }
}
