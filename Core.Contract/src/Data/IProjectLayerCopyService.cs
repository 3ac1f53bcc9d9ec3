/*
 * Copies data for the given item contracts from the database of one connection string to another.
 * It takes optional cancellation and a busy message for progress.
 */
using Core.Contract.Controls.Notification;
using Core.Contract.Spitfire.DataTransferObjects;
using System.Collections.Generic;
using System.Threading;

namespace Core.Contract.Data
{
    public interface IProjectLayerCopyService
    {
        void Copy(IEnumerable<SpitfireItemContract> spitfireItemContracts, string fromConnectionString, string toConnectionString, CancellationToken cancellationToken = default, IBusyMessage busyMessage = null);
    }
}
