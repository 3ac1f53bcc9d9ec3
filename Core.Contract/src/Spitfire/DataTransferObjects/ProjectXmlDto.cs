using System;
using System.Xml.Serialization;

namespace Core.Contract.Spitfire.DataTransferObjects
{
    /// <summary>
    /// A project as written to its project file, as one "Project" element of the list.
    /// </summary>
    [Serializable]
    [XmlRoot("Project")]
    public class ProjectXmlDto
    {
        public Guid Guid { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int Projection { get; set; }
        public DateTime CreatedOn { get; set; }
        public DateTime UpdatedOn { get; set; }
        public bool IsDeleted { get; set; }
        public bool FileHasSameProjection { get; set; }
        public bool IsShared { get; set; }
    }
}
