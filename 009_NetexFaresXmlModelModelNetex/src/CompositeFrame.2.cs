using SCA = System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Common;

namespace NetexFares.XmlModel.Model.Netex
{
}
