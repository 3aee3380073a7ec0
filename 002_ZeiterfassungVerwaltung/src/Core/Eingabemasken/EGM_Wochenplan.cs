/*
 * Edits a week plan in a dialog. The constructor that takes a plan fills the editors from it and
 * switches to edit mode. On save, the name is validated; then the editor values are written back
 * into that same plan, which is modified by its Id, or a new plan is built and created through the
 * repository. On load, every weekday lookup gets the day plan list as its data source.
 */
using System.ComponentModel;
using DevExpress.XtraEditors;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Eingabemasken;

/// <summary>
/// A week plan: the day plan of each weekday (empty: no plan and no target time that day).
/// </summary>
public partial class EGM_Wochenplan : XtraForm, IEingabeMaske<Wochenplan>
{
	private readonly Wochenplan? selObject;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public bool IsEdit { get; set; }

	public EGM_Wochenplan()
	{
		InitializeComponent();
	}

	public EGM_Wochenplan(Wochenplan wochenplan)
	{
		InitializeComponent();
		IsEdit = true;
		selObject = wochenplan;
		LoadEditorData();
	}

	/// <summary>
	/// Index 0 is Monday and index 6 is Sunday; Apply and LoadEditorData rely on this order when
	/// they map the seven IDs.
	/// </summary>
	private LookUpEdit[] Tage => [lue_montag, lue_dienstag, lue_mittwoch, lue_donnerstag, lue_freitag, lue_samstag, lue_sonntag];

	public Wochenplan GenerateObject() => Apply(new Wochenplan());

	private Wochenplan Apply(Wochenplan w)
	{
		w.Name = te_name.EditValue as string ?? string.Empty;
		w.Beschreibung = mem_beschreibung.EditValue as string ?? string.Empty;
		w.Langzeitplan = ch_langzeitplan.Checked;
		// An empty lookup yields null, so that weekday keeps no day plan.
		var ids = Tage.Select(t => (int?)t.EditValue).ToArray();
		(w.MontagTagesplanID, w.DienstagTagesplanID, w.MittwochTagesplanID, w.DonnerstagTagesplanID) = (ids[0], ids[1], ids[2], ids[3]);
		(w.FreitagTagesplanID, w.SamstagTagesplanID, w.SonntagTagesplanID) = (ids[4], ids[5], ids[6]);
		return w;
	}

	public void LoadEditorData()
	{
		te_name.EditValue = selObject!.Name;
		mem_beschreibung.EditValue = selObject.Beschreibung;
		ch_langzeitplan.Checked = selObject.Langzeitplan;
		int?[] ids = [selObject.MontagTagesplanID, selObject.DienstagTagesplanID, selObject.MittwochTagesplanID, selObject.DonnerstagTagesplanID,
			selObject.FreitagTagesplanID, selObject.SamstagTagesplanID, selObject.SonntagTagesplanID];
		for (var i = 0; i < ids.Length; i++)
		{
			Tage[i].EditValue = ids[i];
		}
	}

	public async Task<bool> SaveEntrysAsync()
	{
		if (!ValidateEntrys())
		{
			return false;
		}
		if (IsEdit)
		{
			// Apply changes the passed plan itself before it is sent, so the caller's object holds
			// the new values even if Modify fails.
			await WochenplanRepository.Instance.Modify(selObject!.Id, Apply(selObject));
		}
		else
		{
			await WochenplanRepository.Instance.Create(GenerateObject());
		}
		return true;
	}

	/// <summary>
	/// Being async void, the list arrives after Load has returned; the one list object is shared by
	/// all seven lookups.
	/// </summary>
	public async void SetProperties()
	{
		var tagesplaene = await TagesplanRepository.Instance.GetAll();
		foreach (var tag in Tage)
		{
			tag.Properties.DataSource = tagesplaene;
		}
	}

	public bool ValidateEntrys()
	{
		if (string.IsNullOrEmpty(te_name.EditValue as string))
		{
			XtraMessageBox.Show("Das Feld 'Name' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
			return false;
		}
		return true;
	}

	private void EGM_Wochenplan_Load(object sender, EventArgs e)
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
