/*
 * Shows a read-only dialog with the history entries for one record, chosen by the ID passed to the
 * constructor. When the form is first shown, LoadData fetches a DTO from the repository. It fills
 * the employee, start and end labels and binds the DTO's entry list to the grid. Rows whose
 * FullClientSupport is false get a tinted background. Right-clicking grid cells opens a popup
 * whose Excel item exports the grid view.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Helper;

namespace ZeiterfassungVerwaltung.Core.Views
{
    public class Frm_PersonalzeitVerlauf : XtraForm
    {
        /// <summary>
        /// Key passed to the repository in LoadData; it is fixed for the life of the form.
        /// </summary>
        private readonly int PersonalzeitID;
        private IContainer components;
        private FormAssistant fa_main;
        private LayoutControl lc_main;
        private LabelControl labc_ende_val;
        private LabelControl labc_ende_text;
        private LabelControl labc_start_val;
        private LabelControl labc_start_text;
        private LabelControl labc_mitarbeiter_val;
        private LabelControl labc_mitarbeiter_text;
        private GridControl gc_main;
        private GridView gv_main;
        private LayoutControlGroup Root;
        private LayoutControlItem lci_gc_main;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem lci_labc_mitarbeiter_text;
        private LayoutControlItem lci_labc_mitarbeiter_val;
        private LayoutControlItem lci_labc_start_text;
        private LayoutControlItem lci_labc_start_val;
        private LayoutControlItem lci_labc_ende_text;
        private LayoutControlItem lci_labc_ende_val;
        private BarManager barManager1;
        private Bar bar1;
        private Bar bar2;
        private Bar bar3;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private PopupMenu pup_main;
        private BarHeaderItem barHeaderItem1;
        private BarButtonItem bbi_excel;
        private GridColumn colWertAlt;
        private GridColumn colWertNeu;
        private GridColumn colTyp;
        private GridColumn colAngelegtAm;
        private GridColumn colAngelegtDurch;
        private GridColumn colFunktion;
        private GridColumn colDevice;
        private EmptySpaceItem emptySpaceItem2;
        private Label lb_expl;
        private LayoutControlItem layoutControlItem1;

        public Frm_PersonalzeitVerlauf(int PersonalzeitID)
        {
            this.PersonalzeitID = PersonalzeitID;
            // Only stores the ID; no data is fetched until the Shown event fires.
            InitializeComponent();
        }


        /// <summary>
        /// Shows the grid's loading panel while the repository call is awaited. If the DTO is null,
        /// the labels keep their "..." placeholder and the grid stays unbound, but the panel is
        /// still hidden.
        /// </summary>
        private async Task LoadData()
        {
            gv_main.ShowLoadingPanel();

            var dto = await PersonalzeitVerlaufEintragRepository.Instance.GetDTOByPersonalzeit(PersonalzeitID);
            if (dto != null)
            {
                labc_mitarbeiter_val.Text = dto.MitarbeiterMatchCode;
                labc_start_val.Text = dto.Start;
                labc_ende_val.Text = dto.Ende;

                // The grid columns find their values by FieldName, so the entry DTO must expose
                // WertAlt, WertNeu, Typ, AngelegtAm, AngelegtDurch, Funktion and Device.
                gc_main.DataSource = dto.PersonalzeitVerlaufEintragDTOs;
            }

            gv_main.HideLoadingPanel();
        }

        /// <summary>
        /// Loading on Shown rather than in the constructor means the loading panel appears on a
        /// visible form.
        /// </summary>
        private async void Frm_PersonalzeitVerlauf_Shown(object sender, EventArgs e)
        {
            await LoadData();
        }



        private void gv_main_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Negative handles are group or special rows with no data object behind them.
            if (e.RowHandle >= 0)
            {
                var dto = gv_main.GetRow(e.RowHandle) as ZeiterfassungSDK.DTOs.PersonalzeitVerlaufEintragDTO;
                if (dto != null && dto.FullClientSupport == false)
                {
                    // Pale red background marks entries whose FullClientSupport is false.
                    e.Appearance.BackColor = Color.FromArgb(255, 205, 210);
                }
            }
        }

        private void gv_main_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                GridView view = gv_main;

                GridHitInfo hit = view.CalcHitInfo(e.Location);
                // The menu is shown only over data cells and only when at least one cell is
                // selected, so the export never starts from the column header or group panel.
                if (hit != null && !hit.InGroupColumn && !hit.InColumnPanel
                    && view.GetSelectedCells().Length > 0)
                {
                    // Cursor.Position is in screen coordinates, which ShowPopup needs; e.Location
                    // is relative to the grid.
                    pup_main.ShowPopup(Cursor.Position);
                }
            }
        }

        private void bbi_excel_ItemClick(object sender, ItemClickEventArgs e)
        {
            ExportHelper.ToXLSX(gv_main);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // components owns barManager1 and pup_main, so both are disposed here.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.fa_main = new FormAssistant();
            this.lc_main = new LayoutControl();
            this.lb_expl = new Label();
            this.labc_ende_val = new LabelControl();
            this.labc_ende_text = new LabelControl();
            this.labc_start_val = new LabelControl();
            this.labc_start_text = new LabelControl();
            this.labc_mitarbeiter_val = new LabelControl();
            this.labc_mitarbeiter_text = new LabelControl();
            this.gc_main = new GridControl();
            this.gv_main = new GridView();
            this.colWertAlt = new GridColumn();
            this.colWertNeu = new GridColumn();
            this.colTyp = new GridColumn();
            this.colAngelegtAm = new GridColumn();
            this.colAngelegtDurch = new GridColumn();
            this.colFunktion = new GridColumn();
            this.colDevice = new GridColumn();
            this.Root = new LayoutControlGroup();
            this.lci_gc_main = new LayoutControlItem();
            this.emptySpaceItem1 = new EmptySpaceItem();
            this.lci_labc_mitarbeiter_text = new LayoutControlItem();
            this.lci_labc_mitarbeiter_val = new LayoutControlItem();
            this.lci_labc_start_text = new LayoutControlItem();
            this.lci_labc_start_val = new LayoutControlItem();
            this.lci_labc_ende_text = new LayoutControlItem();
            this.lci_labc_ende_val = new LayoutControlItem();
            this.emptySpaceItem2 = new EmptySpaceItem();
            this.layoutControlItem1 = new LayoutControlItem();
            this.barManager1 = new BarManager(this.components);
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            this.bar1 = new Bar();
            this.bar2 = new Bar();
            this.bar3 = new Bar();
            this.pup_main = new PopupMenu(this.components);
            this.barHeaderItem1 = new BarHeaderItem();
            this.bbi_excel = new BarButtonItem();
            ((ISupportInitialize)(this.lc_main)).BeginInit();
            this.lc_main.SuspendLayout();
            ((ISupportInitialize)(this.gc_main)).BeginInit();
            ((ISupportInitialize)(this.gv_main)).BeginInit();
            ((ISupportInitialize)(this.Root)).BeginInit();
            ((ISupportInitialize)(this.lci_gc_main)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((ISupportInitialize)(this.lci_labc_mitarbeiter_text)).BeginInit();
            ((ISupportInitialize)(this.lci_labc_mitarbeiter_val)).BeginInit();
            ((ISupportInitialize)(this.lci_labc_start_text)).BeginInit();
            ((ISupportInitialize)(this.lci_labc_start_val)).BeginInit();
            ((ISupportInitialize)(this.lci_labc_ende_text)).BeginInit();
            ((ISupportInitialize)(this.lci_labc_ende_val)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((ISupportInitialize)(this.barManager1)).BeginInit();
            ((ISupportInitialize)(this.pup_main)).BeginInit();
            this.SuspendLayout();
            // 
            // lc_main
            // 
            this.lc_main.Controls.Add(this.lb_expl);
            this.lc_main.Controls.Add(this.labc_ende_val);
            this.lc_main.Controls.Add(this.labc_ende_text);
            this.lc_main.Controls.Add(this.labc_start_val);
            this.lc_main.Controls.Add(this.labc_start_text);
            this.lc_main.Controls.Add(this.labc_mitarbeiter_val);
            this.lc_main.Controls.Add(this.labc_mitarbeiter_text);
            this.lc_main.Controls.Add(this.gc_main);
            this.lc_main.Dock = DockStyle.Fill;
            this.lc_main.Location = new Point(0, 41);
            this.lc_main.Name = "lc_main";
            this.lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(889, 326, 650, 400);
            this.lc_main.Root = this.Root;
            this.lc_main.Size = new Size(848, 407);
            this.lc_main.TabIndex = 0;
            this.lc_main.Text = "layoutControl1";
            // 
            // lb_expl
            // 
            this.lb_expl.Location = new Point(502, 12);
            this.lb_expl.Name = "lb_expl";
            this.lb_expl.Size = new Size(334, 47);
            this.lb_expl.TabIndex = 11;
            this.lb_expl.Text = "Rot hinterlegte Einträge wurden mit der alten Logik erfasst. Bei diesen wurden Funktion und Gerät noch nicht protokolliert, wodurch immer \"Manuell\" und \"Desktop\" angezeigt wird.";
            // 
            // labc_ende_val
            // 
            this.labc_ende_val.Location = new Point(132, 46);
            this.labc_ende_val.Name = "labc_ende_val";
            this.labc_ende_val.Size = new Size(246, 13);
            this.labc_ende_val.StyleController = this.lc_main;
            this.labc_ende_val.TabIndex = 10;
            this.labc_ende_val.Text = "...";
            // 
            // labc_ende_text
            // 
            this.labc_ende_text.Location = new Point(12, 46);
            this.labc_ende_text.Name = "labc_ende_text";
            this.labc_ende_text.Size = new Size(116, 13);
            this.labc_ende_text.StyleController = this.lc_main;
            this.labc_ende_text.TabIndex = 9;
            this.labc_ende_text.Text = "Ende:";
            // 
            // labc_start_val
            // 
            this.labc_start_val.Location = new Point(132, 29);
            this.labc_start_val.Name = "labc_start_val";
            this.labc_start_val.Size = new Size(12, 13);
            this.labc_start_val.StyleController = this.lc_main;
            this.labc_start_val.TabIndex = 8;
            this.labc_start_val.Text = "...";
            // 
            // labc_start_text
            // 
            this.labc_start_text.Location = new Point(12, 29);
            this.labc_start_text.Name = "labc_start_text";
            this.labc_start_text.Size = new Size(116, 13);
            this.labc_start_text.StyleController = this.lc_main;
            this.labc_start_text.TabIndex = 7;
            this.labc_start_text.Text = "Start:";
            // 
            // labc_mitarbeiter_val
            // 
            this.labc_mitarbeiter_val.Location = new Point(132, 12);
            this.labc_mitarbeiter_val.Name = "labc_mitarbeiter_val";
            this.labc_mitarbeiter_val.Size = new Size(12, 13);
            this.labc_mitarbeiter_val.StyleController = this.lc_main;
            this.labc_mitarbeiter_val.TabIndex = 6;
            this.labc_mitarbeiter_val.Text = "...";
            // 
            // labc_mitarbeiter_text
            // 
            this.labc_mitarbeiter_text.Location = new Point(12, 12);
            this.labc_mitarbeiter_text.Name = "labc_mitarbeiter_text";
            this.labc_mitarbeiter_text.Size = new Size(116, 13);
            this.labc_mitarbeiter_text.StyleController = this.lc_main;
            this.labc_mitarbeiter_text.TabIndex = 5;
            this.labc_mitarbeiter_text.Text = "Mitarbeiter*in:";
            // 
            // gc_main
            // 
            this.gc_main.Location = new Point(10, 71);
            this.gc_main.MainView = this.gv_main;
            this.gc_main.Name = "gc_main";
            this.gc_main.Size = new Size(828, 326);
            this.gc_main.TabIndex = 4;
            this.gc_main.ViewCollection.AddRange(new BaseView[] {
            this.gv_main});
            // 
            // gv_main
            // 
            this.gv_main.Columns.AddRange(new GridColumn[] {
            this.colWertAlt,
            this.colWertNeu,
            this.colTyp,
            this.colAngelegtAm,
            this.colAngelegtDurch,
            this.colFunktion,
            this.colDevice});
            this.gv_main.FocusRectStyle = DrawFocusRectStyle.None;
            this.gv_main.GridControl = this.gc_main;
            this.gv_main.Name = "gv_main";
            this.gv_main.OptionsBehavior.Editable = false;
            this.gv_main.OptionsBehavior.ReadOnly = true;
            this.gv_main.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_main.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gv_main.OptionsView.ShowGroupPanel = false;
            this.gv_main.OptionsView.ShowIndicator = false;
            this.gv_main.RowStyle += new RowStyleEventHandler(this.gv_main_RowStyle);
            this.gv_main.MouseUp += new MouseEventHandler(this.gv_main_MouseUp);
            // 
            // colWertAlt
            // 
            this.colWertAlt.Caption = "Wert (alt)";
            this.colWertAlt.FieldName = "WertAlt";
            this.colWertAlt.Name = "colWertAlt";
            this.colWertAlt.Visible = true;
            this.colWertAlt.VisibleIndex = 1;
            // 
            // colWertNeu
            // 
            this.colWertNeu.Caption = "Wert (neu)";
            this.colWertNeu.FieldName = "WertNeu";
            this.colWertNeu.Name = "colWertNeu";
            this.colWertNeu.Visible = true;
            this.colWertNeu.VisibleIndex = 2;
            // 
            // colTyp
            // 
            this.colTyp.Caption = "Typ";
            this.colTyp.FieldName = "Typ";
            this.colTyp.Name = "colTyp";
            this.colTyp.Visible = true;
            this.colTyp.VisibleIndex = 0;
            // 
            // colAngelegtAm
            // 
            this.colAngelegtAm.Caption = "Angelegt am";
            this.colAngelegtAm.FieldName = "AngelegtAm";
            this.colAngelegtAm.Name = "colAngelegtAm";
            this.colAngelegtAm.Visible = true;
            this.colAngelegtAm.VisibleIndex = 3;
            // 
            // colAngelegtDurch
            // 
            this.colAngelegtDurch.Caption = "Angelegt durch";
            this.colAngelegtDurch.FieldName = "AngelegtDurch";
            this.colAngelegtDurch.Name = "colAngelegtDurch";
            this.colAngelegtDurch.Visible = true;
            this.colAngelegtDurch.VisibleIndex = 4;
            // 
            // colFunktion
            // 
            this.colFunktion.Caption = "Funktion";
            this.colFunktion.FieldName = "Funktion";
            this.colFunktion.Name = "colFunktion";
            this.colFunktion.Visible = true;
            this.colFunktion.VisibleIndex = 5;
            // 
            // colDevice
            // 
            this.colDevice.Caption = "Gerät";
            this.colDevice.FieldName = "Device";
            this.colDevice.Name = "colDevice";
            this.colDevice.Visible = true;
            this.colDevice.VisibleIndex = 6;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new BaseLayoutItem[] {
            this.lci_gc_main,
            this.emptySpaceItem1,
            this.lci_labc_mitarbeiter_text,
            this.lci_labc_mitarbeiter_val,
            this.lci_labc_start_text,
            this.lci_labc_start_val,
            this.lci_labc_ende_text,
            this.lci_labc_ende_val,
            this.emptySpaceItem2,
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Size = new Size(848, 407);
            this.Root.TextVisible = false;
            // 
            // lci_gc_main
            // 
            this.lci_gc_main.Control = this.gc_main;
            this.lci_gc_main.Location = new Point(0, 61);
            this.lci_gc_main.Name = "lci_gc_main";
            this.lci_gc_main.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_gc_main.Size = new Size(828, 326);
            this.lci_gc_main.TextSize = new Size(0, 0);
            this.lci_gc_main.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new Point(0, 51);
            this.emptySpaceItem1.MaxSize = new Size(0, 10);
            this.emptySpaceItem1.MinSize = new Size(10, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new Size(828, 10);
            this.emptySpaceItem1.SizeConstraintsType = SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // lci_labc_mitarbeiter_text
            // 
            this.lci_labc_mitarbeiter_text.Control = this.labc_mitarbeiter_text;
            this.lci_labc_mitarbeiter_text.Location = new Point(0, 0);
            this.lci_labc_mitarbeiter_text.MaxSize = new Size(120, 17);
            this.lci_labc_mitarbeiter_text.MinSize = new Size(120, 17);
            this.lci_labc_mitarbeiter_text.Name = "lci_labc_mitarbeiter_text";
            this.lci_labc_mitarbeiter_text.Size = new Size(120, 17);
            this.lci_labc_mitarbeiter_text.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lci_labc_mitarbeiter_text.TextSize = new Size(0, 0);
            this.lci_labc_mitarbeiter_text.TextVisible = false;
            // 
            // lci_labc_mitarbeiter_val
            // 
            this.lci_labc_mitarbeiter_val.Control = this.labc_mitarbeiter_val;
            this.lci_labc_mitarbeiter_val.Location = new Point(120, 0);
            this.lci_labc_mitarbeiter_val.Name = "lci_labc_mitarbeiter_val";
            this.lci_labc_mitarbeiter_val.Size = new Size(250, 17);
            this.lci_labc_mitarbeiter_val.TextSize = new Size(0, 0);
            this.lci_labc_mitarbeiter_val.TextVisible = false;
            // 
            // lci_labc_start_text
            // 
            this.lci_labc_start_text.Control = this.labc_start_text;
            this.lci_labc_start_text.Location = new Point(0, 17);
            this.lci_labc_start_text.MaxSize = new Size(120, 17);
            this.lci_labc_start_text.MinSize = new Size(120, 17);
            this.lci_labc_start_text.Name = "lci_labc_start_text";
            this.lci_labc_start_text.Size = new Size(120, 17);
            this.lci_labc_start_text.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lci_labc_start_text.TextSize = new Size(0, 0);
            this.lci_labc_start_text.TextVisible = false;
            // 
            // lci_labc_start_val
            // 
            this.lci_labc_start_val.Control = this.labc_start_val;
            this.lci_labc_start_val.Location = new Point(120, 17);
            this.lci_labc_start_val.Name = "lci_labc_start_val";
            this.lci_labc_start_val.Size = new Size(250, 17);
            this.lci_labc_start_val.TextSize = new Size(0, 0);
            this.lci_labc_start_val.TextVisible = false;
            // 
            // lci_labc_ende_text
            // 
            this.lci_labc_ende_text.Control = this.labc_ende_text;
            this.lci_labc_ende_text.Location = new Point(0, 34);
            this.lci_labc_ende_text.MaxSize = new Size(120, 17);
            this.lci_labc_ende_text.MinSize = new Size(120, 17);
            this.lci_labc_ende_text.Name = "lci_labc_ende_text";
            this.lci_labc_ende_text.Size = new Size(120, 17);
            this.lci_labc_ende_text.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lci_labc_ende_text.TextSize = new Size(0, 0);
            this.lci_labc_ende_text.TextVisible = false;
            // 
            // lci_labc_ende_val
            // 
            this.lci_labc_ende_val.Control = this.labc_ende_val;
            this.lci_labc_ende_val.Location = new Point(120, 34);
            this.lci_labc_ende_val.MaxSize = new Size(250, 17);
            this.lci_labc_ende_val.MinSize = new Size(250, 17);
            this.lci_labc_ende_val.Name = "lci_labc_ende_val";
            this.lci_labc_ende_val.Size = new Size(250, 17);
            this.lci_labc_ende_val.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lci_labc_ende_val.TextSize = new Size(0, 0);
            this.lci_labc_ende_val.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new Point(370, 0);
            this.emptySpaceItem2.MaxSize = new Size(120, 0);
            this.emptySpaceItem2.MinSize = new Size(120, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new Size(120, 51);
            this.emptySpaceItem2.SizeConstraintsType = SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lb_expl;
            this.layoutControlItem1.Location = new Point(490, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(338, 51);
            this.layoutControlItem1.TextSize = new Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new Bar[] {
            this.bar1,
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new BarItem[] {
            this.barHeaderItem1,
            this.bbi_excel});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 2;
            this.barManager1.StatusBar = this.bar3;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = DockStyle.Top;
            this.barDockControlTop.Location = new Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new Size(848, 41);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = DockStyle.Bottom;
            this.barDockControlBottom.Location = new Point(0, 448);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new Size(848, 20);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = DockStyle.Left;
            this.barDockControlLeft.Location = new Point(0, 41);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new Size(0, 407);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = DockStyle.Right;
            this.barDockControlRight.Location = new Point(848, 41);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new Size(0, 407);
            // 
            // bar1
            // 
            this.bar1.BarName = "Befehle";
            this.bar1.DockCol = 0;
            this.bar1.DockStyle = BarDockStyle.Top;
            this.bar1.Text = "Befehle";
            // 
            // bar2
            // 
            this.bar2.BarName = "Hauptmenü";
            this.bar2.DockCol = 0;
            this.bar2.DockStyle = BarDockStyle.Top;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Hauptmenü";
            // 
            // bar3
            // 
            this.bar3.BarName = "Statusleiste";
            this.bar3.CanDockStyle = BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockStyle = BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Statusleiste";
            // 
            // pup_main
            // 
            this.pup_main.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.barHeaderItem1),
            new LinkPersistInfo(this.bbi_excel)});
            this.pup_main.Manager = this.barManager1;
            this.pup_main.Name = "pup_main";
            // 
            // barHeaderItem1
            // 
            this.barHeaderItem1.Caption = "Export";
            this.barHeaderItem1.Id = 0;
            this.barHeaderItem1.Name = "barHeaderItem1";
            // 
            // bbi_excel
            // 
            this.bbi_excel.Caption = "Excel";
            this.bbi_excel.Id = 1;
            this.bbi_excel.Name = "bbi_excel";
            this.bbi_excel.ItemClick += new ItemClickEventHandler(this.bbi_excel_ItemClick);
            // 
            // Frm_PersonalzeitVerlauf
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(848, 468);
            this.Controls.Add(this.lc_main);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "Frm_PersonalzeitVerlauf";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Verlauf";
            this.Shown += new EventHandler(this.Frm_PersonalzeitVerlauf_Shown);
            ((ISupportInitialize)(this.lc_main)).EndInit();
            this.lc_main.ResumeLayout(false);
            ((ISupportInitialize)(this.gc_main)).EndInit();
            ((ISupportInitialize)(this.gv_main)).EndInit();
            ((ISupportInitialize)(this.Root)).EndInit();
            ((ISupportInitialize)(this.lci_gc_main)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((ISupportInitialize)(this.lci_labc_mitarbeiter_text)).EndInit();
            ((ISupportInitialize)(this.lci_labc_mitarbeiter_val)).EndInit();
            ((ISupportInitialize)(this.lci_labc_start_text)).EndInit();
            ((ISupportInitialize)(this.lci_labc_start_val)).EndInit();
            ((ISupportInitialize)(this.lci_labc_ende_text)).EndInit();
            ((ISupportInitialize)(this.lci_labc_ende_val)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((ISupportInitialize)(this.barManager1)).EndInit();
            ((ISupportInitialize)(this.pup_main)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
