// Stand-in for DevExpress.XtraEditors.SimpleButton on a Windows Forms Button (an IButtonControl: its
// DialogResult closes a modal form, and it serves as AcceptButton/CancelButton).
using System;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button
    {
        public ItemImageOptions ImageOptions { get; } = new ItemImageOptions();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DefaultBoolean ShowFocusRectangle { get; set; }
        public object StyleController { get; set; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Appearance.ApplyFont(this);
        }

        /// <summary>
        /// As on .NET, the modal form holds the button's DialogResult while Click runs and closes
        /// only if it still holds one afterwards, so a Click handler can keep the form open by
        /// setting None; Mono's DialogResult setter would close the form at once.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            var form = FindForm();
            var held = typeof(Form).GetField("dialog_result", BindingFlags.Instance | BindingFlags.NonPublic);
            var result = DialogResult;
            if (result == DialogResult.None || form == null || !form.Modal || held == null)
            {
                base.OnClick(e);
                return;
            }
            held.SetValue(form, result);
            DialogResult = DialogResult.None;
            base.OnClick(e);
            DialogResult = result;
            if (form.DialogResult != DialogResult.None)
            {
                form.DialogResult = form.DialogResult;
            }
        }
    }
}
