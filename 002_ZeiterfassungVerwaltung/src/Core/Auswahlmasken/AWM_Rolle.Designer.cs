namespace ZeiterfassungVerwaltung.Core.Auswahlmasken
{
    partial class AWM_Rolle
    {
        private void InitializeComponent()
        {
            SuspendLayout();
            // 
            // colEintrag
            // 
            colEintrag.Caption = "Rolle";
            colEintrag.FieldName = "Name";
            // 
            // AWM_Rolle
            // 
            Name = "AWM_Rolle";
            Text = "Rolle auswählen";
            ResumeLayout(false);
        }
    }
}
