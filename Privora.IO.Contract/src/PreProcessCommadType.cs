/*
 * Preprocessing commands for schedule data before import: adding notes and exceptions, normalising
 * times and records, removing lines, dropping stops, routes, operators, journeys and calls,
 * replacing codes, flags and dates, and discarding a file. Values count from zero in declaration
 * order, so inserting a member mid-list shifts every later value.
 */
namespace Privora.IO.Contract
{
    public enum PreProcessCommadType
    {
        AddRouteNote,
        AddOperatorNote,
        AddNote,
        AddExceptions,
        AddExceptionsToSpecifiedServices,

        SetVehicleTypeExcept,

        NormaliseTimes,
        NormaliseOriginDestinationRecords,

        RemoveStartsWith,
        RemoveUnknownLines,

        RemoveExceptStartsWith,
        RemoveDuplicatesStartsWith,
        DropStops,
        DropRoutes,

        DropOperator,
        DropOperatorRoute,
        DropPassedJourneys,

        DropExceptOperators,
        DropPassedExceptions,
        DropRouteDescription,

        ReplaceStop,
        ReplaceOperator,
        ReplaceVehicleType,
        ReplaceDirectionFlag,
        ReplaceUnknownLineTo,

        ReplaceJourneyEndDate,
        ReplaceOperatorByRoute,
        ReplaceJourneyEndDateByOperator,
        ReplaceJourneyEndDateByOperatorAndServiceId,
        ReplaceVehicleTypeByRouteNumber,

        DropJourneyByOwner,
        DropJourneyById,
        DropCallsByJourneyId,
        DropByRunningBoard,
        DropByAtcoCode,
        DropByFirstStopAtcoCode,
        DropByLastStopAtcoCode,
        DropByLocation,
        DropBlankJourneyDates,
        DropExceptionDatesSmallerThanOperatingProfileRange,
        DiscardFile,
        InsertExceptionForAllJourneyDaysAllValid,
        InsertExceptionForOutboundJourneys,
        ReplaceOperatorCodeById,
        ReplaceStopPointByStopCode,
        ReplaceRouteCodeById,
        ReplaceRunningBoardCodeById,
        ReplaceBankHolidayOperationById,
        ReplaceBankHolidayNonOperationById,
        ReplacePairId,
        DecrementTimingPointCodeByOne,
        IgnorePreProcess,
        /// <summary>
        /// Appending new commands after Unknown keeps every existing numeric value unchanged.
        /// </summary>
        Unknown
    }
}
