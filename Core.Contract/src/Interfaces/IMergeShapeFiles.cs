/*
 * A data processor that merges shapefiles and raises a Completed event with merge arguments.
 */
using System;

namespace Core.Contract.Interfaces
{
    public interface IMergeShapeFiles:IDataProcessor
    {

        event EventHandler<Core.Contract.IExporter.MergeShapeFilesCompletedArgs> Completed;
        void Merge();
    }
}
