/*
 * Turns each employee's absence DTO into a view model with one property per day of the month,
 * named Tag01 to Tag31, and fills those properties by reflection. The month is taken from the
 * employee's first day entry. Only days whose absence list is not null receive a FehlzeitTagVM;
 * the other days keep their default value.
 */
using System.Reflection;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.ViewModels;

namespace ZeiterfassungVerwaltung.Helper
{
	public class AuswertungFehlzeitenHelper
	{


		public static List<MitarbeiterFehlzeitenVM> BuildMitarbeiterFehlzeitenVMList(List<MitarbeiterFehlzeitenDTO> InputList)
		{
			var OutputList = new List<MitarbeiterFehlzeitenVM>();
			foreach (var item in InputList)
			{
				var mitarbeiter = new MitarbeiterFehlzeitenVM
				{
					Personalnummer = item.Personalnummer,
					MitarbeiterID = item.MitarbeiterID,
					MitarbeiterMatchCode = item.MitarbeiterMatchCode,
					AbteilungName = item.AbteilungName,
					UrlaubstageVerbleibend = item.UrlaubstageVerbleibend
				};

				var firstItemOfMitarbeiterFehlzeitenTags = item.MitarbeiterFehlzeitenTags.FirstOrDefault();
				int year = firstItemOfMitarbeiterFehlzeitenTags.Datum.Year;
				int month = firstItemOfMitarbeiterFehlzeitenTags.Datum.Month;

				// Runs from day 1 to the length of that month, e.g. 28 for February 2023, so day
				// properties past the end of the month are never set.
				for (int i = 1; i <= DateTime.DaysInMonth(year, month); i++)
				{
					var x = item.MitarbeiterFehlzeitenTags
					.Where(x => x.Datum.Year == year && x.Datum.Month == month && x.Datum.Day == i)
					.FirstOrDefault();
					if (x != null)
					{
						if (x.Fehlzeits != null)
						{
							// The D02 format pads the day to two digits, so day 5 looks up the
							// public property Tag05.
							var prop = typeof(MitarbeiterFehlzeitenVM).GetProperty($"Tag{i:D02}", BindingFlags.Instance | BindingFlags.Public);
							var value = new FehlzeitTagVM
							{
								MitarbeiterID = item.MitarbeiterID,
								Datum = new DateTime(year, month, i),
								Fehlzeits = x.Fehlzeits,
								NamenZusammengefasst = string.Join(", ", x.Fehlzeits.Select(x => x.FehlzeitenSchluessel.Name))
							};
							prop.SetValue(mitarbeiter, value);
						}
					}
				}

				OutputList.Add(mitarbeiter);
			}

			return OutputList;
		}
	}
}
