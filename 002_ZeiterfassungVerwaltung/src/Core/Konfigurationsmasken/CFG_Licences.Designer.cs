namespace ZeiterfassungVerwaltung.Core.Konfigurationsmasken
{
    partial class CFG_Licences
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            fa_main = new DevExpress.XtraBars.FormAssistant();
            lc_main = new DevExpress.XtraLayout.LayoutControl();
            lb_clients_werkerdialog = new System.Windows.Forms.Label();
            lb_clients_terminal = new System.Windows.Forms.Label();
            lb_clients_desktop = new System.Windows.Forms.Label();
            lb_clients_mobile = new System.Windows.Forms.Label();
            lb_general_users = new System.Windows.Forms.Label();
            lb_p_module_api_calc = new System.Windows.Forms.Label();
            lb_p_module_api = new System.Windows.Forms.Label();
            ch_module_api = new DevExpress.XtraEditors.CheckEdit();
            lb_payment_note = new System.Windows.Forms.Label();
            lb_user_price_2_value = new System.Windows.Forms.Label();
            lb_user_price_1_value = new System.Windows.Forms.Label();
            lb_user_price_2_text = new System.Windows.Forms.Label();
            lb_user_price_1_text = new System.Windows.Forms.Label();
            lb_total_text = new System.Windows.Forms.Label();
            lb_total_val = new System.Windows.Forms.Label();
            lb_p_module_schichtplanung_calc = new System.Windows.Forms.Label();
            lb_p_module_auftragsdokumentation_calc = new System.Windows.Forms.Label();
            lb_p_module_auftragsplanung_calc = new System.Windows.Forms.Label();
            lb_p_module_auftragszeiterfassung_calc = new System.Windows.Forms.Label();
            lb_p_clients_werkerdialog_calc = new System.Windows.Forms.Label();
            lb_p_clients_terminal_calc = new System.Windows.Forms.Label();
            lb_p_clients_desktop_calc = new System.Windows.Forms.Label();
            lb_p_clients_mobil_calc = new System.Windows.Forms.Label();
            lb_p_general_user_calc = new System.Windows.Forms.Label();
            lb_p_module_schichtplanung = new System.Windows.Forms.Label();
            lb_p_module_auftragsdokumentation = new System.Windows.Forms.Label();
            lb_p_module_auftragsplanung = new System.Windows.Forms.Label();
            lb_p_module_auftragszeiterfassung = new System.Windows.Forms.Label();
            lb_p_clients_werkerdialog = new System.Windows.Forms.Label();
            lb_p_clients_terminal = new System.Windows.Forms.Label();
            lb_p_clients_desktop = new System.Windows.Forms.Label();
            lb_p_clients_mobil = new System.Windows.Forms.Label();
            lb_p_general_user = new System.Windows.Forms.Label();
            ch_module_auftragsplanung = new DevExpress.XtraEditors.CheckEdit();
            ch_module_schichtplanung = new DevExpress.XtraEditors.CheckEdit();
            ch_module_auftragsdokumentation = new DevExpress.XtraEditors.CheckEdit();
            ch_module_auftragszeiterfassung = new DevExpress.XtraEditors.CheckEdit();
            lb_c_modules = new System.Windows.Forms.Label();
            sp_clients_werkerdialog = new DevExpress.XtraEditors.SpinEdit();
            sp_clients_terminal = new DevExpress.XtraEditors.SpinEdit();
            sp_clients_desktop = new DevExpress.XtraEditors.SpinEdit();
            sp_clients_mobile = new DevExpress.XtraEditors.SpinEdit();
            lb_c_clients = new System.Windows.Forms.Label();
            sp_general_users = new DevExpress.XtraEditors.SpinEdit();
            lb_c_general = new System.Windows.Forms.Label();
            sb_save = new DevExpress.XtraEditors.SimpleButton();
            sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_sb_cancel = new DevExpress.XtraLayout.LayoutControlItem();
            lci_sb_save = new DevExpress.XtraLayout.LayoutControlItem();
            lci_lb_c_general = new DevExpress.XtraLayout.LayoutControlItem();
            lci_sp_general_users = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_lb_c_clients = new DevExpress.XtraLayout.LayoutControlItem();
            lci_sp_clients_mobile = new DevExpress.XtraLayout.LayoutControlItem();
            lci_sp_clients_desktop = new DevExpress.XtraLayout.LayoutControlItem();
            lci_sp_clients_terminal = new DevExpress.XtraLayout.LayoutControlItem();
            lci_sp_clients_werkerdialog = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_lb_c_modules = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)lc_main).BeginInit();
            lc_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ch_module_api.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ch_module_auftragsplanung.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ch_module_schichtplanung.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ch_module_auftragsdokumentation.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ch_module_auftragszeiterfassung.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sp_clients_werkerdialog.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sp_clients_terminal.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sp_clients_desktop.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sp_clients_mobile.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sp_general_users.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_cancel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_save).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_lb_c_general).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sp_general_users).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_lb_c_clients).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sp_clients_mobile).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sp_clients_desktop).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sp_clients_terminal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sp_clients_werkerdialog).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_lb_c_modules).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem22).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem26).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem27).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem28).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem29).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem30).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem31).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem32).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem33).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem34).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem35).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem36).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem37).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem38).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem39).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem40).BeginInit();
            SuspendLayout();
            // 
            // lc_main
            // 
            lc_main.AllowCustomization = false;
            lc_main.Controls.Add(lb_clients_werkerdialog);
            lc_main.Controls.Add(lb_clients_terminal);
            lc_main.Controls.Add(lb_clients_desktop);
            lc_main.Controls.Add(lb_clients_mobile);
            lc_main.Controls.Add(lb_general_users);
            lc_main.Controls.Add(lb_p_module_api_calc);
            lc_main.Controls.Add(lb_p_module_api);
            lc_main.Controls.Add(ch_module_api);
            lc_main.Controls.Add(lb_payment_note);
            lc_main.Controls.Add(lb_user_price_2_value);
            lc_main.Controls.Add(lb_user_price_1_value);
            lc_main.Controls.Add(lb_user_price_2_text);
            lc_main.Controls.Add(lb_user_price_1_text);
            lc_main.Controls.Add(lb_total_text);
            lc_main.Controls.Add(lb_total_val);
            lc_main.Controls.Add(lb_p_module_schichtplanung_calc);
            lc_main.Controls.Add(lb_p_module_auftragsdokumentation_calc);
            lc_main.Controls.Add(lb_p_module_auftragsplanung_calc);
            lc_main.Controls.Add(lb_p_module_auftragszeiterfassung_calc);
            lc_main.Controls.Add(lb_p_clients_werkerdialog_calc);
            lc_main.Controls.Add(lb_p_clients_terminal_calc);
            lc_main.Controls.Add(lb_p_clients_desktop_calc);
            lc_main.Controls.Add(lb_p_clients_mobil_calc);
            lc_main.Controls.Add(lb_p_general_user_calc);
            lc_main.Controls.Add(lb_p_module_schichtplanung);
            lc_main.Controls.Add(lb_p_module_auftragsdokumentation);
            lc_main.Controls.Add(lb_p_module_auftragsplanung);
            lc_main.Controls.Add(lb_p_module_auftragszeiterfassung);
            lc_main.Controls.Add(lb_p_clients_werkerdialog);
            lc_main.Controls.Add(lb_p_clients_terminal);
            lc_main.Controls.Add(lb_p_clients_desktop);
            lc_main.Controls.Add(lb_p_clients_mobil);
            lc_main.Controls.Add(lb_p_general_user);
            lc_main.Controls.Add(ch_module_auftragsplanung);
            lc_main.Controls.Add(ch_module_schichtplanung);
            lc_main.Controls.Add(ch_module_auftragsdokumentation);
            lc_main.Controls.Add(ch_module_auftragszeiterfassung);
            lc_main.Controls.Add(lb_c_modules);
            lc_main.Controls.Add(sp_clients_werkerdialog);
            lc_main.Controls.Add(sp_clients_terminal);
            lc_main.Controls.Add(sp_clients_desktop);
            lc_main.Controls.Add(sp_clients_mobile);
            lc_main.Controls.Add(lb_c_clients);
            lc_main.Controls.Add(sp_general_users);
            lc_main.Controls.Add(lb_c_general);
            lc_main.Controls.Add(sb_save);
            lc_main.Controls.Add(sb_cancel);
            lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            lc_main.Enabled = false;
            lc_main.Location = new System.Drawing.Point(0, 0);
            lc_main.Name = "lc_main";
            lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1022, 198, 650, 400);
            lc_main.Root = Root;
            lc_main.Size = new System.Drawing.Size(524, 725);
            lc_main.TabIndex = 0;
            lc_main.Text = "layoutControl1";
            // 
            // lb_clients_werkerdialog
            // 
            lb_clients_werkerdialog.Location = new System.Drawing.Point(226, 352);
            lb_clients_werkerdialog.Name = "lb_clients_werkerdialog";
            lb_clients_werkerdialog.Size = new System.Drawing.Size(45, 28);
            lb_clients_werkerdialog.TabIndex = 53;
            lb_clients_werkerdialog.Text = "label5";
            lb_clients_werkerdialog.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_clients_terminal
            // 
            lb_clients_terminal.Location = new System.Drawing.Point(226, 318);
            lb_clients_terminal.Name = "lb_clients_terminal";
            lb_clients_terminal.Size = new System.Drawing.Size(45, 28);
            lb_clients_terminal.TabIndex = 52;
            lb_clients_terminal.Text = "label4";
            lb_clients_terminal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_clients_desktop
            // 
            lb_clients_desktop.Location = new System.Drawing.Point(226, 274);
            lb_clients_desktop.Name = "lb_clients_desktop";
            lb_clients_desktop.Size = new System.Drawing.Size(45, 28);
            lb_clients_desktop.TabIndex = 51;
            lb_clients_desktop.Text = "label3";
            lb_clients_desktop.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_clients_mobile
            // 
            lb_clients_mobile.Location = new System.Drawing.Point(226, 240);
            lb_clients_mobile.Name = "lb_clients_mobile";
            lb_clients_mobile.Size = new System.Drawing.Size(45, 28);
            lb_clients_mobile.TabIndex = 50;
            lb_clients_mobile.Text = "label2";
            lb_clients_mobile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_general_users
            // 
            lb_general_users.Location = new System.Drawing.Point(226, 102);
            lb_general_users.Name = "lb_general_users";
            lb_general_users.Size = new System.Drawing.Size(45, 28);
            lb_general_users.TabIndex = 49;
            lb_general_users.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_p_module_api_calc
            // 
            lb_p_module_api_calc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            lb_p_module_api_calc.Location = new System.Drawing.Point(384, 544);
            lb_p_module_api_calc.Name = "lb_p_module_api_calc";
            lb_p_module_api_calc.Size = new System.Drawing.Size(124, 22);
            lb_p_module_api_calc.TabIndex = 48;
            lb_p_module_api_calc.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lb_p_module_api
            // 
            lb_p_module_api.Location = new System.Drawing.Point(226, 544);
            lb_p_module_api.Name = "lb_p_module_api";
            lb_p_module_api.Size = new System.Drawing.Size(152, 22);
            lb_p_module_api.TabIndex = 47;
            lb_p_module_api.Text = "_,__ € / Inst";
            lb_p_module_api.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ch_module_api
            // 
            ch_module_api.Location = new System.Drawing.Point(16, 544);
            ch_module_api.Name = "ch_module_api";
            ch_module_api.Properties.Caption = "Externe API / PowerBI";
            ch_module_api.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            ch_module_api.Size = new System.Drawing.Size(204, 22);
            ch_module_api.StyleController = lc_main;
            ch_module_api.TabIndex = 46;
            ch_module_api.CheckedChanged += ch_module_api_CheckedChanged;
            // 
            // lb_payment_note
            // 
            lb_payment_note.Location = new System.Drawing.Point(16, 16);
            lb_payment_note.Name = "lb_payment_note";
            lb_payment_note.Size = new System.Drawing.Size(492, 38);
            lb_payment_note.TabIndex = 45;
            // 
            // lb_user_price_2_value
            // 
            lb_user_price_2_value.Location = new System.Drawing.Point(151, 168);
            lb_user_price_2_value.Name = "lb_user_price_2_value";
            lb_user_price_2_value.Size = new System.Drawing.Size(357, 20);
            lb_user_price_2_value.TabIndex = 44;
            lb_user_price_2_value.Text = "_,__ € / MA";
            // 
            // lb_user_price_1_value
            // 
            lb_user_price_1_value.Location = new System.Drawing.Point(151, 142);
            lb_user_price_1_value.Name = "lb_user_price_1_value";
            lb_user_price_1_value.Size = new System.Drawing.Size(357, 20);
            lb_user_price_1_value.TabIndex = 43;
            lb_user_price_1_value.Text = "_,__ € / MA";
            // 
            // lb_user_price_2_text
            // 
            lb_user_price_2_text.Location = new System.Drawing.Point(16, 168);
            lb_user_price_2_text.Name = "lb_user_price_2_text";
            lb_user_price_2_text.Size = new System.Drawing.Size(129, 18);
            lb_user_price_2_text.TabIndex = 42;
            lb_user_price_2_text.Text = "Enterprise (ab 50):";
            // 
            // lb_user_price_1_text
            // 
            lb_user_price_1_text.Location = new System.Drawing.Point(16, 142);
            lb_user_price_1_text.Name = "lb_user_price_1_text";
            lb_user_price_1_text.Size = new System.Drawing.Size(129, 18);
            lb_user_price_1_text.TabIndex = 41;
            lb_user_price_1_text.Text = "Start (bis 50):";
            // 
            // lb_total_text
            // 
            lb_total_text.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            lb_total_text.Location = new System.Drawing.Point(16, 582);
            lb_total_text.Name = "lb_total_text";
            lb_total_text.Size = new System.Drawing.Size(363, 20);
            lb_total_text.TabIndex = 40;
            lb_total_text.Text = "Gesamt pro Monat:";
            lb_total_text.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lb_total_val
            // 
            lb_total_val.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            lb_total_val.Location = new System.Drawing.Point(385, 582);
            lb_total_val.Name = "lb_total_val";
            lb_total_val.Size = new System.Drawing.Size(123, 18);
            lb_total_val.TabIndex = 39;
            lb_total_val.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lb_p_module_schichtplanung_calc
            // 
            lb_p_module_schichtplanung_calc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            lb_p_module_schichtplanung_calc.Location = new System.Drawing.Point(384, 516);
            lb_p_module_schichtplanung_calc.Name = "lb_p_module_schichtplanung_calc";
            lb_p_module_schichtplanung_calc.Size = new System.Drawing.Size(124, 22);
            lb_p_module_schichtplanung_calc.TabIndex = 37;
            lb_p_module_schichtplanung_calc.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lb_p_module_auftragsdokumentation_calc
            // 
            lb_p_module_auftragsdokumentation_calc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            lb_p_module_auftragsdokumentation_calc.Location = new System.Drawing.Point(384, 488);
            lb_p_module_auftragsdokumentation_calc.Name = "lb_p_module_auftragsdokumentation_calc";
            lb_p_module_auftragsdokumentation_calc.Size = new System.Drawing.Size(124, 22);
            lb_p_module_auftragsdokumentation_calc.TabIndex = 36;
            lb_p_module_auftragsdokumentation_calc.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lb_p_module_auftragsplanung_calc
            // 
            lb_p_module_auftragsplanung_calc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            lb_p_module_auftragsplanung_calc.Location = new System.Drawing.Point(384, 460);
            lb_p_module_auftragsplanung_calc.Name = "lb_p_module_auftragsplanung_calc";
            lb_p_module_auftragsplanung_calc.Size = new System.Drawing.Size(124, 22);
            lb_p_module_auftragsplanung_calc.TabIndex = 35;
            lb_p_module_auftragsplanung_calc.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lb_p_module_auftragszeiterfassung_calc
            // 
            lb_p_module_auftragszeiterfassung_calc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            lb_p_module_auftragszeiterfassung_calc.Location = new System.Drawing.Point(384, 432);
            lb_p_module_auftragszeiterfassung_calc.Name = "lb_p_module_auftragszeiterfassung_calc";
            lb_p_module_auftragszeiterfassung_calc.Size = new System.Drawing.Size(124, 22);
            lb_p_module_auftragszeiterfassung_calc.TabIndex = 34;
            lb_p_module_auftragszeiterfassung_calc.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lb_p_clients_werkerdialog_calc
            // 
            lb_p_clients_werkerdialog_calc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            lb_p_clients_werkerdialog_calc.Location = new System.Drawing.Point(384, 352);
            lb_p_clients_werkerdialog_calc.Name = "lb_p_clients_werkerdialog_calc";
            lb_p_clients_werkerdialog_calc.Size = new System.Drawing.Size(124, 28);
            lb_p_clients_werkerdialog_calc.TabIndex = 33;
            lb_p_clients_werkerdialog_calc.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lb_p_clients_terminal_calc
            // 
            lb_p_clients_terminal_calc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            lb_p_clients_terminal_calc.Location = new System.Drawing.Point(384, 318);
            lb_p_clients_terminal_calc.Name = "lb_p_clients_terminal_calc";
            lb_p_clients_terminal_calc.Size = new System.Drawing.Size(124, 28);
            lb_p_clients_terminal_calc.TabIndex = 32;
            lb_p_clients_terminal_calc.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lb_p_clients_desktop_calc
            // 
            lb_p_clients_desktop_calc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            lb_p_clients_desktop_calc.Location = new System.Drawing.Point(384, 274);
            lb_p_clients_desktop_calc.Name = "lb_p_clients_desktop_calc";
            lb_p_clients_desktop_calc.Size = new System.Drawing.Size(124, 28);
            lb_p_clients_desktop_calc.TabIndex = 31;
            lb_p_clients_desktop_calc.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lb_p_clients_mobil_calc
            // 
            lb_p_clients_mobil_calc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            lb_p_clients_mobil_calc.Location = new System.Drawing.Point(384, 240);
            lb_p_clients_mobil_calc.Name = "lb_p_clients_mobil_calc";
            lb_p_clients_mobil_calc.Size = new System.Drawing.Size(124, 28);
            lb_p_clients_mobil_calc.TabIndex = 30;
            lb_p_clients_mobil_calc.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lb_p_general_user_calc
            // 
            lb_p_general_user_calc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            lb_p_general_user_calc.Location = new System.Drawing.Point(384, 102);
            lb_p_general_user_calc.Name = "lb_p_general_user_calc";
            lb_p_general_user_calc.Size = new System.Drawing.Size(124, 28);
            lb_p_general_user_calc.TabIndex = 29;
            lb_p_general_user_calc.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lb_p_module_schichtplanung
            // 
            lb_p_module_schichtplanung.Location = new System.Drawing.Point(226, 516);
            lb_p_module_schichtplanung.Name = "lb_p_module_schichtplanung";
            lb_p_module_schichtplanung.Size = new System.Drawing.Size(152, 22);
            lb_p_module_schichtplanung.TabIndex = 27;
            lb_p_module_schichtplanung.Text = "_,__ € / MA";
            lb_p_module_schichtplanung.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lb_p_module_auftragsdokumentation
            // 
            lb_p_module_auftragsdokumentation.Location = new System.Drawing.Point(226, 488);
            lb_p_module_auftragsdokumentation.Name = "lb_p_module_auftragsdokumentation";
            lb_p_module_auftragsdokumentation.Size = new System.Drawing.Size(152, 22);
            lb_p_module_auftragsdokumentation.TabIndex = 26;
            lb_p_module_auftragsdokumentation.Text = "_,__ € / MA";
            lb_p_module_auftragsdokumentation.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lb_p_module_auftragsplanung
            // 
            lb_p_module_auftragsplanung.Location = new System.Drawing.Point(226, 460);
            lb_p_module_auftragsplanung.Name = "lb_p_module_auftragsplanung";
            lb_p_module_auftragsplanung.Size = new System.Drawing.Size(152, 22);
            lb_p_module_auftragsplanung.TabIndex = 25;
            lb_p_module_auftragsplanung.Text = "_,__ € / MA";
            lb_p_module_auftragsplanung.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lb_p_module_auftragszeiterfassung
            // 
            lb_p_module_auftragszeiterfassung.Location = new System.Drawing.Point(226, 432);
            lb_p_module_auftragszeiterfassung.Name = "lb_p_module_auftragszeiterfassung";
            lb_p_module_auftragszeiterfassung.Size = new System.Drawing.Size(152, 22);
            lb_p_module_auftragszeiterfassung.TabIndex = 24;
            lb_p_module_auftragszeiterfassung.Text = "_,__ € / MA";
            lb_p_module_auftragszeiterfassung.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lb_p_clients_werkerdialog
            // 
            lb_p_clients_werkerdialog.Location = new System.Drawing.Point(277, 352);
            lb_p_clients_werkerdialog.Name = "lb_p_clients_werkerdialog";
            lb_p_clients_werkerdialog.Size = new System.Drawing.Size(101, 28);
            lb_p_clients_werkerdialog.TabIndex = 23;
            lb_p_clients_werkerdialog.Text = "* _,__ €";
            lb_p_clients_werkerdialog.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lb_p_clients_terminal
            // 
            lb_p_clients_terminal.Location = new System.Drawing.Point(277, 318);
            lb_p_clients_terminal.Name = "lb_p_clients_terminal";
            lb_p_clients_terminal.Size = new System.Drawing.Size(101, 28);
            lb_p_clients_terminal.TabIndex = 22;
            lb_p_clients_terminal.Text = "* _,__ €";
            lb_p_clients_terminal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lb_p_clients_desktop
            // 
            lb_p_clients_desktop.Location = new System.Drawing.Point(277, 274);
            lb_p_clients_desktop.Name = "lb_p_clients_desktop";
            lb_p_clients_desktop.Size = new System.Drawing.Size(101, 28);
            lb_p_clients_desktop.TabIndex = 21;
            lb_p_clients_desktop.Text = "* _,__ €";
            lb_p_clients_desktop.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lb_p_clients_mobil
            // 
            lb_p_clients_mobil.Location = new System.Drawing.Point(277, 240);
            lb_p_clients_mobil.Name = "lb_p_clients_mobil";
            lb_p_clients_mobil.Size = new System.Drawing.Size(101, 28);
            lb_p_clients_mobil.TabIndex = 20;
            lb_p_clients_mobil.Text = "* _,__ €";
            lb_p_clients_mobil.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lb_p_general_user
            // 
            lb_p_general_user.Location = new System.Drawing.Point(277, 102);
            lb_p_general_user.Name = "lb_p_general_user";
            lb_p_general_user.Size = new System.Drawing.Size(101, 28);
            lb_p_general_user.TabIndex = 19;
            lb_p_general_user.Text = "* _,__ €";
            lb_p_general_user.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // ch_module_auftragsplanung
            // 
            ch_module_auftragsplanung.Location = new System.Drawing.Point(16, 460);
            ch_module_auftragsplanung.Name = "ch_module_auftragsplanung";
            ch_module_auftragsplanung.Properties.Caption = "Auftragsplanung";
            ch_module_auftragsplanung.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            ch_module_auftragsplanung.Size = new System.Drawing.Size(204, 22);
            ch_module_auftragsplanung.StyleController = lc_main;
            ch_module_auftragsplanung.TabIndex = 17;
            ch_module_auftragsplanung.CheckedChanged += ch_CheckedChanged;
            // 
            // ch_module_schichtplanung
            // 
            ch_module_schichtplanung.Location = new System.Drawing.Point(16, 516);
            ch_module_schichtplanung.Name = "ch_module_schichtplanung";
            ch_module_schichtplanung.Properties.Caption = "Schichtplanung";
            ch_module_schichtplanung.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            ch_module_schichtplanung.Size = new System.Drawing.Size(204, 22);
            ch_module_schichtplanung.StyleController = lc_main;
            ch_module_schichtplanung.TabIndex = 16;
            ch_module_schichtplanung.CheckedChanged += ch_CheckedChanged;
            // 
            // ch_module_auftragsdokumentation
            // 
            ch_module_auftragsdokumentation.Enabled = false;
            ch_module_auftragsdokumentation.Location = new System.Drawing.Point(16, 488);
            ch_module_auftragsdokumentation.Name = "ch_module_auftragsdokumentation";
            ch_module_auftragsdokumentation.Properties.Caption = "Auftragsdokumentation";
            ch_module_auftragsdokumentation.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            ch_module_auftragsdokumentation.Size = new System.Drawing.Size(204, 22);
            ch_module_auftragsdokumentation.StyleController = lc_main;
            ch_module_auftragsdokumentation.TabIndex = 15;
            ch_module_auftragsdokumentation.CheckedChanged += ch_CheckedChanged;
            // 
            // ch_module_auftragszeiterfassung
            // 
            ch_module_auftragszeiterfassung.Location = new System.Drawing.Point(16, 432);
            ch_module_auftragszeiterfassung.Name = "ch_module_auftragszeiterfassung";
            ch_module_auftragszeiterfassung.Properties.Caption = "Auftragszeiterfassung";
            ch_module_auftragszeiterfassung.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            ch_module_auftragszeiterfassung.Size = new System.Drawing.Size(204, 22);
            ch_module_auftragszeiterfassung.StyleController = lc_main;
            ch_module_auftragszeiterfassung.TabIndex = 14;
            ch_module_auftragszeiterfassung.CheckedChanged += ch_CheckedChanged;
            // 
            // lb_c_modules
            // 
            lb_c_modules.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            lb_c_modules.Location = new System.Drawing.Point(13, 401);
            lb_c_modules.Name = "lb_c_modules";
            lb_c_modules.Size = new System.Drawing.Size(498, 28);
            lb_c_modules.TabIndex = 13;
            lb_c_modules.Text = "Zusatzmodule";
            // 
            // sp_clients_werkerdialog
            // 
            sp_clients_werkerdialog.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            sp_clients_werkerdialog.Enabled = false;
            sp_clients_werkerdialog.Location = new System.Drawing.Point(120, 352);
            sp_clients_werkerdialog.Name = "sp_clients_werkerdialog";
            sp_clients_werkerdialog.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            sp_clients_werkerdialog.Properties.IsFloatValue = false;
            sp_clients_werkerdialog.Properties.Mask.EditMask = "N00";
            sp_clients_werkerdialog.Size = new System.Drawing.Size(100, 28);
            sp_clients_werkerdialog.StyleController = lc_main;
            sp_clients_werkerdialog.TabIndex = 12;
            sp_clients_werkerdialog.EditValueChanged += sp_EditValueChanged;
            // 
            // sp_clients_terminal
            // 
            sp_clients_terminal.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            sp_clients_terminal.Location = new System.Drawing.Point(120, 318);
            sp_clients_terminal.Name = "sp_clients_terminal";
            sp_clients_terminal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            sp_clients_terminal.Properties.IsFloatValue = false;
            sp_clients_terminal.Properties.Mask.EditMask = "N00";
            sp_clients_terminal.Size = new System.Drawing.Size(100, 28);
            sp_clients_terminal.StyleController = lc_main;
            sp_clients_terminal.TabIndex = 11;
            sp_clients_terminal.EditValueChanged += sp_EditValueChanged;
            // 
            // sp_clients_desktop
            // 
            sp_clients_desktop.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            sp_clients_desktop.Location = new System.Drawing.Point(120, 274);
            sp_clients_desktop.Name = "sp_clients_desktop";
            sp_clients_desktop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            sp_clients_desktop.Properties.IsFloatValue = false;
            sp_clients_desktop.Properties.Mask.EditMask = "N00";
            sp_clients_desktop.Size = new System.Drawing.Size(100, 28);
            sp_clients_desktop.StyleController = lc_main;
            sp_clients_desktop.TabIndex = 10;
            sp_clients_desktop.EditValueChanged += sp_clients_userdependent_EditValueChanged;
            // 
            // sp_clients_mobile
            // 
            sp_clients_mobile.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            sp_clients_mobile.Location = new System.Drawing.Point(120, 240);
            sp_clients_mobile.Name = "sp_clients_mobile";
            sp_clients_mobile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            sp_clients_mobile.Properties.IsFloatValue = false;
            sp_clients_mobile.Properties.Mask.EditMask = "N00";
            sp_clients_mobile.Size = new System.Drawing.Size(100, 28);
            sp_clients_mobile.StyleController = lc_main;
            sp_clients_mobile.TabIndex = 9;
            sp_clients_mobile.EditValueChanged += sp_clients_userdependent_EditValueChanged;
            // 
            // lb_c_clients
            // 
            lb_c_clients.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            lb_c_clients.Location = new System.Drawing.Point(13, 209);
            lb_c_clients.Name = "lb_c_clients";
            lb_c_clients.Size = new System.Drawing.Size(498, 28);
            lb_c_clients.TabIndex = 8;
            lb_c_clients.Text = "Clients";
            // 
            // sp_general_users
            // 
            sp_general_users.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            sp_general_users.Location = new System.Drawing.Point(120, 102);
            sp_general_users.Name = "sp_general_users";
            sp_general_users.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            sp_general_users.Properties.IsFloatValue = false;
            sp_general_users.Properties.Mask.EditMask = "N00";
            sp_general_users.Size = new System.Drawing.Size(100, 28);
            sp_general_users.StyleController = lc_main;
            sp_general_users.TabIndex = 7;
            sp_general_users.EditValueChanged += sp_general_users_EditValueChanged;
            // 
            // lb_c_general
            // 
            lb_c_general.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            lb_c_general.Location = new System.Drawing.Point(13, 71);
            lb_c_general.Name = "lb_c_general";
            lb_c_general.Size = new System.Drawing.Size(498, 28);
            lb_c_general.TabIndex = 6;
            lb_c_general.Text = "Allgemein";
            // 
            // sb_save
            // 
            sb_save.Location = new System.Drawing.Point(362, 689);
            sb_save.Name = "sb_save";
            sb_save.Size = new System.Drawing.Size(70, 20);
            sb_save.StyleController = lc_main;
            sb_save.TabIndex = 5;
            sb_save.Text = "Speichern";
            sb_save.Click += sb_save_Click;
            // 
            // sb_cancel
            // 
            sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            sb_cancel.Location = new System.Drawing.Point(438, 689);
            sb_cancel.Name = "sb_cancel";
            sb_cancel.Size = new System.Drawing.Size(70, 20);
            sb_cancel.StyleController = lc_main;
            sb_cancel.TabIndex = 4;
            sb_cancel.Text = "Abbrechen";
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem1, emptySpaceItem2, lci_sb_cancel, lci_sb_save, lci_lb_c_general, lci_sp_general_users, emptySpaceItem4, lci_lb_c_clients, lci_sp_clients_mobile, lci_sp_clients_desktop, lci_sp_clients_terminal, lci_sp_clients_werkerdialog, emptySpaceItem5, lci_lb_c_modules, layoutControlItem1, layoutControlItem2, layoutControlItem3, layoutControlItem4, layoutControlItem6, layoutControlItem7, layoutControlItem8, layoutControlItem9, layoutControlItem10, layoutControlItem11, layoutControlItem12, layoutControlItem13, layoutControlItem14, emptySpaceItem6, layoutControlItem16, layoutControlItem17, layoutControlItem18, layoutControlItem19, layoutControlItem20, layoutControlItem21, layoutControlItem22, layoutControlItem23, layoutControlItem24, layoutControlItem26, layoutControlItem27, emptySpaceItem7, layoutControlItem28, layoutControlItem29, layoutControlItem30, layoutControlItem31, emptySpaceItem3, layoutControlItem32, emptySpaceItem8, layoutControlItem33, layoutControlItem34, layoutControlItem35, layoutControlItem36, layoutControlItem37, layoutControlItem38, layoutControlItem39, layoutControlItem40 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(524, 725);
            Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 673);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(346, 26);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 592);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(498, 81);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_cancel
            // 
            lci_sb_cancel.Control = sb_cancel;
            lci_sb_cancel.Location = new System.Drawing.Point(422, 673);
            lci_sb_cancel.MaxSize = new System.Drawing.Size(76, 26);
            lci_sb_cancel.MinSize = new System.Drawing.Size(76, 26);
            lci_sb_cancel.Name = "lci_sb_cancel";
            lci_sb_cancel.Size = new System.Drawing.Size(76, 26);
            lci_sb_cancel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_cancel.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_cancel.TextVisible = false;
            // 
            // lci_sb_save
            // 
            lci_sb_save.Control = sb_save;
            lci_sb_save.Location = new System.Drawing.Point(346, 673);
            lci_sb_save.MaxSize = new System.Drawing.Size(76, 26);
            lci_sb_save.MinSize = new System.Drawing.Size(76, 26);
            lci_sb_save.Name = "lci_sb_save";
            lci_sb_save.Size = new System.Drawing.Size(76, 26);
            lci_sb_save.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_save.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_save.TextVisible = false;
            // 
            // lci_lb_c_general
            // 
            lci_lb_c_general.Control = lb_c_general;
            lci_lb_c_general.Location = new System.Drawing.Point(0, 58);
            lci_lb_c_general.MaxSize = new System.Drawing.Size(0, 28);
            lci_lb_c_general.MinSize = new System.Drawing.Size(20, 28);
            lci_lb_c_general.Name = "lci_lb_c_general";
            lci_lb_c_general.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_lb_c_general.Size = new System.Drawing.Size(498, 28);
            lci_lb_c_general.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_lb_c_general.TextSize = new System.Drawing.Size(0, 0);
            lci_lb_c_general.TextVisible = false;
            // 
            // lci_sp_general_users
            // 
            lci_sp_general_users.Control = sp_general_users;
            lci_sp_general_users.Location = new System.Drawing.Point(0, 86);
            lci_sp_general_users.Name = "lci_sp_general_users";
            lci_sp_general_users.Size = new System.Drawing.Size(210, 34);
            lci_sp_general_users.Text = "Mitarbeiter*innen:";
            lci_sp_general_users.TextSize = new System.Drawing.Size(88, 13);
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.Location = new System.Drawing.Point(0, 178);
            emptySpaceItem4.MaxSize = new System.Drawing.Size(0, 18);
            emptySpaceItem4.MinSize = new System.Drawing.Size(10, 18);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(498, 18);
            emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_lb_c_clients
            // 
            lci_lb_c_clients.Control = lb_c_clients;
            lci_lb_c_clients.Location = new System.Drawing.Point(0, 196);
            lci_lb_c_clients.MaxSize = new System.Drawing.Size(0, 28);
            lci_lb_c_clients.MinSize = new System.Drawing.Size(20, 28);
            lci_lb_c_clients.Name = "lci_lb_c_clients";
            lci_lb_c_clients.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_lb_c_clients.Size = new System.Drawing.Size(498, 28);
            lci_lb_c_clients.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_lb_c_clients.TextSize = new System.Drawing.Size(0, 0);
            lci_lb_c_clients.TextVisible = false;
            // 
            // lci_sp_clients_mobile
            // 
            lci_sp_clients_mobile.Control = sp_clients_mobile;
            lci_sp_clients_mobile.Location = new System.Drawing.Point(0, 224);
            lci_sp_clients_mobile.Name = "lci_sp_clients_mobile";
            lci_sp_clients_mobile.Size = new System.Drawing.Size(210, 34);
            lci_sp_clients_mobile.Text = "Mobil:";
            lci_sp_clients_mobile.TextSize = new System.Drawing.Size(88, 13);
            // 
            // lci_sp_clients_desktop
            // 
            lci_sp_clients_desktop.Control = sp_clients_desktop;
            lci_sp_clients_desktop.Location = new System.Drawing.Point(0, 258);
            lci_sp_clients_desktop.Name = "lci_sp_clients_desktop";
            lci_sp_clients_desktop.Size = new System.Drawing.Size(210, 34);
            lci_sp_clients_desktop.Text = "Desktop:";
            lci_sp_clients_desktop.TextSize = new System.Drawing.Size(88, 13);
            // 
            // lci_sp_clients_terminal
            // 
            lci_sp_clients_terminal.Control = sp_clients_terminal;
            lci_sp_clients_terminal.Location = new System.Drawing.Point(0, 302);
            lci_sp_clients_terminal.Name = "lci_sp_clients_terminal";
            lci_sp_clients_terminal.Size = new System.Drawing.Size(210, 34);
            lci_sp_clients_terminal.Text = "Terminal:";
            lci_sp_clients_terminal.TextSize = new System.Drawing.Size(88, 13);
            // 
            // lci_sp_clients_werkerdialog
            // 
            lci_sp_clients_werkerdialog.Control = sp_clients_werkerdialog;
            lci_sp_clients_werkerdialog.Location = new System.Drawing.Point(0, 336);
            lci_sp_clients_werkerdialog.Name = "lci_sp_clients_werkerdialog";
            lci_sp_clients_werkerdialog.Size = new System.Drawing.Size(210, 34);
            lci_sp_clients_werkerdialog.Text = "Werkerdialog:";
            lci_sp_clients_werkerdialog.TextSize = new System.Drawing.Size(88, 13);
            // 
            // emptySpaceItem5
            // 
            emptySpaceItem5.AllowHotTrack = false;
            emptySpaceItem5.Location = new System.Drawing.Point(0, 370);
            emptySpaceItem5.MaxSize = new System.Drawing.Size(0, 18);
            emptySpaceItem5.MinSize = new System.Drawing.Size(10, 18);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.Size = new System.Drawing.Size(498, 18);
            emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_lb_c_modules
            // 
            lci_lb_c_modules.Control = lb_c_modules;
            lci_lb_c_modules.Location = new System.Drawing.Point(0, 388);
            lci_lb_c_modules.MaxSize = new System.Drawing.Size(0, 28);
            lci_lb_c_modules.MinSize = new System.Drawing.Size(20, 28);
            lci_lb_c_modules.Name = "lci_lb_c_modules";
            lci_lb_c_modules.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_lb_c_modules.Size = new System.Drawing.Size(498, 28);
            lci_lb_c_modules.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_lb_c_modules.TextSize = new System.Drawing.Size(0, 0);
            lci_lb_c_modules.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = ch_module_auftragszeiterfassung;
            layoutControlItem1.Location = new System.Drawing.Point(0, 416);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(210, 28);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = ch_module_auftragsdokumentation;
            layoutControlItem2.Location = new System.Drawing.Point(0, 472);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(210, 28);
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = ch_module_schichtplanung;
            layoutControlItem3.Location = new System.Drawing.Point(0, 500);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(210, 28);
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = ch_module_auftragsplanung;
            layoutControlItem4.Location = new System.Drawing.Point(0, 444);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(210, 28);
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = lb_p_general_user;
            layoutControlItem6.Location = new System.Drawing.Point(261, 86);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(107, 34);
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = lb_p_clients_mobil;
            layoutControlItem7.Location = new System.Drawing.Point(261, 224);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(107, 34);
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = lb_p_clients_desktop;
            layoutControlItem8.Location = new System.Drawing.Point(261, 258);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(107, 34);
            layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = lb_p_clients_terminal;
            layoutControlItem9.Location = new System.Drawing.Point(261, 302);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(107, 34);
            layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = lb_p_clients_werkerdialog;
            layoutControlItem10.Location = new System.Drawing.Point(261, 336);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(107, 34);
            layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = lb_p_module_auftragszeiterfassung;
            layoutControlItem11.Location = new System.Drawing.Point(210, 416);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(158, 28);
            layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = lb_p_module_auftragsplanung;
            layoutControlItem12.Location = new System.Drawing.Point(210, 444);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(158, 28);
            layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = lb_p_module_auftragsdokumentation;
            layoutControlItem13.Location = new System.Drawing.Point(210, 472);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(158, 28);
            layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = lb_p_module_schichtplanung;
            layoutControlItem14.Location = new System.Drawing.Point(210, 500);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(158, 28);
            layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem14.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            emptySpaceItem6.AllowHotTrack = false;
            emptySpaceItem6.Location = new System.Drawing.Point(0, 292);
            emptySpaceItem6.MaxSize = new System.Drawing.Size(0, 10);
            emptySpaceItem6.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem6.Name = "emptySpaceItem6";
            emptySpaceItem6.Size = new System.Drawing.Size(498, 10);
            emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = lb_p_general_user_calc;
            layoutControlItem16.Location = new System.Drawing.Point(368, 86);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(130, 34);
            layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = lb_p_clients_mobil_calc;
            layoutControlItem17.Location = new System.Drawing.Point(368, 224);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(130, 34);
            layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.Control = lb_p_clients_desktop_calc;
            layoutControlItem18.Location = new System.Drawing.Point(368, 258);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new System.Drawing.Size(130, 34);
            layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.Control = lb_p_clients_terminal_calc;
            layoutControlItem19.Location = new System.Drawing.Point(368, 302);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new System.Drawing.Size(130, 34);
            layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.Control = lb_p_clients_werkerdialog_calc;
            layoutControlItem20.Location = new System.Drawing.Point(368, 336);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new System.Drawing.Size(130, 34);
            layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.Control = lb_p_module_auftragszeiterfassung_calc;
            layoutControlItem21.Location = new System.Drawing.Point(368, 416);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new System.Drawing.Size(130, 28);
            layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.Control = lb_p_module_auftragsplanung_calc;
            layoutControlItem22.Location = new System.Drawing.Point(368, 444);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Size = new System.Drawing.Size(130, 28);
            layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            layoutControlItem23.Control = lb_p_module_auftragsdokumentation_calc;
            layoutControlItem23.Location = new System.Drawing.Point(368, 472);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.Size = new System.Drawing.Size(130, 28);
            layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            layoutControlItem24.Control = lb_p_module_schichtplanung_calc;
            layoutControlItem24.Location = new System.Drawing.Point(368, 500);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.Size = new System.Drawing.Size(130, 28);
            layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            layoutControlItem26.Control = lb_total_val;
            layoutControlItem26.Location = new System.Drawing.Point(369, 566);
            layoutControlItem26.MaxSize = new System.Drawing.Size(0, 24);
            layoutControlItem26.MinSize = new System.Drawing.Size(24, 24);
            layoutControlItem26.Name = "layoutControlItem26";
            layoutControlItem26.Size = new System.Drawing.Size(129, 26);
            layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            layoutControlItem27.Control = lb_total_text;
            layoutControlItem27.Location = new System.Drawing.Point(0, 566);
            layoutControlItem27.Name = "layoutControlItem27";
            layoutControlItem27.Size = new System.Drawing.Size(369, 26);
            layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem27.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            emptySpaceItem7.AllowHotTrack = false;
            emptySpaceItem7.Location = new System.Drawing.Point(0, 556);
            emptySpaceItem7.MaxSize = new System.Drawing.Size(0, 10);
            emptySpaceItem7.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem7.Name = "emptySpaceItem7";
            emptySpaceItem7.Size = new System.Drawing.Size(498, 10);
            emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem28
            // 
            layoutControlItem28.Control = lb_user_price_1_text;
            layoutControlItem28.Location = new System.Drawing.Point(0, 126);
            layoutControlItem28.MaxSize = new System.Drawing.Size(0, 24);
            layoutControlItem28.MinSize = new System.Drawing.Size(24, 24);
            layoutControlItem28.Name = "layoutControlItem28";
            layoutControlItem28.Size = new System.Drawing.Size(135, 26);
            layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem28.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            layoutControlItem29.Control = lb_user_price_2_text;
            layoutControlItem29.Location = new System.Drawing.Point(0, 152);
            layoutControlItem29.MaxSize = new System.Drawing.Size(0, 24);
            layoutControlItem29.MinSize = new System.Drawing.Size(24, 24);
            layoutControlItem29.Name = "layoutControlItem29";
            layoutControlItem29.Size = new System.Drawing.Size(135, 26);
            layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            layoutControlItem30.Control = lb_user_price_1_value;
            layoutControlItem30.Location = new System.Drawing.Point(135, 126);
            layoutControlItem30.Name = "layoutControlItem30";
            layoutControlItem30.Size = new System.Drawing.Size(363, 26);
            layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem30.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            layoutControlItem31.Control = lb_user_price_2_value;
            layoutControlItem31.Location = new System.Drawing.Point(135, 152);
            layoutControlItem31.Name = "layoutControlItem31";
            layoutControlItem31.Size = new System.Drawing.Size(363, 26);
            layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem31.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new System.Drawing.Point(0, 120);
            emptySpaceItem3.MaxSize = new System.Drawing.Size(0, 6);
            emptySpaceItem3.MinSize = new System.Drawing.Size(10, 6);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(498, 6);
            emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem32
            // 
            layoutControlItem32.Control = lb_payment_note;
            layoutControlItem32.Location = new System.Drawing.Point(0, 0);
            layoutControlItem32.MaxSize = new System.Drawing.Size(0, 44);
            layoutControlItem32.MinSize = new System.Drawing.Size(24, 44);
            layoutControlItem32.Name = "layoutControlItem32";
            layoutControlItem32.Size = new System.Drawing.Size(498, 44);
            layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem32.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            emptySpaceItem8.AllowHotTrack = false;
            emptySpaceItem8.Location = new System.Drawing.Point(0, 44);
            emptySpaceItem8.Name = "emptySpaceItem8";
            emptySpaceItem8.Size = new System.Drawing.Size(498, 14);
            emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem33
            // 
            layoutControlItem33.Control = ch_module_api;
            layoutControlItem33.Location = new System.Drawing.Point(0, 528);
            layoutControlItem33.Name = "layoutControlItem33";
            layoutControlItem33.Size = new System.Drawing.Size(210, 28);
            layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem33.TextVisible = false;
            // 
            // layoutControlItem34
            // 
            layoutControlItem34.Control = lb_p_module_api;
            layoutControlItem34.Location = new System.Drawing.Point(210, 528);
            layoutControlItem34.Name = "layoutControlItem34";
            layoutControlItem34.Size = new System.Drawing.Size(158, 28);
            layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem34.TextVisible = false;
            // 
            // layoutControlItem35
            // 
            layoutControlItem35.Control = lb_p_module_api_calc;
            layoutControlItem35.Location = new System.Drawing.Point(368, 528);
            layoutControlItem35.Name = "layoutControlItem35";
            layoutControlItem35.Size = new System.Drawing.Size(130, 28);
            layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem35.TextVisible = false;
            // 
            // layoutControlItem36
            // 
            layoutControlItem36.Control = lb_general_users;
            layoutControlItem36.Location = new System.Drawing.Point(210, 86);
            layoutControlItem36.Name = "layoutControlItem36";
            layoutControlItem36.Size = new System.Drawing.Size(51, 34);
            layoutControlItem36.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem36.TextVisible = false;
            // 
            // layoutControlItem37
            // 
            layoutControlItem37.Control = lb_clients_mobile;
            layoutControlItem37.Location = new System.Drawing.Point(210, 224);
            layoutControlItem37.Name = "layoutControlItem37";
            layoutControlItem37.Size = new System.Drawing.Size(51, 34);
            layoutControlItem37.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem37.TextVisible = false;
            // 
            // layoutControlItem38
            // 
            layoutControlItem38.Control = lb_clients_desktop;
            layoutControlItem38.Location = new System.Drawing.Point(210, 258);
            layoutControlItem38.Name = "layoutControlItem38";
            layoutControlItem38.Size = new System.Drawing.Size(51, 34);
            layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem39
            // 
            layoutControlItem39.Control = lb_clients_terminal;
            layoutControlItem39.Location = new System.Drawing.Point(210, 302);
            layoutControlItem39.Name = "layoutControlItem39";
            layoutControlItem39.Size = new System.Drawing.Size(51, 34);
            layoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem39.TextVisible = false;
            // 
            // layoutControlItem40
            // 
            layoutControlItem40.Control = lb_clients_werkerdialog;
            layoutControlItem40.Location = new System.Drawing.Point(210, 336);
            layoutControlItem40.Name = "layoutControlItem40";
            layoutControlItem40.Size = new System.Drawing.Size(51, 34);
            layoutControlItem40.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem40.TextVisible = false;
            // 
            // CFG_Licences
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = sb_cancel;
            ClientSize = new System.Drawing.Size(524, 725);
            Controls.Add(lc_main);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "CFG_Licences";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Konfiguration | Lizenzverwaltung";
            Load += CFG_Licences_Load;
            ((System.ComponentModel.ISupportInitialize)lc_main).EndInit();
            lc_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ch_module_api.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ch_module_auftragsplanung.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ch_module_schichtplanung.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ch_module_auftragsdokumentation.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ch_module_auftragszeiterfassung.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)sp_clients_werkerdialog.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)sp_clients_terminal.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)sp_clients_desktop.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)sp_clients_mobile.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)sp_general_users.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_cancel).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_save).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_lb_c_general).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sp_general_users).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_lb_c_clients).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sp_clients_mobile).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sp_clients_desktop).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sp_clients_terminal).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sp_clients_werkerdialog).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_lb_c_modules).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem21).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem22).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem23).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem24).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem26).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem27).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem28).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem29).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem30).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem31).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem32).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem33).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem34).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem35).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem36).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem37).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem38).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem39).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem40).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraBars.FormAssistant fa_main;
        private DevExpress.XtraLayout.LayoutControl lc_main;
        private DevExpress.XtraEditors.SimpleButton sb_save;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_cancel;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_save;
        private Label lb_c_general;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_c_general;
        private DevExpress.XtraEditors.SpinEdit sp_general_users;
        private DevExpress.XtraLayout.LayoutControlItem lci_sp_general_users;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private Label lb_c_clients;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_c_clients;
        private DevExpress.XtraEditors.SpinEdit sp_clients_mobile;
        private DevExpress.XtraLayout.LayoutControlItem lci_sp_clients_mobile;
        private DevExpress.XtraEditors.SpinEdit sp_clients_werkerdialog;
        private DevExpress.XtraEditors.SpinEdit sp_clients_terminal;
        private DevExpress.XtraEditors.SpinEdit sp_clients_desktop;
        private DevExpress.XtraLayout.LayoutControlItem lci_sp_clients_desktop;
        private DevExpress.XtraLayout.LayoutControlItem lci_sp_clients_terminal;
        private DevExpress.XtraLayout.LayoutControlItem lci_sp_clients_werkerdialog;
        private Label lb_c_modules;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_c_modules;
        private DevExpress.XtraEditors.CheckEdit ch_module_auftragsplanung;
        private DevExpress.XtraEditors.CheckEdit ch_module_schichtplanung;
        private DevExpress.XtraEditors.CheckEdit ch_module_auftragsdokumentation;
        private DevExpress.XtraEditors.CheckEdit ch_module_auftragszeiterfassung;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private Label lb_p_module_schichtplanung;
        private Label lb_p_module_auftragsdokumentation;
        private Label lb_p_module_auftragsplanung;
        private Label lb_p_module_auftragszeiterfassung;
        private Label lb_p_clients_werkerdialog;
        private Label lb_p_clients_terminal;
        private Label lb_p_clients_desktop;
        private Label lb_p_clients_mobil;
        private Label lb_p_general_user;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private Label lb_p_module_schichtplanung_calc;
        private Label lb_p_module_auftragsdokumentation_calc;
        private Label lb_p_module_auftragsplanung_calc;
        private Label lb_p_module_auftragszeiterfassung_calc;
        private Label lb_p_clients_werkerdialog_calc;
        private Label lb_p_clients_terminal_calc;
        private Label lb_p_clients_desktop_calc;
        private Label lb_p_clients_mobil_calc;
        private Label lb_p_general_user_calc;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private Label lb_total_val;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private Label lb_total_text;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private Label lb_user_price_2_value;
        private Label lb_user_price_1_value;
        private Label lb_user_price_2_text;
        private Label lb_user_price_1_text;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private Label lb_payment_note;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraEditors.CheckEdit ch_module_api;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private Label lb_p_module_api;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private Label lb_p_module_api_calc;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private Label lb_clients_werkerdialog;
        private Label lb_clients_terminal;
        private Label lb_clients_desktop;
        private Label lb_clients_mobile;
        private Label lb_general_users;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
    }
}
