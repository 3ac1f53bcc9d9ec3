/*
 * Contract to read and write a PublicationDeliveryStructure by file name and to schema-check a
 * file, keeping errors apart from warnings.
 */
using System;
using System.Collections.Generic;
using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.XmlModel
{
	public interface INetexSerializer
	{
		PublicationDeliveryStructure Deserialize(string filename);

		(IEnumerable<Exception> Errors, IEnumerable<Exception> Warnings) SchemaChecker(string fileName);

		void Serialize(PublicationDeliveryStructure netexMode, string filename);
	}
}
