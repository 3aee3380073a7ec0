// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItem: the settings ("Properties") of an
// editor, also used as a grid column's editor. GetDisplayText formats a value as the editor shows it.
// Settings the editor shows raise PropertiesChanged, so the editor updates.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        private bool _readOnly;

        public string Name { get; set; }
        public bool ReadOnly { get => _readOnly; set => Set(ref _readOnly, value); }
        public bool AutoHeight { get; set; } = true;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();

        public event EventHandler PropertiesChanged;

        public virtual string GetDisplayText(object value) => DisplayFormat.GetDisplayText(value);

        /// <summary>Takes the settings of another item; an item of another kind gives only the common ones.</summary>
        public virtual void Assign(RepositoryItem item)
        {
            // Only these settings are copied here, whereas DevExpress's Assign copies all of the
            // item's settings.
            ReadOnly = item.ReadOnly;
            AutoHeight = item.AutoHeight;
            DisplayFormat.FormatType = item.DisplayFormat.FormatType;
            DisplayFormat.FormatString = item.DisplayFormat.FormatString;
            EditFormat.FormatType = item.EditFormat.FormatType;
            EditFormat.FormatString = item.EditFormat.FormatString;
            Appearance.Font = item.Appearance.Font;
            Appearance.Options.UseFont = item.Appearance.Options.UseFont;
            OnPropertiesChanged();
        }

        protected void OnPropertiesChanged() => PropertiesChanged?.Invoke(this, EventArgs.Empty);

        /// <summary>Sets a setting the editor shows and tells the editor.</summary>
        protected void Set<T>(ref T field, T value)
        {
            if (!EqualityComparer<T>.Default.Equals(field, value))
            {
                field = value;
                OnPropertiesChanged();
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit() => OnPropertiesChanged();
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private bool _useSystemPasswordChar;
        private string _nullText = string.Empty;

        public bool UseSystemPasswordChar { get => _useSystemPasswordChar; set => Set(ref _useSystemPasswordChar, value); }
        public string NullText { get => _nullText; set => Set(ref _nullText, value ?? string.Empty); }
        public MaskProperties Mask { get; } = new MaskProperties();
        public MaskSettings MaskSettings { get; } = new MaskSettings();
        public bool UseMaskAsDisplayFormat { get; set; }
        public DefaultBoolean AllowNullInput { get; set; }
        public Controls.EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }

        /// <summary>The mask, which here is a .NET format string ("HH:mm", "MMMM yyyy", "n2").</summary>
        public string MaskFormat => MaskSettings.Get("mask") as string is { Length: > 0 } mask ? mask : Mask.EditMask;

        public override string GetDisplayText(object value)
        {
            if (value is string s)
            {
                return s;
            }
            // The mask formats the display text whenever no DisplayFormat string is set, and
            // UseMaskAsDisplayFormat is ignored; DevExpress uses the mask for display only when
            // UseMaskAsDisplayFormat is on.
            if (string.IsNullOrEmpty(DisplayFormat.FormatString) && !string.IsNullOrEmpty(MaskFormat) && value is IFormattable f)
            {
                try
                {
                    return f.ToString(MaskFormat, null);
                }
                catch (FormatException)
                {
                }
            }
            return base.GetDisplayText(value);
        }

        public override void Assign(RepositoryItem item)
        {
            if (item is RepositoryItemTextEdit t)
            {
                _useSystemPasswordChar = t.UseSystemPasswordChar;
                _nullText = t.NullText;
                Mask.EditMask = t.Mask.EditMask;
                Mask.MaskType = t.Mask.MaskType;
                Mask.UseMaskAsDisplayFormat = t.Mask.UseMaskAsDisplayFormat;
                UseMaskAsDisplayFormat = t.UseMaskAsDisplayFormat;
                AllowNullInput = t.AllowNullInput;
            }
            base.Assign(item);
        }
    }

    public class MaskProperties
    {
        public string EditMask { get; set; } = string.Empty;
        public Mask.MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }

    /// <summary>Mask settings by name ("mask", "valueAfterDelete").</summary>
    public class MaskSettings
    {
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        public void Set(string name, object value) => _values[name] = value;

        public object Get(string name) => _values.TryGetValue(name, out var value) ? value : null;
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public Controls.EditorButtonCollection Buttons { get; } = new Controls.EditorButtonCollection();
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        private System.Windows.Forms.ScrollBars _scrollBars = System.Windows.Forms.ScrollBars.Vertical;

        public System.Windows.Forms.ScrollBars ScrollBars { get => _scrollBars; set => Set(ref _scrollBars, value); }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        private decimal _minValue;
        private decimal _maxValue;
        private bool _isFloatValue = true;

        public decimal MinValue { get => _minValue; set => Set(ref _minValue, value); }
        public decimal MaxValue { get => _maxValue; set => Set(ref _maxValue, value); }
        public bool IsFloatValue { get => _isFloatValue; set => Set(ref _isFloatValue, value); }

        public override void Assign(RepositoryItem item)
        {
            if (item is RepositoryItemSpinEdit s)
            {
                _minValue = s.MinValue;
                _maxValue = s.MaxValue;
                _isFloatValue = s.IsFloatValue;
            }
            base.Assign(item);
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public DefaultBoolean CalendarTimeEditing { get; set; }
        public VistaCalendarViewStyle VistaCalendarViewStyle { get; set; }
        public VistaCalendarInitialViewStyle VistaCalendarInitialViewStyle { get; set; }

        /// <summary>The display format: the DisplayFormat's, else the mask, else the short date.</summary>
        public string DateFormat => !string.IsNullOrEmpty(DisplayFormat.FormatString) ? DisplayFormat.FormatString : !string.IsNullOrEmpty(MaskFormat) ? MaskFormat : "d";

        public override string GetDisplayText(object value) => value is DateTime d ? d.ToString(DateFormat) : base.GetDisplayText(value);
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public string TimeFormat => !string.IsNullOrEmpty(MaskFormat) ? MaskFormat : !string.IsNullOrEmpty(DisplayFormat.FormatString) ? DisplayFormat.FormatString : "t";

        public override string GetDisplayText(object value) => value is DateTime d ? d.ToString(TimeFormat) : base.GetDisplayText(value);
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string _caption = string.Empty;
        private HorzAlignment _glyphAlignment;

        public string Caption { get => _caption; set => Set(ref _caption, value ?? string.Empty); }
        public HorzAlignment GlyphAlignment { get => _glyphAlignment; set => Set(ref _glyphAlignment, value); }
    }

    public class RepositoryItemToggleSwitch : RepositoryItem
    {
    }

    public class RepositoryItemColorEdit : RepositoryItemButtonEdit
    {
        public bool StoreColorAsInteger { get; set; }
        public HorzAlignment ColorAlignment { get; set; }

        public override string GetDisplayText(object value) => string.Empty;
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItem
    {
    }
}
