// Stand-in for DevExpress.XtraEditors.SpinEdit, DateEdit, TimeEdit, CheckEdit, ToggleSwitch and
// ColorEdit: typed values (decimal, DateTime, bool, colour) over Windows Forms controls.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A decimal with up/down buttons; MinValue/MaxValue limit it unless both are 0.</summary>
    public class SpinEdit : TextEdit
    {
        private readonly Button _up = new ArrowButton(true);
        private readonly Button _down = new ArrowButton(false);

        public SpinEdit()
        {
            _up.Click += (s, e) => Spin(1);
            _down.Click += (s, e) => Spin(-1);
            Controls.Add(_up);
            Controls.Add(_down);
            Box.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
                {
                    Spin(e.KeyCode == Keys.Up ? 1 : -1);
                    e.Handled = true;
                }
            };
        }

        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;

        private decimal Value => EditValue == null ? 0m : Convert.ToDecimal(EditValue, CultureInfo.CurrentCulture);

        protected override RepositoryItem CreateProperties() => new RepositoryItemSpinEdit();

        protected override bool ParsesText => true;

        protected override int ButtonWidth => 16;

        protected override void LayoutButton(Rectangle bounds)
        {
            _up.SetBounds(bounds.X, bounds.Y, bounds.Width, bounds.Height / 2);
            _down.SetBounds(bounds.X, bounds.Y + bounds.Height / 2, bounds.Width, bounds.Height - bounds.Height / 2);
        }

        protected override object NormalizeValue(object value)
        {
            value = base.NormalizeValue(value);
            return value == null || value is string ? value : Limit(Convert.ToDecimal(value, CultureInfo.CurrentCulture));
        }

        protected override bool TryParse(string text, out object value)
        {
            value = null;
            if (text.Trim().Length == 0)
            {
                return true;
            }
            if (!decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out var number))
            {
                return false;
            }
            value = number;
            return true;
        }

        private decimal Limit(decimal value)
        {
            if (!Properties.IsFloatValue)
            {
                value = Math.Round(value);
            }
            if (Properties.MinValue != 0m || Properties.MaxValue != 0m)
            {
                value = Math.Max(Properties.MinValue, Math.Min(Properties.MaxValue, value));
            }
            return value;
        }

        private void Spin(int direction)
        {
            if (Enabled && !Properties.ReadOnly)
            {
                EditValue = Value + direction;
            }
        }
    }

    /// <summary>A date (or null) shown in the display format or mask ("MMMM yyyy", "yyyy"); the button opens a calendar.</summary>
    public class DateEdit : PopupBaseEdit
    {
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

        public DateTime DateTime => EditValue is DateTime d ? d : DateTime.MinValue;

        protected override RepositoryItem CreateProperties() => new RepositoryItemDateEdit();

        protected override bool TryParse(string text, out object value) => ParseDate(text, Properties.DateFormat, EditValue, out value);

        internal static bool ParseDate(string text, string format, object old, out object value)
        {
            value = null;
            if (text.Trim().Length == 0)
            {
                return true;
            }
            if (DateTime.TryParseExact(text.Trim(), format, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out var date)
                || DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out date))
            {
                // A format without a date part ("HH:mm") keeps the day of the old value.
                if (format.IndexOfAny(new[] { 'd', 'M', 'y' }) < 0 && old is DateTime day)
                {
                    date = day.Date + date.TimeOfDay;
                }
                value = date;
                return true;
            }
            return false;
        }

        protected override Control CreatePopup()
        {
            // Mono's calendar draws its days only with a font of about 11 points.
            var calendar = new MonthCalendar { MaxSelectionCount = 1, Font = new Font(Font.FontFamily, 11f) };
            if (EditValue is DateTime current)
            {
                calendar.SetDate(current);
            }
            calendar.DateSelected += (s, e) =>
            {
                var time = EditValue is DateTime old ? old.TimeOfDay : TimeSpan.Zero;
                ClosePopup();
                EditValue = e.Start.Date + time;
            };
            return calendar;
        }
    }

    /// <summary>A time of day as DateTime, typed in the mask's format ("HH:mm").</summary>
    public class TimeEdit : TextEdit
    {
        /// <summary>
        /// This TimeEdit has no spin buttons or up/down key stepping, unlike DevExpress's TimeEdit,
        /// which has spin buttons.
        /// </summary>
        public new RepositoryItemTimeEdit Properties => (RepositoryItemTimeEdit)base.Properties;

        public DateTime Time => EditValue is DateTime d ? d : DateTime.MinValue;

        protected override RepositoryItem CreateProperties() => new RepositoryItemTimeEdit();

        protected override bool ParsesText => true;

        protected override bool TryParse(string text, out object value) => DateEdit.ParseDate(text, Properties.TimeFormat, EditValue, out value);
    }

    /// <summary>A bool value on a check box (CheckEdit, ToggleSwitch).</summary>
    public abstract class CheckBoxEditBase : BaseEdit
    {
        private bool _showing;

        protected CheckBoxEditBase()
        {
            Box.CheckedChanged += (s, e) =>
            {
                if (!_showing)
                {
                    SetEditValue(Box.Checked, true);
                }
            };
            Host(Box);
            EditValue = false;
        }

        protected CheckBox Box { get; } = new CheckBox { Dock = DockStyle.Fill };

        protected bool IsChecked => EditValue is true;

        protected override void ShowValue()
        {
            _showing = true;
            Box.Checked = IsChecked;
            ShowCaption();
            _showing = false;
        }

        protected abstract void ShowCaption();
    }

    /// <summary>A check box; Properties.Caption is its text.</summary>
    public class CheckEdit : CheckBoxEditBase
    {
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;

        public bool Checked
        {
            get => IsChecked;
            set => EditValue = value;
        }

        public event EventHandler CheckedChanged;

        protected override RepositoryItem CreateProperties() => new RepositoryItemCheckEdit();

        protected override void ShowCaption()
        {
            Box.Text = Properties.Caption;
            Box.CheckAlign = Properties.GlyphAlignment == Utils.HorzAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
        }

        protected override void OnEditValueChanged()
        {
            CheckedChanged?.Invoke(this, EventArgs.Empty);
            base.OnEditValueChanged();
        }
    }

    /// <summary>An on/off switch with a bool value.</summary>
    public class ToggleSwitch : CheckBoxEditBase
    {
        public new RepositoryItemToggleSwitch Properties => (RepositoryItemToggleSwitch)base.Properties;

        protected override RepositoryItem CreateProperties() => new RepositoryItemToggleSwitch();

        /// <summary>
        /// The texts are fixed here, unlike DevExpress's ToggleSwitch, which takes them from its
        /// OnText and OffText settings.
        /// </summary>
        protected override void ShowCaption() => Box.Text = IsChecked ? "An" : "Aus";
    }

    /// <summary>A colour shown as the box's background; the button opens a colour dialog. With StoreColorAsInteger the value is the ARGB int (Color.Empty: no colour).</summary>
    public class ColorEdit : PopupBaseEdit
    {
        public new RepositoryItemColorEdit Properties => (RepositoryItemColorEdit)base.Properties;

        private Color Color => EditValue is int argb ? Color.FromArgb(argb) : EditValue is Color c ? c : Color.Empty;

        protected override RepositoryItem CreateProperties() => new RepositoryItemColorEdit();

        protected override bool TextReadOnly => true;

        protected override object NormalizeValue(object value)
        {
            value = base.NormalizeValue(value);
            // Color.Empty is no colour, not transparent black: it stays Color.Empty.
            if (Properties.StoreColorAsInteger && value is Color color && !color.IsEmpty)
            {
                return color.ToArgb();
            }
            return !Properties.StoreColorAsInteger && value is int argb ? Color.FromArgb(argb) : value;
        }

        protected override void OnPropertiesChanged() => SetEditValue(EditValue, true);

        protected override void ShowValue()
        {
            base.ShowValue();
            Box.BackColor = Color.IsEmpty ? SystemColors.Window : Color.FromArgb(255, Color);
        }

        protected override Control CreatePopup()
        {
            // A modal Windows Forms colour dialog replaces DevExpress's drop-down colour palette
            // here, so no popup control is returned.
            using (var dialog = new ColorDialog { Color = Color, FullOpen = true })
            {
                if (dialog.ShowDialog(FindForm()) == DialogResult.OK)
                {
                    EditValue = dialog.Color;
                }
            }
            return null;
        }
    }
}
