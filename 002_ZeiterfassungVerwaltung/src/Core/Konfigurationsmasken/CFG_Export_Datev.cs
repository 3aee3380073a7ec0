/*
 * Lets the user choose which wage types are exported for each department under a selected export
 * system, shown as a grid of checkboxes. On load, the system lookup is filled from the
 * ExportSystem enum and set to its first entry; that change raises EditValueChanged, which runs
 * LoadData. LoadData reads the stored assignments, all departments and the system's wage types,
 * builds one dynamic row per department with a bool column per wage type, and lets the grid derive
 * its columns from those keys. Saving turns every ticked cell back into a DTO and passes the list
 * to the repository in one call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Enums;
using ZeiterfassungSDK.Extentions;
using ZeiterfassungSDK.Models;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Konfigurationsmasken;

public partial class CFG_Export_Datev : XtraForm
{
    /// <summary>
    /// Wage types of the currently selected system, shared by LoadData, GenerateAbteilungExpando
    /// and sb_save_Click; it must be loaded before rows are built or saved.
    /// </summary>
    private List<Lohnart> Lohnarts { get; set; }

    public CFG_Export_Datev()
    {
        InitializeComponent();
    }

    private void SetProperties()
    {
        var datasource = Enum.GetValues(typeof(ExportSystem))
            .Cast<ExportSystem>()
            .Select(x =>
            {
                // Each option's ID is the enum's integer value and its label comes from the enum
                // member's Display attribute.
                return new Option((int)x, x.GetAttribute<DisplayAttribute>().Name, "");
            })
            .ToList();

        lue_system.Properties.DataSource = datasource;
        lue_system.Properties.ValueMember = "OptionID";
        lue_system.Properties.DisplayMember = "Name";
        // Setting the first system here is what triggers the first data load through
        // EditValueChanged.
        lue_system.EditValue = datasource.First().OptionID;
    }

    private async Task LoadData()
    {
        // With no system selected the grid is left unchanged.
        if (lue_system.EditValue == null)
        {
            return;
        }

        var sel = Convert.ToInt32(lue_system.EditValue);

        var zuordnungs = await LohnartExportKonfigurationRepository.Instance.GetAllBySystem((ExportSystem)sel);
        var abteilungs = await AbteilungRepository.Instance.GetAll();
        Lohnarts       = await LohnartRepository.Instance.GetAllBySystem((ExportSystem)sel);

        if ((Lohnarts?.Count ?? 0) == 0)
        {
            XtraMessageBox.Show("Keine Lohnarten vorhanden", "Fehler");
            // The previous system's columns and ticks must not stay under this system.
            gv_main.Columns.Clear();
            gc_main.DataSource = new List<ExpandoObject>();
        }
        else
        {
            var datasource = new List<ExpandoObject>();

            foreach (var a in abteilungs)
            {
                datasource.Add(GenerateAbteilungExpando(a, zuordnungs));
            }

            // Columns are cleared before PopulateColumns so that wage-type columns from a
            // previously selected system are not kept.
            gv_main.Columns.Clear();
            gc_main.DataSource = datasource;
            gv_main.PopulateColumns();

            foreach (GridColumn column in gv_main.Columns)
            {
                // The ID column stays in each row, though hidden, because saving reads it back.
                if (column.FieldName.Equals("AbteilungID"))
                {
                    column.Visible = false;
                    continue;
                }

                // The department column is pinned left and read-only; every other column is a
                // 60-pixel wage-type checkbox.
                if (column.FieldName.Equals("AbteilungName"))
                {
                    column.Fixed = FixedStyle.Left;

                    column.ColumnEdit = new RepositoryItemTextEdit { ReadOnly = true };
                    column.OptionsColumn.AllowEdit = false;
                    column.Caption = "Abteilung";
                    column.Width = 100;
                }
                else
                {
                    column.Width = 60;
                    column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                }
            }
        }
    }

    /// <summary>
    /// For example, department 3 "Lager" with wage types "Urlaub" and "Krank" and one stored Urlaub
    /// entry with Export set gives {AbteilungID: 3, AbteilungName: "Lager", Urlaub: true, Krank:
    /// false}. Wage-type names become keys, and Add throws on a repeated key.
    /// </summary>
    private ExpandoObject GenerateAbteilungExpando(Abteilung a, List<LohnartExportKonfiguration> k)
    {
        IDictionary<string, object> o = new ExpandoObject();
        o.Add("AbteilungID", a.Id);
        o.Add("AbteilungName", a.Name);

        foreach (var lohnart in Lohnarts)
        {
            // A stored entry counts as ticked only when its Export flag is set.
            var tmp = k.FirstOrDefault(x => x.AbteilungID == a.Id && x.LohnartID == lohnart.Id && x.Export);
            o.Add(lohnart.Bezeichnung, tmp != null);
        }

        return (ExpandoObject)o;
    }

    private void CFG_Export_Datev_Load(object sender, EventArgs e)
    {
        SetProperties();
    }

    private async void lue_system_EditValueChanged(object sender, EventArgs e)
    {
        await LoadData();
    }

    private async void sb_save_Click(object sender, EventArgs e)
    {
        var datasource = gc_main.DataSource as List<ExpandoObject>;
        var lohnartExportKonfigurationDtous = new List<LohnartExportKonfigurationDTO>();

        foreach (IDictionary<string,object> expandoObject in datasource)
        {
            foreach (var kvp in expandoObject)
            {
                // Only bool values are wage-type cells, so the ID and name entries are skipped;
                // unticked cells produce no DTO.
                if (kvp.Value is bool b)
                {
                    if (b)
                    {
                        lohnartExportKonfigurationDtous.Add(new LohnartExportKonfigurationDTO
                        {
                            AbteilungID  = Convert.ToInt32(expandoObject["AbteilungID"]),
                            LohnartID    = Lohnarts.First(x => x.Bezeichnung.Equals(kvp.Key)).Id,
                            ExportSystem = Convert.ToInt32(lue_system.EditValue)
                        });
                    }
                }
            }
        }

        var aSuccess = await LohnartExportKonfigurationRepository.Instance.Set(lohnartExportKonfigurationDtous);

        if (aSuccess)
        {
            // Setting DialogResult closes the modal dialog with OK.
            DialogResult = DialogResult.OK;
        }
        else
        {
            XtraMessageBox.Show("Die Konfiguration konnte nicht gespeichert werden.", "Fehler");
        }
    }
}
