// Stand-in for DevExpress.XtraEditors.SearchLookUpEdit: a lookup whose popup has a search box and
// lists the rows with the visible columns of Properties.PopupView.
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors
{
    public class SearchLookUpEdit : LookUpEditBase
    {
        public SearchLookUpEdit()
        {
            Box.BackColor = SystemColors.Window;
            Box.Click += (s, e) => ShowPopup();
        }

        public new RepositoryItemSearchLookUpEdit Properties => (RepositoryItemSearchLookUpEdit)base.Properties;

        protected override RepositoryItem CreateProperties() => new RepositoryItemSearchLookUpEdit();

        protected override bool SearchBox => true;

        protected override bool TextReadOnly => true;

        protected override IList<KeyValuePair<string, string>> PopupColumns() =>
            Properties.PopupView.VisibleColumns.Select(c => new KeyValuePair<string, string>(c.FieldName, c.GetCaption())).ToList();
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemSearchLookUpEdit : RepositoryItemLookUpEditBase
    {
        public GridView PopupView { get; set; } = new GridView();
        public bool ShowClearButton { get; set; } = true;
    }
}
