// Stand-in for DevExpress.XtraEditors.XtraForm: a plain Windows Forms form.
using System.Windows.Forms;
using DevExpress.Utils.Svg;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        public FormIconOptions IconOptions { get; } = new FormIconOptions();
    }

    public class FormIconOptions
    {
        public bool ShowIcon { get; set; } = true;
        public SvgImage SvgImage { get; set; }
    }
}
