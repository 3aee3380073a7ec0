/*
 * Backs a day-by-day time evaluation screen with a month picker (de_filter) and an employee lookup
 * (slue_filter). Changing the month waits briefly, reloads the lookup with the employees for that
 * month and then calls RefreshData. Changing the employee loads that month's day rows into gc_main
 * and shows the month-closing marker when the month is already closed. The lookup's DataSource
 * list is shared state: LoadFilterData fills it and NavigateMitarbeiter steps through it. The
 * marker's visibility also serves as the "month closed" flag for the report path, which may run a
 * server-side month calculation before loading print data behind a progress window.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Core.Reporting;

namespace ZeiterfassungVerwaltung.Core.Views
{
    public partial class Frm_Auswertung_Tagesergebnis : Form
    {
        /// <summary>
        /// Gives each time column a footer summary that adds up the nested IndustrieMinute value of
        /// its row property, shown with two decimals via "{0:n2}". Each column's first existing
        /// summary is removed before the new one is added, so a repeated call replaces that summary
        /// instead of stacking another footer total.
        /// </summary>
        private void ApplyConfigurationIndustrieminute()
        {
            GridColumnSummaryItem itemSollzeit = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SollzeitIndustrie.IndustrieMinute", "{0:n2}");
            if (colSollzeit.Summary.ActiveCount != 0)
            {
                colSollzeit.Summary.RemoveAt(0);
            }
            colSollzeit.Summary.Add(itemSollzeit);

            GridColumnSummaryItem itemIstzeit = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "IstzeitIndustrie.IndustrieMinute", "{0:n2}");
            if (colIstzeit.Summary.ActiveCount != 0)
            {
                colIstzeit.Summary.RemoveAt(0);
            }
            colIstzeit.Summary.Add(itemIstzeit);

            GridColumnSummaryItem itemPausenzeit = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PausenzeitIndustrie.IndustrieMinute", "{0:n2}");
            if (colPausenzeit.Summary.ActiveCount != 0)
            {
                colPausenzeit.Summary.RemoveAt(0);
            }
            colPausenzeit.Summary.Add(itemPausenzeit);

            GridColumnSummaryItem itemPausenzeitAbzug = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PausenzeitabzugIndustrie.IndustrieMinute", "{0:n2}");
            if (colPausenzeitabzug.Summary.ActiveCount != 0)
            {
                colPausenzeitabzug.Summary.RemoveAt(0);
            }
            colPausenzeitabzug.Summary.Add(itemPausenzeitAbzug);

            GridColumnSummaryItem itemUnterbrechungen = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UnterbrechungenIndustrie.IndustrieMinute", "{0:n2}");
            if (colUnterbrechungen.Summary.ActiveCount != 0)
            {
                colUnterbrechungen.Summary.RemoveAt(0);
            }
            colUnterbrechungen.Summary.Add(itemUnterbrechungen);

            GridColumnSummaryItem itemGleitzeit = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GleitzeitIndustrie.IndustrieMinute", "{0:n2}");
            if (colGleitzeit.Summary.ActiveCount != 0)
            {
                colGleitzeit.Summary.RemoveAt(0);
            }
            colGleitzeit.Summary.Add(itemGleitzeit);

            GridColumnSummaryItem itemNormalzeit = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "NormalzeitIndustrie.IndustrieMinute", "{0:n2}");
            if (colNormalzeit.Summary.ActiveCount != 0)
            {
                colNormalzeit.Summary.RemoveAt(0);
            }
            colNormalzeit.Summary.Add(itemNormalzeit);

            GridColumnSummaryItem itemFehlzeitenzeit = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "FehlzeitenzeitIndustrie.IndustrieMinute", "{0:n2}");
            if (colFehlzeitenZeit.Summary.ActiveCount != 0)
            {
                colFehlzeitenZeit.Summary.RemoveAt(0);
            }
            colFehlzeitenZeit.Summary.Add(itemFehlzeitenzeit);

            GridColumnSummaryItem itemKonto1zeit = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Konto1zeitIndustrie.IndustrieMinute", "{0:n2}");
            if (colKonto1zeit.Summary.ActiveCount != 0)
            {
                colKonto1zeit.Summary.RemoveAt(0);
            }
            colKonto1zeit.Summary.Add(itemKonto1zeit);

            GridColumnSummaryItem itemKonto2zeit = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Konto2zeitIndustrie.IndustrieMinute", "{0:n2}");
            if (colKonto2zeit.Summary.ActiveCount != 0)
            {
                colKonto2zeit.Summary.RemoveAt(0);
            }
            colKonto2zeit.Summary.Add(itemKonto2zeit);

            GridColumnSummaryItem itemKonto3zeit = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Konto3zeitIndustrie.IndustrieMinute", "{0:n2}");
            if (colKonto3zeit.Summary.ActiveCount != 0)
            {
                colKonto3zeit.Summary.RemoveAt(0);
            }
            colKonto3zeit.Summary.Add(itemKonto3zeit);

            // Urlaubskonto is summed as a plain field, with no IndustrieMinute sub-property in its
            // field path, unlike the other columns.
            GridColumnSummaryItem itemUrlaubskonto = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Urlaubskonto", "{0:n2}");
            if (colUrlaubskonto.Summary.ActiveCount != 0)
            {
                colUrlaubskonto.Summary.RemoveAt(0);
            }
            colUrlaubskonto.Summary.Add(itemUrlaubskonto);

            // The daily account total column uses its own field path, which differs from the
            // column name colTagesergebnisKontoZeit.
            GridColumnSummaryItem itemSumTagesergebnisKontosIndustrie = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SumTagesergebnisKontosIndustrie.IndustrieMinute", "{0:n2}");
            if (colTagesergebnisKontoZeit.Summary.ActiveCount != 0)
            {
                colTagesergebnisKontoZeit.Summary.RemoveAt(0);
            }
            colTagesergebnisKontoZeit.Summary.Add(itemSumTagesergebnisKontosIndustrie);

        }
        /// <summary>
        /// Adds four visible columns to the employee lookup's popup grid, each bound by field name
        /// to a Mitarbeiter property, then presets the month filter.
        /// </summary>
        private void SetProperties()
        {
            GridColumn columnPersonalnummer = slue_filter_view.Columns.AddField("Personalnummer");
            columnPersonalnummer.Caption = "Personalnummer";
            columnPersonalnummer.Visible = true;
            GridColumn columnNachname = slue_filter_view.Columns.AddField("Nachname");
            columnNachname.Caption = "Nachname";
            columnNachname.Visible = true;
            GridColumn columnVorname = slue_filter_view.Columns.AddField("Vorname");
            columnVorname.Caption = "Vorname";
            columnVorname.Visible = true;
            GridColumn columnMatchCode = slue_filter_view.Columns.AddField("UserName");
            columnMatchCode.Caption = "Username";
            columnMatchCode.Visible = true;

            // Uses day 1 of the current month; the month buttons also produce day-1 dates, so the
            // filter date always names a whole month.
            de_filter.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
        }
        /// <summary>
        /// Reloads the employee lookup for the chosen month and keeps the current employee selected
        /// if that employee is still in the new list. Otherwise it clears the selection and the
        /// grid and hides the month-closing marker.
        /// </summary>
        private async Task LoadFilterData()
        {
            // Read before DataSource is replaced, because the old selection is needed to find the
            // same employee in the new list.
            Mitarbeiter? selMitarbeiter = slue_filter.EditValue as Mitarbeiter;
            if (de_filter.EditValue is DateTime selDate)
            {
                slue_filter.Enabled = true;
                sb_ma_back.Enabled = true;
                sb_ma_foward.Enabled = true;

                // The list assigned here is the one NavigateMitarbeiter later casts back from
                // DataSource, so it must stay a List<Mitarbeiter>.
                List<Mitarbeiter> mitarbeiterCollecton = await MitarbeiterRepository.Instance.GetAllByMonth(selDate);
                slue_filter.Properties.DisplayMember = "UserName";
                slue_filter.Properties.DataSource = mitarbeiterCollecton;
                if (selMitarbeiter != null)
                {
                    // Matching by Id, not by object: if Mitarbeiter has no Equals override,
                    // List.IndexOf compares references. Selecting the instance from the new list
                    // keeps it findable in that list. For example, Id 42 present in the new month
                    // selects the new object with Id 42.
                    if (mitarbeiterCollecton.Select(x => x.Id).Contains(selMitarbeiter.Id))
                    {
                        slue_filter.EditValue = mitarbeiterCollecton.First(x => x.Id == selMitarbeiter.Id);
                    }
                    else
                    {
                        // The employee has no entry for this month, so the rows and the closing
                        // marker from the previous month are cleared rather than left showing
                        // stale data.
                        slue_filter.EditValue = null;
                        gc_main.DataSource = null;
                        lci_svg_monatsabschluss.ContentVisible = false;
                        lci_lb_monatsabschluss.ContentVisible = false;
                    }
                }
                else
                {
                    slue_filter.EditValue = null;
                    gc_main.DataSource = null;
                    lci_svg_monatsabschluss.ContentVisible = false;
                    lci_lb_monatsabschluss.ContentVisible = false;
                }
            }
            else
            {
                // Without a date there is no month to load employees for, so the lookup is left
                // empty. The controls stay enabled.
                slue_filter.Properties.DataSource = null;
                slue_filter.Enabled = true;
                sb_ma_back.Enabled = true;
                sb_ma_foward.Enabled = true;
            }
        }
        /// <summary>
        /// Moves the lookup selection one step through its list. At either end it stays put, and
        /// with no current selection it jumps to the first entry in both directions.
        /// </summary>
        private void NavigateMitarbeiter(bool back = false)
        {
            List<Mitarbeiter>? mitarbeiterCollecton = (List<Mitarbeiter>?)slue_filter.Properties.DataSource;
            if (mitarbeiterCollecton == null || mitarbeiterCollecton.Count == 0)
            {
                return;
            }

            if (slue_filter.EditValue is Mitarbeiter selMitarbeiter)
            {
                // IndexOf returns -1 when the selected object is not in the list. Back then does
                // nothing (-1 > 0 is false), while forward selects index 0 (-1 < Count-1).
                int index = mitarbeiterCollecton.IndexOf(selMitarbeiter);

                if (back == true)
                {
                    if (index > 0)
                    {
                        slue_filter.EditValue = mitarbeiterCollecton[index - 1];
                    }
                }
                else
                {
                    // Example with three employees and index 2 selected: 2 < 2 is false, so
                    // forward keeps the last employee selected.
                    if (index < mitarbeiterCollecton.Count - 1)
                    {
                        slue_filter.EditValue = mitarbeiterCollecton[index + 1];
                    }
                }
            }
            else
            {
                slue_filter.EditValue = mitarbeiterCollecton[0];
            }
        }
        /// <summary>
        /// Loads the selected employee's day rows for the month and updates the month-closing
        /// marker. KeepState saves the grid view's layout state before the data source is swapped,
        /// and every exit path calls RestoreState and HideLoadingPanel so that the view state
        /// returns and the loading panel does not stay visible.
        /// </summary>
        private async void LoadFilteredData()
        {
            gv_tagesergebnis.ShowLoadingPanel();
            gv_tagesergebnis.KeepState();
            if (de_filter.EditValue == null || slue_filter.EditValue == null)
            {
                gc_main.DataSource = null;
                gv_tagesergebnis.RestoreState();
                gv_tagesergebnis.HideLoadingPanel();
                return;
            }
            // An empty string in EditValue, which the lookup can hold after its text is cleared,
            // is treated the same as no selection.
            if (slue_filter.EditValue is string)
            {
                if ((string)slue_filter.EditValue == string.Empty)
                {
                    gc_main.DataSource = null;
                    gv_tagesergebnis.RestoreState();
                    gv_tagesergebnis.HideLoadingPanel();
                    return;
                }
            }
            Mitarbeiter selectedMitarbeiter = (Mitarbeiter)slue_filter.EditValue;
            DateTime selDate = (DateTime)de_filter.EditValue;
            // Rows are fetched by employee Id and the filter date, which is day 1 of the chosen
            // month.
            List<VerwaltungTagesergebnisDTO> collecton = await TagesergebnisRepository.Instance.GetTagesergebnisViewVerwaltung(selectedMitarbeiter.Id, selDate);
            gc_main.DataSource = collecton;
            // A null closing date becomes DateTime.MinValue, so no real filter date is on or
            // before it and the marker stays hidden.
            MostRecentMonatsabschluss = await MonatsabschlussRepository.Instance.GetMonatsabschlussDatum() ?? DateTime.MinValue;
            // The filter date is day 1 of a month, so the month counts as closed when the latest
            // closing date falls on or after that day 1.
            if (selDate <= MostRecentMonatsabschluss)
            {
                lci_svg_monatsabschluss.ContentVisible = true;
                lci_lb_monatsabschluss.ContentVisible = true;
            }
            else
            {
                lci_svg_monatsabschluss.ContentVisible = false;
                lci_lb_monatsabschluss.ContentVisible = false;
            }
            gv_tagesergebnis.RestoreState();
            gv_tagesergebnis.HideLoadingPanel();
        }
        /// <summary>
        /// Colours only the day column's cell to flag problem days up to today: light orange when
        /// the actual time is below the target time, light red when a start stamp older than one
        /// day has no matching end.
        /// </summary>
        private void MarkInvalidEntries(RowCellStyleEventArgs e)
        {
            if (e.Column.Name.Equals("colTag"))
            {
                // Converts the visible row handle to the index in the source list, so sorting does
                // not shift the lookup. Group rows and other non-data rows give a negative index
                // and are skipped.
                int dataSourceRow = gv_tagesergebnis.GetDataSourceRowIndex(e.RowHandle);
                if (dataSourceRow >= 0)
                {
                    List<VerwaltungTagesergebnisDTO> sourceData = (List<VerwaltungTagesergebnisDTO>)gv_tagesergebnis.DataSource;
                    VerwaltungTagesergebnisDTO dayviewAppliedData = sourceData[dataSourceRow];
                    // The time part is dropped, so today's row is checked and future days are
                    // never coloured.
                    if (new DateTime(dayviewAppliedData.Datum.Year, dayviewAppliedData.Datum.Month, dayviewAppliedData.Datum.Day) <= DateTime.Today)
                    {
                        if (dayviewAppliedData.Istzeit < dayviewAppliedData.Sollzeit)
                        {
                            e.Appearance.BackColor = Color.FromArgb(0xFF, 0xE0, 0xB2);
                        }
                        // Each of the four start/end pairs is checked. A start without an end
                        // counts as open only when it is more than 24 hours before now, so a shift
                        // still running today is not flagged.
                        if ((dayviewAppliedData.Start1 != null && dayviewAppliedData.Ende1 == null && dayviewAppliedData.Start1 < DateTime.Now.AddDays(-1)) ||
                            (dayviewAppliedData.Start2 != null && dayviewAppliedData.Ende2 == null && dayviewAppliedData.Start2 < DateTime.Now.AddDays(-1)) ||
                            (dayviewAppliedData.Start3 != null && dayviewAppliedData.Ende3 == null && dayviewAppliedData.Start3 < DateTime.Now.AddDays(-1)) ||
                            (dayviewAppliedData.Start4 != null && dayviewAppliedData.Ende4 == null && dayviewAppliedData.Start4 < DateTime.Now.AddDays(-1)))
                        {
                            // Assigned after the orange check, so a day with both problems ends up
                            // light red.
                            e.Appearance.BackColor = Color.FromArgb(0xFF, 0xCD, 0xD2);
                        }
                    }
                }
            }
        }

        private void sb_month_back_Click(object sender, EventArgs e)
        {
            if (de_filter.EditValue != null)
            {
                DateTime selDate = (DateTime)de_filter.EditValue;
                // January wraps to December of the previous year. The result is always day 1,
                // which keeps the day valid in every month.
                de_filter.EditValue = selDate.Month == 1 ? new DateTime(selDate.Year - 1, 12, 1) : new DateTime(selDate.Year, selDate.Month - 1, 1);
            }
            else
            {
                // With no date set, either month button falls back to the current month.
                de_filter.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            }

        }
        private void sb_month_forward_Click(object sender, EventArgs e)
        {
            if (de_filter.EditValue != null)
            {
                DateTime selDate = (DateTime)de_filter.EditValue;
                // December wraps to January of the next year.
                de_filter.EditValue = selDate.Month == 12 ? new DateTime(selDate.Year + 1, 1, 1) : new DateTime(selDate.Year, selDate.Month + 1, 1);
            }
            else
            {
                de_filter.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            }
        }
        private void sb_ma_back_Click(object sender, EventArgs e)
        {
            NavigateMitarbeiter(back: true);
        }
        private void sb_ma_foward_Click(object sender, EventArgs e)
        {
            NavigateMitarbeiter();
        }
        private void sb_refresh_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private async void de_filter_EditValueChanged(object sender, EventArgs e)
        {
            // Month changes go through the debounce, so clicking the month buttons several times
            // quickly starts only one reload.
            await DebouncedRefreshAsync();
        }
        /// <summary>
        /// Delays the reload by delayMs and cancels any still-waiting earlier call. For example,
        /// two changes 100 ms apart: the first Task.Delay is cancelled and throws
        /// OperationCanceledException, which is caught here, and only the second reloads, 300 ms
        /// after it started. The token is checked only during the wait, so once LoadFilterData has
        /// started it runs to the end.
        /// </summary>
        private async Task DebouncedRefreshAsync(int delayMs = 300)
        {
            _refreshCts?.Cancel();
            _refreshCts?.Dispose();
            _refreshCts = new CancellationTokenSource();
            CancellationToken token = _refreshCts.Token;

            try
            {
                await Task.Delay(delayMs, token);
                // The lookup list is rebuilt before RefreshData so that the refresh sees the
                // employee list for the new month.
                await LoadFilterData();
                RefreshData();
            }
            catch (OperationCanceledException)
            {
                // Ignore cancellation
            }
        }
        private void slue_filter_EditValueChanged(object sender, EventArgs e)
        {
            // Employee changes load immediately, without the debounce used for month changes.
            LoadFilteredData();
        }
        private void Frm_Auswertung_Tagesergebnis_Load(object sender, EventArgs e)
        {
            // ApplyConfiguration runs before SetProperties sets the initial month.
            ApplyConfiguration();
            SetProperties();
        }
        /// <summary>
        /// Asks the server to recalculate the day results for the selected employee and month and
        /// shows the returned rows. The month-closing marker is not updated here.
        /// </summary>
        private async void sb_berechnen_Click(object sender, EventArgs e)
        {
            gv_tagesergebnis.ShowLoadingPanel();
            ApplyConfiguration();

            Mitarbeiter? selectedMitarbeiter = slue_filter.EditValue as Mitarbeiter;
            DateTime selDate = (DateTime)de_filter.EditValue;

            if (selectedMitarbeiter == null)
            {
                XtraMessageBox.Show("Bitte erst Datum und Mitarbeiter*in wählen.", "Fehler");
                gv_tagesergebnis.HideLoadingPanel();
                return;
            }

            // The returned list replaces the grid data directly, without the KeepState and
            // RestoreState pair used by LoadFilteredData.
            List<VerwaltungTagesergebnisDTO> collecton = await TagesergebnisRepository.Instance.PostBerechneTagesergebnis(selectedMitarbeiter.Id, selDate);
            gc_main.DataSource = collecton;

            gv_tagesergebnis.HideLoadingPanel();
        }
        private void sb_report_Click(object sender, EventArgs e)
        {
            // Opens the report menu at the mouse position, where the user chooses between the
            // selected employee and all employees.
            pup_report.ShowPopup(System.Windows.Forms.Cursor.Position);
        }
        private async void bbi_report_selected_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The employee must be an actual Mitarbeiter; an empty string in EditValue does not
            // pass this check.
            if (de_filter.EditValue == null || !(slue_filter.EditValue is Mitarbeiter))
            {
                XtraMessageBox.Show("Bitte erst Datum und Mitarbeiter*in wählen.", "Fehler");
                return;
            }

            Mitarbeiter selectedMitarbeiter = (Mitarbeiter)slue_filter.EditValue;
            await ErstelleTagesdatenReport(selectedMitarbeiter.Id, $"Mitarbeiter*in {selectedMitarbeiter.MitarbeiterMatchCode}");
        }
        private async void bbi_report_all_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (de_filter.EditValue == null)
            {
                XtraMessageBox.Show("Bitte erst Datum wählen.", "Fehler");
                return;
            }

            // Id 0 is passed for the all-employees report, together with a description used only
            // in messages.
            await ErstelleTagesdatenReport(0, "alle Mitarbeiter*innen");
        }

        /// <summary>
        /// Builds the day-data report in two stages. First, inside one try block, it optionally
        /// runs the month calculation and then loads the print rows while a progress window is
        /// shown. The finally block closes that window and re-enables the report button on every
        /// exit. Second, it opens the viewer in a separate try block, so viewer errors get their
        /// own message. Every catch in the first stage returns, so dataSource is assigned when the
        /// second stage runs.
        /// </summary>
        private async Task ErstelleTagesdatenReport(int mitarbeiterId, string beschreibung)
        {
            DateTime selDate = (DateTime)de_filter.EditValue;
            // Reads the month-closed state from the marker's visibility, as last set by
            // LoadFilteredData or LoadFilterData, not from the server.
            bool monatsabschlussVorhanden = lci_lb_monatsabschluss.ContentVisible;

            if (!monatsabschlussVorhanden)
            {
                DialogResult result = XtraMessageBox.Show(
                    "Da der Monat noch nicht abgeschlossen ist, muss vor dem Export eine Monatsberechnung ausgeführt werden." + Environment.NewLine +
                    "Wollen Sie diese starten?",
                    "Warnung",
                    MessageBoxButtons.YesNo);

                // The report is only created after a month calculation, so declining the
                // calculation cancels the report.
                if (result != DialogResult.Yes)
                {
                    return;
                }
            }

            // Shows only when Ctrl alone is held; Ctrl together with Shift or Alt does not match
            // this exact comparison.
            if (ModifierKeys == Keys.Control)
            {
                XtraMessageBox.Show("Mitarbeiter ID: " + mitarbeiterId + " Datum: " + selDate, "Debug");
            }

            Frm_Progress? progress = null;
            List<VerwaltungTagesergebnisDruckDTO>? dataSource;
            try
            {
                this.sb_report.Enabled = false;

                progress = new Frm_Progress("Tagesdaten-Report", "Vorgang wird gestartet …", true);
                // The owner is the top-level control when there is one, otherwise this form.
                progress.Show(this.TopLevelControl ?? this);
                if (!monatsabschlussVorhanden)
                {
                    progress.SetStatus($"Monatsberechnung für {selDate:MMMM yyyy} läuft …");
                    bool berechnet = await MonatsergebnisRepository.Instance.PostBerechneMonatsergebnis(selDate);
                    // A failed calculation returns from inside the try block; the finally block
                    // still closes the progress window.
                    if (!berechnet)
                    {
                        XtraMessageBox.Show(
                            "Die Monatsberechnung konnte nicht abgeschlossen werden. Der Report wird nicht erstellt.",
                            "Berechnung Monatsdaten");
                        return;
                    }
                }

                progress.SetStatus($"Tagesdaten für {beschreibung} ({selDate:MMMM yyyy}) werden vom Server geladen …" +
                    $"{Environment.NewLine}Bei vielen Mitarbeitern kann dies mehrere Minuten dauern.");
                // The progress window supplies the token, so cancelling it ends in the
                // OperationCanceledException branch below, which returns without a message.
                dataSource = await TagesergebnisRepository.Instance.GetTagesergebnisDruckVerwaltung(mitarbeiterId, selDate, progress.Token);
                // A null result ends silently, while an empty list tells the user that no data
                // exists for that month.
                if (dataSource == null)
                {
                    return;
                }
                if (dataSource.Count == 0)
                {
                    XtraMessageBox.Show(
                        $"Für {beschreibung} wurden im {selDate:MMMM yyyy} keine Tagesdaten gefunden.",
                        "Keine Daten");
                    return;
                }

                progress.SetStatus($"Report wird aufgebaut ({dataSource.Count} Mitarbeiter*innen) …");
            }
            catch (OperationCanceledException)
            {
                return;
            }
            catch (TimeoutException tex)
            {
                XtraMessageBox.Show(
                    $"Der Tagesdaten-Report für {beschreibung} konnte nicht erstellt werden, weil der Server zu lange gebraucht hat.{Environment.NewLine}{Environment.NewLine}{tex.Message}{Environment.NewLine}{Environment.NewLine}Bitte versuchen Sie es später erneut oder erstellen Sie den Report für einzelne Mitarbeiter*innen.",
                    "Zeitüberschreitung");
                return;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(
                    $"Der Tagesdaten-Report für {beschreibung} konnte nicht erstellt werden.{Environment.NewLine}{Environment.NewLine}{ex.GetType().Name}: {ex.Message}",
                    "Fehler");
                return;
            }
            finally
            {
                // Runs on every return and exception path above, so the report button is enabled
                // again even after an error or a cancellation.
                progress?.CloseProgress();
                progress?.Dispose();
                this.sb_report.Enabled = true;
            }

            try
            {
                Frm_ReportView viewer = new Frm_ReportView("Tagesdaten", dataSource);
                // When the viewer reports that it could not load, it is disposed without being
                // shown.
                if (viewer.Loaded == true)
                {
                    viewer.ShowDialog();
                }
                else
                {
                    viewer.Dispose();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(
                    $"Der Report konnte nicht angezeigt werden.{Environment.NewLine}{Environment.NewLine}{ex.GetType().Name}: {ex.Message}",
                    "Fehler");
            }
        }
    }
}
