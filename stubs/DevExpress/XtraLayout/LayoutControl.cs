// Stand-in for DevExpress.XtraLayout.LayoutControl and its items. Each LayoutControlItem keeps its
// control where the designer put it and shows its caption (Text) left of or above it. When the
// layout control is larger than designed, items at the right or bottom edge (or joined to it by
// fixed-size items) grow, fixed-size ones move; when it is smaller, the free empty space items give
// up their room, and what they cannot give is scrolled. ContentVisible hides control and caption.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    /// <summary>
    /// Each item's control is laid out from its designed bounds, scaled by ScaleControl factors and
    /// stretched or shrunk along the free empty-space stretches. Captions are added as Label
    /// children of the layout control. Changes to the root, to item text, to a control or to group
    /// membership call PerformLayout on the owner, and nested Begin/EndUpdate or Begin/EndInit
    /// calls hold placement back until the count returns to zero.
    /// </summary>
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }

    public class LayoutControl : ScrollableControl, ISupportInitialize
    {
        private LayoutControlGroup _root;
        private SizeF _scale = new SizeF(1f, 1f);
        private int _updating;
        private bool _placing;

        public LayoutControlGroup Root
        {
            get => _root;
            set
            {
                _root = value;
                if (value != null)
                {
                    value.RootOwner = this;
                }
                PerformLayout();
            }
        }

        public LayoutControl()
        {
            AutoScroll = true;
        }

        public bool AllowCustomization { get; set; }
        public LayoutCustomizationFormOptions OptionsCustomizationForm { get; } = new LayoutCustomizationFormOptions();

        public void BeginUpdate() => _updating++;

        public void EndUpdate()
        {
            _updating = Math.Max(0, _updating - 1);
            PerformLayout();
        }

        public void BeginInit() => BeginUpdate();

        public void EndInit() => EndUpdate();

        /// <summary>Writes which control each item holds, with its caption and content visibility.</summary>
        public void SaveLayoutToStream(Stream stream)
        {
            // This stub writes one tab-separated line per control item (item name, control name,
            // content visibility, caption), unlike DevExpress, which saves layouts as XML;
            // RestoreLayoutFromStream here reads only this line format back.
            var writer = new StreamWriter(stream);
            foreach (var item in Items.OfType<LayoutControlItem>())
            {
                writer.WriteLine(string.Join("\t", item.Name, item.Control?.Name ?? string.Empty, item.ContentVisible, item.Text?.Replace("\t", " ").Replace("\n", " ")));
            }
            writer.Flush();
        }

        /// <summary>Puts each saved item's control, found by name, back into the item, e.g. an editor created anew under the old name.</summary>
        public void RestoreLayoutFromStream(Stream stream)
        {
            var reader = new StreamReader(stream);
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                var parts = line.Split('\t');
                var item = Items.OfType<LayoutControlItem>().FirstOrDefault(i => i.Name == parts[0]);
                if (item == null || parts.Length < 4)
                {
                    continue;
                }
                var control = Controls.Cast<Control>().FirstOrDefault(c => c.Name == parts[1] && !c.Disposing && !c.IsDisposed);
                if (control != null)
                {
                    item.Control = control;
                }
                item.ContentVisible = bool.Parse(parts[2]);
                item.Text = parts[3];
            }
            PerformLayout();
        }

        internal BaseLayoutItem[] Items => Root?.Items.ToArray() ?? new BaseLayoutItem[0];

        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            _scale = new SizeF(_scale.Width * factor.Width, _scale.Height * factor.Height);
            base.ScaleControl(factor, specified);
        }

        /// <summary>Places the items, then lets the scroll bars follow what they need.</summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            if (_updating == 0 && !_placing && Root != null)
            {
                _placing = true;
                try
                {
                    PlaceItems();
                }
                finally
                {
                    _placing = false;
                }
            }
            base.OnLayout(levent);
        }

        private void PlaceItems()
        {
            var items = Items;
            if (items.Length == 0)
            {
                return;
            }
            var right = items.Max(i => i.Bounds.Right);
            var bottom = items.Max(i => i.Bounds.Bottom);
            var designWidth = Math.Max(Root.Size.Width, right + 1);
            var designHeight = Math.Max(Root.Size.Height, bottom + 1);
            var (freeX, freeY) = (Free(items, true), Free(items, false));
            var (minWidth, minHeight) = (Scale(designWidth, true) - Room(freeX, true), Scale(designHeight, false) - Room(freeY, false));
            // The scroll bars lie over the client area, so a layout that scrolls one way leaves room for that bar.
            var scrollsX = minWidth > ClientSize.Width;
            var scrollsY = minHeight > ClientSize.Height - (scrollsX ? SystemInformation.HorizontalScrollBarHeight : 0);
            scrollsX = minWidth > ClientSize.Width - (scrollsY ? SystemInformation.VerticalScrollBarWidth : 0);
            AutoScrollMinSize = new Size(scrollsX ? minWidth : 0, scrollsY ? minHeight : 0);
            var overX = Scale(designWidth, true) - ClientSize.Width + (scrollsY ? SystemInformation.VerticalScrollBarWidth : 0);
            var overY = Scale(designHeight, false) - ClientSize.Height + (scrollsX ? SystemInformation.HorizontalScrollBarHeight : 0);
            var (takenX, takenY) = (Taken(freeX, true, overX), Taken(freeY, false, overY));
            var scroll = AutoScrollPosition;
            // How far an item moves and grows (shrinks when negative) along one axis.
            (int Move, int Grow) Fit(BaseLayoutItem item, bool horizontal)
            {
                var (over, taken, start, end) = horizontal ? (overX, takenX, item.Bounds.Left, item.Bounds.Right) : (overY, takenY, item.Bounds.Top, item.Bounds.Bottom);
                if (over > 0)
                {
                    return (-taken(start), taken(start) - taken(end));
                }
                var grow = AttachedToEdge(item, items, horizontal ? right : bottom, horizontal) ? -over : 0;
                return item.IsFixed(horizontal) ? (grow, 0) : (0, grow);
            }
            // Widening an auto-size label below leaves the origin as it is.
            var origin = Origin(items);
            foreach (var item in items.OfType<LayoutControlItem>())
            {
                var control = item.Control;
                if (control == null || control.IsDisposed || item.DesignBounds.IsEmpty)
                {
                    continue;
                }
                var design = item.DesignBounds;
                var (x, y) = (Fit(item, true), Fit(item, false));
                if (control is Label label && label.AutoSize)
                {
                    // An auto-size label fills its item, so a longer text set later shows whole.
                    label.AutoSize = false;
                    item.DesignBounds = design = new Rectangle(design.Location, new Size(Math.Max(design.Width, origin.X + item.Bounds.Right - 3 - design.X), design.Height));
                }
                var (left, top) = (Scale(design.X, true), Scale(design.Y, false));
                control.Bounds = new Rectangle(left + x.Move + scroll.X, top + y.Move + scroll.Y,
                    Scale(design.Right, true) - left + x.Grow, Scale(design.Bottom, false) - top + y.Grow);
                PlaceCaption(item, design, x.Move + scroll.X, y.Move + scroll.Y);
            }
            foreach (var item in items.OfType<SimpleLabelItem>())
            {
                var bounds = item.Bounds;
                var caption = item.Caption(this);
                var (x, y) = (Fit(item, true), Fit(item, false));
                caption.Bounds = new Rectangle(Scale(origin.X + bounds.X + 3, true) + x.Move + scroll.X, Scale(origin.Y + bounds.Y, false) + y.Move + scroll.Y,
                    Scale(bounds.Width - 6, true) + x.Grow, Scale(bounds.Height, false) + y.Grow);
                caption.Text = item.Text;
            }
        }

        private int Scale(int value, bool horizontal) => (int)Math.Round(value * (horizontal ? _scale.Width : _scale.Height));

        private void PlaceCaption(LayoutControlItem item, Rectangle design, int moveX, int moveY)
        {
            var show = item.TextVisible && !string.IsNullOrEmpty(item.Text);
            if (!show && item.CaptionLabel == null)
            {
                return;
            }
            var caption = item.Caption(this);
            caption.Text = item.Text;
            caption.Visible = show && item.ContentVisible;
            var textHeight = Math.Max(item.TextSize.Height, 13) + 6;
            Rectangle bounds;
            if (item.TextLocation == Locations.Top)
            {
                caption.TextAlign = ContentAlignment.BottomLeft;
                bounds = new Rectangle(design.X, design.Y - textHeight - 2, design.Width, textHeight);
            }
            else
            {
                // The item's left edge lies as far left of the control's right edge as the item is wide.
                caption.TextAlign = ContentAlignment.MiddleLeft;
                var left = design.Right + 6 - item.Size.Width;
                var width = design.X - 4 - left;
                if (width < item.TextSize.Width / 2)
                {
                    width = Math.Max(item.TextSize.Width, 20);
                    left = design.X - 4 - width;
                }
                bounds = new Rectangle(left, design.Y, width, design.Height <= 40 ? design.Height : textHeight);
            }
            caption.Bounds = new Rectangle(Scale(bounds.X, true) + moveX, Scale(bounds.Y, false) + moveY, Scale(bounds.Width, true), Scale(bounds.Height, false));
        }

        /// <summary>
        /// The stretches between item edges along one axis that an empty space item covers and no
        /// fixed-size item does: the room a layout smaller than its design gives up.
        /// </summary>
        private static List<(int Start, int End)> Free(BaseLayoutItem[] items, bool horizontal)
        {
            var edges = items.SelectMany(i => horizontal ? new[] { i.Bounds.Left, i.Bounds.Right } : new[] { i.Bounds.Top, i.Bounds.Bottom }).Distinct().OrderBy(e => e).ToArray();
            var free = new List<(int Start, int End)>();
            for (var n = 1; n < edges.Length; n++)
            {
                var covering = items.Where(i => horizontal ? i.Bounds.Left < edges[n] && edges[n - 1] < i.Bounds.Right : i.Bounds.Top < edges[n] && edges[n - 1] < i.Bounds.Bottom).ToList();
                if (covering.Any(i => i is EmptySpaceItem) && !covering.Any(i => i.IsFixed(horizontal)))
                {
                    free.Add((edges[n - 1], edges[n]));
                }
            }
            return free;
        }

        /// <summary>The scaled room of the free stretches up to a design coordinate.</summary>
        private int Room(List<(int Start, int End)> free, bool horizontal, int upTo = int.MaxValue) =>
            free.Sum(f => Scale(Math.Max(0, Math.Min(upTo, f.End) - f.Start), horizontal));

        /// <summary>For a design coordinate, how much of over (scaled) the free stretches before it give up, each its share.</summary>
        private Func<int, int> Taken(List<(int Start, int End)> free, bool horizontal, int over)
        {
            var room = Room(free, horizontal);
            var share = over <= 0 || room == 0 ? 0 : Math.Min(1.0, (double)over / room);
            return coordinate => (int)Math.Round(share * Room(free, horizontal, coordinate));
        }

        /// <summary>True when the item reaches the right (bottom) edge, directly or through fixed-size neighbours that do.</summary>
        private static bool AttachedToEdge(BaseLayoutItem item, BaseLayoutItem[] items, int edge, bool horizontal)
        {
            var bounds = item.Bounds;
            if ((horizontal ? bounds.Right : bounds.Bottom) >= edge)
            {
                return true;
            }
            return items.Any(n => n != item && n.IsFixed(horizontal)
                && (horizontal ? n.Bounds.Left == bounds.Right && n.Bounds.Top < bounds.Bottom && bounds.Top < n.Bounds.Bottom
                               : n.Bounds.Top == bounds.Bottom && n.Bounds.Left < bounds.Right && bounds.Left < n.Bounds.Right)
                && AttachedToEdge(n, items, edge, horizontal));
        }

        /// <summary>Where the group's item coordinates start, found from an item and its control.</summary>
        private static Point Origin(BaseLayoutItem[] items)
        {
            var item = items.OfType<LayoutControlItem>().FirstOrDefault(i => !i.DesignBounds.IsEmpty);
            return item == null ? new Point(12, 12) : new Point(item.DesignBounds.Right + 3 - item.Bounds.Right, item.DesignBounds.Bottom + 3 - item.Bounds.Bottom);
        }
    }

    public class LayoutCustomizationFormOptions
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public abstract class BaseLayoutItem : Component, ISupportInitialize
    {
        private string _text = string.Empty;
        private bool _textVisible = true;

        public string Name { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size TextSize { get; set; }
        public Locations TextLocation { get; set; }
        public Utils.Padding Padding { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public string CustomizationFormText { get; set; }
        public bool AllowHotTrack { get; set; }

        public string Text
        {
            get => _text;
            set
            {
                _text = value ?? string.Empty;
                OwnerControl?.PerformLayout();
            }
        }

        public bool TextVisible
        {
            get => _textVisible;
            set
            {
                _textVisible = value;
                OwnerControl?.PerformLayout();
            }
        }

        internal LayoutControlGroup Group { get; set; }
        internal virtual LayoutControl OwnerControl => Group?.OwnerControl;
        internal Rectangle Bounds => new Rectangle(Location, Size);
        internal Label CaptionLabel { get; private set; }

        internal bool IsFixed(bool horizontal) => SizeConstraintsType == SizeConstraintsType.Custom
            && (horizontal ? MaxSize.Width > 0 && MaxSize.Width == MinSize.Width : MaxSize.Height > 0 && MaxSize.Height == MinSize.Height);

        /// <summary>The label that shows the item's text in the layout control.</summary>
        internal Label Caption(LayoutControl owner)
        {
            if (CaptionLabel == null || CaptionLabel.IsDisposed)
            {
                // Captions in this stub are real Label controls added to the owner's Controls,
                // unlike DevExpress, which paints item text itself.
                CaptionLabel = new Label { AutoSize = false, AutoEllipsis = true, TabStop = false };
                owner.Controls.Add(CaptionLabel);
            }
            return CaptionLabel;
        }

        public void BeginInit()
        {
        }

        public void EndInit() => OwnerControl?.PerformLayout();
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        private Control _control;
        private bool _contentVisible = true;

        public Control Control
        {
            get => _control;
            set
            {
                _control = value;
                if (value == null)
                {
                    return;
                }
                if (DesignBounds.IsEmpty)
                {
                    DesignBounds = value.Bounds;
                }
                var owner = OwnerControl;
                if (owner != null && value.Parent != owner)
                {
                    owner.Controls.Add(value);
                }
                value.Visible = _contentVisible;
                owner?.PerformLayout();
            }
        }

        public bool ContentVisible
        {
            get => _contentVisible;
            set
            {
                _contentVisible = value;
                if (_control != null && !_control.IsDisposed)
                {
                    _control.Visible = value;
                }
                if (CaptionLabel != null)
                {
                    CaptionLabel.Visible = value && TextVisible && !string.IsNullOrEmpty(Text);
                }
            }
        }

        public ContentAlignment ControlAlignment { get; set; }

        /// <summary>The control's bounds as designed, in unscaled layout-control coordinates.</summary>
        internal Rectangle DesignBounds { get; set; }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
    }

    public class SimpleSeparator : BaseLayoutItem
    {
    }

    public class SimpleLabelItem : BaseLayoutItem
    {
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutControlGroup()
        {
            Items = new OwnedCollection<BaseLayoutItem>(item =>
            {
                item.Group = this;
                OwnerControl?.PerformLayout();
            });
        }

        public OwnedCollection<BaseLayoutItem> Items { get; }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; } = true;

        internal LayoutControl RootOwner { get; set; }
        internal override LayoutControl OwnerControl => RootOwner ?? base.OwnerControl;
    }

}

namespace DevExpress.XtraLayout.Utils
{
    /// <summary>An item's inner spacing; kept by nobody, the layout uses the designed control bounds.</summary>
    public struct Padding
    {
        /// <summary>
        /// This stub keeps none of the four values, unlike DevExpress, whose Padding holds them as
        /// Left, Right, Top and Bottom.
        /// </summary>
        public Padding(int left, int right, int top, int bottom)
        {
        }
    }
}
