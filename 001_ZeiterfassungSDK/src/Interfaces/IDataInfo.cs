using System;
using System.ComponentModel.DataAnnotations;

namespace ZeiterfassungSDK.Interfaces
{
    /// <summary>
    /// Schnittstelle für alle Objekte mit Änderungs/Erstellungsinformationen
    /// </summary> 
    public interface IDataInfo
    {
        /// <summary>
        /// Benutzername des Anwender, welcher den Datensatz hinzugefügt hat
        /// </summary>
        [StringLength(50)]
        string AngelegtDurch { get; set; }
        /// <summary>
        /// AngelegtAm is not nullable, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        DateTime AngelegtAm { get; set; }

        /// <summary>
        /// Benutzername des Anwenders, welcher den Datensatz zuletzt bearbeitet hat
        /// </summary>
        [StringLength(50)]
        string BearbeitetVon { get; set; }
        //Nullable weil das Feld auch nur bei Bearbeitung benötigt wird & kein Update vorgenommen würde, würde die vorige Angabe überschrieben
        DateTime? BearbeitetAm { get; set; }
    }
}
