/*
 * Holds one exported file's location with its schema validation errors and warnings as exception
 * sequences.
 */
using System;
using System.Collections.Generic;

namespace Core.Contract.Interfaces.Spitfire.Fares.Model;

public struct NetexExporterSchemaValidation
{
   public IEnumerable<Exception> Errors { get; }
   public IEnumerable<Exception> Warnings { get; }
   public string FileAddress { get; }

   /// <summary>
   /// Sequences are stored as given; a lazy query re-runs on every enumeration.
   /// </summary>
   public NetexExporterSchemaValidation(string fileAddress, IEnumerable<Exception> errors, IEnumerable<Exception> warnings)
   {
      FileAddress = fileAddress;
      Errors = errors;
      Warnings = warnings;
   }
}
