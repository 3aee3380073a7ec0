namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    partial class EGM_Mitarbeiter
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EGM_Mitarbeiter));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.fa_main = new DevExpress.XtraBars.FormAssistant();
            this.lc_main = new DevExpress.XtraLayout.LayoutControl();
            this.lue_sonderprogrammierung = new DevExpress.XtraEditors.LookUpEdit();
            this.sb_add_ausweis_list = new DevExpress.XtraEditors.SimpleButton();
            this.de_austritt = new DevExpress.XtraEditors.DateEdit();
            this.de_eintritt = new DevExpress.XtraEditors.DateEdit();
            this.te_FremdId = new DevExpress.XtraEditors.TextEdit();
            this.ch_invisible = new DevExpress.XtraEditors.CheckEdit();
            this.lb_schichtarbeit = new System.Windows.Forms.Label();
            this.ch_schichtarbeit = new DevExpress.XtraEditors.CheckEdit();
            this.lue_abteilung = new DevExpress.XtraEditors.LookUpEdit();
            this.sp_urlaubstage = new DevExpress.XtraEditors.SpinEdit();
            this.sb_ausweis_add = new DevExpress.XtraEditors.SimpleButton();
            this.sb_ausweis_remove = new DevExpress.XtraEditors.SimpleButton();
            this.lbc_ausweise = new DevExpress.XtraEditors.ListBoxControl();
            this.lb_ausweise = new System.Windows.Forms.Label();
            this.lue_wochenplan = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_verteilen_hint = new System.Windows.Forms.Label();
            this.sp_verteilen = new DevExpress.XtraEditors.SpinEdit();
            this.lbc_roles = new DevExpress.XtraEditors.ListBoxControl();
            this.sb_rolle_remove = new DevExpress.XtraEditors.SimpleButton();
            this.sb_rolle_add = new DevExpress.XtraEditors.SimpleButton();
            this.lb_rollen = new System.Windows.Forms.Label();
            this.sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            this.sb_save = new DevExpress.XtraEditors.SimpleButton();
            this.te_email = new DevExpress.XtraEditors.TextEdit();
            this.te_password = new DevExpress.XtraEditors.TextEdit();
            this.te_username = new DevExpress.XtraEditors.TextEdit();
            this.te_personalnummer = new DevExpress.XtraEditors.TextEdit();
            this.te_vorname = new DevExpress.XtraEditors.TextEdit();
            this.te_nachname = new DevExpress.XtraEditors.TextEdit();
            this.se_k1 = new DevExpress.XtraEditors.SpinEdit();
            this.se_k2 = new DevExpress.XtraEditors.SpinEdit();
            this.se_k3 = new DevExpress.XtraEditors.SpinEdit();
            this.se_abgegolten = new DevExpress.XtraEditors.SpinEdit();
            this.lue_datevprofil = new DevExpress.XtraEditors.LookUpEdit();
            this.se_k1n = new DevExpress.XtraEditors.SpinEdit();
            this.se_k2n = new DevExpress.XtraEditors.SpinEdit();
            this.se_k3n = new DevExpress.XtraEditors.SpinEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_te_password = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_te_email = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_te_personalnummer = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_te_vorname = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_te_nachname = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_te_username = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_save = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_cancel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lb_rollen = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_rolle_add = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_rolle_remove = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_lbc_roles = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sp_verteilen = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lue_wochenplan = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_lb_ausweise = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lbc_ausweise = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_ausweis_remove = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_ausweis_add = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem14 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem15 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem16 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_lue_abteilung = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_ch_schichtarbeit = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem17 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_lb_schichtarbeit = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem18 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_ch_invisible = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_te_FremdId = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sp_urlaubstage = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lb_verteilen_hint = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_austritt = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_sonderprogrammierung = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.emptySpaceItem21 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem19 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem22 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).BeginInit();
            this.lc_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lue_sonderprogrammierung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_austritt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_austritt.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_eintritt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_eintritt.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_FremdId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_invisible.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_schichtarbeit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_abteilung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sp_urlaubstage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbc_ausweise)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_wochenplan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sp_verteilen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbc_roles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_email.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_password.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_username.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_personalnummer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_vorname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_nachname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.se_k1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.se_k2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.se_k3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.se_abgegolten.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_datevprofil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.se_k1n.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.se_k2n.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.se_k3n.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_password)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_email)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_personalnummer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_vorname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_nachname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_username)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_save)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_cancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_rollen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_rolle_add)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_rolle_remove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lbc_roles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sp_verteilen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_wochenplan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_ausweise)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lbc_ausweise)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_ausweis_remove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_ausweis_add)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_abteilung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_schichtarbeit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_schichtarbeit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_invisible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_FremdId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sp_urlaubstage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_verteilen_hint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_austritt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sonderprogrammierung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem22)).BeginInit();
            this.SuspendLayout();
            // 
            // lc_main
            // 
            this.lc_main.Controls.Add(this.lue_sonderprogrammierung);
            this.lc_main.Controls.Add(this.sb_add_ausweis_list);
            this.lc_main.Controls.Add(this.de_austritt);
            this.lc_main.Controls.Add(this.de_eintritt);
            this.lc_main.Controls.Add(this.te_FremdId);
            this.lc_main.Controls.Add(this.ch_invisible);
            this.lc_main.Controls.Add(this.lb_schichtarbeit);
            this.lc_main.Controls.Add(this.ch_schichtarbeit);
            this.lc_main.Controls.Add(this.lue_abteilung);
            this.lc_main.Controls.Add(this.sp_urlaubstage);
            this.lc_main.Controls.Add(this.sb_ausweis_add);
            this.lc_main.Controls.Add(this.sb_ausweis_remove);
            this.lc_main.Controls.Add(this.lbc_ausweise);
            this.lc_main.Controls.Add(this.lb_ausweise);
            this.lc_main.Controls.Add(this.lue_wochenplan);
            this.lc_main.Controls.Add(this.lb_verteilen_hint);
            this.lc_main.Controls.Add(this.sp_verteilen);
            this.lc_main.Controls.Add(this.lbc_roles);
            this.lc_main.Controls.Add(this.sb_rolle_remove);
            this.lc_main.Controls.Add(this.sb_rolle_add);
            this.lc_main.Controls.Add(this.lb_rollen);
            this.lc_main.Controls.Add(this.sb_cancel);
            this.lc_main.Controls.Add(this.sb_save);
            this.lc_main.Controls.Add(this.te_email);
            this.lc_main.Controls.Add(this.te_password);
            this.lc_main.Controls.Add(this.te_username);
            this.lc_main.Controls.Add(this.te_personalnummer);
            this.lc_main.Controls.Add(this.te_vorname);
            this.lc_main.Controls.Add(this.te_nachname);
            this.lc_main.Controls.Add(this.se_k1);
            this.lc_main.Controls.Add(this.se_k2);
            this.lc_main.Controls.Add(this.se_k3);
            this.lc_main.Controls.Add(this.se_abgegolten);
            this.lc_main.Controls.Add(this.lue_datevprofil);
            this.lc_main.Controls.Add(this.se_k1n);
            this.lc_main.Controls.Add(this.se_k2n);
            this.lc_main.Controls.Add(this.se_k3n);
            this.lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_main.Location = new System.Drawing.Point(0, 0);
            this.lc_main.Name = "lc_main";
            this.lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 184, 650, 400);
            this.lc_main.Root = this.Root;
            this.lc_main.Size = new System.Drawing.Size(979, 822);
            this.lc_main.TabIndex = 0;
            this.lc_main.Text = "lc_main";
            // 
            // lue_sonderprogrammierung
            // 
            this.lue_sonderprogrammierung.Location = new System.Drawing.Point(116, 726);
            this.lue_sonderprogrammierung.Name = "lue_sonderprogrammierung";
            this.lue_sonderprogrammierung.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lue_sonderprogrammierung.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_sonderprogrammierung.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Bezeichnung", "Bezeichnung")});
            this.lue_sonderprogrammierung.Properties.NullText = "";
            this.lue_sonderprogrammierung.Size = new System.Drawing.Size(511, 20);
            this.lue_sonderprogrammierung.StyleController = this.lc_main;
            this.lue_sonderprogrammierung.TabIndex = 41;
            this.lue_sonderprogrammierung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lue_sonderprogrammierung_KeyDown);
            // 
            // sb_add_ausweis_list
            // 
            this.sb_add_ausweis_list.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_add_ausweis_list.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_add_ausweis_list.ImageOptions.SvgImage")));
            this.sb_add_ausweis_list.ImageOptions.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.CommonPalette;
            this.sb_add_ausweis_list.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.sb_add_ausweis_list.Location = new System.Drawing.Point(891, 752);
            this.sb_add_ausweis_list.Name = "sb_add_ausweis_list";
            this.sb_add_ausweis_list.Size = new System.Drawing.Size(20, 20);
            this.sb_add_ausweis_list.StyleController = this.lc_main;
            this.sb_add_ausweis_list.TabIndex = 39;
            this.sb_add_ausweis_list.Click += new System.EventHandler(this.sb_add_ausweis_list_Click);
            // 
            // de_austritt
            // 
            this.de_austritt.EditValue = null;
            this.de_austritt.Location = new System.Drawing.Point(424, 370);
            this.de_austritt.Name = "de_austritt";
            this.de_austritt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.de_austritt.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.de_austritt.Size = new System.Drawing.Size(203, 20);
            this.de_austritt.StyleController = this.lc_main;
            this.de_austritt.TabIndex = 38;
            // 
            // de_eintritt
            // 
            this.de_eintritt.EditValue = null;
            this.de_eintritt.Location = new System.Drawing.Point(116, 370);
            this.de_eintritt.Name = "de_eintritt";
            this.de_eintritt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.de_eintritt.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.de_eintritt.Size = new System.Drawing.Size(200, 20);
            this.de_eintritt.StyleController = this.lc_main;
            this.de_eintritt.TabIndex = 37;
            // 
            // te_FremdId
            // 
            this.te_FremdId.Location = new System.Drawing.Point(116, 750);
            this.te_FremdId.Name = "te_FremdId";
            this.te_FremdId.Size = new System.Drawing.Size(511, 20);
            this.te_FremdId.StyleController = this.lc_main;
            this.te_FremdId.TabIndex = 32;
            // 
            // ch_invisible
            // 
            this.ch_invisible.Location = new System.Drawing.Point(12, 788);
            this.ch_invisible.Name = "ch_invisible";
            this.ch_invisible.Properties.Caption = "In Auswertungen ausblenden";
            this.ch_invisible.Size = new System.Drawing.Size(195, 20);
            this.ch_invisible.StyleController = this.lc_main;
            this.ch_invisible.TabIndex = 31;
            // 
            // lb_schichtarbeit
            // 
            this.lb_schichtarbeit.Location = new System.Drawing.Point(179, 240);
            this.lb_schichtarbeit.Name = "lb_schichtarbeit";
            this.lb_schichtarbeit.Size = new System.Drawing.Size(448, 30);
            this.lb_schichtarbeit.TabIndex = 30;
            this.lb_schichtarbeit.Text = "Wochenplan wird ignoriert, wenn Schichtarbeit aktiviert ist.";
            // 
            // ch_schichtarbeit
            // 
            this.ch_schichtarbeit.Location = new System.Drawing.Point(150, 186);
            this.ch_schichtarbeit.Name = "ch_schichtarbeit";
            this.ch_schichtarbeit.Properties.Caption = "Schichtarbeit";
            this.ch_schichtarbeit.Size = new System.Drawing.Size(477, 20);
            this.ch_schichtarbeit.StyleController = this.lc_main;
            this.ch_schichtarbeit.TabIndex = 29;
            // 
            // lue_abteilung
            // 
            this.lue_abteilung.Location = new System.Drawing.Point(116, 284);
            this.lue_abteilung.Name = "lue_abteilung";
            this.lue_abteilung.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_abteilung.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Beschreibung", "Beschreibung", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lue_abteilung.Properties.NullText = "";
            this.lue_abteilung.Properties.PopupWidth = 500;
            this.lue_abteilung.Size = new System.Drawing.Size(511, 20);
            this.lue_abteilung.StyleController = this.lc_main;
            this.lue_abteilung.TabIndex = 28;
            this.lue_abteilung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeyDownEvent);
            // 
            // sp_urlaubstage
            // 
            this.sp_urlaubstage.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sp_urlaubstage.Location = new System.Drawing.Point(116, 394);
            this.sp_urlaubstage.Name = "sp_urlaubstage";
            this.sp_urlaubstage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.sp_urlaubstage.Properties.IsFloatValue = false;
            this.sp_urlaubstage.Properties.Mask.EditMask = "N00";
            this.sp_urlaubstage.Size = new System.Drawing.Size(511, 20);
            this.sp_urlaubstage.StyleController = this.lc_main;
            this.sp_urlaubstage.TabIndex = 27;
            // 
            // sb_ausweis_add
            // 
            this.sb_ausweis_add.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_ausweis_add.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_ausweis_add.ImageOptions.SvgImage")));
            this.sb_ausweis_add.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.sb_ausweis_add.Location = new System.Drawing.Point(921, 752);
            this.sb_ausweis_add.Name = "sb_ausweis_add";
            this.sb_ausweis_add.Size = new System.Drawing.Size(20, 20);
            this.sb_ausweis_add.StyleController = this.lc_main;
            this.sb_ausweis_add.TabIndex = 26;
            this.sb_ausweis_add.Click += new System.EventHandler(this.sb_ausweis_add_Click);
            // 
            // sb_ausweis_remove
            // 
            this.sb_ausweis_remove.Enabled = false;
            this.sb_ausweis_remove.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_ausweis_remove.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_ausweis_remove.ImageOptions.SvgImage")));
            this.sb_ausweis_remove.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.sb_ausweis_remove.Location = new System.Drawing.Point(949, 752);
            this.sb_ausweis_remove.Name = "sb_ausweis_remove";
            this.sb_ausweis_remove.Size = new System.Drawing.Size(20, 20);
            this.sb_ausweis_remove.StyleController = this.lc_main;
            this.sb_ausweis_remove.TabIndex = 25;
            this.sb_ausweis_remove.Click += new System.EventHandler(this.sb_ausweis_remove_Click);
            // 
            // lbc_ausweise
            // 
            this.lbc_ausweise.Location = new System.Drawing.Point(827, 34);
            this.lbc_ausweise.Name = "lbc_ausweise";
            this.lbc_ausweise.ShowFocusRect = false;
            this.lbc_ausweise.Size = new System.Drawing.Size(142, 710);
            this.lbc_ausweise.StyleController = this.lc_main;
            this.lbc_ausweise.TabIndex = 24;
            this.lbc_ausweise.TabStop = false;
            // 
            // lb_ausweise
            // 
            this.lb_ausweise.Location = new System.Drawing.Point(829, 12);
            this.lb_ausweise.Name = "lb_ausweise";
            this.lb_ausweise.Size = new System.Drawing.Size(138, 20);
            this.lb_ausweise.TabIndex = 23;
            this.lb_ausweise.Text = "Ausweise:";
            // 
            // lue_wochenplan
            // 
            this.lue_wochenplan.Location = new System.Drawing.Point(116, 210);
            this.lue_wochenplan.Name = "lue_wochenplan";
            this.lue_wochenplan.Properties.AutoHeight = false;
            this.lue_wochenplan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_wochenplan.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Beschreibung", "Beschreibung", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lue_wochenplan.Properties.NullText = "";
            this.lue_wochenplan.Properties.PopupWidth = 600;
            this.lue_wochenplan.Size = new System.Drawing.Size(511, 26);
            this.lue_wochenplan.StyleController = this.lc_main;
            this.lue_wochenplan.TabIndex = 21;
            this.lue_wochenplan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeyDownEvent);
            // 
            // lb_verteilen_hint
            // 
            this.lb_verteilen_hint.Location = new System.Drawing.Point(142, 332);
            this.lb_verteilen_hint.Name = "lb_verteilen_hint";
            this.lb_verteilen_hint.Size = new System.Drawing.Size(485, 34);
            this.lb_verteilen_hint.TabIndex = 20;
            this.lb_verteilen_hint.Text = "Gibt an, wie viel Prozent der Personalzeiten der Benutzer/die Benutzerin auf Auftragszeiten buchen muss.";
            // 
            // sp_verteilen
            // 
            this.sp_verteilen.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sp_verteilen.Location = new System.Drawing.Point(116, 308);
            this.sp_verteilen.Name = "sp_verteilen";
            this.sp_verteilen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sp_verteilen.Properties.DisplayFormat.FormatString = "{0:n0}%";
            this.sp_verteilen.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.sp_verteilen.Properties.IsFloatValue = false;
            this.sp_verteilen.Properties.Mask.EditMask = "N00";
            this.sp_verteilen.Size = new System.Drawing.Size(511, 20);
            this.sp_verteilen.StyleController = this.lc_main;
            this.sp_verteilen.TabIndex = 19;
            // 
            // lbc_roles
            // 
            this.lbc_roles.Location = new System.Drawing.Point(657, 34);
            this.lbc_roles.Name = "lbc_roles";
            this.lbc_roles.ShowFocusRect = false;
            this.lbc_roles.Size = new System.Drawing.Size(142, 710);
            this.lbc_roles.StyleController = this.lc_main;
            this.lbc_roles.TabIndex = 18;
            this.lbc_roles.TabStop = false;
            // 
            // sb_rolle_remove
            // 
            this.sb_rolle_remove.Enabled = false;
            this.sb_rolle_remove.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_rolle_remove.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_rolle_remove.ImageOptions.SvgImage")));
            this.sb_rolle_remove.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.sb_rolle_remove.Location = new System.Drawing.Point(779, 752);
            this.sb_rolle_remove.Name = "sb_rolle_remove";
            this.sb_rolle_remove.Size = new System.Drawing.Size(20, 20);
            this.sb_rolle_remove.StyleController = this.lc_main;
            this.sb_rolle_remove.TabIndex = 17;
            this.sb_rolle_remove.Click += new System.EventHandler(this.sb_rolle_remove_Click);
            // 
            // sb_rolle_add
            // 
            this.sb_rolle_add.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_rolle_add.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_rolle_add.ImageOptions.SvgImage")));
            this.sb_rolle_add.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.sb_rolle_add.Location = new System.Drawing.Point(751, 752);
            this.sb_rolle_add.Name = "sb_rolle_add";
            this.sb_rolle_add.Size = new System.Drawing.Size(20, 20);
            this.sb_rolle_add.StyleController = this.lc_main;
            this.sb_rolle_add.TabIndex = 16;
            this.sb_rolle_add.Click += new System.EventHandler(this.sb_rolle_add_Click);
            // 
            // lb_rollen
            // 
            this.lb_rollen.Location = new System.Drawing.Point(659, 12);
            this.lb_rollen.Name = "lb_rollen";
            this.lb_rollen.Size = new System.Drawing.Size(138, 20);
            this.lb_rollen.TabIndex = 15;
            this.lb_rollen.Text = "Rollen*:";
            // 
            // sb_cancel
            // 
            this.sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sb_cancel.Location = new System.Drawing.Point(895, 788);
            this.sb_cancel.Name = "sb_cancel";
            this.sb_cancel.Size = new System.Drawing.Size(72, 22);
            this.sb_cancel.StyleController = this.lc_main;
            this.sb_cancel.TabIndex = 10;
            this.sb_cancel.Text = "Abbrechen";
            this.sb_cancel.Click += new System.EventHandler(this.sb_cancel_Click);
            // 
            // sb_save
            // 
            this.sb_save.Location = new System.Drawing.Point(819, 788);
            this.sb_save.Name = "sb_save";
            this.sb_save.Size = new System.Drawing.Size(72, 22);
            this.sb_save.StyleController = this.lc_main;
            this.sb_save.TabIndex = 9;
            this.sb_save.Text = "Speichern";
            this.sb_save.Click += new System.EventHandler(this.sb_save_Click);
            // 
            // te_email
            // 
            this.te_email.Location = new System.Drawing.Point(116, 152);
            this.te_email.Name = "te_email";
            this.te_email.Size = new System.Drawing.Size(511, 20);
            this.te_email.StyleController = this.lc_main;
            this.te_email.TabIndex = 6;
            // 
            // te_password
            // 
            this.te_password.Location = new System.Drawing.Point(116, 118);
            this.te_password.Name = "te_password";
            this.te_password.Properties.UseSystemPasswordChar = true;
            this.te_password.Size = new System.Drawing.Size(511, 20);
            this.te_password.StyleController = this.lc_main;
            this.te_password.TabIndex = 5;
            // 
            // te_username
            // 
            this.te_username.Location = new System.Drawing.Point(116, 94);
            this.te_username.Name = "te_username";
            this.te_username.Size = new System.Drawing.Size(511, 20);
            this.te_username.StyleController = this.lc_main;
            this.te_username.TabIndex = 4;
            // 
            // te_personalnummer
            // 
            this.te_personalnummer.Location = new System.Drawing.Point(116, 12);
            this.te_personalnummer.Name = "te_personalnummer";
            this.te_personalnummer.Properties.Mask.EditMask = "n0";
            this.te_personalnummer.Size = new System.Drawing.Size(511, 20);
            this.te_personalnummer.StyleController = this.lc_main;
            this.te_personalnummer.TabIndex = 11;
            // 
            // te_vorname
            // 
            this.te_vorname.Location = new System.Drawing.Point(116, 36);
            this.te_vorname.Name = "te_vorname";
            this.te_vorname.Size = new System.Drawing.Size(511, 20);
            this.te_vorname.StyleController = this.lc_main;
            this.te_vorname.TabIndex = 12;
            // 
            // te_nachname
            // 
            this.te_nachname.Location = new System.Drawing.Point(116, 60);
            this.te_nachname.Name = "te_nachname";
            this.te_nachname.Size = new System.Drawing.Size(511, 20);
            this.te_nachname.StyleController = this.lc_main;
            this.te_nachname.TabIndex = 13;
            // 
            // se_k1
            // 
            this.se_k1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.se_k1.Location = new System.Drawing.Point(116, 453);
            this.se_k1.Name = "se_k1";
            this.se_k1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.se_k1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.se_k1.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.se_k1.Properties.MaskSettings.Set("mask", "");
            this.se_k1.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.se_k1.Size = new System.Drawing.Size(94, 20);
            this.se_k1.StyleController = this.lc_main;
            this.se_k1.TabIndex = 33;
            // 
            // se_k2
            // 
            this.se_k2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.se_k2.Location = new System.Drawing.Point(318, 453);
            this.se_k2.Name = "se_k2";
            this.se_k2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.se_k2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.se_k2.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.se_k2.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.se_k2.Size = new System.Drawing.Size(108, 20);
            this.se_k2.StyleController = this.lc_main;
            this.se_k2.TabIndex = 34;
            // 
            // se_k3
            // 
            this.se_k3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.se_k3.Location = new System.Drawing.Point(534, 453);
            this.se_k3.Name = "se_k3";
            this.se_k3.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.se_k3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.se_k3.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.se_k3.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.se_k3.Size = new System.Drawing.Size(93, 20);
            this.se_k3.StyleController = this.lc_main;
            this.se_k3.TabIndex = 36;
            // 
            // se_abgegolten
            // 
            this.se_abgegolten.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.se_abgegolten.Location = new System.Drawing.Point(116, 678);
            this.se_abgegolten.Name = "se_abgegolten";
            this.se_abgegolten.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.se_abgegolten.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.se_abgegolten.Size = new System.Drawing.Size(94, 20);
            this.se_abgegolten.StyleController = this.lc_main;
            this.se_abgegolten.TabIndex = 40;
            // 
            // lue_datevprofil
            // 
            this.lue_datevprofil.EditValue = "";
            this.lue_datevprofil.Location = new System.Drawing.Point(116, 702);
            this.lue_datevprofil.Name = "lue_datevprofil";
            this.lue_datevprofil.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lue_datevprofil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_datevprofil.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Bezeichnung", "Bezeichnung")});
            this.lue_datevprofil.Properties.NullText = "";
            this.lue_datevprofil.Size = new System.Drawing.Size(511, 20);
            this.lue_datevprofil.StyleController = this.lc_main;
            this.lue_datevprofil.TabIndex = 42;
            this.lue_datevprofil.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lue_datevprofil_KeyDown);
            // 
            // se_k1n
            // 
            this.se_k1n.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.se_k1n.Location = new System.Drawing.Point(116, 478);
            this.se_k1n.Name = "se_k1n";
            this.se_k1n.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.se_k1n.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.se_k1n.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.se_k1n.Properties.MaskSettings.Set("mask", "");
            this.se_k1n.Properties.MinValue = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.se_k1n.Size = new System.Drawing.Size(94, 20);
            this.se_k1n.StyleController = this.lc_main;
            this.se_k1n.TabIndex = 33;
            // 
            // se_k2n
            // 
            this.se_k2n.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.se_k2n.Location = new System.Drawing.Point(318, 478);
            this.se_k2n.Name = "se_k2n";
            this.se_k2n.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.se_k2n.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.se_k2n.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.se_k2n.Properties.MinValue = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.se_k2n.Size = new System.Drawing.Size(108, 20);
            this.se_k2n.StyleController = this.lc_main;
            this.se_k2n.TabIndex = 34;
            // 
            // se_k3n
            // 
            this.se_k3n.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.se_k3n.Location = new System.Drawing.Point(534, 478);
            this.se_k3n.Name = "se_k3n";
            this.se_k3n.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.se_k3n.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.se_k3n.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.se_k3n.Properties.MinValue = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.se_k3n.Size = new System.Drawing.Size(93, 20);
            this.se_k3n.StyleController = this.lc_main;
            this.se_k3n.TabIndex = 36;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_te_password,
            this.lci_te_email,
            this.lci_te_personalnummer,
            this.lci_te_vorname,
            this.lci_te_nachname,
            this.lci_te_username,
            this.emptySpaceItem3,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.lci_sb_save,
            this.lci_sb_cancel,
            this.lci_lb_rollen,
            this.lci_sb_rolle_add,
            this.emptySpaceItem5,
            this.emptySpaceItem6,
            this.lci_sb_rolle_remove,
            this.emptySpaceItem4,
            this.lci_lbc_roles,
            this.lci_sp_verteilen,
            this.lci_lue_wochenplan,
            this.emptySpaceItem8,
            this.lci_lb_ausweise,
            this.lci_lbc_ausweise,
            this.emptySpaceItem10,
            this.emptySpaceItem11,
            this.lci_sb_ausweis_remove,
            this.emptySpaceItem12,
            this.lci_sb_ausweis_add,
            this.emptySpaceItem13,
            this.emptySpaceItem14,
            this.emptySpaceItem15,
            this.emptySpaceItem16,
            this.lci_lue_abteilung,
            this.lci_ch_schichtarbeit,
            this.emptySpaceItem17,
            this.lci_lb_schichtarbeit,
            this.emptySpaceItem18,
            this.lci_ch_invisible,
            this.lci_te_FremdId,
            this.layoutControlItem1,
            this.lci_sp_urlaubstage,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.lci_lb_verteilen_hint,
            this.emptySpaceItem9,
            this.layoutControlItem3,
            this.lc_austritt,
            this.layoutControlItem5,
            this.emptySpaceItem7,
            this.lc_sonderprogrammierung,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.simpleLabelItem1,
            this.emptySpaceItem21,
            this.emptySpaceItem19,
            this.layoutControlItem6,
            this.emptySpaceItem22});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(979, 822);
            this.Root.TextVisible = false;
            // 
            // lci_te_password
            // 
            this.lci_te_password.Control = this.te_password;
            this.lci_te_password.Location = new System.Drawing.Point(0, 106);
            this.lci_te_password.Name = "lci_te_password";
            this.lci_te_password.Size = new System.Drawing.Size(619, 24);
            this.lci_te_password.Text = "Passwort*:";
            this.lci_te_password.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lci_te_email
            // 
            this.lci_te_email.Control = this.te_email;
            this.lci_te_email.Location = new System.Drawing.Point(0, 140);
            this.lci_te_email.Name = "lci_te_email";
            this.lci_te_email.Size = new System.Drawing.Size(619, 24);
            this.lci_te_email.Text = "E-Mail:";
            this.lci_te_email.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lci_te_personalnummer
            // 
            this.lci_te_personalnummer.Control = this.te_personalnummer;
            this.lci_te_personalnummer.CustomizationFormText = "Personalnummer*:";
            this.lci_te_personalnummer.Location = new System.Drawing.Point(0, 0);
            this.lci_te_personalnummer.Name = "lci_te_personalnummer";
            this.lci_te_personalnummer.Size = new System.Drawing.Size(619, 24);
            this.lci_te_personalnummer.Text = "Personalnummer*:";
            this.lci_te_personalnummer.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lci_te_vorname
            // 
            this.lci_te_vorname.Control = this.te_vorname;
            this.lci_te_vorname.Location = new System.Drawing.Point(0, 24);
            this.lci_te_vorname.Name = "lci_te_vorname";
            this.lci_te_vorname.Size = new System.Drawing.Size(619, 24);
            this.lci_te_vorname.Text = "Vorname:";
            this.lci_te_vorname.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lci_te_nachname
            // 
            this.lci_te_nachname.Control = this.te_nachname;
            this.lci_te_nachname.Location = new System.Drawing.Point(0, 48);
            this.lci_te_nachname.Name = "lci_te_nachname";
            this.lci_te_nachname.Size = new System.Drawing.Size(619, 24);
            this.lci_te_nachname.Text = "Nachname:";
            this.lci_te_nachname.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lci_te_username
            // 
            this.lci_te_username.Control = this.te_username;
            this.lci_te_username.Location = new System.Drawing.Point(0, 82);
            this.lci_te_username.Name = "lci_te_username";
            this.lci_te_username.Size = new System.Drawing.Size(619, 24);
            this.lci_te_username.Text = "Username*:";
            this.lci_te_username.TextSize = new System.Drawing.Size(92, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(619, 0);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(28, 0);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(28, 10);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(28, 762);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 762);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 14);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 14);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(959, 14);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(199, 776);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(608, 26);
            // 
            // lci_sb_save
            // 
            this.lci_sb_save.Control = this.sb_save;
            this.lci_sb_save.Location = new System.Drawing.Point(807, 776);
            this.lci_sb_save.MaxSize = new System.Drawing.Size(76, 26);
            this.lci_sb_save.MinSize = new System.Drawing.Size(76, 26);
            this.lci_sb_save.Name = "lci_sb_save";
            this.lci_sb_save.Size = new System.Drawing.Size(76, 26);
            this.lci_sb_save.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_save.TextVisible = false;
            // 
            // lci_sb_cancel
            // 
            this.lci_sb_cancel.Control = this.sb_cancel;
            this.lci_sb_cancel.Location = new System.Drawing.Point(883, 776);
            this.lci_sb_cancel.MaxSize = new System.Drawing.Size(76, 26);
            this.lci_sb_cancel.MinSize = new System.Drawing.Size(76, 26);
            this.lci_sb_cancel.Name = "lci_sb_cancel";
            this.lci_sb_cancel.Size = new System.Drawing.Size(76, 26);
            this.lci_sb_cancel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_cancel.TextVisible = false;
            // 
            // lci_lb_rollen
            // 
            this.lci_lb_rollen.Control = this.lb_rollen;
            this.lci_lb_rollen.Location = new System.Drawing.Point(647, 0);
            this.lci_lb_rollen.MaxSize = new System.Drawing.Size(0, 24);
            this.lci_lb_rollen.MinSize = new System.Drawing.Size(24, 24);
            this.lci_lb_rollen.Name = "lci_lb_rollen";
            this.lci_lb_rollen.Size = new System.Drawing.Size(142, 24);
            this.lci_lb_rollen.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_lb_rollen.TextVisible = false;
            // 
            // lci_sb_rolle_add
            // 
            this.lci_sb_rolle_add.Control = this.sb_rolle_add;
            this.lci_sb_rolle_add.Location = new System.Drawing.Point(741, 742);
            this.lci_sb_rolle_add.MaxSize = new System.Drawing.Size(20, 20);
            this.lci_sb_rolle_add.MinSize = new System.Drawing.Size(20, 20);
            this.lci_sb_rolle_add.Name = "lci_sb_rolle_add";
            this.lci_sb_rolle_add.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_rolle_add.Size = new System.Drawing.Size(20, 20);
            this.lci_sb_rolle_add.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_rolle_add.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.Location = new System.Drawing.Point(647, 734);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(142, 8);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(142, 8);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(142, 8);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.Location = new System.Drawing.Point(761, 742);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(8, 0);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(8, 10);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(8, 20);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // lci_sb_rolle_remove
            // 
            this.lci_sb_rolle_remove.Control = this.sb_rolle_remove;
            this.lci_sb_rolle_remove.Location = new System.Drawing.Point(769, 742);
            this.lci_sb_rolle_remove.MaxSize = new System.Drawing.Size(20, 20);
            this.lci_sb_rolle_remove.MinSize = new System.Drawing.Size(20, 20);
            this.lci_sb_rolle_remove.Name = "lci_sb_rolle_remove";
            this.lci_sb_rolle_remove.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_rolle_remove.Size = new System.Drawing.Size(20, 20);
            this.lci_sb_rolle_remove.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_rolle_remove.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.Location = new System.Drawing.Point(647, 742);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(94, 20);
            // 
            // lci_lbc_roles
            // 
            this.lci_lbc_roles.Control = this.lbc_roles;
            this.lci_lbc_roles.Location = new System.Drawing.Point(647, 24);
            this.lci_lbc_roles.Name = "lci_lbc_roles";
            this.lci_lbc_roles.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_lbc_roles.Size = new System.Drawing.Size(142, 710);
            this.lci_lbc_roles.TextVisible = false;
            // 
            // lci_sp_verteilen
            // 
            this.lci_sp_verteilen.Control = this.sp_verteilen;
            this.lci_sp_verteilen.Location = new System.Drawing.Point(0, 296);
            this.lci_sp_verteilen.Name = "lci_sp_verteilen";
            this.lci_sp_verteilen.Size = new System.Drawing.Size(619, 24);
            this.lci_sp_verteilen.Text = "Zu verteilen:";
            this.lci_sp_verteilen.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lci_lue_wochenplan
            // 
            this.lci_lue_wochenplan.Control = this.lue_wochenplan;
            this.lci_lue_wochenplan.Location = new System.Drawing.Point(0, 198);
            this.lci_lue_wochenplan.MaxSize = new System.Drawing.Size(0, 34);
            this.lci_lue_wochenplan.MinSize = new System.Drawing.Size(155, 24);
            this.lci_lue_wochenplan.Name = "lci_lue_wochenplan";
            this.lci_lue_wochenplan.Size = new System.Drawing.Size(619, 30);
            this.lci_lue_wochenplan.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_lue_wochenplan.Text = "Wochenplan:";
            this.lci_lue_wochenplan.TextSize = new System.Drawing.Size(92, 13);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.Location = new System.Drawing.Point(789, 0);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(28, 0);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(28, 10);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(28, 762);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // lci_lb_ausweise
            // 
            this.lci_lb_ausweise.Control = this.lb_ausweise;
            this.lci_lb_ausweise.Location = new System.Drawing.Point(817, 0);
            this.lci_lb_ausweise.MaxSize = new System.Drawing.Size(0, 24);
            this.lci_lb_ausweise.MinSize = new System.Drawing.Size(24, 24);
            this.lci_lb_ausweise.Name = "lci_lb_ausweise";
            this.lci_lb_ausweise.Size = new System.Drawing.Size(142, 24);
            this.lci_lb_ausweise.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_lb_ausweise.TextVisible = false;
            // 
            // lci_lbc_ausweise
            // 
            this.lci_lbc_ausweise.Control = this.lbc_ausweise;
            this.lci_lbc_ausweise.Location = new System.Drawing.Point(817, 24);
            this.lci_lbc_ausweise.Name = "lci_lbc_ausweise";
            this.lci_lbc_ausweise.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_lbc_ausweise.Size = new System.Drawing.Size(142, 710);
            this.lci_lbc_ausweise.TextVisible = false;
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.Location = new System.Drawing.Point(817, 734);
            this.emptySpaceItem10.MaxSize = new System.Drawing.Size(142, 8);
            this.emptySpaceItem10.MinSize = new System.Drawing.Size(142, 8);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(142, 8);
            this.emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.Location = new System.Drawing.Point(817, 742);
            this.emptySpaceItem11.MaxSize = new System.Drawing.Size(64, 20);
            this.emptySpaceItem11.MinSize = new System.Drawing.Size(64, 20);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(64, 20);
            this.emptySpaceItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // lci_sb_ausweis_remove
            // 
            this.lci_sb_ausweis_remove.Control = this.sb_ausweis_remove;
            this.lci_sb_ausweis_remove.Location = new System.Drawing.Point(939, 742);
            this.lci_sb_ausweis_remove.MaxSize = new System.Drawing.Size(20, 20);
            this.lci_sb_ausweis_remove.MinSize = new System.Drawing.Size(20, 20);
            this.lci_sb_ausweis_remove.Name = "lci_sb_ausweis_remove";
            this.lci_sb_ausweis_remove.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_ausweis_remove.Size = new System.Drawing.Size(20, 20);
            this.lci_sb_ausweis_remove.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_ausweis_remove.TextVisible = false;
            // 
            // emptySpaceItem12
            // 
            this.emptySpaceItem12.Location = new System.Drawing.Point(931, 742);
            this.emptySpaceItem12.MaxSize = new System.Drawing.Size(8, 0);
            this.emptySpaceItem12.MinSize = new System.Drawing.Size(8, 1);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Size = new System.Drawing.Size(8, 20);
            this.emptySpaceItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // lci_sb_ausweis_add
            // 
            this.lci_sb_ausweis_add.Control = this.sb_ausweis_add;
            this.lci_sb_ausweis_add.Location = new System.Drawing.Point(911, 742);
            this.lci_sb_ausweis_add.MaxSize = new System.Drawing.Size(20, 20);
            this.lci_sb_ausweis_add.MinSize = new System.Drawing.Size(20, 20);
            this.lci_sb_ausweis_add.Name = "lci_sb_ausweis_add";
            this.lci_sb_ausweis_add.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_ausweis_add.Size = new System.Drawing.Size(20, 20);
            this.lci_sb_ausweis_add.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_ausweis_add.TextVisible = false;
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem13.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem13.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(619, 10);
            this.emptySpaceItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem14
            // 
            this.emptySpaceItem14.Location = new System.Drawing.Point(0, 130);
            this.emptySpaceItem14.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem14.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem14.Name = "emptySpaceItem14";
            this.emptySpaceItem14.Size = new System.Drawing.Size(619, 10);
            this.emptySpaceItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem15
            // 
            this.emptySpaceItem15.Location = new System.Drawing.Point(0, 164);
            this.emptySpaceItem15.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem15.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem15.Name = "emptySpaceItem15";
            this.emptySpaceItem15.Size = new System.Drawing.Size(619, 10);
            this.emptySpaceItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem16
            // 
            this.emptySpaceItem16.Location = new System.Drawing.Point(0, 262);
            this.emptySpaceItem16.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem16.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem16.Name = "emptySpaceItem16";
            this.emptySpaceItem16.Size = new System.Drawing.Size(619, 10);
            this.emptySpaceItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // lci_lue_abteilung
            // 
            this.lci_lue_abteilung.Control = this.lue_abteilung;
            this.lci_lue_abteilung.Location = new System.Drawing.Point(0, 272);
            this.lci_lue_abteilung.Name = "lci_lue_abteilung";
            this.lci_lue_abteilung.Size = new System.Drawing.Size(619, 24);
            this.lci_lue_abteilung.Text = "Abteilung:";
            this.lci_lue_abteilung.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lci_ch_schichtarbeit
            // 
            this.lci_ch_schichtarbeit.Control = this.ch_schichtarbeit;
            this.lci_ch_schichtarbeit.Location = new System.Drawing.Point(138, 174);
            this.lci_ch_schichtarbeit.Name = "lci_ch_schichtarbeit";
            this.lci_ch_schichtarbeit.Size = new System.Drawing.Size(481, 24);
            this.lci_ch_schichtarbeit.TextVisible = false;
            // 
            // emptySpaceItem17
            // 
            this.emptySpaceItem17.Location = new System.Drawing.Point(0, 174);
            this.emptySpaceItem17.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem17.Name = "emptySpaceItem17";
            this.emptySpaceItem17.Size = new System.Drawing.Size(138, 24);
            this.emptySpaceItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // lci_lb_schichtarbeit
            // 
            this.lci_lb_schichtarbeit.Control = this.lb_schichtarbeit;
            this.lci_lb_schichtarbeit.Location = new System.Drawing.Point(167, 228);
            this.lci_lb_schichtarbeit.MaxSize = new System.Drawing.Size(0, 34);
            this.lci_lb_schichtarbeit.MinSize = new System.Drawing.Size(24, 34);
            this.lci_lb_schichtarbeit.Name = "lci_lb_schichtarbeit";
            this.lci_lb_schichtarbeit.Size = new System.Drawing.Size(452, 34);
            this.lci_lb_schichtarbeit.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_lb_schichtarbeit.TextVisible = false;
            // 
            // emptySpaceItem18
            // 
            this.emptySpaceItem18.Location = new System.Drawing.Point(0, 228);
            this.emptySpaceItem18.MaxSize = new System.Drawing.Size(0, 34);
            this.emptySpaceItem18.MinSize = new System.Drawing.Size(10, 34);
            this.emptySpaceItem18.Name = "emptySpaceItem18";
            this.emptySpaceItem18.Size = new System.Drawing.Size(167, 34);
            this.emptySpaceItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // lci_ch_invisible
            // 
            this.lci_ch_invisible.Control = this.ch_invisible;
            this.lci_ch_invisible.Location = new System.Drawing.Point(0, 776);
            this.lci_ch_invisible.Name = "lci_ch_invisible";
            this.lci_ch_invisible.Size = new System.Drawing.Size(199, 26);
            this.lci_ch_invisible.TextVisible = false;
            // 
            // lci_te_FremdId
            // 
            this.lci_te_FremdId.Control = this.te_FremdId;
            this.lci_te_FremdId.Location = new System.Drawing.Point(0, 738);
            this.lci_te_FremdId.Name = "lci_te_FremdId";
            this.lci_te_FremdId.Size = new System.Drawing.Size(619, 24);
            this.lci_te_FremdId.Text = "FremdId:";
            this.lci_te_FremdId.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.se_k1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 441);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(202, 25);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "Positiv K1:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lci_sp_urlaubstage
            // 
            this.lci_sp_urlaubstage.Control = this.sp_urlaubstage;
            this.lci_sp_urlaubstage.Location = new System.Drawing.Point(0, 382);
            this.lci_sp_urlaubstage.Name = "lci_sp_urlaubstage";
            this.lci_sp_urlaubstage.Size = new System.Drawing.Size(619, 24);
            this.lci_sp_urlaubstage.Text = "Urlaubstage*:";
            this.lci_sp_urlaubstage.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.se_k2;
            this.layoutControlItem2.Location = new System.Drawing.Point(202, 441);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(216, 25);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "Positiv K2:";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.se_k3;
            this.layoutControlItem4.Location = new System.Drawing.Point(418, 441);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(201, 25);
            this.layoutControlItem4.Text = "Positiv K3:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lci_lb_verteilen_hint
            // 
            this.lci_lb_verteilen_hint.Control = this.lb_verteilen_hint;
            this.lci_lb_verteilen_hint.Location = new System.Drawing.Point(130, 320);
            this.lci_lb_verteilen_hint.Name = "lci_lb_verteilen_hint";
            this.lci_lb_verteilen_hint.Size = new System.Drawing.Size(489, 38);
            this.lci_lb_verteilen_hint.TextVisible = false;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.Location = new System.Drawing.Point(0, 320);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(130, 38);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.de_eintritt;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 358);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(308, 24);
            this.layoutControlItem3.Text = "Eintrittsdatum:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lc_austritt
            // 
            this.lc_austritt.Control = this.de_austritt;
            this.lc_austritt.Location = new System.Drawing.Point(308, 358);
            this.lc_austritt.Name = "lc_austritt";
            this.lc_austritt.Size = new System.Drawing.Size(311, 24);
            this.lc_austritt.Text = "Austrittsdatum:";
            this.lc_austritt.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.sb_add_ausweis_list;
            this.layoutControlItem5.Location = new System.Drawing.Point(881, 742);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem5.Size = new System.Drawing.Size(20, 20);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.Location = new System.Drawing.Point(901, 742);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(10, 20);
            // 
            // lc_sonderprogrammierung
            // 
            this.lc_sonderprogrammierung.Control = this.lue_sonderprogrammierung;
            this.lc_sonderprogrammierung.Location = new System.Drawing.Point(0, 714);
            this.lc_sonderprogrammierung.Name = "lc_sonderprogrammierung";
            this.lc_sonderprogrammierung.Size = new System.Drawing.Size(619, 24);
            this.lc_sonderprogrammierung.Text = "Sonderregel:";
            this.lc_sonderprogrammierung.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lue_datevprofil;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 690);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(619, 24);
            this.layoutControlItem7.Text = "Datev Exportprofil:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.se_k1n;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "Schwellenwerte K1:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 466);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(202, 25);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "Negativ K1:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.se_k2n;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "Schwellenwert K2:";
            this.layoutControlItem9.Location = new System.Drawing.Point(202, 466);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(216, 25);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "Negativ K2:";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.se_k3n;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "Schwellenwert K3:";
            this.layoutControlItem10.Location = new System.Drawing.Point(418, 466);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(201, 25);
            this.layoutControlItem10.Text = "Negativ K3:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(92, 13);
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.Location = new System.Drawing.Point(0, 424);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(619, 17);
            this.simpleLabelItem1.Text = "Schwellenwerte:";
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(92, 13);
            // 
            // emptySpaceItem21
            // 
            this.emptySpaceItem21.Location = new System.Drawing.Point(0, 406);
            this.emptySpaceItem21.Name = "emptySpaceItem21";
            this.emptySpaceItem21.Size = new System.Drawing.Size(619, 18);
            // 
            // emptySpaceItem19
            // 
            this.emptySpaceItem19.Location = new System.Drawing.Point(0, 491);
            this.emptySpaceItem19.MinSize = new System.Drawing.Size(106, 26);
            this.emptySpaceItem19.Name = "emptySpaceItem19";
            this.emptySpaceItem19.Size = new System.Drawing.Size(619, 175);
            this.emptySpaceItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.se_abgegolten;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 666);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(202, 24);
            this.layoutControlItem6.Text = "Abgegolten:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(92, 13);
            // 
            // emptySpaceItem22
            // 
            this.emptySpaceItem22.Location = new System.Drawing.Point(202, 666);
            this.emptySpaceItem22.Name = "emptySpaceItem22";
            this.emptySpaceItem22.Size = new System.Drawing.Size(417, 24);
            // 
            // EGM_Mitarbeiter
            // 
            this.AcceptButton = this.sb_save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.sb_cancel;
            this.ClientSize = new System.Drawing.Size(979, 822);
            this.Controls.Add(this.lc_main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "EGM_Mitarbeiter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mitarbeiter*in verwalten";
            this.Load += new System.EventHandler(this.EGM_User_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).EndInit();
            this.lc_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lue_sonderprogrammierung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_austritt.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_austritt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_eintritt.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_eintritt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_FremdId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_invisible.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_schichtarbeit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_abteilung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sp_urlaubstage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbc_ausweise)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_wochenplan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sp_verteilen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbc_roles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_email.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_password.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_username.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_personalnummer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_vorname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_nachname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.se_k1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.se_k2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.se_k3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.se_abgegolten.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_datevprofil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.se_k1n.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.se_k2n.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.se_k3n.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_password)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_email)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_personalnummer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_vorname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_nachname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_username)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_save)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_cancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_rollen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_rolle_add)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_rolle_remove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lbc_roles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sp_verteilen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_wochenplan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_ausweise)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lbc_ausweise)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_ausweis_remove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_ausweis_add)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_abteilung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_schichtarbeit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_schichtarbeit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_invisible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_FremdId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sp_urlaubstage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_verteilen_hint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_austritt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sonderprogrammierung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem22)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.FormAssistant fa_main;
        private DevExpress.XtraLayout.LayoutControl lc_main;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
        private DevExpress.XtraEditors.SimpleButton sb_save;
        private DevExpress.XtraEditors.TextEdit te_email;
        private DevExpress.XtraEditors.TextEdit te_password;
        private DevExpress.XtraEditors.TextEdit te_username;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_username;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_password;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_email;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_save;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_cancel;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.TextEdit te_personalnummer;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_personalnummer;
        private DevExpress.XtraEditors.TextEdit te_vorname;
        private DevExpress.XtraEditors.TextEdit te_nachname;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_vorname;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_nachname;
        private DevExpress.XtraEditors.SimpleButton sb_rolle_add;
        private System.Windows.Forms.Label lb_rollen;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_rollen;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_rolle_add;
        private DevExpress.XtraEditors.SimpleButton sb_rolle_remove;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_rolle_remove;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.ListBoxControl lbc_roles;
        private DevExpress.XtraLayout.LayoutControlItem lci_lbc_roles;
        private DevExpress.XtraEditors.SpinEdit sp_verteilen;
        private DevExpress.XtraLayout.LayoutControlItem lci_sp_verteilen;
        private System.Windows.Forms.Label lb_verteilen_hint;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_verteilen_hint;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraEditors.LookUpEdit lue_wochenplan;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_wochenplan;
        private DevExpress.XtraEditors.SimpleButton sb_ausweis_remove;
        private DevExpress.XtraEditors.ListBoxControl lbc_ausweise;
        private System.Windows.Forms.Label lb_ausweise;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_ausweise;
        private DevExpress.XtraLayout.LayoutControlItem lci_lbc_ausweise;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_ausweis_remove;
        private DevExpress.XtraEditors.SimpleButton sb_ausweis_add;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_ausweis_add;
        private DevExpress.XtraEditors.SpinEdit sp_urlaubstage;
        private DevExpress.XtraLayout.LayoutControlItem lci_sp_urlaubstage;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem16;
        private DevExpress.XtraEditors.LookUpEdit lue_abteilung;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_abteilung;
        private DevExpress.XtraEditors.CheckEdit ch_schichtarbeit;
        private DevExpress.XtraLayout.LayoutControlItem lci_ch_schichtarbeit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem17;
        private System.Windows.Forms.Label lb_schichtarbeit;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_schichtarbeit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem18;
        private DevExpress.XtraEditors.CheckEdit ch_invisible;
        private DevExpress.XtraLayout.LayoutControlItem lci_ch_invisible;
        private DevExpress.XtraEditors.TextEdit te_FremdId;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_FremdId;
        private DevExpress.XtraEditors.SpinEdit se_k1;
        private DevExpress.XtraEditors.SpinEdit se_k2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SpinEdit se_k3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.DateEdit de_austritt;
        private DevExpress.XtraEditors.DateEdit de_eintritt;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem lc_austritt;
        private DevExpress.XtraEditors.SimpleButton sb_add_ausweis_list;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraEditors.SpinEdit se_abgegolten;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.LookUpEdit lue_sonderprogrammierung;
        private DevExpress.XtraLayout.LayoutControlItem lc_sonderprogrammierung;
        private DevExpress.XtraEditors.LookUpEdit lue_datevprofil;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SpinEdit se_k1n;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.SpinEdit se_k2n;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.SpinEdit se_k3n;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem21;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem22;
    }
}
