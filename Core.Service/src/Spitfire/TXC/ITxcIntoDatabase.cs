/*
 * Declares how a PTNetwork is saved into the database. Data is first initialised from a network. A
 * save is then started for a network id, name and description, optionally checking for duplicate
 * services. Networks can be appended or have existing journeys removed, and the save is finished
 * with a busy message.
 */
using System.Collections.Generic;
using System.Threading;
using Core.Contract.Controls.Notification;
using Core.Contract.Interfaces.Spitfire;
using Privora.IO.Contract.CIF.Lite;

namespace Core.Service.Spitfire.TXC
{
    public interface ITxcIntoDatabase : IHeaderedService
    {
        void InitializeData(PTNetwork ptNetwork);
        int StartSaveIntoDb(int networkId, string name, string description, bool checkForDuplicateServices, CancellationToken cancellationToken, bool ignoreRowChangeOnError = false);
        List<string> RemoveExistingJourneys(PTNetwork network);
        void Append(PTNetwork network);
        void FinishSaveIntoDb(IBusyMessage busyMessage, CancellationToken cancellationToken, bool ignoreRowChangeOnError = false);
    }
}
