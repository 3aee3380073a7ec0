namespace ZeiterfassungVerwaltung.Core.Stammdatenmasken
{
    partial class SDM_UmbuchungSchluessel
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            colBezeichnung = new DevExpress.XtraGrid.Columns.GridColumn();
            colQuelle = new DevExpress.XtraGrid.Columns.GridColumn();
            colZiel = new DevExpress.XtraGrid.Columns.GridColumn();
            colFaktor = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)gv_main).BeginInit();
            SuspendLayout();
            // 
            // gv_main
            // 
            gv_main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colBezeichnung, colQuelle, colZiel, colFaktor });
            // 
            // colBezeichnung
            // 
            colBezeichnung.Caption = "Bezeichnung";
            colBezeichnung.FieldName = "Bezeichnung";
            colBezeichnung.Name = "colBezeichnung";
            colBezeichnung.Visible = true;
            colBezeichnung.VisibleIndex = 0;
            // 
            // colQuelle
            // 
            colQuelle.Caption = "Quelle";
            colQuelle.FieldName = "Quelle";
            colQuelle.Name = "colQuelle";
            colQuelle.Visible = true;
            colQuelle.VisibleIndex = 1;
            // 
            // colZiel
            // 
            colZiel.Caption = "Ziel";
            colZiel.FieldName = "ZielMatchCode";
            colZiel.Name = "colZiel";
            colZiel.Visible = true;
            colZiel.VisibleIndex = 2;
            // 
            // colFaktor
            // 
            colFaktor.Caption = "Faktor";
            colFaktor.FieldName = "Faktor";
            colFaktor.Name = "colFaktor";
            colFaktor.Visible = true;
            colFaktor.VisibleIndex = 3;
            // 
            // bhi_titel
            // 
            bhi_titel.Caption = "Umbuchungsschlüssel";
            // 
            // SDM_UmbuchungSchluessel
            // 
            Name = "SDM_UmbuchungSchluessel";
            Text = "Stammdaten | Lohnarten | Umbuchungsschlüssel";
            ((System.ComponentModel.ISupportInitialize)gv_main).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colBezeichnung;
        private DevExpress.XtraGrid.Columns.GridColumn colQuelle;
        private DevExpress.XtraGrid.Columns.GridColumn colZiel;
        private DevExpress.XtraGrid.Columns.GridColumn colFaktor;
    }
}
