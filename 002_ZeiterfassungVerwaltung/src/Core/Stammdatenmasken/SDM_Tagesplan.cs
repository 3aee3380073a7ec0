/*
 * Shows every Tagesplan record from TagesplanRepository in a read-only DevExpress grid and manages
 * them through a right-click popup menu. Each action (add, edit, delete, refresh) ends by calling
 * LoadDataAsync, which fetches the whole list again and swaps it in as the grid's data source. The
 * add and edit dialogs are modal, so the reload after them sees whatever they saved. The grid's
 * view state is saved before each reload and restored after it.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using MitaLio.Domain.Interfaces;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Core.Eingabemasken;
using ZeiterfassungSDK.Core.Classes;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace ZeiterfassungVerwaltung.Core.Stammdatenmasken
{
    /// <summary>
    /// Grid form whose designer fields are all created and wired in InitializeComponent; the
    /// handlers below only work with the focused row and the shared repository singleton.
    /// </summary>
    public class SDM_Tagesplan : DevExpress.XtraEditors.XtraForm, IStammdatenMaske
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl gc_tagesplan;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_tagesplan;
        private System.Windows.Forms.BindingSource tagesplanBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colTagesplanID;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colBeschreibung;
        private DevExpress.XtraGrid.Columns.GridColumn colStartMin;
        private DevExpress.XtraGrid.Columns.GridColumn colStartMinVortag;
        private DevExpress.XtraGrid.Columns.GridColumn colStartNormal;
        private DevExpress.XtraGrid.Columns.GridColumn colStartNormalVortag;
        private DevExpress.XtraGrid.Columns.GridColumn colEndeMax;
        private DevExpress.XtraGrid.Columns.GridColumn colEndeMaxFolgetag;
        private DevExpress.XtraGrid.Columns.GridColumn colEndeNormal;
        private DevExpress.XtraGrid.Columns.GridColumn colEndeNormalFolgetag;
        private DevExpress.XtraGrid.Columns.GridColumn colSollzeit;
        private DevExpress.XtraGrid.Columns.GridColumn colPausenGruppe;
        private DevExpress.XtraGrid.Columns.GridColumn colMandantID;
        private DevExpress.XtraGrid.Columns.GridColumn colMandant;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusID;
        private DevExpress.XtraGrid.Columns.GridColumn colAngelegtAm;
        private DevExpress.XtraGrid.Columns.GridColumn colAngelegtDurch;
        private DevExpress.XtraGrid.Columns.GridColumn colBearbeitetAm;
        private DevExpress.XtraGrid.Columns.GridColumn colBearbeitetVon;
        private DevExpress.XtraBars.PopupMenu pop_tp;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem3;
        private DevExpress.XtraBars.BarButtonItem bbi_tp_add;
        private DevExpress.XtraBars.BarButtonItem bbi_tp_edit;
        private DevExpress.XtraBars.BarButtonItem bbi_tp_del;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem4;
        private DevExpress.XtraBars.BarButtonItem bbi_tp_refresh;
        private DevExpress.XtraBars.BarButtonItem bbi_tp_info;
        private DevExpress.XtraGrid.Columns.GridColumn colTagesplanParameterGruppe;
        private DevExpress.XtraGrid.Columns.GridColumn colARGB;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEdit1;

        public SDM_Tagesplan()
        {
            InitializeComponent();
            // LoadDataAsync is async void, so the constructor returns before the repository call
            // finishes, and the loading panel covers the grid until it does.
            this.LoadDataAsync();
        }

        /// <summary>
        /// KeepState runs before the DataSource is replaced and RestoreState runs after, so the
        /// view state survives the new list. The assignment replaces the designer's BindingSource,
        /// which only supplied the Tagesplan type for the column layout.
        /// </summary>
        public async void LoadDataAsync()
        {
            gv_tagesplan.KeepState();
            gv_tagesplan.ShowLoadingPanel();
            gc_tagesplan.DataSource = await SingletonBase<TagesplanRepository>.Instance.GetAll();
            gv_tagesplan.HideLoadingPanel();
            gv_tagesplan.RestoreState();
        }

        public void SetProperties()
        {
            
        }

        /// <summary>
        /// A row handle of 0 or more means a data row has focus; negative handles, such as group
        /// rows or the auto-filter row, skip the delete.
        /// </summary>
        public async void DeleteEntry()
        {
            if(gv_tagesplan.FocusedRowHandle>=0)
            {
                if(XtraMessageBox.Show("Löschen?","Tagesplan",MessageBoxButtons.YesNo)==DialogResult.Yes)
                {
                    var aTagesplan = (Tagesplan)gv_tagesplan.GetFocusedRow();
                    // Delete is awaited before the reload below, so a confirmed deletion is gone
                    // from the refreshed list.
                    await SingletonBase<TagesplanRepository>.Instance.Delete(aTagesplan.Id, aTagesplan);
                }
            }
            // The reload runs even when no row is focused or the user answers No.
            LoadDataAsync();
        }

        private void SDM_Wochenplan_Load(object sender, System.EventArgs e)
        {
            LoadDataAsync();
        }

        private void gc_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Hit testing uses e.Location in grid client coordinates, while the popup below
                // uses Cursor.Position in screen coordinates.
                GridHitInfo rHitInfo = gv_tagesplan.CalcHitInfo(e.Location);
                if (rHitInfo != null)
                {
                    if (!rHitInfo.InGroupColumn)
                    {
                        pop_tp.ShowPopup(System.Windows.Forms.Cursor.Position);
                    }
                }
            }
        }

        private void bbi_add_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var aEGMf = new EGM_Tagesplan();
            // ShowDialog blocks until the dialog closes, and the list is reloaded whatever the
            // dialog's result.
            aEGMf.ShowDialog();
            LoadDataAsync();
        }

        private void bbi_edit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gv_tagesplan.FocusedRowHandle >= 0)
            {
                // The focused entity goes to the edit dialog; the reload afterwards shows its
                // saved values.
                var aEGMf = new EGM_Tagesplan((Tagesplan)gv_tagesplan.GetFocusedRow());
                aEGMf.ShowDialog();
                LoadDataAsync();
            }
        }

        private void bbi_refresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadDataAsync();
        }

        private void bbi_delete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DeleteEntry();
        }

        private void bbi_info_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The four audit columns start hidden because the designer never sets Visible on them.
            // Their new state is taken from colAngelegtAm alone, so the first click shows all four
            // and the next click hides them.
            var aVisible = colAngelegtAm.Visible;
            colAngelegtAm.Visible = !aVisible;
            colAngelegtDurch.Visible = !aVisible;
            colBearbeitetAm.Visible = !aVisible;
            colBearbeitetVon.Visible = !aVisible;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only columns with Visible set appear at first, ordered by VisibleIndex with the colour
        /// column at 0. FieldName values such as "PausenGruppe.Name" read nested properties of the
        /// Tagesplan entity. The popup items get their click handlers here, and refresh also has
        /// the F5 shortcut.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gc_tagesplan = new DevExpress.XtraGrid.GridControl();
            this.tagesplanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gv_tagesplan = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTagesplanID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBeschreibung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartMin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartMinVortag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartNormal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartNormalVortag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndeMax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndeMaxFolgetag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndeNormal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndeNormalFolgetag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSollzeit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPausenGruppe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTagesplanParameterGruppe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMandantID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMandant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAngelegtAm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAngelegtDurch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBearbeitetAm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBearbeitetVon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colARGB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemColorEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.pop_tp = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barHeaderItem3 = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_tp_add = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_tp_edit = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_tp_del = new DevExpress.XtraBars.BarButtonItem();
            this.barHeaderItem4 = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_tp_refresh = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_tp_info = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.gc_tagesplan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tagesplanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_tagesplan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pop_tp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_tagesplan
            // 
            this.gc_tagesplan.DataSource = this.tagesplanBindingSource;
            this.gc_tagesplan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_tagesplan.Location = new System.Drawing.Point(0, 0);
            this.gc_tagesplan.MainView = this.gv_tagesplan;
            this.gc_tagesplan.Name = "gc_tagesplan";
            this.gc_tagesplan.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemColorEdit1});
            this.gc_tagesplan.Size = new System.Drawing.Size(948, 450);
            this.gc_tagesplan.TabIndex = 0;
            this.gc_tagesplan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_tagesplan});
            this.gc_tagesplan.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gc_MouseDown);
            // 
            // tagesplanBindingSource
            // 
            this.tagesplanBindingSource.DataSource = typeof(ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Tagesplan);
            // 
            // gv_tagesplan
            // 
            this.gv_tagesplan.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTagesplanID,
            this.colName,
            this.colBeschreibung,
            this.colStartMin,
            this.colStartMinVortag,
            this.colStartNormal,
            this.colStartNormalVortag,
            this.colEndeMax,
            this.colEndeMaxFolgetag,
            this.colEndeNormal,
            this.colEndeNormalFolgetag,
            this.colSollzeit,
            this.colPausenGruppe,
            this.colTagesplanParameterGruppe,
            this.colMandantID,
            this.colMandant,
            this.colStatusID,
            this.colAngelegtAm,
            this.colAngelegtDurch,
            this.colBearbeitetAm,
            this.colBearbeitetVon,
            this.colARGB});
            this.gv_tagesplan.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gv_tagesplan.GridControl = this.gc_tagesplan;
            this.gv_tagesplan.Name = "gv_tagesplan";
            this.gv_tagesplan.OptionsBehavior.Editable = false;
            this.gv_tagesplan.OptionsBehavior.ReadOnly = true;
            this.gv_tagesplan.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_tagesplan.OptionsView.ShowAutoFilterRow = true;
            this.gv_tagesplan.OptionsView.ShowGroupPanel = false;
            this.gv_tagesplan.OptionsView.ShowIndicator = false;
            // 
            // colTagesplanID
            // 
            this.colTagesplanID.FieldName = "TagesplanID";
            this.colTagesplanID.Name = "colTagesplanID";
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 70;
            // 
            // colBeschreibung
            // 
            this.colBeschreibung.FieldName = "Beschreibung";
            this.colBeschreibung.Name = "colBeschreibung";
            this.colBeschreibung.Visible = true;
            this.colBeschreibung.VisibleIndex = 2;
            this.colBeschreibung.Width = 180;
            // 
            // colStartMin
            // 
            this.colStartMin.Caption = "Start (frühester)";
            this.colStartMin.FieldName = "StartMinStr";
            this.colStartMin.Name = "colStartMin";
            this.colStartMin.Visible = true;
            this.colStartMin.VisibleIndex = 3;
            this.colStartMin.Width = 88;
            // 
            // colStartMinVortag
            // 
            this.colStartMinVortag.Caption = "Vortag";
            this.colStartMinVortag.FieldName = "StartMinVortag";
            this.colStartMinVortag.Name = "colStartMinVortag";
            // 
            // colStartNormal
            // 
            this.colStartNormal.Caption = "Start (regulär)";
            this.colStartNormal.FieldName = "StartNormalStr";
            this.colStartNormal.Name = "colStartNormal";
            this.colStartNormal.Visible = true;
            this.colStartNormal.VisibleIndex = 4;
            this.colStartNormal.Width = 88;
            // 
            // colStartNormalVortag
            // 
            this.colStartNormalVortag.Caption = "Vortag";
            this.colStartNormalVortag.FieldName = "StartNormalVortag";
            this.colStartNormalVortag.Name = "colStartNormalVortag";
            // 
            // colEndeMax
            // 
            this.colEndeMax.Caption = "Ende (spätestes)";
            this.colEndeMax.FieldName = "EndeMaxStr";
            this.colEndeMax.Name = "colEndeMax";
            this.colEndeMax.Visible = true;
            this.colEndeMax.VisibleIndex = 6;
            this.colEndeMax.Width = 88;
            // 
            // colEndeMaxFolgetag
            // 
            this.colEndeMaxFolgetag.Caption = "Folgetag";
            this.colEndeMaxFolgetag.FieldName = "EndeMaxFolgetag";
            this.colEndeMaxFolgetag.Name = "colEndeMaxFolgetag";
            // 
            // colEndeNormal
            // 
            this.colEndeNormal.Caption = "Ende (regulär)";
            this.colEndeNormal.FieldName = "EndeNormalStr";
            this.colEndeNormal.Name = "colEndeNormal";
            this.colEndeNormal.Visible = true;
            this.colEndeNormal.VisibleIndex = 5;
            this.colEndeNormal.Width = 88;
            // 
            // colEndeNormalFolgetag
            // 
            this.colEndeNormalFolgetag.Caption = "Folgetag";
            this.colEndeNormalFolgetag.FieldName = "EndeNormalFolgetag";
            this.colEndeNormalFolgetag.Name = "colEndeNormalFolgetag";
            // 
            // colSollzeit
            // 
            this.colSollzeit.Caption = "Sollzeit";
            this.colSollzeit.FieldName = "Sollzeit";
            this.colSollzeit.Name = "colSollzeit";
            this.colSollzeit.Visible = true;
            this.colSollzeit.VisibleIndex = 7;
            this.colSollzeit.Width = 88;
            // 
            // colPausenGruppe
            // 
            this.colPausenGruppe.Caption = "Pausengruppe";
            this.colPausenGruppe.FieldName = "PausenGruppe.Name";
            this.colPausenGruppe.Name = "colPausenGruppe";
            this.colPausenGruppe.Visible = true;
            this.colPausenGruppe.VisibleIndex = 8;
            this.colPausenGruppe.Width = 88;
            // 
            // colTagesplanParameterGruppe
            // 
            this.colTagesplanParameterGruppe.Caption = "Parametergruppe";
            this.colTagesplanParameterGruppe.FieldName = "TagesplanParameterGruppe.Bezeichnung";
            this.colTagesplanParameterGruppe.Name = "colTagesplanParameterGruppe";
            this.colTagesplanParameterGruppe.Visible = true;
            this.colTagesplanParameterGruppe.VisibleIndex = 9;
            this.colTagesplanParameterGruppe.Width = 88;
            // 
            // colMandantID
            // 
            this.colMandantID.FieldName = "MandantID";
            this.colMandantID.Name = "colMandantID";
            // 
            // colMandant
            // 
            this.colMandant.FieldName = "Mandant";
            this.colMandant.Name = "colMandant";
            // 
            // colStatusID
            // 
            this.colStatusID.FieldName = "StatusID";
            this.colStatusID.Name = "colStatusID";
            // 
            // colAngelegtAm
            // 
            this.colAngelegtAm.DisplayFormat.FormatString = "g";
            this.colAngelegtAm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colAngelegtAm.FieldName = "AngelegtAm";
            this.colAngelegtAm.Name = "colAngelegtAm";
            // 
            // colAngelegtDurch
            // 
            this.colAngelegtDurch.FieldName = "AngelegtDurch";
            this.colAngelegtDurch.Name = "colAngelegtDurch";
            // 
            // colBearbeitetAm
            // 
            this.colBearbeitetAm.DisplayFormat.FormatString = "g";
            this.colBearbeitetAm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBearbeitetAm.FieldName = "BearbeitetAm";
            this.colBearbeitetAm.Name = "colBearbeitetAm";
            // 
            // colBearbeitetVon
            // 
            this.colBearbeitetVon.FieldName = "BearbeitetVon";
            this.colBearbeitetVon.Name = "colBearbeitetVon";
            // 
            // colARGB
            // 
            this.colARGB.AppearanceHeader.Options.UseTextOptions = true;
            this.colARGB.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colARGB.Caption = "Farbe";
            this.colARGB.ColumnEdit = this.repositoryItemColorEdit1;
            this.colARGB.FieldName = "ARGB";
            this.colARGB.Name = "colARGB";
            this.colARGB.Visible = true;
            this.colARGB.VisibleIndex = 0;
            this.colARGB.Width = 40;
            // 
            // repositoryItemColorEdit1
            // 
            this.repositoryItemColorEdit1.AutoHeight = false;
            this.repositoryItemColorEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemColorEdit1.ColorAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemColorEdit1.Name = "repositoryItemColorEdit1";
            // 
            // pop_tp
            // 
            this.pop_tp.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_tp_add),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_tp_edit),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_tp_del),
            new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_tp_refresh),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_tp_info)});
            this.pop_tp.Manager = this.barManager1;
            this.pop_tp.Name = "pop_tp";
            // 
            // barHeaderItem3
            // 
            this.barHeaderItem3.Caption = "Tagesplan";
            this.barHeaderItem3.Id = 13;
            this.barHeaderItem3.Name = "barHeaderItem3";
            // 
            // bbi_tp_add
            // 
            this.bbi_tp_add.Caption = "Hinzufügen";
            this.bbi_tp_add.Id = 8;
            this.bbi_tp_add.ImageOptions.SvgImage = global::ZeiterfassungVerwaltung.Properties.Resources.actions_addcircled1;
            this.bbi_tp_add.Name = "bbi_tp_add";
            this.bbi_tp_add.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_add_ItemClick);
            // 
            // bbi_tp_edit
            // 
            this.bbi_tp_edit.Caption = "Beabeiten";
            this.bbi_tp_edit.Id = 9;
            this.bbi_tp_edit.ImageOptions.SvgImage = global::ZeiterfassungVerwaltung.Properties.Resources.actions_edit1;
            this.bbi_tp_edit.Name = "bbi_tp_edit";
            this.bbi_tp_edit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_edit_ItemClick);
            // 
            // bbi_tp_del
            // 
            this.bbi_tp_del.Caption = "Löschen";
            this.bbi_tp_del.Id = 10;
            this.bbi_tp_del.ImageOptions.SvgImage = global::ZeiterfassungVerwaltung.Properties.Resources.actions_deletecircled2;
            this.bbi_tp_del.Name = "bbi_tp_del";
            this.bbi_tp_del.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_delete_ItemClick);
            // 
            // barHeaderItem4
            // 
            this.barHeaderItem4.Caption = "Daten";
            this.barHeaderItem4.Id = 14;
            this.barHeaderItem4.Name = "barHeaderItem4";
            // 
            // bbi_tp_refresh
            // 
            this.bbi_tp_refresh.Caption = "Aktualisieren";
            this.bbi_tp_refresh.Id = 11;
            this.bbi_tp_refresh.ImageOptions.SvgImage = global::ZeiterfassungVerwaltung.Properties.Resources.changeview1;
            this.bbi_tp_refresh.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
            this.bbi_tp_refresh.Name = "bbi_tp_refresh";
            this.bbi_tp_refresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_refresh_ItemClick);
            // 
            // bbi_tp_info
            // 
            this.bbi_tp_info.Caption = "IDataInfo";
            this.bbi_tp_info.Id = 12;
            this.bbi_tp_info.ImageOptions.SvgImage = global::ZeiterfassungVerwaltung.Properties.Resources.about1;
            this.bbi_tp_info.Name = "bbi_tp_info";
            this.bbi_tp_info.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_info_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.bbi_tp_add,
            this.bbi_tp_edit,
            this.bbi_tp_del,
            this.bbi_tp_refresh,
            this.bbi_tp_info,
            this.barHeaderItem3,
            this.barHeaderItem4});
            this.barManager1.MaxItemId = 15;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(948, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 450);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(948, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 450);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(948, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 450);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 7;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // SDM_Tagesplan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(948, 450);
            this.Controls.Add(this.gc_tagesplan);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.ShowIcon = false;
            this.Name = "SDM_Tagesplan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Stammdasten | Pläne | Tagespläne";
            ((System.ComponentModel.ISupportInitialize)(this.gc_tagesplan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tagesplanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_tagesplan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pop_tp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
