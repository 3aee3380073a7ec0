using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace ZeiterfassungVerwaltung.Core.Konfigurationsmasken;

partial class CFG_Export_Datev
{
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.FormAssistant fa_main;
    private DevExpress.XtraLayout.LayoutControl lc_main;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraEditors.LookUpEdit lue_system;
    private DevExpress.XtraLayout.LayoutControlItem lci_lue_system;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private DevExpress.XtraGrid.GridControl gc_main;
    private DevExpress.XtraGrid.Views.Grid.GridView gv_main;
    private DevExpress.XtraLayout.LayoutControlItem lci_gc_main;
    private DevExpress.XtraEditors.SimpleButton sb_save;
    private DevExpress.XtraEditors.SimpleButton sb_cancel;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
    private DevExpress.XtraLayout.LayoutControlItem lci_sb_cancel;
    private DevExpress.XtraLayout.LayoutControlItem lci_sb_save;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        fa_main = new DevExpress.XtraBars.FormAssistant();
        lc_main = new DevExpress.XtraLayout.LayoutControl();
        sb_save = new DevExpress.XtraEditors.SimpleButton();
        sb_cancel = new DevExpress.XtraEditors.SimpleButton();
        gc_main = new DevExpress.XtraGrid.GridControl();
        gv_main = new DevExpress.XtraGrid.Views.Grid.GridView();
        lue_system = new DevExpress.XtraEditors.LookUpEdit();
        Root = new DevExpress.XtraLayout.LayoutControlGroup();
        lci_lue_system = new DevExpress.XtraLayout.LayoutControlItem();
        emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
        emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
        lci_gc_main = new DevExpress.XtraLayout.LayoutControlItem();
        emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
        emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
        lci_sb_cancel = new DevExpress.XtraLayout.LayoutControlItem();
        lci_sb_save = new DevExpress.XtraLayout.LayoutControlItem();
        ((System.ComponentModel.ISupportInitialize)lc_main).BeginInit();
        lc_main.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gc_main).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gv_main).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lue_system.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lci_lue_system).BeginInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lci_gc_main).BeginInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lci_sb_cancel).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lci_sb_save).BeginInit();
        SuspendLayout();
        // 
        // lc_main
        // 
        lc_main.AllowCustomization = false;
        lc_main.Controls.Add(sb_save);
        lc_main.Controls.Add(sb_cancel);
        lc_main.Controls.Add(gc_main);
        lc_main.Controls.Add(lue_system);
        lc_main.Dock = DockStyle.Fill;
        lc_main.Location = new System.Drawing.Point(0, 0);
        lc_main.Name = "lc_main";
        lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(848, 189, 650, 400);
        lc_main.Root = Root;
        lc_main.Size = new System.Drawing.Size(800, 450);
        lc_main.TabIndex = 0;
        lc_main.Text = "layoutControl1";
        // 
        // sb_save
        // 
        sb_save.Location = new System.Drawing.Point(642, 418);
        sb_save.Name = "sb_save";
        sb_save.Size = new System.Drawing.Size(74, 24);
        sb_save.StyleController = lc_main;
        sb_save.TabIndex = 7;
        sb_save.Text = "Speichern";
        sb_save.Click += sb_save_Click;
        // 
        // sb_cancel
        // 
        sb_cancel.DialogResult = DialogResult.Cancel;
        sb_cancel.Location = new System.Drawing.Point(718, 418);
        sb_cancel.Name = "sb_cancel";
        sb_cancel.Size = new System.Drawing.Size(74, 24);
        sb_cancel.StyleController = lc_main;
        sb_cancel.TabIndex = 6;
        sb_cancel.Text = "Abbrechen";
        // 
        // gc_main
        // 
        gc_main.Location = new System.Drawing.Point(7, 41);
        gc_main.MainView = gv_main;
        gc_main.Name = "gc_main";
        gc_main.Size = new System.Drawing.Size(786, 366);
        gc_main.TabIndex = 5;
        gc_main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_main });
        // 
        // gv_main
        // 
        gv_main.FocusRectStyle = DrawFocusRectStyle.None;
        gv_main.GridControl = gc_main;
        gv_main.Name = "gv_main";
        gv_main.OptionsCustomization.AllowFilter = false;
        gv_main.OptionsSelection.EnableAppearanceFocusedCell = false;
        gv_main.OptionsSelection.EnableAppearanceFocusedRow = false;
        gv_main.OptionsView.ColumnAutoWidth = false;
        gv_main.OptionsView.ShowGroupPanel = false;
        gv_main.OptionsView.ShowIndicator = false;
        // 
        // lue_system
        // 
        lue_system.Location = new System.Drawing.Point(54, 7);
        lue_system.Name = "lue_system";
        lue_system.Properties.AutoHeight = false;
        lue_system.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        lue_system.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Name", "Name") });
        lue_system.Properties.NullText = "";
        lue_system.Size = new System.Drawing.Size(153, 24);
        lue_system.StyleController = lc_main;
        lue_system.TabIndex = 4;
        lue_system.EditValueChanged += lue_system_EditValueChanged;
        // 
        // Root
        // 
        Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
        Root.GroupBordersVisible = false;
        Root.Items.AddRange(new BaseLayoutItem[] { lci_lue_system, emptySpaceItem1, emptySpaceItem2, lci_gc_main, emptySpaceItem3, emptySpaceItem4, lci_sb_cancel, lci_sb_save });
        Root.Name = "Root";
        Root.Size = new System.Drawing.Size(800, 450);
        Root.TextVisible = false;
        // 
        // lci_lue_system
        // 
        lci_lue_system.Control = lue_system;
        lci_lue_system.Location = new System.Drawing.Point(0, 0);
        lci_lue_system.MaxSize = new System.Drawing.Size(200, 24);
        lci_lue_system.MinSize = new System.Drawing.Size(200, 24);
        lci_lue_system.Name = "lci_lue_system";
        lci_lue_system.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        lci_lue_system.Size = new System.Drawing.Size(200, 24);
        lci_lue_system.SizeConstraintsType = SizeConstraintsType.Custom;
        lci_lue_system.Text = "System:";
        lci_lue_system.TextSize = new System.Drawing.Size(39, 13);
        // 
        // emptySpaceItem1
        // 
        emptySpaceItem1.AllowHotTrack = false;
        emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
        emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 10);
        emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
        emptySpaceItem1.Name = "emptySpaceItem1";
        emptySpaceItem1.Size = new System.Drawing.Size(786, 10);
        emptySpaceItem1.SizeConstraintsType = SizeConstraintsType.Custom;
        emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
        // 
        // emptySpaceItem2
        // 
        emptySpaceItem2.AllowHotTrack = false;
        emptySpaceItem2.Location = new System.Drawing.Point(200, 0);
        emptySpaceItem2.Name = "emptySpaceItem2";
        emptySpaceItem2.Size = new System.Drawing.Size(586, 24);
        emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
        // 
        // lci_gc_main
        // 
        lci_gc_main.Control = gc_main;
        lci_gc_main.Location = new System.Drawing.Point(0, 34);
        lci_gc_main.Name = "lci_gc_main";
        lci_gc_main.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        lci_gc_main.Size = new System.Drawing.Size(786, 366);
        lci_gc_main.TextSize = new System.Drawing.Size(0, 0);
        lci_gc_main.TextVisible = false;
        // 
        // emptySpaceItem3
        // 
        emptySpaceItem3.AllowHotTrack = false;
        emptySpaceItem3.Location = new System.Drawing.Point(0, 400);
        emptySpaceItem3.MaxSize = new System.Drawing.Size(0, 10);
        emptySpaceItem3.MinSize = new System.Drawing.Size(10, 10);
        emptySpaceItem3.Name = "emptySpaceItem3";
        emptySpaceItem3.Size = new System.Drawing.Size(786, 10);
        emptySpaceItem3.SizeConstraintsType = SizeConstraintsType.Custom;
        emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
        // 
        // emptySpaceItem4
        // 
        emptySpaceItem4.AllowHotTrack = false;
        emptySpaceItem4.Location = new System.Drawing.Point(0, 410);
        emptySpaceItem4.Name = "emptySpaceItem4";
        emptySpaceItem4.Size = new System.Drawing.Size(634, 26);
        emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
        // 
        // lci_sb_cancel
        // 
        lci_sb_cancel.Control = sb_cancel;
        lci_sb_cancel.Location = new System.Drawing.Point(710, 410);
        lci_sb_cancel.MaxSize = new System.Drawing.Size(76, 26);
        lci_sb_cancel.MinSize = new System.Drawing.Size(76, 26);
        lci_sb_cancel.Name = "lci_sb_cancel";
        lci_sb_cancel.Size = new System.Drawing.Size(76, 26);
        lci_sb_cancel.SizeConstraintsType = SizeConstraintsType.Custom;
        lci_sb_cancel.TextSize = new System.Drawing.Size(0, 0);
        lci_sb_cancel.TextVisible = false;
        // 
        // lci_sb_save
        // 
        lci_sb_save.Control = sb_save;
        lci_sb_save.Location = new System.Drawing.Point(634, 410);
        lci_sb_save.MaxSize = new System.Drawing.Size(76, 26);
        lci_sb_save.MinSize = new System.Drawing.Size(76, 26);
        lci_sb_save.Name = "lci_sb_save";
        lci_sb_save.Size = new System.Drawing.Size(76, 26);
        lci_sb_save.SizeConstraintsType = SizeConstraintsType.Custom;
        lci_sb_save.TextSize = new System.Drawing.Size(0, 0);
        lci_sb_save.TextVisible = false;
        // 
        // CFG_Export_Datev
        // 
        AcceptButton = sb_save;
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        CancelButton = sb_cancel;
        ClientSize = new System.Drawing.Size(800, 450);
        Controls.Add(lc_main);
        FormBorderStyle = FormBorderStyle.SizableToolWindow;
        Name = "CFG_Export_Datev_LuG";
        StartPosition = FormStartPosition.CenterParent;
        Text = "Konfiguration | Export | Datev LuG";
        Load += CFG_Export_Datev_Load;
        ((System.ComponentModel.ISupportInitialize)lc_main).EndInit();
        lc_main.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)gc_main).EndInit();
        ((System.ComponentModel.ISupportInitialize)gv_main).EndInit();
        ((System.ComponentModel.ISupportInitialize)lue_system.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)Root).EndInit();
        ((System.ComponentModel.ISupportInitialize)lci_lue_system).EndInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
        ((System.ComponentModel.ISupportInitialize)lci_gc_main).EndInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).EndInit();
        ((System.ComponentModel.ISupportInitialize)lci_sb_cancel).EndInit();
        ((System.ComponentModel.ISupportInitialize)lci_sb_save).EndInit();
        ResumeLayout(false);
    }
}
