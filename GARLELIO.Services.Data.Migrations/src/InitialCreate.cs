/*
 * Builds the starting schema and takes it down again. Up creates the tables with their keys,
 * indexes and foreign keys, then adds the computed LocationString columns, six views and four
 * stored procedures, each after the tables it reads. Down removes the same objects in reverse:
 * procedures, views, foreign keys, indexes, then tables. Service, RouteDirection, RouteHeader,
 * Stop, TripHeader, TripTime and RouteStop are keyed by PTNetworkId plus their own id. The foreign
 * keys between these tables pair PTNetworkId with the referenced id, so a row can only point at a
 * row of its own network.
 */
namespace GARLELIO.Services.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    /// <summary>
    /// The base of the project database, as it stood before the later migrations: the tables,
    /// keys, indexes and foreign keys of the entities less what those migrations add or change,
    /// the views the entities map and the stored procedures the services run.
    /// </summary>
    public partial class InitialCreate : DbMigration
    {
        /// <summary>
        /// Order matters here. Each ALTER TABLE that adds a computed column needs its table to
        /// exist already. CREATE VIEW checks the tables it names when it runs, so the views come
        /// after every CreateTable call. The foreign keys declared inside CreateTable get default
        /// names, for example FK_dbo.RouteHeader_dbo.Service_PTNetworkId_ServiceId, and the indexes
        /// get names such as IX_PTNetworkId_ServiceId. These are the names Down's DropForeignKey
        /// and DropIndex calls rebuild from the same table and column lists.
        /// </summary>
        public override void Up()
        {
            // Left out, as the later migrations add them: the catchment and road speed tables,
            // PTALResultHeaders.SavedAsCSV and TemplateName, ResultHeader.FrequencyType,
            // IncludeFerryLinks and TemplateName, RoadNetworkFeature.Bridge, Tunnel, AccessModes and
            // OverallPavementPresence, Destination.CategoryId, Service and RouteHeader.TotalDistance.
            CreateTable(
                "dbo.AccessibilityBooking",
                c => new
                    {
                        Id = c.Int(nullable: false),
                        PTNetworkId = c.Int(nullable: false),
                        WheelchairBookingRequired = c.String(),
                        BookingMethod = c.String(),
                        BookingUrl = c.String(),
                        Note = c.String(),
                        TelNationalNumber = c.String(),
                        ServiceId = c.Int(nullable: false),
                    })
                .PrimaryKey(t => new { t.Id, t.PTNetworkId })
                .ForeignKey("dbo.Service", t => new { t.PTNetworkId, t.ServiceId }, cascadeDelete: true)
                .Index(t => new { t.PTNetworkId, t.ServiceId });
            
            // Keyed by network plus ServiceId, so one ServiceId can recur once per network;
            // AccessibilityBooking and RouteHeader reach a service through both columns. Deleting
            // a network deletes its services, and each service's AccessibilityBooking rows cascade
            // with it. VehicleType is the int that usp_ServiceFrequencyPerStops looks for in its
            // delimited list, with the delimiter wrapped around both. With @VehicleTypes '3,7' and
            // ',', it searches ',3,7,': type 3 matches as ',3,', while 37 becomes ',37,' and does
            // not. Text columns with a maxLength become nvarchar of that size and reject longer
            // values; the rest are nvarchar(max).
            CreateTable(
                "dbo.Service",
                c => new
                    {
                        PTNetworkId = c.Int(nullable: false),
                        ServiceId = c.Int(nullable: false),
                        Number = c.String(maxLength: 40),
                        OperatorId = c.String(maxLength: 4),
                        OperatorLegalName = c.String(maxLength: 200),
                        HeadSign = c.String(maxLength: 40),
                        NameOnVehicle = c.String(maxLength: 100),
                        NumberOnVehicle = c.String(maxLength: 100),
                        Notes = c.String(maxLength: 500),
                        Route = c.String(),
                        VehicleType = c.Int(nullable: false),
                        VehicleTypeCode = c.String(maxLength: 200),
                        WheelchairAccessible = c.String(maxLength: 200),
                        ImportedDate = c.DateTime(nullable: false),
                        LastUpdatedDate = c.DateTime(nullable: false),
                        Suspend = c.Boolean(nullable: false),
                        Description = c.String(maxLength: 200),
                        ServiceAssistanceServiceId = c.Int(),
                        ServiceServiceFacilitySetId = c.Int(),
                        AccessVehicleEquipmentId = c.Int(),
                        VehiclePassengerInfoEquipmentId = c.Int(),
                        WheelchairVehicleEquipmentId = c.Int(),
                    })
                .PrimaryKey(t => new { t.PTNetworkId, t.ServiceId })
                .ForeignKey("dbo.PTNetwork", t => t.PTNetworkId, cascadeDelete: true)
                .Index(t => t.PTNetworkId);
            
            // The database picks PTNetworkId through the identity column; in tables without one,
            // every key value must be supplied on insert. Service, RouteDirection, RouteHeader,
            // Stop, TripHeader, TripTime and AccessVehicleEquipment cascade from it, so a
            // network's delete carries on to their rows of that network. The NumberOf columns are
            // stored ints and are not computed from those tables. CreatedOn, like every DateTime
            // column here, becomes a datetime column. Its range starts centuries after
            // DateTime.MinValue, so an unset DateTime is rejected.
            CreateTable(
                "dbo.PTNetwork",
                c => new
                    {
                        PTNetworkId = c.Int(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                        CreatedOn = c.DateTime(nullable: false),
                        Status = c.Int(nullable: false),
                        Extent = c.String(),
                        NumberOfStops = c.Int(nullable: false),
                        NumberOfServices = c.Int(nullable: false),
                        NumberOfRouteDirections = c.Int(nullable: false),
                        NumberOfRouteHeaders = c.Int(nullable: false),
                        NumberOfTripHeaders = c.Int(nullable: false),
                        NumberOfTripTimes = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.PTNetworkId);
            
            // A direction belongs to one network and is unique there by RouteDirectionId.
            // RouteHeader points at it through (PTNetworkId, RouteDirectionId).
            // usp_ServiceFrequencyPerStops takes its Name as DirectionName through a left join, so
            // a route with no direction still counts, grouped under a NULL name.
            CreateTable(
                "dbo.RouteDirection",
                c => new
                    {
                        PTNetworkId = c.Int(nullable: false),
                        RouteDirectionId = c.Int(nullable: false),
                        Name = c.String(),
                    })
                .PrimaryKey(t => new { t.PTNetworkId, t.RouteDirectionId })
                .ForeignKey("dbo.PTNetwork", t => t.PTNetworkId, cascadeDelete: true)
                .Index(t => t.PTNetworkId);
            
            // Of its three foreign keys, only the one to PTNetwork cascades. If the Service or
            // RouteDirection key cascaded too, SQL Server would see two cascade paths from
            // PTNetwork to RouteHeader and would reject the constraint; the same holds for
            // TripHeader's and TripTime's links upward. With no action, a service or direction
            // cannot be deleted on its own while route headers still point at it. ServiceId and
            // RouteDirectionId are nullable, and SQL Server does not check a composite foreign key
            // while any of its columns is NULL, so a route header may have neither.
            CreateTable(
                "dbo.RouteHeader",
                c => new
                    {
                        PTNetworkId = c.Int(nullable: false),
                        RouteHeaderId = c.Int(nullable: false),
                        ServiceId = c.Int(),
                        RouteDirectionId = c.Int(),
                        Code = c.String(maxLength: 6),
                        NumberOfStops = c.Int(),
                        Description = c.String(),
                        Suspend = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => new { t.PTNetworkId, t.RouteHeaderId })
                .ForeignKey("dbo.RouteDirection", t => new { t.PTNetworkId, t.RouteDirectionId })
                .ForeignKey("dbo.Service", t => new { t.PTNetworkId, t.ServiceId })
                .ForeignKey("dbo.PTNetwork", t => t.PTNetworkId, cascadeDelete: true)
                .Index(t => new { t.PTNetworkId, t.RouteDirectionId })
                .Index(t => new { t.PTNetworkId, t.ServiceId });
            
            // Code, Name and Town have the lengths StopConfiguration sets, 30, 48 and 24, so the
            // model agrees with the table. Location is a geometry, and its WKT text is added
            // further down as the computed LocationString. XCoord and YCoord are separate nullable
            // columns that nothing in this migration derives from Location.
            // vwWrongStopIdsInTripTimes and the frequency procedure match stops on (PTNetworkId,
            // StopId), so a stop id only counts within its own network.
            CreateTable(
                "dbo.Stop",
                c => new
                    {
                        PTNetworkId = c.Int(nullable: false),
                        StopId = c.Int(nullable: false),
                        Code = c.String(maxLength: 30),
                        Name = c.String(maxLength: 48),
                        Town = c.String(maxLength: 24),
                        XCoord = c.Double(),
                        YCoord = c.Double(),
                        Suspend = c.Boolean(nullable: false),
                        Location = c.Geometry(),
                    })
                .PrimaryKey(t => new { t.PTNetworkId, t.StopId })
                .ForeignKey("dbo.PTNetwork", t => t.PTNetworkId, cascadeDelete: true)
                .Index(t => t.PTNetworkId);
            
            // Code is nvarchar(6), as TripHeaderConfiguration sets. The day columns are text, not
            // bits: usp_ServiceFrequencyPerStops keeps a trip for @WeekDay only when that day's
            // column equals '1', so '0' or NULL leaves it out. Any @WeekDay other than the seven
            // day names makes its CASE NULL and returns no rows, and BankHoliday is never read
            // there. A trip with no RouteHeaderId drops out of vwTripHeadersServiceNumber and of
            // that procedure, because both inner-join RouteHeader. TripHeaderAssistanceServiceId
            // and TripHeaderServiceFacilitySetId carry no foreign key.
            CreateTable(
                "dbo.TripHeader",
                c => new
                    {
                        PTNetworkId = c.Int(nullable: false),
                        TripHeaderId = c.Int(nullable: false),
                        RouteHeaderId = c.Int(),
                        Code = c.String(maxLength: 6),
                        UniqueCode = c.String(),
                        Monday = c.String(),
                        Tuesday = c.String(),
                        Wednesday = c.String(),
                        Thursday = c.String(),
                        Friday = c.String(),
                        Saturday = c.String(),
                        Sunday = c.String(),
                        BankHoliday = c.String(),
                        StartDate = c.DateTime(),
                        EndDate = c.DateTime(),
                        Suspend = c.Boolean(nullable: false),
                        TripHeaderAssistanceServiceId = c.Int(),
                        TripHeaderServiceFacilitySetId = c.Int(),
                    })
                .PrimaryKey(t => new { t.PTNetworkId, t.TripHeaderId })
                .ForeignKey("dbo.RouteHeader", t => new { t.PTNetworkId, t.RouteHeaderId })
                .ForeignKey("dbo.PTNetwork", t => t.PTNetworkId, cascadeDelete: true)
                .Index(t => new { t.PTNetworkId, t.RouteHeaderId });
            
            // ArrivalTime and DepartureTime are smallint, -32768 to 32767.
            // usp_ServiceFrequencyPerStops keeps departures from @DepartureTime to @ArrivalTime,
            // both ends included, and divides each count by the window turned into hours. For 700
            // to 900, that is (540 - 420) / 60E0 = 2, so 6 departures make Average 3.0. The E0
            // keeps the division in floating point; integer division would turn 90 minutes into 1
            // hour. The two bounds must differ, or the divisor is zero. StopId has no foreign key,
            // and vwWrongStopIdsInTripTimes lists trip times whose stop is absent.
            CreateTable(
                "dbo.TripTime",
                c => new
                    {
                        PTNetworkId = c.Int(nullable: false),
                        TripTimeId = c.Int(nullable: false),
                        TripHeaderId = c.Int(),
                        StopId = c.Int(),
                        ArrivalTime = c.Short(),
                        DepartureTime = c.Short(),
                        StopAccessibilityId = c.Int(),
                    })
                .PrimaryKey(t => new { t.PTNetworkId, t.TripTimeId })
                .ForeignKey("dbo.TripHeader", t => new { t.PTNetworkId, t.TripHeaderId })
                .ForeignKey("dbo.PTNetwork", t => t.PTNetworkId, cascadeDelete: true)
                .Index(t => new { t.PTNetworkId, t.TripHeaderId });
            
            // The primary key leads with Id, so lookups by network alone use the separate
            // PTNetworkId index, which also serves the cascade when a network is deleted. Every
            // attribute, including the day flags and the times, is free nvarchar(max) text.
            // Service.AccessVehicleEquipmentId is a nullable int with no foreign key to this
            // table.
            CreateTable(
                "dbo.AccessVehicleEquipment",
                c => new
                    {
                        Id = c.Int(nullable: false),
                        PTNetworkId = c.Int(nullable: false),
                        LowFloor = c.String(),
                        Hoist = c.String(),
                        HoistOperatingRadius = c.String(),
                        Ramp = c.String(),
                        RampBearingCapacity = c.String(),
                        NumberOfSteps = c.String(),
                        BoardingHeight = c.String(),
                        GapToPlatform = c.String(),
                        WidthOfAccessArea = c.String(),
                        HeightOfAccessArea = c.String(),
                        AutomaticDoors = c.String(),
                        SuitableFor = c.String(),
                        AssistanceNeeded = c.String(),
                        AssistedBoardingLocation = c.String(),
                        GuideDogsAllowed = c.String(),
                        Name = c.String(),
                        Monday = c.String(),
                        Tuesday = c.String(),
                        Wednesday = c.String(),
                        Thursday = c.String(),
                        Friday = c.String(),
                        Saturday = c.String(),
                        Sunday = c.String(),
                        StartTime = c.String(),
                        EndTime = c.String(),
                        DayOffset = c.String(),
                    })
                .PrimaryKey(t => new { t.Id, t.PTNetworkId })
                .ForeignKey("dbo.PTNetwork", t => t.PTNetworkId, cascadeDelete: true)
                .Index(t => t.PTNetworkId);
            
            // Neither foreign key cascades, and there is none to PTNetwork. While route stops
            // point at a route header or a stop, deleting that header or stop on its own is
            // refused. Nothing here makes (RouteHeaderId, StopSequence) unique, so two stops may
            // share one place in a sequence, and StopSequence may be NULL. RouteStopDistances
            // refers to route stops by id without a foreign key.
            CreateTable(
                "dbo.RouteStop",
                c => new
                    {
                        PTNetworkId = c.Int(nullable: false),
                        RouteStopId = c.Int(nullable: false),
                        RouteHeaderId = c.Int(),
                        StopId = c.Int(),
                        StopSequence = c.Int(),
                    })
                .PrimaryKey(t => new { t.PTNetworkId, t.RouteStopId })
                .ForeignKey("dbo.RouteHeader", t => new { t.PTNetworkId, t.RouteHeaderId })
                .ForeignKey("dbo.Stop", t => new { t.PTNetworkId, t.StopId })
                .Index(t => new { t.PTNetworkId, t.RouteHeaderId })
                .Index(t => new { t.PTNetworkId, t.StopId });
            
            // Holds up to 50 int values per row under the generic names Field1 to Field50. The
            // label of FieldN is FieldNameN in the CensusFieldNames row with the same
            // CensusHeaderId. Deleting a census header deletes its Census rows by cascade.
            // LocationString is added further down as the computed WKT of Location.
            CreateTable(
                "dbo.Census",
                c => new
                    {
                        CensusId = c.Int(nullable: false, identity: true),
                        Code = c.String(),
                        CensusHeaderId = c.Int(nullable: false),
                        Field1 = c.Int(),
                        Field2 = c.Int(),
                        Field3 = c.Int(),
                        Field4 = c.Int(),
                        Field5 = c.Int(),
                        Field6 = c.Int(),
                        Field7 = c.Int(),
                        Field8 = c.Int(),
                        Field9 = c.Int(),
                        Field10 = c.Int(),
                        Field11 = c.Int(),
                        Field12 = c.Int(),
                        Field13 = c.Int(),
                        Field14 = c.Int(),
                        Field15 = c.Int(),
                        Field16 = c.Int(),
                        Field17 = c.Int(),
                        Field18 = c.Int(),
                        Field19 = c.Int(),
                        Field20 = c.Int(),
                        Field21 = c.Int(),
                        Field22 = c.Int(),
                        Field23 = c.Int(),
                        Field24 = c.Int(),
                        Field25 = c.Int(),
                        Field26 = c.Int(),
                        Field27 = c.Int(),
                        Field28 = c.Int(),
                        Field29 = c.Int(),
                        Field30 = c.Int(),
                        Field31 = c.Int(),
                        Field32 = c.Int(),
                        Field33 = c.Int(),
                        Field34 = c.Int(),
                        Field35 = c.Int(),
                        Field36 = c.Int(),
                        Field37 = c.Int(),
                        Field38 = c.Int(),
                        Field39 = c.Int(),
                        Field40 = c.Int(),
                        Field41 = c.Int(),
                        Field42 = c.Int(),
                        Field43 = c.Int(),
                        Field44 = c.Int(),
                        Field45 = c.Int(),
                        Field46 = c.Int(),
                        Field47 = c.Int(),
                        Field48 = c.Int(),
                        Field49 = c.Int(),
                        Field50 = c.Int(),
                        Location = c.Geometry(),
                    })
                .PrimaryKey(t => t.CensusId)
                .ForeignKey("dbo.CensusHeaders", t => t.CensusHeaderId, cascadeDelete: true)
                .Index(t => t.CensusHeaderId);
            
            // Principal of both Census and CensusFieldNames, with a cascading delete to each, so
            // removing one header removes its values and field labels in the same statement.
            CreateTable(
                "dbo.CensusHeaders",
                c => new
                    {
                        CensusHeaderId = c.Int(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                        Extent = c.String(),
                        CreatedOn = c.DateTime(nullable: false),
                        Status = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.CensusHeaderId);
            
            // The index on CensusHeaderId is not unique, so nothing stops one header from having
            // two rows of names.
            CreateTable(
                "dbo.CensusFieldNames",
                c => new
                    {
                        CensusFieldNamesId = c.Int(nullable: false, identity: true),
                        CensusHeaderId = c.Int(nullable: false),
                        FieldName1 = c.String(),
                        FieldName2 = c.String(),
                        FieldName3 = c.String(),
                        FieldName4 = c.String(),
                        FieldName5 = c.String(),
                        FieldName6 = c.String(),
                        FieldName7 = c.String(),
                        FieldName8 = c.String(),
                        FieldName9 = c.String(),
                        FieldName10 = c.String(),
                        FieldName11 = c.String(),
                        FieldName12 = c.String(),
                        FieldName13 = c.String(),
                        FieldName14 = c.String(),
                        FieldName15 = c.String(),
                        FieldName16 = c.String(),
                        FieldName17 = c.String(),
                        FieldName18 = c.String(),
                        FieldName19 = c.String(),
                        FieldName20 = c.String(),
                        FieldName21 = c.String(),
                        FieldName22 = c.String(),
                        FieldName23 = c.String(),
                        FieldName24 = c.String(),
                        FieldName25 = c.String(),
                        FieldName26 = c.String(),
                        FieldName27 = c.String(),
                        FieldName28 = c.String(),
                        FieldName29 = c.String(),
                        FieldName30 = c.String(),
                        FieldName31 = c.String(),
                        FieldName32 = c.String(),
                        FieldName33 = c.String(),
                        FieldName34 = c.String(),
                        FieldName35 = c.String(),
                        FieldName36 = c.String(),
                        FieldName37 = c.String(),
                        FieldName38 = c.String(),
                        FieldName39 = c.String(),
                        FieldName40 = c.String(),
                        FieldName41 = c.String(),
                        FieldName42 = c.String(),
                        FieldName43 = c.String(),
                        FieldName44 = c.String(),
                        FieldName45 = c.String(),
                        FieldName46 = c.String(),
                        FieldName47 = c.String(),
                        FieldName48 = c.String(),
                        FieldName49 = c.String(),
                        FieldName50 = c.String(),
                    })
                .PrimaryKey(t => t.CensusFieldNamesId)
                .ForeignKey("dbo.CensusHeaders", t => t.CensusHeaderId, cascadeDelete: true)
                .Index(t => t.CensusHeaderId);
            
            // Keyed by header id plus DestinationId, with no foreign key to DestinationHeader.
            // Deleting a header leaves its destinations, and a destination may name a header that
            // does not exist. Float1 to Float3, Date1 to Date3, XCoord and YCoord are NOT NULL, so
            // every insert supplies them, with dates inside datetime's range.
            // usp_BasicResultForContour joins here on the result header's DestinationHeaderId and
            // the result's DestinationId, and a left join keeps results whose destination is
            // missing.
            CreateTable(
                "dbo.Destination",
                c => new
                    {
                        DestinationHeaderId = c.Int(nullable: false),
                        DestinationId = c.Int(nullable: false),
                        Name = c.String(),
                        Description = c.String(),
                        Str1 = c.String(),
                        Str2 = c.String(),
                        Str3 = c.String(),
                        Float1 = c.Double(nullable: false),
                        Float2 = c.Double(nullable: false),
                        Float3 = c.Double(nullable: false),
                        Date1 = c.DateTime(nullable: false),
                        Date2 = c.DateTime(nullable: false),
                        Date3 = c.DateTime(nullable: false),
                        Suspend = c.Boolean(nullable: false),
                        XCoord = c.Double(nullable: false),
                        YCoord = c.Double(nullable: false),
                        Location = c.Geometry(),
                        MatchId = c.String(),
                        HansenWeight = c.Double(),
                    })
                .PrimaryKey(t => new { t.DestinationHeaderId, t.DestinationId });
            
            // No table here has a foreign key to it, so neither Destination rows nor
            // ResultHeader.DestinationHeaderId are checked against it.
            CreateTable(
                "dbo.DestinationHeader",
                c => new
                    {
                        DestinationHeaderId = c.Int(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                        Extent = c.String(),
                        Status = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.DestinationHeaderId);
            
            // The day flags here are bits, unlike TripHeader's text flags. TimeOfOperationFrom and
            // TimeOfOperationTo are plain ints, with no check that From comes before To. ServiceId
            // has no foreign key.
            CreateTable(
                "dbo.DRTRoute",
                c => new
                    {
                        PTNetworkId = c.Int(nullable: false),
                        RouteId = c.Int(nullable: false),
                        ServiceId = c.Int(nullable: false),
                        TimeOfOperationFrom = c.Int(nullable: false),
                        TimeOfOperationTo = c.Int(nullable: false),
                        Monday = c.Boolean(nullable: false),
                        Tuesday = c.Boolean(nullable: false),
                        Wednesday = c.Boolean(nullable: false),
                        Thursday = c.Boolean(nullable: false),
                        Friday = c.Boolean(nullable: false),
                        Saturday = c.Boolean(nullable: false),
                        Sunday = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => new { t.PTNetworkId, t.RouteId });
            
            // Deleting a DRT route deletes its road speed rows through the cascading (PTNetworkId,
            // RouteId) key.
            CreateTable(
                "dbo.DRTRouteRoadSpeed",
                c => new
                    {
                        DRTRouteRoadSpeedId = c.Int(nullable: false, identity: true),
                        PTNetworkId = c.Int(nullable: false),
                        RouteId = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.DRTRouteRoadSpeedId)
                .ForeignKey("dbo.DRTRoute", t => new { t.PTNetworkId, t.RouteId }, cascadeDelete: true)
                .Index(t => new { t.PTNetworkId, t.RouteId });
            
            // Keyed like Service, but with no foreign key to it or to PTNetwork.
            CreateTable(
                "dbo.DRTService",
                c => new
                    {
                        PTNetworkId = c.Int(nullable: false),
                        ServiceId = c.Int(nullable: false),
                    })
                .PrimaryKey(t => new { t.PTNetworkId, t.ServiceId });
            
            // Deleting a FareUserTicket deletes its combinations by cascade; StartStopId and
            // EndStopId have no foreign key. Price is real, single precision, so it keeps about
            // seven significant digits.
            CreateTable(
                "dbo.FareCombination",
                c => new
                    {
                        PTNetworkId = c.Int(nullable: false),
                        FareCombinationId = c.Int(nullable: false),
                        UserTicketId = c.Int(nullable: false),
                        StartStopId = c.Int(nullable: false),
                        EndStopId = c.Int(nullable: false),
                        Price = c.Single(nullable: false),
                    })
                .PrimaryKey(t => new { t.PTNetworkId, t.FareCombinationId })
                .ForeignKey("dbo.FareUserTicket", t => new { t.PTNetworkId, t.UserTicketId }, cascadeDelete: true)
                .Index(t => new { t.PTNetworkId, t.UserTicketId });
            
            CreateTable(
                "dbo.FareFileSummary",
                c => new
                    {
                        FareFileSummaryId = c.Int(nullable: false, identity: true),
                        PTNetworkId = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.FareFileSummaryId)
                // Deleting a PTNetwork does not delete its rows; Add_Cascade_Delete_Fares_Related_Relationships
                // makes it cascade.
                .ForeignKey("dbo.PTNetwork", t => t.PTNetworkId)
                .Index(t => t.PTNetworkId);
            
            // Has no foreign key at all: RouteHeaderId is stored but not checked, and deleting the
            // network or the route header leaves the pass in place.
            CreateTable(
                "dbo.FarePass",
                c => new
                    {
                        PTNetworkId = c.Int(nullable: false),
                        FaresPassId = c.Int(nullable: false),
                        RouteHeaderId = c.Int(nullable: false),
                        Name = c.String(),
                        Price = c.Single(nullable: false),
                    })
                .PrimaryKey(t => new { t.PTNetworkId, t.FaresPassId });
            
            // Principal of FareCombination through (PTNetworkId, UserTicketId). It has no foreign
            // key of its own, so it stays when its network or route header is deleted.
            CreateTable(
                "dbo.FareUserTicket",
                c => new
                    {
                        PTNetworkId = c.Int(nullable: false),
                        UserTicketId = c.Int(nullable: false),
                        RouteHeaderId = c.Int(nullable: false),
                        Name = c.String(),
                    })
                .PrimaryKey(t => new { t.PTNetworkId, t.UserTicketId });
            
            // Each row points at one Result through (ResultHeaderId, ResultId) and goes when that
            // result is deleted. The identity key leaves out JourneyType, so a result may hold any
            // number of rows, of the same type too.
            CreateTable(
                "dbo.JourneyBreakDowns",
                c => new
                    {
                        JourneyBreakDownsId = c.Int(nullable: false, identity: true),
                        ResultHeaderId = c.Int(nullable: false),
                        ResultId = c.Int(nullable: false),
                        JourneyType = c.Int(nullable: false),
                        JourneyTime = c.Double(nullable: false),
                    })
                .PrimaryKey(t => t.JourneyBreakDownsId)
                .ForeignKey("dbo.Result", t => new { t.ResultHeaderId, t.ResultId }, cascadeDelete: true)
                .Index(t => new { t.ResultHeaderId, t.ResultId });
            
            // Has no foreign key to OriginHeader, so deleting a header leaves its origins.
            // usp_BasicResultForContour reads origin coordinates from Result's own columns, not
            // from here.
            CreateTable(
                "dbo.Origin",
                c => new
                    {
                        OriginHeaderId = c.Int(nullable: false),
                        OriginId = c.Int(nullable: false),
                        Name = c.String(),
                        XCoord = c.Double(),
                        YCoord = c.Double(),
                        MatchId = c.String(),
                    })
                .PrimaryKey(t => new { t.OriginHeaderId, t.OriginId });
            
            // Deleting an origin header cascades to PTALResultHeaders and ResultHeader, and
            // through PTALResultHeaders on to PTALResults. Result rows stay, because Result has no
            // foreign key to ResultHeader.
            CreateTable(
                "dbo.OriginHeader",
                c => new
                    {
                        OriginHeaderId = c.Int(nullable: false, identity: true),
                        Name = c.String(),
                        Extent = c.String(),
                        Status = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.OriginHeaderId);
            
            // ResultId1 and ResultId2 are nullable ints with no foreign key. A row goes when its
            // OriginHeader is deleted.
            CreateTable(
                "dbo.PTALResultHeaders",
                c => new
                    {
                        PTALResultHeaderId = c.Int(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                        Status = c.Int(nullable: false),
                        OriginHeaderId = c.Int(nullable: false),
                        ResultId1 = c.Int(),
                        ResultId2 = c.Int(),
                        Extent = c.String(),
                        GridSize = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.PTALResultHeaderId)
                .ForeignKey("dbo.OriginHeader", t => t.OriginHeaderId, cascadeDelete: true)
                .Index(t => t.OriginHeaderId);
            
            // The key (PTALResultHeaderId, OriginId) allows one value per origin per header, and
            // OriginId is not checked against Origin.
            CreateTable(
                "dbo.PTALResults",
                c => new
                    {
                        PTALResultHeaderId = c.Int(nullable: false),
                        OriginId = c.Int(nullable: false),
                        TotalAccessibilityIndex = c.Double(nullable: false),
                    })
                .PrimaryKey(t => new { t.PTALResultHeaderId, t.OriginId })
                .ForeignKey("dbo.PTALResultHeaders", t => t.PTALResultHeaderId, cascadeDelete: true)
                .Index(t => t.PTALResultHeaderId);
            
            // Keyed by header and result id with no foreign key to ResultHeader, so results stay
            // when their header goes; JourneyBreakDowns rows cascade from here. LocationString is
            // plain stored text here, not computed. usp_BasicResultForContour returns only rows
            // with a TotalJourneyTime, as Value. It filters DestinationId the same way the
            // vehicle-type list is filtered: '4;12' with ';' finds ';12;' in ';4;12;' but not
            // ';2;'. With @DestinationIds NULL, every reachable result of the header comes back.
            CreateTable(
                "dbo.Result",
                c => new
                    {
                        ResultHeaderId = c.Int(nullable: false),
                        ResultId = c.Int(nullable: false),
                        OriginHeaderId = c.Int(),
                        OriginId = c.Int(),
                        OriginName = c.String(),
                        OriginXCoord = c.Double(),
                        OriginYCoord = c.Double(),
                        DestinationHeaderId = c.Int(),
                        DestinationId = c.Int(),
                        TotalJourneyTime = c.Double(),
                        TotalJourneyDistance = c.Double(),
                        TotalJourneyWaitingTime = c.Int(),
                        BestVisitTime = c.Double(),
                        NumberOfInterchanges = c.Int(),
                        TotalWaitingTime = c.Double(),
                        TotalWalkingTime = c.Double(),
                        IsDirectWalk = c.Boolean(),
                        LocationString = c.String(),
                        PTALId = c.Int(nullable: false),
                        GroupId = c.Int(nullable: false),
                    })
                .PrimaryKey(t => new { t.ResultHeaderId, t.ResultId });
            
            // Only OriginHeaderId is a foreign key. PTNetworkId, RoadNetworkId,
            // DestinationHeaderId, ResultHeaderId1 and ResultHeaderId2 are stored without checks.
            // WorkingPeriodDepartureTime and WorkingPeriodArrivalTime are non-null datetime, so
            // each insert needs a value inside datetime's range. ServiceUsages and Result refer to
            // a header by its id alone.
            CreateTable(
                "dbo.ResultHeader",
                c => new
                    {
                        ResultHeaderId = c.Int(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                        CreatedOn = c.DateTime(nullable: false),
                        Status = c.Int(nullable: false),
                        PTNetworkId = c.Int(),
                        RoadNetworkId = c.Int(),
                        OriginHeaderId = c.Int(nullable: false),
                        DestinationHeaderId = c.Int(nullable: false),
                        CalculationType = c.String(),
                        CalculationMode = c.String(),
                        AccessibilityType = c.String(),
                        Direction = c.String(),
                        IgnoreValue = c.Int(),
                        MinValidValue = c.Double(),
                        MaxValidValue = c.Double(),
                        ResultHeaderId1 = c.Int(),
                        ResultHeaderId2 = c.Int(),
                        SelectedPTVehicleTypes = c.String(),
                        SelectedDRTServices = c.String(),
                        WorkingPeriodWeekDay = c.String(),
                        WorkingPeriodDepartureTime = c.DateTime(nullable: false),
                        WorkingPeriodArrivalTime = c.DateTime(nullable: false),
                        MaximumWaitTime = c.Int(),
                        HasStopFrequency = c.Boolean(),
                        StopFrequencyPerHour = c.Int(nullable: false),
                        WalkSpeedWhenNotOnNetwork = c.Double(nullable: false),
                        WalkVarianceWhenNotOnNetwork = c.Double(),
                        MaxODCrowFliesDistance = c.Int(),
                        ReturnAccessibleResultOnly = c.Boolean(),
                        HasTimeCatchment = c.Boolean(),
                        TimeCatchment = c.Int(nullable: false),
                        HasDistanceCatchment = c.Boolean(),
                        DistanceCatchment = c.Int(nullable: false),
                        IsNumberOfDestinationPerOriginLimited = c.Boolean(),
                        MaxNumberOfDestinationPerOrigin = c.Int(),
                        MaxExternalConnectionDistance = c.Int(),
                        MaxInternalConnectionDistance = c.Int(),
                        SpeedColumn = c.String(),
                        InterchangePenalty = c.Int(),
                        StopHoppingPenalty = c.Int(),
                        HasStopClustering = c.Boolean(),
                        StopClusteringAccuracy = c.Int(),
                        MaxConnectionDistanceToFirstStopInPTRoadWhenWeAreInRoad = c.Int(),
                        ApplyMaxNumberOfFirstStops = c.Boolean(),
                        MaxNumberOfFirstStops = c.Int(),
                        ApplyMaxNumberOfInterchanges = c.Boolean(),
                        MaxNumberOfInterchanges = c.Int(),
                        UseRoadNetworkForInternalInterchange = c.Boolean(),
                        ApplyExtentToRoadNetwork = c.Boolean(),
                        ExtentBufferForRoadNetwork = c.Int(),
                        NormalizeRoads = c.Boolean(),
                        IsODMatching = c.Boolean(),
                        EnhancedOutput = c.Boolean(nullable: false),
                        SavedAsCSV = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.ResultHeaderId)
                .ForeignKey("dbo.OriginHeader", t => t.OriginHeaderId, cascadeDelete: true)
                .Index(t => t.OriginHeaderId);
            
            // RoadNetworkFeature and RoadNetworkGlobalAreaCaches carry RoadNetworkId without a
            // foreign key, so deleting a road network leaves their rows.
            CreateTable(
                "dbo.RoadNetwork",
                c => new
                    {
                        RoadNetworkId = c.Int(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                        Extent = c.String(),
                        CreatedOn = c.DateTime(nullable: false),
                        Status = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.RoadNetworkId);
            
            // Keyed by road network plus feature id. The speed columns come in pairs named X and
            // ReverseX or RevX, all nullable floats, as is Length. LocationString is added further
            // down as the computed WKT of Location, which both road procedures return. Deleting a
            // feature deletes its restrictions by cascade.
            CreateTable(
                "dbo.RoadNetworkFeature",
                c => new
                    {
                        RoadNetworkId = c.Int(nullable: false),
                        RoadFeatureId = c.Int(nullable: false),
                        RoadLinkId = c.String(),
                        // The entity does not map it: the road procedures return it.
                        ShortRoadLinkId = c.String(),
                        Code = c.Int(),
                        Name = c.String(),
                        Number = c.String(),
                        USRN = c.String(),
                        Nature = c.Int(),
                        Type = c.Int(),
                        Direction = c.Int(),
                        AGradeSeparation = c.Int(),
                        BGradeSeparation = c.Int(),
                        Length = c.Double(),
                        Location = c.Geometry(),
                        CarSpeed = c.Double(),
                        ReverseCarSpeed = c.Double(),
                        Car2 = c.Double(),
                        RevCar2 = c.Double(),
                        Car3 = c.Double(),
                        RevCar3 = c.Double(),
                        Car4 = c.Double(),
                        RevCar4 = c.Double(),
                        Car5 = c.Double(),
                        RevCar5 = c.Double(),
                        Car6 = c.Double(),
                        RevCar6 = c.Double(),
                        CycleSpeed = c.Double(),
                        ReverseCycleSpeed = c.Double(),
                        WalkSpeed = c.Double(),
                        ReverseWalkSpeed = c.Double(),
                    })
                .PrimaryKey(t => new { t.RoadNetworkId, t.RoadFeatureId });
            
            // Only (RoadNetworkId, RoadFeatureId) is a foreign key; SecondLinkId is text with no
            // foreign key.
            CreateTable(
                "dbo.RoadNetworkFeatureRestriction",
                c => new
                    {
                        RoadNetworkId = c.Int(nullable: false),
                        RoadFeatureRestrictionId = c.Int(nullable: false),
                        RoadFeatureId = c.Int(nullable: false),
                        Instruction = c.Int(nullable: false),
                        EffectedHead = c.Int(nullable: false),
                        SecondLinkId = c.String(),
                        SecondLinkEffectedHead = c.Int(nullable: false),
                    })
                .PrimaryKey(t => new { t.RoadNetworkId, t.RoadFeatureRestrictionId })
                .ForeignKey("dbo.RoadNetworkFeature", t => new { t.RoadNetworkId, t.RoadFeatureId }, cascadeDelete: true)
                .Index(t => new { t.RoadNetworkId, t.RoadFeatureId });
            
            // RoadNetworkId has no foreign key, so cache rows stay when their road network is
            // deleted.
            CreateTable(
                "dbo.RoadNetworkGlobalAreaCaches",
                c => new
                    {
                        RoadNetworkGlobalAreaCachesId = c.Int(nullable: false, identity: true),
                        RoadNetworkId = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.RoadNetworkGlobalAreaCachesId);
            
            // Code is a plain int key, not identity, so each row's code is supplied on insert; no
            // table here has a foreign key to it.
            CreateTable(
                "dbo.RoadType",
                c => new
                    {
                        Code = c.Int(nullable: false),
                        Name = c.String(),
                    })
                .PrimaryKey(t => t.Code);
            
            // The four-part key allows one row per ordered pair of route stops on a route: for
            // route stops 3 and 5, (3, 5) and (5, 3) are separate rows. No foreign key ties it to
            // RouteStop or RouteHeader, so deleting either leaves these rows.
            CreateTable(
                "dbo.RouteStopDistances",
                c => new
                    {
                        PTNetworkId = c.Int(nullable: false),
                        RouteHeaderId = c.Int(nullable: false),
                        OriginRouteStopId = c.Int(nullable: false),
                        DestinationRouteStopId = c.Int(nullable: false),
                        Cost = c.Double(nullable: false),
                        Shape = c.Geometry(),
                    })
                .PrimaryKey(t => new { t.PTNetworkId, t.RouteHeaderId, t.OriginRouteStopId, t.DestinationRouteStopId });
            
            // Keyed like Service, one row per service, but with no foreign key to it;
            // Service.ServiceAssistanceServiceId is a separate nullable int.
            CreateTable(
                "dbo.ServiceAssistanceService",
                c => new
                    {
                        PTNetworkId = c.Int(nullable: false),
                        ServiceId = c.Int(nullable: false),
                    })
                .PrimaryKey(t => new { t.PTNetworkId, t.ServiceId });
            
            // Same pattern as ServiceAssistanceService: a service's key without a foreign key, and
            // Service.ServiceServiceFacilitySetId is an unchecked int.
            CreateTable(
                "dbo.ServiceServiceFacilitySet",
                c => new
                    {
                        PTNetworkId = c.Int(nullable: false),
                        ServiceId = c.Int(nullable: false),
                    })
                .PrimaryKey(t => new { t.PTNetworkId, t.ServiceId });
            
            // One Frequency per trip per result header. The key holds TripHeaderId alone, not
            // paired with PTNetworkId, and there is no foreign key to TripHeader or ResultHeader.
            CreateTable(
                "dbo.ServiceUsages",
                c => new
                    {
                        ResultHeaderId = c.Int(nullable: false),
                        TripHeaderId = c.Int(nullable: false),
                        Frequency = c.Int(nullable: false),
                    })
                .PrimaryKey(t => new { t.ResultHeaderId, t.TripHeaderId });
            
            // TripTime.StopAccessibilityId points at this identity key without a foreign key.
            CreateTable(
                "dbo.StopAccessibility",
                c => new
                    {
                        StopAccessibilityId = c.Int(nullable: false, identity: true),
                        PTNetworkId = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.StopAccessibilityId);
            
            // Same key as TripHeaderAssistanceServiceConfiguration declares, with no foreign key
            // to TripHeader.
            CreateTable(
                "dbo.TripHeaderAssistanceService",
                c => new
                    {
                        PTNetworkId = c.Int(nullable: false),
                        TripHeaderId = c.Int(nullable: false),
                    })
                .PrimaryKey(t => new { t.PTNetworkId, t.TripHeaderId });
            
            // Same key as TripHeaderServiceFacilitySetConfiguration declares, again with no
            // foreign key to TripHeader.
            CreateTable(
                "dbo.TripHeaderServiceFacilitySet",
                c => new
                    {
                        PTNetworkId = c.Int(nullable: false),
                        TripHeaderId = c.Int(nullable: false),
                    })
                .PrimaryKey(t => new { t.PTNetworkId, t.TripHeaderId });
            
            // Id comes before PTNetworkId, as VehiclePassengerInfoEquipmentConfiguration declares;
            // Service.VehiclePassengerInfoEquipmentId is a nullable int with no foreign key here.
            CreateTable(
                "dbo.VehiclePassengerInfoEquipment",
                c => new
                    {
                        Id = c.Int(nullable: false),
                        PTNetworkId = c.Int(nullable: false),
                    })
                .PrimaryKey(t => new { t.Id, t.PTNetworkId });
            
            // The identity key is the only column. EF's convention treats a single int key as
            // database-generated, which matches identity here; Service.VehicleType has no foreign
            // key to it.
            CreateTable(
                "dbo.VehicleType",
                c => new
                    {
                        VehicleTypeId = c.Int(nullable: false, identity: true),
                    })
                .PrimaryKey(t => t.VehicleTypeId);
            
            // Keyed Id then PTNetworkId, as WheelchairVehicleEquipmentConfiguration declares; no
            // foreign key ties it to PTNetwork or Service.
            CreateTable(
                "dbo.WheelchairVehicleEquipment",
                c => new
                    {
                        Id = c.Int(nullable: false),
                        PTNetworkId = c.Int(nullable: false),
                    })
                .PrimaryKey(t => new { t.Id, t.PTNetworkId });
            
            // The entities only read LocationString back: the database computes it from Location.
            Sql("ALTER TABLE [dbo].[Census] ADD [LocationString] AS ([Location].STAsText())");
            // These computed columns are not PERSISTED, so each read works the text out from
            // Location and it never goes stale. A NULL Location gives a NULL LocationString.
            // STAsText returns WKT, for example POINT (10 20). The road feature's text is what
            // usp_FindNeighboursRoadLinkIds and usp_FindClosestFeature return.
            Sql("ALTER TABLE [dbo].[RoadNetworkFeature] ADD [LocationString] AS ([Location].STAsText())");
            // This is the column StopConfiguration marks Computed. SQL Server refuses writes to a
            // computed column, so EF sends no value for it and reads it back after saving.
            Sql("ALTER TABLE [dbo].[Stop] ADD [LocationString] AS ([Location].STAsText())");

            // The views hold the columns their entities map. A network's summary gives the highest
            // id of each kind stored in it, 0 where there is none, after which Append numbers the
            // records it adds.
            Sql(@"CREATE VIEW [dbo].[vwPTNetworkSummary]
AS
SELECT n.[PTNetworkId],
    ISNULL((SELECT MAX(x.[RouteHeaderId]) FROM [dbo].[RouteHeader] x WHERE x.[PTNetworkId] = n.[PTNetworkId]), 0) AS [MaxRouteHeaderId],
    ISNULL((SELECT MAX(x.[ServiceId]) FROM [dbo].[Service] x WHERE x.[PTNetworkId] = n.[PTNetworkId]), 0) AS [MaxServiceId],
    ISNULL((SELECT MAX(x.[TripHeaderId]) FROM [dbo].[TripHeader] x WHERE x.[PTNetworkId] = n.[PTNetworkId]), 0) AS [MaxTripHeaderId],
    ISNULL((SELECT MAX(x.[StopId]) FROM [dbo].[Stop] x WHERE x.[PTNetworkId] = n.[PTNetworkId]), 0) AS [MaxStopId],
    ISNULL((SELECT MAX(x.[RouteStopId]) FROM [dbo].[RouteStop] x WHERE x.[PTNetworkId] = n.[PTNetworkId]), 0) AS [MaxRouteStopId],
    ISNULL((SELECT MAX(x.[TripTimeId]) FROM [dbo].[TripTime] x WHERE x.[PTNetworkId] = n.[PTNetworkId]), 0) AS [MaxTripTimeId],
    ISNULL((SELECT MAX(x.[RouteDirectionId]) FROM [dbo].[RouteDirection] x WHERE x.[PTNetworkId] = n.[PTNetworkId]), 0) AS [MaxRouteDirectionId]
FROM [dbo].[PTNetwork] n");

            // One row per trip, with the number of its route's service.
            Sql(@"CREATE VIEW [dbo].[vwTripHeadersServiceNumber]
AS
SELECT th.[PTNetworkId], th.[TripHeaderId], s.[Number]
FROM [dbo].[TripHeader] th
    INNER JOIN [dbo].[RouteHeader] rh ON rh.[PTNetworkId] = th.[PTNetworkId] AND rh.[RouteHeaderId] = th.[RouteHeaderId]
    INNER JOIN [dbo].[Service] s ON s.[PTNetworkId] = rh.[PTNetworkId] AND s.[ServiceId] = rh.[ServiceId]");

            // Trip times whose stop is not a stop of their network (a missing stop included).
            Sql(@"CREATE VIEW [dbo].[vwWrongStopIdsInTripTimes]
AS
SELECT tt.[PTNetworkId], tt.[TripTimeId]
FROM [dbo].[TripTime] tt
    LEFT JOIN [dbo].[Stop] s ON s.[PTNetworkId] = tt.[PTNetworkId] AND s.[StopId] = tt.[StopId]
WHERE s.[StopId] IS NULL");

            // Projects Stop's key and Code, one row per stop, so the key
            // vwLimitedStopInfoConfiguration declares is unique. None of the views here is
            // schema-bound, so the tables under them can still be altered or dropped while the
            // views exist.
            Sql(@"CREATE VIEW [dbo].[vwLimitedStopInfo]
AS
SELECT [PTNetworkId], [StopId], [Code]
FROM [dbo].[Stop]");

            // One row per trip with its key columns only, so the key
            // MassEditingTimeTableViewConfiguration declares is TripHeader's primary key and is
            // unique.
            Sql(@"CREATE VIEW [dbo].[MassEditingTimeTableView]
AS
SELECT [PTNetworkId], [TripHeaderId]
FROM [dbo].[TripHeader]");

            // Projects Result's primary key, one row per result, which VwResultReportConfiguration
            // uses as its key.
            Sql(@"CREATE VIEW [dbo].[VwResultReport]
AS
SELECT [ResultHeaderId], [ResultId]
FROM [dbo].[Result]");

            // The two road procedures as they stood before ChangeNeighbourLinkStoredProcedure
            // altered them (the bodies of its Down).
            Sql(@"CREATE PROCEDURE [dbo].[usp_FindNeighboursRoadLinkIds]	@RoadNetworkId int, @RoadFeatureId int
AS
	DECLARE @Location geometry	
	DECLARE @Envelope geometry

	SELECT @Location = location FROM [RoadNetworkFeature]    WHERE    RoadNetworkId = @RoadNetworkId and RoadFeatureId = @RoadFeatureId
	
	SELECT @Envelope = @Location.STEnvelope()

	--0 -> A 	--1 -> B
 SELECT 0 As MainLinkOrientation, RoadLinkId, ShortRoadLinkId, LocationString, Case When Location.STStartPoint().STIntersects(@Location.STStartPoint()) = 1 THEN 0 ELSE 1 END  AS SecondLinkOrientation 
		FROM [RoadNetworkFeature]  
		WHERE RoadNetworkId = @RoadNetworkId AND  RoadFeatureId != @RoadFeatureId AND @Envelope.STIntersects(Location) = 1 AND  Location.STIntersects(@Location.STStartPoint()) = 1 
	UNION
 SELECT 1 As MainLinkOrientation, RoadLinkId, ShortRoadLinkId, LocationString, Case When Location.STStartPoint().STIntersects(@Location.STEndPoint()) = 1   THEN 0 ELSE 1 END  AS SecondLinkOrientation 
		FROM [RoadNetworkFeature]  
		WHERE RoadNetworkId = @RoadNetworkId AND  RoadFeatureId != @RoadFeatureId AND @Envelope.STIntersects(Location) = 1 AND  Location.STIntersects(@Location.STEndPoint()) = 1
RETURN");

            // Parses @Point as WKT with SRID 0 and returns at most one feature of the network: the
            // nearest whose distance is within @Distance, in coordinate units. STDistance yields
            // NULL when the SRIDs differ, so Locations stored with another SRID never match, and
            // the result is empty, as it is when nothing lies in range. With @Point 'POINT (100
            // 200)' and @Distance 50, it returns the closest feature within 50 units. Between
            // features at an equal distance, TOP 1 picks any one.
            Sql(@"CREATE PROCEDURE [dbo].[usp_FindClosestFeature] 
@RoadNetworkId	INT, 
@Point			NVARCHAR(500),			
@Distance		INT

AS	
	Declare @PointGeometry Geometry	
	Set @PointGeometry = Geometry::STGeomFromText(@Point, 0)		
	Select Top 1 RoadFeatureId, LocationString As LocationString, Location.STDistance(@Point) As Distance from RoadNetworkFeature 
			Where RoadNetworkId = @RoadNetworkId AND @PointGeometry.STDistance(Location)<= @Distance order by @PointGeometry.STDistance(Location)
RETURN");

            // Per stop code and route, the departures of the day's trips within the window, per
            // hour, on the services of the vehicle types (their numbers joined by @Delimiter).
            // Times are time numbers, hours * 100 + minutes, and the trips that run on a day hold
            // "1" in its column, as StopFrequencyService reads them.
            Sql(@"CREATE PROCEDURE [dbo].[usp_ServiceFrequencyPerStops]
    @PTNetworkId INT,
    @DepartureTime INT,
    @ArrivalTime INT,
    @WeekDay NVARCHAR(10),
    @VehicleTypes NVARCHAR(MAX),
    @Delimiter NCHAR(1)
AS
BEGIN
    SELECT st.[Code], rh.[RouteHeaderId],
        COUNT(*) / (((@ArrivalTime / 100 * 60 + @ArrivalTime % 100) - (@DepartureTime / 100 * 60 + @DepartureTime % 100)) / 60E0) AS [Average],
        s.[Number], s.[OperatorId], rd.[Name] AS [DirectionName]
    FROM [dbo].[TripTime] tt
        INNER JOIN [dbo].[TripHeader] th ON th.[PTNetworkId] = tt.[PTNetworkId] AND th.[TripHeaderId] = tt.[TripHeaderId]
        INNER JOIN [dbo].[RouteHeader] rh ON rh.[PTNetworkId] = th.[PTNetworkId] AND rh.[RouteHeaderId] = th.[RouteHeaderId]
        INNER JOIN [dbo].[Service] s ON s.[PTNetworkId] = rh.[PTNetworkId] AND s.[ServiceId] = rh.[ServiceId]
        INNER JOIN [dbo].[Stop] st ON st.[PTNetworkId] = tt.[PTNetworkId] AND st.[StopId] = tt.[StopId]
        LEFT JOIN [dbo].[RouteDirection] rd ON rd.[PTNetworkId] = rh.[PTNetworkId] AND rd.[RouteDirectionId] = rh.[RouteDirectionId]
    WHERE tt.[PTNetworkId] = @PTNetworkId
        AND tt.[DepartureTime] >= @DepartureTime AND tt.[DepartureTime] <= @ArrivalTime
        AND CASE @WeekDay
                WHEN 'Monday' THEN th.[Monday] WHEN 'Tuesday' THEN th.[Tuesday] WHEN 'Wednesday' THEN th.[Wednesday]
                WHEN 'Thursday' THEN th.[Thursday] WHEN 'Friday' THEN th.[Friday] WHEN 'Saturday' THEN th.[Saturday]
                WHEN 'Sunday' THEN th.[Sunday]
            END = '1'
        AND CHARINDEX(@Delimiter + CAST(s.[VehicleType] AS NVARCHAR(11)) + @Delimiter, @Delimiter + @VehicleTypes + @Delimiter) > 0
    GROUP BY st.[Code], rh.[RouteHeaderId], s.[Number], s.[OperatorId], rd.[Name]
END");

            // The reachable results of a header (those with a journey time), the time as Value, for
            // the destination ids joined by @Delimiter, or all when they are NULL; the destination's
            // name only with @WithDestinationInfo.
            Sql(@"CREATE PROCEDURE [dbo].[usp_BasicResultForContour]
    @ResultHeaderId INT,
    @DestinationIds NVARCHAR(MAX) = NULL,
    @WithDestinationInfo BIT,
    @Delimiter NVARCHAR(1)
AS
BEGIN
    SELECT r.[OriginId], r.[OriginXCoord], r.[OriginYCoord], r.[DestinationId],
        CASE WHEN @WithDestinationInfo = 1 THEN d.[Name] END AS [DestinationName],
        r.[TotalJourneyTime] AS [Value]
    FROM [dbo].[Result] r
        INNER JOIN [dbo].[ResultHeader] h ON h.[ResultHeaderId] = r.[ResultHeaderId]
        LEFT JOIN [dbo].[Destination] d ON d.[DestinationHeaderId] = h.[DestinationHeaderId] AND d.[DestinationId] = r.[DestinationId]
    WHERE r.[ResultHeaderId] = @ResultHeaderId AND r.[TotalJourneyTime] IS NOT NULL
        AND (@DestinationIds IS NULL
             OR CHARINDEX(@Delimiter + CAST(r.[DestinationId] AS NVARCHAR(11)) + @Delimiter, @Delimiter + @DestinationIds + @Delimiter) > 0)
END");
        }
        
        /// <summary>
        /// Undoes Up in reverse. Views and procedures go first, since dropping a table would leave
        /// them in place. Every foreign key Up made is dropped before any table, because SQL Server
        /// will not drop a table that a foreign key still references.
        /// </summary>
        public override void Down()
        {
            // DROP PROCEDURE and DROP VIEW fail on an object that does not exist, so Down stops at
            // the first procedure or view from Up that is already gone.
            Sql("DROP PROCEDURE [dbo].[usp_BasicResultForContour]");
            Sql("DROP PROCEDURE [dbo].[usp_ServiceFrequencyPerStops]");
            Sql("DROP PROCEDURE [dbo].[usp_FindClosestFeature]");
            Sql("DROP PROCEDURE [dbo].[usp_FindNeighboursRoadLinkIds]");
            Sql("DROP VIEW [dbo].[VwResultReport]");
            Sql("DROP VIEW [dbo].[MassEditingTimeTableView]");
            Sql("DROP VIEW [dbo].[vwLimitedStopInfo]");
            Sql("DROP VIEW [dbo].[vwWrongStopIdsInTripTimes]");
            Sql("DROP VIEW [dbo].[vwTripHeadersServiceNumber]");
            Sql("DROP VIEW [dbo].[vwPTNetworkSummary]");
            // One call per foreign key declared in Up's CreateTable calls. Each call rebuilds the
            // default name from the dependent table, the principal table and the column list, so
            // the columns must be listed in the same order as in Up's ForeignKey call.
            DropForeignKey("dbo.RoadNetworkFeatureRestriction", new[] { "RoadNetworkId", "RoadFeatureId" }, "dbo.RoadNetworkFeature");
            DropForeignKey("dbo.ResultHeader", "OriginHeaderId", "dbo.OriginHeader");
            DropForeignKey("dbo.JourneyBreakDowns", new[] { "ResultHeaderId", "ResultId" }, "dbo.Result");
            DropForeignKey("dbo.PTALResults", "PTALResultHeaderId", "dbo.PTALResultHeaders");
            DropForeignKey("dbo.PTALResultHeaders", "OriginHeaderId", "dbo.OriginHeader");
            DropForeignKey("dbo.FareCombination", new[] { "PTNetworkId", "UserTicketId" }, "dbo.FareUserTicket");
            DropForeignKey("dbo.FareFileSummary", "PTNetworkId", "dbo.PTNetwork");
            DropForeignKey("dbo.DRTRouteRoadSpeed", new[] { "PTNetworkId", "RouteId" }, "dbo.DRTRoute");
            DropForeignKey("dbo.Census", "CensusHeaderId", "dbo.CensusHeaders");
            DropForeignKey("dbo.CensusFieldNames", "CensusHeaderId", "dbo.CensusHeaders");
            DropForeignKey("dbo.RouteStop", new[] { "PTNetworkId", "StopId" }, "dbo.Stop");
            DropForeignKey("dbo.RouteStop", new[] { "PTNetworkId", "RouteHeaderId" }, "dbo.RouteHeader");
            DropForeignKey("dbo.AccessVehicleEquipment", "PTNetworkId", "dbo.PTNetwork");
            DropForeignKey("dbo.TripTime", "PTNetworkId", "dbo.PTNetwork");
            DropForeignKey("dbo.TripHeader", "PTNetworkId", "dbo.PTNetwork");
            DropForeignKey("dbo.TripTime", new[] { "PTNetworkId", "TripHeaderId" }, "dbo.TripHeader");
            DropForeignKey("dbo.TripHeader", new[] { "PTNetworkId", "RouteHeaderId" }, "dbo.RouteHeader");
            DropForeignKey("dbo.Stop", "PTNetworkId", "dbo.PTNetwork");
            DropForeignKey("dbo.Service", "PTNetworkId", "dbo.PTNetwork");
            DropForeignKey("dbo.RouteHeader", "PTNetworkId", "dbo.PTNetwork");
            DropForeignKey("dbo.RouteHeader", new[] { "PTNetworkId", "ServiceId" }, "dbo.Service");
            DropForeignKey("dbo.RouteHeader", new[] { "PTNetworkId", "RouteDirectionId" }, "dbo.RouteDirection");
            DropForeignKey("dbo.RouteDirection", "PTNetworkId", "dbo.PTNetwork");
            DropForeignKey("dbo.AccessibilityBooking", new[] { "PTNetworkId", "ServiceId" }, "dbo.Service");
            // Each index is found by the default name built from its columns, as in Up; DropTable
            // would also remove them with their tables.
            DropIndex("dbo.RoadNetworkFeatureRestriction", new[] { "RoadNetworkId", "RoadFeatureId" });
            DropIndex("dbo.ResultHeader", new[] { "OriginHeaderId" });
            DropIndex("dbo.PTALResults", new[] { "PTALResultHeaderId" });
            DropIndex("dbo.PTALResultHeaders", new[] { "OriginHeaderId" });
            DropIndex("dbo.JourneyBreakDowns", new[] { "ResultHeaderId", "ResultId" });
            DropIndex("dbo.FareFileSummary", new[] { "PTNetworkId" });
            DropIndex("dbo.FareCombination", new[] { "PTNetworkId", "UserTicketId" });
            DropIndex("dbo.DRTRouteRoadSpeed", new[] { "PTNetworkId", "RouteId" });
            DropIndex("dbo.CensusFieldNames", new[] { "CensusHeaderId" });
            DropIndex("dbo.Census", new[] { "CensusHeaderId" });
            DropIndex("dbo.RouteStop", new[] { "PTNetworkId", "StopId" });
            DropIndex("dbo.RouteStop", new[] { "PTNetworkId", "RouteHeaderId" });
            DropIndex("dbo.AccessVehicleEquipment", new[] { "PTNetworkId" });
            DropIndex("dbo.TripTime", new[] { "PTNetworkId", "TripHeaderId" });
            DropIndex("dbo.TripHeader", new[] { "PTNetworkId", "RouteHeaderId" });
            DropIndex("dbo.Stop", new[] { "PTNetworkId" });
            DropIndex("dbo.RouteHeader", new[] { "PTNetworkId", "ServiceId" });
            DropIndex("dbo.RouteHeader", new[] { "PTNetworkId", "RouteDirectionId" });
            DropIndex("dbo.RouteDirection", new[] { "PTNetworkId" });
            DropIndex("dbo.Service", new[] { "PTNetworkId" });
            DropIndex("dbo.AccessibilityBooking", new[] { "PTNetworkId", "ServiceId" });
            // With no foreign keys left, the tables could go in any order, and they go in the
            // reverse of creation. Dropping Census, RoadNetworkFeature and Stop also removes their
            // computed LocationString columns.
            DropTable("dbo.WheelchairVehicleEquipment");
            DropTable("dbo.VehicleType");
            DropTable("dbo.VehiclePassengerInfoEquipment");
            DropTable("dbo.TripHeaderServiceFacilitySet");
            DropTable("dbo.TripHeaderAssistanceService");
            DropTable("dbo.StopAccessibility");
            DropTable("dbo.ServiceUsages");
            DropTable("dbo.ServiceServiceFacilitySet");
            DropTable("dbo.ServiceAssistanceService");
            DropTable("dbo.RouteStopDistances");
            DropTable("dbo.RoadType");
            DropTable("dbo.RoadNetworkGlobalAreaCaches");
            DropTable("dbo.RoadNetworkFeatureRestriction");
            DropTable("dbo.RoadNetworkFeature");
            DropTable("dbo.RoadNetwork");
            DropTable("dbo.ResultHeader");
            DropTable("dbo.Result");
            DropTable("dbo.PTALResults");
            DropTable("dbo.PTALResultHeaders");
            DropTable("dbo.OriginHeader");
            DropTable("dbo.Origin");
            DropTable("dbo.JourneyBreakDowns");
            DropTable("dbo.FareUserTicket");
            DropTable("dbo.FarePass");
            DropTable("dbo.FareFileSummary");
            DropTable("dbo.FareCombination");
            DropTable("dbo.DRTService");
            DropTable("dbo.DRTRouteRoadSpeed");
            DropTable("dbo.DRTRoute");
            DropTable("dbo.DestinationHeader");
            DropTable("dbo.Destination");
            DropTable("dbo.CensusFieldNames");
            DropTable("dbo.CensusHeaders");
            DropTable("dbo.Census");
            DropTable("dbo.RouteStop");
            DropTable("dbo.AccessVehicleEquipment");
            DropTable("dbo.TripTime");
            DropTable("dbo.TripHeader");
            DropTable("dbo.Stop");
            DropTable("dbo.RouteHeader");
            DropTable("dbo.RouteDirection");
            DropTable("dbo.PTNetwork");
            DropTable("dbo.Service");
            DropTable("dbo.AccessibilityBooking");
        }
    }
}
