using System.ComponentModel;
using DevExpress.XtraEditors;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungVerwaltung.Core.Eingabemasken;

/// <summary>
/// A break of a break group: its time window and the minutes deducted within it. The group saves
/// its breaks, so OK only hands the break back in Pause; editing changes the passed break.
/// </summary>
public partial class EGM_Pause : XtraForm, IEingabeMaske<Pause>
{
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public bool IsEdit { get; set; }

	/// <summary>
	/// The break entered, after OK.
	/// </summary>
	public Pause Pause { get; private set; }

	public EGM_Pause()
	{
		InitializeComponent();
	}

	public EGM_Pause(Pause pause)
	{
		InitializeComponent();
		IsEdit = true;
		Pause = pause;
		LoadEditorData();
	}

	public Pause GenerateObject() => Apply(new Pause());

	private Pause Apply(Pause pause)
	{
		pause.Start = time_start.Time;
		pause.Ende = time_ende.Time;
		pause.Abzug = Convert.ToInt32(se_abzug.EditValue);
		return pause;
	}

	public void LoadEditorData()
	{
		time_start.EditValue = Pause.Start;
		time_ende.EditValue = Pause.Ende;
		se_abzug.EditValue = Pause.Abzug;
	}

	public Task<bool> SaveEntrysAsync()
	{
		if (!ValidateEntrys())
		{
			return Task.FromResult(false);
		}
		Pause = IsEdit ? Apply(Pause) : GenerateObject();
		return Task.FromResult(true);
	}

	public void SetProperties()
	{
	}

	public bool ValidateEntrys()
	{
		if (time_start.EditValue == null || time_ende.EditValue == null)
		{
			XtraMessageBox.Show("Die Felder 'Start' und 'Ende' dürfen nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
			return false;
		}
		if (Convert.ToInt32(se_abzug.EditValue) <= 0)
		{
			XtraMessageBox.Show("Das Feld 'Abzug' muss größer als 0 Minuten sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
			return false;
		}
		return true;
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
