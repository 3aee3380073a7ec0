namespace ZeiterfassungVerwaltung.Core.Views;

partial class Frm_Auswertung_Auslastung
{
    /// <summary>
    ///  Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    ///  Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    ///  Required method for Designer support - do not modify
    ///  the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Auswertung_Auslastung));
            lc_main = new DevExpress.XtraLayout.LayoutControl();
            sb_ma_forward = new DevExpress.XtraEditors.SimpleButton();
            sb_ma_back = new DevExpress.XtraEditors.SimpleButton();
            slue_mitarbeiter = new DevExpress.XtraEditors.SearchLookUpEdit();
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            barHeaderItem1 = new DevExpress.XtraBars.BarHeaderItem();
            bbi_show_pze_mitarbeiter = new DevExpress.XtraBars.BarButtonItem();
            bbi_filter_mitarbeiter = new DevExpress.XtraBars.BarButtonItem();
            bbi_filter_date = new DevExpress.XtraBars.BarButtonItem();
            barHeaderItem2 = new DevExpress.XtraBars.BarHeaderItem();
            bbi_show_aze_mitarbeiter = new DevExpress.XtraBars.BarButtonItem();
            barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            bbi_show_pze_monat = new DevExpress.XtraBars.BarButtonItem();
            barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            bbi_view_pze_monat = new DevExpress.XtraBars.BarButtonItem();
            slue_mitarbeiter_view = new DevExpress.XtraGrid.Views.Grid.GridView();
            sb_refresh = new DevExpress.XtraEditors.SimpleButton();
            gc_main = new DevExpress.XtraGrid.GridControl();
            gv_main = new DevExpress.XtraGrid.Views.Grid.GridView();
            colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            colPersonalnummer = new DevExpress.XtraGrid.Columns.GridColumn();
            colMitarbeiterMatchCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colGesamtPersonalzeit = new DevExpress.XtraGrid.Columns.GridColumn();
            colGesamtAuftragszeit = new DevExpress.XtraGrid.Columns.GridColumn();
            colAuslastungIst = new DevExpress.XtraGrid.Columns.GridColumn();
            colAuslastungSoll = new DevExpress.XtraGrid.Columns.GridColumn();
            sb_filter_forward = new DevExpress.XtraEditors.SimpleButton();
            sb_filter_back = new DevExpress.XtraEditors.SimpleButton();
            de_date = new DevExpress.XtraEditors.DateEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_de_date = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_sb_filter_back = new DevExpress.XtraLayout.LayoutControlItem();
            lci_sb_filter_forward = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_gc_main = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_sb_refresh = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_slue_mitarbeiter = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_sb_ma_back = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_sb_ma_forward = new DevExpress.XtraLayout.LayoutControlItem();
            pup_main = new DevExpress.XtraBars.PopupMenu(components);
            barHeaderItem3 = new DevExpress.XtraBars.BarHeaderItem();
            bbi_excel = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)lc_main).BeginInit();
            lc_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)slue_mitarbeiter.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)barManager1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)slue_mitarbeiter_view).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gc_main).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gv_main).BeginInit();
            ((System.ComponentModel.ISupportInitialize)de_date.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)de_date.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_de_date).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_filter_back).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_filter_forward).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_gc_main).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_refresh).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_slue_mitarbeiter).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_ma_back).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_ma_forward).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pup_main).BeginInit();
            SuspendLayout();
            // 
            // lc_main
            // 
            lc_main.AllowCustomization = false;
            lc_main.Controls.Add(sb_ma_forward);
            lc_main.Controls.Add(sb_ma_back);
            lc_main.Controls.Add(slue_mitarbeiter);
            lc_main.Controls.Add(sb_refresh);
            lc_main.Controls.Add(gc_main);
            lc_main.Controls.Add(sb_filter_forward);
            lc_main.Controls.Add(sb_filter_back);
            lc_main.Controls.Add(de_date);
            lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            lc_main.Location = new System.Drawing.Point(0, 0);
            lc_main.Name = "lc_main";
            lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(855, 189, 650, 400);
            lc_main.Root = Root;
            lc_main.Size = new System.Drawing.Size(800, 450);
            lc_main.TabIndex = 0;
            lc_main.Text = "layoutControl1";
            // 
            // sb_ma_forward
            // 
            sb_ma_forward.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            sb_ma_forward.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("sb_ma_forward.ImageOptions.SvgImage");
            sb_ma_forward.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            sb_ma_forward.Location = new System.Drawing.Point(650, 10);
            sb_ma_forward.Name = "sb_ma_forward";
            sb_ma_forward.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            sb_ma_forward.Size = new System.Drawing.Size(30, 30);
            sb_ma_forward.StyleController = lc_main;
            sb_ma_forward.TabIndex = 11;
            sb_ma_forward.Click += sb_ma_forward_Click;
            // 
            // sb_ma_back
            // 
            sb_ma_back.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            sb_ma_back.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("sb_ma_back.ImageOptions.SvgImage");
            sb_ma_back.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            sb_ma_back.Location = new System.Drawing.Point(400, 10);
            sb_ma_back.Name = "sb_ma_back";
            sb_ma_back.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            sb_ma_back.Size = new System.Drawing.Size(30, 30);
            sb_ma_back.StyleController = lc_main;
            sb_ma_back.TabIndex = 10;
            sb_ma_back.Click += sb_ma_back_Click;
            // 
            // slue_mitarbeiter
            // 
            slue_mitarbeiter.EditValue = "";
            slue_mitarbeiter.Location = new System.Drawing.Point(440, 10);
            slue_mitarbeiter.MenuManager = barManager1;
            slue_mitarbeiter.Name = "slue_mitarbeiter";
            slue_mitarbeiter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            slue_mitarbeiter.Properties.Appearance.Options.UseFont = true;
            slue_mitarbeiter.Properties.AutoHeight = false;
            slue_mitarbeiter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            slue_mitarbeiter.Properties.NullText = "";
            slue_mitarbeiter.Properties.PopupView = slue_mitarbeiter_view;
            slue_mitarbeiter.Size = new System.Drawing.Size(200, 30);
            slue_mitarbeiter.StyleController = lc_main;
            slue_mitarbeiter.TabIndex = 9;
            slue_mitarbeiter.EditValueChanged += slue_mitarbeiter_EditValueChanged;
            // 
            // barManager1
            // 
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barHeaderItem1, bbi_show_pze_mitarbeiter, bbi_filter_mitarbeiter, bbi_filter_date, barHeaderItem2, bbi_show_aze_mitarbeiter, barSubItem1, barSubItem2, bbi_show_pze_monat, bbi_view_pze_monat, barHeaderItem3, bbi_excel });
            barManager1.MaxItemId = 12;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = barManager1;
            barDockControlTop.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 450);
            barDockControlBottom.Manager = barManager1;
            barDockControlBottom.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            barDockControlLeft.Manager = barManager1;
            barDockControlLeft.Size = new System.Drawing.Size(0, 450);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(800, 0);
            barDockControlRight.Manager = barManager1;
            barDockControlRight.Size = new System.Drawing.Size(0, 450);
            // 
            // barHeaderItem1
            // 
            barHeaderItem1.Caption = "Filtern";
            barHeaderItem1.Id = 0;
            barHeaderItem1.Name = "barHeaderItem1";
            // 
            // bbi_show_pze_mitarbeiter
            // 
            bbi_show_pze_mitarbeiter.Caption = "Mitarbeiter*in";
            bbi_show_pze_mitarbeiter.Id = 1;
            bbi_show_pze_mitarbeiter.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_show_pze_mitarbeiter.ImageOptions.SvgImage");
            bbi_show_pze_mitarbeiter.Name = "bbi_show_pze_mitarbeiter";
            bbi_show_pze_mitarbeiter.ItemClick += bbi_show_pze_ItemClick;
            // 
            // bbi_filter_mitarbeiter
            // 
            bbi_filter_mitarbeiter.Caption = "Auf Mitarbeiter*in";
            bbi_filter_mitarbeiter.Id = 2;
            bbi_filter_mitarbeiter.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_filter_mitarbeiter.ImageOptions.SvgImage");
            bbi_filter_mitarbeiter.Name = "bbi_filter_mitarbeiter";
            bbi_filter_mitarbeiter.ItemClick += bbi_filter_mitarbeiter_ItemClick;
            // 
            // bbi_filter_date
            // 
            bbi_filter_date.Caption = "Auf Datum";
            bbi_filter_date.Id = 3;
            bbi_filter_date.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_filter_date.ImageOptions.SvgImage");
            bbi_filter_date.Name = "bbi_filter_date";
            bbi_filter_date.ItemClick += bbi_filter_date_ItemClick;
            // 
            // barHeaderItem2
            // 
            barHeaderItem2.Caption = "Zeiten";
            barHeaderItem2.Id = 4;
            barHeaderItem2.Name = "barHeaderItem2";
            // 
            // bbi_show_aze_mitarbeiter
            // 
            bbi_show_aze_mitarbeiter.Caption = "Mitarbeiter*in";
            bbi_show_aze_mitarbeiter.Id = 5;
            bbi_show_aze_mitarbeiter.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_show_aze_mitarbeiter.ImageOptions.SvgImage");
            bbi_show_aze_mitarbeiter.Name = "bbi_show_aze_mitarbeiter";
            bbi_show_aze_mitarbeiter.ItemClick += bbi_show_aze_ItemClick;
            // 
            // barSubItem1
            // 
            barSubItem1.Caption = "Personalzeiten anzeigen";
            barSubItem1.Id = 6;
            barSubItem1.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("barSubItem1.ImageOptions.SvgImage");
            barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(bbi_show_pze_mitarbeiter), new DevExpress.XtraBars.LinkPersistInfo(bbi_show_pze_monat) });
            barSubItem1.Name = "barSubItem1";
            // 
            // bbi_show_pze_monat
            // 
            bbi_show_pze_monat.Caption = "Monat";
            bbi_show_pze_monat.Id = 8;
            bbi_show_pze_monat.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_show_pze_monat.ImageOptions.SvgImage");
            bbi_show_pze_monat.Name = "bbi_show_pze_monat";
            bbi_show_pze_monat.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInMenus;
            bbi_show_pze_monat.ItemClick += bbi_show_pze_monat_ItemClick;
            // 
            // barSubItem2
            // 
            barSubItem2.Caption = "Auftragszeiten anzeigen";
            barSubItem2.Id = 7;
            barSubItem2.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("barSubItem2.ImageOptions.SvgImage");
            barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(bbi_show_aze_mitarbeiter), new DevExpress.XtraBars.LinkPersistInfo(bbi_view_pze_monat) });
            barSubItem2.Name = "barSubItem2";
            // 
            // bbi_view_pze_monat
            // 
            bbi_view_pze_monat.Caption = "Monat";
            bbi_view_pze_monat.Id = 9;
            bbi_view_pze_monat.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_view_pze_monat.ImageOptions.SvgImage");
            bbi_view_pze_monat.Name = "bbi_view_pze_monat";
            bbi_view_pze_monat.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInMenus;
            bbi_view_pze_monat.ItemClick += bbi_view_pze_monat_ItemClick;
            // 
            // slue_mitarbeiter_view
            // 
            slue_mitarbeiter_view.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            slue_mitarbeiter_view.Name = "slue_mitarbeiter_view";
            slue_mitarbeiter_view.OptionsSelection.EnableAppearanceFocusedCell = false;
            slue_mitarbeiter_view.OptionsView.ShowGroupPanel = false;
            // 
            // sb_refresh
            // 
            sb_refresh.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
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
            // gc_main
            // 
            gc_main.Location = new System.Drawing.Point(0, 50);
            gc_main.MainView = gv_main;
            gc_main.Name = "gc_main";
            gc_main.Size = new System.Drawing.Size(800, 400);
            gc_main.TabIndex = 7;
            gc_main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_main });
            // 
            // gv_main
            // 
            gv_main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colDatum, colPersonalnummer, colMitarbeiterMatchCode, colGesamtPersonalzeit, colGesamtAuftragszeit, colAuslastungIst, colAuslastungSoll });
            gv_main.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            gv_main.GridControl = gc_main;
            gv_main.Name = "gv_main";
            gv_main.OptionsBehavior.Editable = false;
            gv_main.OptionsBehavior.ReadOnly = true;
            gv_main.OptionsSelection.EnableAppearanceFocusedCell = false;
            gv_main.OptionsView.ShowAutoFilterRow = true;
            gv_main.OptionsView.ShowIndicator = false;
            gv_main.RowStyle += gv_main_RowStyle;
            gv_main.MouseUp += gv_main_MouseUp;
            // 
            // colDatum
            // 
            colDatum.Caption = "Datum";
            colDatum.FieldName = "Datum";
            colDatum.Name = "colDatum";
            colDatum.Visible = true;
            colDatum.VisibleIndex = 0;
            // 
            // colPersonalnummer
            // 
            colPersonalnummer.Caption = "Personalnummer";
            colPersonalnummer.FieldName = "Personalnummer";
            colPersonalnummer.Name = "colPersonalnummer";
            colPersonalnummer.Visible = true;
            colPersonalnummer.VisibleIndex = 1;
            // 
            // colMitarbeiterMatchCode
            // 
            colMitarbeiterMatchCode.Caption = "Name";
            colMitarbeiterMatchCode.FieldName = "MitarbeiterMatchCode";
            colMitarbeiterMatchCode.Name = "colMitarbeiterMatchCode";
            colMitarbeiterMatchCode.Visible = true;
            colMitarbeiterMatchCode.VisibleIndex = 2;
            // 
            // colGesamtPersonalzeit
            // 
            colGesamtPersonalzeit.Caption = "Personalzeiten (Gesamt)";
            colGesamtPersonalzeit.DisplayFormat.FormatString = "{0:n0} min";
            colGesamtPersonalzeit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colGesamtPersonalzeit.FieldName = "GesamtPersonalzeit";
            colGesamtPersonalzeit.Name = "colGesamtPersonalzeit";
            colGesamtPersonalzeit.Visible = true;
            colGesamtPersonalzeit.VisibleIndex = 3;
            // 
            // colGesamtAuftragszeit
            // 
            colGesamtAuftragszeit.Caption = "Auftragszeiten (Gesamt)";
            colGesamtAuftragszeit.DisplayFormat.FormatString = "{0:n0} min";
            colGesamtAuftragszeit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colGesamtAuftragszeit.FieldName = "GesamtAuftragszeit";
            colGesamtAuftragszeit.Name = "colGesamtAuftragszeit";
            colGesamtAuftragszeit.Visible = true;
            colGesamtAuftragszeit.VisibleIndex = 4;
            // 
            // colAuslastungIst
            // 
            colAuslastungIst.Caption = "Verteilt (Ist)";
            colAuslastungIst.DisplayFormat.FormatString = "{0:n0}%";
            colAuslastungIst.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colAuslastungIst.FieldName = "AuslastungIst";
            colAuslastungIst.Name = "colAuslastungIst";
            colAuslastungIst.Visible = true;
            colAuslastungIst.VisibleIndex = 6;
            // 
            // colAuslastungSoll
            // 
            colAuslastungSoll.Caption = "Verteilt (Soll)";
            colAuslastungSoll.DisplayFormat.FormatString = "{0:n0}%";
            colAuslastungSoll.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colAuslastungSoll.FieldName = "AuslastungSoll";
            colAuslastungSoll.Name = "colAuslastungSoll";
            colAuslastungSoll.Visible = true;
            colAuslastungSoll.VisibleIndex = 5;
            // 
            // sb_filter_forward
            // 
            sb_filter_forward.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            sb_filter_forward.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("sb_filter_forward.ImageOptions.SvgImage");
            sb_filter_forward.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            sb_filter_forward.Location = new System.Drawing.Point(290, 10);
            sb_filter_forward.Name = "sb_filter_forward";
            sb_filter_forward.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            sb_filter_forward.Size = new System.Drawing.Size(30, 30);
            sb_filter_forward.StyleController = lc_main;
            sb_filter_forward.TabIndex = 6;
            sb_filter_forward.Click += sb_filter_forward_Click;
            // 
            // sb_filter_back
            // 
            sb_filter_back.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            sb_filter_back.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("sb_filter_back.ImageOptions.SvgImage");
            sb_filter_back.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            sb_filter_back.Location = new System.Drawing.Point(40, 10);
            sb_filter_back.Name = "sb_filter_back";
            sb_filter_back.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            sb_filter_back.Size = new System.Drawing.Size(30, 30);
            sb_filter_back.StyleController = lc_main;
            sb_filter_back.TabIndex = 5;
            sb_filter_back.Click += sb_filter_back_Click;
            // 
            // de_date
            // 
            de_date.EditValue = null;
            de_date.Location = new System.Drawing.Point(80, 10);
            de_date.Name = "de_date";
            de_date.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            de_date.Properties.Appearance.Options.UseFont = true;
            de_date.Properties.AutoHeight = false;
            de_date.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            de_date.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            de_date.Size = new System.Drawing.Size(200, 30);
            de_date.StyleController = lc_main;
            de_date.TabIndex = 4;
            de_date.EditValueChanged += de_date_EditValueChanged;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem2, emptySpaceItem3, emptySpaceItem4, lci_de_date, emptySpaceItem5, emptySpaceItem6, lci_sb_filter_back, lci_sb_filter_forward, emptySpaceItem7, lci_gc_main, emptySpaceItem8, lci_sb_refresh, emptySpaceItem1, lci_slue_mitarbeiter, emptySpaceItem9, lci_sb_ma_back, emptySpaceItem10, lci_sb_ma_forward });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Root.Size = new System.Drawing.Size(800, 450);
            Root.TextVisible = false;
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
            // emptySpaceItem4
            // 
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.Location = new System.Drawing.Point(640, 10);
            emptySpaceItem4.MaxSize = new System.Drawing.Size(10, 0);
            emptySpaceItem4.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(10, 30);
            emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_de_date
            // 
            lci_de_date.Control = de_date;
            lci_de_date.Location = new System.Drawing.Point(80, 10);
            lci_de_date.MaxSize = new System.Drawing.Size(200, 30);
            lci_de_date.MinSize = new System.Drawing.Size(200, 30);
            lci_de_date.Name = "lci_de_date";
            lci_de_date.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_de_date.Size = new System.Drawing.Size(200, 30);
            lci_de_date.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_de_date.TextSize = new System.Drawing.Size(0, 0);
            lci_de_date.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            emptySpaceItem5.AllowHotTrack = false;
            emptySpaceItem5.Location = new System.Drawing.Point(70, 10);
            emptySpaceItem5.MaxSize = new System.Drawing.Size(10, 0);
            emptySpaceItem5.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.Size = new System.Drawing.Size(10, 30);
            emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            emptySpaceItem6.AllowHotTrack = false;
            emptySpaceItem6.Location = new System.Drawing.Point(280, 10);
            emptySpaceItem6.MaxSize = new System.Drawing.Size(10, 0);
            emptySpaceItem6.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem6.Name = "emptySpaceItem6";
            emptySpaceItem6.Size = new System.Drawing.Size(10, 30);
            emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_filter_back
            // 
            lci_sb_filter_back.Control = sb_filter_back;
            lci_sb_filter_back.Location = new System.Drawing.Point(40, 10);
            lci_sb_filter_back.MaxSize = new System.Drawing.Size(30, 30);
            lci_sb_filter_back.MinSize = new System.Drawing.Size(30, 30);
            lci_sb_filter_back.Name = "lci_sb_filter_back";
            lci_sb_filter_back.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_sb_filter_back.Size = new System.Drawing.Size(30, 30);
            lci_sb_filter_back.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_filter_back.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_filter_back.TextVisible = false;
            // 
            // lci_sb_filter_forward
            // 
            lci_sb_filter_forward.Control = sb_filter_forward;
            lci_sb_filter_forward.Location = new System.Drawing.Point(290, 10);
            lci_sb_filter_forward.MaxSize = new System.Drawing.Size(30, 30);
            lci_sb_filter_forward.MinSize = new System.Drawing.Size(30, 30);
            lci_sb_filter_forward.Name = "lci_sb_filter_forward";
            lci_sb_filter_forward.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_sb_filter_forward.Size = new System.Drawing.Size(30, 30);
            lci_sb_filter_forward.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_filter_forward.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_filter_forward.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            emptySpaceItem7.AllowHotTrack = false;
            emptySpaceItem7.Location = new System.Drawing.Point(0, 40);
            emptySpaceItem7.MaxSize = new System.Drawing.Size(0, 10);
            emptySpaceItem7.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem7.Name = "emptySpaceItem7";
            emptySpaceItem7.Size = new System.Drawing.Size(800, 10);
            emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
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
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(320, 10);
            emptySpaceItem1.MaxSize = new System.Drawing.Size(80, 0);
            emptySpaceItem1.MinSize = new System.Drawing.Size(80, 10);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_slue_mitarbeiter
            // 
            lci_slue_mitarbeiter.Control = slue_mitarbeiter;
            lci_slue_mitarbeiter.Location = new System.Drawing.Point(440, 10);
            lci_slue_mitarbeiter.MaxSize = new System.Drawing.Size(200, 30);
            lci_slue_mitarbeiter.MinSize = new System.Drawing.Size(200, 30);
            lci_slue_mitarbeiter.Name = "lci_slue_mitarbeiter";
            lci_slue_mitarbeiter.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_slue_mitarbeiter.Size = new System.Drawing.Size(200, 30);
            lci_slue_mitarbeiter.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_slue_mitarbeiter.TextSize = new System.Drawing.Size(0, 0);
            lci_slue_mitarbeiter.TextVisible = false;
            // 
            // emptySpaceItem9
            // 
            emptySpaceItem9.AllowHotTrack = false;
            emptySpaceItem9.Location = new System.Drawing.Point(430, 10);
            emptySpaceItem9.MaxSize = new System.Drawing.Size(10, 0);
            emptySpaceItem9.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem9.Name = "emptySpaceItem9";
            emptySpaceItem9.Size = new System.Drawing.Size(10, 30);
            emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_ma_back
            // 
            lci_sb_ma_back.Control = sb_ma_back;
            lci_sb_ma_back.Location = new System.Drawing.Point(400, 10);
            lci_sb_ma_back.MaxSize = new System.Drawing.Size(30, 30);
            lci_sb_ma_back.MinSize = new System.Drawing.Size(30, 30);
            lci_sb_ma_back.Name = "lci_sb_ma_back";
            lci_sb_ma_back.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_sb_ma_back.Size = new System.Drawing.Size(30, 30);
            lci_sb_ma_back.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_ma_back.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_ma_back.TextVisible = false;
            // 
            // emptySpaceItem10
            // 
            emptySpaceItem10.AllowHotTrack = false;
            emptySpaceItem10.Location = new System.Drawing.Point(680, 10);
            emptySpaceItem10.Name = "emptySpaceItem10";
            emptySpaceItem10.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_ma_forward
            // 
            lci_sb_ma_forward.Control = sb_ma_forward;
            lci_sb_ma_forward.Location = new System.Drawing.Point(650, 10);
            lci_sb_ma_forward.MaxSize = new System.Drawing.Size(30, 30);
            lci_sb_ma_forward.MinSize = new System.Drawing.Size(30, 30);
            lci_sb_ma_forward.Name = "lci_sb_ma_forward";
            lci_sb_ma_forward.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_sb_ma_forward.Size = new System.Drawing.Size(30, 30);
            lci_sb_ma_forward.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_ma_forward.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_ma_forward.TextVisible = false;
            // 
            // pup_main
            // 
            pup_main.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(barHeaderItem1), new DevExpress.XtraBars.LinkPersistInfo(bbi_filter_mitarbeiter), new DevExpress.XtraBars.LinkPersistInfo(bbi_filter_date), new DevExpress.XtraBars.LinkPersistInfo(barHeaderItem2), new DevExpress.XtraBars.LinkPersistInfo(barSubItem1), new DevExpress.XtraBars.LinkPersistInfo(barSubItem2), new DevExpress.XtraBars.LinkPersistInfo(barHeaderItem3), new DevExpress.XtraBars.LinkPersistInfo(bbi_excel) });
            pup_main.Manager = barManager1;
            pup_main.Name = "pup_main";
            // 
            // barHeaderItem3
            // 
            barHeaderItem3.Caption = "Export";
            barHeaderItem3.Id = 10;
            barHeaderItem3.Name = "barHeaderItem3";
            // 
            // bbi_excel
            // 
            bbi_excel.Caption = "Excel";
            bbi_excel.Id = 11;
            bbi_excel.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("bbi_excel.ImageOptions.Image");
            bbi_excel.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("bbi_excel.ImageOptions.LargeImage");
            bbi_excel.Name = "bbi_excel";
            bbi_excel.ItemClick += bbi_excel_ItemClick;
            // 
            // Frm_Auswertung_Auslastung
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 450);
            Controls.Add(lc_main);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "Frm_Auswertung_Auslastung";
            Text = "Auswertung | Auslastung";
            Load += Frm_Auswertung_Auslastung_Load;
            ((System.ComponentModel.ISupportInitialize)lc_main).EndInit();
            lc_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)slue_mitarbeiter.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)barManager1).EndInit();
            ((System.ComponentModel.ISupportInitialize)slue_mitarbeiter_view).EndInit();
            ((System.ComponentModel.ISupportInitialize)gc_main).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv_main).EndInit();
            ((System.ComponentModel.ISupportInitialize)de_date.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)de_date.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_de_date).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_filter_back).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_filter_forward).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_gc_main).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_refresh).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_slue_mitarbeiter).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_ma_back).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_ma_forward).EndInit();
            ((System.ComponentModel.ISupportInitialize)pup_main).EndInit();
            ResumeLayout(false);
            PerformLayout();
    }

    #endregion
    private DevExpress.XtraLayout.LayoutControl lc_main;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
    private DevExpress.XtraEditors.DateEdit de_date;
    private DevExpress.XtraLayout.LayoutControlItem lci_de_date;
    private DevExpress.XtraEditors.SimpleButton sb_filter_forward;
    private DevExpress.XtraEditors.SimpleButton sb_filter_back;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
    private DevExpress.XtraLayout.LayoutControlItem lci_sb_filter_back;
    private DevExpress.XtraLayout.LayoutControlItem lci_sb_filter_forward;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
    private DevExpress.XtraGrid.GridControl gc_main;
    private DevExpress.XtraGrid.Views.Grid.GridView gv_main;
    private DevExpress.XtraLayout.LayoutControlItem lci_gc_main;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonalnummer;
    private DevExpress.XtraGrid.Columns.GridColumn colMitarbeiterMatchCode;
    private DevExpress.XtraGrid.Columns.GridColumn colGesamtPersonalzeit;
    private DevExpress.XtraGrid.Columns.GridColumn colGesamtAuftragszeit;
    private DevExpress.XtraGrid.Columns.GridColumn colAuslastungIst;
    private DevExpress.XtraGrid.Columns.GridColumn colAuslastungSoll;
    private DevExpress.XtraBars.PopupMenu pup_main;
    private DevExpress.XtraBars.BarHeaderItem barHeaderItem1;
    private DevExpress.XtraBars.BarButtonItem bbi_show_pze_mitarbeiter;
    private DevExpress.XtraBars.BarManager barManager1;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraEditors.SimpleButton sb_refresh;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
    private DevExpress.XtraLayout.LayoutControlItem lci_sb_refresh;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraEditors.SearchLookUpEdit slue_mitarbeiter;
    private DevExpress.XtraGrid.Views.Grid.GridView slue_mitarbeiter_view;
    private DevExpress.XtraLayout.LayoutControlItem lci_slue_mitarbeiter;
    private DevExpress.XtraEditors.SimpleButton sb_ma_back;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
    private DevExpress.XtraLayout.LayoutControlItem lci_sb_ma_back;
    private DevExpress.XtraEditors.SimpleButton sb_ma_forward;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
    private DevExpress.XtraLayout.LayoutControlItem lci_sb_ma_forward;
    private DevExpress.XtraGrid.Columns.GridColumn colDatum;
    private DevExpress.XtraBars.BarButtonItem bbi_filter_mitarbeiter;
    private DevExpress.XtraBars.BarButtonItem bbi_filter_date;
    private DevExpress.XtraBars.BarHeaderItem barHeaderItem2;
    private DevExpress.XtraBars.BarButtonItem bbi_show_aze_mitarbeiter;
    private DevExpress.XtraBars.BarSubItem barSubItem1;
    private DevExpress.XtraBars.BarSubItem barSubItem2;
    private DevExpress.XtraBars.BarButtonItem bbi_show_pze_monat;
    private DevExpress.XtraBars.BarButtonItem bbi_view_pze_monat;
    private DevExpress.XtraBars.BarHeaderItem barHeaderItem3;
    private DevExpress.XtraBars.BarButtonItem bbi_excel;
}
