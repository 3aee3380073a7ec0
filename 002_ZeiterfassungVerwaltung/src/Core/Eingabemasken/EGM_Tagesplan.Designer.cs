namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    partial class EGM_Tagesplan
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EGM_Tagesplan));
            this.lc_tagesplaene = new DevExpress.XtraLayout.LayoutControl();
            this.te_ist_limit = new DevExpress.XtraEditors.TextEdit();
            this.te_soll_warn = new DevExpress.XtraEditors.TextEdit();
            this.grc_min = new DevExpress.XtraEditors.GroupControl();
            this.lc_min = new DevExpress.XtraLayout.LayoutControl();
            this.svg_info = new DevExpress.XtraEditors.SvgImageBox();
            this.lb_info = new System.Windows.Forms.Label();
            this.ch_lastEnd_next = new DevExpress.XtraEditors.CheckEdit();
            this.time_lastEnd = new DevExpress.XtraEditors.TimeEdit();
            this.ch_minStart_prev = new DevExpress.XtraEditors.CheckEdit();
            this.grc_reg = new DevExpress.XtraEditors.GroupControl();
            this.lc_regular = new DevExpress.XtraLayout.LayoutControl();
            this.ch_normalKuerzen = new DevExpress.XtraEditors.CheckEdit();
            this.ch_regEnd_next = new DevExpress.XtraEditors.CheckEdit();
            this.time_regEnd = new DevExpress.XtraEditors.TimeEdit();
            this.ch_regStart_prev = new DevExpress.XtraEditors.CheckEdit();
            this.time_regStart = new DevExpress.XtraEditors.TimeEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_time_regStart = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_time_regEnd = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.time_minStart = new DevExpress.XtraEditors.TimeEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_time_minStart = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_time_lastEnd = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_svg_info = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ce_argb = new DevExpress.XtraEditors.ColorEdit();
            this.te_sollzeit = new DevExpress.XtraEditors.TextEdit();
            this.lue_tagesplanparametergruppe = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_pausengruppe = new DevExpress.XtraEditors.LookUpEdit();
            this.mem_beschreibung = new DevExpress.XtraEditors.MemoEdit();
            this.te_name = new DevExpress.XtraEditors.TextEdit();
            this.sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            this.sb_save = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_te_name = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_cancel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_save = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_mem_beschreibung = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_lue_pausengruppe = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_lue_tagesplanparametergruppe = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_te_sollzeit = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_ce_argb = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_soll_limit = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_limit = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tagesplaene)).BeginInit();
            this.lc_tagesplaene.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.te_ist_limit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_soll_warn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grc_min)).BeginInit();
            this.grc_min.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lc_min)).BeginInit();
            this.lc_min.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.svg_info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_lastEnd_next.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.time_lastEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_minStart_prev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grc_reg)).BeginInit();
            this.grc_reg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lc_regular)).BeginInit();
            this.lc_regular.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ch_normalKuerzen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_regEnd_next.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.time_regEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_regStart_prev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.time_regStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_time_regStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_time_regEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.time_minStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_time_minStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_time_lastEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_svg_info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce_argb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_sollzeit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_tagesplanparametergruppe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_pausengruppe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mem_beschreibung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_cancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_save)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_mem_beschreibung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_pausengruppe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_tagesplanparametergruppe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_sollzeit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ce_argb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_soll_limit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_limit)).BeginInit();
            this.SuspendLayout();
            // 
            // lc_tagesplaene
            // 
            this.lc_tagesplaene.Controls.Add(this.te_ist_limit);
            this.lc_tagesplaene.Controls.Add(this.te_soll_warn);
            this.lc_tagesplaene.Controls.Add(this.grc_min);
            this.lc_tagesplaene.Controls.Add(this.ce_argb);
            this.lc_tagesplaene.Controls.Add(this.te_sollzeit);
            this.lc_tagesplaene.Controls.Add(this.lue_tagesplanparametergruppe);
            this.lc_tagesplaene.Controls.Add(this.lue_pausengruppe);
            this.lc_tagesplaene.Controls.Add(this.mem_beschreibung);
            this.lc_tagesplaene.Controls.Add(this.te_name);
            this.lc_tagesplaene.Controls.Add(this.sb_cancel);
            this.lc_tagesplaene.Controls.Add(this.sb_save);
            this.lc_tagesplaene.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_tagesplaene.Location = new System.Drawing.Point(0, 0);
            this.lc_tagesplaene.Name = "lc_tagesplaene";
            this.lc_tagesplaene.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(347, 464, 650, 400);
            this.lc_tagesplaene.Root = this.Root;
            this.lc_tagesplaene.Size = new System.Drawing.Size(594, 679);
            this.lc_tagesplaene.TabIndex = 0;
            this.lc_tagesplaene.Text = "lc_tagesplaene";
            // 
            // te_ist_limit
            // 
            this.te_ist_limit.Location = new System.Drawing.Point(423, 513);
            this.te_ist_limit.Name = "te_ist_limit";
            this.te_ist_limit.Size = new System.Drawing.Size(155, 28);
            this.te_ist_limit.StyleController = this.lc_tagesplaene;
            this.te_ist_limit.TabIndex = 24;
            // 
            // te_soll_warn
            // 
            this.te_soll_warn.Location = new System.Drawing.Point(139, 547);
            this.te_soll_warn.Name = "te_soll_warn";
            this.te_soll_warn.Properties.DisplayFormat.FormatString = "F2";
            this.te_soll_warn.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.te_soll_warn.Properties.EditFormat.FormatString = "F2";
            this.te_soll_warn.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.te_soll_warn.Size = new System.Drawing.Size(439, 28);
            this.te_soll_warn.StyleController = this.lc_tagesplaene;
            this.te_soll_warn.TabIndex = 23;
            // 
            // grc_min
            // 
            this.grc_min.Controls.Add(this.lc_min);
            this.grc_min.Location = new System.Drawing.Point(16, 166);
            this.grc_min.Name = "grc_min";
            this.grc_min.Size = new System.Drawing.Size(562, 331);
            this.grc_min.TabIndex = 22;
            this.grc_min.Text = "Gültiger Zeitraum";
            // 
            // lc_min
            // 
            this.lc_min.AllowCustomization = false;
            this.lc_min.Controls.Add(this.svg_info);
            this.lc_min.Controls.Add(this.lb_info);
            this.lc_min.Controls.Add(this.ch_lastEnd_next);
            this.lc_min.Controls.Add(this.time_lastEnd);
            this.lc_min.Controls.Add(this.ch_minStart_prev);
            this.lc_min.Controls.Add(this.grc_reg);
            this.lc_min.Controls.Add(this.time_minStart);
            this.lc_min.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_min.Location = new System.Drawing.Point(2, 29);
            this.lc_min.Name = "lc_min";
            this.lc_min.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(632, 19, 650, 400);
            this.lc_min.Root = this.layoutControlGroup1;
            this.lc_min.Size = new System.Drawing.Size(558, 300);
            this.lc_min.TabIndex = 0;
            this.lc_min.Text = "layoutControl1";
            // 
            // svg_info
            // 
            this.svg_info.Location = new System.Drawing.Point(355, 16);
            this.svg_info.Name = "svg_info";
            this.svg_info.Size = new System.Drawing.Size(20, 20);
            this.svg_info.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Squeeze;
            this.svg_info.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svg_info.SvgImage")));
            this.svg_info.TabIndex = 10;
            this.svg_info.Text = "svgImageBox1";
            // 
            // lb_info
            // 
            this.lb_info.Location = new System.Drawing.Point(381, 16);
            this.lb_info.Name = "lb_info";
            this.lb_info.Size = new System.Drawing.Size(161, 268);
            this.lb_info.TabIndex = 9;
            this.lb_info.Text = resources.GetString("lb_info.Text");
            // 
            // ch_lastEnd_next
            // 
            this.ch_lastEnd_next.Location = new System.Drawing.Point(257, 256);
            this.ch_lastEnd_next.Name = "ch_lastEnd_next";
            this.ch_lastEnd_next.Properties.Caption = "Folgetag";
            this.ch_lastEnd_next.Size = new System.Drawing.Size(72, 22);
            this.ch_lastEnd_next.StyleController = this.lc_min;
            this.ch_lastEnd_next.TabIndex = 8;
            // 
            // time_lastEnd
            // 
            this.time_lastEnd.EditValue = null;
            this.time_lastEnd.Location = new System.Drawing.Point(117, 256);
            this.time_lastEnd.Name = "time_lastEnd";
            this.time_lastEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.time_lastEnd.Properties.Mask.EditMask = "t";
            this.time_lastEnd.Size = new System.Drawing.Size(134, 28);
            this.time_lastEnd.StyleController = this.lc_min;
            this.time_lastEnd.TabIndex = 7;
            // 
            // ch_minStart_prev
            // 
            this.ch_minStart_prev.Location = new System.Drawing.Point(260, 16);
            this.ch_minStart_prev.Name = "ch_minStart_prev";
            this.ch_minStart_prev.Properties.Caption = "Vortag";
            this.ch_minStart_prev.Size = new System.Drawing.Size(69, 22);
            this.ch_minStart_prev.StyleController = this.lc_min;
            this.ch_minStart_prev.TabIndex = 6;
            this.ch_minStart_prev.Visible = false;
            // 
            // grc_reg
            // 
            this.grc_reg.Controls.Add(this.lc_regular);
            this.grc_reg.Location = new System.Drawing.Point(16, 61);
            this.grc_reg.Name = "grc_reg";
            this.grc_reg.Size = new System.Drawing.Size(313, 179);
            this.grc_reg.TabIndex = 5;
            this.grc_reg.Text = "Reguläre-/Kernarbeitszeit";
            // 
            // lc_regular
            // 
            this.lc_regular.AllowCustomization = false;
            this.lc_regular.Controls.Add(this.ch_normalKuerzen);
            this.lc_regular.Controls.Add(this.ch_regEnd_next);
            this.lc_regular.Controls.Add(this.time_regEnd);
            this.lc_regular.Controls.Add(this.ch_regStart_prev);
            this.lc_regular.Controls.Add(this.time_regStart);
            this.lc_regular.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_regular.Location = new System.Drawing.Point(2, 29);
            this.lc_regular.Name = "lc_regular";
            this.lc_regular.Root = this.layoutControlGroup2;
            this.lc_regular.Size = new System.Drawing.Size(309, 148);
            this.lc_regular.TabIndex = 0;
            this.lc_regular.Text = "layoutControl1";
            // 
            // ch_normalKuerzen
            // 
            this.ch_normalKuerzen.Location = new System.Drawing.Point(16, 94);
            this.ch_normalKuerzen.Name = "ch_normalKuerzen";
            this.ch_normalKuerzen.Properties.Caption = "Gewertete Zeiten auf reguläre Arbeitszeit kürzen";
            this.ch_normalKuerzen.Size = new System.Drawing.Size(277, 22);
            this.ch_normalKuerzen.StyleController = this.lc_regular;
            this.ch_normalKuerzen.TabIndex = 8;
            // 
            // ch_regEnd_next
            // 
            this.ch_regEnd_next.Location = new System.Drawing.Point(218, 50);
            this.ch_regEnd_next.Name = "ch_regEnd_next";
            this.ch_regEnd_next.Properties.Caption = "Folgetag";
            this.ch_regEnd_next.Size = new System.Drawing.Size(75, 22);
            this.ch_regEnd_next.StyleController = this.lc_regular;
            this.ch_regEnd_next.TabIndex = 7;
            // 
            // time_regEnd
            // 
            this.time_regEnd.EditValue = null;
            this.time_regEnd.Location = new System.Drawing.Point(117, 50);
            this.time_regEnd.Name = "time_regEnd";
            this.time_regEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.time_regEnd.Properties.Mask.EditMask = "t";
            this.time_regEnd.Size = new System.Drawing.Size(95, 28);
            this.time_regEnd.StyleController = this.lc_regular;
            this.time_regEnd.TabIndex = 6;
            // 
            // ch_regStart_prev
            // 
            this.ch_regStart_prev.Location = new System.Drawing.Point(218, 16);
            this.ch_regStart_prev.Name = "ch_regStart_prev";
            this.ch_regStart_prev.Properties.Caption = "Vortag";
            this.ch_regStart_prev.Size = new System.Drawing.Size(75, 22);
            this.ch_regStart_prev.StyleController = this.lc_regular;
            this.ch_regStart_prev.TabIndex = 5;
            this.ch_regStart_prev.Visible = false;
            // 
            // time_regStart
            // 
            this.time_regStart.EditValue = null;
            this.time_regStart.Location = new System.Drawing.Point(117, 16);
            this.time_regStart.Name = "time_regStart";
            this.time_regStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.time_regStart.Properties.Mask.EditMask = "t";
            this.time_regStart.Size = new System.Drawing.Size(95, 28);
            this.time_regStart.StyleController = this.lc_regular;
            this.time_regStart.TabIndex = 4;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_time_regStart,
            this.emptySpaceItem12,
            this.layoutControlItem7,
            this.lci_time_regEnd,
            this.layoutControlItem2,
            this.layoutControlItem4});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Size = new System.Drawing.Size(309, 148);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // lci_time_regStart
            // 
            this.lci_time_regStart.Control = this.time_regStart;
            this.lci_time_regStart.Location = new System.Drawing.Point(0, 0);
            this.lci_time_regStart.Name = "lci_time_regStart";
            this.lci_time_regStart.Size = new System.Drawing.Size(202, 34);
            this.lci_time_regStart.Text = "Regulärer Start*:";
            this.lci_time_regStart.TextSize = new System.Drawing.Size(85, 13);
            // 
            // emptySpaceItem12
            // 
            this.emptySpaceItem12.AllowHotTrack = false;
            this.emptySpaceItem12.Location = new System.Drawing.Point(0, 68);
            this.emptySpaceItem12.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem12.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Size = new System.Drawing.Size(283, 10);
            this.emptySpaceItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ch_regStart_prev;
            this.layoutControlItem7.Location = new System.Drawing.Point(202, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(81, 34);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // lci_time_regEnd
            // 
            this.lci_time_regEnd.Control = this.time_regEnd;
            this.lci_time_regEnd.Location = new System.Drawing.Point(0, 34);
            this.lci_time_regEnd.Name = "lci_time_regEnd";
            this.lci_time_regEnd.Size = new System.Drawing.Size(202, 34);
            this.lci_time_regEnd.Text = "Reguläres Ende*:";
            this.lci_time_regEnd.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ch_regEnd_next;
            this.layoutControlItem2.Location = new System.Drawing.Point(202, 34);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(81, 34);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ch_normalKuerzen;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(283, 44);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // time_minStart
            // 
            this.time_minStart.EditValue = null;
            this.time_minStart.Location = new System.Drawing.Point(117, 16);
            this.time_minStart.Name = "time_minStart";
            this.time_minStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.time_minStart.Properties.Mask.EditMask = "t";
            this.time_minStart.Size = new System.Drawing.Size(137, 28);
            this.time_minStart.StyleController = this.lc_min;
            this.time_minStart.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_time_minStart,
            this.layoutControlItem6,
            this.emptySpaceItem11,
            this.layoutControlItem1,
            this.lci_time_lastEnd,
            this.emptySpaceItem13,
            this.layoutControlItem3,
            this.layoutControlItem8,
            this.lci_svg_info,
            this.emptySpaceItem7,
            this.emptySpaceItem10});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(558, 300);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lci_time_minStart
            // 
            this.lci_time_minStart.Control = this.time_minStart;
            this.lci_time_minStart.Location = new System.Drawing.Point(0, 0);
            this.lci_time_minStart.Name = "lci_time_minStart";
            this.lci_time_minStart.Size = new System.Drawing.Size(244, 34);
            this.lci_time_minStart.Text = "Frühester Start*:";
            this.lci_time_minStart.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.grc_reg;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 45);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(319, 185);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.Location = new System.Drawing.Point(0, 34);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(319, 11);
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ch_minStart_prev;
            this.layoutControlItem1.Location = new System.Drawing.Point(244, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(75, 34);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // lci_time_lastEnd
            // 
            this.lci_time_lastEnd.Control = this.time_lastEnd;
            this.lci_time_lastEnd.Location = new System.Drawing.Point(0, 240);
            this.lci_time_lastEnd.Name = "lci_time_lastEnd";
            this.lci_time_lastEnd.Size = new System.Drawing.Size(241, 34);
            this.lci_time_lastEnd.Text = "Spätestes Ende*:";
            this.lci_time_lastEnd.TextSize = new System.Drawing.Size(85, 13);
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.AllowHotTrack = false;
            this.emptySpaceItem13.Location = new System.Drawing.Point(0, 230);
            this.emptySpaceItem13.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem13.MinSize = new System.Drawing.Size(104, 10);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(319, 10);
            this.emptySpaceItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ch_lastEnd_next;
            this.layoutControlItem3.Location = new System.Drawing.Point(241, 240);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(78, 34);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.lb_info;
            this.layoutControlItem8.Location = new System.Drawing.Point(365, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(167, 274);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // lci_svg_info
            // 
            this.lci_svg_info.Control = this.svg_info;
            this.lci_svg_info.Location = new System.Drawing.Point(339, 0);
            this.lci_svg_info.MaxSize = new System.Drawing.Size(26, 26);
            this.lci_svg_info.MinSize = new System.Drawing.Size(26, 26);
            this.lci_svg_info.Name = "lci_svg_info";
            this.lci_svg_info.Size = new System.Drawing.Size(26, 26);
            this.lci_svg_info.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_svg_info.TextSize = new System.Drawing.Size(0, 0);
            this.lci_svg_info.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(339, 26);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(26, 248);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.Location = new System.Drawing.Point(319, 0);
            this.emptySpaceItem10.MaxSize = new System.Drawing.Size(20, 0);
            this.emptySpaceItem10.MinSize = new System.Drawing.Size(20, 10);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(20, 274);
            this.emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ce_argb
            // 
            this.ce_argb.EditValue = System.Drawing.Color.Empty;
            this.ce_argb.Location = new System.Drawing.Point(139, 122);
            this.ce_argb.Name = "ce_argb";
            this.ce_argb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ce_argb.Properties.StoreColorAsInteger = true;
            this.ce_argb.Size = new System.Drawing.Size(154, 28);
            this.ce_argb.StyleController = this.lc_tagesplaene;
            this.ce_argb.TabIndex = 17;
            // 
            // te_sollzeit
            // 
            this.te_sollzeit.Location = new System.Drawing.Point(139, 513);
            this.te_sollzeit.Name = "te_sollzeit";
            this.te_sollzeit.Size = new System.Drawing.Size(155, 28);
            this.te_sollzeit.StyleController = this.lc_tagesplaene;
            this.te_sollzeit.TabIndex = 16;
            // 
            // lue_tagesplanparametergruppe
            // 
            this.lue_tagesplanparametergruppe.Location = new System.Drawing.Point(422, 591);
            this.lue_tagesplanparametergruppe.Name = "lue_tagesplanparametergruppe";
            this.lue_tagesplanparametergruppe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_tagesplanparametergruppe.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Bezeichnung", "Bezeichnung")});
            this.lue_tagesplanparametergruppe.Properties.NullText = "";
            this.lue_tagesplanparametergruppe.Size = new System.Drawing.Size(156, 28);
            this.lue_tagesplanparametergruppe.StyleController = this.lc_tagesplaene;
            this.lue_tagesplanparametergruppe.TabIndex = 16;
            this.lue_tagesplanparametergruppe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeyDownEvent);
            // 
            // lue_pausengruppe
            // 
            this.lue_pausengruppe.Location = new System.Drawing.Point(139, 591);
            this.lue_pausengruppe.Name = "lue_pausengruppe";
            this.lue_pausengruppe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_pausengruppe.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Beschreibung", "Beschreibung", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lue_pausengruppe.Properties.NullText = "";
            this.lue_pausengruppe.Properties.PopupFormMinSize = new System.Drawing.Size(600, 0);
            this.lue_pausengruppe.Size = new System.Drawing.Size(154, 28);
            this.lue_pausengruppe.StyleController = this.lc_tagesplaene;
            this.lue_pausengruppe.TabIndex = 15;
            this.lue_pausengruppe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeyDownEvent);
            // 
            // mem_beschreibung
            // 
            this.mem_beschreibung.Location = new System.Drawing.Point(139, 50);
            this.mem_beschreibung.Name = "mem_beschreibung";
            this.mem_beschreibung.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.mem_beschreibung.Size = new System.Drawing.Size(439, 66);
            this.mem_beschreibung.StyleController = this.lc_tagesplaene;
            this.mem_beschreibung.TabIndex = 14;
            // 
            // te_name
            // 
            this.te_name.Location = new System.Drawing.Point(139, 16);
            this.te_name.Name = "te_name";
            this.te_name.Size = new System.Drawing.Size(439, 28);
            this.te_name.StyleController = this.lc_tagesplaene;
            this.te_name.TabIndex = 4;
            // 
            // sb_cancel
            // 
            this.sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sb_cancel.Location = new System.Drawing.Point(508, 643);
            this.sb_cancel.Name = "sb_cancel";
            this.sb_cancel.Size = new System.Drawing.Size(70, 20);
            this.sb_cancel.StyleController = this.lc_tagesplaene;
            this.sb_cancel.TabIndex = 12;
            this.sb_cancel.Text = "Abbrechen";
            this.sb_cancel.Click += new System.EventHandler(this.sb_cancel_Click);
            // 
            // sb_save
            // 
            this.sb_save.Location = new System.Drawing.Point(432, 643);
            this.sb_save.Name = "sb_save";
            this.sb_save.Size = new System.Drawing.Size(70, 20);
            this.sb_save.StyleController = this.lc_tagesplaene;
            this.sb_save.TabIndex = 13;
            this.sb_save.Text = "Speichern";
            this.sb_save.Click += new System.EventHandler(this.sb_save_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_te_name,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.lci_sb_cancel,
            this.lci_sb_save,
            this.lci_mem_beschreibung,
            this.emptySpaceItem3,
            this.lci_lue_pausengruppe,
            this.emptySpaceItem5,
            this.lci_lue_tagesplanparametergruppe,
            this.lci_te_sollzeit,
            this.lci_ce_argb,
            this.emptySpaceItem6,
            this.emptySpaceItem8,
            this.layoutControlItem5,
            this.lci_soll_limit,
            this.lci_limit});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(594, 679);
            this.Root.TextVisible = false;
            // 
            // lci_te_name
            // 
            this.lci_te_name.Control = this.te_name;
            this.lci_te_name.Location = new System.Drawing.Point(0, 0);
            this.lci_te_name.Name = "lci_te_name";
            this.lci_te_name.Size = new System.Drawing.Size(568, 34);
            this.lci_te_name.Text = "Name*:";
            this.lci_te_name.TextSize = new System.Drawing.Size(107, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 627);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(416, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 565);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(568, 10);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_cancel
            // 
            this.lci_sb_cancel.Control = this.sb_cancel;
            this.lci_sb_cancel.Location = new System.Drawing.Point(492, 627);
            this.lci_sb_cancel.MaxSize = new System.Drawing.Size(76, 26);
            this.lci_sb_cancel.MinSize = new System.Drawing.Size(76, 26);
            this.lci_sb_cancel.Name = "lci_sb_cancel";
            this.lci_sb_cancel.Size = new System.Drawing.Size(76, 26);
            this.lci_sb_cancel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_cancel.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_cancel.TextVisible = false;
            // 
            // lci_sb_save
            // 
            this.lci_sb_save.Control = this.sb_save;
            this.lci_sb_save.Location = new System.Drawing.Point(416, 627);
            this.lci_sb_save.MaxSize = new System.Drawing.Size(76, 26);
            this.lci_sb_save.MinSize = new System.Drawing.Size(76, 26);
            this.lci_sb_save.Name = "lci_sb_save";
            this.lci_sb_save.Size = new System.Drawing.Size(76, 26);
            this.lci_sb_save.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_save.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_save.TextVisible = false;
            // 
            // lci_mem_beschreibung
            // 
            this.lci_mem_beschreibung.Control = this.mem_beschreibung;
            this.lci_mem_beschreibung.Location = new System.Drawing.Point(0, 34);
            this.lci_mem_beschreibung.MaxSize = new System.Drawing.Size(0, 72);
            this.lci_mem_beschreibung.MinSize = new System.Drawing.Size(105, 72);
            this.lci_mem_beschreibung.Name = "lci_mem_beschreibung";
            this.lci_mem_beschreibung.Size = new System.Drawing.Size(568, 72);
            this.lci_mem_beschreibung.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_mem_beschreibung.Text = "Beschreibung*:";
            this.lci_mem_beschreibung.TextSize = new System.Drawing.Size(107, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 140);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(568, 10);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_lue_pausengruppe
            // 
            this.lci_lue_pausengruppe.Control = this.lue_pausengruppe;
            this.lci_lue_pausengruppe.Location = new System.Drawing.Point(0, 575);
            this.lci_lue_pausengruppe.Name = "lci_lue_pausengruppe";
            this.lci_lue_pausengruppe.Size = new System.Drawing.Size(283, 34);
            this.lci_lue_pausengruppe.Text = "Pausengruppe:";
            this.lci_lue_pausengruppe.TextSize = new System.Drawing.Size(107, 13);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 609);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(568, 18);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_lue_tagesplanparametergruppe
            // 
            this.lci_lue_tagesplanparametergruppe.Control = this.lue_tagesplanparametergruppe;
            this.lci_lue_tagesplanparametergruppe.Location = new System.Drawing.Point(283, 575);
            this.lci_lue_tagesplanparametergruppe.Name = "lci_lue_tagesplanparametergruppe";
            this.lci_lue_tagesplanparametergruppe.Size = new System.Drawing.Size(285, 34);
            this.lci_lue_tagesplanparametergruppe.Text = "Parametergruppe:";
            this.lci_lue_tagesplanparametergruppe.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lci_te_sollzeit
            // 
            this.lci_te_sollzeit.Control = this.te_sollzeit;
            this.lci_te_sollzeit.Location = new System.Drawing.Point(0, 497);
            this.lci_te_sollzeit.Name = "lci_te_sollzeit";
            this.lci_te_sollzeit.Size = new System.Drawing.Size(284, 34);
            this.lci_te_sollzeit.Text = "Sollzeit*:";
            this.lci_te_sollzeit.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lci_ce_argb
            // 
            this.lci_ce_argb.Control = this.ce_argb;
            this.lci_ce_argb.Location = new System.Drawing.Point(0, 106);
            this.lci_ce_argb.Name = "lci_ce_argb";
            this.lci_ce_argb.Size = new System.Drawing.Size(283, 34);
            this.lci_ce_argb.Text = "Farbe:";
            this.lci_ce_argb.TextSize = new System.Drawing.Size(107, 13);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(283, 106);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(285, 34);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 487);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(568, 10);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.grc_min;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(568, 337);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // lci_soll_limit
            // 
            this.lci_soll_limit.Control = this.te_soll_warn;
            this.lci_soll_limit.Location = new System.Drawing.Point(0, 531);
            this.lci_soll_limit.Name = "lci_soll_limit";
            this.lci_soll_limit.Size = new System.Drawing.Size(568, 34);
            this.lci_soll_limit.Text = "Warnung ab (Ist in h):";
            this.lci_soll_limit.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lci_limit
            // 
            this.lci_limit.Control = this.te_ist_limit;
            this.lci_limit.Location = new System.Drawing.Point(284, 497);
            this.lci_limit.Name = "lci_limit";
            this.lci_limit.Size = new System.Drawing.Size(284, 34);
            this.lci_limit.Text = "Istzeit Limit:";
            this.lci_limit.TextSize = new System.Drawing.Size(107, 13);
            // 
            // EGM_Tagesplan
            // 
            this.AcceptButton = this.sb_save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.sb_cancel;
            this.ClientSize = new System.Drawing.Size(594, 679);
            this.Controls.Add(this.lc_tagesplaene);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.IconOptions.ShowIcon = false;
            this.Name = "EGM_Tagesplan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " ";
            this.Load += new System.EventHandler(this.EGM_Tagesplan_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lc_tagesplaene)).EndInit();
            this.lc_tagesplaene.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.te_ist_limit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_soll_warn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grc_min)).EndInit();
            this.grc_min.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lc_min)).EndInit();
            this.lc_min.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.svg_info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_lastEnd_next.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.time_lastEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_minStart_prev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grc_reg)).EndInit();
            this.grc_reg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lc_regular)).EndInit();
            this.lc_regular.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ch_normalKuerzen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_regEnd_next.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.time_regEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_regStart_prev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.time_regStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_time_regStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_time_regEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.time_minStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_time_minStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_time_lastEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_svg_info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce_argb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_sollzeit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_tagesplanparametergruppe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_pausengruppe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mem_beschreibung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_cancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_save)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_mem_beschreibung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_pausengruppe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_tagesplanparametergruppe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_sollzeit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ce_argb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_soll_limit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_limit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl lc_tagesplaene;
        private DevExpress.XtraEditors.TextEdit te_name;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_name;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
        private DevExpress.XtraEditors.SimpleButton sb_save;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_cancel;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_save;
        private DevExpress.XtraEditors.MemoEdit mem_beschreibung;
        private DevExpress.XtraLayout.LayoutControlItem lci_mem_beschreibung;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.LookUpEdit lue_pausengruppe;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_pausengruppe;
        private DevExpress.XtraEditors.TextEdit te_sollzeit;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_sollzeit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.LookUpEdit lue_tagesplanparametergruppe;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_tagesplanparametergruppe;
        private DevExpress.XtraEditors.ColorEdit ce_argb;
        private DevExpress.XtraLayout.LayoutControlItem lci_ce_argb;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraEditors.GroupControl grc_min;
        private DevExpress.XtraLayout.LayoutControl lc_min;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.TimeEdit time_minStart;
        private DevExpress.XtraLayout.LayoutControlItem lci_time_minStart;
        private DevExpress.XtraEditors.GroupControl grc_reg;
        private DevExpress.XtraLayout.LayoutControl lc_regular;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraEditors.TimeEdit time_regStart;
        private DevExpress.XtraLayout.LayoutControlItem lci_time_regStart;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraEditors.CheckEdit ch_minStart_prev;
        private DevExpress.XtraEditors.CheckEdit ch_regStart_prev;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TimeEdit time_regEnd;
        private DevExpress.XtraLayout.LayoutControlItem lci_time_regEnd;
        private DevExpress.XtraEditors.TimeEdit time_lastEnd;
        private DevExpress.XtraEditors.CheckEdit ch_regEnd_next;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem lci_time_lastEnd;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraEditors.CheckEdit ch_lastEnd_next;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.CheckEdit ch_normalKuerzen;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SvgImageBox svg_info;
        private System.Windows.Forms.Label lb_info;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem lci_svg_info;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraEditors.TextEdit te_soll_warn;
        private DevExpress.XtraLayout.LayoutControlItem lci_soll_limit;
        private DevExpress.XtraEditors.TextEdit te_ist_limit;
        private DevExpress.XtraLayout.LayoutControlItem lci_limit;
    }
}
