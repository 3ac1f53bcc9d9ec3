/*
 * Contract for filling zones and stops into an existing fares model from a list of service frames
 * and a single network fare frame.
 */
using NetexFares.Core.Model;
using NetexFares.XmlModel.Model.Netex;
using System.Collections.Generic;

namespace NetexFares.Core.Contract.Importer
{
    public interface INetexFareStopZoneReader
    {
        /// <summary>
        /// The model is passed by ref, so an implementation may replace the caller's instance as
        /// well as fill it.
        /// </summary>
        void ReadFareZonesStops(
            ref FaresModel faresTriangle,
            IList<ServiceFrame> serviceFrames,
            FareFrame networkFareFrame
        );
    }
}
