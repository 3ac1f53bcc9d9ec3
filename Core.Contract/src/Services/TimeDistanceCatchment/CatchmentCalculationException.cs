/*
 * Exception for catchment calculation failures that always passes Edition.OutOfRange to
 * CoreGenericException, with an optional inner exception and information flag.
 */
using Core.Common.Enumerations;
using Core.Contract.Exceptions;
using System;

namespace Core.Contract.Services.TimeDistanceCatchment
{
    public class CatchmentCalculationException : CoreGenericException
    {
        public CatchmentCalculationException(string message, Exception e = null, bool isInformation = false) 
            : base(message, Edition.OutOfRange, e, isInformation)
        {

        }
    }
}
