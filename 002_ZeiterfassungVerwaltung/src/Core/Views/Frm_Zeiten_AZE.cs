/*
 * Shows order time entries in a grid, filtered by one of three modes picked in lue_filter_parent:
 * a month, an order, or an employee. On Load, the Dauer column is formatted and the mode box jumps
 * to its first entry. Its change event runs LoadFilterData, which fills slue_filter with months,
 * orders or employees and preselects one. That change in turn runs LoadDataFiltered, which fetches
 * the entries on a worker task, maps them to view models and binds them to gc_data. The main form
 * can request a mode and item through its event, and Args together with the static
 * BlockInitialLoad keep that request from being overwritten while the filter list loads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungSDK.ViewModels;
using ZeiterfassungVerwaltung.Classes;
using ZeiterfassungVerwaltung.Core.Eingabemasken;
using ZeiterfassungVerwaltung.Helper;
using ZeiterfassungVerwaltung.Models;
using ZeiterfassungVerwaltung.Properties;
namespace ZeiterfassungVerwaltung.Core.Views;
public partial class Frm_Zeiten_AZE : Form
{
	/// <summary>
	/// Last Auftragszeit request received from the main form; LoadFilterDataZeitraum and
	/// LoadFilterDataMitarbeiter read it to preselect the requested month or employee while
	/// BlockInitialLoad is set.
	/// </summary>
	private AuswertungSelectedEventArgs Args { get; set; }
	/// <summary>
	/// Static, so its value is shared by every instance of this form; LoadDataFiltered resets it to
	/// false after each completed load.
	/// </summary>
	public static Boolean BlockInitialLoad { get; set; }

	#region Constructor

	public Frm_Zeiten_AZE()
	{
		InitializeComponent();

		// Only binds the three mode names; the Load handler selects the first one, which starts
		// the whole loading chain.
		LoadFilterParentData();

		Frm_Main.AuswertungSelectedAndLoaded += Frm_Main_AuswertungSelectedAndLoaded;
		// The event is static and would keep a reference to this form, so the handler is removed
		// once the form closes.
		FormClosed += (s, e) => Frm_Main.AuswertungSelectedAndLoaded -= Frm_Main_AuswertungSelectedAndLoaded;
	}

	#endregion

	#region Methods
	/// <summary>
	/// Rebinds the Dauer column according to Settings.Default.Zeitformat; any value other than 0, 1
	/// or 2 leaves the column as it is.
	/// </summary>
	private void ApplyConfiguration()
	{
		switch (Settings.Default.Zeitformat)
		{
			case 0: // hhh:mm
				colDauer.FieldName = "DauerZeitspanne.TimeSpan";
				colDauer.DisplayFormat.FormatType = DevExpress.Utils.FormatType.None;

				break;
			case 1: // Minuten
				colDauer.FieldName = "Dauer";
				colDauer.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
				// A Dauer of 90 is shown as "90 min".
				colDauer.DisplayFormat.FormatString = "{0} min";

				break;
			case 2: // Industrieminuten
				colDauer.FieldName = "DauerIndustrie.IndustrieMinute";
				colDauer.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
				// Shows the industrial-minute value with two decimal places.
				colDauer.DisplayFormat.FormatString = "N2";

				break;
			default:

				break;
		}

		gv_data.LayoutChanged();
	}

	/// <summary>
	/// Loads the filter parent data.
	/// </summary>
	private void LoadFilterParentData()
	{
		var ds = new List<String>
		{
			"Zeitraum",
			"Auftrag",
			"Mitarbeiter*in",
		};

		lue_filter_parent.Properties.DataSource = ds;
	}

	/// <summary>
	/// Loads the filter data.
	/// </summary>
	private async void LoadFilterData()
	{
		// Despite its name, this holds the selected mode string, not a year.
		var selected_year = lue_filter_parent.EditValue;

		// Each mode adds its own popup columns, so without this they would pile up across mode
		// switches.
		slue_filterView.Columns.Clear();

		if(selected_year is String value)
		{
			switch(value)
			{
				case "Zeitraum":
					LoadFilterDataZeitraum();
					break;
				case "Auftrag":
					await LoadFilterDataAuftrag();
					break;
				case "Mitarbeiter*in":
					await LoadFilterDataMitarbeiter();
					break;
				default:
					break;
			}
		}
	}

	/// <summary>
	/// Loads the filter data zeitraum.
	/// </summary>
	private void LoadFilterDataZeitraum()
	{
		// Twelve entries, newest first: index 0 is the first day of the current month and index 11
		// the first day of the month eleven months back.
		var ds = new List<Monat>();

		var today = DateTime.Today;
		var current = new DateTime(today.Year, today.Month, 1);

		ds.Add(new Monat() { Date = current });
		for(int i = 1; i < 12; i++)
		{
			ds.Add(new Monat() { Date = current.AddMonths(-1 * i) });
		}

		var col = slue_filterView.Columns.AddField("DisplayDate");
		col.Caption = "Monat";
		col.Visible = true;

		slue_filter.Properties.DisplayMember = "DisplayDate";
		slue_filter.Properties.DataSource = ds;

		// While BlockInitialLoad is set, no first item is preselected, so a selection requested
		// through the main form is not overwritten; the month it requested is selected.
		if(BlockInitialLoad is false)
		{
			// Setting EditValue raises slue_filter_EditValueChanged, which loads the grid.
			slue_filter.EditValue = ds.FirstOrDefault();
		}
		else
		{
			// Gives null when Args or its Date is null, or when the requested month is outside the
			// twelve listed.
			slue_filter.EditValue = ds.FirstOrDefault(x => x.Date.Year == Args?.Date?.Year && x.Date.Month == Args.Date?.Month);
		}
	}

	/// <summary>
	/// Loads the filter data auftrag.
	/// </summary>
	private async Task LoadFilterDataAuftrag()
	{
		// Auftragsnummer
		var col1 = slue_filterView.Columns.AddField("Auftragsnummer");
		col1.Caption = "Auftragsnummer";
		col1.Visible = true;

		// Beschreibung
		var col3 = slue_filterView.Columns.AddField("Bezeichnung");
		col3.Caption = "Bezeichnung";
		col3.Visible = true;

		var items = await AuftragRepository.Instance.GetAll();

		slue_filter.Properties.DisplayMember = "Bezeichnung";
		slue_filter.Properties.DataSource = items;

		// There is no lookup from Args here, so while BlockInitialLoad is set no order is
		// preselected.
		if(BlockInitialLoad is false)
		{
			slue_filter.EditValue = items.FirstOrDefault();
		}
	}

	/// <summary>
	/// Loads the filter data mitarbeiter.
	/// </summary>
	private async Task LoadFilterDataMitarbeiter()
	{
		// Personalnummer
		var col1 = slue_filterView.Columns.AddField("Personalnummer");
		col1.Caption = "Personalnummer";
		col1.Visible = true;

		// Nachname
		var col2 = slue_filterView.Columns.AddField("Nachname");
		col2.Caption = "Nachname";
		col2.Visible = true;

		// Vorname
		var col3 = slue_filterView.Columns.AddField("Vorname");
		col3.Caption = "Vorname";
		col3.Visible = true;

		// UserName
		var col4 = slue_filterView.Columns.AddField("UserName");
		col4.Caption = "Username";
		col4.Visible = true;

		var items = await MitarbeiterRepository.Instance.GetAll();

		slue_filter.Properties.DisplayMember = "UserName";
		slue_filter.Properties.DataSource = items;

		if(BlockInitialLoad is false)
		{
			slue_filter.EditValue = items.FirstOrDefault();
		}
		else
		{
			// Null if no employee has the requested MitarbeiterID.
			var mitarbeiter = items.Where(x => x.Id == Args.MitarbeiterID).FirstOrDefault();
			slue_filter.EditValue = mitarbeiter;
		}
	}

	/// <summary>
	/// Navigates the filter back.
	/// </summary>
	private void NavFilterBack()
	{
		// Steps to the previous item in the bound list. The cast must match the list type
		// LoadFilterData bound for the current mode.
		var years_filter = lue_filter_parent.EditValue as String;

		switch(years_filter)
		{
			case "Zeitraum":
				var monate = (List<Monat>)slue_filter.Properties.DataSource;
				var monatSelected = (Monat)slue_filter.EditValue;
				var monateIndex = monate.IndexOf(monatSelected);
				// IndexOf gives -1 when the selection is not in the list; both -1 and 0 leave the
				// selection unchanged.
				if(monateIndex > 0)
				{
					slue_filter.EditValue = monate.ElementAt(monateIndex - 1);
				}
				break;
			case "Auftrag":
				var auftraege = (List<Auftrag>)slue_filter.Properties.DataSource;
				var auftragSelected = (Auftrag)slue_filter.EditValue;
				var auftraegeIndex = auftraege.IndexOf(auftragSelected);
				if(auftraegeIndex > 0)
				{
					slue_filter.EditValue = auftraege.ElementAt(auftraegeIndex - 1);
				}
				break;
			case "Mitarbeiter*in":
				var mitarbeiter = (List<Mitarbeiter>)slue_filter.Properties.DataSource;
				var mitarbeiterSelected = (Mitarbeiter)slue_filter.EditValue;
				var mitarbeiterIndex = mitarbeiter.IndexOf(mitarbeiterSelected);
				if(mitarbeiterIndex > 0)
				{
					slue_filter.EditValue = mitarbeiter.ElementAt(mitarbeiterIndex - 1);
				}
				break;
			default:
				break;
		}
	}

	/// <summary>
	/// Navigates the filter forward.
	/// </summary>
	private void NavFilterForward()
	{
		var years_filter = lue_filter_parent.EditValue as String;

		switch(years_filter)
		{
			case "Zeitraum":
				var monate = (List<Monat>)slue_filter.Properties.DataSource;
				var monatSelected = (Monat)slue_filter.EditValue;
				var monateIndex = monate.IndexOf(monatSelected);
				// With twelve months, index 11 gives 11 > 11, so nothing moves; index -1 moves to
				// index 0, the first item.
				if(monate.Count - 1 > monateIndex)
				{
					slue_filter.EditValue = monate.ElementAt(monateIndex + 1);
				}
				break;
			case "Auftrag":
				var auftraege = (List<Auftrag>)slue_filter.Properties.DataSource;
				var auftragSelected = (Auftrag)slue_filter.EditValue;
				var auftraegeIndex = auftraege.IndexOf(auftragSelected);
				if(auftraege.Count - 1 > auftraegeIndex)
				{
					slue_filter.EditValue = auftraege.ElementAt(auftraegeIndex + 1);
				}
				break;
			case "Mitarbeiter*in":
				var mitarbeiter = (List<Mitarbeiter>)slue_filter.Properties.DataSource;
				var mitarbeiterSelected = (Mitarbeiter)slue_filter.EditValue;
				var mitarbeiterIndex = mitarbeiter.IndexOf(mitarbeiterSelected);
				if(mitarbeiter.Count - 1 > mitarbeiterIndex)
				{
					slue_filter.EditValue = mitarbeiter.ElementAt(mitarbeiterIndex + 1);
				}
				break;
			default:
				break;
		}
	}

	/// <summary>
	/// Loads the data filtered.
	/// </summary>
	private async void LoadDataFiltered()
	{
		// Turns the mode and selection into a filter key and a value string for the repository;
		// value is reused for the request value.
		var filter = "";

		var value = lue_filter_parent.EditValue as String;

		switch(value)
		{
			case "Zeitraum":
				Monat monat = null;
				// A selection of the wrong type, for example during a mode switch, ends the load
				// without touching the grid.
				try
				{
					monat = (Monat)slue_filter.EditValue;
				}
				catch
				{
					return;
				}
				filter = "zeitraum";
				value = monat?.RequestDate;

				break;
			case "Auftrag":
				Auftrag auftrag = null;
				try
				{
					auftrag = (Auftrag)slue_filter.EditValue;
				}
				catch
				{
					return;
				}
				filter = "auftrag";
				value = auftrag?.Id.ToString();

				break;
			case "Mitarbeiter*in":
				Mitarbeiter mitarbeiter = null;
				try
				{
					mitarbeiter = (Mitarbeiter)slue_filter.EditValue;
				}
				catch
				{
					return;
				}
				filter = "mitarbeiter";
				value = mitarbeiter?.Id.ToString();

				break;
		}

		// An unknown mode leaves filter empty; a null selection leaves value null. Either case
		// clears the grid.
		if(filter == String.Empty || String.IsNullOrEmpty(value))
		{
			gc_data.DataSource = null;

			return;
		}

		gv_data.ShowLoadingPanel();

		var result = new List<VerwaltungAuftragszeitVM>();

		// The fetch and the mapping run on a thread-pool thread through Task.Run; after the await,
		// result is bound on the UI context.
		async Task t()
		{
			var arbeitszeitDTOs = await AuftragzeitRepository.Instance.GetViewModel(filter, value);

			// A null DTO list becomes null here, so the grid ends up empty.
			result = BuildAuftragszeitVM(arbeitszeitDTOs);
		};

		await Task.Run(t);

		gc_data.DataSource = result;

		gv_data.HideLoadingPanel();

		// Cleared after the first completed load, so later mode switches preselect the first item
		// again.
		BlockInitialLoad = false;

		Frm_Main.InvokeRefreshNotifications();
	}

	/// <summary>
	/// Toggles the idata info.
	/// </summary>
	private void ToggleIDataInfo()
	{
		// The four audit columns start hidden; the visibility of colAngelegtAm decides the new
		// state for all four.
		var isVisible = colAngelegtAm.Visible;

		colAngelegtAm.Visible = !isVisible;
		colAngelegtDurch.Visible = !isVisible;

		colBearbeitetAm.Visible = !isVisible;
		colBearbeitetVon.Visible = !isVisible;
	}

	/// <summary>
	/// Builds the auftrags zeiten vm.
	/// </summary>
	/// <param name="DTOs">The d t os.</param>
	/// <returns></returns>
	private List<VerwaltungAuftragszeitVM> BuildAuftragszeitVM(List<VerwaltungAuftragszeitDTO> DTOs)
	{
		// Null input gives null; an empty list gives an empty list.
		if(DTOs == null)
		{
			return null;
		}

		var list = new List<VerwaltungAuftragszeitVM>();

		foreach(var dto in DTOs!)
		{
			var vm = new VerwaltungAuftragszeitVM()
			{
				AuftragszeitID = dto.AuftragszeitID,

				MitarbeiterPersonalnummer = dto.MitarbeiterPersonalnummer,
				MitarbeiterName = dto.MitarbeiterName,
				MitarbeiterAbteilung = dto.MitarbeiterAbteilung,

				AuftragAuftragsnummer = dto.AuftragAuftragsnummer,
				AuftragBezeichnung = dto.AuftragBezeichnung,
				AuftragBezeichnung2 = dto.AuftragBezeichnung2,

				Start = dto.Start,
				Ende = dto.Ende,
				Bemerkung = dto.Bemerkung,

				Dauer = dto.Dauer,

				ExportDatum = dto.ExportDatum,

				AngelegtAm = dto.AngelegtAm,
				AngelegtDurch = dto.AngelegtDurch,

				BearbeitetAm = dto.BearbeitetAm,
				BearbeitetVon = dto.BearbeitetVon
			};

			list.Add(vm);
		}

		return list;
	}

	/// <summary>
	/// Adds this instance.
	/// </summary>
	private void Add()
	{
		// The dialog is modal; the grid is reloaded after it closes, whatever the dialog result.
		var ctrl = new EGM_Auftragszeit();
		ctrl.ShowDialog();

		LoadDataFiltered();
	}

	/// <summary>
	/// Modifies this instance.
	/// </summary>
	private void Modify()
	{
		// Negative row handles do not point to data rows, so only a focused data row opens the
		// editor.
		var index = gv_data.FocusedRowHandle;

		if (index >= 0)
		{
			var id = ((VerwaltungAuftragszeitVM)gv_data.GetFocusedRow()).AuftragszeitID;

			var ctrl = new EGM_Auftragszeit(id);
			ctrl.ShowDialog();

			LoadDataFiltered();
		}
	}

	/// <summary>
	/// Deletes the selected Auftragszeit.
	/// </summary>
	private async void Delete()
	{
		var handle = gv_data.FocusedRowHandle;
		if(handle >= 0)
		{
			var selected = gv_data.GetFocusedRow() as VerwaltungAuftragszeitVM;

			if(XtraMessageBox.Show("Löschen?", "Auftragszeit", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				// The stored entity is fetched first because Delete takes both the id and the
				// model.
				var model = await AuftragzeitRepository.Instance.GetSingle(selected.AuftragszeitID);

				await AuftragzeitRepository.Instance.Delete(selected.AuftragszeitID, model);

				LoadDataFiltered();
			}
		}
	}
	#endregion

	#region Event-Handler

	/// <summary>
	/// Reacts only to Auftragszeit requests, and MitarbeiterID takes precedence over Date. If
	/// another mode is active, switching the mode reloads the filter list, which then picks the
	/// item from Args. If the mode already matches, the item is selected directly. If it is already
	/// selected, no change event would fire, so the grid is reloaded explicitly.
	/// </summary>
	private void Frm_Main_AuswertungSelectedAndLoaded(object sender, AuswertungSelectedEventArgs args)
	{
		if(args.Type != AuswertungSelectedEventArgs.EventType.Auftragszeit)
		{
			return;
		}

		Args = args;

		if(args.MitarbeiterID.HasValue)
		{
			if(lue_filter_parent.EditValue is null || ((String)lue_filter_parent.EditValue).Equals("Mitarbeiter*in") is false)
			{
				lue_filter_parent.EditValue = "Mitarbeiter*in";
			}
			else
			{
				var ds = (List<Mitarbeiter>)slue_filter.Properties.DataSource;

				if(ds != null)
				{
					var mitarbeiter = ds.Where(x => x.Id == args.MitarbeiterID).FirstOrDefault();

					if(slue_filter.EditValue is null || ((Mitarbeiter)slue_filter.EditValue).Id != mitarbeiter?.Id)
					{
						slue_filter.EditValue = mitarbeiter;
					}
					else
					{
						LoadDataFiltered();
					}
				}
			}
		}
		else if(args.Date.HasValue)
		{
			if(lue_filter_parent.EditValue is null || ((String)lue_filter_parent.EditValue).Equals("Zeitraum") is false)
			{
				lue_filter_parent.EditValue = "Zeitraum";
			}
			else
			{
				var ds = (List<Monat>)slue_filter.Properties.DataSource;

				if(ds != null)
				{
					var monat = ds.Where(x => x.Date.Year == args.Date.Value.Year && x.Date.Month == args.Date.Value.Month).FirstOrDefault();

					if(slue_filter.EditValue is null || (Monat)slue_filter.EditValue != monat)
					{
						slue_filter.EditValue = monat;
					}
					else
					{
						LoadDataFiltered();
					}
				}
			}
		}
	}

	private void lue_filter_parent_EditValueChanged(object sender, EventArgs e)
	{
		LoadFilterData();
	}

	private void Frm_Auswertung_AZE_Load(object sender, EventArgs e)
	{
		ApplyConfiguration();

		// Index 0 is "Zeitraum", so the form opens in month mode.
		lue_filter_parent.ItemIndex = 0;
	}

	private void sb_filter_left_Click(object sender, EventArgs e)
	{
		// The month list is newest first, so the left button moves forward in the list to an older
		// month; in the other modes it moves back in the list.
		if(lue_filter_parent.EditValue.Equals("Zeitraum"))
		{
			NavFilterForward();
		}
		else
		{
			NavFilterBack();
		}
	}

	private void sb_filter_right_Click(object sender, EventArgs e)
	{
		// Mirror of the left button: in month mode it goes to a newer month, otherwise to the next
		// list item.
		if(lue_filter_parent.EditValue.Equals("Zeitraum"))
		{
			NavFilterBack();
		}
		else
		{
			NavFilterForward();
		}
	}

	private void slue_filter_EditValueChanged(object sender, EventArgs e)
	{
		LoadDataFiltered();
	}

	private void sb_refresh_Click(object sender, EventArgs e)
	{
		// Re-reads the time format first, so a changed setting takes effect without reopening the
		// form.
		ApplyConfiguration();
		LoadDataFiltered();
	}

	private void sb_idatainfo_Click(object sender, EventArgs e)
	{
		ToggleIDataInfo();
	}

	private void gv_data_MouseUp(object sender, MouseEventArgs e)
	{
		if(e.Button == MouseButtons.Right)
		{
			var info = gv_data.CalcHitInfo(e.Location);

			if(info is not null)
			{
				// The popup is suppressed on the group panel and the column headers and shown
				// elsewhere in the grid.
				if(info.InGroupColumn == false && info.InColumnPanel == false)
				{
					pup_main.ShowPopup(Cursor.Position);
				}
			}
		}
	}

	private void bbi_pup_add_ItemClick(object sender, ItemClickEventArgs e)
	{
		Add();
	}

	private void bbi_pup_edit_ItemClick(object sender, ItemClickEventArgs e)
	{
		Modify();
	}

	private void bbi_pup_delete_ItemClick(object sender, ItemClickEventArgs e)
	{
		Delete();
	}

	private void bbi_pup_idatainfo_ItemClick(object sender, ItemClickEventArgs e)
	{
		ToggleIDataInfo();
	}

	private void bbi_pup_refresh_ItemClick(object sender, ItemClickEventArgs e)
	{
		LoadDataFiltered();
	}

	private void bbi_excel_ItemClick(object sender, ItemClickEventArgs e)
	{
		// Exports the grid view as it is currently shown.
		ExportHelper.ToXLSX(gv_data);
	}
	#endregion
}
