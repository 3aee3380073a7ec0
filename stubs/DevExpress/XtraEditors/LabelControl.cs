// Stand-in for DevExpress.XtraEditors.LabelControl on a Windows Forms Label; its appearance gives
// font, colour and alignment.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class LabelControl : Label
    {
        private LabelAutoSizeMode _autoSizeMode;

        public LabelControl()
        {
            AutoSize = true;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public object StyleController { get; set; }

        /// <summary>Vertical: the width stays as set and the text wraps.</summary>
        public LabelAutoSizeMode AutoSizeMode
        {
            get => _autoSizeMode;
            set
            {
                _autoSizeMode = value;
                AutoSize = value != LabelAutoSizeMode.Vertical;
            }
        }

        /// <summary>
        /// The appearance is read once, when the control is created, so later changes to it have no
        /// effect here, unlike DevExpress, where they show at once.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Appearance.ApplyFont(this);
            if (Appearance.Options.UseForeColor && !Appearance.ForeColor.IsEmpty)
            {
                ForeColor = Appearance.ForeColor;
            }
            if (Appearance.Options.UseTextOptions)
            {
                var options = Appearance.TextOptions;
                var row = options.VAlignment == VertAlignment.Center ? 1 : options.VAlignment == VertAlignment.Bottom ? 2 : 0;
                var column = options.HAlignment == HorzAlignment.Center ? 1 : options.HAlignment == HorzAlignment.Far ? 2 : 0;
                TextAlign = (ContentAlignment)(1 << (row * 4 + column));
            }
        }
    }
}
