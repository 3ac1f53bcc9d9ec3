/*
 * Prepares a TransXChange model for output at a chosen schema version. When the target is 2.1 and
 * the model is at another version, ConsistencyUpdate first strips content the 2.1 schema does not
 * accept. It then stamps the target's schema location, version and registration flag. The model is
 * changed in place and stays reachable through Txc.
 */
using Privora.IO.Contract;
using Privora.IO.Txc.Contracts;
using Privora.IO.Txc.Model;
using System;
using System.Linq;

namespace Privora.IO.Core.Helper.TXC
{
    public class TxcDowngradeHelper
    {
        public TransXChange Txc { get; set; }
        private readonly TxcVersion _txcVersion;
        private const int V21OperatorShortNameMaxLength = 24;

        public TxcDowngradeHelper(TransXChange TXC, TxcVersion txcVersion)
        {
            Txc = TXC;
            _txcVersion = txcVersion;
        }

        public void ConsistencyUpdate()
        {
            // The check reads SchemaVersion before the switch overwrites it, so this order
            // matters. A model already marked 2.1 skips the removal steps. Targets other than V21
            // and V25 leave the attributes unchanged.
            if (Txc.SchemaVersion != "2.1" && _txcVersion == TxcVersion.V21)
                DowngradeToVersion21();

            // set the schema attributes of the target version
            switch (_txcVersion)
            {
                case TxcVersion.V21:
                    Txc.SchemaLocation = "http://www.transxchange.org.uk/ http://www.transxchange.org.uk/schema/2.1/TransXChange_general.xsd";
                    Txc.RegistrationDocument = "false";
                    Txc.SchemaVersion = "2.1";
                    break;
                case TxcVersion.V25:
                    Txc.SchemaLocation = "http://www.transxchange.org.uk/ http://www.transxchange.org.uk/schema/2.5/TransXChange_general.xsd";
                    Txc.SchemaVersion = "2.5";
                    Txc.RegistrationDocument = "true";
                    break;
            }
        }

        public void DowngradeToVersion21()
        {
            // Removal runs before the trimming of operator short names.
            RemoveTxcElementsNotSupportedInV21();
            TrimOperatorShortNameToMaxAllowedLength();
        }

        private void RemoveTxcElementsNotSupportedInV21()
        {
            TxcNonSupportedElementsHelper.RemoveFromVehicleJourneys(Txc.VehicleJourneys);
            TxcNonSupportedElementsHelper.RemoveFromJourneyPatternSections(Txc.JourneyPatternSections);
            TxcNonSupportedElementsHelper.RemoveFromServices(Txc.Services);
            TxcNonSupportedElementsHelper.HandleOperatingProfileHolidays(Txc.VehicleJourneys, Txc.Services);
            TxcNonSupportedElementsHelper.RemoveFromStopPoints(Txc.StopPoints?.StopPoints);
            // The cleaned calendar collection is returned rather than edited in place, and it
            // replaces the model's own. The journeys are passed in alongside it.
            Txc.ServiceCalendars = TxcNonSupportedElementsHelper.RemoveServiceCalendars(Txc.ServiceCalendars, Txc.VehicleJourneys);
            TxcNonSupportedElementsHelper.RemoveAccessibilityBookings(Txc.Operators);
            TxcNonSupportedElementsHelper.RemoveFromRouteSections(Txc.RouteSections);
        }

        /// <summary>
        /// V21 level schemas don't accept an OperatorShortName longer than 24 symbols,
        /// but NeTEx allows up to 25 symbols in operators: ShortName,
        /// so in this method we cut the OperatorShortName to 24 symbols for all operators
        /// </summary>
        private void TrimOperatorShortNameToMaxAllowedLength()
        {
            Txc.Operators.Operators?.ForEach(o =>
            {
                // Math.Min keeps Substring in range: a 30-character name is cut to its first 24
                // characters, and a 10-character name is kept whole.
                o.OperatorShortName = o.OperatorShortName.Substring(0,
                    Math.Min(V21OperatorShortNameMaxLength, o.OperatorShortName.Length));
            });
        }
    }
}
