// Stand-in for DevExpress.XtraGrid.GridControl: hosts its main view and, when the level tree has
// detail levels, a detail pane below it with one tab per level, showing the list property
// (GridLevelNode.RelationName) of the master view's focused row in the level's template view.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize
    {
        private object _dataSource;
        private BaseView _mainView;
        private BaseView _focusedView;
        private bool _initializing;

        public GridControl()
        {
            Size = new Size(400, 200);
        }

        public object DataSource
        {
            get => _dataSource;
            set
            {
                _dataSource = value;
                (_mainView as ColumnView)?.SetDataSource(value);
                MasterRowFocused();
            }
        }

        public BaseView MainView
        {
            get => _mainView;
            set
            {
                _mainView = value;
                value.GridControl = this;
                if (!_initializing)
                {
                    ArrangeViews();
                }
            }
        }

        /// <summary>The view the user last clicked, else the main view.</summary>
        public BaseView FocusedView => _focusedView ?? _mainView;

        public ToolTipController ToolTipController { get; set; }
        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public GridLevelNode LevelTree { get; } = new GridLevelNode();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();

        public event PaintExEventHandler PaintEx;

        public void BeginInit() => _initializing = true;

        public void EndInit()
        {
            _initializing = false;
            ArrangeViews();
        }

        public void BeginUpdate() => SuspendLayout();

        public void EndUpdate() => ResumeLayout();

        public void RefreshDataSource() => (_mainView as ColumnView)?.RefreshData();

        /// <summary>Places the main view and, for detail levels, a tab pane with their template views.</summary>
        private void ArrangeViews()
        {
            if (_mainView == null)
            {
                return;
            }
            Controls.Clear();
            if (LevelTree.Nodes.Count > 0)
            {
                var tabs = new TabControl { Dock = DockStyle.Bottom, Height = Math.Max(120, Height / 2) };
                foreach (var node in LevelTree.Nodes)
                {
                    var page = new TabPage(string.IsNullOrEmpty(node.LevelTemplate.ViewCaption) ? node.RelationName : node.LevelTemplate.ViewCaption);
                    node.LevelTemplate.GridControl = this;
                    node.LevelTemplate.ViewControl.Dock = DockStyle.Fill;
                    page.Controls.Add(node.LevelTemplate.ViewControl);
                    tabs.TabPages.Add(page);
                }
                Controls.Add(tabs);
                Controls.Add(new Splitter { Dock = DockStyle.Bottom });
            }
            _mainView.ViewControl.Dock = DockStyle.Fill;
            Controls.Add(_mainView.ViewControl);
            _mainView.ViewControl.BringToFront();
            (_mainView as ColumnView)?.SetDataSource(_dataSource);
        }

        /// <summary>
        /// Draws the grid as it shows into the bitmap. Mono's Control.DrawToBitmap draws a control
        /// without its children, so the main view's table paints itself there.
        /// </summary>
        public new void DrawToBitmap(Bitmap bitmap, Rectangle targetBounds)
        {
            using (var graphics = Graphics.FromImage(bitmap))
            {
                graphics.IntersectClip(targetBounds);
                graphics.FillRectangle(SystemBrushes.Window, targetBounds);
                graphics.TranslateTransform(targetBounds.X, targetBounds.Y);
                (_mainView as Views.Grid.GridView)?.Table.PaintTo(graphics);
            }
        }

        /// <summary>Shows the detail lists of the main view's focused row.</summary>
        internal void MasterRowFocused()
        {
            var master = (_mainView as ColumnView)?.GetFocusedRow();
            foreach (var node in LevelTree.Nodes)
            {
                (node.LevelTemplate as ColumnView)?.SetDataSource(ColumnView.GetFieldValue(master, node.RelationName));
            }
        }

        internal void ViewActivated(BaseView view) => _focusedView = view;

        internal void RaisePaintEx(Graphics graphics) => PaintEx?.Invoke(this, new PaintExEventArgs(new GraphicsCache(graphics)));

        /// <summary>Raises the grid's own mouse events for a view's mouse event (in grid coordinates).</summary>
        internal void RelayMouse(MouseEventArgs e, bool up)
        {
            if (up)
            {
                OnMouseUp(e);
            }
            else
            {
                OnMouseDown(e);
            }
        }
    }

    /// <summary>A level of the grid: its template view and the list property of the master row it shows.</summary>
    public class GridLevelNode
    {
        public BaseView LevelTemplate { get; set; }
        public string RelationName { get; set; } = string.Empty;
        public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();
    }

    public class GridLevelNodeCollection : List<GridLevelNode>
    {
    }

    public class ViewRepositoryCollection : List<BaseView>
    {
    }

    public class RepositoryItemCollection : List<RepositoryItem>
    {
    }

    /// <summary>The grid's navigator bar; not shown.</summary>
    public class ControlNavigator
    {
        public Padding Margin { get; set; }
    }
}
