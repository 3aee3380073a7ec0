/*
 * Shows the monthly results of all employees for one chosen month in a master grid with two detail
 * levels, and offers the actions that recalculate, correct, close and export that month. Most
 * data-changing actions end by asking the server to recalculate and then calling RefreshData,
 * which reloads through LoadFilteredData while keeping expanded rows, scroll position and focus.
 * LoadFilteredData also decides whether the month counts as closed: it stores the latest closing
 * date and shows or hides the closed label. Later handlers read that label's visibility as the
 * closed flag. The Load handler and the month buttons always set the first day of a month, and
 * every change of the month editor triggers a fresh load.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ZeiterfassungSDK.Authentication;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Enums;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Core.Eingabemasken;
using ZeiterfassungVerwaltung.Core.Reporting;
using ZeiterfassungVerwaltung.Helper;

namespace ZeiterfassungVerwaltung.Core.Views
{
    public partial class Frm_Auswertung_Monatsergebnis : Form
    {
        #region privatePorperties

        /// <summary>
        /// Latest closing date as read by LoadFilteredData, or DateTime.MinValue when the server
        /// returns none; the Nachkorrektur handler compares the selected month against it, so it is
        /// only as current as the last load.
        /// </summary>
        private DateTime MostRecentMonatsabschluss { get; set; }


        #endregion

        #region Konstruktor

        /// <summary>
        /// Only builds the controls. No data is loaded here, because the Load handler sets the
        /// month and the editor's change event then performs the first load.
        /// </summary>
        public Frm_Auswertung_Monatsergebnis()
        {
            InitializeComponent();
        }

        #endregion

        #region privateMethoden

        /// <summary>
        /// Reloads the grid for the selected month while putting back what the user was looking at
        /// before the reload.
        /// </summary>
        private async Task RefreshData()
        {
            // Expanded master rows are remembered by row handle, that is by position and not by
            // employee, so after the reload the same positions are expanded again.
            var expandedRows = new List<int>();
            for (int i = 0; i < gv_main.RowCount; i++)
            {
                if (gv_main.GetMasterRowExpanded(i))
                {
                    expandedRows.Add(i);
                }
            }

            // Horizontal scroll, first visible row and focus are captured before the data source
            // is replaced, so they can be restored afterwards.
            var leftCoord = gv_main.LeftCoord;
            var topRowIndex = gv_main.TopRowIndex;
            var focusedRowHandle = gv_main.FocusedRowHandle;

            // Column formats and footer sums are rebuilt first, so the new rows follow the current
            // time format setting.
            ApplyConfiguration();
            await LoadFilteredData();

            foreach (int rowHandle in expandedRows)
            {
                // Handles past the new row count are skipped. For example, if rows 0 and 4 were
                // expanded and only 3 rows come back, row 0 opens again and row 4 is dropped.
                if (rowHandle < gv_main.RowCount)
                {
                    gv_main.SetMasterRowExpanded(rowHandle, true);
                }
            }

            gv_main.LeftCoord = leftCoord;
            gv_main.TopRowIndex = topRowIndex;
            gv_main.FocusedRowHandle = focusedRowHandle;

            // Every reload done through this method ends with the main form's notification
            // refresh.
            Frm_Main.InvokeRefreshNotifications();
        }

        /// <summary>
        /// Sets the display format of every time column and picks the footer sums that match the
        /// Zeitformat setting. It runs before each load, so a changed setting takes effect on the
        /// next refresh or month change.
        /// </summary>
        private void ApplyConfiguration()
        {
            colIstzeit.SetZeitformat("Istzeit");
            colSollzeit.SetZeitformat("Sollzeit"); 

            colKonto1zeit.SetZeitformat("Konto1zeit");
            colKonto2zeit.SetZeitformat("Konto2zeit");
            colKonto3zeit.SetZeitformat("Konto3zeit");

            // Unlike the other columns, Zeitziel also gets a criteria expression matching rows
            // where Quelle or Ziel equals 'U', the same code the Urlaubskonto correction passes to
            // its dialog.
            colZeitziel.SetZeitformat( "Zeitziel", true,
                "([Quelle] = 'U') Or ([Ziel] = 'U')" );

            colFehlzeit.SetZeitformat("Fehlzeitenzeit");
            colNormalzeit.SetZeitformat("Normalzeit");
            colGleitzeit.SetZeitformat("Gleitzeit");
            colZeit.SetZeitformat("Zeit");

            // Urlaubskonto is configured with a different argument set than the time columns; its
            // footer below sums the raw Urlaubskonto field in all three modes.
            colUrlaubskonto.SetZeitformat("Urlaub", false, null, true, true);

            // The footer sums add up the fields the columns now show.
            switch (Properties.Settings.Default.Zeitformat)
            {
                // A Zeitformat of 1 sums the plain fields, and 2 sums the IndustrieMinute values
                // with two decimals. Any other value, such as 0, falls back to the TimeSpan sums.
                case 1: ApplyConfigurationMinute(); break;
                case 2: ApplyConfigurationIndustrieminute(); break;
                default: ApplyConfigurationStandard(); break;
            }

            // Normalzeit and Fehlzeit are visible only when the token's client configuration sets
            // the flag to true. A missing token or configuration hides them, because null == true
            // is false.
            colNormalzeit.Visible = AuthenticationHelper.JWTToken?.ClientConfiguration?.DatevNormalstunden == true;
            colFehlzeit.Visible = AuthenticationHelper.JWTToken?.ClientConfiguration?.DatevFehlzeiten == true;

            // Makes the view pick up the changed columns and summaries.
            gv_main.LayoutChanged();
        }

        /// <summary>
        /// TimeSpan mode: each footer sums the nested TimeSpan property of the column's Zeitspanne
        /// object instead of the number in the cell. Each block first removes the existing first
        /// summary item, so calling this on every refresh replaces the footer instead of stacking
        /// another one under it.
        /// </summary>
        private void ApplyConfigurationStandard()
        {
            GridColumnSummaryItem footerSumSollzeit = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SollzeitZeitspanne.TimeSpan", "{0}");
            if (colSollzeit.Summary.ActiveCount > 0)
                colSollzeit.Summary.RemoveAt(0);
            colSollzeit.Summary.Add(footerSumSollzeit);
            GridColumnSummaryItem footerSumIstzeit = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "IstzeitZeitspanne.TimeSpan", "{0}");
            if (colIstzeit.Summary.ActiveCount > 0)
                colIstzeit.Summary.RemoveAt(0);
            colIstzeit.Summary.Add(footerSumIstzeit);
            GridColumnSummaryItem footerSumGleitzeit = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GleitzeitZeitspanne.TimeSpan", "{0}");
            if (colGleitzeit.Summary.ActiveCount > 0)
                colGleitzeit.Summary.RemoveAt(0);
            colGleitzeit.Summary.Add(footerSumGleitzeit);
            GridColumnSummaryItem footerSumNormalzeit = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "NormalzeitZeitspanne.TimeSpan", "{0}");
            if (colNormalzeit.Summary.ActiveCount > 0)
                colNormalzeit.Summary.RemoveAt(0);
            colNormalzeit.Summary.Add(footerSumNormalzeit);
            GridColumnSummaryItem footerSumFehlzeit = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "FehlzeitZeitspanne.TimeSpan", "{0}");
            if (colFehlzeit.Summary.ActiveCount > 0)
                colFehlzeit.Summary.RemoveAt(0);
            colFehlzeit.Summary.Add(footerSumFehlzeit);
            
            GridColumnSummaryItem footerSumKonto1 = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Konto1zeitZeitspanne.TimeSpan", "{0}");
            if (colKonto1zeit.Summary.ActiveCount > 0)
                colKonto1zeit.Summary.RemoveAt(0);
            colKonto1zeit.Summary.Add(footerSumKonto1);
            GridColumnSummaryItem footerSumKonto2 = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Konto2zeitZeitspanne.TimeSpan", "{0}");
            if (colKonto2zeit.Summary.ActiveCount > 0)
                colKonto2zeit.Summary.RemoveAt(0);
            colKonto2zeit.Summary.Add(footerSumKonto2);
            GridColumnSummaryItem footerSumKonto3 = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Konto3zeitZeitspanne.TimeSpan", "{0}");
            if (colKonto3zeit.Summary.ActiveCount > 0)
                colKonto3zeit.Summary.RemoveAt(0);
            colKonto3zeit.Summary.Add(footerSumKonto3);
            // Urlaubskonto has no TimeSpan counterpart and is summed as a plain number here too.
            GridColumnSummaryItem footerSumUrlaubskonto = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Urlaubskonto", "{0}");
            if (colUrlaubskonto.Summary.ActiveCount > 0)
                colUrlaubskonto.Summary.RemoveAt(0);
            colUrlaubskonto.Summary.Add(footerSumUrlaubskonto);   
        }

        /// <summary>
        /// Minute mode: the footers sum the same flat fields the designer's summaries use. They
        /// replace the designer's ∑ prefix format with a plain {0}.
        /// </summary>
        private void ApplyConfigurationMinute()
        {
            GridColumnSummaryItem footerSumSollzeit = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Sollzeit", "{0}");
            if (colSollzeit.Summary.ActiveCount > 0)
                colSollzeit.Summary.RemoveAt(0);
            colSollzeit.Summary.Add(footerSumSollzeit);
            GridColumnSummaryItem footerSumIstzeit = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Istzeit", "{0}");
            if (colIstzeit.Summary.ActiveCount > 0)
                colIstzeit.Summary.RemoveAt(0);
            colIstzeit.Summary.Add(footerSumIstzeit);
            GridColumnSummaryItem footerSumGleitzeit = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Gleitzeit", "{0}");
            if (colGleitzeit.Summary.ActiveCount > 0)
                colGleitzeit.Summary.RemoveAt(0);
            colGleitzeit.Summary.Add(footerSumGleitzeit);
            GridColumnSummaryItem footerSumNormalzeit = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Normalzeit", "{0}");
            if (colNormalzeit.Summary.ActiveCount > 0)
                colNormalzeit.Summary.RemoveAt(0);
            colNormalzeit.Summary.Add(footerSumNormalzeit);
            GridColumnSummaryItem footerSumFehlzeit = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Fehlzeitenzeit", "{0}");
            if (colFehlzeit.Summary.ActiveCount > 0)
                colFehlzeit.Summary.RemoveAt(0);
            colFehlzeit.Summary.Add(footerSumFehlzeit);

            GridColumnSummaryItem footerSumKonto1 = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Konto1zeit", "{0}");
            if (colKonto1zeit.Summary.ActiveCount > 0)
                colKonto1zeit.Summary.RemoveAt(0);
            colKonto1zeit.Summary.Add(footerSumKonto1);
            GridColumnSummaryItem footerSumKonto2 = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Konto2zeit", "{0}");
            if (colKonto2zeit.Summary.ActiveCount > 0)
                colKonto2zeit.Summary.RemoveAt(0);
            colKonto2zeit.Summary.Add(footerSumKonto2);
            GridColumnSummaryItem footerSumKonto3 = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Konto3zeit", "{0}");
            if (colKonto3zeit.Summary.ActiveCount > 0)
                colKonto3zeit.Summary.RemoveAt(0);
            colKonto3zeit.Summary.Add(footerSumKonto3);
            GridColumnSummaryItem footerSumUrlaubskonto = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Urlaubskonto", "{0}");
            if (colUrlaubskonto.Summary.ActiveCount > 0)
                colUrlaubskonto.Summary.RemoveAt(0);
            colUrlaubskonto.Summary.Add(footerSumUrlaubskonto);
        }

        /// <summary>
        /// Industrieminute mode: the footers sum the IndustrieMinute property of each column's
        /// Industrie object and format it with n2. For example, a sum of 37.5 shows as 37.50, with
        /// the separator following the current culture.
        /// </summary>
        private void ApplyConfigurationIndustrieminute()
        {
            GridColumnSummaryItem footerSumSollzeit = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SollzeitIndustrie.IndustrieMinute", "{0:n2}");
            if (colSollzeit.Summary.ActiveCount > 0)
                colSollzeit.Summary.RemoveAt(0);
            colSollzeit.Summary.Add(footerSumSollzeit);
            GridColumnSummaryItem footerSumIstzeit = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "IstzeitIndustrie.IndustrieMinute", "{0:n2}");
            if (colIstzeit.Summary.ActiveCount > 0)
                colIstzeit.Summary.RemoveAt(0);
            colIstzeit.Summary.Add(footerSumIstzeit);
            GridColumnSummaryItem footerSumGleitzeit = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GleitzeitIndustrie.IndustrieMinute", "{0:n2}");
            if (colGleitzeit.Summary.ActiveCount > 0)
                colGleitzeit.Summary.RemoveAt(0);
            colGleitzeit.Summary.Add(footerSumGleitzeit);
            GridColumnSummaryItem footerSumNormalzeit = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "NormalzeitIndustrie.IndustrieMinute", "{0:n2}");
            if (colNormalzeit.Summary.ActiveCount > 0)
                colNormalzeit.Summary.RemoveAt(0);
            colNormalzeit.Summary.Add(footerSumNormalzeit);
            GridColumnSummaryItem footerSumFehlzeit = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "FehlzeitenzeitIndustrie.IndustrieMinute", "{0:n2}");
            if (colFehlzeit.Summary.ActiveCount > 0)
                colFehlzeit.Summary.RemoveAt(0);
            colFehlzeit.Summary.Add(footerSumFehlzeit);

            GridColumnSummaryItem footerSumKonto1 = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Konto1zeitIndustrie.IndustrieMinute", "{0:n2}");
            if (colKonto1zeit.Summary.ActiveCount > 0)
                colKonto1zeit.Summary.RemoveAt(0);
            colKonto1zeit.Summary.Add(footerSumKonto1);
            GridColumnSummaryItem footerSumKonto2 = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Konto2zeitIndustrie.IndustrieMinute", "{0:n2}");
            if (colKonto2zeit.Summary.ActiveCount > 0)
                colKonto2zeit.Summary.RemoveAt(0);
            colKonto2zeit.Summary.Add(footerSumKonto2);
            GridColumnSummaryItem footerSumKonto3 = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Konto3zeitIndustrie.IndustrieMinute", "{0:n2}");
            if (colKonto3zeit.Summary.ActiveCount > 0)
                colKonto3zeit.Summary.RemoveAt(0);
            colKonto3zeit.Summary.Add(footerSumKonto3);
            GridColumnSummaryItem footerSumUrlaubskonto = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Urlaubskonto", "{0:n2}");
            if (colUrlaubskonto.Summary.ActiveCount > 0)
                colUrlaubskonto.Summary.RemoveAt(0);
            colUrlaubskonto.Summary.Add(footerSumUrlaubskonto);
        }

        /// <summary>
        /// Shows a context menu on right clicks only. Which menu appears depends on the view that
        /// has focus in gc_main: the master view or an expanded Umbuchungen detail view.
        /// </summary>
        private void OpenContextMenu(MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                switch ((gc_main.FocusedView as ColumnView).Name)
                {
                    case "gv_main":
                        DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = gv_main.CalcHitInfo(e.Location);
                        // Clicks on column headers, the group panel, the filter panel or the
                        // footer get no menu, so the menu only appears over rows.
                        if (!hitInfo.InColumnPanel && !hitInfo.InGroupColumn && !hitInfo.InColumn && !hitInfo.InFilterPanel && hitInfo.HitTest != DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Footer)
                        {
                            DevExpress.XtraBars.BarItemVisibility visible = DevExpress.XtraBars.BarItemVisibility.Always;
                            DevExpress.XtraBars.BarItemVisibility hidden = DevExpress.XtraBars.BarItemVisibility.Never;

                            // In an open month the transfer and correction entries are shown and
                            // the closing section is hidden; in a closed month it is the other way
                            // round. Items not touched here keep their designer visibility.
                            bbi_mitarbeiter_umbuchung.Visibility = lci_lb_monatsabschluss.ContentVisible ? hidden : visible;
                            bsi_mitarbeiter_korrigieren.Visibility = lci_lb_monatsabschluss.ContentVisible ? hidden : visible;

                            bhi_monatsabschluss.Visibility = lci_lb_monatsabschluss.ContentVisible ? visible : hidden;
                            bbi_monatsabschluss_nachkorrektur.Visibility = lci_lb_monatsabschluss.ContentVisible ? visible : hidden;

                            pup_main.ShowPopup(System.Windows.Forms.Cursor.Position);
                        }
                        break;
                    case "gv_umbuchungen":
                        DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo2 = gv_main.CalcHitInfo(e.Location);
                        if (!hitInfo2.InColumnPanel && !hitInfo2.InGroupColumn && !hitInfo2.InColumn && !hitInfo2.InFilterPanel && hitInfo2.HitTest != DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Footer)
                        {
                            // Deleting transfers is offered only in open months. In a closed month
                            // a message explains this instead of showing a menu.
                            if (lci_lb_monatsabschluss.ContentVisible == false)
                                pup_monatsumbuchung.ShowPopup(System.Windows.Forms.Cursor.Position);
                            else
                                XtraMessageBox.Show("Monatsumbuchungen können nur gelöscht werden, wenn der Monat noch nicht abgeschlossen ist.", "Fehler");
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Loads the rows for the month in the editor and updates the closed state. The loading
        /// panel is shown first and hidden on both the empty path and the normal path.
        /// </summary>
        private async Task LoadFilteredData()
        {
            gv_main.ShowLoadingPanel();

            // With no month selected the grid is emptied, and the closed indicators keep their
            // last values.
            if (de_month.EditValue == null)
            {
                gc_main.DataSource = null;
                gv_main.HideLoadingPanel();
                return;
            }

            DateTime selDate = (DateTime)de_month.EditValue;
            // A missing closing date becomes DateTime.MinValue, so no month counts as closed.
            MostRecentMonatsabschluss = await MonatsabschlussRepository.Instance.GetMonatsabschlussDatum() ?? DateTime.MinValue;

            var result = await MonatsergebnisRepository.Instance.GetMonatsergebnisViewVerwaltung(selDate);

            // Months are held as their first day. With a closing date on 1 March, every month up
            // to and including March is closed and April is open.
            bool monthClosed = selDate <= MostRecentMonatsabschluss;
            // These three settings hold the closed state for the whole form. The context menu and
            // the Berechnen handler later read lci_lb_monatsabschluss.ContentVisible instead of
            // asking the server again.
            sb_monatsabschluss.Enabled = !monthClosed;
            lci_svg_monatsabschluss.ContentVisible = monthClosed;
            lci_lb_monatsabschluss.ContentVisible = monthClosed;

            // The list replaces the data source directly. The grid's level tree shows its
            // Monatsumbuchungs and LohnartenErgebniss relations as detail views.
            gc_main.DataSource = result;

            gv_main.HideLoadingPanel();
        }

        /// <summary>
        /// Asks the server to build an export file for the selected month in the given system, then
        /// lets the user choose where to keep it. Nothing happens when no month is selected.
        /// </summary>
        private async Task ExportMonatsergebnis(ExportSystem exportSystem)
        {
            if (de_month.EditValue != null)
            {
                string? tmpPfad = await DatevRepository.Instance.ExportMonatsergebnis((DateTime)de_month.EditValue, exportSystem);

                // A null path means the server-side export failed, and the method returns without
                // refreshing.
                if (tmpPfad == null)
                {
                    XtraMessageBox.Show("Es ist ein Fehler beim Exportieren aufgetreten.", "Fehler");
                    return;
                }

                // The dialog proposes the temporary file's own name, and its filter limits the
                // choice to .dat files.
                SaveFileDialog openFileDialog = new SaveFileDialog()
                {
                    Filter = "Datev (*.dat)|*.dat",
                    DefaultExt = "dat",
                    AddExtension = true,
                    FileName = System.IO.Path.GetFileName(tmpPfad)
                };
                
                if (openFileDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK && openFileDialog.FileName != null && openFileDialog.FileName != string.Empty)
                {
                    try
                    {
                        // An existing file at the target is deleted first, because File.Move
                        // throws when the destination already exists.
                        if (System.IO.File.Exists(openFileDialog.FileName))
                        {
                            System.IO.File.Delete(openFileDialog.FileName);
                        }
                        System.IO.File.Move(tmpPfad, openFileDialog.FileName);
                        // Explorer's /select switch opens the folder with the saved file
                        // highlighted.
                        string argument = "/select, \"" + openFileDialog.FileName + "\"";
                        System.Diagnostics.Process.Start("explorer.exe", argument);
                    }
                    catch (Exception)
                    {
                        // A failure in the delete, the move or the Explorer start all end with
                        // this same message.
                        XtraMessageBox.Show("Die Datei konnte nicht gespeichert werden. Haben Sie Berechtigungen, am angegebenen Pfad zu schreiben?", "Fehler");
                    }
                }

                // Runs after a cancelled dialog as well as after a saved file.
                await RefreshData();
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Setting the month here raises EditValueChanged, which performs the first load for the
        /// current month.
        /// </summary>
        private void Frm_Auswertung_Monatsdaten_Load(object sender, EventArgs e)
        {
            de_month.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
        }

        /// <summary>
        /// Steps to the first day of the previous month, and January wraps to December of the year
        /// before: January of year Y becomes December of Y-1. With no month selected it jumps to
        /// the current month. The new value triggers a reload through EditValueChanged.
        /// </summary>
        private void sb_de_month_back_Click(object sender, EventArgs e)
        {
            if (de_month.EditValue != null)
            {
                DateTime selDate = ((DateTime)de_month.EditValue);
                de_month.EditValue = selDate.Month == 1 ? new DateTime(selDate.Year - 1, 12, 1) : new DateTime(selDate.Year, selDate.Month - 1, 1);
            }
            else
                de_month.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
        }

        /// <summary>
        /// Mirrors the back button: December becomes January of the next year, and any other month
        /// moves up by one.
        /// </summary>
        private void sb_de_month_forward_Click(object sender, EventArgs e)
        {
            if (de_month.EditValue != null)
            {
                DateTime selDate = ((DateTime)de_month.EditValue);
                de_month.EditValue = selDate.Month == 12 ? new DateTime(selDate.Year + 1, 1, 1) : new DateTime(selDate.Year, selDate.Month + 1, 1);
            }
            else
                de_month.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
        }

        /// <summary>
        /// Unlike a month change, this refresh keeps expanded rows, scroll position and focus.
        /// </summary>
        private async void sb_refresh_Click(object sender, EventArgs e)
        {
            await RefreshData();
        }

        /// <summary>
        /// A month change reloads directly through LoadFilteredData, so the expanded rows and
        /// scroll position of the previous month are not carried over.
        /// </summary>
        private async void de_month_EditValueChanged(object sender, EventArgs e)
        {
            ApplyConfiguration();
            await LoadFilteredData();
        }

        /// <summary>
        /// Recalculates the results of all employees for the selected month on the server.
        /// </summary>
        private async void sp_berechnen_Click(object sender, EventArgs e)
        {
            gv_main.ShowLoadingPanel();
            ApplyConfiguration();

            // The closed check relies on the label state from the last load, so a closed month is
            // refused before any server call.
            if (lci_lb_monatsabschluss.ContentVisible == true)
            {
                XtraMessageBox.Show($"Die Berechnung der Monatsdaten ist nur in Monaten möglich, die noch nicht abgeschlossen wurden.", "Berechnung Monatsdaten");
                gv_main.HideLoadingPanel();
                return;
            }

            DateTime selMonth = (DateTime)de_month.EditValue;

            // Only success shows a message. On false the panel is hidden and the grid refreshed
            // without comment.
            if (await MonatsergebnisRepository.Instance.PostBerechneMonatsergebnis(selMonth))
            {
                XtraMessageBox.Show($"Die Berechnung der Monatsdaten wurde erfolgreich abgeschlosen.", "Berechnung Monatsdaten");
            }
            gv_main.HideLoadingPanel();
            await RefreshData();
        }

        /// <summary>
        /// Fetches the month's data from the server again instead of reusing the grid's rows, and
        /// shows it in a modal report window titled Monatsdaten.
        /// </summary>
        private async void sp_report_Click(object sender, EventArgs e)
        {
            DateTime selDate = (DateTime)de_month.EditValue;
            var data = await MonatsergebnisRepository.Instance.GetMonatsergebnisViewVerwaltung(selDate);
            new Frm_ReportView("Monatsdaten", data).ShowDialog();
        }

        /// <summary>
        /// Recalculates only the focused employee for the selected month. A negative handle, such
        /// as the auto filter row or no focus, does nothing. The call's result is ignored, and the
        /// grid is refreshed either way.
        /// </summary>
        private async void bbi_monatsdaten_berechnen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gv_main.FocusedRowHandle >= 0)
            {
                gv_main.ShowLoadingPanel();

                var tmpDTO = (VerwaltungMonatsergebnisDTO)gv_main.GetFocusedRow();
                DateTime selDate = (DateTime)de_month.EditValue;
                await MonatsergebnisRepository.Instance.PostBerechneMonatsergebnis(tmpDTO.MitarbeiterID, selDate);

                gv_main.HideLoadingPanel();

                await RefreshData();
            }
        }

        private void gv_main_MouseUp(object sender, MouseEventArgs e)
        {
            // Both grid views send MouseUp to the same menu logic, which then decides by the
            // focused view.
            OpenContextMenu(e);
        }

        /// <summary>
        /// Closes the selected month: it recalculates the whole month and stores the month's first
        /// day as the new closing date only if that recalculation succeeds. The current month needs
        /// confirmation because it has not ended yet; any other month proceeds without a prompt.
        /// </summary>
        private async void sb_monatsabschluss_Click(object sender, EventArgs e)
        {
            DateTime selDate = (DateTime)de_month.EditValue;
            DateTime currentDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            bool Proceed = false;
            if (selDate == currentDate)
            {
                if (XtraMessageBox.Show("Der Monat ist noch nicht zu Ende. Soll er trotzdem abgeschlossen werden?", "Warnung", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    Proceed = true;
                }
            }
            else
            {
                Proceed = true;
            }

            if (Proceed)
            {
                gv_main.ShowLoadingPanel();

                if (await MonatsergebnisRepository.Instance.PostBerechneMonatsergebnis(selDate))
                {
                    await MonatsabschlussRepository.Instance.SetAbschlussDatum(selDate);
                    XtraMessageBox.Show($"Die Berechnung der Monatsdaten war erfolgreich und der Monat wurde abgeschlossen", "Berechnung Monatsdaten");
                }
                gv_main.HideLoadingPanel();

                // The refresh reloads the closing date, which disables the closing button and
                // shows the closed label for this month.
                await RefreshData();
            }
        }

        /// <summary>
        /// Opens the transfer dialog for the focused employee, then recalculates the selected month
        /// and refreshes, whatever the dialog returned. An empty Korrekturkonto uses the plain
        /// constructor; K1 to K3 pass the account code as an extra argument.
        /// </summary>
        private async Task Umbuchung(string Korrekturkonto = "")
        {
            if (gv_main.FocusedRowHandle >= 0 && de_month.EditValue != null)
            {
                var tmpDTO = (VerwaltungMonatsergebnisDTO)gv_main.GetFocusedRow();
                DateTime selDate = (DateTime)de_month.EditValue;
                if (Korrekturkonto.Equals(string.Empty))
                    await new Frm_Umbuchung(tmpDTO.MitarbeiterID, selDate, Korrekturkonto.Equals("U")).ShowDialogAsync();
                else
                    await new Frm_Umbuchung(tmpDTO.MitarbeiterID, selDate, Korrekturkonto, Korrekturkonto.Equals("U")).ShowDialogAsync();
                // The recalculation covers every employee of the month, not only the one just
                // changed.
                await MonatsergebnisRepository.Instance.PostBerechneMonatsergebnis((DateTime)de_month.EditValue);

                await RefreshData();
            }
        }

        /// <summary>
        /// Plain transfer with no account code.
        /// </summary>
        private async void bbi_umbuchung_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            await Umbuchung();
        }

        /// <summary>
        /// The Korrektur submenu entries differ only in the account code they pass: K1, K2 or K3.
        /// </summary>
        private async void bbi_monatsabschluss_korrigieren_konto1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            await Umbuchung("K1");
        }

        private async void bbi_monatsabschluss_korrigieren_konto2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            await Umbuchung("K2");
        }

        private async void bbi_monatsabschluss_korrigieren_konto3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            await Umbuchung("K3");
        }

        /// <summary>
        /// Vacation corrections use a separate dialog that receives the employee's current
        /// Urlaubskonto value and the code U. Recalculation and refresh run whenever a month is
        /// selected, even if no employee row was focused.
        /// </summary>
        private async void bbi_monatsabschluss_korrigieren_urlaubskonto_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gv_main.FocusedRowHandle >= 0 && de_month.EditValue != null)
            {
                var tmpDTO = (VerwaltungMonatsergebnisDTO)gv_main.GetFocusedRow();
                DateTime selDate = (DateTime)de_month.EditValue;
                await new Frm_Urlaubsumbuchung(tmpDTO.MitarbeiterID, selDate, tmpDTO.Urlaubskonto, "U").ShowDialogAsync();
            }
            if (de_month.EditValue != null)
                await MonatsergebnisRepository.Instance.PostBerechneMonatsergebnis((DateTime)de_month.EditValue);

            await RefreshData();
        }

        /// <summary>
        /// Opens the result editor for the MonatsergebnisID of the focused row, which is held in a
        /// hidden column.
        /// </summary>
        private async void bbi_monatsabschluss_nachkorrektur_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gv_main.FocusedRowHandle >= 0 && de_month.EditValue != null)
            {
                // Only the latest closed month or a later one passes. With the closing date on 1
                // March, February is refused and March passes.
                if ((DateTime)de_month.EditValue < MostRecentMonatsabschluss)
                {
                    XtraMessageBox.Show($"Nachkorrekturen können nur am zuletzt abgeschlossenen Monat durchgeführt werden.", "Fehler");
                    return;
                }
                int monatsergebnisID = ((VerwaltungMonatsergebnisDTO)gv_main.GetFocusedRow()).MonatsergebnisID;
                new EGM_Monatsdaten(monatsergebnisID).ShowDialog();
            }
            // Runs after the editor closes and also when no row is focused, but not after the
            // refusal above.
            await RefreshData();
        }

        /// <summary>
        /// Deletes the focused transfer in an expanded detail view after the user confirms.
        /// </summary>
        private async void bbi_monatsumbuchung_loeschen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var tmpView = gc_main.FocusedView as ColumnView;

            // The focused view must be the transfers detail view. From the master view the delete
            // is skipped, but the recalculation and refresh below still run.
            if (tmpView.Name.Equals("gv_umbuchungen") && tmpView.FocusedRowHandle >= 0)
            {
                ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Monatsumbuchung tmpMonatsumbuchung = (ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Monatsumbuchung)tmpView.GetFocusedRow();

                // Only positions above 0 can be deleted; position 0 entries are refused with a
                // message.
                if (tmpMonatsumbuchung.Pos > 0)
                {
                    if (XtraMessageBox.Show("Löschen?", "Monatsumbuchung", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        await MonatsumbuchungRepository.Instance.Delete(tmpMonatsumbuchung.Id, tmpMonatsumbuchung);
                    }
                }
                else
                {
                    XtraMessageBox.Show("Automatisch generierte (Pos 0) Monatsumbuchungen können nicht gelöscht werden.", "Fehler");
                }
            }
            // The month is recalculated and reloaded after every outcome, including a declined
            // confirmation.
            await MonatsergebnisRepository.Instance.PostBerechneMonatsergebnis((DateTime)de_month.EditValue);
            await RefreshData();
        }

        private void gv_umbuchungen_MouseUp(object sender, MouseEventArgs e)
        {
            OpenContextMenu(e);
        }

        /// <summary>
        /// Each export menu entry passes a single ExportSystem value, and the file handling is
        /// shared in ExportMonatsergebnis.
        /// </summary>
        private async void bbi_export_datev_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            await ExportMonatsergebnis(ExportSystem.LuG);
        }

        private async void bbi_export_datev_lodas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            await ExportMonatsergebnis(ExportSystem.LODAS);
        }

        private async void bbi_Lexware_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            await ExportMonatsergebnis(ExportSystem.Lexware);
        }

        private void sb_export_Click(object sender, EventArgs e)
        {
            // The Export button only opens the export menu at the mouse position.
            pup_export.ShowPopup(System.Windows.Forms.Cursor.Position);
        }

        private void bbi_excel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The Excel export works on the main view through ExportHelper without any server
            // call, recalculation or reload.
            ExportHelper.ToXLSX(gv_main);
        }

        private async void bbi_export_datev_profil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            await ExportMonatsergebnis(ExportSystem.Profil);
        }

        #endregion
    }
}
