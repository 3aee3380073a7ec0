/*
 * Shows time records for one order (Auftrag) in a grid grouped by a designer-set column with a sum
 * per group. The user picks an order in a search lookup and optionally a month, and each change
 * reloads the grid from AuftragRepository. On Shown, SetProperties builds the lookup's columns and
 * loads the order list, then ApplyConfiguration sets how durations and their footer sum are
 * formatted, based on the Zeitformat setting. A checkbox switches the lookup between current and
 * all orders, and arrow buttons step through orders or months. Two buttons open a report dialog
 * built from the loaded rows.
 */
using DevExpress.Utils.Menu;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Helper;
using ZeiterfassungVerwaltung.Models;

namespace ZeiterfassungVerwaltung.Core.Views
{
    public partial class Frm_Auswertung_Auftraege : Form
    {
        /// <summary>
        /// Decides whether LoadAuftrags asks the repository for current orders or for all orders.
        /// It starts true to match the checkbox, which the designer creates already checked.
        /// </summary>
        private bool CurrentOnly { get; set; }

        public Frm_Auswertung_Auftraege()
        {
            InitializeComponent();
            CurrentOnly = true;
        }

        #region--- functions ---

        /// <summary>
        /// Reapplies the time format and reloads the grid rows, then notifies the main form; the
        /// order list in the lookup is not reloaded here.
        /// </summary>
        private async void RefreshData()
        {
            ApplyConfiguration();
            await LoadData();
            Frm_Main.InvokeRefreshNotifications();
        }

        /// <summary>
        /// Formats the Dauer column and its group sum through ZeitformatHelper, then swaps the
        /// column footer sum: setting 1 gives minutes, 2 gives industrial minutes, and any other
        /// value, including 0, gives the standard form. LayoutChanged redraws the grid so the new
        /// formats show.
        /// </summary>
        private void ApplyConfiguration()
        {
            ZeitformatHelper.SetZeitformat(colDauer, "Dauer", false, null, true, false);
            ZeitformatHelper.SetZeitformat((DevExpress.XtraGrid.GridGroupSummaryItem)gv_main.GroupSummary.First(), "Dauer", false, "     Σ ", null, false);
            // The footer sum adds up the field the column now shows.
            switch (Properties.Settings.Default.Zeitformat)
            {
                case 1: ApplyConfigurationMinute(); break;
                case 2: ApplyConfigurationIndustrieminute(); break;
                default: ApplyConfigurationStandard(); break;
            }
            gv_main.LayoutChanged();
        }

        private void ApplyConfigurationStandard()
        {
            // Sums the nested TimeSpan of each row's DauerZeitspanne instead of the raw Dauer
            // value.
            var item = new DevExpress.XtraGrid.GridColumnSummaryItem(
                 DevExpress.Data.SummaryItemType.Sum,
                 "DauerZeitspanne.TimeSpan",
                 "{0}");
            // This method runs on Shown and again on every refresh, so the first existing footer
            // item is removed before adding, keeping one footer sum on the column instead of a
            // growing stack.
            if (colDauer.Summary.ActiveCount > 0)
                colDauer.Summary.RemoveAt(0);
            colDauer.Summary.Add(item);
        }

        private void ApplyConfigurationMinute()
        {
            // Minute mode sums the plain Dauer field.
            var item = new DevExpress.XtraGrid.GridColumnSummaryItem(
                 DevExpress.Data.SummaryItemType.Sum,
                 "Dauer",
                 "{0}");
            if (colDauer.Summary.ActiveCount > 0)
                colDauer.Summary.RemoveAt(0);
            colDauer.Summary.Add(item);
        }

        private void ApplyConfigurationIndustrieminute()
        {
            // Sums industrial minutes shown with two decimals, so rows of 1.5 and 2.25 show a
            // footer of 3.75 (the decimal sign follows the culture).
            var item = new DevExpress.XtraGrid.GridColumnSummaryItem(
                 DevExpress.Data.SummaryItemType.Sum,
                 "DauerIndustrie.IndustrieMinute",
                 "{0:n2}");
            if (colDauer.Summary.ActiveCount > 0)
                colDauer.Summary.RemoveAt(0);
            colDauer.Summary.Add(item);
        }

        /// <summary>
        /// With a month picked, the date goes to the repository together with the order Id, and the
        /// month buttons always set it to day 1. Without a month, every row for the order is
        /// loaded. The loading panel covers the await.
        /// </summary>
        private async Task LoadData()
        {
            // A selected Id that is no longer in the lookup's list has no row and empties the grid.
            if (slue_auftrag.GetSelectedDataRow() is Auftrag selAuftrag)
            {
                gv_main.ShowLoadingPanel();
                if (de_month.EditValue != null)
                {
                    var date = Convert.ToDateTime(de_month.EditValue);
                    gc_main.DataSource = await AuftragRepository.Instance.GetViewAuswertungAuftrag(selAuftrag.Id, date);
                }
                else
                    gc_main.DataSource = await AuftragRepository.Instance.GetViewAuswertungAuftrag(selAuftrag.Id);
                gv_main.HideLoadingPanel();
            }
            else
                gc_main.DataSource = null;
        }

