/*
 * Captures or edits a single order time booking that links an employee and an order to a start, an
 * optional end and a duration in minutes. The constructors choose create or edit mode and start
 * filling the order lookup. The Load handler fills the employee lookup and, when only an id was
 * given, fetches the entity before copying it into the editors. From then on the start, end and
 * duration editors are kept in sync by their change handlers. The end can be switched off so that
 * a booking holds only a duration, and saving validates the fields and then either modifies the
 * fetched entity or creates a new one. `_Dauer` and `_blockDauerNull` are the state these handlers
 * share.
 */
using DevExpress.XtraEditors;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Enums;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Helper;
using ZeiterfassungVerwaltung.Properties;
using ZeiterfassungSDK.Authentication;

namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    public partial class EGM_Auftragszeit : DevExpress.XtraEditors.XtraForm, IEingabeMaske<Auftragszeit>
    {
        /// <summary>
        /// Entity being edited. It stays null in create mode, and with the id constructor it stays
        /// null until the Load handler has fetched it.
        /// </summary>
        Auftragszeit? selObject;
        /// <summary>
        /// Set only by the id constructor. The Load handler uses it to fetch the entity.
        /// </summary>
        private int? AuftragszeitID;
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public bool IsEdit { get; set; }
        /// <summary>
        /// When true, the next CalcDauer call that finds start or end empty keeps the duration text
        /// instead of clearing it. That call then resets the flag, so it suppresses one clearing
        /// only.
        /// </summary>
        private bool _blockDauerNull { get; set; } = false;
        /// <summary>
        /// Duration in minutes as returned by ZeitformatHelper.CalcDauer. Saving falls back to it
        /// when the end field is empty.
        /// </summary>
        private int? _Dauer { get; set; } = 0;

        /// <summary>
        /// Create mode with start and end both set to today at midnight.
        /// </summary>
        public EGM_Auftragszeit()
        {
            InitializeComponent();
            IsEdit = false;
            selObject = null;

            LoadLueData();

            te_start.EditValue = DateTime.Today;
            te_ende.EditValue = DateTime.Today;
        }

        /// <summary>
        /// Edit mode with an entity already in hand, so the editors are filled right away instead
        /// of in the Load handler.
        /// </summary>
        public EGM_Auftragszeit(Auftragszeit aze)
        {
            InitializeComponent();
            IsEdit = true;
            selObject = aze;

            LoadLueData();

            LoadEditorData();
        }

        /// <summary>
        /// Edit mode from an id only. The entity is fetched in the Load handler, which closes the
        /// form if nothing comes back.
        /// </summary>
        public EGM_Auftragszeit(int AuftragszeitID)
        {
            InitializeComponent();
            IsEdit = true;
            this.AuftragszeitID = AuftragszeitID;
            LoadLueData();
        }

        /// <summary>
        /// Create mode with a preset start. The end is taken from the start's day and the current
        /// clock time, so a start at 08:00 opened at 14:30 gives an end of 14:30 on that same day.
        /// </summary>
        public EGM_Auftragszeit(DateTime Startzeit)
        {
            InitializeComponent();
            IsEdit = false;

            te_start.EditValue = Startzeit;
            DateTime JetztUhr = DateTime.Now;
            te_ende.EditValue = new DateTime(Startzeit.Year, Startzeit.Month, Startzeit.Day, JetztUhr.Hour, JetztUhr.Minute, JetztUhr.Second);

            LoadLueData();

            LoadEditorData();
        }

        #region Methods

        /// <summary>
        /// Wendet die vordefinierte Konfiguration an
        /// </summary>
        void ApplyConfiguration()
        {
            // Runs from the Load handler before the lookups are filled.
            ZeitformatHelper.SetZeitformat(te_dauer);
        }

        /// <summary>
        /// Lädt die passende Auftragszeit anhand der Id
        /// </summary>
        /// <param name="AuftragszeitID">Id der Auftragszeit</param>
        async Task LoadAuftragszeit(int AuftragszeitID)
        {
            Auftragszeit? auftragszeit = null;
            // The repository call runs on a pool thread. Its result is stored only after the await
            // resumes, and a null result makes the Load handler report an error and close the
            // form.
            await Task.Run(async () => { auftragszeit = await AuftragzeitRepository.Instance.GetSingle(AuftragszeitID); });
            this.selObject = auftragszeit;
        }

        /// <summary>
        /// Füllt die SearchLookUps und die Grids mit Daten und setzt die Anzeigewerte
        /// </summary>
        async void LoadLueData()
        {
            // Because this is async void, the constructors return before the columns and data
            // source below are set. The list is sorted by Bezeichnung, which is also the shown
            // text, while the stored value is the order Id.
            List<Auftrag> aufträge = await AuftragRepository.Instance.GetAll();

            DevExpress.XtraGrid.Columns.GridColumn actColAuftragsnummer;
            actColAuftragsnummer = slue_auftrag_view.Columns.AddField("Auftragsnummer");
            actColAuftragsnummer.Caption = "Auftragsnummer";
            actColAuftragsnummer.Width = 40;
            actColAuftragsnummer.Visible = true;
            DevExpress.XtraGrid.Columns.GridColumn actColBezeichnung;
            actColBezeichnung = slue_auftrag_view.Columns.AddField("Bezeichnung");
            actColBezeichnung.Caption = "Bezeichnung";
            actColBezeichnung.Visible = true;
            actColBezeichnung.SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
            DevExpress.XtraGrid.Columns.GridColumn actColBezeichnung2;
            actColBezeichnung2 = slue_auftrag_view.Columns.AddField("Bezeichnung2");
            actColBezeichnung2.Caption = "Bezeichnung 2";
            actColBezeichnung2.Visible = true;

            slue_auftrag.Properties.DataSource = aufträge;
            slue_auftrag.Properties.DisplayMember = "Bezeichnung";
            slue_auftrag.Properties.ValueMember = "Id";
        }

        /// <summary>
        /// Generiert ein Auftragszeit Objekt aus den Eintragungen des Formulars
        /// </summary>
        /// <returns>Die importierte Auftragszeit ohne Id, null wenn fehlgeschlagen</returns>
        public Auftragszeit? GenerateObject()
        {
            // Any failed cast, such as casting a null order value to int, lands in the catch and
            // yields null.
            try
            {
                // An unset employee becomes 0. The end copied here is overwritten below when it is
                // set.
                Auftragszeit? azAssistantObj = new()
                {
                    MandantID = Settings.Default.Mandant,
                    MitarbeiterID = slue_mitarbeiter.EditValue == null ? 0 : Convert.ToInt32(slue_mitarbeiter.EditValue),
                    AuftragID = (int)slue_auftrag.EditValue,
                    Start = (DateTime)te_start.EditValue,
                    Ende = (DateTime?)te_ende.EditValue
                };

                if (te_ende.EditValue != null)
                {
                    // Duration is end minus start, rounded to whole minutes by Convert.ToInt32.
                    // For example, 08:00 to 09:45 gives 105.
                    TimeSpan dauer = (DateTime)te_ende.EditValue - (DateTime)te_start.EditValue;
                    azAssistantObj.Dauer = Convert.ToInt32(dauer.TotalMinutes);
                    azAssistantObj.Ende = (DateTime)te_ende.EditValue;
                }
                else if (te_dauer.EditValue != null)
                {
                    // Duration-only case: the minutes come from `_Dauer`. The end is derived from
                    // it only while the end field is enabled, otherwise the end stays null.
                    azAssistantObj.Dauer = _Dauer != null ? (int)_Dauer : 0;
                    if (te_ende.Enabled)
                        azAssistantObj.Ende = ((DateTime)te_start.EditValue).AddMinutes(azAssistantObj.Dauer);
                }
                else
                    return null;

                azAssistantObj.Bemerkung = me_bemerkung.Text != null ? me_bemerkung.Text : string.Empty;
                // A generated object always starts with status Neu.
                azAssistantObj.StatusID = EntityStatus.Neu;

                return azAssistantObj;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Füllt alle im Formular befindlichen Anzeigen und Textfelder mit den Daten der Entität
        /// </summary>
        public void LoadEditorData()
        {
            // Does nothing in create mode or while the entity has not been fetched yet.
            if (IsEdit && selObject != null)
            {
                me_bemerkung.EditValue = selObject.Bemerkung;
                te_start.EditValue = selObject.Start;
                te_ende.EditValue = selObject.Ende;
                // Converts the stored minutes into the display string and the minutes value used
                // when saving.
                var (stringValue, valueInMinutes, _) = ZeitformatHelper.CalcDauer(selObject.Dauer, 1, false);
                _Dauer = valueInMinutes;
                te_dauer.EditValue = stringValue;
                slue_auftrag.EditValue = selObject.AuftragID;
                slue_mitarbeiter.EditValue = selObject.MitarbeiterID;
                // A booking whose start is at 00:00 and whose end is missing or also at 00:00 is
                // shown as duration-only. The end is disabled and cleared, and the flag keeps the
                // duration text through the CalcDauer that clearing triggers.
                if (selObject.Start.Hour == 0 && selObject.Start.Minute == 0 && (!selObject.Ende.HasValue || (selObject.Ende.HasValue && selObject.Ende.Value.Hour == 0 && selObject.Ende.Value.Minute == 0)))
                {
                    _blockDauerNull = true;
                    sb_disable_ende.ImageOptions.SvgImage = svg_collection["yes"];
                    te_ende.Enabled = false;
                    te_ende.EditValue = null;
                }
            }
        }

        /// <summary>
        /// Speichert Eintragungen in der DB gemäß Edit / - Create
        /// </summary>
        public async Task<bool> SaveEntrysAsync()
        {
            // Validation runs first. Exceptions from the repository are not caught here and reach
            // the click handler.
            if (ValidateEntrys())
            {
                if (IsEdit)
                {
                    // Edit mode changes the fetched entity in place and sets Exportdatum back to
                    // null on every save.
                    Auftragszeit? editObj = selObject;

                    editObj.Start = (DateTime)te_start.EditValue;
                    editObj.Exportdatum = null;
                    editObj.Ende = (DateTime?)te_ende.EditValue;
                    // Same end and duration rules as GenerateObject: a set end wins, otherwise the
                    // minutes in `_Dauer` are used.
                    if (te_ende.EditValue != null)
                    {
                        TimeSpan dauer = (DateTime)te_ende.EditValue - (DateTime)te_start.EditValue;
                        editObj.Dauer = Convert.ToInt32(dauer.TotalMinutes);
                        editObj.Ende = (DateTime)te_ende.EditValue;
                    }
                    else if (te_dauer.EditValue != null)
                    {
                        editObj.Dauer = _Dauer != null ? (int)_Dauer : 0;
                        if (te_ende.Enabled)
                            editObj.Ende = ((DateTime)te_start.EditValue).AddMinutes(editObj.Dauer);
                    }
                    else
                        return false;

                    editObj.AuftragID = (int)slue_auftrag.EditValue;
                    editObj.Bemerkung = me_bemerkung.Text != null ? me_bemerkung.Text : string.Empty;
                    editObj.MitarbeiterID = slue_mitarbeiter.EditValue == null ? 0 : Convert.ToInt32(slue_mitarbeiter.EditValue);
                    await AuftragzeitRepository.Instance.Modify((int)editObj.Id, editObj);
                    return true;
                }
                else
                {
                    // Create mode builds a fresh entity from the editors through GenerateObject.
                    Auftragszeit? createObj = GenerateObject();
                    await AuftragzeitRepository.Instance.Create(createObj);
                    return true;
                }
            }
            else
                return false;
        }

        /// <summary>
        /// Setzt Auswahlmöglichkeiten für den Mitarbeiter fest und lädt Defaultwerte
        /// </summary>
        public async void SetProperties()
        {
            // Called from the Load handler without awaiting, so the employee list appears once the
            // repository returns.
            DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit vote_Mitarbeiter = slue_mitarbeiter.Properties;

            List<Mitarbeiter> mitarbeiters = await MitarbeiterRepository.Instance.GetAll();

            vote_Mitarbeiter.DataSource = mitarbeiters;
            slue_mitarbeiter.Properties.DisplayMember = "UserName";
            slue_mitarbeiter.Properties.ValueMember = "Id";

            // A new booking defaults to the logged-in user's MitarbeiterID from the JWT token.
            // Without a token the field stays empty and validation will stop the save.
            if (!IsEdit)
            {
                slue_mitarbeiter.EditValue = AuthenticationHelper.JWTToken?.MitarbeiterID;
            }
        }

        /// <summary>
        /// Führt eine Eingabevalidierung durch und warnt gegebenfalls den Nutzer mit einer MessageBox
        /// </summary>
        /// <returns>
        /// true: wenn alle Eintragungen korrekt sind
        /// false: wenn mindestens eine fehlerhaft ist
        /// </returns>
        public bool ValidateEntrys()
        {
            // The checks run in order and stop at the first failure, so the user sees one message
            // at a time.
            if (slue_mitarbeiter.EditValue == null)
            {
                XtraMessageBox.Show("Das Feld 'Mitarbeiter*in' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }
            if (slue_auftrag.EditValue == null)
            {
                XtraMessageBox.Show("Das Feld 'Auftrag' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }
            if (te_start.EditValue == null)
            {
                XtraMessageBox.Show("Das Feld 'Start' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }
            if (te_ende.EditValue == null && te_dauer.EditValue == null)
            {
                XtraMessageBox.Show("Entweder 'Ende' oder 'Dauer' muss gesetzt werden.", "Eingabefehler");
                return false;
            }

            // An end equal to the start passes, giving a duration of 0.
            if (te_start.EditValue is DateTime startDate && te_ende.EditValue is DateTime endDate && endDate < startDate)
            {
                XtraMessageBox.Show("Ende darf nicht vor Start liegen.", "Eingabefehler");
                return false;
            }
            return true;
        }

        #endregion Methods

        /// <summary>
        /// With both times set, the minute difference goes through ZeitformatHelper. For example,
        /// 08:00 to 09:30 passes 90 and stores both the display text and the minutes. If either
        /// time is missing, the duration is cleared unless `_blockDauerNull` is set.
        /// </summary>
        void CalcDauer()
        {
            if (te_start.EditValue != null && te_ende.EditValue != null)
            {
                TimeSpan dauer = (DateTime)te_ende.EditValue - (DateTime)te_start.EditValue;
                var (stringValue, valueInMinutes, _) = ZeitformatHelper.CalcDauer(Convert.ToInt32(dauer.TotalMinutes), 1, false);
                _Dauer = valueInMinutes;
                te_dauer.EditValue = stringValue;
                return;
            }
            else if (!_blockDauerNull)
                te_dauer.EditValue = null;

            // Reached only when a time is missing. It consumes the one-time block.
            _blockDauerNull = false;
        }

        /// <summary>
        /// With the end enabled, the duration text is parsed into minutes and the end becomes start
        /// plus those minutes; a 90-minute duration with a start of 08:00 gives 09:30. That end
        /// change runs CalcDauer, which refreshes `_Dauer`. With the end disabled, only `_Dauer` is
        /// updated.
        /// </summary>
        void CalcEnde()
        {
            if (te_ende.Enabled)
            {
                if (te_dauer.EditValue != null && te_start.EditValue != null)
                {
                    var (_, valueInMinutes, _) = ZeitformatHelper.CalcDauer(te_dauer.EditValue.ToString() ?? string.Empty, 1, false);
                    te_ende.EditValue = ((DateTime)te_start.EditValue).AddMinutes(Convert.ToDouble(valueInMinutes));
                }
            }
            else
            {
                if (te_dauer.EditValue != null)
                {
                    var (_, valueInMinutes, _) = ZeitformatHelper.CalcDauer((string)te_dauer.EditValue, 1, false);
                    _Dauer = valueInMinutes;
                }
            }
        }

        #region Idle Control Methods

        /// <summary>
        /// ApplyConfiguration and SetProperties run first. Only the id constructor reaches the
        /// fetch, because it is the only edit path that leaves `selObject` null.
        /// </summary>
        private async void EGM_Auftragszeit_Load(object sender, EventArgs e)
        {
            ApplyConfiguration();
            SetProperties();
            if (IsEdit && selObject == null)
            {
                if (AuftragszeitID.HasValue)
                {
                    await LoadAuftragszeit((int)AuftragszeitID);
                    if (selObject != null)
                    {
                        LoadEditorData();
                        return;
                    }
                }
                // Also reached when edit mode has no id, or when the fetch returns nothing.
                XtraMessageBox.Show("Die gewählte Auftragszeit konnte nicht geladen werden", "Fehler");
                Close();
            }
        }

        private async void sp_save_Click(object sender, EventArgs e)
        {
            // On failure the form stays open. Cancelling is handled by the designer's
            // DialogResult.Cancel button.
            if (await SaveEntrysAsync())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        #endregion Idle Control Methods

        /// <summary>
        /// When the end is enabled and empty, it is set to the start day at the current clock time, so moving
        /// the start also supplies an end and a duration.
        /// </summary>
        private void te_start_EditValueChanged(object sender, EventArgs e)
        {
            // While the end is disabled, moving the start leaves the stored duration untouched.
            if (!te_ende.Enabled)
                return;
            if (te_start.EditValue is DateTime startTime && te_ende.EditValue == null)
            {
                DateTime JetztUhr = DateTime.Now;
                te_ende.EditValue = new DateTime(startTime.Year, startTime.Month, startTime.Day, JetztUhr.Hour, JetztUhr.Minute, JetztUhr.Second);
            }
            // Recalculates the duration from start and end, or clears it if either is missing.
            CalcDauer();
        }

        private void te_ende_EditValueChanged(object sender, EventArgs e)
        {
            // Editing the end always recomputes the duration.
            CalcDauer();
        }

        private void te_dauer_EditValueChanged(object sender, EventArgs e)
        {
            // Editing the duration recomputes the end, or only `_Dauer` while the end is disabled.
            CalcEnde();
        }

        /// <summary>
        /// Toggles the end editor. The icon shows "yes" while the end is disabled and "no" while it
        /// is enabled.
        /// </summary>
        private void sb_disable_ende_Click(object sender, EventArgs e)
        {
            bool boolState = te_ende.Enabled;
            sb_disable_ende.ImageOptions.SvgImage = boolState ? svg_collection["yes"] : svg_collection["no"];
            te_ende.Enabled = !boolState;
            if (boolState)
            {
                // The flag must be set before the end is cleared, so that the CalcDauer triggered
                // by the clearing keeps the duration text.
                _blockDauerNull = true;
                te_ende.EditValue = null;
            }
            else
                CalcEnde();

        }
    }
}
