/*
 * Drives a password-change dialog. Clicking save, or pressing Enter since it is the form's accept
 * button, runs ValidateEntries and, only if that passes, ChangePassword, which sends the old and
 * new passwords for the employee ID in the current JWT token to the repository. A success status
 * closes the dialog with DialogResult.OK; any failure shows a message and leaves the form open for
 * another try.
 */
using DevExpress.XtraEditors;
using ZenraRo.Zeiterfassung.SharedKernel.Models.Mitarbeiter;
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Models;
using ZeiterfassungSDK.RequestObjects;

namespace ZeiterfassungVerwaltung.Core.Views
{
    public partial class Frm_ChangePassword : XtraForm
    {
        public Frm_ChangePassword()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the request from the raw editor values; the repeat field is not sent, because
        /// ValidateEntries has already required it to match.
        /// </summary>
        private async Task ChangePassword()
        {
            PasswordChangeRequest request = new PasswordChangeRequest()
            {
                MitarbeiterID = ZeiterfassungSDK.Authentication.AuthenticationHelper.JWTToken.MitarbeiterID,
                PasswordOld = te_password_old.EditValue as string,
                PasswordNew = te_password_new.EditValue as string
            };

            // The await resumes on the UI thread, so the message boxes and Close below run on the
            // form's thread.
            PasswordChangeStatus result = await ZeiterfassungSDK.Repositories.MitarbeiterRepository.Instance.ChangePassword(request);

            switch (result)
            {
                case PasswordChangeStatus.Success:
                    XtraMessageBox.Show("Das Passwort wurde erfolgreich geändert.");

                    // Setting DialogResult lets a ShowDialog caller see OK; the Cancel button
                    // supplies DialogResult.Cancel instead.
                    DialogResult = DialogResult.OK;
                    Close();
                    break;
                case PasswordChangeStatus.ChangeFailed:
                    XtraMessageBox.Show("Das Password konnte nicht geändert werden.", "Fehler");
                    break;
                case PasswordChangeStatus.InvalidOldPasswort:
                    XtraMessageBox.Show("Das alte Passwort ist falsch.", "Fehler");
                    break;
                case PasswordChangeStatus.ServerError:
                    XtraMessageBox.Show("Auf Serverseite ist ein Fehler aufgetreten.", "Fehler");
                    break;
                // Any other status is ignored silently and the dialog stays open.
                default:
                    break;
            }
        }

        /// <summary>
        /// Checks the fields in a fixed order and stops at the first failure with one message. For
        /// example, old "abc" and new "abc" is rejected at the equality test before the repeat
        /// field is looked at.
        /// </summary>
        private bool ValidateEntries()
        {
            if (te_password_old.EditValue == null || (te_password_old.EditValue as string) == string.Empty)
            {
                XtraMessageBox.Show("Das Feld 'Aktuelles Passwort' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }

            string passwordOld = te_password_old.EditValue as string ?? string.Empty;

            if (te_password_new.EditValue == null || (te_password_new.EditValue as string) == string.Empty)
            {
                XtraMessageBox.Show("Das Feld 'Neues Passwort' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }

            string passwordNew = te_password_new.EditValue as string ?? string.Empty;

            // String.Equals compares ordinally and case-sensitively, so "Secret" and "secret"
            // count as different.
            if (passwordOld.Equals(passwordNew))
            {
                XtraMessageBox.Show("Die Passwörter dürfen nicht gleich sein.", "Eingabefehler");
                return false;
            }

            if (te_password_new_repeat.EditValue == null || (te_password_new_repeat.EditValue as string) == string.Empty)
            {
                XtraMessageBox.Show("Das Feld 'Neues Passwort wiederholen' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }

            string passwordNewRepeat = te_password_new_repeat.EditValue as string ?? string.Empty;

            if(passwordNew.Equals(passwordNewRepeat) == false)
            {
                XtraMessageBox.Show("Die neuen Passwörter stimmen nicht überein. Bitte überprüfen Sie Ihre Eingaben.", "Eingabefehler");
                return false;
            }

            return true;
        }

        private async void sb_save_Click(object sender, EventArgs e)
        {
            // Disabling the whole layout blocks edits and repeated clicks while validation and the
            // awaited request run.
            lc_main.Enabled = false;
            
            if(ValidateEntries())
            {
                await ChangePassword();
            }

            lc_main.Enabled = true;
        }
    }
}
