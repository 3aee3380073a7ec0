namespace ZeiterfassungVerwaltung.Core.Stammdatenmasken
{
    partial class SDM_DatevProfil
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            colBezeichnung = new DevExpress.XtraGrid.Columns.GridColumn();
            colBeschreibung = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)gv_main).BeginInit();
            SuspendLayout();
            // 
            // gv_main
            // 
            gv_main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colBezeichnung, colBeschreibung });
            // 
            // colBezeichnung
            // 
            colBezeichnung.Caption = "Bezeichnung";
            colBezeichnung.FieldName = "Bezeichnung";
            colBezeichnung.Name = "colBezeichnung";
            colBezeichnung.Visible = true;
            colBezeichnung.VisibleIndex = 0;
            // 
            // colBeschreibung
            // 
            colBeschreibung.Caption = "Beschreibung";
            colBeschreibung.FieldName = "Beschreibung";
            colBeschreibung.Name = "colBeschreibung";
            colBeschreibung.Visible = true;
            colBeschreibung.VisibleIndex = 1;
            // 
            // bhi_titel
            // 
            bhi_titel.Caption = "DATEV-Profil";
            // 
            // SDM_DatevProfil
            // 
            Name = "SDM_DatevProfil";
            Text = "Stammdaten | Lohnarten | DATEV-Profile";
            ((System.ComponentModel.ISupportInitialize)gv_main).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colBezeichnung;
        private DevExpress.XtraGrid.Columns.GridColumn colBeschreibung;
    }
}
