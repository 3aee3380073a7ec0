namespace ZeiterfassungVerwaltung.Core.Stammdatenmasken
{
    partial class SDM_Mitarbeiter
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            colPersonalnummer = new DevExpress.XtraGrid.Columns.GridColumn();
            colNachname = new DevExpress.XtraGrid.Columns.GridColumn();
            colVorname = new DevExpress.XtraGrid.Columns.GridColumn();
            colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)gv_main).BeginInit();
            SuspendLayout();
            // 
            // gv_main
            // 
            gv_main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colPersonalnummer, colNachname, colVorname, colUserName, colEmail });
            // 
            // colPersonalnummer
            // 
            colPersonalnummer.Caption = "Personalnummer";
            colPersonalnummer.FieldName = "Personalnummer";
            colPersonalnummer.Name = "colPersonalnummer";
            colPersonalnummer.Visible = true;
            colPersonalnummer.VisibleIndex = 0;
            // 
            // colNachname
            // 
            colNachname.Caption = "Nachname";
            colNachname.FieldName = "Nachname";
            colNachname.Name = "colNachname";
            colNachname.Visible = true;
            colNachname.VisibleIndex = 1;
            // 
            // colVorname
            // 
            colVorname.Caption = "Vorname";
            colVorname.FieldName = "Vorname";
            colVorname.Name = "colVorname";
            colVorname.Visible = true;
            colVorname.VisibleIndex = 2;
            // 
            // colUserName
            // 
            colUserName.Caption = "Benutzername";
            colUserName.FieldName = "UserName";
            colUserName.Name = "colUserName";
            colUserName.Visible = true;
            colUserName.VisibleIndex = 3;
            // 
            // colEmail
            // 
            colEmail.Caption = "E-Mail";
            colEmail.FieldName = "Email";
            colEmail.Name = "colEmail";
            colEmail.Visible = true;
            colEmail.VisibleIndex = 4;
            // 
            // bhi_titel
            // 
            bhi_titel.Caption = "Mitarbeiter*in";
            // 
            // SDM_Mitarbeiter
            // 
            Name = "SDM_Mitarbeiter";
            Text = "Stammdaten | Allgemein | Mitarbeiter";
            ((System.ComponentModel.ISupportInitialize)gv_main).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colPersonalnummer;
        private DevExpress.XtraGrid.Columns.GridColumn colNachname;
        private DevExpress.XtraGrid.Columns.GridColumn colVorname;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
    }
}
