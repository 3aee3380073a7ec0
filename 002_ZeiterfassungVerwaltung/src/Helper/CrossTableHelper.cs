/*
 * Builds pivot rows for DevExpress banded grids and lays out the grid's bands. Each generator
 * produces one ExpandoObject per order, employee or shift plan. GenerateTableStructure creates
 * each of these with a "T" key for the row's source, label keys, and one key per requested date
 * holding a per-day cell object; the date key is the date's current-culture short string. The
 * generators then fill those cells from their input. CreateKWBand groups the grid's columns into a
 * fixed band, a non-fixed band and one band per calendar week, with each day column in its own
 * band under its week.
 */
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Dynamic;
using System.Globalization;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Enums;
using ZeiterfassungSDK.Models;

namespace ZeiterfassungVerwaltung.Helper
{
	public static class CrossTableHelper
	{
		/// <summary>
		/// Groups the tags by order identity to make one row per order, then adds each of that
		/// order's tags that has an employee to the day cell for its date. Null input returns null,
		/// and tags dated outside dates are skipped by the ContainsKey check.
		/// </summary>
		public static List<ExpandoObject>? GenerateAuftragsplanungAuftragView(List<AuftragTag>? AuftragTags, List<DateTime> dates)
		{
			if (AuftragTags == null) return null;

			var retVal = new List<ExpandoObject>();

			// Sorting before GroupBy keeps the groups in first-seen order, so rows come out sorted
			// by order name, then by order number.
			foreach (var auftr in AuftragTags.OrderBy(x => x.AuftragBezeichnung).ThenBy(x => x.Auftragsnummer).GroupBy(x => new { x.AuftragID, x.AuftragBezeichnung, x.Auftragsnummer, x.AuftragStart, x.AuftragEnde }).Select(x => new MinimalAuftrag
			{
				AuftragID = x.Key.AuftragID,
				Bezeichnung = x.Key.AuftragBezeichnung,
				Auftragsnummer = x.Key.Auftragsnummer,
				Start = x.Key.AuftragStart,
				Ende = x.Key.AuftragEnde
			}).ToList())
			{
				ExpandoObject ex = GenerateTableStructure<MinimalAuftrag>(dates);
				var ex_dict = (IDictionary<string, object?>)ex;
				ex_dict["T"] = auftr;
				ex_dict["Auftragsnummer"] = auftr.Auftragsnummer;
				ex_dict["AuftragBezeichnung"] = auftr.Bezeichnung;

				// The MitarbeiterID filter is what lets the (int) cast below succeed.
				foreach (var dt_at in AuftragTags.Where(x => x.AuftragID == auftr.AuftragID && x.MitarbeiterID != null).ToList())
				{
					if (ex_dict.ContainsKey(dt_at.Datum.ToShortDateString()))
					{
						if (ex_dict[dt_at.Datum.ToShortDateString()] is AuftragTagMitarbeiters)
						{
							AuftragTagMitarbeiters dummyItem = (AuftragTagMitarbeiters)ex_dict[dt_at.Datum.ToShortDateString()];
							dummyItem?.MinimalMitarbeiters.Add(new MinimalMitarbeiter
							{
								MitarbeiterID = (int)dt_at.MitarbeiterID,
								MitarbeiterMatchCode = dt_at.MitarbeiterMatchCode,
								MitarbeiterAbteilung = dt_at.MitarbeiterAbteilung
							});
						}
					}
				}

				retVal.Add(ex);
			}

			return retVal;
		}

