/*
 * Combines the projection, cloning, map visual, disposal and pinning contracts with an initialise
 * step, an extent-change notice and an IsInitialized flag.
 */
using System;
using ThinkGeo.Core;

namespace Core.Contract.Interfaces
{
    public interface IDataSource : IProjectable, ICloneable, IMapVisual, IDisposable, IPinnableItem
    {

        void Initialise();
        void NotifyExtentChange();

        bool IsInitialized { get; set; }
    }
}
