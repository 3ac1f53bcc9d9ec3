/*
 * Gets a demographic importing source and imports census data from parameters, returning an int,
 * with optional progress messages and cancellation.
 */
using Core.Contract.Controls.Notification;
using Core.Contract.ImportingSources;
using Core.Contract.Params;
using System.Threading;


namespace Core.Contract.Interfaces.Spitfire
{
    public interface ICensusImportService
    {
        DemographicImportingSource GetImportingSource();
        int Import(ImportDemographicParams importDemographicParams, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default);
    }
}