		/// <summary>
		/// Makes one row per employee listed in fehlzeits, not per employee found in the tags. Each
		/// day cell is filled first with that employee's orders, then with their absences. Null
		/// AuftragTags returns null even when fehlzeits has entries.
		/// </summary>
		public static List<ExpandoObject>? GenerateAuftragsplanungMitarbeiterView(List<AuftragTag>? AuftragTags, List<MitarbeiterFehlzeitenDTO> fehlzeits, List<DateTime> dates)
		{
			if (AuftragTags == null) return null;

			var retVal = new List<ExpandoObject>();

			foreach (var mitarb in fehlzeits
				.OrderBy(x => x.AbteilungName == null)
				.ThenBy(x => x.AbteilungName)
				.ThenBy(x => x.MitarbeiterMatchCode)
				.Select(x => new MinimalMitarbeiter
				{
					MitarbeiterID = x.MitarbeiterID,
					MitarbeiterMatchCode = x.MitarbeiterMatchCode,
					MitarbeiterAbteilung = x.AbteilungName
				}).ToList())
			{
				ExpandoObject ex = GenerateTableStructure<MinimalMitarbeiter>(dates);
				var ex_dict = (IDictionary<string, object?>)ex;
				ex_dict["T"] = mitarb;
				ex_dict["MitarbeiterMatchCode"] = mitarb.MitarbeiterMatchCode;
				ex_dict["MitarbeiterAbteilung"] = mitarb.MitarbeiterAbteilung;

				foreach (var dt_at in AuftragTags.Where(x => x.MitarbeiterID == mitarb.MitarbeiterID))
				{
					if (ex_dict.ContainsKey(dt_at.Datum.ToShortDateString()))
					{
						if (ex_dict[dt_at.Datum.ToShortDateString()] is MitarbeiterTagAuftrags)
						{
							MitarbeiterTagAuftrags dummyItem = (MitarbeiterTagAuftrags)ex_dict[dt_at.Datum.ToShortDateString()];
							dummyItem?.MinimalAuftrags.Add(new MinimalAuftrag
							{
								AuftragID = dt_at.AuftragID,
								Bezeichnung = dt_at.AuftragBezeichnung,
								Auftragsnummer = dt_at.Auftragsnummer,
								Start = dt_at.AuftragStart,
								Ende = dt_at.AuftragEnde
							});
						}
					}
				}

				// Unlike the order loop, this indexer has no ContainsKey guard, so every absence
				// date of a listed employee must be among dates, or a KeyNotFoundException is
				// thrown.
				foreach (var item_fehlzeits in fehlzeits.First(x => x.MitarbeiterID == mitarb.MitarbeiterID).MitarbeiterFehlzeitenTags)
				{
					if (ex_dict[item_fehlzeits.Datum.ToShortDateString()] is MitarbeiterTagAuftrags mitarbeiterTagAuftrags)
					{
						if (mitarbeiterTagAuftrags != null)
						{
							foreach (var item in item_fehlzeits.Fehlzeits)
							{
								mitarbeiterTagAuftrags.Fehlzeits.Add(item);
							}
						}
					}
				}

				retVal.Add(ex);
			}
			
			return retVal;
		}

		/// <summary>
		/// Makes one row per DTO, with T holding only the MitarbeiterID. Each in-range day cell is
		/// overwritten field by field from the DTO's tag for that day, so if two tags share a date
		/// the later one wins.
		/// </summary>
		public static List<ExpandoObject>? GenerateSchichtplanungView(this List<SchichtplanDTO> DTOs, List<DateTime> dates)
		{
			if (DTOs == null) return null;
			
			var retVal = new List<ExpandoObject>();

			foreach (var item in DTOs)
			{
				ExpandoObject ex = GenerateTableStructure<SchichtplanTag>(dates);
				IDictionary<string, object?> ex_dict = (IDictionary<string, object?>)ex;
				ex_dict["T"] = item.MitarbeiterID;
				ex_dict["MitarbeiterMatchCode"] = item.MitarbeiterMatchCode;
				ex_dict["MitarbeiterAbteilung"] = item.MitarbeiterAbteilung;

				foreach (var dtoItem in item.SchichtplanTags)
				{
					if (ex_dict.ContainsKey(dtoItem.Datum.ToShortDateString()))
					{
						if (ex_dict[dtoItem.Datum.ToShortDateString()] is SchichtplanTag)
						{
							SchichtplanTag dummyItem = (SchichtplanTag)ex_dict[dtoItem.Datum.ToShortDateString()];
							if (dummyItem != null)
							{
								dummyItem.Fehlzeits = dtoItem.Fehlzeits;
								dummyItem.Datum = dtoItem.Datum;
								dummyItem.TagesplanID = dtoItem.TagesplanID;
								dummyItem.TagesplanName = dtoItem.TagesplanName;
								dummyItem.TagesplanFarbe = dtoItem.TagesplanFarbe;
							}
						}
					}
				}

				retVal.Add(ex);
			}


			return retVal;
		}

		/// <summary>
		/// Creates the row skeleton: T set to null, empty label strings, and a fresh cell object of
		/// the matching kind for each date; any other T gets only the T key. Add rejects an
		/// existing key, so two dates on the same calendar day throw an ArgumentException.
		/// </summary>
		private static ExpandoObject GenerateTableStructure<T>(List<DateTime> dates)
		{
			IDictionary<string, object?> ex = new ExpandoObject();
			
			ex.Add("T", null);
			if (typeof(T) == typeof(MinimalAuftrag))
			{
				ex.Add("Auftragsnummer", string.Empty);
				ex.Add("AuftragBezeichnung", string.Empty);
				foreach (var item in dates)
				{
					ex.Add(item.ToShortDateString(), new AuftragTagMitarbeiters(item));
				}
			}
			else if (typeof(T) == typeof(MinimalMitarbeiter))
			{
				ex.Add("MitarbeiterMatchCode", string.Empty);
				foreach (var item in dates)
				{
					ex.Add(item.ToShortDateString(), new MitarbeiterTagAuftrags(item));
				}
			}
			else if (typeof(T) == typeof(SchichtplanTag))
			{
				ex.Add("MitarbeiterMatchCode", string.Empty);
				ex.Add("MitarbeiterAbteilung", string.Empty);
				foreach (var item in dates)
				{
					ex.Add(item.ToShortDateString(), new SchichtplanTag(item));
				}
			}
			return (ExpandoObject)ex;
		}

