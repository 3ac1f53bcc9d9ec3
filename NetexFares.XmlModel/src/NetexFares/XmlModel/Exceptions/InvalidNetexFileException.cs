/*
 * Exception that carries only a message given by the caller and adds no other data.
 */
using System;

namespace NetexFares.XmlModel.Exceptions
{
	public class InvalidNetexFileException : Exception
	{
		public InvalidNetexFileException(string message) : base(message)
		{
		}
	}
}
