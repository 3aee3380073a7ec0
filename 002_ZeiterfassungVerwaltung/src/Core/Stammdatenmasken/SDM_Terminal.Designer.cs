namespace ZeiterfassungVerwaltung.Core.Stammdatenmasken
{
    partial class SDM_Terminal
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            colSeriennummer = new DevExpress.XtraGrid.Columns.GridColumn();
            colBezeichnung = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)gv_main).BeginInit();
            SuspendLayout();
            // 
            // gv_main
            // 
            gv_main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colSeriennummer, colBezeichnung });
            // 
            // colSeriennummer
            // 
            colSeriennummer.Caption = "Seriennummer";
            colSeriennummer.FieldName = "Seriennummer";
            colSeriennummer.Name = "colSeriennummer";
            colSeriennummer.Visible = true;
            colSeriennummer.VisibleIndex = 0;
            // 
            // colBezeichnung
            // 
            colBezeichnung.Caption = "Bezeichnung";
            colBezeichnung.FieldName = "Bezeichnung";
            colBezeichnung.Name = "colBezeichnung";
            colBezeichnung.Visible = true;
            colBezeichnung.VisibleIndex = 1;
            // 
            // bhi_titel
            // 
            bhi_titel.Caption = "Terminal";
            // 
            // SDM_Terminal
            // 
            Name = "SDM_Terminal";
            Text = "Stammdaten | Allgemein | Terminals";
            ((System.ComponentModel.ISupportInitialize)gv_main).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colSeriennummer;
        private DevExpress.XtraGrid.Columns.GridColumn colBezeichnung;
    }
}
