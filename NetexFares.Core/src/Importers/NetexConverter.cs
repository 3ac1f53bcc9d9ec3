/*
 * Deserializes a NeTEx file and turns its first composite frame that has frames into one
 * FaresModel. Resource and service frames fill the operator, line and currency data. Then
 * NetexTicketReaderBase is initialized with the fare frames, the stop-zone reader builds zones,
 * the ticket reader uses those zones and the pass reader runs. Names are title-cased last.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using NetexFares.Core.Contract.Importer;
using NetexFares.Core.Model;
using NetexFares.XmlModel;

namespace NetexFares.Core.Importers
{
    public class NetexConverter : INetexConverter
    {
        private readonly INetexSerializer _netexSerializer;
        private readonly INetexFareTicketReader _netexFareTicketReader;
        private readonly INetexFarePassReader _netexFarePassReader;
        private readonly INetexFareStopZoneReader _netexFareStopZoneReader;

        /// <summary>
        /// The four readers are stored as given with no null checks, so a missing one fails only
        /// when GetFaresTriangleFromNetex reaches it.
        /// </summary>
        public NetexConverter(INetexSerializer netexSerializer,
            INetexFareStopZoneReader netexFareStopZoneReader,
            INetexFareTicketReader netexFareTicketReader,
            INetexFarePassReader netexFarePassReader)
        {
            _netexSerializer = netexSerializer;
            _netexFareTicketReader = netexFareTicketReader;
            _netexFarePassReader = netexFarePassReader;

            _netexFareStopZoneReader = netexFareStopZoneReader;
        }




        /// <summary>
        /// Converts a netex file to a list of fares
        /// </summary>
        /// <param name="filename">The filename without path</param>
        /// <returns></returns>
        public IEnumerable<FaresModel> GetFaresTriangleFromNetex(string filename)
        {

            var netexResult = _netexSerializer.Deserialize(filename);
            var reader = new NetexTicketReaderBase();

            var compositeFrame = netexResult.DataObjects.CompositeFrame.FirstOrDefault(c => c.Frames != null); //There can be multiple [CompositeFrame] but at least one must contain frames [ResourceFrame, ServiceFrame, FareFrame]

            // With no composite frame holding frames, the result is an empty sequence rather than
            // a list with an empty model.
            if (compositeFrame == null)
                return Enumerable.Empty<FaresModel>();

            var fareModel = new FaresModel { Filename = Path.GetFileName(filename) };
            List<FaresModel> fares = new List<FaresModel> { fareModel };


            // The " - " separator is written only between two parts, so a frame with only a
            // description (as the exporter writes it) keeps that description as it is.
            fareModel.Description = string.Join(" - ", new[] { compositeFrame.Name?.Value, compositeFrame.Description?.Value }.Where(s => !string.IsNullOrEmpty(s)));

            // Currency is still null on the new model, so the composite frame's default wins; the
            // resource-frame lookup below only fills it if that was missing.
            fareModel.Currency ??= compositeFrame.FrameDefaults?.DefaultCurrency;

            //ResourceFrame
            var resourceFrames = compositeFrame.Frames.ResourceFrame;
            // Takes the first resource frame whose default currency is non-empty; e.g. frames with
            // defaults null and "GBP" give "GBP".
            fareModel.Currency ??= resourceFrames?.FirstOrDefault(r => !string.IsNullOrEmpty(r.FrameDefaults?.DefaultCurrency))?.FrameDefaults.DefaultCurrency;

            // Indexer assignment, not Add, so a repeated operator id keeps the last one instead of
            // throwing; null resource frames yield no operators.
            foreach (var operator_ in (resourceFrames?.Where(r => r.Organisations != null).SelectMany(r => r.Organisations.Operator)).OrEmptyIfNull())
                fareModel.OperatorCodes[operator_.Id] = operator_;


            //ServiceFrame
            var serviceFrames = compositeFrame.Frames.ServiceFrame;
            if (serviceFrames != null)
                foreach (var line in serviceFrames.SelectMany(s => s.Lines.Line))
                    fareModel.Lines[line.Id] = line;

            //FareFrame
            var fareFrames = compositeFrame.Frames.FareFrame;
            // Must run before NetworkFareFrame is read below and before the reader is handed to
            // the ticket and pass readers.
            reader.Initialize(fareFrames);

            // fareModel goes by ref, while the fares list keeps the instance it was built with;
            // with no service frames this is skipped and Zones stays empty for the ticket reader.
            if (serviceFrames != null)
                _netexFareStopZoneReader.ReadFareZonesStops(ref fareModel, serviceFrames, reader.NetworkFareFrame);



            var ticket = _netexFareTicketReader.ReadFareTicket(reader, fareFrames, fareModel.Zones);
            fareModel.FareUserTickets.AddRange(ticket);

            var passes = _netexFarePassReader.ReadFarePass(reader, fareFrames);
            fareModel.Passes.AddRange(passes);

            // Runs after both readers so every name they produced is title-cased.
            PrettifyFareNames(fares);

            return fares;
        }

        /// <summary>
        /// Changes the models in place; only passes have a Duration to title-case.
        /// </summary>
        private void PrettifyFareNames(List<FaresModel> fares)
        {
            fares.ForEach(f =>
            {
                f.Passes.ForEach(pass =>
                {
                    pass.Name = ToTitleCase(pass.Name);
                    pass.SalesOfferPackage = ToTitleCase(pass.SalesOfferPackage);
                    pass.UserProfile = ToTitleCase(pass.UserProfile);
                    pass.Duration = ToTitleCase(pass.Duration);
                });

                f.FareUserTickets.ForEach(ticket =>
                {
                    ticket.Name = ToTitleCase(ticket.Name);
                    ticket.SalesOfferPackage = ToTitleCase(ticket.SalesOfferPackage);
                    ticket.UserProfile = ToTitleCase(ticket.UserProfile);
                });
            });
        }

        private string ToTitleCase(string str)
        {
            // TextInfo.ToTitleCase throws on null, so null and empty are returned as they are.
            if (string.IsNullOrEmpty(str))
                return str;

            // A fixed culture makes the casing independent of the machine; all-capital words are
            // kept, e.g. "adult FLEXI day" becomes "Adult FLEXI Day".
            var cultureInfo = new CultureInfo("en-GB");
            return cultureInfo.TextInfo.ToTitleCase(str);
        }
    }
}