		/// <summary>
		/// Rebuilds all bands from scratch on each call. The fixed bands use Tag -1 and -2, so they
		/// never match a week number from 1 to 53 in the week lookup below. Header names with no
		/// matching column are skipped.
		/// </summary>
		public static void CreateKWBand(this BandedGridView bandedGridView, string[]? FixedHeaders = null, [NotNull] string[]? NonFixedHeaders = null)
		{
			bandedGridView.Bands.Clear();

			if (FixedHeaders != null)
			{
				var gb = new GridBand
				{
					Tag = -1,
					Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left
				};
				bandedGridView.Bands.Add(gb);
				foreach (var fhc in FixedHeaders)
				{
					if (bandedGridView.Columns.Where(x => x.FieldName == fhc).Any())
					{
						bandedGridView.Columns[fhc].OwnerBand = gb;
					}
				}
			}

			if (NonFixedHeaders != null)
			{
				var gb = new GridBand
				{
					Tag = -2
				};
				bandedGridView.Bands.Add(gb);
				foreach (var nfhc in NonFixedHeaders)
				{
					if (bandedGridView.Columns.Where(x => x.FieldName == nfhc).Any())
					{
						bandedGridView.Columns[nfhc].OwnerBand = gb;
					}
				}
			}


			foreach (BandedGridColumn item in bandedGridView.Columns)
			{
				// Only columns whose FieldName parses as a date in the current culture get a day
				// band and a week band; other columns keep the band they were given above.
				if (DateTime.TryParse(item.FieldName, out DateTime dts))
				{
					// Week numbers use the first-four-day rule with Monday as the first day. For
					// example, Sunday 3 January 2021 falls in week 53, because only three days of
					// its week lie in 2021.
					int kw = CultureInfo.CurrentCulture.Calendar.GetWeekOfYear(
						dts,
						CalendarWeekRule.FirstFourDayWeek,
						DayOfWeek.Monday);

					// Day captions always use German shortest day names, e.g. "Mo", whatever the
					// current culture is.
					var culture = new CultureInfo("de-DE");
					var dayOfWeekSName = culture.DateTimeFormat.GetShortestDayName(dts.DayOfWeek);
					var gb = new GridBand
					{
						Caption = dayOfWeekSName ?? "",
						Tag = dts
					};

					switch (dts.DayOfWeek)
					{
						case DayOfWeek.Sunday:
							item.AppearanceHeader.BackColor = Color.FromArgb(148, 179, 206);
							gb.AppearanceHeader.BackColor = Color.FromArgb(148, 179, 206);
							break;
						case DayOfWeek.Saturday:
							item.AppearanceHeader.BackColor = Color.FromArgb(140, 193, 239);
							gb.AppearanceHeader.BackColor = Color.FromArgb(140, 193, 239);
							break;
					}

					// This check comes after the weekend switch, so today's orange replaces a
					// weekend colour.
					if (dts.Date == DateTime.Now.Date)
					{
						item.AppearanceHeader.BackColor = Color.DarkOrange;
						gb.AppearanceHeader.BackColor = Color.DarkOrange;
					}

					item.OwnerBand = gb;

					// Day bands are added only as children, so the top level holds just the fixed
					// bands and the week bands, and every Tag here converts to an int.
					if (!bandedGridView.Bands.Where(x => Convert.ToInt32(x.Tag) == kw).Any())
					{
						var gbKW = new GridBand
						{
							Caption = "KW " + kw,
							Tag = kw
						};
						gbKW.AppearanceHeader.Options.UseTextOptions = true;
						gbKW.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
						// Odd weeks get grey headers and even weeks get blue headers with white
						// text, e.g. week 7 grey and week 8 blue.
						if (kw % 2 != 0)
						{
							gbKW.AppearanceHeader.BackColor = Color.LightGray;
						}
						else
						{
							gbKW.AppearanceHeader.BackColor = Color.FromArgb(200, 16, 110, 190);
							gbKW.AppearanceHeader.ForeColor = Color.White;
						}
						bandedGridView.Bands.Add(gbKW);
					}

					try
					{
						// The week band was ensured just above, so the day band is nested under
						// it.
						var x = bandedGridView.Bands
						.Where(x => Convert.ToInt32(x.Tag ?? 0) == kw).FirstOrDefault();
						if (x != null)
						{
							x.Children.Add(gb);
						}
					}
					catch (Exception)
					{
						throw;
					}
				}
			}
		}
	}
}
