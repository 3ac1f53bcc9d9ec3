using System;

namespace Core.Contract.Setting
{
    /// <summary>
    /// Map publishing: the image drawn as the north arrow (empty for the built-in one).
    /// </summary>
    [Serializable]
    public class PublishingSettings
    {
        public string NorthingArrowPath { get; set; }
    }
}
