// Stand-in for DevExpress.XtraBars: bar items and the PopupMenu, shown as a Windows Forms context
// menu. A header item is a caption row, a sub item a submenu; Visibility, Enabled and Caption are
// honoured. Clicking an item (or BarItem.PerformClick) raises its ItemClick. BarManager, bars,
// dock controls and FormAssistant only keep their settings.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInMenus }
    public enum BarItemPaintStyle { Standard, CaptionInMenu }
    public enum BarDockStyle { None, Top, Bottom }
    public enum BarCanDockStyle { None, Bottom }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) => Item = item;

        public BarItem Item { get; }
    }

    public class BarShortcut
    {
        public BarShortcut(Keys key) => Key = key;

        public Keys Key { get; }
    }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager()
        {
            Items = new OwnedCollection<BarItem>(item => item.Manager = this, item => item.DropLinks());
        }

        public BarManager(IContainer container) : this() => container?.Add(this);

        public Control Form { get; set; }
        public OwnedCollection<BarItem> Items { get; }
        public List<Bar> Bars { get; } = new List<Bar>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public int MaxItemId { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }

        /// <summary>
        /// Empty here, so nothing is held back; in DevExpress, BeginUpdate and EndUpdate suspend
        /// and then apply the manager's visual updates.
        /// </summary>
        public void BeginUpdate()
        {
        }

        public void EndUpdate()
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }

    /// <summary>
    /// A bar only holds its settings here and is never shown, while DevExpress draws each bar as a
    /// toolbar, main menu or status bar docked in the manager's form.
    /// </summary>
    public class Bar
    {
        public string BarName { get; set; }
        public int DockCol { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public string Text { get; set; }
        public BarOptions OptionsBar { get; } = new BarOptions();
    }

    public class BarOptions
    {
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
    }

    public class FormAssistant : Component
    {
    }

    public abstract class BarItem : Component
    {
        private readonly List<BarItemLink> _links = new List<BarItemLink>();

        public string Name { get; set; }
        public string Caption { get; set; } = string.Empty;
        public int Id { get; set; }
        public bool Enabled { get; set; } = true;
        public BarItemVisibility Visibility { get; set; }
        /// <summary>
        /// The shortcut is only kept: neither the menu entry nor the form reacts to it, while
        /// DevExpress clicks the item when its ItemShortcut is pressed.
        /// </summary>
        public BarShortcut ItemShortcut { get; set; }
        public ItemImageOptions ImageOptions { get; } = new ItemImageOptions();
        public BarManager Manager { get; set; }

        public event ItemClickEventHandler ItemClick;

        /// <summary>Clicks the item as the user does in a menu: raises ItemClick if it is enabled.</summary>
        public void PerformClick()
        {
            if (Enabled)
            {
                ItemClick?.Invoke((object)Manager ?? this, new ItemClickEventArgs(this));
            }
        }

        internal void AddLink(BarItemLink link) => _links.Add(link);

        internal void DropLinks()
        {
            foreach (var link in _links.ToList())
            {
                link.Owner.Remove(link);
            }
        }

        internal void ForgetLink(BarItemLink link) => _links.Remove(link);

        /// <summary>The menu entry of the item, or null when it is not shown in menus.</summary>
        internal virtual ToolStripItem CreateMenuItem()
        {
            var entry = new ToolStripMenuItem(Caption) { Enabled = Enabled, Image = ImageOptions.Image, Name = Name };
            entry.Click += (s, e) => PerformClick();
            return entry;
        }
    }

    public class BarButtonItem : BarItem
    {
        public BarButtonItem()
        {
        }

        public BarButtonItem(BarManager manager, string caption)
        {
            Manager = manager;
            Caption = caption;
        }
    }

    public class BarStaticItem : BarItem
    {
        public BarItemPaintStyle PaintStyle { get; set; }
    }

    /// <summary>
    /// There is no Checked state here, so a click only raises ItemClick; the DevExpress
    /// BarCheckItem also toggles Checked.
    /// </summary>
    public class BarCheckItem : BarItem
    {
    }

    /// <summary>A caption row that heads a group of menu entries.</summary>
    public class BarHeaderItem : BarItem
    {
        internal override ToolStripItem CreateMenuItem() => new ToolStripLabel(Caption)
        {
            Font = new Font(Control.DefaultFont, FontStyle.Bold),
            BackColor = SystemColors.ControlLight,
            ForeColor = SystemColors.ControlText,
            TextAlign = ContentAlignment.MiddleLeft,
            Padding = new Padding(0, 2, 0, 2),
        };
    }

    public class BarSubItem : BarItem
    {
        public BarSubItem()
        {
            ItemLinks = new BarItemLinkCollection();
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }

        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }

        internal override ToolStripItem CreateMenuItem()
        {
            var entry = new ToolStripMenuItem(Caption) { Enabled = Enabled, Image = ImageOptions.Image, Name = Name };
            entry.DropDownItems.AddRange(ItemLinks.CreateMenuItems());
            return entry;
        }
    }

    public class BarItemLink
    {
        internal BarItemLink(BarItem item, BarItemLinkCollection owner)
        {
            Item = item;
            Owner = owner;
        }

        public BarItem Item { get; }
        internal BarItemLinkCollection Owner { get; }
    }

    /// <summary>The entries of a menu, each a link to a bar item.</summary>
    public class BarItemLinkCollection : Collection<BarItemLink>
    {
        public BarItemLink Add(BarItem item) => Insert(Count, item);

        public BarItemLink Insert(int index, BarItem item)
        {
            var link = new BarItemLink(item, this);
            item.AddLink(link);
            InsertItem(Math.Min(index, Count), link);
            return link;
        }

        protected override void RemoveItem(int index)
        {
            this[index].Item.ForgetLink(this[index]);
            base.RemoveItem(index);
        }

        internal ToolStripItem[] CreateMenuItems() => this
            .Where(l => l.Item.Visibility != BarItemVisibility.Never)
            .Select(l => l.Item.CreateMenuItem())
            .Where(i => i != null)
            .ToArray();
    }

    /// <summary>The designer's links (LinkPersistInfo), added as entries of the menu.</summary>
    public class LinksInfo
    {
        private readonly BarItemLinkCollection _links;

        internal LinksInfo(BarItemLinkCollection links) => _links = links;

        public void AddRange(LinkPersistInfo[] infos)
        {
            foreach (var info in infos)
            {
                _links.Add(info.Item);
            }
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) => Item = item;

        public BarItem Item { get; }
    }

    public class PopupMenu : Component, ISupportInitialize
    {
        private ContextMenuStrip _menu;

        public PopupMenu()
        {
            ItemLinks = new BarItemLinkCollection();
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }

        public PopupMenu(IContainer container) : this() => container?.Add(this);

        public string Name { get; set; }
        public BarManager Manager { get; set; }
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }

        public event CancelEventHandler BeforePopup;

        /// <summary>Shows the menu at a screen point, after BeforePopup (which may cancel it).</summary>
        public void ShowPopup(Point screenPoint)
        {
            var args = new CancelEventArgs();
            BeforePopup?.Invoke(this, args);
            if (args.Cancel)
            {
                return;
            }
            _menu?.Dispose();
            _menu = new ContextMenuStrip { Name = Name, Font = Control.DefaultFont };
            _menu.Items.AddRange(ItemLinks.CreateMenuItems());
            if (_menu.Items.Count > 0)
            {
                _menu.Show(screenPoint);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _menu?.Dispose();
            }
            base.Dispose(disposing);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonPage
    {
        public string Name { get; set; }
        public string Text { get; set; }
    }
}
