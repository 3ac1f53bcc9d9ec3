/*
 * Describes how queues are organised (none, maze, separate lines, ticketed or other), with XmlEnum
 * fixing the string XmlSerializer uses for each in the netex namespace.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("QueueManagementEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum QueueManagementEnumeration {
        
        /// <summary>
        /// None is 0, so the default value means no queue management.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("none")]
        None,
        
        [System.Xml.Serialization.XmlEnumAttribute("maze")]
        Maze,
        
        [System.Xml.Serialization.XmlEnumAttribute("separateLines")]
        SeparateLines,
        
        [System.Xml.Serialization.XmlEnumAttribute("ticketed")]
        Ticketed,
        
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}
