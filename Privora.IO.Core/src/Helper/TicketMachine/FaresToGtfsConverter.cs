/*
 * Builds GTFS fare data from ticket-machine services by adding, for each service in order, fare
 * products, fare stages, fare attributes and fare rules to one shared feed. Each step leans on the
 * earlier ones: attributes look up product ids from product descriptions, and rules translate
 * stage ids through the map that stages recorded and find attribute ids by product and price.
 * Counters for product, fare and fare stage ids start at fixed bases and keep running across
 * services, so ids stay distinct in the feed. With no services the empty feed is returned.
 */
using System.Collections.Generic;
using System.Linq;
using Privora.IO.Contract.Model.GTFS.Traveline;
using Privora.IO.Contract.Model.TicketMachine;

namespace Privora.IO.Core.Helper.TicketMachine
{
    public class FaresToGtfsConverter
    {
        private readonly List<Service> _services;
        private readonly Dictionary<string, string> _serviceToOperator;
        /// <summary>
        /// Per service code, maps each generated fare stage id to the ticket machine's own stage
        /// id. CreateFareStages fills it and GetFareStageIdFromGtfsFareStageList reads it by value.
        /// </summary>
        private readonly Dictionary<string, Dictionary<int, int>>
            _stageIdToFareStageId;

        private int _basefarestageid;
        private int _fareId;
        private int _productId;

        public FaresToGtfsConverter(string foldername, List<Service> services, Dictionary<string, string> serviceToOperator)
        {
            _services = services;
            _serviceToOperator = serviceToOperator;
            GTFSFeed = new ExtendedGTFSFeed();
            // Counter bases: product and fare ids are post-incremented and the stage id
            // pre-incremented, so the first ids issued are 250, 4639 and 9201.
            _productId = 250;
            _fareId = 4639;
            _basefarestageid = 9200;
            _stageIdToFareStageId = new Dictionary<string, Dictionary<int, int>>();
        }

        protected ExtendedGTFSFeed GTFSFeed { get; }

        public ExtendedGTFSFeed Convert()
        {
            if (!CanConvert())
            {
                return GTFSFeed;
            }
            foreach (var s in _services)
            {
                CreateFareProducts(s);
                CreateFareStages(s);
                CreateFareAttributes(s);
                CreateFareRules(s);
            }
            return GTFSFeed;
        }

        public bool CanConvert()
        {
            return _services.Any();
        }

        private void CreateFareProducts(Service service)
        {
            if (service.Fares == null) return;
            // A product is named by the part of the fare key after its last underscore, or by the
            // whole key if it has none, e.g. "Adult_Single" gives "Single". Keys ending in an
            // underscore are skipped, and a name already present in any letter case is not added
            // twice.
            foreach (var productdesc in service.Fares.Keys.ToList())
            {
                if (GTFSFeed.FareProducts.Any())
                {
                    if (productdesc.Length > productdesc.LastIndexOf("_", System.StringComparison.Ordinal) + 1 &&
                        GTFSFeed.FareProducts.All(
                            f => f.FARE_DESCRIPTION.ToLower() !=
                                 productdesc.Substring(productdesc.LastIndexOf("_",
                                     System.StringComparison.Ordinal) + 1).ToLower()))
                    {
                        GTFSFeed.FareProducts.Add(new FareProduct
                        {
                            FARE_PRODUCT_ID = _productId++, FARE_DESCRIPTION =
                                productdesc.Substring(productdesc.LastIndexOf("_",
                                    System.StringComparison.Ordinal) + 1)
                        });
                    }
                }
                else if (productdesc.Length > productdesc.LastIndexOf("_", System.StringComparison.Ordinal) + 1)
                    GTFSFeed.FareProducts.Add(new FareProduct
                    {
                        FARE_PRODUCT_ID = _productId++,
                        FARE_DESCRIPTION = productdesc.Substring(productdesc.LastIndexOf("_", System.StringComparison.Ordinal) + 1)
                    });
            }
        }

        private void CreateFareStages(Service service)
        {
            // Stops are gathered from both directions, but a service with no stops in either
            // direction gets no stages and no stage map, so its rules resolve stage ids to -1.
            if (!service.OutboundStops.Any() && !service.InboundStops.Any()) return;
            var fareIdToStopPointMap = new Dictionary<int, int>();
            // Stops of both directions are combined, reduced to distinct stage, code and name
            // triples, and grouped by stage. Each stage gets a new fare stage id with one row per
            // stop code, e.g. stage 3 with codes A and B yields rows 9201/A and 9201/B and the map
            // entry 9201 to 3. A code seen under two names appears twice.
            foreach (var grp in
                service.InboundStops.Union(service.OutboundStops)
                .Select(item => new
                {
                    StageId = item.StageId,
                    NaptanCode = item.NaptanCode,
                    Name = item.Name
                })
                .Distinct()
                .GroupBy(p => p.StageId, p => p.NaptanCode,
                    (key, g) => new { StageId = key, NaptanCodes = g.ToList() }))
            {
                var stopPoints = grp.NaptanCodes;
                _basefarestageid++;
                foreach (var sp in stopPoints)
                    GTFSFeed.FareStages.Add(new FareStage
                    {
                        fare_stage_id = _basefarestageid,
                        stop_point = sp
                    });
                fareIdToStopPointMap.Add(_basefarestageid, grp.StageId);
            }
            
            // Dictionary.Add throws if two services share a service code.
            _stageIdToFareStageId.Add(service.Servicecode, fareIdToStopPointMap);
        }

