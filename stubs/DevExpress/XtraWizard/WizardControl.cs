// Stand-in for DevExpress.XtraWizard: a wizard that shows one page at a time with its title and
// texts, and Back, Next, Finish and Cancel buttons. NextClick is raised before moving on and can
// stop the step (Handled); Finish closes the form with OK, Cancel with Cancel.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraWizard
{
    public delegate void WizardCommandButtonClickEventHandler(object sender, WizardCommandButtonClickEventArgs e);

    public class WizardCommandButtonClickEventArgs : EventArgs
    {
        public WizardCommandButtonClickEventArgs(BaseWizardPage page) => Page = page;

        public BaseWizardPage Page { get; }
        public bool Handled { get; set; }
    }

    public class WizardControl : Control, ISupportInitialize
    {
        private const int ButtonBarHeight = 48;
        private const int HeaderHeight = 64;
        private const int SideWidth = 180;
        private readonly Label _title = new Label { AutoSize = false, AutoEllipsis = true, BackColor = Color.Transparent };
        private readonly Label _description = new Label { AutoSize = false, AutoEllipsis = true, BackColor = Color.Transparent };
        private readonly SimpleButton _back = new SimpleButton { Name = "wizard_back", Text = "< Zurück", Size = new Size(90, 26) };
        private readonly SimpleButton _next = new SimpleButton { Name = "wizard_next", Text = "Weiter >", Size = new Size(90, 26) };
        private readonly SimpleButton _finish = new SimpleButton { Name = "wizard_finish", Text = "Fertigstellen", Size = new Size(90, 26) };
        private readonly SimpleButton _cancel = new SimpleButton { Name = "wizard_cancel", Text = "Abbrechen", Size = new Size(90, 26) };
        private BaseWizardPage _selectedPage;

        public WizardControl()
        {
            Pages = new OwnedCollection<BaseWizardPage>(AddPage);
            _title.Font = new Font(Font.FontFamily, 12f, FontStyle.Bold);
            Controls.AddRange(new Control[] { _title, _description, _back, _next, _finish, _cancel });
            // Back moves to the previous page without raising any event, whereas DevExpress raises
            // PrevClick first, whose handler can stop the step.
            _back.Click += (s, e) => Step(-1);
            _next.Click += (s, e) => Next();
            _finish.Click += (s, e) => Close(DialogResult.OK);
            _cancel.Click += (s, e) => Close(DialogResult.Cancel);
        }

        public OwnedCollection<BaseWizardPage> Pages { get; }
        /// <summary>
        /// The value is only kept and no transition is ever animated here, whereas in DevExpress it
        /// turns on animated page changes.
        /// </summary>
        public bool AllowTransitionAnimation { get; set; }

        public event WizardCommandButtonClickEventHandler NextClick;

        public BaseWizardPage SelectedPage
        {
            get => _selectedPage;
            set
            {
                _selectedPage = value;
                foreach (var page in Pages)
                {
                    page.Visible = page == value;
                }
                ShowPage();
            }
        }

        private void AddPage(BaseWizardPage page)
        {
            if (page.Parent != this)
            {
                Controls.Add(page);
            }
            if (SelectedPage == null)
            {
                SelectedPage = page;
            }
            else
            {
                page.Visible = false;
            }
        }

        /// <summary>Shows the page's title and texts and the buttons that fit the page.</summary>
        internal void ShowPage()
        {
            var page = _selectedPage;
            var index = Pages.IndexOf(page);
            _title.Text = page?.Text ?? string.Empty;
            _description.Text = (page as WizardPage)?.DescriptionText ?? string.Empty;
            _back.Enabled = index > 0;
            _next.Visible = !(page is CompletionWizardPage) && index < Pages.Count - 1;
            _finish.Visible = !_next.Visible;
            PerformLayout();
            Invalidate();
        }

        private void Next()
        {
            var args = new WizardCommandButtonClickEventArgs(_selectedPage);
            NextClick?.Invoke(this, args);
            if (!args.Handled)
            {
                Step(1);
            }
        }

        private void Step(int direction)
        {
            var index = Pages.IndexOf(_selectedPage) + direction;
            if (index >= 0 && index < Pages.Count)
            {
                SelectedPage = Pages[index];
            }
        }

        private void Close(DialogResult result)
        {
            var form = FindForm();
            if (form != null)
            {
                form.DialogResult = result;
                if (!form.Modal)
                {
                    form.Close();
                }
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            var side = _selectedPage is WizardPage ? 0 : SideWidth;
            var buttonTop = Height - ButtonBarHeight + (ButtonBarHeight - 26) / 2;
            _cancel.Location = new Point(Width - 16 - 90, buttonTop);
            _finish.Location = _next.Location = new Point(_cancel.Left - 12 - 90, buttonTop);
            _back.Location = new Point(_next.Left - 6 - 90, buttonTop);
            if (_selectedPage is WizardPage)
            {
                _title.SetBounds(16, 10, Width - 32, 24);
                _description.SetBounds(32, 36, Width - 48, HeaderHeight - 38);
                _selectedPage.SetBounds(16, HeaderHeight + 8, Width - 32, Height - HeaderHeight - ButtonBarHeight - 16);
            }
            else if (_selectedPage != null)
            {
                _title.SetBounds(side + 16, 16, Width - side - 32, 28);
                _description.SetBounds(0, 0, 0, 0);
                _selectedPage.SetBounds(side + 16, 52, Width - side - 32, Height - 52 - ButtonBarHeight - 8);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var lineY = Height - ButtonBarHeight;
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, lineY, Width, lineY);
            if (_selectedPage is WizardPage)
            {
                e.Graphics.FillRectangle(SystemBrushes.Window, 0, 0, Width, HeaderHeight);
                e.Graphics.DrawLine(SystemPens.ControlDark, 0, HeaderHeight, Width, HeaderHeight);
            }
            else
            {
                e.Graphics.FillRectangle(SystemBrushes.ActiveCaption, 0, 0, SideWidth, lineY);
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            Invalidate();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>A wizard page; its own controls are placed as designed, the wizard shows its texts.</summary>
    public class BaseWizardPage : Panel
    {
        public override string Text
        {
            get => base.Text;
            set
            {
                base.Text = value;
                (Parent as WizardControl)?.ShowPage();
            }
        }
    }

    public class WizardPage : BaseWizardPage
    {
        private string _descriptionText = string.Empty;

        public string DescriptionText
        {
            get => _descriptionText;
            set
            {
                _descriptionText = value ?? string.Empty;
                (Parent as WizardControl)?.ShowPage();
            }
        }
    }

    /// <summary>The first or last page: a text at the top and the proceed text at the bottom.</summary>
    public abstract class TextWizardPage : BaseWizardPage
    {
        private readonly Label _text = new Label { AutoSize = false, Dock = DockStyle.Top, Height = 120 };
        private readonly Label _proceed = new Label { AutoSize = false, Dock = DockStyle.Bottom, Height = 24 };

        protected TextWizardPage()
        {
            Controls.Add(_text);
            Controls.Add(_proceed);
        }

        protected string PageText
        {
            get => _text.Text;
            set => _text.Text = value ?? string.Empty;
        }

        public string ProceedText
        {
            get => _proceed.Text;
            set => _proceed.Text = value ?? string.Empty;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            _text?.SendToBack();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            _text.Height = TextRenderer.MeasureText(_text.Text, _text.Font, new Size(Math.Max(Width, 1), 0), TextFormatFlags.WordBreak).Height + 8;
            base.OnLayout(levent);
        }
    }

    public class WelcomeWizardPage : TextWizardPage
    {
        public string IntroductionText { get => PageText; set => PageText = value; }
    }

    public class CompletionWizardPage : TextWizardPage
    {
        public string FinishText { get => PageText; set => PageText = value; }
    }
}
