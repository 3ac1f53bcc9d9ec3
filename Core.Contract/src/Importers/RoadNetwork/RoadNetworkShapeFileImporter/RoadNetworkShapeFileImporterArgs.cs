/*
 * Holds the settings for importing a road network from a shapefile. These settings name the
 * attribute columns for the link id, code, name, direction, tunnel, bridge and number fields and
 * for the speeds. They also hold the tables that turn raw column values into road types, road
 * directions and passageway flags. Every property is backed by a field and raises an inherited
 * change notification under its own name only when the new value differs. Bound views therefore
 * refresh without redundant events.
 */
using System;
using System.Collections.Generic;
using Privora.IO.Contract.GMLRoad;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.Args;

namespace Core.Contract.Importers.RoadNetwork.RoadNetworkShapeFileImporter
{
    public class RoadNetworkShapeFileImporterArgs: RoadNetworkAddingArgs
    {
        #region Columns
        private IList<RoadSpeedColumnMapperContract> speedColumns;

        public IList<RoadSpeedColumnMapperContract> SpeedColumns
        {
            get => speedColumns;
            set
            {
                // object.Equals falls back to the list's own Equals, which for a standard list
                // compares references. A different list holding the same items therefore still
                // counts as a change and raises the event. Only the same instance, or two nulls,
                // is skipped.
                if (Equals(SpeedColumns, value)) return;
                speedColumns = value;
                // The event name is a string literal, so renaming the property means renaming this
                // string too, or listeners keyed on the name stop hearing it.
                RaisePropertyChanged("SpeedColumns");
            }
        }

        private string roadLinkIdColumn;
        public string RoadLinkIdColumn
        {
            get => roadLinkIdColumn;
            set
            {
                // Ordinal comparison makes column names case-sensitive, so "Name" and "name" are
                // different values and trigger a notification. Null and the empty string also
                // count as different.
                if (string.Equals(roadLinkIdColumn, value, StringComparison.Ordinal)) return;
                roadLinkIdColumn = value;
                RaisePropertyChanged("RoadLinkIdColumn");
            }
        }

        private string codeColumn;
        public string CodeColumn
        {
            get => codeColumn;
            set
            {
                if (string.Equals(codeColumn, value, StringComparison.Ordinal)) return;
                codeColumn = value;
                RaisePropertyChanged("CodeColumn");
            }
        }

        private string nameColumn;
        public string NameColumn
        {
            get => nameColumn;
            set
            {
                if (string.Equals(nameColumn, value, StringComparison.Ordinal)) return;
                nameColumn = value;
                RaisePropertyChanged("NameColumn");
            }
        }

        private string directionColumn;
        public string DirectionColumn
        {
            get => directionColumn;
            set
            {
                if (string.Equals(directionColumn, value, StringComparison.Ordinal)) return;
                directionColumn = value;
                RaisePropertyChanged("DirectionColumn");
            }
        }

        private string tunnelColumn;
        public string TunnelColumn
        {
            get => tunnelColumn;
            set
            {
                if (string.Equals(tunnelColumn, value, StringComparison.Ordinal)) return;
                tunnelColumn = value;
                RaisePropertyChanged("TunnelColumn");
            }
        }

        private string bridgeColumn;
        public string BridgeColumn
        {
            get => bridgeColumn;
            set
            {
                if (string.Equals(bridgeColumn, value, StringComparison.Ordinal)) return;
                bridgeColumn = value;
                RaisePropertyChanged("BridgeColumn");
            }
        }
        private string numberColumn;
        public string NumberColumn
        {
            get => numberColumn;
            set
            {
                if (string.Equals(numberColumn, value, StringComparison.Ordinal)) return;
                numberColumn = value;
                RaisePropertyChanged("NumberColumn");
            }
        }
        #endregion Columns

        #region Mappers
        private IDictionary<string, RoadTypeContract> roadTypeMapper;
        public IDictionary<string, RoadTypeContract> RoadTypeMapper
        {
            get => roadTypeMapper;
            set
            {
                // Only the dictionary reference is compared. Assigning a new dictionary raises the
                // event, but adding or removing entries in the current one raises nothing.
                if (Equals(RoadTypeMapper, value)) return;
                roadTypeMapper = value;
                RaisePropertyChanged("RoadTypeMapper");
            }
        }
        private IDictionary<string, RoadDirection> roadDirectionMapper;
        public IDictionary<string, RoadDirection> RoadDirectionMapper
        {
            get => roadDirectionMapper;
            set
            {
                if (Equals(RoadDirectionMapper, value)) return;
                roadDirectionMapper = value;
                RaisePropertyChanged("RoadDirectionMapper");
            }
        }
        private IDictionary<string, bool> passagewayMapper;
        public IDictionary<string, bool> PassagewayMapper
        {
            get => passagewayMapper;
            set
            {
                if (Equals(PassagewayMapper, value)) return;
                passagewayMapper = value;
                RaisePropertyChanged("PassagewayMapper");
            }
        }
        #endregion Mappers
    }
}
