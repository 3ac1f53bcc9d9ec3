using System;
using GalaSoft.MvvmLight;

namespace Core.Common.Wpf
{
    /// <summary>
    /// An observable object that the settings serializers can write and read back: it adds no
    /// public state of its own, so only the subclass's properties are stored.
    /// </summary>
    [Serializable]
    public abstract class SerializableObservableObject : ObservableObject
    {
    }
}
