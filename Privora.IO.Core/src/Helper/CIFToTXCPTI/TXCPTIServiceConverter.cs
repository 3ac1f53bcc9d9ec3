/*
 * Builds one PTI service record for each distinct route number and operator pair found in the
 * option's Journeys, using the first journey of each pair as its representative. Each service gets
 * a service code, a single line, an operating period spanning all journeys of the pair, and one
 * standard service whose journey patterns come from the matching MasterJourneys. Mode and coach
 * accessibility are added afterwards. The steps run in a set order: line descriptions are built
 * from the destination displays and directions that SetStandardServices has already written.
 * Pattern ids are also written back onto the master journeys, which live in the shared options
 * object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Privora.IO.Contract;
using Privora.IO.Contract.Model;
using Privora.IO.Contract.Model.TXC;
using Privora.IO.Contract.Model.TXC.Accessibility;
using Privora.IO.Contract.Model.TXC_PTI;
using Privora.IO.Core.Extensions;
using Privora.IO.Core.Helper.CIFToTXC;
using Privora.IO.Txc.Model;
using JourneyPattern = Privora.IO.Txc.Model.JourneyPattern;

namespace Privora.IO.Core.Helper.CIFToTXCPTI
{
    /// <summary>
    /// Works entirely from the options handed to the base class; the only extra inputs are the stop
    /// and mode dictionaries passed to FillServices.
    /// </summary>
    public sealed class TXCPTIServiceConverter : ServiceConverter
    {
        /// <summary>
        /// The base receives empty QDLine and ZSLine lists, so any base logic reading them finds no
        /// entries.
        /// </summary>
        public TXCPTIServiceConverter(ITXCServiceOptions<TXCServiceOptions> tXCServiceOptions)
            : base(tXCServiceOptions,
                  new List<QDLine>(),
                  new List<ZSLine>())
        { }

        /// <summary>
        /// Returns one ServicePTI for each route number and operator pair, in the order each pair
        /// first appears in Journeys; an empty Journeys list gives an empty result.
        /// </summary>
        public List<ServicePTI> FillServices(Dictionary<string, NaPTANStop> stops, Dictionary<string, string> modeMapper)
        {
            var pptServices = new List<ServicePTI>();

            // GroupBy keeps groups in first-seen order, and First() picks the earliest journey of
            // each group, so later journeys of the same pair add nothing here except through the
            // date and pattern lookups.
            IEnumerable<QsVehicleJourney> journeys = (_tXCServiceOptions.Journeys
                    .GroupBy(qs => new { qs.Header.RouteNumberId, qs.Header.Operator }, qs => qs, (key, qs) => qs.First()));

            foreach (QsVehicleJourney journey in journeys)
            {
                // Looks the registration number up by operator code; a missing map or missing key
                // yields an empty string.
                string serviceRegisterationNumber = _tXCServiceOptions.NocLicenseMapUsedInCifFile != null
                                                    && _tXCServiceOptions.NocLicenseMapUsedInCifFile.ContainsKey(journey.Header.Operator)
                                                    ? _tXCServiceOptions.NocLicenseMapUsedInCifFile[journey.Header.Operator]
                                                    : string.Empty;
                // An empty mapped value is treated like a missing one, so every service ends up
                // with a non-empty licence number.
                if (string.IsNullOrEmpty(serviceRegisterationNumber))
                {
                    serviceRegisterationNumber = TXCPTIConverter.CreateUnRegisteredServiceLicenceNumber(journey.Header.Operator, journey.Header.RouteNumberId);
                }

                // ServiceCode swaps each '/' in the licence for ':' and appends the route, e.g.
                // licence "PB0001/12" with route "X5" gives "PB0001:12:X5".
                var service = new ServicePTI
                {
                    CreationDateTime = TXCPTIDateHelper.GetPTIDateFormatForCurrentDateTime(),
                    RevisionNumber = "1",
                    ModificationDateTime = TXCPTIDateHelper.GetPTIDateFormatForCurrentDateTime(),
                    Modification = "new",
                    ServiceCode = serviceRegisterationNumber.Replace('/', ':') + ":" + journey.Header.RouteNumberId,
                    PrivateCode = journey.Header.RouteNumberId ?? "",
                    RegisteredOperatorRef = journey.Header.Operator ?? "",
                    Lines = new List<LinePTI>
                    {
                        new LinePTI
                        {
                            LineName = journey.Header.RouteNumberId ?? ""
                        }
                    },

                    OperatingPeriods = new List<DateRange>{
                        GetOperatingDates(journey)
                    },

                    PublicUse = true,
                    StandardServices = SetStandardServices(journey, stops, _tXCServiceOptions.TxcRouteReferences, true),
                    JourneyPatternInterchange = SetJourneyPatternInterchange(),
                    Mode = SetMode(modeMapper, journey.Header.VehicleType.ToLower())
                };

                // Runs after the service is built because it matches accessibility rows against
                // RegisteredOperatorRef, which is set above.
                FillAccessibilityInformationBasedOnMode(service, journey.Header.VehicleType);

                // Must come after StandardServices is filled, since line descriptions are read
                // from its journey pattern displays.
                UpdateLineElements(service, journey);

                pptServices.Add(service);
            }

            return pptServices;
        }
        /// <summary>
        /// Builds a single standard service holding one journey pattern per master journey of the
        /// same route and operator. Origin and destination come from the journey with the most
        /// stops. Any failure is rethrown with the route and operator added to the message.
        /// </summary>
        private List<StandardServicePTI> SetStandardServices(QSGroup journey, IDictionary<string, NaPTANStop> stops, Dictionary<int, string> txcRouteRefs = null, bool isPTIProfile = false)
        {
            var standardServices = new StandardServicePTI() { JourneyPatterns = new List<JourneyPatternPTI>() };

            // Reads MasterJourneys rather than Journeys, so the patterns may come from a different
            // set of journeys than the one used for grouping and dates.
            List<QsVehicleJourney> journeys = _tXCServiceOptions.MasterJourneys
                .Where(j => j.Header.RouteNumberId == journey.Header.RouteNumberId
                            && j.Header.Operator == journey.Header.Operator)
                .ToList();

            try
            {
                // With ties on StopsCount, the stable sort keeps list order, so Last() picks the
                // last of the longest journeys; an empty list throws here and is caught below.
                QsVehicleJourney stopLongerJourney = journeys.OrderBy(j => j.StopsCount).Last();

                standardServices.Origin = SetStop(stops, stopLongerJourney.Stops[0].Location);

                standardServices.Destination = SetStop(stops, stopLongerJourney.Stops.Last().Location);

                // Journeys without stops get no pattern and no JourneyPatternRef.
                foreach (QsVehicleJourney t in journeys.Where(jj => jj.Stops.Any()))
                {
                    // The pattern id is the journey id with a "JP" prefix, e.g. journey 42 gives
                    // "JP42", so ids stay unique only as long as journey ids are.
                    var jp = new JourneyPatternPTI
                    {
                        Id = string.Format("JP{0}", t.Id),
                        CreationDateTime = TXCPTIDateHelper.GetPTIDateFormatForCurrentDateTime(),
                        RevisionNumber = "1",
                        ModificationDateTime = TXCPTIDateHelper.GetPTIDateFormatForCurrentDateTime(),
                        Modification = "new",
                        Direction = t.Header.RouteDirection.ToTXCDirection().ToString().ToLower(),
                        JourneyPatternSectionRefs = new List<JourneyPatternSectionRefs>()
                    };

                    // RouteRef is set only in PTI mode and only when the route reference map holds
                    // this journey's id; otherwise it stays unset.
                    if (isPTIProfile && txcRouteRefs != null && txcRouteRefs.ContainsKey(t.Id))
                    {
                        jp.RouteRef = txcRouteRefs[t.Id];
                    }

                    // Keeps the first stop for each distinct section reference, in first-seen
                    // order, so a section appearing twice is listed once.
                    List<BaseQSStop> stopsGroupedByJourneyPatternSectionRef = t.Stops.GroupBy(stop => new { stop.JourneyPatternSectionRef }, stop => stop, (key, qs) => qs.First()
                        ).ToList();

                    foreach (BaseQSStop stop in stopsGroupedByJourneyPatternSectionRef)
                    {
                        jp.JourneyPatternSectionRefs.Add(new JourneyPatternSectionRefs
                        {
                            Value = stop.JourneyPatternSectionRef
                        });
                    }

                    jp.DestinationDisplay = string.Empty;

                    // Matches the journey's last stop location against the QL groups and takes the
                    // first match's full location name.
                    if (_tXCServiceOptions.QlGroups.Any())
                    {
                        QLGroup[] matchedQLJourney = _tXCServiceOptions.QlGroups
                            .Where(ql => ql.LLine.Location == t.Stops.Last().Location).ToArray();
                        jp.DestinationDisplay = matchedQLJourney.Any() ? matchedQLJourney.First().LLine.FullLocation : string.Empty;
                    }

                    // In PTI mode the display becomes "origin name - destination name" from the
                    // first and last stops, replacing any QL value; UpdateLineElements later
                    // splits this text on '-'.
                    if (isPTIProfile)
                    {
                        jp.DestinationDisplay = SetStop(stops, t.Stops.FirstOrDefault().Location) + " - " +
                                                SetStop(stops, t.Stops.LastOrDefault().Location);
                    }

                    standardServices.JourneyPatterns.Add(jp);
                    // Writes the pattern id onto the journey object held in the options, so the
                    // link persists on that shared object after this call.
                    t.JourneyPatternRef = jp.Id;
                }
            }
            catch (Exception e)
            {
                // The new message has the form "[original message][RouteNumberId: X5][Operator:
                // ABC]", e.g. "[Sequence contains no elements]…" when no master journey matches.
                throw new Exception("[" + e.Message + "][RouteNumberId: " + journey.Header.RouteNumberId +
                                        "][Operator: " + journey.Header.Operator + "]");
            }

            return new List<StandardServicePTI> { standardServices };
        }

        /// <summary>
        /// Acts only when the vehicle type is "coach", compared without regard to case. For each
        /// source list, it uses the first record whose operator code equals RegisteredOperatorRef
        /// and whose mode is coach. The flags are written as lowercase "true" or "false" strings.
        /// </summary>
        private void FillAccessibilityInformationBasedOnMode(ServicePTI service, string mode)
        {
            if (mode.ToLower() == "coach")
            {
                List<AccessibilityIF156> accessibility156s = _tXCServiceOptions.Accessibility156s;
                List<AccessibilityIF145> accessibility145s = _tXCServiceOptions.Accessibility145s;

                if (accessibility156s != null)
                {
                    AccessibilityIF156[] accessibilities = accessibility156s
                        .Where(a => a.TravelineOperatorCode == service.RegisteredOperatorRef && a.VehicleMode.ToLower() == "coach").ToArray();
                    if (accessibilities.IsNotNullOrEmpty())
                    {
                        AccessibilityIF156 accessibility156 = accessibilities.First();
                        service.VehicleType = service.VehicleType ?? new ServiceVehicleType();
                        // A vehicle type with neither equipment nor wheelchair flag is replaced by
                        // a fresh one that already holds wheelchair equipment.
                        if (service.VehicleType.VehicleEquipment == null && service.VehicleType.WheelchairAccessible == null)
                        {
                            service.VehicleType = new ServiceVehicleType() { VehicleEquipment = new VehicleEquipment() { WheelchairVehicleEquipment = new WheelchairVehicleEquipment() } };
                        }

                        service.VehicleType.VehicleEquipment.WheelchairVehicleEquipment = service.VehicleType.VehicleEquipment.WheelchairVehicleEquipment ?? new WheelchairVehicleEquipment();
                        // A false booking flag leaves BookingRequired, area count and phone unset
                        // rather than writing "false".
                        if (accessibility156.IsWheelchairBooking)
                        {
                            service.VehicleType.VehicleEquipment.WheelchairVehicleEquipment.BookingRequired = accessibility156.IsWheelchairBooking.ToString().ToLower();
                            // One wheelchair area is assumed whenever booking is required.
                            service.VehicleType.VehicleEquipment.WheelchairVehicleEquipment.NumberOfWheelChairAreas = 1.ToString();

                            if (!string.IsNullOrEmpty(accessibility156.BookingPhoneNumber))
                            {
                                service.VehicleType.VehicleEquipment.WheelchairVehicleEquipment.ContactTelephoneNumber = new ContactTelephoneNumber() { TelNationalNumber = accessibility156.BookingPhoneNumber };
                            }
                        }
                    }
                }

                if (accessibility145s != null)
                {
                    AccessibilityIF145[] accessibilities = accessibility145s
                        .Where(a => a.OperatorCode == service.RegisteredOperatorRef && a.VehicleMode.ToLower() == "coach").ToArray();

                    if (accessibilities.IsNotNullOrEmpty())
                    {
                        AccessibilityIF145 accessibility145 = accessibilities.First();
                        // A record with no floor type and no suitability flag adds nothing to the
                        // vehicle type.
                        if (accessibility145.FloorType != FloorTypes.NotSet || accessibility145.HasSuitableFor)
                        {
                            service.VehicleType = service.VehicleType ?? new ServiceVehicleType();

                            if (accessibility145.FloorType != FloorTypes.NotSet || accessibility145.HasSuitableFor)
                            {
                                service.VehicleType.VehicleEquipment = service.VehicleType.VehicleEquipment ?? new VehicleEquipment();
                                service.VehicleType.VehicleEquipment.AccessVehicleEquipment = service.VehicleType.VehicleEquipment.AccessVehicleEquipment ?? new AccessVehicleEquipment();
                                service.VehicleType.VehicleEquipment.WheelchairVehicleEquipment = service.VehicleType.VehicleEquipment.WheelchairVehicleEquipment ?? new WheelchairVehicleEquipment();

                                if (accessibility145.FloorType != FloorTypes.NotSet)
                                {
                                    // Any set floor type other than Low gives "false".
                                    service.VehicleType.VehicleEquipment.AccessVehicleEquipment.LowFloor = (accessibility145.FloorType == FloorTypes.Low).ToString().ToLower();
                                }

                                if (accessibility145.FloorType == FloorTypes.Low && accessibility145.IsWheelchairAccessible)
                                {
                                    // Ramp is written only as "true", and only for a low floor
                                    // that is wheelchair accessible; otherwise it stays unset.
                                    service.VehicleType.VehicleEquipment.AccessVehicleEquipment.Ramp = true.ToString().ToLower();
                                }

                                // Unlike the ramp, this is written in both cases, so a
                                // non-accessible coach gets "false".
                                service.VehicleType.WheelchairAccessible = accessibility145.IsWheelchairAccessible.ToString().ToLower();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Joins the strings with " - " between items, e.g. "A - B" and "C - D" give "A - B - C -
        /// D"; an empty sequence gives an empty string.
        /// </summary>
        private string GetDescription(IEnumerable<string> displayStrings)
        {
            var builder = new StringBuilder();
            int count = 0;
            foreach (string displayString in displayStrings)
            {
                builder.Append(displayString);
                if (count < displayStrings.Count() - 1)
                {
                    builder.Append(" - ");
                }

                count++;
            }

            return builder.ToString();
        }

        /// <summary>
        /// Returns the start and end dates as "yyyy-MM-dd" strings, with a null end meaning the
        /// service has no end date.
        /// </summary>
        private DateRange GetOperatingDates(QsVehicleJourney journey)
        {
            // The dates span every journey with this route number and operator.
            DateTime endDateOfOperationMax = _tXCServiceOptions.Journeys.Where(qs => qs.Header.RouteNumberId == journey.Header.RouteNumberId && qs.Header.Operator == journey.Header.Operator).Max(qs => qs.Header.EndDateOfOperation);
            // QSLine reads a blank end date as 2099-12-31, which leaves the range open.
            DateTime? endDateOfOperation = endDateOfOperationMax < new DateTime(2099, 12, 31)
                                             ? endDateOfOperationMax
                                             : (DateTime?)null;

            // Min and Max would throw on an empty match, but the journey passed in always comes
            // from Journeys, so at least one row matches.
            DateTime startDateOfOperation = _tXCServiceOptions.Journeys.Where(qs => qs.Header.RouteNumberId == journey.Header.RouteNumberId && qs.Header.Operator == journey.Header.Operator).Min(qs => qs.Header.StartDateOfOperation);
            startDateOfOperation = startDateOfOperation.Date;
            string startDate = startDateOfOperation.ToString("yyyy-MM-dd");

            string endDate = endDateOfOperation.HasValue
                ? endDateOfOperation.GetValueOrDefault().Date.ToString("yyyy-MM-dd")
                : null;

            return new DateRange(startDate, endDate, null, null);
        }

        private void UpdateLineElements(ServicePTI service, QsVehicleJourney journey)
        {
            // The line id joins operator, service code and line name, each followed by ':', e.g.
            // operator "ABC", code "PB0001:12:X5" and line "X5" give "ABC:PB0001:12:X5:X5:".
            service?.Lines.ForEach(l => l.Id = journey.Header.Operator + ":" + service.ServiceCode + ":" + l.LineName + ":");

            foreach (LinePTI line in service.Lines)
            {
                var standardService = service.StandardServices.FirstOrDefault();

                // Matching relies on SetStandardServices having lowercased the same enum name, so
                // directions written any other way match neither branch.
                IEnumerable<JourneyPatternPTI> outboundJPs = standardService
                        ?.JourneyPatterns.Where(jp => jp.Direction == TXCDirection.Outbound.ToString().ToLower()).Distinct();
                if (outboundJPs != null && outboundJPs.Any())
                {
                    // Origin is the text before the first '-' of the first pattern's display and
                    // Destination the text after the last '-' of the last one, e.g. "Alpha - Beta"
                    // then "Alpha - Gamma" give "Alpha" and "Gamma".
                    string outboundDisplay = outboundJPs.FirstOrDefault().DestinationDisplay;
                    string inboundDisplay = outboundJPs.LastOrDefault().DestinationDisplay;

                    line.OutboundDescription = new OutboundDescription()
                    {
                        Origin = outboundDisplay.Split('-').FirstOrDefault().Trim(),
                        Destination = inboundDisplay.Split('-').LastOrDefault().Trim(),
                        Description = GetDescription(outboundJPs.Select(jp => jp.DestinationDisplay).Distinct())
                    };
                }

                // Same steps for inbound patterns; the local names are reused, but both hold
                // inbound displays (first and last inbound pattern).
                IEnumerable<JourneyPatternPTI> inboundJPs = standardService
                        ?.JourneyPatterns.Where(jp => jp.Direction == TXCDirection.Inbound.ToString().ToLower()).Distinct();

                if (inboundJPs != null && inboundJPs.Any())
                {
                    string outboundDisplay = inboundJPs.FirstOrDefault().DestinationDisplay;
                    string inboundDisplay = inboundJPs.LastOrDefault().DestinationDisplay;

                    line.InboundDescription = new InboundDescription()
                    {
                        Origin = outboundDisplay.Split('-').FirstOrDefault().Trim(),
                        Destination = inboundDisplay.Split('-').LastOrDefault().Trim(),
                        Description = GetDescription(inboundJPs.Select(jp => jp.DestinationDisplay).Distinct())
                    };
                }
            }
        }
    }
}
