using System;

namespace Core.Contract.Publishing
{
    /// <summary>
    /// A saved map publishing layout.
    /// </summary>
    [Serializable]
    public class PublishTemplate
    {
    }
}