        /// <summary>
        /// Replaces the lookup's data source but leaves EditValue untouched, so the selected Id
        /// survives a switch between current and all orders.
        /// </summary>
        private async Task LoadAuftrags()
        {
            List<Auftrag> list;
            if (CurrentOnly)
                list = await AuftragRepository.Instance.GetCurrent();
            else
                list = await AuftragRepository.Instance.GetAll();
            slue_auftrag.Properties.DataSource = list;
        }

        /// <summary>
        /// Adds the lookup's popup columns each time it runs; it is called only from the Shown
        /// handler.
        /// </summary>
        private async Task SetProperties()
        {
            var auftragsnummer = slue_auftrag_view.Columns.AddField("Auftragsnummer");
            auftragsnummer.Caption = "Auftragsnummer";
            auftragsnummer.Width = 40;
            auftragsnummer.Visible = true;

            var bezeichnung = slue_auftrag_view.Columns.AddField("Bezeichnung");
            bezeichnung.Caption = "Bezeichnung";
            bezeichnung.Visible = true;

            var bezeichnung2 = slue_auftrag_view.Columns.AddField("Bezeichnung2");
            bezeichnung2.Caption = "Bezeichnung 2";
            bezeichnung2.Visible = true;

            slue_auftrag.Properties.DisplayMember = "Bezeichnung";
            slue_auftrag.Properties.ValueMember = "AuftragID";

            await LoadAuftrags();
        }
        #endregion

        #region --- navigate new ---

        /// <summary>
        /// Steps through the list in the order the repository returned it and stops at either end
        /// instead of wrapping. With nothing selected, both directions pick the first order.
        /// Setting EditValue raises slue_auftrag_EditValueChanged, which reloads the grid.
        /// </summary>
        private void NavigateAuftrag(bool back = false)
        {
            var list = (List<Auftrag>)slue_auftrag.Properties.DataSource;
            if (list == null) return;

            if (slue_auftrag.EditValue != null)
            {
                int selAuftragID = Convert.ToInt32(slue_auftrag.EditValue);
                // An Id no longer in the list (e.g. after "current only" was switched on) gives
                // index -1, so "forward" picks the first order and "back" keeps the selection.
                var selAuftrag = list.FirstOrDefault(x => x.Id == selAuftragID);
                int iter = list.IndexOf(selAuftrag);

                if (back)
                {
                    if (iter > 0)
                        slue_auftrag.EditValue = list[iter - 1]?.Id;
                }
                else
                {
                    if (iter < list.Count - 1)
                        slue_auftrag.EditValue = list[iter + 1]?.Id;
                }
            }
            else
            {
                if (list.Count > 0)
                    slue_auftrag.EditValue = list[0].Id;
            }
        }
        #endregion

        #region--- events ---

        private async void slue_auftrag_EditValueChanged(object sender, EventArgs e)
        {
            await LoadData();
        }

        /// <summary>
        /// The lookup columns and order list are built before the format is applied. The grid stays
        /// empty until an order is chosen.
        /// </summary>
        private async void Frm_Auswertung_Auftraege_Shown(object sender, EventArgs e)
        {
            await SetProperties();
            ApplyConfiguration();
        }

        /// <summary>
        /// The new list takes effect without changing the selection.
        /// </summary>
        private async void ch_filter_CheckedChanged(object sender, EventArgs e)
        {
            CurrentOnly = ch_filter.Checked;
            await LoadAuftrags();
        }

        private async void de_month_EditValueChanged(object sender, EventArgs e)
        {
            await LoadData();
        }


        private void sb_auftrag_back_Click(object sender, EventArgs e)
        {
            NavigateAuftrag(true);
        }

        private void sb_auftrag_forward_Click(object sender, EventArgs e)
        {
            NavigateAuftrag(false);
        }

        /// <summary>
        /// Month 1 of year Y becomes month 12 of year Y−1, any other month goes back one. With no
        /// month set, the first day of the current month is used. Each assignment raises
        /// de_month_EditValueChanged and reloads the grid.
        /// </summary>
        private void sb_date_back_Click(object sender, EventArgs e)
        {
            if (de_month.EditValue != null)
            {
                var dt = (DateTime)de_month.EditValue;
                if (dt.Month == 1)
                    de_month.EditValue = new DateTime(dt.Year - 1, 12, 1);
                else
                    de_month.EditValue = new DateTime(dt.Year, dt.Month - 1, 1);
            }
            else
            {
                de_month.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            }

        }

