/*
 * Edits one monthly result record in a modal dialog. On load, the three account editors get the
 * time format, the employee lookup is filled from the repository, and the record is fetched by the
 * ID given to the constructor. Its minutes are turned into display strings via
 * ZeitformatHelper.CalcDauer. Saving reverses that conversion, writes the record through the
 * repository and closes with OK. The employee lookup is disabled, so it only shows the owner.
 */
using DevExpress.XtraEditors;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung;
using ZeiterfassungVerwaltung.Helper;

namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
	public partial class EGM_Monatsdaten : XtraForm
	{
		Monatsergebnis selObject { get; set; }

		int selMonatsergebnisID { get; set; }

		public EGM_Monatsdaten(int selMonatsergebnisID)
		{
			InitializeComponent();
			this.selMonatsergebnisID = selMonatsergebnisID;

			lue_mitarbeiter.Enabled = false;
		}

		private void ApplyConfiguration()
		{
			te_k1.SetZeitformat();
			te_k2.SetZeitformat();
			te_k3.SetZeitformat();
		}

		public void LoadEditorData()
		{
			if (selObject != null)
			{
				lue_mitarbeiter.EditValue = selObject.MitarbeiterID;
				// Item1 of CalcDauer is the formatted text shown in the editor. Item2 is read on
				// save for the numeric value.
				te_k1.EditValue = ZeitformatHelper.CalcDauer((int?)selObject.Konto1zeit, 1m, false).Item1;
				te_k2.EditValue = ZeitformatHelper.CalcDauer((int?)selObject.Konto2zeit, 1m, false).Item1;
				te_k3.EditValue = ZeitformatHelper.CalcDauer((int?)selObject.Konto3zeit, 1m, false).Item1;
				sp_urlaubskonto.EditValue = selObject.Urlaubskonto;
			}
		}

		public async Task<bool> SaveEntrysAsync()
		{
			if (ValidateEntrys())
			{
				selObject.MitarbeiterID = (lue_mitarbeiter.EditValue == null ? 0 : Convert.ToInt32(lue_mitarbeiter.EditValue));
				// A null Item2 from text CalcDauer cannot read becomes 0 here rather than stopping
				// the save.
				selObject.Konto1zeit = ZeitformatHelper.CalcDauer(te_k1.EditValue as string, 1m, false).Item2.GetValueOrDefault();
				selObject.Konto2zeit = ZeitformatHelper.CalcDauer(te_k2.EditValue as string, 1m, false).Item2.GetValueOrDefault();
				selObject.Konto3zeit = ZeitformatHelper.CalcDauer(te_k3.EditValue as string, 1m, false).Item2.GetValueOrDefault();
				selObject.Urlaubskonto = Convert.ToDecimal(sp_urlaubskonto.EditValue);

				// selObject is only set by the load handler, so this path assumes loading
				// succeeded.
				await MonatsergebnisRepository.Instance.Modify(selObject.Id, selObject);

				return true;
			}

			return false;
		}

		public async Task SetProperties()
		{
			var repoItemEx = lue_mitarbeiter.Properties;

			var lstMitarbeiter = await MitarbeiterRepository.Instance.GetAll();

			repoItemEx.DataSource = lstMitarbeiter;
			lue_mitarbeiter.Properties.DisplayMember = "UserName";
			lue_mitarbeiter.Properties.ValueMember = "Id";
		}

		public bool ValidateEntrys()
		{
			if (lue_mitarbeiter.EditValue == null)
			{
				XtraMessageBox.Show("Das Feld 'Mitarbeiter*in' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
				return false;
			}

			return true;
		}

		/// <summary>
		/// The lookup data source must be set before LoadEditorData assigns MitarbeiterID.
		/// Otherwise the ID has no row to display.
		/// </summary>
		private async void EGM_Personalzeit_Load(object sender, EventArgs e)
		{
			ApplyConfiguration();
			await SetProperties();

			selObject = await MonatsergebnisRepository.Instance.GetSingle(selMonatsergebnisID);

			if (selObject != null)
			{
				LoadEditorData();
			}
			else
			{
				XtraMessageBox.Show("Die gewählte Ergebnis konnte nicht geladen werden", "Fehler");
				Close();
			}
		}

		private async void sp_save_Click(object sender, EventArgs e)
		{
			if (await SaveEntrysAsync())
			{
				// Set before Close so the caller's ShowDialog returns OK rather than the default.
				DialogResult = DialogResult.OK;
				Close();
			}
		}

		private void sb_cancel_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
