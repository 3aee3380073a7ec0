/*
 * Edits one Tagesdaten record as a modal dialog, for the date, employee and default daily plan
 * given by a VerwaltungTagesergebnisDTO. On Load the form sets the time format, awaits
 * SetProperties, then calls LoadEditorData. SetProperties fetches any existing record and fills
 * the four lookup lists, so LoadEditorData can then set their values. Picking a daily plan copies
 * its target hours, break group and parameter group into the editors. Saving validates the input,
 * then either updates the loaded record or creates a new one, and closes the form with OK.
 */
using DevExpress.XtraEditors;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using System.ComponentModel;
using System.Threading.Tasks;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Helper;

namespace ZeiterfassungVerwaltung.Core.Eingabemasken;

public partial class EGM_Tagesdaten : XtraForm, IEingabeMaskeTaskProperties<Tagesdaten>
{
    /// <summary>
    /// The stored record, found by the DTO's TagesdatenID. When it is not null, IsEdit is true and
    /// saving changes this same instance.
    /// </summary>
    private Tagesdaten? selObject;
    /// <summary>
    /// Gives the date used on save, the employee, the default daily plan and the optional id of an
    /// existing record.
    /// </summary>
    private VerwaltungTagesergebnisDTO selVerwaltungTagesergebnisDTO;

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public bool IsEdit { get; set; }

    /// <summary>
    /// Stays false while LoadEditorData fills the editors, so lue_tagesplan_EditValueChanged does
    /// not overwrite stored values with the plan's defaults.
    /// </summary>
    private bool LoadDone { get; set; }

    /// <summary>
    /// Only stores the DTO; data loading waits for the Load event.
    /// </summary>
    public EGM_Tagesdaten(VerwaltungTagesergebnisDTO dto)
    {
        selVerwaltungTagesergebnisDTO = dto;

        InitializeComponent();
    }

    private void ApplyConfiguration()
    {
        ZeitformatHelper.SetZeitformat(te_sollzeit);
    }

    /// <summary>
    /// Builds a new Tagesdaten from the editors. The date always comes from the DTO, because the
    /// form has no date field.
    /// </summary>
    public Tagesdaten GenerateObject()
    {
        try
        {
            var newObj = new Tagesdaten
            {
                Bezeichnung = (string)te_bezeichnung.EditValue,
                Datum = selVerwaltungTagesergebnisDTO.Datum,
            };

            // An empty employee selection becomes 0; ValidateEntrys blocks this case before a
            // save.
            newObj.MitarbeiterID = slue_mitarbeiter.EditValue != null
                ? Convert.ToInt32(slue_mitarbeiter.EditValue)
                : 0;

            newObj.Mehrarbeitfreigabe = (bool?)ch_mehrarbeitfreigabe.EditValue;
            // These casts need each EditValue to be either null or a boxed int, as the lookups'
            // ValueMember "Id" provides.
            newObj.PausenGruppeID = (int?)lue_pausengruppe.EditValue;
            newObj.TagesplanID = (int?)lue_tagesplan.EditValue;
            newObj.TagesplanParameterGruppeID = (int?)lue_tagesplanparametergruppe.EditValue;

            // Turns the target-hours text back into an integer; if it cannot be read as a value, 0
            // is stored.
            var sollzeit = ZeitformatHelper.CalcDauer((string)te_sollzeit.EditValue);
            newObj.Sollzeit = sollzeit.IntValue ?? 0;

            return newObj;
        }
        catch (Exception)
        {
            throw;
        }
    }

    public void LoadEditorData()
    {
        if (IsEdit)
        {
            if (selObject != null)
            {
                slue_mitarbeiter.EditValue = selObject.MitarbeiterID;
                lue_tagesplan.EditValue = selObject.TagesplanID;
                te_bezeichnung.EditValue = selObject.Bezeichnung;
                var sollzeit = ZeitformatHelper.CalcDauer(selObject.Sollzeit);
                te_sollzeit.EditValue = sollzeit.FormattedValue;
                lue_pausengruppe.EditValue = selObject.PausenGruppeID;
                lue_tagesplanparametergruppe.EditValue = selObject.TagesplanParameterGruppeID;

                if (selObject.Mehrarbeitfreigabe.HasValue)
                {
                    ch_mehrarbeitfreigabe.EditValue = selObject.Mehrarbeitfreigabe.Value;
                }
                else
                {
                    ch_mehrarbeitfreigabe.EditValue = false;
                }

                // Set only after lue_tagesplan has its value, so the stored hours, break group and
                // parameter group stay as they are. The panel is enabled directly, because the
                // handler was skipped.
                LoadDone = true;
                lc_tagesplan.Enabled = true;
                return;
            }
        }
        else
        {
            if (selVerwaltungTagesergebnisDTO != null)
            {
                slue_mitarbeiter.EditValue = selVerwaltungTagesergebnisDTO.MitarbeiterID;
                // Set before the plan is assigned, so the change handler fills target hours, break
                // group and parameter group from the DTO's default plan and enables the panel.
                LoadDone = true;
                lue_tagesplan.EditValue = selVerwaltungTagesergebnisDTO.TagesplanID;
            }
        }
    }

