/*
 * Loads every licence record and the current usage limits from LizenzRepository.Instance, shows
 * unit prices, line amounts and a monthly total, and recomputes them whenever a count editor or
 * module checkbox changes. CFG_Licences_Load fills the shared state (Lizenzes, LizenzOptions,
 * LizenzenAktuell, Prices) and runs the setup helpers in a fixed order, then sets InitLoadDone so
 * the change handlers begin calling CalcPrices. Saving runs ValidateEntries, then ConfirmChoices,
 * which builds before/after rows, shows CFG_Licenses_Confirm and, on OK, writes the editor values
 * into the loaded Lizenz entities and persists them with Modify. Options are matched by their
 * Bezeichnung string, such as "Users", "ClientsMobil" or "ModulAPI".
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Models;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Models;

namespace ZeiterfassungVerwaltung.Core.Konfigurationsmasken
{
    public partial class CFG_Licences : XtraForm
    {
        // Props
        private List<Lizenz> Lizenzes { get; set; }
        /// <summary>
        /// One entry per loaded licence, taken from its LizenzOption in CFG_Licences_Load;
        /// GetMultiplier and LoadMinMaxValues look options up here by Bezeichnung.
        /// </summary>
        private List<LizenzOption> LizenzOptions { get; set; }
        /// <summary>
        /// Current usage counts and the free or demo end dates from GetLimits. LoadEditorData
        /// allows it to be null, but ShowPaymentNote and ValidateEntries read it directly, so they
        /// need it loaded.
        /// </summary>
        private LizenzenAktuell LizenzenAktuell { get; set; }
        /// <summary>
        /// Last computed line amount per option name. CalcPrices only overwrites keys that already
        /// exist, and the displayed total is the sum of all entries.
        /// </summary>
        private Dictionary<string, decimal> Prices { get; set; }
        /// <summary>
        /// Stays false until CFG_Licences_Load has finished, so EditValue and Checked assignments
        /// made during loading do not trigger CalcPrices before Prices exists.
        /// </summary>
        private bool InitLoadDone { get; set; }

        // Konstruktor
        public CFG_Licences()
        {
            // The designer leaves lc_main disabled; it is enabled only after the data has loaded.
            InitializeComponent();
        }
        // Methoden
        private decimal GetMultiplier(string LizenzOptionBezeichnung, int anz = 0)
        {
            // Count-dependent unit price. Below 50 it returns the stored Multiplikator of the
            // named option; at 50 or more "Users" gets a fixed 1.25 and every other name gets
            // zero. Example: ("Users", 49) gives the stored value, ("Users", 50) gives 1.25, and
            // ("ClientsMobil", 60) gives 0. Callers for non-user options pass 0, so they always
            // reach the stored value.
            if (anz < 50)
            {
                // First throws InvalidOperationException if no option has this exact,
                // case-sensitive name.
                return LizenzOptions.First(x => x.Bezeichnung.Equals(LizenzOptionBezeichnung)).Multiplikator;
            }
            else
            {
                // Inside this branch anz is already at least 50, so only the name decides between
                // 1.25 and zero.
                return (LizenzOptionBezeichnung.Equals("Users") && anz >= 50) ? (decimal)1.25 : decimal.Zero;
            }
        }
        private void InitPricesDict()
        {
            // Recreated on every call, so all line amounts start at zero again.
            Prices = new Dictionary<string, decimal>();
            // When Lizenzes is null the dictionary stays empty, CalcPrices skips every block, and
            // the total becomes 0.
            if (Lizenzes != null)
            {
                foreach (var lizenz in Lizenzes)
                {
                    // Dictionary.Add throws ArgumentException on a duplicate key, so two licences
                    // must never share an option name.
                    Prices.Add(lizenz.LizenzOption.Bezeichnung, decimal.Zero);
                }
            }
        }
        private void LoadMinMaxValues()
        {
            // FirstOrDefault yields null when the option is missing, and the next line then throws
            // NullReferenceException. All five count options must therefore exist.
            LizenzOption? mitarbeiterOption = LizenzOptions.FirstOrDefault(x => x.Bezeichnung.Equals("Users"));
            sp_general_users.Properties.MinValue = mitarbeiterOption.MinValue;
            // A positive minimum with a maximum of 0 is widened to 9999; any other pair is used as
            // stored. Example: Min 1 / Max 0 gives a range of 1..9999, Min 0 / Max 0 stays 0/0,
            // and Min 2 / Max 20 stays 2..20.
            sp_general_users.Properties.MaxValue = (mitarbeiterOption.MinValue > 0 && mitarbeiterOption.MaxValue == 0) ? 9999 : mitarbeiterOption.MaxValue;

            LizenzOption? clientsDesktopOption = LizenzOptions.FirstOrDefault(x => x.Bezeichnung.Equals("ClientsDesktop"));
            sp_clients_desktop.Properties.MinValue = clientsDesktopOption.MinValue;
            sp_clients_desktop.Properties.MaxValue = (clientsDesktopOption.MinValue > 0 && clientsDesktopOption.MaxValue == 0) ? 9999 : clientsDesktopOption.MaxValue;

            // Same range rule as for users, applied to the mobile, terminal and werkerdialog
            // editors below as well.
            LizenzOption? clienstMobileOption = LizenzOptions.FirstOrDefault(x => x.Bezeichnung.Equals("ClientsMobil"));
            sp_clients_mobile.Properties.MinValue = clienstMobileOption.MinValue;
            sp_clients_mobile.Properties.MaxValue = (clienstMobileOption.MinValue > 0 && clienstMobileOption.MaxValue == 0) ? 9999 : clienstMobileOption.MaxValue;

            LizenzOption? clientsTerminalOption = LizenzOptions.FirstOrDefault(x => x.Bezeichnung.Equals("ClientsTerminal"));
            sp_clients_terminal.Properties.MinValue = clientsTerminalOption.MinValue;
            sp_clients_terminal.Properties.MaxValue = (clientsTerminalOption.MinValue > 0 && clientsTerminalOption.MaxValue == 0) ? 9999 : clientsTerminalOption.MaxValue;

            LizenzOption? werkerdialogOption = LizenzOptions.FirstOrDefault(x => x.Bezeichnung.Equals("ClientsWerkerdialog"));
            sp_clients_werkerdialog.Properties.MinValue = werkerdialogOption.MinValue;
            sp_clients_werkerdialog.Properties.MaxValue = (werkerdialogOption.MinValue > 0 && werkerdialogOption.MaxValue == 0) ? 9999 : werkerdialogOption.MaxValue;
        }
        /// <summary>
        /// Fills the fixed unit-price labels. The first user label shows the tier below 50 and the
        /// second shows the tier at 50 or more. Client labels pass a count of 0, so they always
        /// show the stored multiplier. The module labels and lb_p_general_user are written in
        /// sp_general_users_EditValueChanged instead.
        /// </summary>
        private void SetProperties()
        {
            // N2 uses the current culture, so the decimal separator may be a comma.
            lb_user_price_1_value.Text = $"* {GetMultiplier("Users", 0):N2} €";
            lb_user_price_2_value.Text = $"* {GetMultiplier("Users", 50):N2} €";

            lb_p_clients_mobil.Text = $"* {GetMultiplier("ClientsMobil", 0):N2} €";
            lb_p_clients_desktop.Text = $"* {GetMultiplier("ClientsDesktop", 0):N2} €";
            lb_p_clients_terminal.Text = $"* {GetMultiplier("ClientsTerminal", 0):N2} €";
            lb_p_clients_werkerdialog.Text = $"* {GetMultiplier("ClientsWerkerdialog", 0):N2} €";
        }
        /// <summary>
        /// Shows current usage next to each editor and then loads the stored licence values into
        /// the editors. Each EditValue assignment raises EditValueChanged.
        /// sp_general_users_EditValueChanged is not gated and reads LizenzOptions, so this method
        /// must run after LizenzOptions is set; CalcPrices and the employee clamp are skipped
        /// because InitLoadDone is still false.
        /// </summary>
        private void LoadEditorData()
        {
            if (LizenzenAktuell != null)
            {
                lb_general_users.Text = LizenzenAktuell.Mitarbeiter.ToString();
                lb_clients_desktop.Text = LizenzenAktuell.ClientsDesktop.ToString();
                lb_clients_mobile.Text = LizenzenAktuell.ClientsMobil.ToString();
                lb_clients_terminal.Text = LizenzenAktuell.ClientsTerminal.ToString();
                lb_clients_werkerdialog.Text = LizenzenAktuell.ClientsWerkerdialog.ToString();
            }

            // Each of the ten option names needs a licence record; a missing one leaves
            // FirstOrDefault null and the .Value access throws.
            if (Lizenzes != null)
            {
                var userLicence = Lizenzes.FirstOrDefault(x => x.LizenzOption.Bezeichnung.Equals("Users"));
                sp_general_users.EditValue = userLicence.Value;

                var clientsMobileLicence = Lizenzes.FirstOrDefault(x => x.LizenzOption.Bezeichnung.Equals("ClientsMobil"));
                sp_clients_mobile.EditValue = clientsMobileLicence.Value;

                var clientsDesktopLicence = Lizenzes.FirstOrDefault(x => x.LizenzOption.Bezeichnung.Equals("ClientsDesktop"));
                sp_clients_desktop.EditValue = clientsDesktopLicence.Value;

                var clientsTerminalLicence = Lizenzes.FirstOrDefault(x => x.LizenzOption.Bezeichnung.Equals("ClientsTerminal"));
                sp_clients_terminal.EditValue = clientsTerminalLicence.Value;

                var clientsWerkerdialogLicence = Lizenzes.FirstOrDefault(x => x.LizenzOption.Bezeichnung.Equals("ClientsWerkerdialog"));
                sp_clients_werkerdialog.EditValue = clientsWerkerdialogLicence.Value;

                var moduleAuftragszeiterfassung = Lizenzes.FirstOrDefault(x => x.LizenzOption.Bezeichnung.Equals("ModulAuftragszeiterfassung"));
                // Only a stored value of exactly 1 checks the box; 0 or any other number leaves it
                // unchecked.
                ch_module_auftragszeiterfassung.EditValue = (moduleAuftragszeiterfassung.Value == 1) ? true : false;

                var moduleAuftragsplanung = Lizenzes.FirstOrDefault(x => x.LizenzOption.Bezeichnung.Equals("ModulAuftragsplanung"));
                ch_module_auftragsplanung.EditValue = (moduleAuftragsplanung.Value == 1) ? true : false;

                var moduleAuftragsdokumentation = Lizenzes.FirstOrDefault(x => x.LizenzOption.Bezeichnung.Equals("ModulAuftragsdokumentation"));
                // The designer disables this checkbox, so loading here is what sets its state, and
                // CalcPrices still prices it when it is checked.
                ch_module_auftragsdokumentation.EditValue = (moduleAuftragsdokumentation.Value == 1) ? true : false;

                var moduleSchichtplanung = Lizenzes.FirstOrDefault(x => x.LizenzOption.Bezeichnung.Equals("ModulSchichtplanung"));
                ch_module_schichtplanung.EditValue = (moduleSchichtplanung.Value == 1) ? true : false;

                var moduleApi = Lizenzes.FirstOrDefault(x => x.LizenzOption.Bezeichnung.Equals("ModulAPI"));
                ch_module_api.EditValue = (moduleApi.Value == 1) ? true : false;
            }
        }
        /// <summary>
        /// Recomputes every line amount from the editors, writes it to the matching "_calc" label,
        /// stores it in Prices, and returns the sum, which is also shown in lb_total_val. Clients
        /// cost count × multiplier; each checked module costs employees × multiplier; the checked
        /// API costs one multiplier. Example: 60 employees gives 60 × 1.25 = 75.00, and a checked
        /// module with multiplier 2 at 60 employees adds 120.00.
        /// </summary>
        private decimal CalcPrices()
        {
            decimal sumPrices;
            {
                string key = "Users";
                decimal value;
                // Keys missing from Prices (no licence record for that option) are skipped, and
                // their label keeps its old text.
                if (Prices.TryGetValue(key, out value))
                {
                    // Only this user line passes the real count to GetMultiplier, so it alone
                    // switches tiers at 50.
                    var anz = Convert.ToInt32(sp_general_users.EditValue);
                    var multiplier = GetMultiplier(key, anz);

                    value = sp_general_users == null ? decimal.Zero : decimal.Multiply(Convert.ToInt32(sp_general_users.EditValue), multiplier);
                    // The "00.00" format pads to at least two integer digits: 5 becomes "05.00 €",
                    // 75 becomes "75.00 €" and 1234.5 becomes "1234.50 €"; the separator follows
                    // the culture.
                    lb_p_general_user_calc.Text = $"{value:00.00} €";
                    Prices[key] = value;
                }
            }
            {
                string key = "ClientsMobil";
                decimal value;
                if (Prices.TryGetValue(key, out value))
                {
                    // Client counts are always priced with the stored multiplier, because the
                    // count passed is 0.
                    var multiplier = GetMultiplier(key, 0);

                    value = sp_clients_mobile == null ? decimal.Zero : decimal.Multiply(Convert.ToInt32(sp_clients_mobile.EditValue), multiplier);
                    lb_p_clients_mobil_calc.Text = $"{value:00.00} €";
                    Prices[key] = value;
                }
            }
            {
                string key = "ClientsDesktop";
                decimal value;
                if (Prices.TryGetValue(key, out value))
                {
                    var multiplier = GetMultiplier(key, 0);

                    value = sp_clients_desktop == null ? decimal.Zero : decimal.Multiply(Convert.ToInt32(sp_clients_desktop.EditValue), multiplier);
                    lb_p_clients_desktop_calc.Text = $"{value:00.00} €";
                    Prices[key] = value;
                }
            }
            {
                string key = "ClientsTerminal";
                decimal value;
                if (Prices.TryGetValue(key, out value))
                {
                    var multiplier = GetMultiplier(key, 0);

                    value = sp_clients_terminal == null ? decimal.Zero : decimal.Multiply(Convert.ToInt32(sp_clients_terminal.EditValue), multiplier);
                    lb_p_clients_terminal_calc.Text = $"{value:00.00} €";
                    Prices[key] = value;
                }
            }
            {
                string key = "ClientsWerkerdialog";
                decimal value;
                if (Prices.TryGetValue(key, out value))
                {
                    var multiplier = GetMultiplier(key, 0);

                    value = sp_clients_werkerdialog == null ? decimal.Zero : decimal.Multiply(Convert.ToInt32(sp_clients_werkerdialog.EditValue), multiplier);
                    lb_p_clients_werkerdialog_calc.Text = $"{value:00.00} €";
                    Prices[key] = value;
                }
            }
            {
                string key = "ModulAuftragszeiterfassung";
                decimal value;
                if (Prices.TryGetValue(key, out value))
                {
                    // Module prices scale with the employee editor, not with a quantity of their
                    // own, so changing the employee count changes every checked module line.
                    var mitarbeiter = Convert.ToInt32(sp_general_users.EditValue);
                    var multiplier = GetMultiplier(key, 0);

                    value = (sp_general_users == null || !ch_module_auftragszeiterfassung.Checked) ? decimal.Zero : decimal.Multiply(mitarbeiter, multiplier);
                    lb_p_module_auftragszeiterfassung_calc.Text = $"{value:00.00} €";
                    Prices[key] = value;
                }
            }
            {
                string key = "ModulAuftragsplanung";
                decimal value;
                if (Prices.TryGetValue(key, out value))
                {
                    var mitarbeiter = Convert.ToInt32(sp_general_users.EditValue);
                    var multiplier = GetMultiplier(key, 0);

                    value = (sp_general_users == null || !ch_module_auftragsplanung.Checked) ? decimal.Zero : decimal.Multiply(mitarbeiter, multiplier);
                    lb_p_module_auftragsplanung_calc.Text = $"{value:00.00} €";
                    Prices[key] = value;
                }
            }
            {
                string key = "ModulAuftragsdokumentation";
                decimal value;
                if (Prices.TryGetValue(key, out value))
                {
                    var mitarbeiter = Convert.ToInt32(sp_general_users.EditValue);
                    var multiplier = GetMultiplier(key, 0);

                    value = (sp_general_users == null || !ch_module_auftragsdokumentation.Checked) ? decimal.Zero : decimal.Multiply(mitarbeiter, multiplier);
                    lb_p_module_auftragsdokumentation_calc.Text = $"{value:00.00} €";
                    Prices[key] = value;
                }
            }
            {
                string key = "ModulSchichtplanung";
                decimal value;
                if (Prices.TryGetValue(key, out value))
                {
                    var mitarbeiter = Convert.ToInt32(sp_general_users.EditValue);
                    var multiplier = GetMultiplier(key, 0);

                    value = (sp_general_users == null || !ch_module_schichtplanung.Checked) ? decimal.Zero : decimal.Multiply(mitarbeiter, multiplier);
                    lb_p_module_schichtplanung_calc.Text = $"{value:00.00} €";
                    Prices[key] = value;
                }
            }
            {
                string key = "ModulAPI";
                decimal value;
                if (Prices.TryGetValue(key, out value))
                {
                    decimal multiplier = GetMultiplier(key, 0);

                    // A flat amount: one instance times the multiplier when checked, whatever the
                    // employee count is.
                    value = (sp_general_users == null || !ch_module_api.Checked) ? decimal.Zero : decimal.Multiply(1, multiplier);
                    lb_p_module_api_calc.Text = $"{value:00.00} €";
                    Prices[key] = value;
                }
            }
            // The sum covers every dictionary entry, including keys whose amount was not changed
            // in this call.
            sumPrices = Prices.Sum(x => x.Value);
            lb_total_val.Text = $"{sumPrices:00.00} €";
            return sumPrices;
        }

        // Validation & Bestätigung & Speichern
        private bool ValidateEntries()
        {
            // No requested count may fall below current usage. Checks run in order and stop at the
            // first failure, so the user sees one message per save attempt. Example: 12 employees
            // in master data and 10 in the editor gives the employee message and false. Module
            // checkboxes are not validated.
            if (Convert.ToInt32(sp_general_users.EditValue) < LizenzenAktuell.Mitarbeiter)
            {
                XtraMessageBox.Show("Es sind mehr Mitarbeiter*innen in den Stammdaten vorhanden als hier gewählt. Bitte archivieren oder löschen Sie die entsprechende Anzahl aus den Stammdaten, um die Anzahl Lizenzen auf die gewünschte Zahl verringern zu können.", "Fehler");
                return false;
            }
            if (Convert.ToInt32(sp_clients_mobile.EditValue) < LizenzenAktuell.ClientsMobil)
            {
                XtraMessageBox.Show("Es sind mehr Mobil-Clients verteilt als hier gewählt. Bitte entfernen Sie die Rolle von genug Mitarbeiter*innen, um die Anzahl Lizenzen auf die gewünschte Zahl verringern zu können.", "Fehler");
                return false;
            }
            if (Convert.ToInt32(sp_clients_desktop.EditValue) < LizenzenAktuell.ClientsDesktop)
            {
                XtraMessageBox.Show("Es sind mehr Desktop-Clients verteilt als hier gewählt. Bitte entfernen Sie die Rolle von genug Mitarbeiter*innen, um die Anzahl Lizenzen auf die gewünschte Zahl verringern zu können.", "Fehler");
                return false;
            }
            if (Convert.ToInt32(sp_clients_terminal.EditValue) < LizenzenAktuell.ClientsTerminal)
            {
                XtraMessageBox.Show("Es sind mehr Terminals vorhanden als hier gewählt. Bitte löschen Sie die entsprechende Anzahl Terminals aus den Stammdaten, um die Anzahl Lizenzen auf die gewünschte Zahl verringern zu können.", "Fehler");
                return false;
            }
            if (Convert.ToInt32(sp_clients_werkerdialog.EditValue) < LizenzenAktuell.ClientsWerkerdialog)
            {
                XtraMessageBox.Show("Es sind mehr Werkerdialoge vorhanden als hier gewählt. Bitte löschen Sie die entsprechende Anzahl Werkerdialoge aus den Stammdaten, um die Anzahl Lizenzen auf die gewünschte Zahl verringern zu können.", "Fehler");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Builds a LizenzVergleich row for each option whose value (or, for modules, the employee
        /// count) differs from the loaded licence, passes the rows and the new total to
        /// CFG_Licenses_Confirm, and persists only when that dialog returns OK. When the dialog is
        /// cancelled, Lizenzes and the repository stay unchanged.
        /// </summary>
        private async Task ConfirmChoices()
        {
            var lizenzVergleichList = new List<LizenzVergleich>();
            var licUsers = Lizenzes.FirstOrDefault(x => x.LizenzOption.Bezeichnung.Equals("Users"));
            // The old price uses the tier of the stored count and the new price uses the tier of
            // the edited count. Example: 40 to 55 gives 40 × stored multiplier before and 55 ×
            // 1.25 = 68.75 after.
            var multiUserOld = GetMultiplier("Users", licUsers.Value);
            var userNum = Convert.ToInt32(sp_general_users.EditValue);
            var multiUserNew = GetMultiplier("Users", userNum);
            if (licUsers.Value != userNum)
            {
                lizenzVergleichList.Add(new LizenzVergleich { Bezeichnung = "Mitarbeiter*innen", AnzahlVorher = licUsers.Value, AnzahlNachher = userNum, PreisVorher = decimal.Multiply(multiUserOld, licUsers.Value), PreisNachher = decimal.Multiply(multiUserNew, userNum) });
            }
            {
                string name = "ClientsMobil";
                var licMobile = Lizenzes.FirstOrDefault(x => x.LizenzOption.Bezeichnung.Equals(name));
                // Client options never change tier, so one multiplier serves both the before and
                // the after price.
                var multiOld = GetMultiplier(name, 0);                
                var clientsNum = Convert.ToInt32(sp_clients_mobile.EditValue);
                if (licMobile.Value != clientsNum)
                {
                    lizenzVergleichList.Add(new LizenzVergleich { Bezeichnung = "Clients (Mobil)", AnzahlVorher = licMobile.Value, AnzahlNachher = clientsNum, PreisVorher = decimal.Multiply(multiOld, licMobile.Value), PreisNachher = decimal.Multiply(multiOld, clientsNum) });
                }
            }
            {
                string name = "ClientsDesktop";
                var licDesktop = Lizenzes.FirstOrDefault(x => x.LizenzOption.Bezeichnung.Equals(name));
                var multiOld = GetMultiplier(name, 0);                
                var clientsNum = Convert.ToInt32(sp_clients_desktop.EditValue);
                if (licDesktop.Value != clientsNum)
                {
                    lizenzVergleichList.Add(new LizenzVergleich { Bezeichnung = "Clients (Desktop)", AnzahlVorher = licDesktop.Value, AnzahlNachher = clientsNum, PreisVorher = decimal.Multiply(multiOld, licDesktop.Value), PreisNachher = decimal.Multiply(multiOld, clientsNum) });
                }
            }
            {
                string name = "ClientsTerminal";
                var licTerminal = Lizenzes.FirstOrDefault(x => x.LizenzOption.Bezeichnung.Equals(name));
                var multiOld = GetMultiplier(name, 0);                
                var clientsNum = Convert.ToInt32(sp_clients_terminal.EditValue);
                if (licTerminal.Value != clientsNum)
                {
                    lizenzVergleichList.Add(new LizenzVergleich { Bezeichnung = "Clients (Terminal)", AnzahlVorher = licTerminal.Value, AnzahlNachher = clientsNum, PreisVorher = decimal.Multiply(multiOld, licTerminal.Value), PreisNachher = decimal.Multiply(multiOld, clientsNum) });
                }
            }
            {
                string name = "ClientsWerkerdialog";
                var licWerkerdialog = Lizenzes.FirstOrDefault(x => x.LizenzOption.Bezeichnung.Equals(name));
                var multiOld = GetMultiplier(name, 0);                
                var clientsNum = Convert.ToInt32(sp_clients_werkerdialog.EditValue);
                if (licWerkerdialog.Value != clientsNum)
                {
                    lizenzVergleichList.Add(new LizenzVergleich { Bezeichnung = "Clients (Werkerdialog)", AnzahlVorher = licWerkerdialog.Value, AnzahlNachher = clientsNum, PreisVorher = decimal.Multiply(multiOld, licWerkerdialog.Value), PreisNachher = decimal.Multiply(multiOld, clientsNum) });
                }
            }
            {
                string name = "ModulAuftragszeiterfassung";
                var licModuleAuftragszeiterfassung = Lizenzes.FirstOrDefault(x => x.LizenzOption.Bezeichnung.Equals(name));
                var multiOld = GetMultiplier(name, 0);
                var mitarbeiter = Convert.ToInt32(sp_general_users.EditValue);
                var moduleChecked = (ch_module_auftragszeiterfassung.Checked) ? 1 : 0;
                // A row is added when the employee count changes even if the checkbox does not,
                // because the module price scales with employees. The counts are 0/1 flags.
                // Example: module checked, employees 10 to 20, multiplier 2 gives 20.00 before and
                // 40.00 after.
                if (licUsers.Value != mitarbeiter || moduleChecked != licModuleAuftragszeiterfassung.Value)
                {
                    lizenzVergleichList.Add(new LizenzVergleich { Bezeichnung = "Modul Auftragszeiterfassung", AnzahlVorher = licModuleAuftragszeiterfassung.Value, AnzahlNachher = moduleChecked, PreisVorher = (licModuleAuftragszeiterfassung.Value == 1) ? decimal.Multiply(multiOld, licUsers.Value) : decimal.Zero, PreisNachher = (moduleChecked == 1) ? decimal.Multiply(multiOld, mitarbeiter) : decimal.Zero });
                }
            }
            {
                string name = "ModulAuftragsplanung";
                var licModuleAuftragsplanung = Lizenzes.FirstOrDefault(x => x.LizenzOption.Bezeichnung.Equals(name));
                var multiOld = GetMultiplier(name, 0);
                var mitarbeiter = Convert.ToInt32(sp_general_users.EditValue);
                var moduleChecked = (ch_module_auftragsplanung.Checked) ? 1 : 0;
                if (licUsers.Value != mitarbeiter || moduleChecked != licModuleAuftragsplanung.Value)
                {
                    lizenzVergleichList.Add(new LizenzVergleich { Bezeichnung = "Modul Auftragsplanung", AnzahlVorher = licModuleAuftragsplanung.Value, AnzahlNachher = moduleChecked, PreisVorher = (licModuleAuftragsplanung.Value == 1) ? decimal.Multiply(multiOld, licUsers.Value) : decimal.Zero, PreisNachher = (moduleChecked == 1) ? decimal.Multiply(multiOld, mitarbeiter) : decimal.Zero });
                }
            }
            {
                string name = "ModulAuftragsdokumentation";
                var licModuleAuftragsdokumentation = Lizenzes.FirstOrDefault(x => x.LizenzOption.Bezeichnung.Equals(name));
                var multiOld = GetMultiplier(name, 0);
                var mitarbeiter = Convert.ToInt32(sp_general_users.EditValue);
                var moduleChecked = (ch_module_auftragsdokumentation.Checked) ? 1 : 0;
                if (licUsers.Value != mitarbeiter || moduleChecked != licModuleAuftragsdokumentation.Value)
                {
                    lizenzVergleichList.Add(new LizenzVergleich { Bezeichnung = "Modul Auftragsdokumentation", AnzahlVorher = licModuleAuftragsdokumentation.Value, AnzahlNachher = moduleChecked, PreisVorher = (licModuleAuftragsdokumentation.Value == 1) ? decimal.Multiply(multiOld, licUsers.Value) : decimal.Zero, PreisNachher = (moduleChecked == 1) ? decimal.Multiply(multiOld, mitarbeiter) : decimal.Zero });
                }
            }
            {
                string name = "ModulSchichtplanung";
                var licModulSchichtplanung = Lizenzes.FirstOrDefault(x => x.LizenzOption.Bezeichnung.Equals(name));
                var multiOld = GetMultiplier(name, 0);
                var mitarbeiter = Convert.ToInt32(sp_general_users.EditValue);
                var moduleChecked = (ch_module_schichtplanung.Checked) ? 1 : 0;
                if (licUsers.Value != mitarbeiter || moduleChecked != licModulSchichtplanung.Value)
                {
                    lizenzVergleichList.Add(new LizenzVergleich { Bezeichnung = "Modul Schichtplanung", AnzahlVorher = licModulSchichtplanung.Value, AnzahlNachher = moduleChecked, PreisVorher = (licModulSchichtplanung.Value == 1) ? decimal.Multiply(multiOld, licUsers.Value) : decimal.Zero, PreisNachher = (moduleChecked == 1) ? decimal.Multiply(multiOld, mitarbeiter) : decimal.Zero });
                }
            }
            {
                string name = "ModulAPI";
                var licModulAPI = Lizenzes.FirstOrDefault(x => x.LizenzOption.Bezeichnung.Equals(name));
                var multi = GetMultiplier(name, 0);
                var moduleChecked = (ch_module_api.Checked) ? 1 : 0;
                // The API row depends only on the checked state, because its price does not depend
                // on employees.
                if (moduleChecked != licModulAPI.Value)
                {
                    lizenzVergleichList.Add(new LizenzVergleich { Bezeichnung = "Modul API", AnzahlVorher = licModulAPI.Value, AnzahlNachher = moduleChecked, PreisVorher = (licModulAPI.Value == 1) ? decimal.Multiply(multi, licModulAPI.Value) : decimal.Zero, PreisNachher = (moduleChecked == 1) ? decimal.Multiply(multi, moduleChecked) : decimal.Zero });
                }
            }

            // Also refreshes all price labels; the returned total is the new monthly sum shown in
            // the dialog.
            decimal sum = CalcPrices();

            Form frm = new CFG_Licenses_Confirm(lizenzVergleichList, sum);
            frm.ShowDialog();
            if (frm.DialogResult == DialogResult.OK)
            {

                // The edited values are written into the entities loaded in CFG_Licences_Load
                // before Modify runs. If Modify throws, the in-memory entities keep the new values
                // and DialogResult is not set.
                Lizenzes.First(x => x.LizenzOption.Bezeichnung.Equals("Users")).Value = Convert.ToInt32(sp_general_users.EditValue);

                Lizenzes.First(x => x.LizenzOption.Bezeichnung.Equals("ClientsMobil")).Value = Convert.ToInt32(sp_clients_mobile.EditValue);
                Lizenzes.First(x => x.LizenzOption.Bezeichnung.Equals("ClientsDesktop")).Value = Convert.ToInt32(sp_clients_desktop.EditValue);
                Lizenzes.First(x => x.LizenzOption.Bezeichnung.Equals("ClientsTerminal")).Value = Convert.ToInt32(sp_clients_terminal.EditValue);
                Lizenzes.First(x => x.LizenzOption.Bezeichnung.Equals("ClientsWerkerdialog")).Value = Convert.ToInt32(sp_clients_werkerdialog.EditValue);

                Lizenzes.First(x => x.LizenzOption.Bezeichnung.Equals("ModulAuftragszeiterfassung")).Value = (ch_module_auftragszeiterfassung.Checked) ? 1 : 0;
                Lizenzes.First(x => x.LizenzOption.Bezeichnung.Equals("ModulAuftragsplanung")).Value = (ch_module_auftragsplanung.Checked) ? 1 : 0;
                Lizenzes.First(x => x.LizenzOption.Bezeichnung.Equals("ModulAuftragsdokumentation")).Value = (ch_module_auftragsdokumentation.Checked) ? 1 : 0;
                Lizenzes.First(x => x.LizenzOption.Bezeichnung.Equals("ModulSchichtplanung")).Value = (ch_module_schichtplanung.Checked) ? 1 : 0;

                Lizenzes.First(x => x.LizenzOption.Bezeichnung.Equals("ModulAPI")).Value = (ch_module_api.Checked) ? 1 : 0;

                await LizenzRepository.Instance.Modify(Lizenzes);
                // Setting DialogResult on a modal form closes it and reports OK to the caller.
                DialogResult = DialogResult.OK;
            }
        }
        /// <summary>
        /// Chooses one note: a licence-free end date takes precedence over a demo end date, and
        /// with neither set a plain billing sentence is shown. Dates use the dd.MM.yyyy format.
        /// </summary>
        private void ShowPaymentNote()
        {
            if (LizenzenAktuell.LizenzfreiBis.HasValue)
            {
                lb_payment_note.Text = $"Lizenzfrei bis {LizenzenAktuell.LizenzfreiBis:dd.MM.yyyy}. Bis zu diesem Datum fallen keine Kosten an. Danach werden die gebuchten Lizenzen zum Monatsende abgerechnet.";
                return;
            }
            if (LizenzenAktuell.DemoBis.HasValue)
            {
                lb_payment_note.Text = $"Demo bis {LizenzenAktuell.DemoBis:dd.MM.yyyy}. Bis zu diesem Datum fallen keine Kosten an. Danach werden die gebuchten Lizenzen zum Monatsende abgerechnet.";
                return;
            }
            lb_payment_note.Text = "Die Kosten der gebuchten Lizenzen werden zum Monatsende abgerechnet.";
        }

        // Eventhandler
        private async void CFG_Licences_Load(object sender, EventArgs e)
        {
            // While these awaits run the form is already visible, but lc_main is still disabled,
            // so nothing can be edited yet.
            Lizenzes = await LizenzRepository.Instance.GetAll();
            LizenzenAktuell = await LizenzRepository.Instance.GetLimits();
            LizenzOptions = Lizenzes.Select(x => x.LizenzOption).ToList();

            // Order matters here. SetProperties and LoadMinMaxValues need LizenzOptions;
            // LoadEditorData raises change events that need LizenzOptions; InitPricesDict must
            // precede CalcPrices; and InitLoadDone is set last so that the handlers start
            // recalculating only now.
            SetProperties();
            ShowPaymentNote();
            LoadMinMaxValues();
            LoadEditorData();
            InitPricesDict();
            CalcPrices();

            lc_main.Enabled = true;
            InitLoadDone = true;
        }
        /// <summary>
        /// Runs even during loading because it has no InitLoadDone check. It refreshes the user
        /// unit price for the current tier and rewrites the module labels as multiplier × employee
        /// count, then delegates the recalculation to sp_EditValueChanged.
        /// </summary>
        private void sp_general_users_EditValueChanged(object sender, EventArgs e)
        {
            string key = "Users";
            // A null EditValue counts as 0, which selects the tier below 50.
            int value = sp_general_users.EditValue != null ? Convert.ToInt32(sp_general_users.EditValue) : 0;
            decimal multi = GetMultiplier(key, value);
            // There is no format specifier here, so the decimal prints with its own scale, for
            // example 1.25 as "1.25" or "1,25" depending on the culture.
            lb_p_general_user.Text = $"* {multi} €";

            key = "ModulAuftragsplanung";
            lb_p_module_auftragsplanung.Text = $"{GetMultiplier(key, 0):N2} € * {value} MA";

            key = "ModulAuftragszeiterfassung";
            lb_p_module_auftragszeiterfassung.Text = $"{GetMultiplier(key, 0):N2} € * {value} MA";

            key = "ModulAuftragsdokumentation";
            lb_p_module_auftragsdokumentation.Text = $"{GetMultiplier(key, 0):N2} € * {value} MA";

            key = "ModulSchichtplanung";
            lb_p_module_schichtplanung.Text = $"{GetMultiplier(key, 0):N2} € * {value} MA";

            key = "ModulAPI";
            lb_p_module_api.Text = $"{GetMultiplier(key, 0):N2} € / Inst ";

            sp_EditValueChanged(sender, e);
        }
        /// <summary>
        /// Used by the mobile and desktop editors. After loading, raising either count above the
        /// employee count raises the employee count to match. Example: 5 employees and desktop set
        /// to 7 gives employees 7. That assignment fires sp_general_users_EditValueChanged and its
        /// own recalculation before this handler recalculates again.
        /// </summary>
        private void sp_clients_userdependent_EditValueChanged(object sender, EventArgs e)
        {
            if (InitLoadDone)
            {
                DevExpress.XtraEditors.SpinEdit spinEdit = (DevExpress.XtraEditors.SpinEdit)sender;
                if (Convert.ToInt32(sp_general_users.EditValue) < Convert.ToInt32(spinEdit.EditValue))
                {
                    sp_general_users.EditValue = spinEdit.EditValue;
                }
            }
            sp_EditValueChanged(sender, e);
        }
        /// <summary>
        /// The returned sum is discarded; updating the labels is the only effect.
        /// </summary>
        private void sp_EditValueChanged(object sender, EventArgs e)
        {
            if (InitLoadDone)
            {
                decimal sum = CalcPrices();
            }
        }
        /// <summary>
        /// Shared by the four module checkboxes and gated by InitLoadDone like the spin editors.
        /// </summary>
        private void ch_CheckedChanged(object sender, EventArgs e)
        {
            if (InitLoadDone)
            {
                decimal sum = CalcPrices();
            }
        }
        /// <summary>
        /// Same behaviour as ch_CheckedChanged, wired only to the API checkbox.
        /// </summary>
        private void ch_module_api_CheckedChanged(object sender, EventArgs e)
        {
            if (InitLoadDone)
            {
                decimal sum = CalcPrices();
            }
        }
        /// <summary>
        /// Confirmation and saving start only when every requested count covers current usage.
        /// </summary>
        private async void sb_save_Click(object sender, EventArgs e)
        {
            if (ValidateEntries())
            {
                await ConfirmChoices();
            }

        }
    }
}
