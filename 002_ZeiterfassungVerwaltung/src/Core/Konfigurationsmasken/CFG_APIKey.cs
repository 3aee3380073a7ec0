/*
 * A dialog that shows the stored API keys in a read-only grid and, through a right-click popup
 * menu, lets the user generate keys of two types, copy or delete the focused key, reload the list
 * and toggle the audit columns. Every change goes through the ApiKeyRepository singleton and then
 * calls LoadDataAsync. LoadDataAsync replaces the grid's DataSource with a fresh GetAll result, so
 * the grid always mirrors stored state instead of being edited in place. The constructor only
 * builds the controls, and the first load runs in the Shown handler.
 */
using DevExpress.XtraEditors;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungSDK.Enums;
using System;

namespace ZeiterfassungVerwaltung.Core.Konfigurationsmasken;

/// <summary>
/// Konfiguration der Api Keys
/// </summary>
public class CFG_ApiKey : XtraForm
{
    /// <summary>
    /// Owns the popup menu and bar manager created with it, and is disposed together with them in
    /// Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.FormAssistant fa_main;
    private DevExpress.XtraBars.PopupMenu pup_config;
    private DevExpress.XtraBars.BarHeaderItem barHeaderItem1;
    private DevExpress.XtraBars.BarButtonItem bbi_generate_auswertung;
    private DevExpress.XtraBars.BarButtonItem bbi_delete;
    private DevExpress.XtraBars.BarManager bm_popup;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraBars.BarHeaderItem barHeaderItem2;
    private DevExpress.XtraBars.BarButtonItem bbi_ref;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    private DevExpress.XtraGrid.GridControl gc_main;
    private DevExpress.XtraGrid.Views.Grid.GridView gv_main;
    private DevExpress.XtraGrid.Columns.GridColumn colBezeichnung;
    private DevExpress.XtraGrid.Columns.GridColumn colAngelegtAm;
    private DevExpress.XtraGrid.Columns.GridColumn colAngelegtDurch;
    private DevExpress.XtraGrid.Columns.GridColumn colBearbeitetAm;
    private DevExpress.XtraGrid.Columns.GridColumn colBearbeitetVon;
    private DevExpress.XtraGrid.Columns.GridColumn colKey;
    private DevExpress.XtraBars.BarButtonItem bbi_copy;
    private DevExpress.XtraGrid.Columns.GridColumn Type;
    private DevExpress.XtraBars.BarButtonItem bbi_generate_schnittstellenkey;

    /// <summary>
    /// Initialisiert die Konfiguration
    /// </summary>
    public CFG_ApiKey()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Initialisiert die Abfrage der Daten von der Api
    /// </summary>
    private async void LoadDataAsync()
    {
        // The view stays in update mode across the await, so it is not redrawn until GetAll has
        // returned and the new list is bound. Being async void, callers cannot await the reload.
        gv_main.BeginDataUpdate();
        gc_main.DataSource = await ApiKeyRepository.Instance.GetAll();
        gv_main.EndDataUpdate();
    }