    public async Task<bool> SaveEntrysAsync()
    {
        if (ValidateEntrys())
        {
            if (IsEdit)
            {
                // Changes the loaded instance in place and passes it to Modify under its own Id.
                var objGet = selObject;
                objGet.Bezeichnung = (string)te_bezeichnung.EditValue;
                objGet.Datum = selVerwaltungTagesergebnisDTO.Datum;

                objGet.MitarbeiterID = slue_mitarbeiter.EditValue != null
                    ? Convert.ToInt32(slue_mitarbeiter.EditValue)
                    : 0;

                objGet.Mehrarbeitfreigabe = (bool?)ch_mehrarbeitfreigabe.EditValue;
                objGet.PausenGruppeID = (int?)lue_pausengruppe.EditValue;
                objGet.TagesplanID = (int?)lue_tagesplan.EditValue;
                objGet.TagesplanParameterGruppeID = (int?)lue_tagesplanparametergruppe.EditValue;

                var sollzeit = ZeitformatHelper.CalcDauer((string)te_sollzeit.EditValue);
                objGet.Sollzeit = sollzeit.IntValue ?? 0;

                await TagesdatenRepository.Instance.Modify(objGet.Id, objGet);
            }
            else
            {
                await TagesdatenRepository.Instance.Create(GenerateObject());
            }
            return true;
        }
        else
        {
            return false;
        }
    }

    public async Task SetProperties()
    {
        // Without an id, or when no record is found, the form stays in create mode.
        if (selVerwaltungTagesergebnisDTO.TagesdatenID != null)
        {
            var objData = await TagesdatenRepository.Instance.GetSingle(selVerwaltungTagesergebnisDTO.TagesdatenID.Value);
            selObject = objData;

            if (selObject != null)
            {
                IsEdit = true;
            }
        }

        //--
        slue_mitarbeiter.Enabled = false;
        // The employee lookup is disabled, because the employee is fixed by the DTO; the list is
        // still loaded so that the user name can be shown.
        var slueProperties = slue_mitarbeiter.Properties;
        var relatedMitarbeiter = await MitarbeiterRepository.Instance.GetAll();

        slueProperties.DataSource = relatedMitarbeiter;
        slue_mitarbeiter.Properties.DisplayMember = "UserName";
        slue_mitarbeiter.Properties.ValueMember = "Id";

        //--
        var tgpProperties = lue_tagesplan.Properties;
        var relatedTagesplan = await TagesplanRepository.Instance.GetAll();

        tgpProperties.DataSource = relatedTagesplan;
        lue_tagesplan.Properties.DisplayMember = "Name";
        lue_tagesplan.Properties.ValueMember = "Id";

        //--
        var pgpProperties = lue_pausengruppe.Properties;
        var relatedPausengruppe = await PausenGruppeRepository.Instance.GetAll();

        pgpProperties.DataSource = relatedPausengruppe;
        lue_pausengruppe.Properties.DisplayMember = "Name";
        lue_pausengruppe.Properties.ValueMember = "Id";
        //--

        var tgpgProperties = lue_tagesplanparametergruppe.Properties;
        var relatedTagesplanParameterGruppe = await TagesplanParameterGruppeRepository.Instance.GetAll();

        tgpgProperties.DataSource = relatedTagesplanParameterGruppe;
        lue_tagesplanparametergruppe.Properties.DisplayMember = "Beschreibung";
        lue_tagesplanparametergruppe.Properties.ValueMember = "Id";
    }

    public bool ValidateEntrys()
    {
        // Only the employee is checked; an empty plan or empty target hours still pass.
        if (slue_mitarbeiter.EditValue == null)
        {
            XtraMessageBox.Show("Das Feld 'Mitarbeiter*in' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
            return false;
        }

        return true;
    }

    private void lue_tagesplan_EditValueChanged(object sender, EventArgs e)
    {
        if (LoadDone)
        {
            // The detail panel can be edited only while a plan is selected.
            lc_tagesplan.Enabled = lue_tagesplan.EditValue != null;
            var eV = lue_tagesplan.EditValue;

            if (eV is int tagesplanId)
            {
                // Expects DataSource to be the List<Tagesplan> set in SetProperties. First throws
                // if the id is missing from that list.
                var selectedTagesplan = ((List<Tagesplan>)lue_tagesplan.Properties.DataSource).First(x => x.Id == tagesplanId);

                var sollzeit = ZeitformatHelper.CalcDauer(selectedTagesplan.Sollzeit);
                te_sollzeit.EditValue = sollzeit.FormattedValue;
                lue_pausengruppe.EditValue = selectedTagesplan.PausenGruppeID;

                lue_tagesplanparametergruppe.EditValue = selectedTagesplan.TagesplanParameterGruppeID;
            }
        }
    }

    /// <summary>
    /// async void: the awaited lookup loading must finish before LoadEditorData assigns values that
    /// depend on those lists.
    /// </summary>
    private async void EGM_Tagesdaten_Load(object sender, EventArgs e)
    {
        ApplyConfiguration();
        await SetProperties();
        LoadEditorData();
    }

    private async void sb_save_Click(object sender, EventArgs e)
    {
        if (await SaveEntrysAsync())
        {
            // Setting the result to OK tells the caller that a save took place; when validation
            // fails, the form stays open.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
