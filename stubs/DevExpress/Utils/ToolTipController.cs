// Stand-in for DevExpress.Utils.ToolTipController and SuperToolTip. A control that supports it
// (the grid) fills ToolTipControlInfo for the hovered object and calls ShowFor; the controller
// raises GetActiveObjectInfo and shows the resulting title and text in a Windows Forms tooltip.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class ToolTipController : Component
    {
        private readonly ToolTip _toolTip = new ToolTip();

        public ToolTipController()
        {
        }

        public ToolTipController(IContainer container)
        {
            container?.Add(this);
        }

        /// <summary>
        /// Kept but not read in this stub; in DevExpress it selects how the tip is shown (standard
        /// or super tip).
        /// </summary>
        public ToolTipType ToolTipType { get; set; }
        public bool KeepWhileHovered { get; set; }

        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;

        /// <summary>Asks the handlers for the tip of the object under the mouse and shows it.</summary>
        public void ShowFor(Control control, ToolTipControlInfo info, Point clientPoint)
        {
            var args = new ToolTipControllerGetActiveObjectInfoEventArgs(info);
            GetActiveObjectInfo?.Invoke(this, args);
            // Only SuperTip is shown here, so info with just Text hides the tip, while DevExpress
            // shows that Text as a plain hint.
            var tip = args.Info?.SuperTip;
            if (tip == null || (string.IsNullOrEmpty(tip.Title) && string.IsNullOrEmpty(tip.Contents)))
            {
                _toolTip.Hide(control);
                return;
            }
            _toolTip.ToolTipTitle = tip.Title ?? string.Empty;
            _toolTip.Show(tip.Contents ?? string.Empty, control, clientPoint.X + 12, clientPoint.Y + 12);
        }

        public void HideHint(Control control) => _toolTip.Hide(control);

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _toolTip.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

    public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        public ToolTipControllerGetActiveObjectInfoEventArgs(ToolTipControlInfo info) => Info = info;

        public ToolTipControlInfo Info { get; set; }
    }

    public class ToolTipControlInfo
    {
        public ToolTipControlInfo()
        {
        }

        public ToolTipControlInfo(object @object, string text)
        {
            Object = @object;
            Text = text;
        }

        public object Object { get; set; }
        public string Text { get; set; }
        public SuperToolTip SuperTip { get; set; }
    }

    public class SuperToolTip
    {
        public string Title { get; private set; }
        public string Contents { get; private set; }

        public void Setup(SuperToolTipSetupArgs args)
        {
            Title = args.Title.Text;
            Contents = args.Contents.Text;
        }
    }

    public class SuperToolTipSetupArgs
    {
        public ToolTipItemText Title { get; } = new ToolTipItemText();
        public ToolTipItemText Contents { get; } = new ToolTipItemText();
    }

    public class ToolTipItemText
    {
        public string Text { get; set; } = string.Empty;
    }
}
