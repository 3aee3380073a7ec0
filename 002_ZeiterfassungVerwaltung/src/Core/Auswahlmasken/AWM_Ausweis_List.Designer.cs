namespace ZeiterfassungVerwaltung.Core.Auswahlmasken
{
    partial class AWM_Ausweis_List
    {
        private void InitializeComponent()
        {
            SuspendLayout();
            // 
            // colEintrag
            // 
            colEintrag.Caption = "Ausweisnummer";
            colEintrag.FieldName = "Ausweisnummer";
            // 
            // AWM_Ausweis_List
            // 
            Name = "AWM_Ausweis_List";
            Text = "Ausweis aus Liste wählen";
            ResumeLayout(false);
        }
    }
}
