/*
 * Declares a copy of entities from a source query into the database at a target connection string.
 * A TSource-to-TSource mapper, busy feedback and a CancellationToken go with each call.
 */
using System;
using System.Linq;
using System.Threading;
using Core.Contract.Controls.Notification;
using GARLELIO.Services.Data.Contract;

namespace Core.Contract.Data.Projects
{
    public interface ICopyProjectEntitiesService
    {
        void CopyData<TSource>(IQueryable<TSource> sourceDataQuery, string targetDbConnectionString,  Func<TSource, TSource> mapper, IBusyMessage busyMessage, CancellationToken cancellationToken) where TSource : class, IDataTableModel, new();
    }
}
