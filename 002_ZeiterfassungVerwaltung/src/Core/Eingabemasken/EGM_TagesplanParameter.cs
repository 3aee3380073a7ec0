using System.ComponentModel;
using DevExpress.XtraEditors;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Eingabemasken;

/// <summary>
/// A parameter of a day-plan parameter group: the surcharge booked to a wage type for the time
/// worked after AbMinuten (within StartZeit–EndeZeit when both are given), times the factor, from
/// the minimum time, capped at Kappung (0: no cap). The group saves its parameters, so OK only
/// hands the parameter back in TagesplanParameter; editing changes the passed parameter.
/// </summary>
public partial class EGM_TagesplanParameter : XtraForm, IEingabeMaske<TagesplanParameter>
{
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public bool IsEdit { get; set; }

	/// <summary>
	/// The parameter entered, after OK.
	/// </summary>
	public TagesplanParameter? TagesplanParameter { get; private set; }

	public EGM_TagesplanParameter()
	{
		InitializeComponent();
	}

	public EGM_TagesplanParameter(TagesplanParameter parameter)
	{
		InitializeComponent();
		IsEdit = true;
		TagesplanParameter = parameter;
		LoadEditorData();
	}

	public TagesplanParameter GenerateObject() => Apply(new TagesplanParameter());

	private TagesplanParameter Apply(TagesplanParameter parameter)
	{
		parameter.Bemerkung = te_bemerkung.EditValue as string ?? string.Empty;
		parameter.AbMinuten = Convert.ToInt32(se_abMinuten.EditValue);
		parameter.StartZeit = time_start.EditValue as DateTime?;
		parameter.EndeZeit = time_ende.EditValue as DateTime?;
		parameter.Mindestzeit = Convert.ToInt32(se_mindestzeit.EditValue);
		parameter.Faktor = Convert.ToDecimal(se_faktor.EditValue);
		parameter.Kappung = Convert.ToInt32(se_kappung.EditValue);
		parameter.Feiertags = ch_feiertags.Checked;
		parameter.LohnartID = (int?)lue_lohnart.EditValue;
		return parameter;
	}

	public void LoadEditorData()
	{
		var p = TagesplanParameter!;
		te_bemerkung.EditValue = p.Bemerkung;
		se_abMinuten.EditValue = p.AbMinuten;
		time_start.EditValue = p.StartZeit;
		time_ende.EditValue = p.EndeZeit;
		se_mindestzeit.EditValue = p.Mindestzeit;
		se_faktor.EditValue = p.Faktor;
		se_kappung.EditValue = p.Kappung;
		ch_feiertags.Checked = p.Feiertags;
		lue_lohnart.EditValue = p.LohnartID;
	}

	public Task<bool> SaveEntrysAsync()
	{
		if (!ValidateEntrys())
		{
			return Task.FromResult(false);
		}
		TagesplanParameter = IsEdit ? Apply(TagesplanParameter!) : GenerateObject();
		return Task.FromResult(true);
	}

	public async void SetProperties()
	{
		lue_lohnart.Properties.DataSource = await LohnartRepository.Instance.GetAll();
	}

	public bool ValidateEntrys()
	{
		if (string.IsNullOrEmpty(te_bemerkung.EditValue as string))
		{
			XtraMessageBox.Show("Das Feld 'Bemerkung' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
			return false;
		}
		if (lue_lohnart.EditValue == null)
		{
			XtraMessageBox.Show("Das Feld 'Lohnart' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
			return false;
		}
		return true;
	}

	private void EGM_TagesplanParameter_Load(object sender, EventArgs e)
	{
		SetProperties();
	}

	private async void sb_save_Click(object sender, EventArgs e)
	{
		if (await SaveEntrysAsync())
		{
			DialogResult = DialogResult.OK;
			Close();
		}
	}
}
