// Replacement for the DevExpress XtraBars and Ribbon controls that Shopping List uses, built on
// Windows Forms: the ribbon is a tab control whose pages hold captioned groups of buttons, and
// the status bar a row of labels.
namespace DevExpress.XtraBars
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors.Repository;

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public enum BarItemLinkAlignment
    {
        Default,
        Left,
        Right,
    }

    /// <summary>
    /// Carries no data in this stub, whereas the DevExpress ItemClickEventArgs gives the clicked
    /// Item and Link.
    /// </summary>
    public class ItemClickEventArgs : EventArgs
    {
    }

    public class BarShortcut : KeyShortcut
    {
        public BarShortcut(Keys key)
            : base(key)
        {
        }
    }

    public class BarItem : Component
    {
        private string caption;
        private bool enabled = true;

        public event ItemClickEventHandler ItemClick;

        internal event EventHandler Changed;

        public string Caption
        {
            get { return this.caption; }
            set { this.caption = value; this.Changed?.Invoke(this, EventArgs.Empty); }
        }

        public bool Enabled
        {
            get { return this.enabled; }
            set { this.enabled = value; this.Changed?.Invoke(this, EventArgs.Empty); }
        }

        public Guid CategoryGuid { get; set; }

        /// <summary>
        /// Glyph, LargeGlyph, RibbonStyle and SuperTip are only stored in this stub. DevExpress
        /// shows the images and the super tip on the item's links.
        /// </summary>
        public Image Glyph { get; set; }

        public int Id { get; set; }

        public BarShortcut ItemShortcut { get; set; }

        public Image LargeGlyph { get; set; }

        public string Name { get; set; }

        public RibbonItemStyles RibbonStyle { get; set; }

        public SuperToolTip SuperTip { get; set; }

        internal void PerformClick()
        {
            if (this.enabled)
            {
                this.ItemClick?.Invoke(this, new ItemClickEventArgs());
            }
        }

        /// <summary>
        /// Makes the tool strip item that shows this item in a ribbon group or the status bar, kept
        /// in step with Caption and Enabled. Like a ribbon's, it takes no focus when clicked.
        /// </summary>
        internal ToolStripItem CreateLink(bool beginGroup)
        {
            ToolStripItem link = this.NewLink();
            EventHandler update = (sender, e) =>
            {
                link.Text = this.caption;
                link.Enabled = this.enabled;
            };
            update(this, EventArgs.Empty);
            this.Changed += update;
            link.Click += (sender, e) => this.PerformClick();
            link.Margin = new Padding(beginGroup ? 12 : 2, 2, 2, 2);
            return link;
        }

        internal virtual ToolStripItem NewLink()
        {
            return new ToolStripButton();
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarStaticItem : BarItem
    {
        public BarStaticItem()
        {
            this.ItemAppearance = new BarItemAppearance();
        }

        public BarItemLinkAlignment Alignment { get; set; }

        public BarItemAppearance ItemAppearance { get; private set; }

        public StringAlignment TextAlignment { get; set; }

        internal override ToolStripItem NewLink()
        {
            AppearanceObject normal = this.ItemAppearance.Normal;
            ToolStripStatusLabel label = new ToolStripStatusLabel();
            if (normal.Options.UseFont)
            {
                label.Font = normal.Font;
            }

            if (this.Alignment == BarItemLinkAlignment.Right)
            {
                label.Alignment = ToolStripItemAlignment.Right;
            }

            return label;
        }
    }

    public class BarItemAppearance
    {
        public BarItemAppearance()
        {
            this.Normal = new AppearanceObject();
        }

        public AppearanceObject Normal { get; private set; }
    }

    public class BarEditItem : BarItem
    {
        public RepositoryItem Edit { get; set; }
    }

    /// <summary>
    /// A gallery shown as a list; SkinHelper fills it with the skins.
    /// </summary>
    public class RibbonGalleryBarItem : BarItem
    {
        /// <summary>
        /// A plain list of names in this stub, whereas the DevExpress gallery shows its items as
        /// image tiles.
        /// </summary>
        internal readonly ListBox List = new ListBox { Width = 120, Height = 90 };

        internal override ToolStripItem NewLink()
        {
            return new ToolStripControlHost(this.List);
        }
    }

    public class BarItemLinkCollection
    {
        private readonly Action<BarItem, bool> add;

        internal BarItemLinkCollection(Action<BarItem, bool> add)
        {
            this.add = add;
        }

        public void Add(BarItem item)
        {
            this.add(item, false);
        }

        /// <summary>
        /// The key tip is dropped in this stub, whereas DevExpress shows it over the link when Alt
        /// is pressed.
        /// </summary>
        public void Add(BarItem item, string keyTip)
        {
            this.add(item, false);
        }

        public void Add(BarItem item, bool beginGroup, string keyTip)
        {
            this.add(item, beginGroup);
        }
    }
}

namespace DevExpress.XtraBars.Helpers
{
    using System;
    using System.Linq;
    using DevExpress.LookAndFeel;
    using DevExpress.Skins;

    public static class SkinHelper
    {
        /// <summary>
        /// Lists the skins in the gallery; choosing one makes it the default look and feel. With
        /// markActiveSkin the gallery also follows the skin in force.
        /// </summary>
        public static void InitSkinGallery(RibbonGalleryBarItem galleryItem, bool markActiveSkin)
        {
            var list = galleryItem.List;
            list.Items.Clear();
            list.Items.AddRange(SkinManager.Skins.Keys.ToArray<object>());
            list.SelectedIndexChanged += (sender, e) =>
            {
                if (list.SelectedItem != null)
                {
                    UserLookAndFeel.Default.SkinName = (string)list.SelectedItem;
                }
            };
            if (markActiveSkin)
            {
                EventHandler mark = (sender, e) => list.SelectedItem = UserLookAndFeel.Default.ActiveSkinName;
                mark(null, EventArgs.Empty);
                UserLookAndFeel.Default.StyleChanged += mark;
                list.Disposed += (sender, e) => UserLookAndFeel.Default.StyleChanged -= mark;
            }
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.LookAndFeel;
    using DevExpress.Skins;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Repository;

    public enum RibbonItemStyles
    {
        Default,
        Large,
        SmallWithText,
        SmallWithoutText,
        All,
    }

    public enum RibbonControlColorScheme
    {
        Default,
        Orange,
    }

    /// <summary>
    /// A collection that hands each item added to it on to its owner.
    /// </summary>
    public class RibbonCollection<T> : Collection<T>
    {
        private readonly Action<T> added;

        internal RibbonCollection(Action<T> added)
        {
            this.added = added;
        }

        public void AddRange(IEnumerable<T> items)
        {
            foreach (T item in items)
            {
                this.Add(item);
            }
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            this.added(item);
        }
    }

    /// <summary>
    /// A form with a ribbon at the top and a status bar at the bottom, whose items' shortcut keys
    /// click them, and which takes the colours of the default look and feel.
    /// </summary>
    public class RibbonForm : Form
    {
        public RibbonForm()
        {
            UserLookAndFeel.Default.StyleChanged += this.LookAndFeelStyleChanged;
        }

        /// <summary>
        /// Stored only; this stub never applies glass to the form.
        /// </summary>
        public DefaultBoolean AllowFormGlass { get; set; }

        public RibbonControl Ribbon { get; set; }

        public RibbonStatusBar StatusBar { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            this.LookAndFeelStyleChanged(this, e);
            base.OnLoad(e);
        }

        /// <summary>
        /// Writes the values of the focused editor's bindings to their data source, which is what
        /// validating it does (Mono's ContainerControl.Validate is not implemented).
        /// </summary>
        public new bool Validate()
        {
            Control control = this;
            while (control is ContainerControl && ((ContainerControl)control).ActiveControl != null)
            {
                control = ((ContainerControl)control).ActiveControl;
            }

            foreach (Binding binding in control.DataBindings)
            {
                binding.WriteValue();
            }

            // Always true in this stub, and no Validating event is raised. In Windows Forms,
            // Validate returns false when a handler cancels.
            return true;
        }

        /// <summary>
        /// Writes the focused editor first: Mono's Form validates every child when it closes, and
        /// while the record is edited each write reads all the editors back from it, which would
        /// replace what the focused editor holds before its own turn.
        /// </summary>
        public override bool ValidateChildren()
        {
            this.Validate();
            return base.ValidateChildren();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            BarItem item = this.Ribbon?.Items.FirstOrDefault(i => i.ItemShortcut != null && i.ItemShortcut.Key == keyData);
            if (item != null)
            {
                item.PerformClick();
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            UserLookAndFeel.Default.StyleChanged -= this.LookAndFeelStyleChanged;
            base.Dispose(disposing);
        }

        private void LookAndFeelStyleChanged(object sender, EventArgs e)
        {
            Color colour = SkinManager.Skins[UserLookAndFeel.Default.ActiveSkinName];
            if (SkinManager.FormSkinsEnabled)
            {
                this.BackColor = colour;
            }

            this.Ribbon?.ApplySkin(colour);
            if (this.StatusBar != null)
            {
                this.StatusBar.BackColor = colour;
            }
        }
    }

    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; }
    }

    public class RibbonControl : Control, ISupportInitialize
    {
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };

        public RibbonControl()
        {
            this.Dock = DockStyle.Top;
            this.Controls.Add(this.tabs);
            this.ExpandCollapseItem = new BarButtonItem();
            this.Items = new List<BarItem>();
            this.Pages = new RibbonCollection<RibbonPage>(page => this.tabs.TabPages.Add(page.Tab));
            this.RepositoryItems = new List<RepositoryItem>();
            this.Toolbar = new RibbonQuickAccessToolbar();
        }

        /// <summary>
        /// ApplicationIcon, ColorScheme and the Show settings are stored but have no effect in this
        /// stub. In DevExpress they change how the ribbon looks.
        /// </summary>
        public Bitmap ApplicationIcon { get; set; }

        public RibbonControlColorScheme ColorScheme { get; set; }

        public BarButtonItem ExpandCollapseItem { get; private set; }

        public List<BarItem> Items { get; private set; }

        public int MaxItemId { get; set; }

        public RibbonCollection<RibbonPage> Pages { get; private set; }

        public List<RepositoryItem> RepositoryItems { get; private set; }

        public RibbonPage SelectedPage
        {
            get { return this.Pages.FirstOrDefault(page => page.Tab == this.tabs.SelectedTab); }
            set { this.tabs.SelectedTab = value.Tab; }
        }

        public DefaultBoolean ShowApplicationButton { get; set; }

        public DefaultBoolean ShowExpandCollapseButton { get; set; }

        public bool ShowToolbarCustomizeItem { get; set; }

        public RibbonStatusBar StatusBar { get; set; }

        public RibbonQuickAccessToolbar Toolbar { get; private set; }

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, whereas the DevExpress ribbon holds back
        /// its layout between them.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        internal void ApplySkin(Color colour)
        {
            this.BackColor = colour;
            foreach (TabPage page in this.tabs.TabPages)
            {
                page.BackColor = colour;
            }
        }
    }

    public class RibbonPage : Component
    {
        internal readonly TabPage Tab = new TabPage();
        private readonly FlowLayoutPanel groups = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true };

        public RibbonPage()
        {
            this.Tab.Controls.Add(this.groups);
            this.Groups = new RibbonCollection<RibbonPageGroup>(group => this.groups.Controls.Add(group.Box));
        }

        public RibbonCollection<RibbonPageGroup> Groups { get; private set; }

        public Image Image { get; set; }

        public string KeyTip { get; set; }

        public string Name { get; set; }

        public string Text
        {
            get { return this.Tab.Text; }
            set { this.Tab.Text = value; }
        }
    }

    public class RibbonPageGroup : Component
    {
        internal readonly GroupBox Box = new GroupBox { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink };

        public RibbonPageGroup()
        {
            ToolStrip links = new ToolStrip
            {
                Dock = DockStyle.Fill,
                GripStyle = ToolStripGripStyle.Hidden,
                LayoutStyle = ToolStripLayoutStyle.Flow,
                MaximumSize = new Size(0, 80),
            };
            ((FlowLayoutSettings)links.LayoutSettings).FlowDirection = FlowDirection.TopDown;
            this.Box.Controls.Add(links);
            this.ItemLinks = new BarItemLinkCollection((item, beginGroup) => links.Items.Add(item.CreateLink(beginGroup)));
        }

        /// <summary>
        /// AllowTextClipping, Glyph, ShowCaptionButton and SuperTip are only stored in this stub.
        /// DevExpress uses them to draw the group.
        /// </summary>
        public bool AllowTextClipping { get; set; }

        public Image Glyph { get; set; }

        public BarItemLinkCollection ItemLinks { get; private set; }

        public string KeyTip { get; set; }

        public string Name { get; set; }

        public bool ShowCaptionButton { get; set; }

        public SuperToolTip SuperTip { get; set; }

        public string Text
        {
            get { return this.Box.Text; }
            set { this.Box.Text = value; }
        }
    }

    public class RibbonStatusBar : StatusStrip
    {
        public RibbonStatusBar()
        {
            this.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.ItemLinks = new BarItemLinkCollection((item, beginGroup) => this.Items.Add(item.CreateLink(beginGroup)));
        }

        public BarItemLinkCollection ItemLinks { get; private set; }

        public RibbonControl Ribbon { get; set; }

        public bool ShowSizeGrip
        {
            get { return this.SizingGrip; }
            set { this.SizingGrip = value; }
        }
    }
}
