/*
 * Stores NeTEx fares for a PT network. It matches fares to services and scheduled stop points to
 * stop ids, and can replace or remove data already stored.
 */
using System.Collections.Generic;
using System.Threading;
using Core.Contract.Controls.Notification;
using Core.Contract.Spitfire;

namespace Core.Contract.Interfaces.Spitfire;

public interface INetexFaresIntoDBService
{
    /// <summary>
    /// replaceExistingData has no default, so callers must choose whether stored data is replaced.
    /// </summary>
    IList<string> SaveNetexOnDB(SpitfirePTNetwork spitfirePTNetwork, bool replaceExistingData, IBusyMessage busyMessage, CancellationToken cancellationToken);

    (List<int> ImportedServiceIds, List<string> InvalidServiceNames) MatchFaresDataToServices(NetexFares.Core.Model.FaresModel fares, int ptNetworkId);

    /// <summary>
    /// Maps string keys to int stop ids for one network.
    /// </summary>
    IDictionary<string, int> FindStopIds(List<NetexFares.XmlModel.Model.Netex.ScheduledStopPoint> stops, int ptNetworkId);

    /// <summary>
    /// Takes a path, not a network id.
    /// </summary>
    void RemoveExistingData(string path);
}