    /// <summary>
    /// Löschen eines Eintrages
    /// </summary>
    public async void DeleteEntry()
    {
        // The handle is negative when no data row is focused, for example in an empty grid or on
        // the auto-filter row.
        if (gv_main.FocusedRowHandle >= 0)
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show("Löschen?", "ApiKey", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                // The cast relies on the grid rows being the ApiKey entities returned by GetAll.
                var entity = (ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.ApiKey)gv_main.GetFocusedRow();

                await ApiKeyRepository.Instance.Delete(entity.Id, entity);
            }
        }
        // Reloads in every case, including when nothing was focused or the user answered No.
        LoadDataAsync();
    }

    /// <summary>
    /// Generiert einen Key
    /// </summary>
    /// <param name="apiKeyType">Art des APIKeys <see cref="ApiKeyType"/></param>
    public async System.Threading.Tasks.Task GenerateKey(ApiKeyType apiKeyType)
    {
        await ApiKeyRepository.Instance.GenerateApiKey(apiKeyType);
        // The reload is not awaited, so the returned Task completes before the grid shows the new
        // key.
        LoadDataAsync();
    }

    /// <summary>
    /// Wird nach anzeigen der Maske initial ausgeführt
    /// </summary>
    private void CFG_APIKey_Shown(object sender, EventArgs e)
    {
        LoadDataAsync();
    }

    /// <summary>
    /// Aktualisiert die Daten in der Maske
    /// </summary>
    private void bbi_ref_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        LoadDataAsync();
    }

    /// <summary>
    /// Schalter für die Anzeige der Angelegt- und Bearbeitet-Spalten
    /// </summary>
    private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Only colAngelegtAm's state is read, and all four columns get its inverse. They start
        // hidden, so the first click shows them.
        var switch_ = colAngelegtAm.Visible;

        colAngelegtAm.Visible = !switch_;
        colAngelegtDurch.Visible = !switch_;
        colBearbeitetAm.Visible = !switch_;
        colBearbeitetVon.Visible = !switch_;
    }

    /// <summary>
    /// Öffnet Kontextmenu
    /// </summary>
    private void gv_main_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if (e.Button == System.Windows.Forms.MouseButtons.Right)
        {
            var hitinfo = gv_main.CalcHitInfo(e.Location);

            // Right-clicks on a group column do not open the menu.
            if (hitinfo != null && !hitinfo.InGroupColumn)
            {
                pup_config.ShowPopup(System.Windows.Forms.Cursor.Position);
            }
        }
    }

    /// <summary>
    /// Generiert einen Key
    /// </summary>
    private async void bbi_generate_auswertung_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        await GenerateKey(ApiKeyType.Auswertung);
    }

    /// <summary>
    /// Entfernt Einträge
    /// </summary>
    private void bbi_delete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        DeleteEntry();
    }

    /// <summary>
    /// Kopiert einen Key
    /// </summary>
    private void bbi_copy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        if (gv_main.FocusedRowHandle >= 0)
        {
            System.Windows.Forms.Clipboard.SetText(((ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.ApiKey)gv_main.GetFocusedRow()).Key);
        }
    }

    /// <summary>
    /// Generiert einen SchnittstellenApiKey
    /// </summary>
    private async void bbi_generate_schnittstellenkey_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        await GenerateKey(ApiKeyType.Schnittstelle);
    }

    /// <summary>
    /// Disposes the designer-created components before the form's own resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the popup menu in the order it is shown and links each item's click to its handler.
    /// Item Ids 0 to 7 are unique under MaxItemId 8. Only Bezeichnung, Key and Type start visible,
    /// and the grid is neither editable nor editable in place.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CFG_ApiKey));
        fa_main = new DevExpress.XtraBars.FormAssistant();
        pup_config = new DevExpress.XtraBars.PopupMenu(components);
        barHeaderItem1 = new DevExpress.XtraBars.BarHeaderItem();
        bbi_generate_auswertung = new DevExpress.XtraBars.BarButtonItem();
        bbi_copy = new DevExpress.XtraBars.BarButtonItem();
        bbi_delete = new DevExpress.XtraBars.BarButtonItem();
        barHeaderItem2 = new DevExpress.XtraBars.BarHeaderItem();
        bbi_ref = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
        bm_popup = new DevExpress.XtraBars.BarManager(components);
        barDockControlTop = new DevExpress.XtraBars.BarDockControl();
        barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
        barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
        barDockControlRight = new DevExpress.XtraBars.BarDockControl();
        gc_main = new DevExpress.XtraGrid.GridControl();
        gv_main = new DevExpress.XtraGrid.Views.Grid.GridView();
        colBezeichnung = new DevExpress.XtraGrid.Columns.GridColumn();
        colKey = new DevExpress.XtraGrid.Columns.GridColumn();
        Type = new DevExpress.XtraGrid.Columns.GridColumn();
        colAngelegtAm = new DevExpress.XtraGrid.Columns.GridColumn();
        colAngelegtDurch = new DevExpress.XtraGrid.Columns.GridColumn();
        colBearbeitetAm = new DevExpress.XtraGrid.Columns.GridColumn();
        colBearbeitetVon = new DevExpress.XtraGrid.Columns.GridColumn();
        bbi_generate_schnittstellenkey = new DevExpress.XtraBars.BarButtonItem();
        ((System.ComponentModel.ISupportInitialize)pup_config).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bm_popup).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gc_main).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gv_main).BeginInit();
        SuspendLayout();
        // 
        // pup_config
        // 
        pup_config.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(barHeaderItem1),
            new DevExpress.XtraBars.LinkPersistInfo(bbi_generate_auswertung),
            new DevExpress.XtraBars.LinkPersistInfo(bbi_generate_schnittstellenkey),
            new DevExpress.XtraBars.LinkPersistInfo(bbi_copy),
            new DevExpress.XtraBars.LinkPersistInfo(bbi_delete),
            new DevExpress.XtraBars.LinkPersistInfo(barHeaderItem2),
            new DevExpress.XtraBars.LinkPersistInfo(bbi_ref),
            new DevExpress.XtraBars.LinkPersistInfo(barButtonItem2)});
        pup_config.Manager = bm_popup;
        pup_config.Name = "pup_config";
        // 
        // barHeaderItem1
        // 
        barHeaderItem1.Caption = "Api Keys";
        barHeaderItem1.Id = 0;
        barHeaderItem1.Name = "barHeaderItem1";
        // 
        // bbi_generate_auswertung
        // 
        bbi_generate_auswertung.Caption = "Generieren Auswertungskey";
        bbi_generate_auswertung.Id = 1;
        bbi_generate_auswertung.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_generate_auswertung.ImageOptions.SvgImage");
        bbi_generate_auswertung.Name = "bbi_generate_auswertung";
        bbi_generate_auswertung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbi_generate_auswertung_ItemClick);
        // 
        // bbi_copy
        // 
        bbi_copy.Caption = "Kopieren";
        bbi_copy.Id = 6;
        bbi_copy.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_copy.ImageOptions.SvgImage");
        bbi_copy.Name = "bbi_copy";
        bbi_copy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbi_copy_ItemClick);
        // 
        // bbi_delete
        // 
        bbi_delete.Caption = "Löschen";
        bbi_delete.Id = 2;
        bbi_delete.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_delete.ImageOptions.SvgImage");
        bbi_delete.Name = "bbi_delete";
        bbi_delete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbi_delete_ItemClick);
        // 
        // barHeaderItem2
        // 
        barHeaderItem2.Caption = "Daten";
        barHeaderItem2.Id = 3;
        barHeaderItem2.Name = "barHeaderItem2";
        // 
        // bbi_ref
        // 
        bbi_ref.Caption = "Aktualisieren";
        bbi_ref.Id = 4;
        bbi_ref.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_ref.ImageOptions.SvgImage");
        bbi_ref.Name = "bbi_ref";
        bbi_ref.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbi_ref_ItemClick);
        // 
        // barButtonItem2
        // 
        barButtonItem2.Caption = "IDataInfo";
        barButtonItem2.Id = 5;
        barButtonItem2.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("barButtonItem2.ImageOptions.SvgImage");
        barButtonItem2.Name = "barButtonItem2";
        barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItem2_ItemClick);
        // 
        // bm_popup
        // 
        bm_popup.DockControls.Add(barDockControlTop);
        bm_popup.DockControls.Add(barDockControlBottom);
        bm_popup.DockControls.Add(barDockControlLeft);
        bm_popup.DockControls.Add(barDockControlRight);
        bm_popup.Form = this;
        bm_popup.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            barHeaderItem1,
            bbi_generate_auswertung,
            bbi_delete,
            barHeaderItem2,
            bbi_ref,
            barButtonItem2,
            bbi_copy,
            bbi_generate_schnittstellenkey});
        bm_popup.MaxItemId = 8;
        // 
        // barDockControlTop
        // 
        barDockControlTop.CausesValidation = false;
        barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
        barDockControlTop.Location = new System.Drawing.Point(0, 0);
        barDockControlTop.Manager = bm_popup;
        barDockControlTop.Size = new System.Drawing.Size(683, 0);
        // 
        // barDockControlBottom
        // 
        barDockControlBottom.CausesValidation = false;
        barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
        barDockControlBottom.Location = new System.Drawing.Point(0, 407);
        barDockControlBottom.Manager = bm_popup;
        barDockControlBottom.Size = new System.Drawing.Size(683, 0);
        // 
        // barDockControlLeft
        // 
        barDockControlLeft.CausesValidation = false;
        barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
        barDockControlLeft.Location = new System.Drawing.Point(0, 0);
        barDockControlLeft.Manager = bm_popup;
        barDockControlLeft.Size = new System.Drawing.Size(0, 407);
        // 
        // barDockControlRight
        // 
        barDockControlRight.CausesValidation = false;
        barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
        barDockControlRight.Location = new System.Drawing.Point(683, 0);
        barDockControlRight.Manager = bm_popup;
        barDockControlRight.Size = new System.Drawing.Size(0, 407);
        // 
        // gc_main
        // 
        gc_main.Dock = System.Windows.Forms.DockStyle.Fill;
        gc_main.Location = new System.Drawing.Point(0, 0);
        gc_main.MainView = gv_main;
        gc_main.Name = "gc_main";
        gc_main.Size = new System.Drawing.Size(683, 407);
        gc_main.TabIndex = 4;
        gc_main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gv_main});
        // 
        // gv_main
        // 
        gv_main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colBezeichnung,
            colKey,
            Type,
            colAngelegtAm,
            colAngelegtDurch,
            colBearbeitetAm,
            colBearbeitetVon});
        gv_main.CustomizationFormBounds = new System.Drawing.Rectangle(698, 274, 264, 272);
        gv_main.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
        gv_main.GridControl = gc_main;
        gv_main.Name = "gv_main";
        gv_main.OptionsBehavior.Editable = false;
        gv_main.OptionsBehavior.ReadOnly = true;
        gv_main.OptionsSelection.EnableAppearanceFocusedCell = false;
        gv_main.OptionsView.ShowAutoFilterRow = true;
        gv_main.OptionsView.ShowGroupPanel = false;
        gv_main.OptionsView.ShowIndicator = false;
        gv_main.MouseUp += new System.Windows.Forms.MouseEventHandler(gv_main_MouseUp);
        // 
        // colBezeichnung
        // 
        colBezeichnung.Caption = "Bezeichnung";
        colBezeichnung.FieldName = "Bezeichnung";
        colBezeichnung.Name = "colBezeichnung";
        colBezeichnung.Visible = true;
        colBezeichnung.VisibleIndex = 0;
        colBezeichnung.Width = 252;
        // 
        // colKey
        // 
        colKey.Caption = "Key";
        colKey.FieldName = "Key";
        colKey.Name = "colKey";
        colKey.Visible = true;
        colKey.VisibleIndex = 1;
        colKey.Width = 429;
        // 
        // Type
        // 
        Type.Caption = "Type";
        Type.FieldName = "Type";
        Type.Name = "Type";
        Type.Visible = true;
        Type.VisibleIndex = 2;
        // 
        // colAngelegtAm
        // 
        colAngelegtAm.Caption = "Angelegt am";
        colAngelegtAm.DisplayFormat.FormatString = "g";
        colAngelegtAm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        colAngelegtAm.FieldName = "AngelegtAm";
        colAngelegtAm.Name = "colAngelegtAm";
        // 
        // colAngelegtDurch
        // 
        colAngelegtDurch.Caption = "Angelegt durch";
        colAngelegtDurch.FieldName = "AngelegtDurch";
        colAngelegtDurch.Name = "colAngelegtDurch";
        // 
        // colBearbeitetAm
        // 
        colBearbeitetAm.Caption = "Bearbeitet am";
        colBearbeitetAm.DisplayFormat.FormatString = "g";
        colBearbeitetAm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        colBearbeitetAm.FieldName = "BearbeitetAm";
        colBearbeitetAm.Name = "colBearbeitetAm";
        // 
        // colBearbeitetVon
        // 
        colBearbeitetVon.Caption = "Bearbeitet von";
        colBearbeitetVon.FieldName = "BearbeitetVon";
        colBearbeitetVon.Name = "colBearbeitetVon";
        // 
        // bbi_generate_schnittstellenkey
        // 
        bbi_generate_schnittstellenkey.Caption = "Generieren Schnittstellenkey";
        bbi_generate_schnittstellenkey.Id = 7;
        bbi_generate_schnittstellenkey.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_generate_schnittstellenkey.ImageOptions.SvgImage");
        bbi_generate_schnittstellenkey.Name = "bbi_generate_schnittstellenkey";
        bbi_generate_schnittstellenkey.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbi_generate_schnittstellenkey_ItemClick);
        // 
        // CFG_ApiKey
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(683, 407);
        Controls.Add(gc_main);
        Controls.Add(barDockControlLeft);
        Controls.Add(barDockControlRight);
        Controls.Add(barDockControlBottom);
        Controls.Add(barDockControlTop);
        IconOptions.ShowIcon = false;
        Name = "CFG_ApiKey";
        StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        Text = "Konfiguration | Api Keys";
        Shown += new System.EventHandler(CFG_APIKey_Shown);
        ((System.ComponentModel.ISupportInitialize)pup_config).EndInit();
        ((System.ComponentModel.ISupportInitialize)bm_popup).EndInit();
        ((System.ComponentModel.ISupportInitialize)gc_main).EndInit();
        ((System.ComponentModel.ISupportInitialize)gv_main).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
