/*
 * Builds at runtime a dialog that shows the whole exception read-only; OK closes it with
 * DialogResult OK.
 */
using DevExpress.XtraEditors;

namespace ZeiterfassungVerwaltung.Core.Errors;

/// <summary>
/// Shows the details of an unhandled exception.
/// </summary>
public class Em_Unhandled : XtraForm
{
    public Em_Unhandled(Exception ex)
    {
        // ToString gives type, message, stack trace and inner exceptions, not just the message.
        var mem_details = new MemoEdit { Dock = DockStyle.Fill, ReadOnly = true, EditValue = ex.ToString() };
        var sb_ok = new SimpleButton { Text = "OK", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
        Controls.Add(mem_details);
        Controls.Add(sb_ok);
        AcceptButton = sb_ok;
        Text = "Unerwarteter Fehler: " + ex.GetType().Name;
        ClientSize = new Size(640, 400);
        StartPosition = FormStartPosition.CenterScreen;
    }
}
