// Stand-in for DevExpress.XtraEditors.XtraMessageBox: shows the text in a modal XtraMessageBoxForm
// whose buttons are SimpleButtons with their DialogResult, and returns the user's answer.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text) => Show(text, string.Empty);

        public static DialogResult Show(string text, string caption) => Show(text, caption, MessageBoxButtons.OK);

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) =>
            Show(new XtraMessageBoxArgs { Text = text, Caption = caption, Buttons = ButtonsOf(buttons) });

        public static DialogResult Show(XtraMessageBoxArgs args)
        {
            using (var form = new XtraMessageBoxForm(args.Text, args.Caption, args.Buttons ?? new[] { DialogResult.OK }))
            {
                args.OnShowing(form);
                var owner = Form.ActiveForm;
                return owner != null && owner.Visible && !owner.InvokeRequired ? form.ShowDialog(owner) : form.ShowDialog();
            }
        }

        private static DialogResult[] ButtonsOf(MessageBoxButtons buttons)
        {
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel: return new[] { DialogResult.OK, DialogResult.Cancel };
                case MessageBoxButtons.YesNo: return new[] { DialogResult.Yes, DialogResult.No };
                case MessageBoxButtons.YesNoCancel: return new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
                case MessageBoxButtons.RetryCancel: return new[] { DialogResult.Retry, DialogResult.Cancel };
                case MessageBoxButtons.AbortRetryIgnore: return new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore };
                default: return new[] { DialogResult.OK };
            }
        }
    }

    public class XtraMessageBoxArgs
    {
        public string Caption { get; set; } = string.Empty;
        public string Text { get; set; } = string.Empty;
        public DialogResult[] Buttons { get; set; }

        /// <summary>Raised with the box before it is shown, e.g. to relabel its buttons.</summary>
        public event EventHandler<XtraMessageShowingArgs> Showing;

        internal void OnShowing(XtraMessageBoxForm form) => Showing?.Invoke(this, new XtraMessageShowingArgs(form));
    }

    public class XtraMessageShowingArgs : EventArgs
    {
        public XtraMessageShowingArgs(XtraMessageBoxForm form) => Form = form;

        public XtraMessageBoxForm Form { get; }
    }

    /// <summary>The message box: its caption as title, the text, and one SimpleButton per answer.</summary>
    public class XtraMessageBoxForm : XtraForm
    {
        public XtraMessageBoxForm(string text, string caption, DialogResult[] answers)
        {
            Text = caption ?? string.Empty;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            var label = new Label { Text = text ?? string.Empty, Location = new Point(16, 16), AutoSize = true, MaximumSize = new Size(520, 0) };
            Controls.Add(label);
            var textSize = label.GetPreferredSize(new Size(520, 0));
            // Mono's auto size drops the lines after a line break in wrapped text; the preferred size keeps them.
            label.AutoSize = false;
            label.Size = textSize;
            var buttons = answers.Select(a => new SimpleButton { Text = CaptionOf(a), DialogResult = a, Size = new Size(90, 26) }).ToList();
            var buttonsWidth = buttons.Count * 96 - 6;
            ClientSize = new Size(Math.Max(textSize.Width, buttonsWidth) + 32, textSize.Height + 16 + 16 + 26 + 16);
            var x = ClientSize.Width - 16 - buttonsWidth;
            foreach (var button in buttons)
            {
                button.Location = new Point(x, ClientSize.Height - 16 - 26);
                Controls.Add(button);
                x += 96;
            }
            AcceptButton = buttons[0];
            CancelButton = buttons.FirstOrDefault(b => b.DialogResult == DialogResult.Cancel || b.DialogResult == DialogResult.No) ?? (buttons.Count == 1 ? buttons[0] : null);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            var area = Owner?.Bounds ?? Screen.PrimaryScreen.WorkingArea;
            Location = new Point(area.X + (area.Width - Width) / 2, area.Y + (area.Height - Height) / 2);
        }

        /// <summary>
        /// Returns fixed German captions whatever the current UI culture, and the enum name for any
        /// other answer, such as OK. DevExpress takes these captions from its localizer, which
        /// gives English texts by default.
        /// </summary>
        private static string CaptionOf(DialogResult answer)
        {
            switch (answer)
            {
                case DialogResult.Cancel: return "Abbrechen";
                case DialogResult.Abort: return "Abbrechen";
                case DialogResult.Retry: return "Wiederholen";
                case DialogResult.Ignore: return "Ignorieren";
                case DialogResult.Yes: return "Ja";
                case DialogResult.No: return "Nein";
                default: return answer.ToString();
            }
        }
    }
}
