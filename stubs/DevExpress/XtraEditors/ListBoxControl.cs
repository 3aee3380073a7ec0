// Stand-in for DevExpress.XtraEditors.ListBoxControl on a Windows Forms ListBox. An item template
// (TableLayout) draws the named fields of each item in its columns.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.TableLayout;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraEditors
{
    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public ListBoxControl()
        {
            IntegralHeight = false;
            Templates = new OwnedCollection<ItemTemplateBase>(template => DrawMode = DrawMode.OwnerDrawFixed);
        }

        public OwnedCollection<ItemTemplateBase> Templates { get; }
        public bool ShowFocusRect { get; set; } = true;
        public object StyleController { get; set; }

        /// <summary>
        /// Each element is drawn as text in its column over the full item height, and the
        /// template's row definitions and element images are not used here, while DevExpress lays
        /// elements out in the template's rows and draws their images.
        /// </summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count && Templates.Count > 0)
            {
                var item = Items[e.Index];
                var template = Templates[0];
                var widths = template.Columns.Select(c => (int)c.Length.Value).ToArray();
                foreach (var element in template.Elements)
                {
                    var column = Math.Min(element.ColumnIndex, Math.Max(widths.Length - 1, 0));
                    var left = e.Bounds.Left + widths.Take(column).Sum() + element.TextLocation.X;
                    var width = column == widths.Length - 1 ? e.Bounds.Right - left : widths.Length == 0 ? e.Bounds.Width : widths[column];
                    var bounds = new Rectangle(left, e.Bounds.Top, width, e.Bounds.Height);
                    var text = Convert.ToString(element.FieldName == null ? item : ColumnView.GetFieldValue(item, element.FieldName));
                    var font = element.Appearance.Normal.Options.UseFont && element.Appearance.Normal.Font != null ? element.Appearance.Normal.Font : e.Font;
                    var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis
                        | (element.TextAlignment == TileItemContentAlignment.MiddleRight ? TextFormatFlags.Right : element.TextAlignment == TileItemContentAlignment.MiddleCenter ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left);
                    TextRenderer.DrawText(e.Graphics, text, font, bounds, e.ForeColor, flags);
                }
            }
            if (ShowFocusRect)
            {
                e.DrawFocusRectangle();
            }
            base.OnDrawItem(e);
        }

        /// <summary>
        /// Shows the items the bound list holds now when rows were added or removed, as the
        /// DevExpress list does when refreshed.
        /// </summary>
        public override void Refresh()
        {
            if (DataSource is System.Collections.IList list && list.Count != Items.Count && BindingContext?[DataSource] is CurrencyManager manager)
            {
                manager.Refresh();
            }
            base.Refresh();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraEditors.TableLayout
{
    public class ItemTemplateBase
    {
        public string Name { get; set; }
        public System.Collections.Generic.List<TableColumnDefinition> Columns { get; } = new System.Collections.Generic.List<TableColumnDefinition>();
        public System.Collections.Generic.List<TableRowDefinition> Rows { get; } = new System.Collections.Generic.List<TableRowDefinition>();
        public System.Collections.Generic.List<TemplatedItemElement> Elements { get; } = new System.Collections.Generic.List<TemplatedItemElement>();
    }

    public class TableColumnDefinition
    {
        public TableDefinitionLength Length { get; } = new TableDefinitionLength();
    }

    public class TableRowDefinition
    {
        public TableDefinitionLength Length { get; } = new TableDefinitionLength();
    }

    public class TableDefinitionLength
    {
        public double Value { get; set; }
    }

    public class TemplatedItemElement
    {
        public string FieldName { get; set; }
        public string Text { get; set; }
        public int ColumnIndex { get; set; }
        public TileItemContentAlignment TextAlignment { get; set; }
        public Point TextLocation { get; set; }
        public TemplatedItemImageOptions ImageOptions { get; } = new TemplatedItemImageOptions();
        public TemplatedItemAppearance Appearance { get; } = new TemplatedItemAppearance();
    }

    public class TemplatedItemImageOptions
    {
        public TileItemContentAlignment ImageAlignment { get; set; }
        public TileItemImageScaleMode ImageScaleMode { get; set; }
    }

    public class TemplatedItemAppearance
    {
        public Utils.AppearanceObject Normal { get; } = new Utils.AppearanceObject();
    }
}
