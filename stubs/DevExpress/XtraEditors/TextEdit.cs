// Stand-in for DevExpress.XtraEditors.TextEdit on a Windows Forms TextBox.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            TextChanged += (s, e) => EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        public RepositoryItemTextEditProperties Properties { get; } = new RepositoryItemTextEditProperties();

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => Text;
            set => Text = value?.ToString() ?? string.Empty;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            UseSystemPasswordChar = Properties.UseSystemPasswordChar;
        }
    }

    public class RepositoryItemTextEditProperties
    {
        public bool UseSystemPasswordChar { get; set; }
    }
}
