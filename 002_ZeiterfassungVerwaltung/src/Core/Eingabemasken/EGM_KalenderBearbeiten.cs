/*
 * Edits the flags and remark of one existing calendar day and writes the day back through the
 * repository. The constructor loads the given entry into the editors. Saving builds a new entry
 * that carries the old id and date plus the editor values, and modifies the stored entry with it.
 * The dialog then closes with OK.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    /// <summary>
    /// Edits one calendar day: working day, holiday and remark; the date stays.
    /// </summary>
    public partial class EGM_KalenderBearbeiten : XtraForm, IEingabeMaske<Kalender>
    {
        private readonly Kalender selObject;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsEdit { get; set; }

        public EGM_KalenderBearbeiten(Kalender kalender)
        {
            InitializeComponent();
            IsEdit = true;
            selObject = kalender;
            LoadEditorData();
        }

        /// <summary>
        /// Id and Tag come from the loaded entry, not from an editor, so the day itself cannot
        /// change here; the date editor is read-only as well.
        /// </summary>
        public Kalender GenerateObject()
        {
            return new Kalender()
            {
                Id = selObject.Id,
                Tag = selObject.Tag,
                Arbeitstag = ch_arbeitstag.Checked,
                Feiertag = ch_feiertag.Checked,
                Bemerkung = te_bemerkung.EditValue as string
            };
        }

        public void LoadEditorData()
        {
            de_tag.EditValue = selObject.Tag;
            ch_arbeitstag.Checked = selObject.Arbeitstag;
            ch_feiertag.Checked = selObject.Feiertag;
            te_bemerkung.EditValue = selObject.Bemerkung;
        }

        /// <summary>
        /// There is no validation step, so any combination of the two checks and the remark is
        /// saved; this returns true once Modify completes.
        /// </summary>
        public async Task<bool> SaveEntrysAsync()
        {
            Kalender kalender = GenerateObject();
            await KalenderRepository.Instance.Modify(kalender.Id, kalender);
            return true;
        }

        public void SetProperties()
        {
        }

        public bool ValidateEntrys() => true;

        private async void sb_save_Click(object sender, EventArgs e)
        {
            if (await SaveEntrysAsync())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