        /// <summary>
        /// Month 12 of year Y becomes month 1 of year Y+1. An empty editor starts at the current
        /// month, just as the back button does.
        /// </summary>
        private void sb_month_forward_Click(object sender, EventArgs e)
        {
            if (de_month.EditValue != null)
            {
                var dt = (DateTime)de_month.EditValue;
                if (dt.Month == 12)
                    de_month.EditValue = new DateTime(dt.Year + 1, 1, 1);
                else
                    de_month.EditValue = new DateTime(dt.Year, dt.Month + 1, 1);
            }
            else
            {
                de_month.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            }

        }


        /// <summary>
        /// Runs the async RefreshData without awaiting it, so the click returns before the reload
        /// ends.
        /// </summary>
        private void sb_refresh_Click(object sender, EventArgs e)
        {
            RefreshData();
        }



        /// <summary>
        /// Group rows have negative handles, so a click on a group row skips both the dialog and
        /// the reload. For a data row the grid reloads after the modal dialog closes, whether or
        /// not anything was saved.
        /// </summary>
        private async void bbi_auftragszeit_edit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gv_main.FocusedRowHandle >= 0)
            {
                var selDatensatz = gv_main.GetFocusedRow() as AuswertungAuftragDTO;
                if (selDatensatz != null)
                {
                    new Eingabemasken.EGM_Auftragszeit(selDatensatz.AuftragszeitID).ShowDialog();
                }
                await LoadData();
            }

        }



        /// <summary>
        /// A right-click opens the context menu only outside column headers, the group and filter
        /// panels, and one more hit area excluded by its numeric HitTest value. This keeps the menu
        /// off the header areas.
        /// </summary>
        private void gv_main_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gv_main.CalcHitInfo(e.Location);
                if (info != null)
                {
                    // The popup appears at the screen cursor position, not at e.Location, which is
                    // relative to the grid.
                    if (!info.InGroupColumn && !info.InColumnPanel && !info.InGroupPanel && !info.InColumn && !info.InFilterPanel && info.HitTest != (DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest)24)
                        pup_main.ShowPopup(System.Windows.Forms.Cursor.Position);
                }
            }
        }

        /// <summary>
        /// Builds the report from the whole bound list sorted by Tag, then MitarbeiterMatchCode, so
        /// the grid's auto-filter row and column sorting have no effect on it.
        /// </summary>
        private void sb_report_Click(object sender, EventArgs e)
        {
            if (slue_auftrag.EditValue != null)
            {
                var auftrag = slue_auftrag.GetSelectedDataRow() as Auftrag;
                var assignments = new Models.AuswertungAuftragDruck()
                {
                    Auftrag = auftrag,
                    AuswertungAuftragDTOs = ((List<AuswertungAuftragDTO>)gc_main.DataSource).OrderBy(x => x.Tag).ThenBy(x=>x.MitarbeiterMatchCode).ToList(),
                };

                if (de_month.EditValue is DateTime date)
                    assignments.Monat = new DateTime(date.Year, date.Month, 1);

                // A chosen month selects the monthly report layout. Without one, the report covers
                // the whole order.
                var reportKey = assignments.Monat is not null ? "AuftragUebersichtMonat" : "AuftragUebersichtGesamt";

                // The callback passed to the dialog applies the time format to the report.
                var dia = new Reporting.Frm_ReportView(reportKey, assignments, report => ReportHelper.ApplyZeitformatToAuftragUebersicht(report));
                dia.ShowDialog();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Bitte Auftrag wählen.", "Fehler");
            }
        }

        /// <summary>
        /// Unlike sb_report_Click, this takes the rows from the view. Data row handles 0 to
        /// DataRowCount−1 follow the view's current filter and sort, so the report matches what the
        /// grid shows. Here the dialog is disposed by using.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            var auftrag = slue_auftrag.GetSelectedDataRow() as Auftrag;
            if (auftrag == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Bitte Auftrag wählen.", "Fehler");
                return;
            }

            var view = gc_main.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Die Tabellenansicht konnte nicht ermittelt werden.", "Fehler");
                return;
            }

            var rows = new List<AuswertungAuftragDTO>();
            // Group rows are not data rows, so this loop covers only the records themselves.
            for (int iter = 0; iter < view.DataRowCount; iter++)
            {
                if (view.GetRow(iter) is AuswertungAuftragDTO row)
                    rows.Add(row);
            }

            var assignments = new Models.AuswertungAuftragDruck()
            {
                Auftrag = auftrag,
                AuswertungAuftragDTOs = rows,
            };

            if (de_month.EditValue is DateTime date)
                assignments.Monat = new DateTime(date.Year, date.Month, 1);

            var reportKey = assignments.Monat is not null ? "AuftragUebersichtMonat" : "AuftragUebersichtGesamt";

            using (var dia = new Reporting.Frm_ReportView(reportKey, assignments, report => ReportHelper.ApplyZeitformatToAuftragUebersicht(report)))
            {
                dia.ShowDialog();
            }
        }

        #endregion
    }
}