        private void CreateFareAttributes(Service service)
        {
            // Adds one attribute for each distinct price of each product, converting pence to
            // pounds, e.g. 150 becomes 1.5 and then "1.50" through the culture-dependent "N"
            // format.
            foreach (var fareattr in GetAllFaresForEachProduct(service).SelectMany(productfares => productfares.Value,
                (productfares, fare) => new FareAttribute
                {
                    FareId = (_fareId++).ToString(),
                    Price = System.Convert.ToDecimal(fare / 100d).ToString("N"), 
                    CurrencyType = "GBP",
                    FARE_PRODUCT_ID = GetProductIdFromDescription(productfares.Key), 
                    PaymentMethod = GTFS.Entities.Enumerations.PaymentMethodType.OnBoard, 
                    Transfers = 0, 
                    TransferDuration = null 
                })) GTFSFeed.FareAttributes.Add(fareattr);
        }

        private void CreateFareRules(Service service)
        {
            if (service.Fares == null) return;
            foreach (var farelist in service.Fares)
            {
                foreach (var originstops in farelist.Value)
                {
                    var originid = originstops.Key;
                    foreach (var destinationstops in originstops.Value)
                    {
                        var destinationid = destinationstops.Key;
                        var fare = destinationstops.Value;
                        // Adds one rule per product, origin stage and destination stage. Stage ids
                        // become fare stage ids, or -1 when the service has no stage map or lacks
                        // that stage, and a service with no known operator gets "Operator Not
                        // Found".
                        GTFSFeed.FareRules.Add(new FareRule
                        {
                            RouteId = service.Servicecode, 
                            ContainsId = "", 
                            REVERSIBLE = 1, 
                            OPERATOR_ID = _serviceToOperator.ContainsKey(service.Servicecode) ? _serviceToOperator[service.Servicecode] : "Operator Not Found", 
                            OriginId = GetFareStageIdFromGtfsFareStageList(service.Servicecode, originid).ToString(), 
                            DestinationId = GetFareStageIdFromGtfsFareStageList(service.Servicecode, destinationid).ToString(), 
                            FareId = GetFareIdFromGtfsFareAttributes(GetProductIdFromDescription(farelist.Key), fare) 
                        });
                    }
                }
            }
        }

        private int GetProductIdFromDescription(string productdescription)
        {
            if (GTFSFeed.FareProducts == null) return -1;
            // Picks the first product whose description occurs anywhere in the lowercased key, so
            // the result depends on the order products were added. No match gives 0 from
            // FirstOrDefault.
            return GTFSFeed.FareProducts.Where(fareproduct => productdescription.ToLower().Contains(fareproduct.FARE_DESCRIPTION.ToLower()))
                .Select(fareproduct => fareproduct.FARE_PRODUCT_ID).FirstOrDefault();
        }

        private static Dictionary<string, List<int>> GetAllFaresForEachProduct(Service service)
        {
            var productFaresMap = new Dictionary<string, List<int>>();
            if (service.Fares == null) return productFaresMap;
            foreach (var servicefare in service.Fares)
            {
                var productname = servicefare.Key;
                var allprices = new List<int>();
                foreach (var originstops in servicefare.Value)
                {
                    // Collects each price once, in the order first seen across all origins; e.g.
                    // origins with prices 100 and 150 and then 150 and 200 give 100, 150, 200.
                    foreach (var price in originstops.Value.Values.Distinct().Where(price => !allprices.Contains(price)))
                    {
                        allprices.Add(price);
                    }
                }
                productFaresMap[productname] = allprices;
            }
            return productFaresMap;
        }

        private int GetFareStageIdFromGtfsFareStageList(string servicecode, int stageid)
        {
            if (_stageIdToFareStageId != null && !_stageIdToFareStageId.ContainsKey(servicecode)) return -1;
            // Reverse lookup by value: returns the first fare stage id mapped to the given stage
            // id.
            return _stageIdToFareStageId[servicecode].ContainsValue(stageid)
                ? _stageIdToFareStageId[servicecode].First(s => s.Value == stageid).Key
                : -1;
        }

        private string GetFareIdFromGtfsFareAttributes(int productid, int fare)
        {
            if (GTFSFeed.FareAttributes == null) return null;
            // Parses each stored price back and multiplies it by 100 to compare with the pence
            // value, so 150 matches "1.50". The search covers attributes from every service
            // converted so far and returns null when none match.
            return GTFSFeed.FareAttributes.Cast<FareAttribute>()
                .Where(fareattr => System.Convert.ToDecimal(fareattr.Price) * 100 == fare && fareattr.FARE_PRODUCT_ID == productid)
                .Select(fareattr => fareattr.FareId)
                .FirstOrDefault();
        }
    }
}
