/*
 * Contract that works out when a TXC vehicle journey runs from the importer's date range, the
 * service and its dates, and serviced organisations, returning weekday flags and a bank-holiday
 * operation that may be null.
 */
using System;
using System.Collections.Generic;
using Privora.IO.Txc.Model;

namespace Privora.IO.Contract.Interfaces.TXC
{
    public interface IOperatingDaysService
    {
        (CIFBankHolidayType? bankHolidayOperation, DaysOfWeek operatingDaysOfWeek) GetOperatingDays(
            DateTime importerStartDate,
            DateTime importerEndDate,
            Service service,
            DateTime serviceStart,
            DateTime serviceEnd,
            VehicleJourney vehicleJourney,
            List<ServicedOrganisation> servicedOrganizations);
    }
}
