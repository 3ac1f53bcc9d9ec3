using System;
using System.Collections.Generic;
using System.Linq;
using Core.Common.Enumerations;
using Core.Contract.Spitfire;

namespace Core.Contract.ImportingSources
{
    /// <summary>
    /// Class PTNetworkCSVImportingSource.
    /// </summary>
    public class PTNetworkCSVImportingSource : ImportingSource
    {
        /// <summary>
        /// The selected pt network
        /// </summary>
        private SpitfirePTNetwork _selectedPtNetwork;

        /// <summary>
        /// The stop identifier column
        /// </summary>
        private string _stopIdColumn;

        /// <summary>
        /// The stop name column
        /// </summary>
        private string _stopNameColumn;

        /// <summary>
        /// The pt network headers
        /// </summary>
        private List<SpitfirePTNetwork> _ptNetworkHeaders;

        /// <summary>
        /// The import type is fixed to PTNetworkCsv, and the import mode choice is shown. The first
        /// header is preselected, or none when the list is null or empty.
        /// </summary>
        public PTNetworkCSVImportingSource(List<SpitfirePTNetwork> ptNetworkHeaders)
        {
            Type = ImportType.PTNetworkCsv;
            ShowImportMode = true;
            PTNetworkHeaders = ptNetworkHeaders;
            // Assigning through the setter also fills HeaderDescription and HeaderName from that
            // network.
            SelectedPTNetwork = PTNetworkHeaders?.FirstOrDefault();
        }

        /// <summary>
        /// Gets or sets the stop identifier column.
        /// </summary>
        /// <value>The stop identifier column.</value>
        public string StopIdColumn
        {
            get => _stopIdColumn;
            set
            {
                if (string.Equals(_stopIdColumn, value, StringComparison.Ordinal))
                    return;

                _stopIdColumn = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the name of the stop.
        /// </summary>
        /// <value>The name of the stop identifier column.</value>
        public string StopNameColumn
        {
            get => _stopNameColumn;
            set
            {
                if (string.Equals(_stopNameColumn, value, StringComparison.Ordinal))
                    return;

                _stopNameColumn = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets the pt network import modes.
        /// </summary>
        /// <value>The pt network import modes.</value>
        public Array PTNetworkImportModes => typeof(PTNetworkImportMode).GetEnumValues();

        /// <summary>
        /// Gets or sets the pt network headers.
        /// </summary>
        /// <value>The pt network headers.</value>
        public List<SpitfirePTNetwork> PTNetworkHeaders
        {
            get => _ptNetworkHeaders;
            set
            {
                // Reference comparison, so a new list with the same networks still replaces the
                // old one and notifies.
                if (Equals(PTNetworkHeaders, value))
                    return;

                _ptNetworkHeaders = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the selected pt network.
        /// </summary>
        /// <value>The selected pt network.</value>
        public SpitfirePTNetwork SelectedPTNetwork
        {
            get => _selectedPtNetwork;
            set
            {
                if (Equals(_selectedPtNetwork, value))
                    return;

                _selectedPtNetwork = value;
                RaisePropertyChanged();
                RaisePropertyChanged(() => SelectedPTNetwork);
                // An empty string rather than null when nothing is selected.
                HeaderDescription = _selectedPtNetwork?.Description ?? string.Empty;
                // The import mode is read only when the selection changes. Modes other than
                // Timetable get an empty name. In Timetable mode with no selection, the name is
                // null.
                HeaderName = SelectedImportType == PTNetworkImportMode.Timetable ? _selectedPtNetwork?.Name : string.Empty;
            }
        }
    }
}
