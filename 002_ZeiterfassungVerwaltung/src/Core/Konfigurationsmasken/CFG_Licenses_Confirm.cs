using ZeiterfassungVerwaltung.Models;

namespace ZeiterfassungVerwaltung.Core.Konfigurationsmasken
{
    /// <summary>
    /// Shows the licences before and after the change with the new monthly total; OK confirms.
    /// </summary>
    public partial class CFG_Licenses_Confirm : DevExpress.XtraEditors.XtraForm
    {
        public CFG_Licenses_Confirm(List<LizenzVergleich> vergleich, decimal summe)
        {
            InitializeComponent();
            gc_main.DataSource = vergleich;
            lb_total_val.Text = $"{summe:00.00} €";
        }
    }
}
