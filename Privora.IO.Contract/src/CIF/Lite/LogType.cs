/*
 * Log entry categories for CIF Lite processing: specific exception kinds, a MergingTrips entry,
 * then the levels Infos, Warnings, Errors and FatalErrors. Values follow declaration order from
 * zero, so inserting a member shifts all later ones.
 */
namespace Privora.IO.Contract.CIF.Lite
{
    public enum LogType
    {
        RouteHeaderException,
        ServiceException,
        ReferencesMissing,
        StopException,
        StopNotFoundException,
        RouteDirectionException,
        QSGroupStructureException,
        QLGroupStructureException,
        ATCOLineException,
        ZeroTimeButLongDistanceException,
        HighSpeedException,
        Default,
        BackwardTimingException,
        TXCSchemaValidationException,
        MergingTrips,
        PassengerStopProblem,
        Infos,
        Warnings,
        Errors,
        FatalErrors
    }
}
