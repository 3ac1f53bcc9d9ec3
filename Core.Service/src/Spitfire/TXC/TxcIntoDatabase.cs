using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Core.Contract.Controls.Notification;
using Core.Contract.Data;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using GARLELIO.Services.Data.Contract.Entities;
using Privora.IO.Contract.CIF.Lite;

namespace Core.Service.Spitfire.TXC
{
    /// <summary>
    /// Stores a network read from TransXChange files through the network service: InitializeData
    /// takes the network, StartSaveIntoDb saves its header, FinishSaveIntoDb its content under
    /// that header; Append adds a network's content to the stored network it names.
    /// </summary>
    public class TxcIntoDatabase : HeaderedBaseService, ITxcIntoDatabase
    {
        private readonly IPTNetworkService _ptNetworkService;
        private SpitfirePTNetwork _network;
        private bool _checkForDuplicateServices;

        public TxcIntoDatabase(IPTNetworkService ptNetworkService)
        {
            _ptNetworkService = ptNetworkService;
        }

        public void InitializeData(PTNetwork ptNetwork)
        {
            _network = ptNetwork as SpitfirePTNetwork ?? new SpitfirePTNetwork(ptNetwork);
        }

        /// <summary>
        /// Saves the header of the network under the name and description given (a network id above
        /// 0 names a stored network to add to) and returns its id.
        /// </summary>
        public int StartSaveIntoDb(int networkId, string name, string description, bool checkForDuplicateServices, CancellationToken cancellationToken, bool ignoreRowChangeOnError = false)
        {
            _checkForDuplicateServices = checkForDuplicateServices;
            _network.Name = name;
            _network.Description = description;
            if (networkId > 0)
            {
                _network.PTNetworkId = networkId;
                return networkId;
            }

            cancellationToken.ThrowIfCancellationRequested();
            _network.PTNetworkId = _ptNetworkService.InsertBlank(new SpitfirePTNetwork { Name = name, Description = description, Stops = _network.Stops });
            SetStatus(RowStatus.Start, _network.PTNetworkId);
            return _network.PTNetworkId;
        }

        public List<string> RemoveExistingJourneys(PTNetwork network)
        {
            return _ptNetworkService.RemoveExistingJourneys(network as SpitfirePTNetwork ?? new SpitfirePTNetwork(network), null, CancellationToken.None).ToList();
        }

        public void Append(PTNetwork network)
        {
            _ptNetworkService.Append(network as SpitfirePTNetwork ?? new SpitfirePTNetwork(network), null, false, CancellationToken.None);
        }

        /// <summary>
        /// Stores the network's services, routes, stops and trips under the header saved by
        /// StartSaveIntoDb (without the journeys the network already holds when duplicates are
        /// checked) and marks it Active.
        /// </summary>
        public void FinishSaveIntoDb(IBusyMessage busyMessage, CancellationToken cancellationToken, bool ignoreRowChangeOnError = false)
        {
            _ptNetworkService.Append(_network, true, _checkForDuplicateServices, cancellationToken, busyMessage, ignoreRowChangeOnError);
            SetStatus(RowStatus.Active, _network.PTNetworkId);
        }

        public void SetStatus(RowStatus status, int headerId, ITRACCDbContext dbContext = null)
        {
            SetRecordHeaderFlag<GARLELIO.Services.Data.Entities.PTNetwork>(status, headerId, dbContext);
        }
    }
}
