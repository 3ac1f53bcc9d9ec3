/*
 * Exception whose typed payload holds the duplicate items; no message is passed to the base.
 */
using System;

namespace Core.Contract.Interfaces.Spitfire.Exceptions;

public class DuplicateDataException<T>: Exception
{
   public DuplicateDataException(T duplicateItems)
   {
      DuplicateItems = duplicateItems;
   }

   public T DuplicateItems { get; }
}
