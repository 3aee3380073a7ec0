/*
 * Runs a first-setup wizard for a client. When the form is shown, it loads a proposed data set
 * from the repository and binds each part to a checkbox grid with every row ticked. On Next from
 * the last data page, it sends only the ticked rows back and fills the completion page with a
 * success or failure text. If no data set is returned, the wizard jumps straight to the failure
 * text. The loaded DTO is kept in a property because the final text reads its client name and demo
 * flag.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraWizard;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Konfigurationsmasken
{
    public partial class CFG_InitialSetup : XtraForm
    {
        /// <summary>
        /// Null until LoadData finishes, and stays null when the repository returns nothing;
        /// GetCwpMainFinishText reads it again.
        /// </summary>
        InitialSetupDTO _initialSetupDTO { get; set; }

        public CFG_InitialSetup()
        {
            InitializeComponent();
        }

        private async Task LoadData()
        {
            _initialSetupDTO = await InitialSetupRepository.Instance.Get();
            // No data set: show the failure text and skip every data page by jumping to the
            // completion page.
            if (_initialSetupDTO == null)
            {
                UpdateFinalPageText(false);
                wc_main.SelectedPage = cwp_main;
                return;
            }

            Text = "Ersteinrichtung " + _initialSetupDTO.MandantName + " | QUALEFEN Zeiterfassung";

            gc_lohnarts.DataSource = _initialSetupDTO.Lohnarts;
            // Ticking all rows makes keeping everything the default, so the user unticks only what
            // should not be created.
            gv_lohnarts.SelectAll();

            gc_lohnartDatev.DataSource = _initialSetupDTO.LohnartDatevs;
            gv_lohnartDatev.SelectAll();

            gc_fehlzeitenSchluessel.DataSource = _initialSetupDTO.FehlzeitenSchluessels;
            gv_fehlzeitenSchluessel.SelectAll();

            gc_umbuchungSchluessel.DataSource = _initialSetupDTO.UmbuchungSchluessels;
            gv_umbuchungSchluessel.SelectAll();
            gc_fehlzeitenRegel.DataSource = _initialSetupDTO.FehlzeitenRegels;
            gv_fehlzeitenRegel.SelectAll();
        }
        private async Task<Boolean> SendData()
        {
            // Builds a new DTO from the ticked rows only, so MandantName and Demo are left unset
            // here.
            var data = new InitialSetupDTO()
            {
                Lohnarts = gv_lohnarts.GetSelectedRows<Lohnart>(),
                LohnartDatevs = gv_lohnartDatev.GetSelectedRows<ZeiterfassungSDK.Entitys.LohnartDatev>(),
                FehlzeitenSchluessels = gv_fehlzeitenSchluessel.GetSelectedRows<FehlzeitenSchluessel>(),
                UmbuchungSchluessels = gv_umbuchungSchluessel.GetSelectedRows<UmbuchungSchluessel>(),
                FehlzeitenRegels = gv_fehlzeitenRegel.GetSelectedRows<FehlzeitenRegel>()
            };
         // The Boolean result decides between the success and failure texts on the completion
         // page.
         return await InitialSetupRepository.Instance.Set(data);
        }
        private void UpdateFinalPageText(Boolean successful)
        {
            cwp_main.Text = successful ? "Einrichtung abgeschlossen" : "Einrichtung fehlgeschlagen";
            cwp_main.FinishText = GetCwpMainFinishText(successful);
            cwp_main.ProceedText = successful ? "Sie können dieses Fenster nun schließen." : "Bitte wenden Sie sich an Ihre/n Ansprechpartner*in.";
        }
        private string GetCwpMainFinishText(Boolean successful)
        {
            // The client name is read only on success; on the failure path from LoadData the DTO
            // is null, which the check below allows for.
            string s = successful ? "Sie haben die Einrichtung von " + _initialSetupDTO.MandantName
                                      + " in der QUALEFEN Zeiterfassung abgeschlossen." : "Bei der Einrichtung des Mandanten ist ein Fehler aufgetreten";
            if (_initialSetupDTO != null && _initialSetupDTO.Demo)
            {
                // The demo end shown is today plus 30 days, formatted as day.month.year.
                var datum = DateTime.Today.AddDays(30);
                s += $" Ihr Demozugang hat uneingeschränkte Funktion und wird bis zum {datum:dd.MM.yyyy} verfügbar sein.";
            }

            s += Environment.NewLine + Environment.NewLine +
                 "Die neu angelegten Daten finden Sie im Tab 'Stammdaten' wieder. Dort können sie diese bearbeiten oder weitere hinzufügen.";
                
            s +=  Environment.NewLine + Environment.NewLine +
                  "In den Stammdaten der Mitarbeiter*innen können sie eine bestehende Liste im csv-Format importieren. Mehr Details inkl. einer Beispieldatei finden sie im zugehörigen Assistenten.";
                  

            s +=  Environment.NewLine + Environment.NewLine +
                  "Im Tab 'Konfiguration' finden Sie die Lizenzverwaltung. Hier finden Sie eine Übersicht über die gebuchten Lizenzen und können diese einfach bearbeiten.";

            s +=  Environment.NewLine + Environment.NewLine +
                  "Weitere Infos zur QUALEFEN Zeiterfassung finden Sie unter wiki.hersteller.example.";

            return s;

        }

        /// <summary>
        /// The handler returns at the first await, so the grids fill only once Get completes while
        /// the form is already visible.
        /// </summary>
        private async void CFG_InitialSetup_Shown(object sender, EventArgs e)
        {
            await LoadData();
        }

        private void gv_RowStyle(object sender, RowStyleEventArgs e)
        {
            // HighPriority makes this white background win over selection styling, so ticked and
            // unticked rows look alike and only the checkbox shows the state.
            e.Appearance.BackColor = System.Drawing.Color.White;
            e.HighPriority = true;
        }

        private async void wc_main_NextClick(object sender, DevExpress.XtraWizard.WizardCommandButtonClickEventArgs e)
        {
            // Only the last data page is intercepted; setting Handled stops the wizard's own step,
            // so the completion page opens only after Set has answered.
            if (e.Page == wp_umSchluessel_fzRegel)
            {
                e.Handled = true;
                UpdateFinalPageText(await SendData());
                wc_main.SelectedPage = cwp_main;
            }
        }
    }
}
