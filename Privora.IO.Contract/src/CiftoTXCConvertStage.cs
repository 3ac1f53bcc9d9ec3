/*
 * Stages of CIF-to-TXC conversion, such as stops, route links, schedule filtering and vehicle
 * journeys, numbered from zero.
 */
namespace Privora.IO.Contract
{
    public enum CiftoTXCConvertStage
    {
        SetServicedOrganizations,
        Stop,
        SetOperators,
        RouteLinks,
        SequenceNumbers,
        JourneyPatternTimingLinks,
        SetService,
        ScheduleFilter,
        SetVehicleJourney
    }
}
