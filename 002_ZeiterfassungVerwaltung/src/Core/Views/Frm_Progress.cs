/*
 * Shows a title, a status text, a marquee bar and a once-per-second elapsed-time counter while
 * work runs on another thread. The caller watches Token for cancellation, updates the text with
 * SetStatus and ends the dialog with CloseProgress; both hop onto the UI thread. A user close is
 * blocked until CloseProgress sets _allowClose, and it turns into a cancel request when the cancel
 * button is visible.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;

namespace ZeiterfassungVerwaltung.Core.Views {
    public partial class Frm_Progress : XtraForm {

        // Cancellation für den Caller
        public CancellationToken Token => _cts.Token;
        private readonly CancellationTokenSource _cts = new CancellationTokenSource();

        /// <summary>
        /// Elapsed time counts from construction, not from when the form is shown.
        /// </summary>
        private readonly DateTime _start = DateTime.Now;
        private bool _allowClose; // true = programmatisch schließen zulässig

        #region Ctor 

        public Frm_Progress(string titel, string status, bool abbrechbar = true) {
            InitializeComponent();
            Text = titel;

            lb_titel.Text = titel;
            lb_status.Text = status;
            sb_abbrechen.Visible = abbrechbar;

            tm_elapsed.Start(); // startet die Anzeige der verstrichenen Zeit
        }

        #endregion  

        #region API

        
        /// <summary>
        /// Aktualisiert die Statusanzeige. Threadsicher (kann aus dem Worker-Thread gerufen werden).
        /// </summary>
        public void SetStatus(string status) {
            if(IsDisposed)
                return;

            if(InvokeRequired) {
                // BeginInvoke posts without waiting, so the worker thread is not blocked; the
                // re-entered call then runs on the UI thread.
                BeginInvoke(new Action<string>(SetStatus), status);
                return;
            }

            lb_status.Text = status;
        }

        /// <summary>
        /// Schließt den Dialog programmatisch (auch aus einem Worker-Thread-Callback).
        /// </summary>
        public void CloseProgress() {
            if(IsDisposed)
                return;

            if(InvokeRequired) {
                BeginInvoke(new Action(CloseProgress));
                return;
            }

            // Must be set before Close so that FormClosing lets this close through.
            _allowClose = true;
            tm_elapsed.Stop();
            Close();
        }

        #endregion

        #region EventHandler

        private void sb_abbrechen_Click(object sender, EventArgs e)
            => RequestCancel();

        private void RequestCancel() {
            // Repeated clicks or close attempts cancel only once.
            if(_cts.IsCancellationRequested)
                return;

            sb_abbrechen.Enabled = false;
            lb_status.Text = "Wird abgebrochen …";
            _cts.Cancel();
        }

        private void tm_elapsed_Tick(object sender, EventArgs e) {
            var span = DateTime.Now - _start;
            // For example, 1 h 2 min 5 s gives "01:02:05"; days are not shown, so hh wraps after
            // 24 hours.
            lb_elapsed.Text = "Verstrichene Zeit: " + span.ToString(@"hh\:mm\:ss");
        }

        private void Frm_Progress_FormClosing(object sender, FormClosingEventArgs e) {
            if(_allowClose)
                return;

            // Closing via the title bar is always refused; if cancelling is not offered, it does
            // nothing else.
            e.Cancel = true;

            if(sb_abbrechen.Visible)
                RequestCancel();
        }

        #endregion

        protected override void Dispose(bool disposing) {
            if(disposing) {
                tm_elapsed?.Stop();
                _cts.Dispose();
                components?.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
