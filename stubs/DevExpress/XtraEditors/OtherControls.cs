// Stand-in for DevExpress.XtraEditors.GroupControl, SvgImageBox and MarqueeProgressBarControl.
// SvgImageBox stays blank: its images are missing art.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class SvgImageBox : Control, ISupportInitialize
    {
        public SvgImage SvgImage { get; set; }
        public SvgImageSizeMode SizeMode { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class MarqueeProgressBarControl : ProgressBar
    {
        public MarqueeProgressBarControl()
        {
            Style = ProgressBarStyle.Marquee;
        }

        public object EditValue { get; set; }
        public RepositoryItemMarqueeProgressBar Properties { get; } = new RepositoryItemMarqueeProgressBar();
    }
}
