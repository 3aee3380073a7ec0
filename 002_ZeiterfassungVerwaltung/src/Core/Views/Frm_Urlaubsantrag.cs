/*
 * Shows leave requests in a read-only grid filtered by one year and one status, and lets the user
 * accept, decline, inspect, export or re-query the focused request through a right-click menu. On
 * load, SetProperties fills the year editor and the status lookup. Each change to either editor,
 * and each refresh button, runs RefreshData, which queries the repository and rebinds the grid.
 * Accept and decline re-query afterwards so the grid shows the new state. Requests for details
 * leave the form through a static event for other code to handle.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Models;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Classes;
using ZeiterfassungVerwaltung.Helper;

namespace ZeiterfassungVerwaltung.Core.Views
{
    public partial class Frm_Urlaubsantrag : Form
    {
        /// <summary>
        /// Static, so one subscriber receives details requests from every instance of this form. It
        /// is invoked without a null check, so a handler must be attached before the details item
        /// is used.
        /// </summary>
        public static event UrlaubsantragDetailsEventHandler UrlaubsantragDetails;

        public Frm_Urlaubsantrag()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Queries only when both a year and a status are set; otherwise the grid keeps its
        /// previous rows. The year goes to the repository as a DateTime, and the status as its
        /// OptionID. The main form's notification refresh runs in either case.
        /// </summary>
        public async Task RefreshData()
        {
            if (de_year.EditValue is not null
                && lue_filter.EditValue is not null)
            {
                List<NotificationUrlaubsantrag> notificationUrlaubsantraege
                    = await UrlaubsantragRepository.Instance.GetAllByYearAndStatus((DateTime)de_year.EditValue, Convert.ToInt32(lue_filter.EditValue));

                gc_main.DataSource = notificationUrlaubsantraege;
            }
            Frm_Main.InvokeRefreshNotifications();
        }

        private void SetProperties()
        {
            // Setting the year fires de_year_EditValueChanged, but no query runs yet because
            // lue_filter is still null at this point.
            de_year.EditValue = new DateTime(DateTime.Now.Year, 1, 1);

            // The order of this list is the order NavigateFilter steps through, and the IDs are
            // the status values sent to the repository.
            List<Option> options = new()
            {
                new(0, "Beantragt", ""),
                new(1, "Abgelehnt", ""),
                new(2, "Teilweise akzeptiert", ""),
                new(3, "Akzeptiert", "")
            };

            lue_filter.Properties.DataSource = options;
            lue_filter.Properties.DisplayMember = "Name";
            lue_filter.Properties.ValueMember = "OptionID";

            // Selecting "Beantragt" (ID 0) fires lue_filter_EditValueChanged, which performs the
            // first real load.
            lue_filter.EditValue = 0;
        }

        private void sb_year_back_Click(object sender, EventArgs e)
        {
            if (de_year.EditValue is not null)
            {
                DateTime selectedYear = (DateTime)de_year.EditValue;
                // For example, 2024-01-01 becomes 2023-01-01, which fires EditValueChanged and
                // thus RefreshData. Without a year, this button and the forward button both fall
                // back to January 1 of the current year.
                de_year.EditValue = new DateTime(selectedYear.Year - 1, 1, 1);
            }
            else
            {
                de_year.EditValue = new DateTime(DateTime.Now.Year, 1, 1);
            }
        }

        private void sb_year_forward_Click(object sender, EventArgs e)
        {
            if (de_year.EditValue is not null)
            {
                DateTime selectedYear = (DateTime)de_year.EditValue;
                de_year.EditValue = new DateTime(selectedYear.Year + 1, 1, 1);
            }
            else
            {
                de_year.EditValue = new DateTime(DateTime.Now.Year, 1, 1);
            }
        }

        private void sb_filter_back_Click(object sender, EventArgs e)
        {
            NavigateFilter(back: true);
        }

        private void sb_filter_forward_Click(object sender, EventArgs e)
        {
            NavigateFilter(back: false);
        }

        /// <summary>
        /// Steps by position in the option list, not by ID. For example, ID 2 sits at index 2, so
        /// stepping back selects index 1, which is ID 1. At either end the value stays the same, so
        /// no refresh fires. An ID not in the list resets to the first option, and a null selection
        /// does nothing.
        /// </summary>
        private void NavigateFilter(bool back = false)
        {
            var options = (List<Option>)lue_filter.Properties.DataSource;
            if (options == null) return;

            if (lue_filter.EditValue is not null)
            {
                int selectedId = Convert.ToInt32(lue_filter.EditValue);
                var current = options.Where(x => x.OptionID == selectedId).FirstOrDefault();

                if (current is not null)
                {
                    int currentIndex = options.IndexOf(current);
                    if (back)
                    {
                        if (currentIndex > 0)
                            lue_filter.EditValue = options[currentIndex - 1].OptionID;
                    }
                    else
                    {
                        if (currentIndex < options.Count - 1)
                            lue_filter.EditValue = options[currentIndex + 1].OptionID;
                    }
                }
                else
                {
                    lue_filter.EditValue = options[0].OptionID;
                }
            }
        }

        private void ToggleIDataInfo()
        {
            // The four audit columns follow the visibility of AngelegtAm, so they always switch
            // together.
            bool actual = colAngelegtAm.Visible;

            colAngelegtAm.Visible = !actual;
            colAngelegtDurch.Visible = !actual;
            colBearbeitetAm.Visible = !actual;
            colBearbeitetDurch.Visible = !actual;
        }

        private void Frm_Urlaubsantrag_Load(object sender, EventArgs e)
        {
            SetProperties();
        }

        private async void de_year_EditValueChanged(object sender, EventArgs e)
        {
            await RefreshData();
        }

        private async void lue_filter_EditValueChanged(object sender, EventArgs e)
        {
            await RefreshData();
        }

        private async void sb_refresh_Click(object sender, EventArgs e)
        {
            await RefreshData();
        }

        private async void bbi_confirm_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A negative handle means no data row is focused, so no request is sent.
            if (gv_main.FocusedRowHandle >= 0)
            {
                var urlaubsantrag = (NotificationUrlaubsantrag)gv_main.GetFocusedRow();
                // The following re-query may drop the request from the grid, because it no longer
                // matches the selected status filter.
                await UrlaubsantragRepository.Instance.Accept(urlaubsantrag.UrlaubsantragID);
                await RefreshData();
            }
        }

        private async void bbi_decline_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gv_main.FocusedRowHandle >= 0)
            {
                var urlaubsantrag = (NotificationUrlaubsantrag)gv_main.GetFocusedRow();
                await UrlaubsantragRepository.Instance.Decline(urlaubsantrag.UrlaubsantragID);
                await RefreshData();
            }
        }

        private void bbi_details_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gv_main.FocusedRowHandle >= 0)
            {
                var urlaubsantrag = (NotificationUrlaubsantrag)gv_main.GetFocusedRow();
                if (urlaubsantrag is not null)
                {
                    // The bar item is passed as the sender, not the form.
                    UrlaubsantragDetails.Invoke(sender, new UrlaubsantragDetailsEventArgs(urlaubsantrag));
                }
            }
        }

        private void gv_main_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                GridHitInfo info = gv_main.CalcHitInfo(e.Location);
                if (info is not null)
                {
                    // Right clicks on the group panel or the column header panel are ignored. The
                    // menu items act on whichever row is focused.
                    if (!info.InGroupColumn && !info.InColumnPanel)
                        pup_main.ShowPopup(Cursor.Position);
                }
            }
        }

        private async void bbi_refresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            await RefreshData();
        }

        private void bbi_excel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Exports the grid view in its current configuration through ExportHelper.
            ExportHelper.ToXLSX(gv_main);
        }

        private void bbi_idatainfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ToggleIDataInfo();
        }
    }
}
