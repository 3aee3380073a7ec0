/*
 * Dialog for creating or editing an absence rule: it fills lookup lists, shows rule details that
 * depend on the chosen repetition type, validates the input and sends the rule, together with its
 * assigned employees, to the repository. The Load handler first awaits SetProperties to bind the
 * lookup data, then calls LoadEditorData, which in edit mode copies the rule into the editors and
 * loads its employees. Choosing a repetition type toggles the ContentVisible flags of the detail
 * items, and ValidateEntrys reads those same flags to decide which details are required. The
 * grid's List<Mitarbeiter> is the shared employee set: the add and remove handlers change it, and
 * both save paths send it as it stands.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Models;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungSDK.RequestObjects;
using ZeiterfassungVerwaltung.Core.Auswahlmasken;

namespace ZeiterfassungVerwaltung.Core.Eingabemasken;

public partial class EGM_FehlzeitenRegel : XtraForm, IEingabeMaskeTaskProperties<FehlzeitenRegel>
{
    #region Properties

    /// <summary>
    /// Rule being edited. Only the second constructor sets it, and the edit path of SaveEntrysAsync
    /// writes the changed values back into this same instance.
    /// </summary>
    private FehlzeitenRegel selObject;

    /// <summary>
    /// Hidden from designer serialization, so the form designer never writes this flag into
    /// InitializeComponent.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(
        System.ComponentModel.DesignerSerializationVisibility.Hidden
    )]
    public bool IsEdit { get; set; } = false;

    #endregion

    #region Constructor

    public EGM_FehlzeitenRegel()
    {
        InitializeComponent();

        // In create mode the grid starts with an empty list, so the add, remove and save code can
        // cast DataSource to List<Mitarbeiter> before any employee is loaded.
        gc_mitarbeiters.DataSource = new List<Mitarbeiter>();
    }

    /// <summary>
    /// Edit mode. The grid source is left unset here; LoadEditorData assigns it later from the
    /// repository.
    /// </summary>
    public EGM_FehlzeitenRegel(FehlzeitenRegel selObject)
    {
        InitializeComponent();

        IsEdit = true;
        this.selObject = selObject;
    }

    #endregion

    #region Methods

    /// <summary>
    /// Binds every lookup. In each Option list the OptionID is the ValueMember, so an editor's
    /// EditValue holds that number. For example, choosing "Jährlich" sets EditValue to 3, the case
    /// that the switches in the other methods test for.
    /// </summary>
    public async Task SetProperties()
    {
        var fehlzeitenschluesseln = await FehlzeitenSchluesselRepository.Instance.GetAll();

        var colName = slue_fehlzeitenschluessel_view.Columns.AddField("Name");
        colName.Caption = "Name";
        colName.Visible = true;

        var colBeschreibung = slue_fehlzeitenschluessel_view.Columns.AddField("Beschreibung");
        colBeschreibung.Caption = "Beschreibung";
        colBeschreibung.Width = 180;
        colBeschreibung.Visible = true;

        // Key values are the entities' Id, so the EditValue converts straight to
        // FehlzeitenSchluesselID when saving.
        slue_fehlzeitenschluessel.Properties.DataSource = fehlzeitenschluesseln;
        slue_fehlzeitenschluessel.Properties.DisplayMember = "Name";
        slue_fehlzeitenschluessel.Properties.ValueMember = "Id";

        lue_regel_wiederholung.Properties.DataSource = new List<Option>
        {
            new Option(1, "Feiertags", ""),
            new Option(2, "Intervall", ""),
            new Option(3, "Jährlich", ""),
            new Option(4, "Monatlich", ""),
            new Option(5, "Wöchentlich", ""),
            new Option(6, "Gerade Woche", ""),
            new Option(7, "Ungerade Woche", ""),
        };
        lue_regel_wiederholung.Properties.DisplayMember = "Name";
        lue_regel_wiederholung.Properties.ValueMember = "OptionID";

        lue_regel_anwendung.Properties.DataSource = new List<Option>
        {
            new Option(1, "Immer", ""),
            new Option(2, "Mit Soll", "Nur anwenden, wenn Sollzeit vorhanden ist"),
            new Option(3, "Ohne Soll", "Nur anwenden, wenn keine Sollzeit vorhanden ist"),
        };
        lue_regel_anwendung.Properties.DisplayMember = "Name";
        lue_regel_anwendung.Properties.ValueMember = "OptionID";

        // Sunday is 0 and Monday to Saturday are 1 to 6, the same numbering System.DayOfWeek uses,
        // and that number is stored as RegelWochentag.
        lue_wochentag.Properties.DataSource = new List<Option>
        {
            new Option(1, "Montag", ""),
            new Option(2, "Dienstag", ""),
            new Option(3, "Mittwoch", ""),
            new Option(4, "Donnerstag", ""),
            new Option(5, "Freitag", ""),
            new Option(6, "Samstag", ""),
            new Option(0, "Sonntag", ""),
        };
        lue_wochentag.Properties.DisplayMember = "Name";
        lue_wochentag.Properties.ValueMember = "OptionID";
    }

    /// <summary>
    /// Declared async void and called without await from the Load handler. It only fills editors in
    /// edit mode; in create mode it just updates the remove button.
    /// </summary>
    public async void LoadEditorData()
    {
        if (IsEdit && selObject != null)
        {
            te_name.EditValue = selObject.Name;
            mem_beschreibung.EditValue = selObject.Beschreibung;

            slue_fehlzeitenschluessel.EditValue = selObject.FehlzeitenSchluesselID;
            lue_regel_anwendung.EditValue = selObject.RegelAnwendung;
            // Setting this value raises EditValueChanged, which shows the matching detail fields
            // and sets the spin limits before the switch below fills them. For a yearly rule, day
            // 31 and month 12 therefore arrive after the maxima of 31 and 12 are in place.
            lue_regel_wiederholung.EditValue = selObject.RegelWiederholung;

            switch (selObject.RegelWiederholung)
            {
                case 2: // Intervall
                    sp_wiederholung_1.EditValue = selObject.RegelIntervallTage;
                    de_wiederholung.EditValue = selObject.RegelIntervallStart;
                    break;

                case 3: // Jährlich
                    sp_wiederholung_1.EditValue = selObject.RegelTag;
                    sp_wiederholung_2.EditValue = selObject.RegelMonat;
                    break;

                case 4: // Monatlich
                    sp_wiederholung_1.EditValue = selObject.RegelTag;
                    break;

                case 5: // Wöchentlich
                case 6: // Gerade Woche
                case 7: // Ungerade Woche
                    lue_wochentag.EditValue = selObject.RegelWochentag;
                    break;
            }

            // The employees of the rule are loaded after the fields, and this list becomes the one
            // that add, remove and save work on.
            gc_mitarbeiters.DataSource = await MitarbeiterRepository.Instance.GetAllByFehlzeitenRegel(selObject.Id);
        }

        // Runs after the awaited load, so in edit mode the remove button reflects the employees
        // that were just fetched.
        CheckButtons();
    }

    /// <summary>
    /// Returns false only when validation fails, which leaves the form open. Exceptions from
    /// conversion or the repository reach the caller.
    /// </summary>
    public async Task<bool> SaveEntrysAsync()
    {
        if (ValidateEntrys())
        {
            if (IsEdit)
            {
                // Same reference as selObject, so the constructor's argument changes in place
                // before Modify is called.
                FehlzeitenRegel editObject = selObject;
                editObject.Name = te_name.EditValue != null ? (string)te_name.EditValue : string.Empty;
                editObject.Beschreibung = mem_beschreibung.EditValue != null ? (string)mem_beschreibung.EditValue : string.Empty;
                editObject.FehlzeitenSchluesselID = slue_fehlzeitenschluessel.EditValue != null ? Convert.ToInt32(slue_fehlzeitenschluessel.EditValue) : 0;
                editObject.RegelWiederholung = lue_regel_wiederholung.EditValue != null ? Convert.ToInt32(lue_regel_wiederholung.EditValue) : 0;
                editObject.RegelAnwendung = lue_regel_anwendung.EditValue != null ? Convert.ToInt32(lue_regel_anwendung.EditValue) : 0;

                // Only the fields of the chosen repetition type are written. The fields of other
                // types keep whatever values the rule had before.
                if (lue_regel_wiederholung.EditValue != null)
                {
                    switch (Convert.ToInt32(lue_regel_wiederholung.EditValue))
                    {
                        case 2: // Intervall
                            editObject.RegelIntervallTage = sp_wiederholung_1.EditValue != null ? Convert.ToInt32(sp_wiederholung_1.EditValue) : 0;
                            editObject.RegelIntervallStart = de_wiederholung.EditValue != null ? Convert.ToDateTime(de_wiederholung.EditValue) : default;
                            break;

                        case 3: // Jährlich
                            editObject.RegelTag = sp_wiederholung_1.EditValue != null ? Convert.ToInt32(sp_wiederholung_1.EditValue) : 0;
                            editObject.RegelMonat = sp_wiederholung_2.EditValue != null ? Convert.ToInt32(sp_wiederholung_2.EditValue) : 0;
                            break;

                        case 4: // Monatlich
                            editObject.RegelTag = sp_wiederholung_1.EditValue != null ? Convert.ToInt32(sp_wiederholung_1.EditValue) : 0;
                            break;

                        case 5: // Wöchentlich
                        case 6: // Gerade Woche
                        case 7: // Ungerade Woche
                            editObject.RegelWochentag = lue_wochentag.EditValue != null ? Convert.ToInt32(lue_wochentag.EditValue) : 0;
                            break;
                    }
                }

                FehlzeitenRegelRequest editRequest = new FehlzeitenRegelRequest();
                editRequest.FehlzeitenRegel = editObject;
                // The grid's list is passed as it is, so the request carries exactly the rows
                // visible after any adds and removes.
                editRequest.Mitarbeiters = (List<Mitarbeiter>)gc_mitarbeiters.DataSource;

                await FehlzeitenRegelRepository.Instance.Modify(editRequest.FehlzeitenRegel.Id, editRequest);

                return true;
            }
            else
            {
                FehlzeitenRegel addObject = GenerateObject();

                FehlzeitenRegelRequest addRequest = new FehlzeitenRegelRequest();
                addRequest.FehlzeitenRegel = addObject;
                addRequest.Mitarbeiters = (List<Mitarbeiter>)gc_mitarbeiters.DataSource;

                await FehlzeitenRegelRepository.Instance.Create(addRequest);

                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Checks the fields from top to bottom and stops at the first failure with one message box.
    /// The repetition details are checked only while their layout items are shown.
    /// </summary>
    public bool ValidateEntrys()
    {
        if (te_name.EditValue == null || (string)te_name.EditValue == string.Empty)
        {
            XtraMessageBox.Show(
                "Das Feld 'Name' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.",
                "Eingabefehler"
            );
            return false;
        }

        if (slue_fehlzeitenschluessel.EditValue == null)
        {
            XtraMessageBox.Show(
                "Das Feld 'Fehlzeitenschlüssel' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.",
                "Eingabefehler"
            );
            return false;
        }

        if (lue_regel_anwendung.EditValue == null)
        {
            XtraMessageBox.Show(
                "Das Feld 'Anwendung' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.",
                "Eingabefehler"
            );
            return false;
        }

        if (lue_regel_wiederholung.EditValue == null)
        {
            XtraMessageBox.Show(
                "Das Feld 'Wiederholung' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.",
                "Eingabefehler"
            );
            return false;
        }

        if (lci_sp_wiederholung_1.ContentVisible)
        {
            // A spin value of 0 counts as empty, the same as null.
            if (sp_wiederholung_1.EditValue == null || Convert.ToInt32(sp_wiederholung_1.EditValue) == 0)
            {
                // The label with its last two characters cut off, e.g. "Intervall (Tage)*:"
                // becomes "Intervall (Tage)" and "Tag*:" becomes "Tag".
                XtraMessageBox.Show(
                   $"Das Feld '{lci_sp_wiederholung_1.Text.Substring(0, lci_sp_wiederholung_1.Text.Length - 2)}' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.",
                    "Eingabefehler"
                );
                return false;
            }
        }

        if (lci_sp_wiederholung_2.ContentVisible)
        {
            if (sp_wiederholung_2.EditValue == null || Convert.ToInt32(sp_wiederholung_2.EditValue) == 0)
            {
                XtraMessageBox.Show(
                   $"Das Feld '{lci_sp_wiederholung_2.Text.Substring(0, lci_sp_wiederholung_2.Text.Length - 2)}' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.",
                    "Eingabefehler"
                );
                return false;
            }
        }

        // The label "Start*:" comes from the designer and is never changed, so this message names
        // the field 'Start'.
        if (lci_de_wiederholung.ContentVisible)
        {
            if (de_wiederholung.EditValue == null)
            {
                XtraMessageBox.Show(
                    $"Das Feld '{lci_de_wiederholung.Text.Substring(0, lci_de_wiederholung.Text.Length - 2)}' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.",
                    "Eingabefehler"
                );
                return false;
            }
        }

        if (lci_lue_wochentag.ContentVisible)
        {
            if (lue_wochentag.EditValue == null)
            {
                XtraMessageBox.Show(
                    "Das Feld 'Wochentag' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.",
                    "Eingabefehler"
                );
                return false;
            }
        }

        return true;
    }

    /// <summary>
    /// Builds a new rule from the editors with the same field mapping as the edit path of
    /// SaveEntrysAsync. A null editor yields 0, an empty string or default(DateTime). The catch
    /// only rethrows.
    /// </summary>
    public FehlzeitenRegel GenerateObject()
    {
        try
        {
            FehlzeitenRegel newObj = new FehlzeitenRegel
            {
                Name = te_name.EditValue != null ? (string)te_name.EditValue : string.Empty,
                Beschreibung = mem_beschreibung.EditValue != null ? (string)mem_beschreibung.EditValue : string.Empty,
                FehlzeitenSchluesselID = slue_fehlzeitenschluessel.EditValue != null ? Convert.ToInt32(slue_fehlzeitenschluessel.EditValue) : 0,
                RegelWiederholung = lue_regel_wiederholung.EditValue != null ? Convert.ToInt32(lue_regel_wiederholung.EditValue) : 0,
                RegelAnwendung = lue_regel_anwendung.EditValue != null ? Convert.ToInt32(lue_regel_anwendung.EditValue) : 0,
            };

            if (lue_regel_wiederholung.EditValue != null)
            {
                switch (Convert.ToInt32(lue_regel_wiederholung.EditValue))
                {
                    case 2: // Intervall
                        newObj.RegelIntervallTage = sp_wiederholung_1.EditValue != null ? Convert.ToInt32(sp_wiederholung_1.EditValue) : 0;
                        newObj.RegelIntervallStart = de_wiederholung.EditValue != null ? Convert.ToDateTime(de_wiederholung.EditValue) : default;
                        break;

                    case 3: // Jährlich
                        newObj.RegelTag = sp_wiederholung_1.EditValue != null ? Convert.ToInt32(sp_wiederholung_1.EditValue) : 0;
                        newObj.RegelMonat = sp_wiederholung_2.EditValue != null ? Convert.ToInt32(sp_wiederholung_2.EditValue) : 0;
                        break;

                    case 4: // Monatlich
                        newObj.RegelTag = sp_wiederholung_1.EditValue != null ? Convert.ToInt32(sp_wiederholung_1.EditValue) : 0;
                        break;

                    case 5: // Wöchentlich
                    case 6: // Gerade Woche
                    case 7: // Ungerade Woche
                        newObj.RegelWochentag = lue_wochentag.EditValue != null ? Convert.ToInt32(lue_wochentag.EditValue) : 0;
                        break;
                }
            }

            return newObj;
        }
        catch (Exception)
        {
            throw;
        }
    }

    /// <summary>
    /// The remove button is enabled only when the grid holds a non-empty list; a null source
    /// disables it.
    /// </summary>
    private void CheckButtons()
    {
        sb_mitarbeiter_remove.Enabled = gc_mitarbeiters.DataSource != null ? ((List<Mitarbeiter>)gc_mitarbeiters.DataSource).Count > 0 : false;
    }

    #endregion

    #region Events

    /// <summary>
    /// The current list is handed to the selection dialog. Only on OK are the chosen employees
    /// appended to that list, which is created first if the grid had none.
    /// </summary>
    private void sb_mitarbeiter_add_Click(object sender, EventArgs e)
    {
        List<Mitarbeiter> selectedMitarbeiters = (List<Mitarbeiter>)gc_mitarbeiters.DataSource;

        AWM_Mitarbeiters awm = new AWM_Mitarbeiters(selectedMitarbeiters);
        awm.ShowDialog();

        if (awm.DialogResult == DialogResult.OK)
        {
            if (selectedMitarbeiters == null)
            {
                selectedMitarbeiters = new List<Mitarbeiter>();
            }

            selectedMitarbeiters.AddRange(awm.SelectedMitarbeiters);

            // The same list instance is assigned again, so RefreshDataSource is needed to make the
            // grid show the rows that were added in place.
            gc_mitarbeiters.DataSource = selectedMitarbeiters;
            gc_mitarbeiters.RefreshDataSource();
        }

        CheckButtons();
    }

    /// <summary>
    /// Removes the rows checked in the grid from the underlying list. Row handles follow the view
    /// order, so each one is mapped to its data source index; negative indices are skipped.
    /// </summary>
    private void sb_mitarbeiter_remove_Click(object sender, EventArgs e)
    {
        List<Mitarbeiter> selectedMitarbeiters = (List<Mitarbeiter>)gc_mitarbeiters.DataSource;

        int[] selctRows = gv_mitarbeiters.GetSelectedRows();

        if (selctRows.Length == 0)
        {
            XtraMessageBox.Show("Es wurden keine Mitarbeiter*innen ausgewählt.", "Auswahlfehler");
            return;
        }

        List<int> dataIndices = new List<int>();
        foreach (int rowHandle in selctRows)
        {
            int dataIndex = gv_mitarbeiters.GetDataSourceRowIndex(rowHandle);
            if (dataIndex >= 0)
            {
                dataIndices.Add(dataIndex);
            }
        }

        // Removing from the highest index down keeps the lower indices valid. For example,
        // deleting 1 and 3 from [A,B,C,D]: removing 3 and then 1 leaves [A,C], while removing 1
        // first would make index 3 out of range.
        dataIndices.Sort();
        dataIndices.Reverse();

        foreach (int i in dataIndices)
        {
            selectedMitarbeiters.RemoveAt(i);
        }

        gc_mitarbeiters.DataSource = selectedMitarbeiters;
        gc_mitarbeiters.RefreshDataSource();

        CheckButtons();
    }

    /// <summary>
    /// The dialog closes with OK only after a successful save. A failed validation leaves the form
    /// open with the entries kept.
    /// </summary>
    private async void sb_save_Click(object sender, EventArgs e)
    {
        if (await SaveEntrysAsync())
        {
            DialogResult = DialogResult.OK;
            Close();
        }
    }

    private async void EGM_FehlzeitenRegel_Load(object sender, EventArgs e)
    {
        // Awaited first so the lookup data sources exist before LoadEditorData sets their
        // EditValues.
        await SetProperties();

        LoadEditorData();
    }

    /// <summary>
    /// Keeps the detail fields in step with the repetition type. The ContentVisible flags set here
    /// are what ValidateEntrys later reads to decide which fields are required. A null value
    /// changes nothing.
    /// </summary>
    private void lue_regel_wiederholung_EditValueChanged(object sender, EventArgs e)
    {
        if (lue_regel_wiederholung.EditValue != null)
        {
            switch (Convert.ToInt32(lue_regel_wiederholung.EditValue))
            {
                case 2: // Intervall
                    lci_sp_wiederholung_1.Text = "Intervall (Tage)*:";
                    lci_sp_wiederholung_1.ContentVisible = true;
                    // Every bit of the 96-bit mantissa is set, which equals decimal.MaxValue, so
                    // the interval in days has in effect no upper limit.
                    sp_wiederholung_1.Properties.MaxValue = new decimal(-1, -1, -1, false, 0);

                    lci_sp_wiederholung_2.ContentVisible = false;

                    lci_de_wiederholung.ContentVisible = true;

                    lci_lue_wochentag.ContentVisible = false;
                    break;

                case 3: // Jährlich
                    lci_sp_wiederholung_1.Text = "Tag*:";
                    lci_sp_wiederholung_1.ContentVisible = true;
                    // In the yearly case the first spin edit is the day (1 to 31, since 0 fails
                    // validation) and the second is the month (up to 12).
                    sp_wiederholung_1.Properties.MaxValue = new decimal(new int[] { 31, 0, 0, 0 });

                    lci_sp_wiederholung_2.Text = "Monat*:";
                    lci_sp_wiederholung_2.ContentVisible = true;
                    sp_wiederholung_2.Properties.MaxValue = new decimal(new int[] { 12, 0, 0, 0 });

                    lci_de_wiederholung.ContentVisible = false;

                    lci_lue_wochentag.ContentVisible = false;
                    break;

                case 4: // Monatlich
                    lci_sp_wiederholung_1.Text = "Tag*:";
                    lci_sp_wiederholung_1.ContentVisible = true;
                    sp_wiederholung_1.Properties.MaxValue = new decimal(new int[] { 31, 0, 0, 0 });

                    lci_sp_wiederholung_2.ContentVisible = false;

                    lci_de_wiederholung.ContentVisible = false;

                    lci_lue_wochentag.ContentVisible = false;
                    break;

                case 5: // Wöchentlich
                case 6: // Gerade Woche
                case 7: // Ungerade Woche
                    // The label is set even though the item is hidden; the weekday is chosen in
                    // lue_wochentag instead.
                    lci_sp_wiederholung_1.Text = "Wochentag*:";
                    lci_sp_wiederholung_1.ContentVisible = false;

                    lci_sp_wiederholung_2.ContentVisible = false;

                    lci_de_wiederholung.ContentVisible = false;

                    lci_lue_wochentag.ContentVisible = true;
                    break;

                // Reached for "Feiertags" (1), which needs no details, so every detail item is
                // hidden and none of them is validated.
                default:
                    lci_sp_wiederholung_1.ContentVisible = false;
                    lci_sp_wiederholung_2.ContentVisible = false;

                    lci_de_wiederholung.ContentVisible = false;

                    lci_lue_wochentag.ContentVisible = false;
                    break;
            }
        }
    }

    #endregion
}
