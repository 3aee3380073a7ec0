/*
 * Shows a utilization grid filtered either by one date or by one employee. Picking a date clears
 * the employee lookup and picking an employee clears the date, and each change reloads through
 * LoadDataFiltered. On load the form formats the time columns, builds the lookup's popup columns
 * and fills the employee list asynchronously. Arrow buttons step the date by one day or move
 * through the employee list. A right-click menu on a row switches to the other filter for that
 * row, raises the static AuswertungSelected event to open the times behind it, or exports the grid
 * to Excel.
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Classes;
using ZeiterfassungVerwaltung.Helper;

namespace ZeiterfassungVerwaltung.Core.Views;

public partial class Frm_Auswertung_Auslastung : Form
{
    #region Properties

    /// <summary>
    /// Holds the list last loaded by LoadDataFiltered and bound to gc_main. gv_main_RowStyle
    /// indexes into it by data-source row index, so it must stay the very list the grid is bound
    /// to.
    /// </summary>
    private List<VerwaltungAuswertungDTO> VerwaltungAuswertungDTOs { get; set; }

    #endregion

    #region ctor

    public Frm_Auswertung_Auslastung()
    {
        InitializeComponent();

        // The EditValueChanged handler is already wired by InitializeComponent, so setting today's
        // date here starts a date-filtered load right away.
        de_date.EditValue = DateTime.Today;
    }

    #endregion

    #region Events

    /// <summary>
    /// Raised from the context menu with either a date or an employee id, plus the time type. Being
    /// static, listeners attach to the type rather than to a form instance.
    /// </summary>
    public static event AuswertungSelectedEventHandler AuswertungSelected;

    #endregion

    #region Methods

    /// <summary>
    /// Reapplies the column formats, reloads with whichever filter is active, then asks the main
    /// form to refresh its notifications.
    /// </summary>
    private void RefreshData()
    {
        ApplyConfiguration();

        LoadDataFiltered();
        
        Frm_Main.InvokeRefreshNotifications();
    }

    private void ApplyConfiguration()
    {
        colGesamtPersonalzeit.SetZeitformat("GesamtPersonalzeit");
        colGesamtAuftragszeit.SetZeitformat("GesamtAuftragszeit");

        // Redraws the grid so the display formats just set by SetZeitformat take effect.
        gv_main.LayoutChanged();
    }

    /// <summary>
    /// As async void, this returns before the lookup is filled. NavigateMitarbeiter and
    /// bbi_filter_mitarbeiter_ItemClick therefore check DataSource for null, and both cast it to
    /// List&lt;Mitarbeiter&gt;, so GetAll must return that type.
    /// </summary>
    private async void LoadFilterData()
    {
        var data = await MitarbeiterRepository.Instance.GetAll();

        // No ValueMember is set, so EditValue is the whole Mitarbeiter object, which other methods
        // cast. UserName is only the text shown.
        slue_mitarbeiter.Properties.DisplayMember = "UserName";
        slue_mitarbeiter.Properties.DataSource = data;
    }

    /// <summary>
    /// Adds the four popup columns of the employee lookup. It is called once from Load; a second
    /// call would add them again.
    /// </summary>
    private void SetProperties()
    {
        var colPers = slue_mitarbeiter_view.Columns.AddField("Personalnummer");
        colPers.Caption = "Personalnummer";
        colPers.Visible = true;

        var colNach = slue_mitarbeiter_view.Columns.AddField("Nachname");
        colNach.Caption = "Nachname";
        colNach.Visible = true;

        var colVor = slue_mitarbeiter_view.Columns.AddField("Vorname");
        colVor.Caption = "Vorname";
        colVor.Visible = true;

        var colUserName = slue_mitarbeiter_view.Columns.AddField("UserName");
        colUserName.Caption = "Username";
        colUserName.Visible = true;
    }

    /// <summary>
    /// A set date takes precedence over a selected employee. In date mode each row is an employee,
    /// so Datum is hidden; in employee mode each row is a day, so the employee columns are hidden.
    /// Because this is async void, quick navigation can start several loads, and whichever finishes
    /// last sets the grid.
    /// </summary>
    private async void LoadDataFiltered()
    {
        if (de_date.EditValue != null)
        {
            colDatum.Visible = false;
            colPersonalnummer.Visible = true;
            colMitarbeiterMatchCode.Visible = true;

            var filterDate = (DateTime)de_date.EditValue;

            var data = await PersonalzeitRepository.Instance.GetPersonalzeitViewModelVerwaltungAuswertungByDate(filterDate);

            VerwaltungAuswertungDTOs = data;
        }
        else if (slue_mitarbeiter.EditValue != null)
        {
            colDatum.Visible = true;
            colPersonalnummer.Visible = false;
            colMitarbeiterMatchCode.Visible = false;

            var filterMitarbeiter = (Mitarbeiter)slue_mitarbeiter.EditValue;

            var data = await PersonalzeitRepository.Instance.GetPersonalzeitViewModelVerwaltungAuswertungByMitarbeiter(filterMitarbeiter.Id);

            VerwaltungAuswertungDTOs = data;
        }
        else
        {
            // With neither filter set the grid is bound to null and shows no rows.
            VerwaltungAuswertungDTOs = null;
        }

        gc_main.DataSource = VerwaltungAuswertungDTOs;
    }

    /// <summary>
    /// For example, days = -1 steps back one day. An empty date jumps to today in either direction.
    /// Each assignment reloads and clears the employee filter.
    /// </summary>
    private void NavigateDate(int days)
    {
        if (de_date.EditValue != null)
        {
            var currentDate = (DateTime)de_date.EditValue;
            var newDate = currentDate.AddDays(days);
            de_date.EditValue = newDate;
        }
        else
        {
            de_date.EditValue = DateTime.Today;
        }
    }

    /// <summary>
    /// Moves through the lookup list in list order and stops at either end. If EditValue is not in
    /// the list, IndexOf gives -1: back does nothing, forward picks index 0. With nothing selected,
    /// both directions pick the first entry.
    /// </summary>
    private void NavigateMitarbeiter(bool back = false)
    {
        var dataSource = (List<Mitarbeiter>)slue_mitarbeiter.Properties.DataSource;
        if (dataSource is null) return;

        if (slue_mitarbeiter.EditValue != null)
        {
            var currentMitarbeiter = (Mitarbeiter)slue_mitarbeiter.EditValue;
            var currentIndex = dataSource.IndexOf(currentMitarbeiter);

            if (back)
            {
                if (currentIndex > 0)
                {
                    slue_mitarbeiter.EditValue = dataSource[currentIndex - 1];
                }
            }
            else
            {
                if (currentIndex < dataSource.Count - 1)
                {
                    slue_mitarbeiter.EditValue = dataSource[currentIndex + 1];
                }
            }
        }
        else
        {
            slue_mitarbeiter.EditValue = dataSource[0];
        }
    }

    private void ShowZeitenMitarbeiter(object sender, AuswertungSelectedEventArgs.EventType Type)
    {
        // A negative handle means no data row is focused, so there is nothing to open.
        if (gv_main.FocusedRowHandle < 0)
            return;

        var dto = (VerwaltungAuswertungDTO)gv_main.GetFocusedRow();
        AuswertungSelected.Invoke(sender, new AuswertungSelectedEventArgs(null, dto.MitarbeiterID, Type));
    }

    private void ShowZeitenMonat(object sender, AuswertungSelectedEventArgs.EventType Type)
    {
        if (gv_main.FocusedRowHandle < 0)
            return;

        var dto = (VerwaltungAuswertungDTO)gv_main.GetFocusedRow();
        AuswertungSelected.Invoke(sender, new AuswertungSelectedEventArgs(dto.Datum, null, Type));
    }

    #endregion

    #region Control Events

    #region Datum

    private void sb_filter_back_Click(object sender, EventArgs e)
    {
        NavigateDate(-1);
    }

    private void sb_filter_forward_Click(object sender, EventArgs e)
    {
        NavigateDate(1);
    }

    #endregion

    #region Mitarbeiter

    private void sb_ma_back_Click(object sender, EventArgs e)
    {
        NavigateMitarbeiter(back: true);
    }

    private void sb_ma_forward_Click(object sender, EventArgs e)
    {
        NavigateMitarbeiter(back: false);
    }

    #endregion

    #region Datagrid

    private void de_date_EditValueChanged(object sender, EventArgs e)
    {
        if (de_date.EditValue != null)
        {
            // Clearing the employee fires its own handler, which also calls LoadDataFiltered; both
            // loads use the date filter.
            slue_mitarbeiter.EditValue = null;
        }

        LoadDataFiltered();
    }

    private void gv_main_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
    {
        // Maps the visible row to its list index so the colour still follows the right DTO when
        // the grid is sorted or filtered; non-data rows give a negative index and are skipped.
        var dataIndex = gv_main.GetDataSourceRowIndex(e.RowHandle);
        if (dataIndex >= 0)
        {
            var dto = VerwaltungAuswertungDTOs[dataIndex];
            // A row turns red when the DTO marks it as not sufficient or when Ist utilization is
            // above 100, for example 120%.
            if (dto.IstAusreichend == false || dto.AuslastungIst > 100)
            {
                e.Appearance.BackColor = Color.FromArgb(255, 205, 210); // Light red
            }
        }
    }

    private void bbi_show_pze_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        ShowZeitenMitarbeiter(sender, AuswertungSelectedEventArgs.EventType.Personalzeit);
    }

    private void bbi_show_aze_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        ShowZeitenMitarbeiter(sender, AuswertungSelectedEventArgs.EventType.Auftragszeit);
    }

    private void bbi_show_pze_monat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        ShowZeitenMonat(sender, AuswertungSelectedEventArgs.EventType.Personalzeit);
    }

    private void bbi_view_pze_monat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        ShowZeitenMonat(sender, AuswertungSelectedEventArgs.EventType.Auftragszeit);
    }

    private void gv_main_MouseUp(object sender, MouseEventArgs e)
    {
        if (e.Button == System.Windows.Forms.MouseButtons.Right)
        {
            GridHitInfo hitInfo = gv_main.CalcHitInfo(e.Location);
            // The menu opens only over rows, not the group panel or column headers. Each filter
            // item is enabled only in the opposite mode, since it switches to that filter.
            if (hitInfo is not null && !hitInfo.InGroupColumn && gv_main.FocusedRowHandle >= 0 && !hitInfo.InColumnPanel)
            {
                bbi_filter_mitarbeiter.Enabled = de_date.EditValue != null;
                bbi_filter_date.Enabled = slue_mitarbeiter.EditValue != null;

                pup_main.ShowPopup(Cursor.Position);
            }
        }
    }

    #endregion

    #region Filter

    private void sb_refresh_Click(object sender, EventArgs e)
    {
        RefreshData();
    }

    #endregion

    #region General

    private void Frm_Auswertung_Auslastung_Load(object sender, EventArgs e)
    {
        ApplyConfiguration();
        SetProperties();
        LoadFilterData();
    }

    private void slue_mitarbeiter_EditValueChanged(object sender, EventArgs e)
    {
        if (slue_mitarbeiter.EditValue != null)
        {
            // Mirrors de_date_EditValueChanged: a chosen employee clears the date, so
            // LoadDataFiltered takes the employee branch.
            de_date.EditValue = null;
        }

        LoadDataFiltered();
    }
    private void bbi_filter_mitarbeiter_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        if (gv_main.FocusedRowHandle < 0)
            return;

        var dto = (VerwaltungAuswertungDTO)gv_main.GetFocusedRow();
        var dataSource = (List<Mitarbeiter>)slue_mitarbeiter.Properties.DataSource;

        if (dataSource != null)
        {
            // The employee is looked up by id in the lookup list, so EditValue is a list instance
            // that IndexOf can find later. If no entry matches, nothing changes.
            var ma = dataSource.Where(x => x.Id == dto.MitarbeiterID).FirstOrDefault();

            if (ma != default)
            {
                slue_mitarbeiter.EditValue = ma;
            }
        }
    }
    private void bbi_filter_date_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        if (gv_main.FocusedRowHandle < 0)
            return;

        var dto = (VerwaltungAuswertungDTO)gv_main.GetFocusedRow();

        // Setting the row's date clears the employee filter and reloads for that day.
        de_date.EditValue = dto.Datum;
    }

    #endregion

    #region Export

    private void bbi_excel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        gv_main.ToXLSX();
    }

    #endregion

    #endregion
}
