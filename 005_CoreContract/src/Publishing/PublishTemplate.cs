using System;

namespace Core.Contract.Publishing
{
    /// <summary>
    /// A saved map publishing layout.
    /// </summary>
    [Serializable]
    public class PublishTemplate
    {
        public Guid TemplateId { get; set; } = Guid.NewGuid();
        public string Name { get; set; }
        public string FilePath { get; set; }
    }
}
