/*
 * Shows a fixed-size dialog saying there are too few licenses for the action described by the
 * caller's text, and offers to open license management. The constructor builds the layout, then
 * fills the middle label.
 */
#region Imports

using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

#endregion

namespace ZeiterfassungVerwaltung.Core.Views;

#region Class

/// <summary>
/// Modal confirmation dialog; callers check for DialogResult.OK, since No, Escape and closing the
/// window all return Cancel.
/// </summary>
public class Frm_InsufficientLicenses : XtraForm
{
    #region Constructors

    public Frm_InsufficientLicenses(string value)
    {
        InitializeComponent();
        // Must follow InitializeComponent, because lb_value is only created there.
        lb_value.Text = value;
    }

    #endregion

    #region Events

    private void sb_yes_Click(object sender, EventArgs e)
    {
        // Assigning DialogResult on a modal form closes it. sb_yes has no DialogResult of its own,
        // unlike sb_no, so this handler supplies OK. Enter also ends up here because the form's
        // AcceptButton is sb_yes.
        DialogResult = DialogResult.OK;
    }
    
    #endregion
    
    #region UI-Setup
    
        private void InitializeComponent()
        {
            this.fa_main = new DevExpress.XtraBars.FormAssistant();
            this.lc_main = new DevExpress.XtraLayout.LayoutControl();
            this.lb_bottom = new System.Windows.Forms.Label();
            this.lb_value = new System.Windows.Forms.Label();
            this.lb_top = new System.Windows.Forms.Label();
            this.sb_yes = new DevExpress.XtraEditors.SimpleButton();
            this.sb_no = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_no = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_yes = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lb_top = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_lb_value = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_lb_bottom = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).BeginInit();
            this.lc_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_no)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_yes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_top)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_bottom)).BeginInit();
            this.SuspendLayout();
            // 
            // lc_main
            // 
            this.lc_main.AllowCustomization = false;
            this.lc_main.Controls.Add(this.lb_bottom);
            this.lc_main.Controls.Add(this.lb_value);
            this.lc_main.Controls.Add(this.lb_top);
            this.lc_main.Controls.Add(this.sb_yes);
            this.lc_main.Controls.Add(this.sb_no);
            this.lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_main.Location = new System.Drawing.Point(0, 0);
            this.lc_main.Name = "lc_main";
            this.lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(848, 189, 650, 400);
            this.lc_main.Root = this.Root;
            this.lc_main.Size = new System.Drawing.Size(448, 169);
            this.lc_main.TabIndex = 0;
            this.lc_main.Text = "layoutControl1";
            // 
            // lb_bottom
            // 
            this.lb_bottom.Location = new System.Drawing.Point(16, 88);
            this.lb_bottom.Name = "lb_bottom";
            this.lb_bottom.Size = new System.Drawing.Size(416, 26);
            this.lb_bottom.TabIndex = 8;
            this.lb_bottom.Text = "Möchten Sie die Lizenzverwaltung öffnen, um einen Überblick über die derzeit gebuchten Lizenzen zu erhalten?";
            // 
            // lb_value
            // 
            this.lb_value.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_value.Location = new System.Drawing.Point(16, 50);
            this.lb_value.Name = "lb_value";
            this.lb_value.Size = new System.Drawing.Size(416, 22);
            this.lb_value.TabIndex = 7;
            // 
            // lb_top
            // 
            this.lb_top.Location = new System.Drawing.Point(16, 16);
            this.lb_top.Name = "lb_top";
            this.lb_top.Size = new System.Drawing.Size(416, 18);
            this.lb_top.TabIndex = 6;
            this.lb_top.Text = "Für die folgende Aktion ist die Anzahl Lizenzen nicht ausreichend:";
            // 
            // sb_yes
            // 
            this.sb_yes.Location = new System.Drawing.Point(207, 133);
            this.sb_yes.Name = "sb_yes";
            this.sb_yes.Size = new System.Drawing.Size(149, 20);
            this.sb_yes.StyleController = this.lc_main;
            this.sb_yes.TabIndex = 5;
            this.sb_yes.Text = "Ja, Lizenzverwaltung öffnen";
            this.sb_yes.Click += new System.EventHandler(this.sb_yes_Click);
            // 
            // sb_no
            // 
            this.sb_no.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sb_no.Location = new System.Drawing.Point(362, 133);
            this.sb_no.Name = "sb_no";
            this.sb_no.Size = new System.Drawing.Size(70, 20);
            this.sb_no.StyleController = this.lc_main;
            this.sb_no.TabIndex = 4;
            this.sb_no.Text = "Nein, zurück";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.lci_sb_no,
            this.lci_sb_yes,
            this.lci_lb_top,
            this.emptySpaceItem3,
            this.lci_lb_value,
            this.emptySpaceItem4,
            this.lci_lb_bottom});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(448, 169);
            this.Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 104);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(422, 13);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 117);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(191, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_no
            // 
            this.lci_sb_no.Control = this.sb_no;
            this.lci_sb_no.Location = new System.Drawing.Point(346, 117);
            this.lci_sb_no.MaxSize = new System.Drawing.Size(76, 26);
            this.lci_sb_no.MinSize = new System.Drawing.Size(76, 26);
            this.lci_sb_no.Name = "lci_sb_no";
            this.lci_sb_no.Size = new System.Drawing.Size(76, 26);
            this.lci_sb_no.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_no.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_no.TextVisible = false;
            // 
            // lci_sb_yes
            // 
            this.lci_sb_yes.Control = this.sb_yes;
            this.lci_sb_yes.Location = new System.Drawing.Point(191, 117);
            this.lci_sb_yes.MaxSize = new System.Drawing.Size(155, 26);
            this.lci_sb_yes.MinSize = new System.Drawing.Size(155, 26);
            this.lci_sb_yes.Name = "lci_sb_yes";
            this.lci_sb_yes.Size = new System.Drawing.Size(155, 26);
            this.lci_sb_yes.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_yes.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_yes.TextVisible = false;
            // 
            // lci_lb_top
            // 
            this.lci_lb_top.Control = this.lb_top;
            this.lci_lb_top.Location = new System.Drawing.Point(0, 0);
            this.lci_lb_top.MaxSize = new System.Drawing.Size(0, 24);
            this.lci_lb_top.MinSize = new System.Drawing.Size(24, 24);
            this.lci_lb_top.Name = "lci_lb_top";
            this.lci_lb_top.Size = new System.Drawing.Size(422, 24);
            this.lci_lb_top.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_lb_top.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_top.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(422, 10);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_lb_value
            // 
            this.lci_lb_value.Control = this.lb_value;
            this.lci_lb_value.Location = new System.Drawing.Point(0, 34);
            this.lci_lb_value.MaxSize = new System.Drawing.Size(0, 28);
            this.lci_lb_value.MinSize = new System.Drawing.Size(24, 28);
            this.lci_lb_value.Name = "lci_lb_value";
            this.lci_lb_value.Size = new System.Drawing.Size(422, 28);
            this.lci_lb_value.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_lb_value.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_value.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 62);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(422, 10);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_lb_bottom
            // 
            this.lci_lb_bottom.Control = this.lb_bottom;
            this.lci_lb_bottom.Location = new System.Drawing.Point(0, 72);
            this.lci_lb_bottom.MaxSize = new System.Drawing.Size(0, 32);
            this.lci_lb_bottom.MinSize = new System.Drawing.Size(24, 32);
            this.lci_lb_bottom.Name = "lci_lb_bottom";
            this.lci_lb_bottom.Size = new System.Drawing.Size(422, 32);
            this.lci_lb_bottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_lb_bottom.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_bottom.TextVisible = false;
            // 
            // Frm_InsufficientLicenses
            // 
            this.AcceptButton = this.sb_yes;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.sb_no;
            this.ClientSize = new System.Drawing.Size(448, 169);
            this.Controls.Add(this.lc_main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Frm_InsufficientLicenses";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Lizenzen unzureichend";
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).EndInit();
            this.lc_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_no)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_yes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_top)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_bottom)).EndInit();
            this.ResumeLayout(false);
        }

    #endregion
    
    #region Felder
    
    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraBars.FormAssistant fa_main;
    private DevExpress.XtraLayout.LayoutControl lc_main;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraEditors.SimpleButton sb_yes;
    private DevExpress.XtraEditors.SimpleButton sb_no;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private DevExpress.XtraLayout.LayoutControlItem lci_sb_no;
    private DevExpress.XtraLayout.LayoutControlItem lci_sb_yes;
    private System.Windows.Forms.Label lb_top;
    private DevExpress.XtraLayout.LayoutControlItem lci_lb_top;
    private System.Windows.Forms.Label lb_value;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    private DevExpress.XtraLayout.LayoutControlItem lci_lb_value;
    private System.Windows.Forms.Label lb_bottom;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
    private DevExpress.XtraLayout.LayoutControlItem lci_lb_bottom;

    #endregion
    
    #region Dispose

    protected override void Dispose(bool disposing)
    {
        // InitializeComponent never assigns components, so it stays null and this branch is
        // skipped.
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    #endregion
}

#endregion
