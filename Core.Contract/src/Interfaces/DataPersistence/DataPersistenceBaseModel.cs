using System;

namespace Core.Contract.Interfaces.DataPersistence;

/// <summary>
/// Base of the models kept in the application data folder; the time of the last save is stored
/// with them.
/// </summary>
public abstract class DataPersistenceBaseModel
{
    public DateTime LasModificationDate { get; set; }
}
