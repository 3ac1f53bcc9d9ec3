/*
 * Builds NeTEx fare frames for one operator from fare models. Initialize creates empty network,
 * product and price frames named after the operator id. The Get methods turn one ticket into a
 * tariff, a preassigned fare product, a sales offer package and a fare table, each referring to
 * the one before it by id. The Fill methods then add those objects to the frames. Call order
 * matters: Initialize must run first, and FillNetworkFareFrame must run before GetTariff if access
 * elements are to refer to the fare zone. One per-type id registry is shared by every Get method,
 * and it makes repeated ids unique by adding a counter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetexFares.Core.Contract;
using NetexFares.Core.Model;
using NetexFares.XmlModel.Model;
using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.Core.Exporters
{
    public class NetexTicketExporterBase
    {
        /// <summary>
        /// Version string put on every entity this class creates. References to the shared fxc
        /// vocabulary use "fxc:v1.0" instead.
        /// </summary>
        public const string AnyVersion = "any";

        private readonly Dictionary<string, UserProfile> _userProfiles = new Dictionary<string, UserProfile>();
        /// <summary>
        /// Maps an entity type to the ids already given out for that type, and to how many times
        /// each id has been asked for again. GetId reads and updates it for the life of the
        /// instance.
        /// </summary>
        private readonly Dictionary<Type, Dictionary<string, int>> _idsDictionary = new Dictionary<Type, Dictionary<string, int>>();
        /// <summary>
        /// Set by Initialize. FillNetworkFareFrame reads only its Name, for the fare zone label.
        /// </summary>
        private Operator _ptOperator;

        /// <summary>
        /// Created by Initialize, so these frames are null until it runs, and the Fill methods
        /// dereference them.
        /// </summary>
        internal FareFrame NetworkFareFrame { get; private set; }
        internal FareFrame ProductFareFrame { get; private set; }
        internal FareFrame PriceFareFrame { get; private set; }

        internal string OperatorId { get; private set; }
        /// <summary>
        /// Stays null until FillNetworkFareFrame runs. GetAccessFareStructureElement checks it to
        /// decide whether to add a fare zone reference.
        /// </summary>
        internal string FareZoneId { get; private set; }

        /// <summary>
        /// Must be called before any other member, since it sets OperatorId, which is the prefix of
        /// most generated ids. Calling it again replaces all three frames, and anything already
        /// filled into them is lost. It does not reset the id registry, so ids keep counting from
        /// earlier calls.
        /// </summary>
        internal void Initialize(Operator ptOperator)
        {
            _ptOperator = ptOperator;
            OperatorId = ptOperator.Id;

            NetworkFareFrame = new FareFrame
            {
                Id = OperatorId + ":FareFrame_Network",
                Version = AnyVersion,

                TypeOfFrameRef = new TypeOfFrameRefStructure
                {
                    Ref = "fxc:UK:DFT:TypeOfFrame_UK_PI_FARE_NETWORK:FXCP",
                    Version = "fxc:v1.0",
                },

                FareZones = new FareZonesInFrame_RelStructure
                {
                    FareZone = null
                },
            };

            ProductFareFrame = new FareFrame
            {
                Id = OperatorId + ":FareFrame_Product",
                Version = AnyVersion,

                TypeOfFrameRef = new TypeOfFrameRefStructure
                {
                    Ref = "fxc:UK:DFT:TypeOfFrame_UK_PI_FARE_PRODUCT:FXCP",
                    Version = "fxc:v1.0",
                },

                Tariffs = null,
                FareProducts = null,
            };

            PriceFareFrame = new FareFrame
            {
                Id = OperatorId + ":FareFrame_Price",
                Version = AnyVersion,

                TypeOfFrameRef = new TypeOfFrameRefStructure
                {
                    Ref = "fxc:UK:DFT:TypeOfFrame_UK_PI_FARE_PRICE:FXCP",
                    Version = "fxc:v1.0",
                },

                FareTables = null,
            };
        }

        internal void FillNetworkFareFrame(List<ScheduledStopPointRefStructure> stopsRefs)
        {
            // With an operator id of "OP1", the zone id becomes "OP1:fareZone". Every access
            // element built afterwards refers to this id.
            FareZoneId = OperatorId + ":fareZone";
            // Each call replaces the whole zone list instead of appending to it, so only one fare
            // zone per operator is ever present.
            NetworkFareFrame.FareZones = new FareZonesInFrame_RelStructure
            {
                FareZone = new List<FareZone>
                {
                    new FareZone
                    {
                        Id = FareZoneId,
                        Version = AnyVersion,

                        Name = string.Format("Fare zone for {0}", _ptOperator.Name),
                    }
                }
            };

            // Stop references are attached only when there are some, so an empty list leaves the
            // zone without Members. A null list is not handled and throws when Any is called on
            // it.
            if (stopsRefs.Any())
            {
                NetworkFareFrame.FareZones.FareZone[0].Members = new PointRefs_RelStructure { ScheduledStopPointRef = stopsRefs };
            }
        }

        internal void FillPriceFareFrame(List<PriceGroup> priceGroups, List<FareTable> fareTables)
        {
            // Null and empty lists are skipped, so the containers are created only the first time
            // there is something to add. Later calls append to the same lists, which lets the
            // frame collect prices from many tickets.
            if (!priceGroups.IsNullOrEmpty())
            {
                PriceFareFrame.PriceGroups ??= new FarePricesInFrame_RelStructure();
                PriceFareFrame.PriceGroups.PriceGroup ??= new List<PriceGroup>();
                PriceFareFrame.PriceGroups.PriceGroup.AddRange(priceGroups);
            }

            if (!fareTables.IsNullOrEmpty())
            {
                PriceFareFrame.FareTables ??= new FareTablesInFrame_RelStructure();
                PriceFareFrame.FareTables.FareTable ??= new List<FareTable>();
                PriceFareFrame.FareTables.FareTable.AddRange(fareTables);
            }
        }

        internal void FillProductFareFrame(List<Tariff> tariffs,
            List<PreassignedFareProduct> preassignedFareProducts,
            List<SalesOfferPackage> salesOfferPackages)
        {
            // There are no null checks here, unlike FillPriceFareFrame. A null argument makes
            // List.AddRange throw ArgumentNullException, and the three containers are created even
            // when every list is empty. Repeated calls keep appending.
            ProductFareFrame.Tariffs ??= new TariffsInFrame_RelStructure();
            ProductFareFrame.Tariffs.Tariff ??= new List<Tariff>();
            ProductFareFrame.Tariffs.Tariff.AddRange(tariffs);

            ProductFareFrame.FareProducts ??= new FareProductsInFrame_RelStructure();
            ProductFareFrame.FareProducts.PreassignedFareProduct ??= new List<PreassignedFareProduct>();
            ProductFareFrame.FareProducts.PreassignedFareProduct.AddRange(preassignedFareProducts);

            ProductFareFrame.SalesOfferPackages ??= new SalesOfferPackagesInFrame_RelStructure();
            ProductFareFrame.SalesOfferPackages.SalesOfferPackage ??= new List<SalesOfferPackage>();
            ProductFareFrame.SalesOfferPackages.SalesOfferPackage.AddRange(salesOfferPackages);
        }

        internal (Tariff tariff, UserProfile userProfile) GetTariff(string simplifyName, IFareBaseModel ticket, 
            List<DistanceMatrixElement> distanceMatrixElements = null, List<TimeInterval> timeIntervals = null)
        {
            // Pass models are treated as zonal tariffs based on resources, with time intervals.
            // Every other ticket becomes a point-to-point tariff based on distance.
            var needTimeIntervals = ticket is FarePassModel;

            // The user profile is returned along with the tariff so the caller can hand it to
            // GetFareTable, which refers to it in prices and limitations.
            var (eligibilityFareStructureElement, userProfile) = GetEligibilityFareStructureElement(simplifyName, ticket);

            // The elements are listed in the order access, eligibility, durations, condition of
            // travel. The Where drops the durations entry, which is null for anything that is not
            // a pass, so user tickets end up with three elements and passes with four.
            var fareStructureElements = new List<FareStructureElement>
            {
                GetAccessFareStructureElement(simplifyName, ticket, distanceMatrixElements),
                eligibilityFareStructureElement,
                GetDurationsFareStructureElement(simplifyName, ticket, timeIntervals),
                GetConditionOfTravelFareStructureElement(simplifyName, ticket),
            }.Where(f => f != null).ToList();

            // The tariff id is "{OperatorId}:FareTariff@{simplifyName}". If the same simplifyName
            // is used again, GetId turns the id into, for example, "OP1:FareTariff@x_1".
            var tariff = new Tariff
            {
                Id = GetId<Tariff>($"{OperatorId}:FareTariff@{simplifyName}"),
                Version = AnyVersion,

                Name = ticket.Name,
                OperatorRef = new OperatorRefStructure
                {
                    Ref = OperatorId,
                    Version = AnyVersion,
                },

                ValidityConditions = new ValidityConditions_RelStructure
                {
                    ValidBetween = new List<ValidBetween>
                    {
                        new ValidBetween
                        {
                            // Validity begins at the current local time and lasts one calendar
                            // year. Two exports run at different times therefore produce different
                            // dates.
                            FromDate = DateTime.Now,
                            ToDate = DateTime.Now.AddYears(1),
                            FromDateSpecified = true,
                            ToDateSpecified = true,
                        }
                    }
                },

                TypeOfTariffRef = new TypeOfTariffRefStructure
                {
                    Ref = needTimeIntervals ? "fxc:zonal" : "fxc:point_to_point",
                    Version = "fxc:v1.0",
                },

                TariffBasis = needTimeIntervals ? TariffBasisEnumeration.Resource : TariffBasisEnumeration.Distance,
                FareStructureElements = new FareStructureElements_RelStructure
                {
                    FareStructureElement = fareStructureElements
                },
            };

            // Pass tariffs carry the full time interval objects, while their durations element
            // holds only references to them. This means the same list has to be passed in both
            // places.
            if (ticket is FarePassModel)
            {
                tariff.TimeIntervals = new TimeIntervals_RelStructure
                {
                    TimeInterval = timeIntervals
                };
            }

            // A ticket-level operator reference takes the place of the default reference to the
            // exporting operator that was set in the initializer.
            if (!string.IsNullOrEmpty(ticket.OperatorRef))
            {
                tariff.OperatorRef = new OperatorRefStructure
                {
                    Version = AnyVersion,
                    Ref = ticket.OperatorRef
                };
            }

            if (!string.IsNullOrEmpty(ticket.LineRef))
            {
                tariff.LineRef = new LineRefStructure
                {
                    Version = AnyVersion,
                    Ref = ticket.LineRef
                };
            }

            return (tariff, userProfile);
        }

        internal PreassignedFareProduct GetPreassignedFareProduct(string simplifyName, IFareBaseModel ticket, Tariff tariff)
        {
            // The readers tell the kinds apart by ProductType (user tickets are Multiple, passes
            // Forfaittranspo) and reach a pass's lines through the fare structure elements that the
            // validable element refers to, so it refers to every element of the tariff.
            var idPattern = $"{OperatorId}:Trip@{simplifyName}";
            // This loop requires FareStructureElements and its list to be non-null. Tariffs built
            // by GetTariff always satisfy that.
            var fareStructureElementRefs = new List<FareStructureElementRefStructure>();
            foreach (var fareStructureElement in tariff.FareStructureElements.FareStructureElement)
            {
                fareStructureElementRefs.AddRef(fareStructureElement);
            }

            return new PreassignedFareProduct
            {
                Id = GetId<PreassignedFareProduct>(idPattern),
                Version = AnyVersion,

                Name = ticket.Name,
                ChargingMomentRef = new ChargingMomentRefStructure
                {
                    Ref = NetexMetadataKey.ChargingMomentRef.Prepayment,
                    Version = NetexMetadataKey.VersionFxc,
                },
                ValidableElements = new ValidableElements_RelStructure
                {
                    ValidableElement = new List<ValidableElement>
                    {
                        new ValidableElement
                        {
                            // With simplifyName "x", the product id is "OP1:Trip@x" and the
                            // validable element id is "OP1:Trip@x@travel". Each id is numbered
                            // separately, because GetId keeps separate counters per type and per
                            // string.
                            Id = GetId<ValidableElement>(idPattern + "@travel"),
                            Version = AnyVersion,

                            FareStructureElements = new FareStructureElementRefs_RelStructure
                            {
                                FareStructureElementRef = fareStructureElementRefs
                            },
                        }
                    }
                },
                ProductType = ticket is FarePassModel ? PreassignedFareProductEnumeration.Forfaittranspo : PreassignedFareProductEnumeration.Multiple,
                ProductTypeSpecified = true,
            };
        }

        internal SalesOfferPackage GetSalesOfferPackage(string simplifyName, IFareBaseModel ticket,
            PreassignedFareProduct preassignedFareProduct)
        {
            // When the ticket names no sales offer package, "Paper Ticket" is used. That text is
            // also the package name, and it is what the channel and payment method lookups search.
            var salesType = ticket.SalesOfferPackage ?? "Paper Ticket";
            // This pattern has no operator prefix, so tickets with the same simplifyName and sales
            // type get suffixes such as "_1" from GetId, even across operators exported by the
            // same instance.
            var idPattern = $"Trip@{simplifyName}@{salesType}";

            return new SalesOfferPackage
            {
                Id = GetId<SalesOfferPackage>(idPattern),
                Version = AnyVersion,

                Name = salesType,
                DistributionAssignments = new DistributionAssignments_RelStructure
                {
                    DistributionAssignment = new List<DistributionAssignment>
                    {
                        new DistributionAssignment
                        {
                            // A single assignment is created. Its channel type and payment methods
                            // come from substring matches of enum names against the sales type
                            // text, as described at GetSalesType and GetPaymentMethod.
                            Id = GetId<DistributionAssignment>(idPattern + "@DistributionAssignment"),
                            Version = AnyVersion,

                            Order = "1",
                            DistributionChannelType = GetSalesType(salesType),
                            DistributionChannelTypeSpecified = true,
                            PaymentMethods = GetPaymentMethod(salesType),
                        }
                    }
                },
                SalesOfferPackageElements = new SalesOfferPackageElements_RelStructure
                {
                    SalesOfferPackageElement = new List<SalesOfferPackageElement>
                    {
                        new SalesOfferPackageElement
                        {
                            // The element links the package to the product using the product's own
                            // Id and Version. For this reason the product must be built first.
                            Id = GetId<SalesOfferPackageElement>(idPattern + "@element"),
                            Version = AnyVersion,

                            Order = "1",
                            PreassignedFareProductRef = new PreassignedFareProductRefStructure
                            {
                                Ref = preassignedFareProduct.Id,
                                Version = preassignedFareProduct.Version,
                            },
                            TypeOfTravelDocumentRef = new TypeOfTravelDocumentRefStructure
                            {
                                Ref = "fxc:paperTicket",
                                Version = "fxc:v1.0",
                            },
                        }
                    }
                }
            };
        }

        internal FareTable GetFareTable(Tariff tariff, PreassignedFareProduct preassignedFareProduct, 
            SalesOfferPackage salesOfferPackage, UserProfile userProfile)
        {
            // The table id is built from the product id, for example "OP1:Trip@x@fareTable". Rows,
            // Columns and Includes start as empty lists and nothing in this class fills them.
            var fareTable = new FareTable
            {
                Id = GetId<FareTable>(preassignedFareProduct.Id + "@fareTable"),
                Version = AnyVersion,

                UsedIn = new UsedInRefs_RelStructure { TariffRef = new List<TariffRefStructure>() },
                PricesFor = new PriceableObjectRefs_RelStructure
                {
                    PreassignedFareProductRef = new List<PreassignedFareProductRefStructure>(),
                    SalesOfferPackageRef = new List<SalesOfferPackageRefStructure>(),
                    UserProfileRef = new List<UserProfileRefStructure>()
                },
                Limitations = new UsageParameterRefs_RelStructure { UserProfileRef = new List<UserProfileRefStructure>() },
                Rows = new FareTableRows_RelStructure { FareTableRow = new List<FareTableRow>() },
                Columns = new FareTableColumns_RelStructure { FareTableColumn = new List<FareTableColumn>() },
                Includes = new FareTables_RelStructure { FareTable = new List<FareTable>() }
            };

            fareTable.UsedIn.TariffRef.AddRef(tariff);
            fareTable.PricesFor.PreassignedFareProductRef.AddRef(preassignedFareProduct);
            fareTable.PricesFor.SalesOfferPackageRef.AddRef(salesOfferPackage);
            // The same profile goes into both PricesFor and Limitations, which ties the price to
            // the user type chosen in the eligibility element.
            fareTable.PricesFor.UserProfileRef.AddRef(userProfile);
            fareTable.Limitations.UserProfileRef.AddRef(userProfile);

            return fareTable;
        }

        /// <summary>
        /// Worked example for one type: the first call with "a" stores a count of 0 and returns
        /// "a". The second call raises the count to 1 and returns "a_1", and the third returns
        /// "a_2". The same string asked for under a different type starts again from "a".
        /// </summary>
        internal string GetId<T>(string id) where T : EntityInVersionStructure
        {
            // In order to make everything unique make sure the Id has type name, Xml has no
            // inheritance so a type with the same Id (like ZoneUsePriceElement) would not be unique.
            var type = typeof(T);

            if (!_idsDictionary.ContainsKey(type))
            {
                _idsDictionary.Add(type, new Dictionary<string, int>());
            }

            if (!_idsDictionary[type].ContainsKey(id))
            {
                _idsDictionary[type].Add(id, 0);
                return id;
            }

            _idsDictionary[type][id]++;
            return $"{id}_{_idsDictionary[type][id]}";
        }

        private FareStructureElement GetAccessFareStructureElement(string simplifyName, IFareBaseModel ticket, 
            List<DistanceMatrixElement> distanceMatrixElements)
        {
            // The access element and its parameter assignment ("…@GPA") use separate type keys in
            // GetId, so each can keep the unsuffixed form of its id.
            var elementId = GetId<FareStructureElement>(OperatorId + ":FSE:Access@" + simplifyName);

            // An empty or null ticket line, or a missing fare zone, gives null here. Each one is
            // then left out of the check below.
            var line = string.IsNullOrEmpty(ticket.LineRef) ? null : new LineRefStructure { Ref = ticket.LineRef, Version = AnyVersion };
            var fareZone = string.IsNullOrEmpty(FareZoneId) ? null : new FareZoneRefStructure { Ref = FareZoneId, Version = AnyVersion };

            var accessFareStructureElement = new FareStructureElement
            {
                Id = elementId,
                Version = AnyVersion,

                TypeOfFareStructureElementRef = new TypeOfFareStructureElementRefStructure
                {
                    Ref = "fxc:access",
                    Version = "fxc:v1.0",
                },

                GenericParameterAssignment = new GenericParameterAssignment
                {
                    Id = GetId<GenericParameterAssignment>(elementId + "@GPA"),
                    Version = AnyVersion,

                    Order = "1",
                    TypeOfAccessRightAssignmentRef = new TypeOfAccessRightAssignmentRefStructure
                    {
                        Ref = "fxc:can_access",
                        Version = "fxc:v1.0"
                    },
                    ValidityParameterGroupingType = LogicalOperationEnumeration.AND
                }
            };
            
            // Distance matrix elements are attached only when some are supplied. Callers of
            // GetTariff may leave this argument as its default of null.
            if (!distanceMatrixElements.IsNullOrEmpty())
                accessFareStructureElement.DistanceMatrixElements = new DistanceMatrixElements_RelStructure { DistanceMatrixElement = distanceMatrixElements };

            // Validity parameters are built once a line or a fare zone exists. Each of the two
            // lists is given its single value exactly as computed above.
            if (fareZone is not null || line is not null)
            {
                accessFareStructureElement.GenericParameterAssignment.ValidityParameters = new ValidityParameters_RelStructure
                {
                    LineRef = new List<LineRefStructure> { line },
                    FareZoneRef = new List<FareZoneRefStructure> { fareZone },
                };
            }

            return accessFareStructureElement;
        }

        private (FareStructureElement eligibilityFareStructureElement, UserProfile userProfile) GetEligibilityFareStructureElement(
            string simplifyName, IFareBaseModel ticket)
        {
            // A ticket without a profile gets the name "anyone". The name is part of the profile
            // id, so tickets that share a simplifyName but have different profiles get different
            // ids.
            var profileName = ticket.UserProfile ?? "anyone";
            var userProfileId = GetId<UserProfile>($"{OperatorId}:{simplifyName}@{profileName}");

            var userProfile = new UserProfile
            {
                Id = userProfileId,
                Version = AnyVersion,

                Name = profileName,
                UserType = GetUserTypeEnum(profileName)
            };

            // The profile object is embedded here as a limitation and also returned. GetFareTable
            // later refers to it by Id and Version.
            var eligibilityFareStructureElement = new FareStructureElement
            {
                Id = GetId<FareStructureElement>(OperatorId + ":FSE:Eligibility@" + simplifyName),
                Version = AnyVersion,

                TypeOfFareStructureElementRef = new TypeOfFareStructureElementRefStructure
                {
                    Ref = "fxc:eligibility",
                    Version = "fxc:v1.0",
                },

                GenericParameterAssignment = new GenericParameterAssignment
                {
                    Id = GetId<GenericParameterAssignment>(OperatorId + ":FSE:Eligibility_GenericParam@" + simplifyName),
                    Version = AnyVersion,

                    Order = "1",
                    TypeOfAccessRightAssignmentRef = new TypeOfAccessRightAssignmentRefStructure
                    {
                        Ref = "fxc:eligible",
                        Version = "fxc:v1.0",
                    },
                    ValidityParameterGroupingType = LogicalOperationEnumeration.AND,
                    Limitations = new UsageParameters_RelStructure
                    {
                        UserProfile = new List<UserProfile> { userProfile },
                    },
                },
            };

            return (eligibilityFareStructureElement, userProfile);
        }

        private FareStructureElement GetDurationsFareStructureElement(string simplifyName, IFareBaseModel ticket, 
            List<TimeInterval> timeIntervals)
        {
            // Only passes get a durations element. Returning null is how GetTariff knows to leave
            // it out.
            if (!(ticket is FarePassModel))
                return null;

            // For passes, timeIntervals must not be null, because Select on null throws. Only Id
            // and Version are copied into each reference.
            var timeIntervalRefs = timeIntervals.Select(t => new TimeIntervalRefStructure { Version = t.Version, Ref = t.Id}).ToList();

            return new FareStructureElement
            {
                Id = GetId<FareStructureElement>(OperatorId + ":FSE:Durations@" + simplifyName),
                Version = AnyVersion,

                TypeOfFareStructureElementRef = new TypeOfFareStructureElementRefStructure
                {
                    Ref = "fxc:durations",
                    Version = "fxc:v1.0",
                },

                TimeIntervals = new TimeIntervals_RelStructure
                {
                    TimeIntervalRef = timeIntervalRefs
                },
            };
        }

        private FareStructureElement GetConditionOfTravelFareStructureElement(string simplifyName, IFareBaseModel ticket)
        {
            List<RoundTrip> roundTrips = null;
            var elementId = OperatorId + ":FSE:ConditionOfTravel@" + simplifyName;
            // Non-user tickets, passes included, default to one-way use with no round trip
            // limitation.
            var counting = FrequencyOfUseTypeEnumeration.Oneway;

            // User tickets are counted per round trip, and they carry a single RoundTrip whose
            // type is Single.
            if (ticket is FareUserTicketModel)
            {
                counting = FrequencyOfUseTypeEnumeration.Oneroundtrip;
                roundTrips = new List<RoundTrip>
                {
                    new RoundTrip
                    {
                        Id = GetId<RoundTrip>(elementId + "@RoundTrip"),
                        Version = AnyVersion,

                        TripType = RoundTripTypeEnumeration.Single
                    }
                };
            }

            return new FareStructureElement
            {
                Id = GetId<FareStructureElement>(elementId),
                Version = AnyVersion,

                GenericParameterAssignment = new GenericParameterAssignment
                {
                    Id = GetId<GenericParameterAssignment>(elementId + "@GPA"),
                    Version = AnyVersion,

                    Order = "1",
                    TypeOfAccessRightAssignmentRef = new TypeOfAccessRightAssignmentRefStructure
                    {
                        Ref = "fxc:condition_of_use",
                        Version = "fxc:v1.0"
                    },
                    Limitations = new UsageParameters_RelStructure
                    {
                        RoundTrip = roundTrips,
                        FrequencyOfUse = new List<FrequencyOfUse>
                        {
                            new FrequencyOfUse
                            {
                                // This id is registered under the FareStructureElement type key,
                                // so its counter is kept together with the element ids.
                                Id = GetId<FareStructureElement>(elementId + "@FrequencyOfUse"),
                                Version = AnyVersion,

                                FrequencyOfUseType = counting,
                                FrequencyOfUseTypeSpecified = true,
                            }
                        }
                    }
                },
            };
        }

        /// <summary>
        /// The name is lowercased, then enum values are checked in declaration order. The first
        /// value whose lowercased name appears anywhere in the text wins. If the text contains the
        /// names of two values, the one declared first is returned. When nothing matches, Other is
        /// used.
        /// </summary>
        private UserTypeEnumeration GetUserTypeEnum(string userProfileName)
        {
            userProfileName = userProfileName.ToLower();

            foreach (var enumType in Enum.GetValues(typeof(UserTypeEnumeration)).OfType<UserTypeEnumeration>())
            {
                if (userProfileName.Contains(enumType.ToString().ToLower()))
                {
                    return enumType;
                }
            }

            return UserTypeEnumeration.Other;
        }

        /// <summary>
        /// This uses the same first-substring-match rule as GetUserTypeEnum, applied to the sales
        /// type text, and falls back to Other.
        /// </summary>
        private DistributionChannelTypeEnumeration GetSalesType(string salesOfferPackageName)
        {
            salesOfferPackageName = salesOfferPackageName.ToLower();

            foreach (var enumType in Enum.GetValues(typeof(DistributionChannelTypeEnumeration)).OfType<DistributionChannelTypeEnumeration>())
            {
                if (salesOfferPackageName.Contains(enumType.ToString().ToLower()))
                {
                    return enumType;
                }
            }

            return DistributionChannelTypeEnumeration.Other;
        }

        /// <summary>
        /// Unlike the other two lookups, this keeps every enum value whose name occurs in the text,
        /// so one sales type can give several payment methods. The values are returned in the
        /// string form that ToXmlString produces.
        /// </summary>
        private List<string> GetPaymentMethod(string salesOfferPackageName)
        {
            salesOfferPackageName = salesOfferPackageName.ToLower();

            var payMethods = Enum.GetValues(typeof(PaymentMethodEnumeration))
                .OfType<PaymentMethodEnumeration>()
                .Where(methodEnum => salesOfferPackageName.Contains(methodEnum.ToString().ToLower()))
                .Select(methodEnum => methodEnum.ToXmlString())
                .ToList();

            // When nothing matches, Other is added, so the list is never empty.
            if (!payMethods.Any())
            {
                payMethods.Add(PaymentMethodEnumeration.Other.ToXmlString());
            }

            return payMethods;
        }
    }
}
