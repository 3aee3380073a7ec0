// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItem: the settings ("Properties") of an
// editor, also used as a grid column's editor. GetDisplayText formats a value as the editor shows it.
using System;
using System.ComponentModel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public bool ReadOnly { get; set; }
        public bool AutoHeight { get; set; } = true;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();

        public event EventHandler PropertiesChanged;

        public virtual string GetDisplayText(object value) => DisplayFormat.GetDisplayText(value);

        /// <summary>Takes the settings of another item of the same kind.</summary>
        public virtual void Assign(RepositoryItem item)
        {
            ReadOnly = item.ReadOnly;
            AutoHeight = item.AutoHeight;
            DisplayFormat.FormatType = item.DisplayFormat.FormatType;
            DisplayFormat.FormatString = item.DisplayFormat.FormatString;
            EditFormat.FormatType = item.EditFormat.FormatType;
            EditFormat.FormatString = item.EditFormat.FormatString;
        }

        protected void OnPropertiesChanged() => PropertiesChanged?.Invoke(this, EventArgs.Empty);

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
