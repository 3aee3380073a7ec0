namespace ZeiterfassungVerwaltung.Core.Stammdatenmasken
{
    partial class SDM_FehlzeitenRegel
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            colBeschreibung = new DevExpress.XtraGrid.Columns.GridColumn();
            colFehlzeitenSchluessel = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)gv_main).BeginInit();
            SuspendLayout();
            // 
            // gv_main
            // 
            gv_main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colName, colBeschreibung, colFehlzeitenSchluessel });
            // 
            // colName
            // 
            colName.Caption = "Name";
            colName.FieldName = "Name";
            colName.Name = "colName";
            colName.Visible = true;
            colName.VisibleIndex = 0;
            // 
            // colBeschreibung
            // 
            colBeschreibung.Caption = "Beschreibung";
            colBeschreibung.FieldName = "Beschreibung";
            colBeschreibung.Name = "colBeschreibung";
            colBeschreibung.Visible = true;
            colBeschreibung.VisibleIndex = 1;
            // 
            // colFehlzeitenSchluessel
            // 
            colFehlzeitenSchluessel.Caption = "Fehlzeitenschlüssel";
            colFehlzeitenSchluessel.FieldName = "FehlzeitenSchluessel.Name";
            colFehlzeitenSchluessel.Name = "colFehlzeitenSchluessel";
            colFehlzeitenSchluessel.Visible = true;
            colFehlzeitenSchluessel.VisibleIndex = 2;
            // 
            // bhi_titel
            // 
            bhi_titel.Caption = "Fehlzeitenregel";
            // 
            // SDM_FehlzeitenRegel
            // 
            Name = "SDM_FehlzeitenRegel";
            Text = "Stammdaten | Allgemein | Fehlzeitenregeln";
            ((System.ComponentModel.ISupportInitialize)gv_main).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colBeschreibung;
        private DevExpress.XtraGrid.Columns.GridColumn colFehlzeitenSchluessel;
    }
}
