/*
 * A dialog for creating or editing a pause group: its name, its description and a list of pauses
 * shown in a grid. The constructor that takes a group switches to edit mode and starts loading
 * that group's pauses, while the Load event makes sure the list exists and binds it to the grid.
 * The add, edit and remove buttons change the in-memory list through the pause dialog. Saving
 * validates the input, then sends the group and the list to the repository as a modify or a create
 * request.
 */
using System.ComponentModel;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.RequestObjects;
using ZeiterfassungSDK.Repositories;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungVerwaltung.Core.Eingabemasken;

public partial class EGM_PausenGruppe : DevExpress.XtraEditors.XtraForm, IEingabeMaske<PausenGruppe>
{
	private PausenGruppe selObject;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public bool IsEdit { get; set; }

	private List<Pause> Pauses { get; set; }

	public EGM_PausenGruppe()
	{
		InitializeComponent();
	}

	public EGM_PausenGruppe(PausenGruppe PausenGruppe)
	{
		InitializeComponent();

		IsEdit = true;

		this.selObject = PausenGruppe;

		LoadEditorData();
	}

	private void RefreshData()
	{
		gv_main.BeginDataUpdate();
		gc_main.DataSource = Pauses;
		gv_main.EndDataUpdate();
	}

	public PausenGruppe GenerateObject()
	{
		try
		{
			return new PausenGruppe
			{
				MandantID = Properties.Settings.Default.Mandant,
				Name = te_name.EditValue != null ? (string)te_name.EditValue : string.Empty,
				Beschreibung = mem_beschreibung.EditValue != null ? (string)mem_beschreibung.EditValue : string.Empty,
			};
		}
		catch (Exception)
		{
			return null;
		}
	}

	public async void LoadEditorData()
	{
		if (IsEdit && selObject != null)
		{
			te_name.EditValue = selObject.Name;
			mem_beschreibung.EditValue = selObject.Beschreibung;

			var loaded = await PauseRepository.Instance.GetAllByPausenGruppe(selObject.Id);
			// The await may resume after the Load event has already set Pauses, so loaded pauses
			// are merged with the existing entries rather than replacing them.
			if (Pauses != null)
				loaded.AddRange(Pauses);
			Pauses = loaded;

			RefreshData();
			CheckButtons();
		}
	}

	public async Task<bool> SaveEntrysAsync()
	{
		if (ValidateEntrys())
		{
			if (IsEdit)
			{
				// In edit mode the passed-in group instance itself is changed before it is sent.
				var p = this.selObject;

				p.Name = te_name.EditValue != null ? (string)te_name.EditValue : string.Empty;
				p.Beschreibung = mem_beschreibung.EditValue != null ? (string)mem_beschreibung.EditValue : string.Empty;

				var r = new PausenGruppeRequest
				{
					PausenGruppe = p,
					Pauses = this.Pauses
				};

				await PausenGruppeRepository.Instance.Modify(p.Id, r);

				return true;
			}
			else
			{
				var p = GenerateObject();

				var r = new PausenGruppeRequest
				{
					PausenGruppe = p,
					Pauses = this.Pauses
				};

				await PausenGruppeRepository.Instance.Create(r);
				return true;
			}
		}

		return false;
	}

	public void SetProperties()
	{
		Pauses ??= new List<Pause>();

		RefreshData();
	}

	public bool ValidateEntrys()
	{
		// Name
		if (te_name.EditValue == null || (string)te_name.EditValue == string.Empty)
		{
			DevExpress.XtraEditors.XtraMessageBox.Show("Das Feld 'Name' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
			return false;
		}

		return true;
	}

	private void CheckButtons()
	{
		// Needs Pauses to be non-null, which SetProperties or LoadEditorData ensures.
		bool filled = Pauses.Count > 0;

		sb_pause_edit.Enabled = filled;
		sb_pause_remove.Enabled = filled;
	}

    #region Events

    private void sb_pause_add_Click(object sender, EventArgs e)
    {
		var em = new EGM_Pause();
		em.ShowDialog();

		if(em.DialogResult == DialogResult.OK)
		{
			Pauses.Add(em.Pause);
			RefreshData();
		}

		CheckButtons();
    }

    private void sb_pause_edit_Click(object sender, EventArgs e)
    {
		var p = gv_main.GetFocusedRow() as Pause;
		if(p != null)
		{
			var em = new EGM_Pause(p);
			em.ShowDialog();

			// The grid refreshes whatever the dialog result is, so any change the dialog made to
			// the row object is shown.
			RefreshData();
		}

		CheckButtons();
	}

    private void sb_pause_remove_Click(object sender, EventArgs e)
    {
        if(Pauses.Count > 0)
		{
			if(gv_main.FocusedRowHandle >= 0)
			{
				var en = (Pause)gv_main.GetFocusedRow();
				if (en != null)
				{
					Pauses.Remove(en);
				}
				RefreshData();
			}
		}

		CheckButtons();
    }

    private async void sb_save_Click(object sender, EventArgs e)
    {
        if(await SaveEntrysAsync())
		{
			// The result is set only after a successful save, so failed validation keeps the
			// dialog open.
			DialogResult = DialogResult.OK;
			this.Close();
		}
    }

    private void EGM_PausenGruppe_Load(object sender, EventArgs e)
    {
        SetProperties();
    }

    #endregion
}
