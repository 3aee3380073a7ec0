// Stand-in for DevExpress.XtraEditors.BaseEdit, TextEdit, MemoEdit and the drop-down editors' common
// base: a host control around a Windows Forms editor that keeps EditValue and raises
// EditValueChanged on user and programmatic changes.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public abstract class BaseEdit : Control
    {
        private object _editValue;

        protected BaseEdit()
        {
            Properties = CreateProperties();
            Properties.PropertiesChanged += (s, e) => OnPropertiesChanged();
        }

        protected override Size DefaultSize => new Size(100, 20);

        public RepositoryItem Properties { get; }
        public object StyleController { get; set; }
        public object MenuManager { get; set; }

        public event EventHandler EditValueChanged;

        [DefaultValue(null)]
        public object EditValue
        {
            get => _editValue;
            set => SetEditValue(value, true);
        }

        protected abstract RepositoryItem CreateProperties();

        /// <summary>Stores the value, shows it when asked to and raises EditValueChanged if it changed.</summary>
        protected void SetEditValue(object value, bool show)
        {
            value = NormalizeValue(value);
            var changed = !Equals(_editValue, value);
            _editValue = value;
            if (show)
            {
                ShowValue();
            }
            if (changed)
            {
                OnEditValueChanged();
            }
        }

        protected virtual object NormalizeValue(object value) => value == DBNull.Value ? null : value;

        /// <summary>Brings the value into the inner editor.</summary>
        protected abstract void ShowValue();

        protected virtual void OnEditValueChanged() => EditValueChanged?.Invoke(this, EventArgs.Empty);

        protected virtual void OnPropertiesChanged() => ShowValue();

        /// <summary>Adds the inner editor and passes its keys, mouse and focus events on as the editor's own.</summary>
        protected void Host(Control inner)
        {
            Controls.Add(inner);
            inner.KeyDown += (s, e) => OnKeyDown(e);
            inner.KeyUp += (s, e) => OnKeyUp(e);
            inner.KeyPress += (s, e) => OnKeyPress(e);
            inner.MouseDown += (s, e) => OnMouseDown(e);
            inner.MouseUp += (s, e) => OnMouseUp(e);
            inner.Click += (s, e) => OnClick(e);
            inner.DoubleClick += (s, e) => OnDoubleClick(e);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Properties.Appearance.ApplyFont(this);
            ShowValue();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (Controls.Count > 0)
            {
                Controls[0].Focus();
            }
        }
    }

    /// <summary>A text box; its value is the text the user types.</summary>
    public class TextEdit : BaseEdit
    {
        private bool _showing;

        public TextEdit()
        {
            Box = new TextBox();
            Box.TextChanged += (s, e) =>
            {
                if (!_showing)
                {
                    OnTextTyped();
                }
            };
            Box.Enter += (s, e) =>
            {
                if (EditValue == null)
                {
                    ShowText(string.Empty);
                }
            };
            Box.Leave += (s, e) =>
            {
                Commit();
                ShowValue();
            };
            Host(Box);
        }

        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        protected TextBox Box { get; }

        public override string Text
        {
            get => Box?.Text ?? string.Empty;
            set => EditValue = value;
        }

        public bool ReadOnly
        {
            get => Properties.ReadOnly;
            set => Properties.ReadOnly = value;
        }

        /// <summary>True for editors whose value is only chosen, never typed.</summary>
        protected virtual bool TextReadOnly => false;

        protected override RepositoryItem CreateProperties() => new RepositoryItemTextEdit();

        /// <summary>The text shown for the value.</summary>
        protected string DisplayText => EditValue == null ? string.Empty : Properties.GetDisplayText(EditValue);

        /// <summary>True for editors whose text is parsed into the value on Enter or leaving; else the text is the value.</summary>
        protected virtual bool ParsesText => false;

        /// <summary>Turns the typed text into a value; false keeps the old value.</summary>
        protected virtual bool TryParse(string text, out object value)
        {
            value = text;
            return true;
        }

        private void OnTextTyped()
        {
            if (!ParsesText)
            {
                SetEditValue(Box.Text, false);
            }
        }

        private void Commit()
        {
            if (!ParsesText || Box.Text == DisplayText)
            {
                return;
            }
            if (TryParse(Box.Text, out var value))
            {
                SetEditValue(value, true);
            }
            else
            {
                ShowValue();
            }
        }

        /// <summary>Enter takes the typed text before the form's AcceptButton sees the key.</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                Commit();
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void ShowValue()
        {
            ShowText(EditValue == null && !Box.Focused ? Properties.NullText : DisplayText);
            Box.UseSystemPasswordChar = Properties.UseSystemPasswordChar;
            Box.ReadOnly = Properties.ReadOnly || TextReadOnly;
        }

        protected void ShowText(string text)
        {
            if (Box.Text == text)
            {
                return;
            }
            _showing = true;
            Box.Text = text;
            _showing = false;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (Box == null)
            {
                return;
            }
            var buttonWidth = ButtonWidth;
            var height = Box.Multiline ? Height : Math.Min(Box.PreferredHeight, Height);
            Box.SetBounds(0, (Height - height) / 2, Width - buttonWidth, height);
            LayoutButton(new Rectangle(Width - buttonWidth, (Height - height) / 2, buttonWidth, height));
        }

        protected virtual int ButtonWidth => 0;

        protected virtual void LayoutButton(Rectangle bounds)
        {
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Box.Multiline = true;
            Box.AcceptsReturn = true;
            Box.ScrollBars = ScrollBars.Vertical;
        }

        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;

        protected override RepositoryItem CreateProperties() => new RepositoryItemMemoEdit();

        protected override void OnPropertiesChanged()
        {
            Box.ScrollBars = Properties.ScrollBars;
            base.OnPropertiesChanged();
        }
    }

    /// <summary>
    /// A text box with a drop-down button; the button (or Alt+Down) opens the editor's popup. Editors
    /// that parse their text turn it into the value when the user presses Enter or leaves the box.
    /// </summary>
    public abstract class PopupBaseEdit : TextEdit
    {
        private readonly Button _button = new ArrowButton(false);
        private PopupDropDown _dropDown;

        protected PopupBaseEdit()
        {
            _button.Click += (s, e) => ShowPopup();
            Controls.Add(_button);
            Box.KeyDown += (s, e) =>
            {
                if (e.Alt && e.KeyCode == Keys.Down)
                {
                    ShowPopup();
                }
            };
        }

        protected override int ButtonWidth => 20;

        protected override void LayoutButton(Rectangle bounds) => _button.Bounds = bounds;

        protected override bool ParsesText => true;

        /// <summary>The control shown under the editor, or null when the editor opens a dialog instead.</summary>
        protected abstract Control CreatePopup();

        public void ShowPopup()
        {
            if (!Enabled || Properties.ReadOnly)
            {
                return;
            }
            var popup = CreatePopup();
            if (popup == null)
            {
                return;
            }
            _dropDown?.Dispose();
            _dropDown = new PopupDropDown { Padding = Padding.Empty, AutoClose = true, Font = Font };
            _dropDown.Items.Add(new ToolStripControlHost(popup) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = popup.Size });
            _dropDown.Show(this, new Point(0, Height));
            popup.Focus();
        }

        protected void ClosePopup() => _dropDown?.Dismiss();

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _dropDown?.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// The editors' drop-down. It closes the way the Escape key closes it, which also ends its hold on
    /// the keyboard; after a plain Close, Mono keeps sending typed keys to the closed drop-down.
    /// </summary>
    internal class PopupDropDown : ToolStripDropDown
    {
        public void Dismiss()
        {
            ProcessDialogKey(Keys.Escape);
            Close();
        }
    }

    /// <summary>An editor button showing a small up or down arrow.</summary>
    internal class ArrowButton : Button
    {
        private readonly bool _up;

        public ArrowButton(bool up)
        {
            _up = up;
            TabStop = false;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var x = Width / 2;
            var y = Height / 2;
            var points = _up
                ? new[] { new Point(x - 4, y + 2), new Point(x + 4, y + 2), new Point(x, y - 2) }
                : new[] { new Point(x - 4, y - 2), new Point(x + 4, y - 2), new Point(x, y + 2) };
            e.Graphics.FillPolygon(Enabled ? SystemBrushes.ControlText : SystemBrushes.GrayText, points);
        }
    }
}
