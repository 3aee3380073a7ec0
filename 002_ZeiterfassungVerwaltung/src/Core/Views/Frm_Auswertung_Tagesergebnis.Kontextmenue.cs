/*
 * Handles the right-click context menus of the daily-result evaluation grid and the commands
 * behind their items. A mouse-up on gc_main reaches OpenContextMenu, which picks a popup by the
 * name of the focused view and, for the daily-result view, adjusts the root menu's items to the
 * focused row. Each item handler then reads the focused row again from gc_main.FocusedView, opens
 * a modal entry dialog or calls a repository, and reloads the grid. Most handlers act only when
 * the focused view's name matches their own view, so they do nothing while another view has focus.
 * The overtime-release caption is written when the menu opens and read when the item is clicked,
 * so that order must hold. The file also holds the cell-style hook and a custom sort for the
 * calendar-week column.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Helper;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungSDK.RequestObjects;
using ZeiterfassungVerwaltung.Core.Eingabemasken;
using ZeiterfassungVerwaltung.Helper;

namespace ZeiterfassungVerwaltung.Core.Views
{
    /// <summary>
    /// Formular für die Auswertung der Tagesergebnisse
    /// </summary>
    public partial class Frm_Auswertung_Tagesergebnis : Form
    {
        /// <summary>
        /// Event behandelt den MausklickEvent im gc_main und öffnet den passenden Rechtsklickmenu
        /// </summary>
        /// <param name="e">Mausklickdaten (Maustaste, wer hat wo geklickt)</param>
        private void OpenContextMenu(MouseEventArgs e)
        {
            // Only a right click opens a menu, and only once de_filter holds a value; without a
            // filter value no popup appears at all.
            if (e.Button == MouseButtons.Right && de_filter.EditValue != null)
            {
                // The focused view may be a nested detail view of gc_main rather than the main
                // view, which is why the menu is chosen by view name.
                ColumnView view = gc_main.FocusedView as ColumnView;

                // While lci_svg_monatsabschluss shows its content, every view gets only the Excel
                // popup instead of the editing menus.
                if(lci_svg_monatsabschluss.ContentVisible == false)
                {
                    switch (view.Name)
                    {
                        case "gv_tagesergebnis":
                            // Clicks on column headers, the group panel, the filter panel or the
                            // indicator's filter button open no menu, so header clicks keep their
                            // normal grid behaviour.
                            var hitInfo = gv_tagesergebnis.CalcHitInfo(e.Location);
                            if (hitInfo.InColumnPanel ||
                                hitInfo.InGroupPanel ||
                                hitInfo.InColumn ||
                                hitInfo.InFilterPanel ||
                                hitInfo.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.IndicatorFilterButton)
                                break;

                            // A negative row handle means no data row is focused (for example a
                            // group row), so the row-bound items are disabled below.
                            if(gv_tagesergebnis.FocusedRowHandle >= 0)
                            {
                                bbi_root_add_fehlzeit.Enabled = true;
                                bbi_root_tagesdaten_mehrarbeitfreigabe.Enabled = true;
                                VerwaltungTagesergebnisDTO tagesergebnis = gv_tagesergebnis.GetFocusedRow() as VerwaltungTagesergebnisDTO;
                                // The caption names the next action and also carries the state
                                // read in bbi_tagesdaten_mehrarbeitfreigabe_ItemClick: a value of
                                // true shows "aufheben", while false or any other value shows
                                // "setzen".
                                bbi_root_tagesdaten_mehrarbeitfreigabe.Caption = tagesergebnis.Mehrarbeitfreigabe == true ? "Mehrarbeitfreigabe aufheben" : "Mehrarbeitfreigabe setzen";

                                // Reset is offered only when the daily result already has stored
                                // daily data, i.e. TagesdatenID is set.
                                if (tagesergebnis.TagesdatenID.HasValue) bbi_root_tagesdaten_reset.Visibility = BarItemVisibility.Always;
                                else bbi_root_tagesdaten_reset.Visibility = BarItemVisibility.Never;
                            }
                            else
                            {
                                // The add-personnel-time and add-interruption items stay enabled
                                // here, because their handlers check for a missing row themselves.
                                bbi_root_add_fehlzeit.Enabled = false;
                                bbi_root_tagesdaten_mehrarbeitfreigabe.Enabled = false;
                                bbi_root_tagesdaten_reset.Visibility = BarItemVisibility.Never;
                            }
                            
                            // Cursor.Position is in screen coordinates, whereas e.Location is
                            // relative to the grid, so the popup is placed at the cursor.
                            pup_root.ShowPopup(Cursor.Position);
                            break;
                        // Both personnel-time views share one popup; their item handlers accept
                        // exactly these two names.
                        case "gv_personalzeit":
                        case "gv_personalzeit_nichtgewertet":
                            // Header, group, column and filter panel clicks are excluded, without
                            // the extra indicator filter-button test used above.
                            hitInfo = gv_tagesergebnis.CalcHitInfo(e.Location);
                            if (hitInfo.InColumnPanel ||
                                hitInfo.InGroupPanel ||
                                hitInfo.InColumn ||
                                hitInfo.InFilterPanel)
                                break;
                            pup_personalzeit.ShowPopup(Cursor.Position);
                            break;
                        case "gv_fehlzeit":
                            hitInfo = gv_tagesergebnis.CalcHitInfo(e.Location);
                            if (hitInfo.InColumnPanel ||
                                hitInfo.InGroupPanel ||
                                hitInfo.InColumn ||
                                hitInfo.InFilterPanel)
                                break;
                            pup_fehlzeit.ShowPopup(Cursor.Position);
                            break;
                        // The hit test here uses the interruption view itself.
                        case "gv_personalzeitUnterbrechungs":
                            hitInfo = gv_personalzeitUnterbrechungs.CalcHitInfo(e.Location);
                            if (hitInfo.InColumnPanel ||
                                hitInfo.InGroupPanel ||
                                hitInfo.InColumn ||
                                hitInfo.InFilterPanel)
                                break;
                            pup_unterbrechung.ShowPopup(Cursor.Position);
                            break;
                        // Any other view name opens no menu.
                        default:
                            break;
                    }
                }
                else
                {
                    // In this mode pup_excel opens no matter which view has focus or where the
                    // click landed.
                    pup_excel.ShowPopup(Cursor.Position);
                }
            }
        }

        /// <summary>
        /// Event-Handler für das Hinzufügen einer Personalzeit aus dem Tagesergebnis
        /// </summary>
        /// <param name="sender">Sende-Objekt</param>
        /// <param name="e">Event-Daten</param>
        private void bbi_root_add_personalzeit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Acts only when the daily-result view has focus; otherwise the click does nothing,
            // not even a refresh.
            ColumnView view = gc_main.FocusedView as ColumnView;

            if(view.Name == "gv_tagesergebnis")
            {
                // GetRow yields null when the focused handle is not a data row; the cast also
                // yields null for any other row type.
                VerwaltungTagesergebnisDTO tagesergebnis = view.GetRow(view.FocusedRowHandle) as VerwaltungTagesergebnisDTO;

                if(tagesergebnis != null)
                {
                    // ShowDialog blocks until the dialog closes, so the refresh below sees
                    // whatever it saved.
                    EGM_Personalzeit egm = new EGM_Personalzeit(tagesergebnis);
                    egm.ShowDialog();
                }
                else
                {
                    XtraMessageBox.Show("Kein Datensatz gewählt. Bitte erst Tagesergebnisse berechnen.", "Fehler");
                }

                // Runs after the dialog and also after the error message, so the grid reloads even
                // when nothing changed.
                RefreshData();
            }
        }

        /// <summary>
        /// Event-Handler für das Hinzufügen einer Fehlzeit aus dem Tagesergebnis
        /// </summary>
        /// <param name="sender">Sende-Objekt</param>
        /// <param name="e">Event-Daten</param>
        private void bbi_root_add_fehlzeit_ItemClick(object sender, ItemClickEventArgs e)
        {
            ColumnView view = gc_main.FocusedView as ColumnView;

            if (view.Name == "gv_tagesergebnis")
            {
                VerwaltungTagesergebnisDTO tagesergebnis = view.GetRow(view.FocusedRowHandle) as VerwaltungTagesergebnisDTO;

                if(tagesergebnis != null)
                {
                    // The absence dialog receives the whole daily-result DTO, like the
                    // personnel-time dialog above.
                    EGM_Fehlzeit egm = new EGM_Fehlzeit(tagesergebnis);
                    egm.ShowDialog();
                }
                else
                {
                    XtraMessageBox.Show("Kein Datensatz gewählt. Bitte erst Tagesergebnisse berechnen.", "Fehler");
                }

                RefreshData();
            }
        }

        /// <summary>
        /// Event-Handler für das Hinzufügen einer PersonalzeitUnterbrechung aus dem Tagesergebnis
        /// </summary>
        /// <param name="sender">Sende-Objekt</param>
        /// <param name="e">Event-Daten</param>
        private void bbi_root_add_unterbrechung_ItemClick(object sender, ItemClickEventArgs e)
        {
            ColumnView view = gc_main.FocusedView as ColumnView;

            if (view.Name == "gv_tagesergebnis")
            {
                var tagesergebnis = view.GetRow(view.FocusedRowHandle) as VerwaltungTagesergebnisDTO;
                if (tagesergebnis != null)
                {
                    // This dialog receives only the date and employee of the daily result, not the
                    // DTO itself.
                    EGM_PersonalzeitUnterbrechung eGM_PersonalzeitUnterbrechung = new EGM_PersonalzeitUnterbrechung(tagesergebnis.Datum, tagesergebnis.MitarbeiterID);
                    eGM_PersonalzeitUnterbrechung.ShowDialog();
                }
                else
                {
                    XtraMessageBox.Show("Kein Datensatz gewählt. Bitte erst Tagesergebnisse berechnen.", "Fehler");
                }
                
                RefreshData();
            }
        }

        /// <summary>
        /// Event-Handler für das Hinzufügen einer Personalzeit aus der Liste aller Personalzeiten
        /// </summary>
        /// <param name="sender">Sende-Objekt</param>
        /// <param name="e">Event-Daten</param>
        private void bbi_personalzeit_add_ItemClick(object sender, ItemClickEventArgs e)
        {
            ColumnView view = gc_main.FocusedView as ColumnView;

            // Personnel-time rows can come from either of these two views; any other focused view
            // is ignored.
            string[] viewsToApply = { "gv_personalzeit", "gv_personalzeit_nichtgewertet" };

            if (viewsToApply.Contains(view.Name))
            {
                // The new entry is prefilled with the employee and the start time of the focused
                // row.
                Personalzeit personalzeit = view.GetRow(view.FocusedRowHandle) as Personalzeit;
                EGM_Personalzeit egm = new EGM_Personalzeit(personalzeit.MitarbeiterID, personalzeit.Start);
                egm.ShowDialog();

                RefreshData();
            }
        }

        /// <summary>
        /// Event-Handler für das Bearbeiten einer Personalzeit aus der Liste aller Personalzeiten
        /// </summary>
        /// <param name="sender">Sende-Objekt</param>
        /// <param name="e">Event-Daten</param>
        private void bbi_personalzeit_edit_ItemClick(object sender, ItemClickEventArgs e)
        {
            ColumnView view = gc_main.FocusedView as ColumnView;

            string[] viewsToApply = { "gv_personalzeit", "gv_personalzeit_nichtgewertet" };

            if (viewsToApply.Contains(view.Name))
            {
                // Editing hands the focused row object itself to the dialog.
                EGM_Personalzeit egm = new EGM_Personalzeit(view.GetRow(view.FocusedRowHandle) as Personalzeit);
                egm.ShowDialog();

                RefreshData();
            }
        }

        /// <summary>
        /// Event-Handler für das Löschen einer Personalzeit aus der Liste aller Personalzeiten
        /// </summary>
        /// <param name="sender">Sende-Objekt</param>
        /// <param name="e">Event-Daten</param>
        private async void bbi_personalzeit_delete_ItemClick(object sender, ItemClickEventArgs e)
        {
            ColumnView view = gc_main.FocusedView as ColumnView;

            string[] viewsToApply = { "gv_personalzeit", "gv_personalzeit_nichtgewertet" };

            if (viewsToApply.Contains(view.Name))
            {
                Personalzeit selPersonalzeit = view.GetRow(view.FocusedRowHandle) as Personalzeit;

                if (selPersonalzeit != null)
                {
                    // The stored record is loaded by Id first, and Delete receives both the Id and
                    // that loaded record; no confirmation is asked here.
                    var personalzeit = await PersonalzeitRepository.Instance.GetSingle(selPersonalzeit.Id);
                    await PersonalzeitRepository.Instance.Delete(selPersonalzeit.Id, personalzeit);

                    // Being async void, the handler reaches RefreshData only after both awaited
                    // calls have finished.
                    RefreshData();
                }
            }
        }

        /// <summary>
        ///  Event-Handler für das Anzeigen der Buchungsänderungen einer Personalzeit
        /// </summary>
        /// <param name="sender">Sende-Objekt</param>
        /// <param name="e">Event-Daten</param>
        private void bbi_personalzeit_history_ItemClick(object sender, ItemClickEventArgs e)
        {
            ColumnView view = gc_main.FocusedView as ColumnView;
            string[] viewsToApply = { "gv_personalzeit", "gv_personalzeit_nichtgewertet" };

            if (viewsToApply.Contains(view.Name))
            {
                Personalzeit selPersonalzeit = view.GetRow(view.FocusedRowHandle) as Personalzeit;

                if (selPersonalzeit != null)
                {
                    // Shows the change history of the entry; nothing is modified, so no refresh
                    // follows.
                    Frm_PersonalzeitVerlauf frm = new Frm_PersonalzeitVerlauf(selPersonalzeit.Id);
                    frm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Event-Handler für das Hinzufügen einer Fehlzeit aus der Liste aller Fehlzeiten
        /// </summary>
        /// <param name="sender">Sende-Objekt</param>
        /// <param name="e">Event-Daten</param>
        private void bbi_fehlzeit_add_ItemClick(object sender, ItemClickEventArgs e)
        {
            ColumnView view = gc_main.FocusedView as ColumnView;

            if (view.Name == "gv_fehlzeit")
            {
                var selFehlzeit = view.GetRow(view.FocusedRowHandle) as Fehlzeit;
                // The new absence is prefilled with the date and employee of the focused absence.
                EGM_Fehlzeit egm = new EGM_Fehlzeit(selFehlzeit.Datum, selFehlzeit.MitarbeiterID);
                egm.ShowDialog();

                RefreshData();
            }
        }

        /// <summary>
        /// Event-Handler für das Bearbeiten einer Fehlzeit aus der Liste aller Fehlzeiten
        /// </summary>
        /// <param name="sender">Sende-Objekt</param>
        /// <param name="e">Event-Daten</param>
        private void bbi_fehlzeit_edit_ItemClick(object sender, ItemClickEventArgs e)
        {
            ColumnView view = gc_main.FocusedView as ColumnView;

            if (view.Name == "gv_fehlzeit")
            {
                // Editing hands the focused absence row itself to the dialog.
                EGM_Fehlzeit egm = new EGM_Fehlzeit(view.GetRow(view.FocusedRowHandle) as Fehlzeit);
                egm.ShowDialog();

                RefreshData();
            }
        }

        /// <summary>
        /// Event-Handler für das Löschen einer Fehlzeit aus der Liste aller Fehlzeiten
        /// </summary>
        /// <param name="sender">Sende-Objekt</param>
        /// <param name="e">Event-Daten</param>
        private async void bbi_fehlzeit_delete_ItemClick(object sender, ItemClickEventArgs e)
        {
            ColumnView view = gc_main.FocusedView as ColumnView;

            if (view.Name == "gv_fehlzeit")
            {
                Fehlzeit selFehlzeit = view.GetRow(view.FocusedRowHandle) as Fehlzeit;

                if (selFehlzeit != null)
                {
                    // Same pattern as the personnel-time delete: load by Id, then delete with Id
                    // and loaded record, without a confirmation.
                    var fehlzeit = await FehlzeitRepository.Instance.GetSingle(selFehlzeit.Id);
                    await FehlzeitRepository.Instance.Delete(selFehlzeit.Id, fehlzeit);

                    RefreshData();
                }
            }
        }

        /// <summary>
        /// MehtodenAufrufen nach Rechtsklick im Grid
        /// </summary>
        /// <param name="sender">Standardwert</param>
        /// <param name="e">Maustastendetails</param>
        private void gc_main_MouseUp(object sender, MouseEventArgs e)
        {
            //Open the context menu
            OpenContextMenu(e);
        }

        /// <summary>
        /// Markiert ungültige Datenfelder
        /// </summary>
        /// <param name="sender">Sender Objekt</param>
        /// <param name="e">EventArgs</param>
        private void gv_tagesergebnis_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Called for each cell as the grid paints it, so the marking is redone on every
            // repaint.
            MarkInvalidEntries(e);
        }
        /// <summary>
        /// Opens the daily-data dialog for the focused daily result, then reloads through
        /// LoadFilteredData rather than RefreshData, also when no row was focused.
        /// </summary>
        private void bbi_root_add_Tagesdaten_ItemClick(object sender, ItemClickEventArgs e)
        {
            ColumnView view = gc_main.FocusedView as ColumnView;

            if (view.Name == "gv_tagesergebnis")
            {
                VerwaltungTagesergebnisDTO tagesergebnis = view.GetRow(view.FocusedRowHandle) as VerwaltungTagesergebnisDTO;

                if(tagesergebnis != null)
                {
                    EGM_Tagesdaten egmTage = new EGM_Tagesdaten(tagesergebnis);
                    egmTage.ShowDialog();
                }

                LoadFilteredData();
            }
        }

        /// <summary>
        /// Toggles overtime release for the focused daily result. The direction comes from the
        /// caption set in OpenContextMenu: "Mehrarbeitfreigabe setzen" gives Enabled = true, and
        /// any other caption gives false. Example: a row with Mehrarbeitfreigabe false shows
        /// "setzen", so the request asks to enable it.
        /// </summary>
        private async void bbi_tagesdaten_mehrarbeitfreigabe_ItemClick(object sender, ItemClickEventArgs e)
        {
            if(gv_tagesergebnis.FocusedRowHandle >= 0)
            {
                var tagesergebnis = gv_tagesergebnis.GetFocusedRow() as VerwaltungTagesergebnisDTO;
                // Both IDs are sent; TagesdatenID may be empty, as the reset-item logic shows for
                // rows without stored daily data.
                MehrarbeitfreigabeRequest request = new MehrarbeitfreigabeRequest
                {
                    Enabled = bbi_root_tagesdaten_mehrarbeitfreigabe.Caption.Equals("Mehrarbeitfreigabe setzen") ? true : false,
                    TagesdatenID = tagesergebnis.TagesdatenID,
                    TagesergebnisID = tagesergebnis.TagesergebnisID
                };

                // The grid is refreshed only after the repository call completes.
                await TagesdatenRepository.Instance.Mehrarbeitfreigabe(request);

                RefreshData();
            }
        }

        /// <summary>
        /// Creates an interruption for the same employee and day as the focused one.
        /// </summary>
        private void bbi_unterbrechung_add_ItemClick(object sender, ItemClickEventArgs e)
        {
            ColumnView view = gc_main.FocusedView as ColumnView;
            if (view.Name == "gv_personalzeitUnterbrechungs")
            {                
                var selRow = view.GetRow(view.FocusedRowHandle) as PersonalzeitUnterbrechung;
                // The day is the parent personnel time's GewertetDatum; when that is null,
                // GetValueOrDefault passes DateTime's default value.
                EGM_PersonalzeitUnterbrechung eGM_PersonalzeitUnterbrechung = new EGM_PersonalzeitUnterbrechung(selRow.Personalzeit.GewertetDatum.GetValueOrDefault(), selRow.Personalzeit.MitarbeiterID);
                eGM_PersonalzeitUnterbrechung.ShowDialog();
                RefreshData();

            }
        }

        private void bbi_unterbrechung_edit_ItemClick(object sender, ItemClickEventArgs e)
        {
            ColumnView view = gc_main.FocusedView as ColumnView;
            if (view.Name == "gv_personalzeitUnterbrechungs")
            {                
                var selRow = view.GetRow(view.FocusedRowHandle) as PersonalzeitUnterbrechung;

                // Editing hands the focused interruption row itself to the dialog.
                EGM_PersonalzeitUnterbrechung eGM_PersonalzeitUnterbrechung = new EGM_PersonalzeitUnterbrechung(selRow);
                eGM_PersonalzeitUnterbrechung.ShowDialog();
                RefreshData();
            }
        }

        private async void bbi_unterbrechung_remove_ItemClick(object sender, ItemClickEventArgs e)
        {
            ColumnView view = gc_main.FocusedView as ColumnView;
            if (view.Name == "gv_personalzeitUnterbrechungs")
            {                
                PersonalzeitUnterbrechung selRow = view.GetRow(view.FocusedRowHandle) as PersonalzeitUnterbrechung;

                if (selRow != null)
                {
                    // Only a Yes answer deletes; the row object from the grid is passed to Delete
                    // instead of a freshly loaded record.
                    if (XtraMessageBox.Show($"Soll der gewählte Eintrag gelöscht werden?", "Eintrag löschen", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        await PersonalzeitUnterbrechungRepository.Instance.Delete(selRow.Id, selRow);
                        RefreshData();
                    }
                }
            }
        }


        /// <summary>
        /// Event-Handler für Export als XLSX Excel-Datei
        /// </summary>
        /// <param name="sender">Sende-Objekt</param>
        /// <param name="e">Event-Daten</param>
        private void bbi_export_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Always exports gv_tagesergebnis, whichever view currently has focus.
            ExportHelper.ToXLSX(gv_tagesergebnis);
        }

        /// <summary>
        /// Implementiert die kalenderwochenbasierte Sortierung der Kalenderwochen-Spalte.
        /// Sortiert Woche 52 vor Woche 1 im Jahreswechsel-Kontext.
        /// </summary>
        private void gv_tagesergebnis_CustomColumnSort(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnSortEventArgs e)
        {
            // Only GridView senders are handled; anything else keeps the default sort.
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view == null) return;
            try
            {
                // For every other column Handled stays false, so the grid sorts them by their own
                // values.
                if (e.Column.FieldName == "Kalenderwoche")
                {
                    // Da Kalenderwoche eine berechnete Eigenschaft ist, benutzen wir die zugrunde liegende Tag-Eigenschaft für die Sortierung
                    object val1 = view.GetListSourceRowCellValue(e.ListSourceRowIndex1, "Tag");
                    // Values are read by list-source index, so the comparison uses the bound data
                    // rather than the displayed text.
                    object val2 = view.GetListSourceRowCellValue(e.ListSourceRowIndex2, "Tag");
                    e.Handled = true;
                    // Comparer.Default compares the Tag values through IComparable, so rows sorted
                    // by calendar week are actually ordered by date. Example: a day in week 52
                    // sorts before a day in week 1 of the next year because its date is earlier,
                    // although 52 > 1.
                    e.Result = Comparer.Default.Compare(val1, val2);
                }
            }
            catch (Exception)
            {
                // Fehler beim Sortieren werden still ignoriert, um Anwendungsabstürze zu vermeiden
            }
        }

    }
}
