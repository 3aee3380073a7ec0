namespace ZeiterfassungVerwaltung.Core.Auswahlmasken
{
    partial class AWM_Tagesplan
    {
        private void InitializeComponent()
        {
            colBeschreibung = new DevExpress.XtraGrid.Columns.GridColumn();
            SuspendLayout();
            // 
            // colEintrag
            // 
            colEintrag.Caption = "Name";
            colEintrag.FieldName = "Name";
            // 
            // colBeschreibung
            // 
            colBeschreibung.Caption = "Beschreibung";
            colBeschreibung.FieldName = "Beschreibung";
            colBeschreibung.Name = "colBeschreibung";
            colBeschreibung.Visible = true;
            colBeschreibung.VisibleIndex = 1;
            gv_main.Columns.Add(colBeschreibung);
            // 
            // AWM_Tagesplan
            // 
            Name = "AWM_Tagesplan";
            Text = "Tagesplan auswählen";
            ResumeLayout(false);
        }

        private DevExpress.XtraGrid.Columns.GridColumn colBeschreibung;
    }
}
