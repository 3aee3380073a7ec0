/*
 * Runs a wizard that imports employees from a semicolon-separated CSV file. When the form is
 * shown, an empty list is bound to the grid and SetProperties loads the licence limit and the week
 * plans for the lookup. Next on the file page runs ReadFile, which parses the file into
 * Mitarbeiter objects and binds them to the grid, or sets e.Handled on failure so the wizard stays
 * put. Next on the settings page always cancels the automatic step, then validates, sends one
 * import request and moves to the completion page itself. The welcome page can save an example CSV
 * taken from the resources.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraWizard;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using System.Data;
using System.Diagnostics;
using System.Threading.Tasks;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.RequestObjects;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    public partial class EGM_Mitarbeiter_Import : DevExpress.XtraEditors.XtraForm
    {
        /*===========================================================================*/
        #region Properties

        List<Mitarbeiter> Mitarbeiters { get; set; }
        /// <summary>
        /// Highest number of employees the licence allows, set by LoadLicenses; ValidateEntries
        /// compares it with existing plus imported employees.
        /// </summary>
        int? MaLicenses { get; set; }

        bool Saved { get; set; } 

        #endregion //PROPERTIES

        /*===========================================================================*/
        #region Instance Methods

        public EGM_Mitarbeiter_Import()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A null limit sets DialogResult to Abort, which closes the form when it was opened with
        /// ShowDialog; returning false stops SetProperties before the week plans are loaded.
        /// </summary>
        private async Task<bool> LoadLicenses()
        {
            LizenzRepository lizenzen = LizenzRepository.Instance;

            MaLicenses = await lizenzen.GetLimitsMitarbeiters();

            if (MaLicenses == null)
            {
                XtraMessageBox.Show("Lizenzinformationen konnten nicht abgerufen werden", "Kritischer Fehler");
                this.DialogResult = DialogResult.Abort;
                return false;
            }

            return true;
        }

        /// <summary>
        /// The Shown handler does not await this, so the week plan lookup can stay empty for a
        /// short time after the form appears.
        /// </summary>
        private async void SetProperties()
        {
            if (!await LoadLicenses()) return;

            //Lookups
            RepositoryItemLookUpEdit lue_ri = lue_wochenplan.Properties;
            List<Wochenplan> wochenplans = await WochenplanRepository.Instance.GetAll();

            lue_ri.DataSource = wochenplans;
            // With Id as ValueMember, the lookup's EditValue holds the chosen plan's Id, which
            // SendToDatabase converts to an int.
            lue_ri.ValueMember = "Id";
            lue_ri.DisplayMember = "Name";
        }



        /// <summary>
        /// Receives the wizard's event args so each failure can set Handled and keep the user on
        /// the file page; Mitarbeiters and the grid are replaced only after the whole file has
        /// parsed.
        /// </summary>
        private void ReadFile(WizardCommandButtonClickEventArgs e)
        {
            if (te_pfad.EditValue != null && (string)te_pfad.EditValue != string.Empty)
            {
                List<Mitarbeiter> mal = new();
                try
                {
                    // Read in the Windows code page 1252 that spreadsheet programs save CSV files in;
                    // a file with a byte order mark is read in the encoding that mark names.
                    using (Microsoft.VisualBasic.FileIO.TextFieldParser parser = new Microsoft.VisualBasic.FileIO.TextFieldParser((string)te_pfad.EditValue, System.Text.Encoding.GetEncoding(1252)))
                    {
                        parser.TextFieldType = Microsoft.VisualBasic.FileIO.FieldType.Delimited;
                        parser.SetDelimiters(";");

                        while (!parser.EndOfData)
                        {
                            // LineNumber is 1 before anything is read, so the first line is taken
                            // as a header and skipped without being split.
                            if (parser.LineNumber == 1)
                            {
                                parser.ReadLine();
                            }
                            else
                            {
                                // A row with only three fields keeps this placeholder name. With
                                // "1001;Anna;Berg;" the fourth field is empty, so the loop below
                                // later makes the name "berg.anna".
                                Mitarbeiter ma = new Mitarbeiter() { UserName = "Nicht Importiert" };
                                string[] fields = parser.ReadFields();
                                // A row with fewer than three fields throws
                                // IndexOutOfRangeException here, which is reported below as a
                                // format error and drops the whole file.
                                ma.Personalnummer = fields[0];
                                ma.Vorname = fields[1];
                                ma.Nachname = fields[2];
                                if (fields.Length > 3) ma.UserName = fields[3];
                                if (fields.Length > 4) ma.Email = fields[4];
                                if (fields.Length > 5)
                                {
                                    int value;
                                    // A sixth field that is not an integer leaves Urlaubstage at
                                    // its default and does not reject the row.
                                    if (int.TryParse(fields[5], out value))
                                    {
                                        ma.Urlaubstage = value;
                                    }
                                }

                                mal.Add(ma);
                            }
                        }
                    }

                    foreach (Mitarbeiter item in mal)
                    {
                        // Runs only after every row has been read. Empty or null user names become
                        // "nachname.vorname" in lower case.
                        if (item.UserName == null || item.UserName == string.Empty) item.UserName = item.Nachname.ToLower() + "." + item.Vorname.ToLower();
                    }
                }
                catch (IndexOutOfRangeException)
                {
                    XtraMessageBox.Show("Die Datei konnte nicht gelesen werden. Hat die Datei das korrekte Format?", "Fehler");
                    e.Handled = true;
                    return;
                }
                catch (FileNotFoundException)
                {
                    // FileNotFoundException derives from IOException, so this handler has to stay
                    // before the general IOException one.
                    XtraMessageBox.Show("Die Datei wurde nicht gefunden. Ist der Pfad richtig geschrieben?", "Fehler");
                    e.Handled = true;
                    return;
                }
                catch (Microsoft.VisualBasic.FileIO.MalformedLineException)
                {
                    // The parser throws this for a line it cannot split, for example a quoted
                    // field that is never closed.
                    XtraMessageBox.Show("Die Datei konnte nicht gelesen werden. Hat die Datei das korrekte Format?", "Fehler");
                    e.Handled = true;
                    return;
                }
                catch (IOException)
                {
                    XtraMessageBox.Show("Die Datei konnte nicht geöffnet werden. Ist der Pfad richtig und die Datei nicht in einem anderen Programm geöffnet?", "Fehler");
                    e.Handled = true;
                    return;
                }

                // The list is kept in the property because SendToDatabase and the completion text
                // read Mitarbeiters rather than the grid.
                Mitarbeiters = mal;
                gc_mitarbeiters.DataSource = Mitarbeiters;
            }
            else
            {
                XtraMessageBox.Show("Bitte eine CSV-Datei angeben.", "Eingabefehler");
                e.Handled = true;
                return;
            }
        }

        private async Task<bool> ValidateEntries()
        {
            List<MitarbeiterStammdatenDTO> currentMa = await MitarbeiterRepository.Instance.GetAllStammdatenDto();

            // Example: 40 existing employees plus 15 from the file gives 55; with a limit of 50
            // the message reports 5 missing licences.
            int importMa = currentMa.Count + Mitarbeiters.Count;

            if (importMa > MaLicenses)
            {
                XtraMessageBox.Show($"Es Fehlen {(currentMa.Count + Mitarbeiters.Count) - MaLicenses} Lizenzen.", "Lizenzen");
                return false;
            }

            if (te_password.EditValue == null || (string)te_password.EditValue == string.Empty)
            {
                XtraMessageBox.Show("Das Feld 'Passwort' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }

            // The cast assumes the grid is bound to a List<Mitarbeiter>, which the Shown handler
            // and ReadFile are the only code here to assign.
            if (gc_mitarbeiters.DataSource == null || ((List<Mitarbeiter>)gc_mitarbeiters.DataSource).Count == 0)
            {
                XtraMessageBox.Show("Es wurden keine Mitarbeiter*innen geladen. Bitte im vorigen Schritt eine andere Datei wählen.", "Eingabefehler");
                return false;
            }

            return true;
        }

        private async Task<bool> SendToDatabase()
        {
            // MinimumVerteilen comes from the spin editor, whose maximum is set to 100, and
            // becomes 0 when the editor is empty.
            MitarbeiterImportRequest import = new MitarbeiterImportRequest
            {
                Passwort = (string)te_password.EditValue,
                MinimumVerteilen = sp_verteilen.EditValue != null ? System.Convert.ToInt32(sp_verteilen.EditValue) : 0,
                Mitarbeiters = Mitarbeiters
            };

            // A null or 0 lookup value counts as "no plan chosen", and then WochenplanID is not
            // set on the request.
            if (lue_wochenplan.EditValue != null && Convert.ToInt32(lue_wochenplan.EditValue) != 0)
            {
                import.WochenplanID = Convert.ToInt32(lue_wochenplan.EditValue);
            }

            var result = await MitarbeiterRepository.Instance.Import(import);

            return result;
        }

        #endregion

        #region Events
        private void panel_select_DragDrop(object sender, DragEventArgs e)
        {
            // Only the first dropped file is used. The background is reset here because DragLeave
            // is not raised after a drop.
            string File = ((string[])e.Data.GetData(DataFormats.FileDrop)).FirstOrDefault();
            panel_select.BackColor = Color.FromArgb(240, 240, 240);

            // An empty file list leaves the current path unchanged.
            if (File == null) return;

            te_pfad.EditValue = File;


        }

        private void panel_select_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops get the Copy effect; any other data keeps the default effect, so the
            // panel does not accept it.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            panel_select.BackColor = Color.FromArgb(230, 230, 230);
        }

        private void panel_select_DragLeave(object sender, EventArgs e)
        {
            panel_select.BackColor = Color.FromArgb(240, 240, 240);
        }

        private void sb_pfad_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            // A cancelled dialog leaves the current path as it is.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                string File = dialog.FileName;
                te_pfad.Text = File;
            }
        }

        private async void EGM_MitarbeiterImport_Shown(object sender, EventArgs e)
        {
            // Binding an empty list before any file is read lets ValidateEntries cast DataSource
            // and count zero rows instead of finding null.
            Mitarbeiters = new List<Mitarbeiter>();
            gc_mitarbeiters.DataSource = Mitarbeiters;
            SetProperties();
        }

        private void lue_abteilung_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                (sender as LookUpEdit).EditValue = null;
            }
        }

        private void lue_wochenplan_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete clears the choice, so SendToDatabase treats it as "no plan chosen".
            if (e.KeyCode == Keys.Delete)
            {
                (sender as LookUpEdit).EditValue = null;
            }
        }

        /// <summary>
        /// Handled must be set before the first await: the wizard reads it when this async void
        /// handler yields, and an unset flag would let it move on by itself.
        /// </summary>
        private async void wc_main_NextClick(object sender, WizardCommandButtonClickEventArgs e)
        {
            if (e.Page == wp_import)
            {
                // ReadFile runs synchronously. If it leaves Handled false, the wizard moves on to
                // the settings page.
                ReadFile(e);
            }
            else if (e.Page == wp_config)
            {
                e.Handled = true;
                // If validation fails, the user stays on the settings page. Otherwise the
                // completion page is selected in code, with text that shows whether the import
                // succeeded.
                if (await ValidateEntries())
                {
                    if (await SendToDatabase())
                    {
                        cwp_main.Text = "Import abgeschlossen";
                        cwp_main.FinishText = "Der Import der Mitarbeiter*innen wurde erfolgreich abgeschlossen. Bitte stellen Sie sicher, dass die Standardpasswörter geändert werden.\n\nSie können dieses Fenster nun schließen.";
                        cwp_main.ProceedText = $"{Mitarbeiters.Count} Mitarbeiter*innen importiert.";

                    }
                    else
                    {
                        cwp_main.Text = "Import fehlgeschlagen";
                        cwp_main.FinishText = "Der Import ist fehlgeschlagen. Bitte überprüfen Sie die Richtigkeit der Angaben auf der vorigen Seite. Wenn das Problem weiterhin besteht, wenden Sie sich bitte an ihren Ansprechpartner.";
                        cwp_main.ProceedText = string.Empty;
                    }
                    wc_main.SelectedPage = cwp_main;
                }
            }
        }

        /// <summary>
        /// Saves the example CSV from the resources under a name the user picks and then opens
        /// Explorer with that file selected; nothing is opened if the dialog is cancelled or
        /// writing fails.
        /// </summary>
        private void sb_download_example_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.FileName = "MA_Liste_Beispiel";
            dialog.Filter = "CSV (*.csv)|*.csv";
            if (dialog.ShowDialog() != DialogResult.OK) return;

            if (dialog.FileName != null && dialog.FileName != string.Empty)
            {
                try
                {
                    System.IO.File.WriteAllText(dialog.FileName, ZeiterfassungVerwaltung.Properties.Resources.Import_Beispiel);

                }
                catch (Exception)
                {
                    XtraMessageBox.Show("Die Datei konnte nicht gespeichert werden. Haben Sie Berechtigungen, am angegebenen Pfad zu schreiben?", "Fehler");
                    return;
                }
                // The path is wrapped in quotes so that Explorer's /select option also works when
                // the path contains spaces.
                string argument = "/select, \"" + dialog.FileName + "\"";
                Process.Start("explorer.exe", argument);
            }
        }

        #endregion //EVENTS
    }
}
