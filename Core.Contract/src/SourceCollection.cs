using System;
using System.Collections.ObjectModel;
using Core.Contract.Interfaces;

namespace Core.Contract
{
    /// <summary>
    /// The map sources of a project.
    /// </summary>
    [Serializable]
    public class SourceCollection : ObservableCollection<IDataSource>
    {
    }
}
