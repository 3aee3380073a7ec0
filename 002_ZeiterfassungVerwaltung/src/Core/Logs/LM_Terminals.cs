/*
 * Shows terminal log entries for one chosen day in a read-only grid and tints each row's success
 * cell with a colour carried on that row. The date editor is the only state the handlers share.
 * Setting its value, whether on first show, from the day buttons or by hand, raises
 * EditValueChanged, which reloads the grid. The refresh button reloads the same day. NavigateDate
 * therefore never loads data itself and depends on that change event.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Logs;

public class LM_Terminals : Form
{
    #region InitializeComponent
    
    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraLayout.LayoutControl lc_main;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    private DevExpress.XtraGrid.GridControl gc_main;
    private DevExpress.XtraGrid.Views.Grid.GridView gv_main;
    private DevExpress.XtraLayout.LayoutControlItem lci_gc_main;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
    private DevExpress.XtraEditors.SimpleButton sb_filter_left;
    private DevExpress.XtraLayout.LayoutControlItem lci_sb_filter_left;
    private DevExpress.XtraEditors.DateEdit de_filter;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
    private DevExpress.XtraLayout.LayoutControlItem lci_de_filter;
    private DevExpress.XtraEditors.SimpleButton sb_filter_right;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
    private DevExpress.XtraLayout.LayoutControlItem lci_sb_filter_right;
    private DevExpress.XtraEditors.SimpleButton sb_refresh;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
    private DevExpress.XtraLayout.LayoutControlItem lci_sb_refresh;
    private DevExpress.XtraGrid.Columns.GridColumn colTerminalSeriennummer;
    private DevExpress.XtraGrid.Columns.GridColumn colMitarbeiterMatchCode;
    private DevExpress.XtraGrid.Columns.GridColumn colAusweisnummer;
    private DevExpress.XtraGrid.Columns.GridColumn colUhrzeit;
    private DevExpress.XtraGrid.Columns.GridColumn colOnline;
    private DevExpress.XtraGrid.Columns.GridColumn colErfolgreich;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colMeldung;
    
    #endregion InitializeComponent

    public LM_Terminals()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Clears the grid when no date is chosen. The paired KeepState and RestoreState calls bracket
    /// the data swap, so whatever they keep holds across the reload.
    /// </summary>
    async void LoadDataFiltered()
    {
        gv_main.KeepState();
        gv_main.ShowLoadingPanel();
        if (de_filter.EditValue is not null)
        {
            // Convert.ToDateTime turns the editor's boxed value into the day passed to the
            // repository.
            gc_main.DataSource = await TerminalRepository.Instance.GetLogViewVerwaltung(Convert.ToDateTime(de_filter.EditValue));
        }
        else
        {
            gc_main.DataSource = null;
        }
        gv_main.HideLoadingPanel();
        gv_main.RestoreState();
    }

    /// <summary>
    /// Moves the chosen day by the given number of days, where negative moves back. AddDays rolls
    /// across month and year ends, so the 1st moved by -1 gives the previous month's last day.
    /// </summary>
    void NavigateDate(int days)
    {
        if (de_filter.EditValue is not null)
        {
            DateTime current = Convert.ToDateTime(de_filter.EditValue);
            current = current.AddDays(days);
            de_filter.EditValue = current;
        }
        else
        {
            // With no date chosen, the offset is ignored and the editor jumps to today instead.
            de_filter.EditValue = DateTime.Today;
        }
    }

    /// <summary>
    /// The designer leaves the editor null and hooks its change handler only after that, so nothing
    /// loads until this first assignment.
    /// </summary>
    private void LM_Terminals_Shown(object? sender, EventArgs e)
    {
        de_filter.EditValue = DateTime.Today;
    }

    private void de_filter_EditValueChanged(object? sender, EventArgs e)
    {
        LoadDataFiltered();
    }

    private void sb_filter_left_Click(object? sender, EventArgs e)
    {
        NavigateDate(-1);
    }

    private void sb_filter_right_Click(object? sender, EventArgs e)
    {
        NavigateDate(1);
    }

    private void sb_refresh_Click(object? sender, EventArgs e)
    {
        LoadDataFiltered();
    }

    private void gv_main_RowCellStyle(object? sender, RowCellStyleEventArgs e)
    {
        if (Equals(e.Column, colErfolgreich))
        {
            // Negative handles belong to non-data rows such as the auto-filter row, which have no
            // DTO to read.
            if (e.RowHandle >= 0)
            {
                if (gv_main.GetRow(e.RowHandle) is VerwaltungLogTerminalDTO dto)
                {
                    // Farbe is read as a packed ARGB integer, so its top byte is the alpha; a zero
                    // there paints no visible fill.
                    e.Appearance.BackColor = System.Drawing.Color.FromArgb((int)dto.Farbe);
                }
            }
        }
    }

    /// <summary>
    /// Frees the designer's component container before the base form releases its own resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region ZeiterfassungVerwaltung.Core.Logs.LM_Terminals
    private void InitializeComponent()
    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZeiterfassungVerwaltung.Core.Logs.LM_Terminals));
            lc_main = new DevExpress.XtraLayout.LayoutControl();
            sb_refresh = new DevExpress.XtraEditors.SimpleButton();
            sb_filter_right = new DevExpress.XtraEditors.SimpleButton();
            de_filter = new DevExpress.XtraEditors.DateEdit();
            sb_filter_left = new DevExpress.XtraEditors.SimpleButton();
            gc_main = new DevExpress.XtraGrid.GridControl();
            gv_main = new DevExpress.XtraGrid.Views.Grid.GridView();
            colTerminalSeriennummer = new DevExpress.XtraGrid.Columns.GridColumn();
            colMitarbeiterMatchCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colAusweisnummer = new DevExpress.XtraGrid.Columns.GridColumn();
            colUhrzeit = new DevExpress.XtraGrid.Columns.GridColumn();
            colOnline = new DevExpress.XtraGrid.Columns.GridColumn();
            colErfolgreich = new DevExpress.XtraGrid.Columns.GridColumn();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            colMeldung = new DevExpress.XtraGrid.Columns.GridColumn();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_gc_main = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_sb_filter_left = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_de_filter = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_sb_filter_right = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_sb_refresh = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)lc_main).BeginInit();
            lc_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)de_filter.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)de_filter.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gc_main).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gv_main).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_gc_main).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_filter_left).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_de_filter).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_filter_right).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_refresh).BeginInit();
            SuspendLayout();
            // 
            // lc_main
            // 
            lc_main.AllowCustomization = false;
            lc_main.Controls.Add(sb_refresh);
            lc_main.Controls.Add(sb_filter_right);
            lc_main.Controls.Add(de_filter);
            lc_main.Controls.Add(sb_filter_left);
            lc_main.Controls.Add(gc_main);
            lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            lc_main.Location = new System.Drawing.Point(0, 0);
            lc_main.Name = "lc_main";
            lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(132, 383, 650, 400);
            lc_main.Root = Root;
            lc_main.Size = new System.Drawing.Size(800, 450);
            lc_main.TabIndex = 0;
            lc_main.Text = "layoutControl1";
            // 
            // sb_refresh
            // 
            sb_refresh.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            sb_refresh.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("sb_refresh.ImageOptions.SvgImage");
            sb_refresh.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            sb_refresh.Location = new System.Drawing.Point(760, 10);
            sb_refresh.Name = "sb_refresh";
            sb_refresh.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            sb_refresh.Size = new System.Drawing.Size(30, 30);
            sb_refresh.StyleController = lc_main;
            sb_refresh.TabIndex = 8;
            sb_refresh.Click += sb_refresh_Click;
            // 
            // sb_filter_right
            // 
            sb_filter_right.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            sb_filter_right.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("sb_filter_right.ImageOptions.SvgImage");
            sb_filter_right.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            sb_filter_right.Location = new System.Drawing.Point(290, 10);
            sb_filter_right.Name = "sb_filter_right";
            sb_filter_right.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            sb_filter_right.Size = new System.Drawing.Size(30, 30);
            sb_filter_right.StyleController = lc_main;
            sb_filter_right.TabIndex = 7;
            sb_filter_right.Click += sb_filter_right_Click;
            // 
            // de_filter
            // 
            de_filter.EditValue = null;
            de_filter.Location = new System.Drawing.Point(80, 10);
            de_filter.Name = "de_filter";
            de_filter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            de_filter.Properties.Appearance.Options.UseFont = true;
            de_filter.Properties.AutoHeight = false;
            de_filter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            de_filter.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            de_filter.Properties.NullText = "Datum wählen";
            de_filter.Size = new System.Drawing.Size(200, 30);
            de_filter.StyleController = lc_main;
            de_filter.TabIndex = 6;
            de_filter.EditValueChanged += de_filter_EditValueChanged;
            // 
            // sb_filter_left
            // 
            sb_filter_left.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            sb_filter_left.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("sb_filter_left.ImageOptions.SvgImage");
            sb_filter_left.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            sb_filter_left.Location = new System.Drawing.Point(40, 10);
            sb_filter_left.Name = "sb_filter_left";
            sb_filter_left.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            sb_filter_left.Size = new System.Drawing.Size(30, 30);
            sb_filter_left.StyleController = lc_main;
            sb_filter_left.TabIndex = 5;
            sb_filter_left.Click += sb_filter_left_Click;
            // 
            // gc_main
            // 
            gc_main.Location = new System.Drawing.Point(0, 50);
            gc_main.MainView = gv_main;
            gc_main.Name = "gc_main";
            gc_main.Size = new System.Drawing.Size(800, 400);
            gc_main.TabIndex = 4;
            gc_main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_main });
            // 
            // gv_main
            // 
            gv_main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colTerminalSeriennummer, colMitarbeiterMatchCode, colAusweisnummer, colUhrzeit, colOnline, colErfolgreich, colName, colMeldung });
            gv_main.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            gv_main.GridControl = gc_main;
            gv_main.Name = "gv_main";
            gv_main.OptionsBehavior.Editable = false;
            gv_main.OptionsBehavior.ReadOnly = true;
            gv_main.OptionsSelection.EnableAppearanceFocusedCell = false;
            gv_main.OptionsView.ShowAutoFilterRow = true;
            gv_main.OptionsView.ShowGroupPanel = false;
            gv_main.OptionsView.ShowIndicator = false;
            gv_main.RowCellStyle += gv_main_RowCellStyle;
            // 
            // colTerminalSeriennummer
            // 
            colTerminalSeriennummer.Caption = "Terminal";
            colTerminalSeriennummer.FieldName = "TerminalSeriennummer";
            colTerminalSeriennummer.Name = "colTerminalSeriennummer";
            colTerminalSeriennummer.Visible = true;
            colTerminalSeriennummer.VisibleIndex = 7;
            colTerminalSeriennummer.Width = 130;
            // 
            // colMitarbeiterMatchCode
            // 
            colMitarbeiterMatchCode.Caption = "Mitarbeiter*in";
            colMitarbeiterMatchCode.FieldName = "MitarbeiterMatchCode";
            colMitarbeiterMatchCode.Name = "colMitarbeiterMatchCode";
            colMitarbeiterMatchCode.Visible = true;
            colMitarbeiterMatchCode.VisibleIndex = 3;
            colMitarbeiterMatchCode.Width = 100;
            // 
            // colAusweisnummer
            // 
            colAusweisnummer.Caption = "Ausweisnummer";
            colAusweisnummer.FieldName = "Ausweisnummer";
            colAusweisnummer.Name = "colAusweisnummer";
            colAusweisnummer.Visible = true;
            colAusweisnummer.VisibleIndex = 6;
            colAusweisnummer.Width = 100;
            // 
            // colUhrzeit
            // 
            colUhrzeit.Caption = "Uhrzeit";
            colUhrzeit.DisplayFormat.FormatString = "HH:mm";
            colUhrzeit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colUhrzeit.FieldName = "Uhrzeit";
            colUhrzeit.Name = "colUhrzeit";
            colUhrzeit.Visible = true;
            colUhrzeit.VisibleIndex = 2;
            colUhrzeit.Width = 30;
            // 
            // colOnline
            // 
            colOnline.Caption = "Online";
            colOnline.FieldName = "Online";
            colOnline.Name = "colOnline";
            colOnline.Visible = true;
            colOnline.VisibleIndex = 1;
            colOnline.Width = 30;
            // 
            // colErfolgreich
            // 
            colErfolgreich.Caption = "Erfolgreich";
            colErfolgreich.FieldName = "Erfolgreich";
            colErfolgreich.Name = "colErfolgreich";
            colErfolgreich.Visible = true;
            colErfolgreich.VisibleIndex = 0;
            colErfolgreich.Width = 30;
            // 
            // colName
            // 
            colName.Caption = "Typ";
            colName.FieldName = "Name";
            colName.Name = "colName";
            colName.Visible = true;
            colName.VisibleIndex = 5;
            colName.Width = 100;
            // 
            // colMeldung
            // 
            colMeldung.Caption = "Meldung";
            colMeldung.FieldName = "Meldung";
            colMeldung.Name = "colMeldung";
            colMeldung.Visible = true;
            colMeldung.VisibleIndex = 4;
            colMeldung.Width = 278;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem1, emptySpaceItem2, emptySpaceItem3, lci_gc_main, emptySpaceItem4, lci_sb_filter_left, emptySpaceItem6, lci_de_filter, emptySpaceItem7, lci_sb_filter_right, emptySpaceItem8, lci_sb_refresh });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Root.Size = new System.Drawing.Size(800, 450);
            Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 40);
            emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 10);
            emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(800, 10);
            emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 0);
            emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 10);
            emptySpaceItem2.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(800, 10);
            emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new System.Drawing.Point(0, 10);
            emptySpaceItem3.MaxSize = new System.Drawing.Size(40, 30);
            emptySpaceItem3.MinSize = new System.Drawing.Size(40, 30);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(40, 30);
            emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_gc_main
            // 
            lci_gc_main.Control = gc_main;
            lci_gc_main.Location = new System.Drawing.Point(0, 50);
            lci_gc_main.Name = "lci_gc_main";
            lci_gc_main.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_gc_main.Size = new System.Drawing.Size(800, 400);
            lci_gc_main.TextSize = new System.Drawing.Size(0, 0);
            lci_gc_main.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.Location = new System.Drawing.Point(320, 10);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(440, 30);
            emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_filter_left
            // 
            lci_sb_filter_left.Control = sb_filter_left;
            lci_sb_filter_left.Location = new System.Drawing.Point(40, 10);
            lci_sb_filter_left.MaxSize = new System.Drawing.Size(30, 30);
            lci_sb_filter_left.MinSize = new System.Drawing.Size(30, 30);
            lci_sb_filter_left.Name = "lci_sb_filter_left";
            lci_sb_filter_left.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_sb_filter_left.Size = new System.Drawing.Size(30, 30);
            lci_sb_filter_left.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_filter_left.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_filter_left.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            emptySpaceItem6.AllowHotTrack = false;
            emptySpaceItem6.Location = new System.Drawing.Point(70, 10);
            emptySpaceItem6.MaxSize = new System.Drawing.Size(10, 0);
            emptySpaceItem6.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem6.Name = "emptySpaceItem6";
            emptySpaceItem6.Size = new System.Drawing.Size(10, 30);
            emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_de_filter
            // 
            lci_de_filter.Control = de_filter;
            lci_de_filter.Location = new System.Drawing.Point(80, 10);
            lci_de_filter.MaxSize = new System.Drawing.Size(200, 30);
            lci_de_filter.MinSize = new System.Drawing.Size(200, 30);
            lci_de_filter.Name = "lci_de_filter";
            lci_de_filter.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_de_filter.Size = new System.Drawing.Size(200, 30);
            lci_de_filter.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_de_filter.TextSize = new System.Drawing.Size(0, 0);
            lci_de_filter.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            emptySpaceItem7.AllowHotTrack = false;
            emptySpaceItem7.Location = new System.Drawing.Point(280, 10);
            emptySpaceItem7.MaxSize = new System.Drawing.Size(10, 0);
            emptySpaceItem7.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem7.Name = "emptySpaceItem7";
            emptySpaceItem7.Size = new System.Drawing.Size(10, 30);
            emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_filter_right
            // 
            lci_sb_filter_right.Control = sb_filter_right;
            lci_sb_filter_right.Location = new System.Drawing.Point(290, 10);
            lci_sb_filter_right.MaxSize = new System.Drawing.Size(30, 30);
            lci_sb_filter_right.MinSize = new System.Drawing.Size(30, 30);
            lci_sb_filter_right.Name = "lci_sb_filter_right";
            lci_sb_filter_right.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_sb_filter_right.Size = new System.Drawing.Size(30, 30);
            lci_sb_filter_right.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_filter_right.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_filter_right.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            emptySpaceItem8.AllowHotTrack = false;
            emptySpaceItem8.Location = new System.Drawing.Point(790, 10);
            emptySpaceItem8.MaxSize = new System.Drawing.Size(10, 0);
            emptySpaceItem8.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem8.Name = "emptySpaceItem8";
            emptySpaceItem8.Size = new System.Drawing.Size(10, 30);
            emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_refresh
            // 
            lci_sb_refresh.Control = sb_refresh;
            lci_sb_refresh.Location = new System.Drawing.Point(760, 10);
            lci_sb_refresh.MaxSize = new System.Drawing.Size(30, 30);
            lci_sb_refresh.MinSize = new System.Drawing.Size(30, 30);
            lci_sb_refresh.Name = "lci_sb_refresh";
            lci_sb_refresh.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_sb_refresh.Size = new System.Drawing.Size(30, 30);
            lci_sb_refresh.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_refresh.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_refresh.TextVisible = false;
            // 
            // LM_Terminals
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 450);
            Controls.Add(lc_main);
            Name = "LM_Terminals";
            Text = "Logs | Terminals";
            Shown += LM_Terminals_Shown;
            ((System.ComponentModel.ISupportInitialize)lc_main).EndInit();
            lc_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)de_filter.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)de_filter.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gc_main).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv_main).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_gc_main).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_filter_left).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_de_filter).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_filter_right).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_refresh).EndInit();
            ResumeLayout(false);
        }

    #endregion ZeiterfassungVerwaltung.Core.Logs.LM_Terminals

}
