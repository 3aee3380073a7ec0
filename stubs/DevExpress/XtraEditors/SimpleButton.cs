// Stand-in for DevExpress.XtraEditors.SimpleButton on a Windows Forms Button (an IButtonControl: its
// DialogResult closes a modal form, and it serves as AcceptButton/CancelButton).
using System;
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
            if (Appearance.Options.UseFont && Appearance.Font != null)
            {
                Font = Appearance.Font;
            }
        }
    }
}
