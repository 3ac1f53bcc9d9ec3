/*
 * Contract for building a list of fare pass models from parsed fare frames, with a shared ticket
 * reader base passed in alongside them.
 */
using NetexFares.Core.Importers;
using NetexFares.Core.Model;
using NetexFares.XmlModel.Model.Netex;
using System.Collections.Generic;

namespace NetexFares.Core.Contract.Importer
{
    public interface INetexFarePassReader
    {
        IList<FarePassModel> ReadFarePass(NetexTicketReaderBase netexReaderBase, IList<FareFrame> fareFrames);
    }
}
