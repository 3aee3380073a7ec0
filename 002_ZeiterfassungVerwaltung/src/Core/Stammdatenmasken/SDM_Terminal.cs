/*
 * Terminal list built on the generic master-data list, showing serial number and designation.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Core.Eingabemasken;

namespace ZeiterfassungVerwaltung.Core.Stammdatenmasken
{
    /// <summary>
    /// The clock terminals, edited with EGM_Terminal.
    /// </summary>
    public partial class SDM_Terminal : SDM_Liste<TerminalRepository, Terminal>
    {
        public SDM_Terminal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A null row opens an empty EGM_Terminal for a new terminal. Otherwise the chosen terminal
        /// is passed in.
        /// </summary>
        protected override Form Maske(Terminal? row) => row == null ? new EGM_Terminal() : new EGM_Terminal(row);
    }
}
