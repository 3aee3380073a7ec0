/*
 * Manages a dialog that creates or edits a group of day-plan parameters, made of a required
 * Bezeichnung and a list of TagesplanParameter shown in a read-only grid. The list lives only in
 * TagesplanParameters and is changed in memory through child EGM_TagesplanParameter dialogs;
 * nothing is written to the repository until Save. The constructor that takes a group switches to
 * edit mode and starts loading its parameters, and the Load event then calls SetProperties. Saving
 * validates the name, then calls Modify on the existing group or Create on a new one, passing the
 * group and the whole list in one request.
 */
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using System.ComponentModel;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungSDK.RequestObjects;

namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    public partial class EGM_TagesplanParameterGruppe : DevExpress.XtraEditors.XtraForm
    {
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsEdit { get; set; } = false;
        /// <summary>
        /// Set only by the editing constructor; null means the form creates a new group.
        /// </summary>
        private TagesplanParameterGruppe? selObject;
        /// <summary>
        /// Null until SetProperties or LoadEditorData assigns it; CheckButtons and the click
        /// handlers read it without a null check.
        /// </summary>
        private List<TagesplanParameter> TagesplanParameters;

        public EGM_TagesplanParameterGruppe()
        {
            InitializeComponent();
        }

        public EGM_TagesplanParameterGruppe(TagesplanParameterGruppe TagesplanParameterGruppe)
        {
            InitializeComponent();

            IsEdit = true;
            selObject = TagesplanParameterGruppe;

            // LoadEditorData is async void, so the constructor returns before the parameters
            // arrive. SetProperties, run on Load, assigns a new empty list, and whichever of the
            // two assignments runs last is the list the grid and Save use.
            LoadEditorData();
        }

        private void RefreshData()
        {
            gv_parameter.BeginDataUpdate();
            gc_parameter.DataSource = TagesplanParameters;
            gv_parameter.EndDataUpdate();
        }

        private void CheckButtons()
        {
            // Edit and remove are enabled whenever the list has any entry, even with no focused
            // row; the handlers check the focused row again.
            bool enabled = TagesplanParameters.Count > 0;
            sb_parameter_edit.Enabled = enabled;
            sb_parameter_remove.Enabled = enabled;
        }

        public TagesplanParameterGruppe? GenerateObject()
        {
            try
            {
                TagesplanParameterGruppe TagesplanParameterGruppe = new TagesplanParameterGruppe();

                TagesplanParameterGruppe.Bezeichnung = (string)te_bezeichnung.EditValue;

                return TagesplanParameterGruppe;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public async void LoadEditorData()
        {
            if (IsEdit && selObject != null)
            {
                te_bezeichnung.EditValue = selObject.Bezeichnung;

                gv_parameter.ShowLoadingPanel();
                TagesplanParameters = await TagesplanParameterRepository.Instance.GetAllByTagesplanParameterGruppe(selObject.Id!);
                RefreshData();
                gv_parameter.HideLoadingPanel();

                CheckButtons();
            }
        }

        public async Task<bool> SaveEntrysAsync()
        {
            if (ValidateEntrys())
            {
                if (IsEdit)
                {
                    // The selected group is changed in place, so the caller's object carries the
                    // new Bezeichnung before Modify completes.
                    TagesplanParameterGruppe TagesplanParameterGruppe = selObject!;

                    TagesplanParameterGruppe.Bezeichnung = (string)te_bezeichnung.EditValue;

                    TagesplanParameterGruppeRequest _rObj = new TagesplanParameterGruppeRequest();
                    _rObj.TagesplanParameterGruppe = TagesplanParameterGruppe;
                    _rObj.TagesplanParameters = TagesplanParameters;

                    await TagesplanParameterGruppeRepository.Instance.Modify(_rObj.TagesplanParameterGruppe.Id!, _rObj);

                    return true;
                }
                else
                {
                    // Non-null is expected here because ValidateEntrys has just passed for the
                    // same text.
                    TagesplanParameterGruppe TagesplanParameterGruppe = GenerateObject()!;

                    TagesplanParameterGruppeRequest _rObj = new TagesplanParameterGruppeRequest();
                    _rObj.TagesplanParameterGruppe = TagesplanParameterGruppe;
                    _rObj.TagesplanParameters = TagesplanParameters;

                    await TagesplanParameterGruppeRepository.Instance.Create(_rObj);

                    return true;
                }
            }
            else
            {
                return false;
            }
        }

        public void SetProperties()
        {
            TagesplanParameters = new List<TagesplanParameter>();

            RefreshData();
        }

        public bool ValidateEntrys()
        {
            // Only null and the empty string are rejected; a name made only of spaces passes.
            if (te_bezeichnung.EditValue == null || (string)te_bezeichnung.EditValue == string.Empty)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Das Feld 'Bezeichnung' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }

            return true;
        }

        #region Events

        private void sb_parameter_add_Click(object sender, EventArgs e)
        {
            EGM_TagesplanParameter frm = new EGM_TagesplanParameter();
            frm.ShowDialog();

            if (frm.DialogResult == DialogResult.OK)
            {
                // The entry is added only when the child dialog returns OK; it is held in memory
                // until the group is saved.
                TagesplanParameters.Add(frm.TagesplanParameter!);
                RefreshData();
            }

            CheckButtons();
        }

        private void sb_parameter_edit_Click(object sender, EventArgs e)
        {
            if (gv_parameter.FocusedRowHandle >= 0)
            {
                // The focused row object itself is handed to the dialog, and RefreshData runs
                // whatever result the dialog returns.
                EGM_TagesplanParameter frm = new EGM_TagesplanParameter((TagesplanParameter)gv_parameter.GetFocusedRow());
                frm.ShowDialog();

                RefreshData();
            }

            CheckButtons();
        }

        private void sb_parameter_remove_Click(object sender, EventArgs e)
        {
            if (TagesplanParameters.Count > 0 && gv_parameter.FocusedRowHandle >= 0)
            {
                TagesplanParameter TagesplanParameter = (TagesplanParameter)gv_parameter.GetFocusedRow();

                if (TagesplanParameter != null)
                {
                    // List.Remove drops the first entry equal to the focused row and leaves the
                    // rest in order.
                    TagesplanParameters.Remove(TagesplanParameter);
                    RefreshData();
                }
            }

            CheckButtons();
        }

        private async void sb_save_Click(object sender, EventArgs e)
        {
            // When validation fails the form stays open with its entries; only a successful save
            // sets OK and closes it.
            if (await SaveEntrysAsync())
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void EGM_TagesplanParameterGruppe_Load(object sender, EventArgs e)
        {
            SetProperties();
        }
        #endregion
    }
}
