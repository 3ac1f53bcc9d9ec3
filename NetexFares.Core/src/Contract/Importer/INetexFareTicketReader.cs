/*
 * Contract for building fare user ticket models from parsed fare frames with a shared ticket
 * reader base.
 */
using NetexFares.Core.Importers;
using NetexFares.Core.Model;
using NetexFares.XmlModel.Model.Netex;
using System.Collections.Generic;

namespace NetexFares.Core.Contract.Importer
{
    public interface INetexFareTicketReader
    {
        /// <summary>
        /// Zones are passed in as a string-keyed dictionary, so ticket reading works against zones
        /// that were built beforehand.
        /// </summary>
        IList<FareUserTicketModel> ReadFareTicket(
            NetexTicketReaderBase netexReaderBase,
            IList<FareFrame> fareFrames,
            IDictionary<string, ZoneModel> zonesDictionary
        );
    }
}
