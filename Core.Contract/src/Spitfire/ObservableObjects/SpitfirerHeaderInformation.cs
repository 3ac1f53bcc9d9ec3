using System;

namespace Core.Contract.Spitfire.ObservableObjects
{
    /// <summary>
    /// The editable fields of a stored dataset's header: which header (Id) and its new name and
    /// description.
    /// </summary>
    [Serializable]
    public class SpitfirerHeaderInformation
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    }
}
