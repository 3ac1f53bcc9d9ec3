using AutoMapper;
using Core.Contract.Interfaces.StopFrequency;

namespace GARLELIO.Services.Mapping
{
    /// <summary>
    /// this value moves based on indexes. Do not change the indexes of the byte values. Otherwise, this tool will break.
    /// </summary>
    public class NullableByteToNullableStopFrequencyTypeEnumConverter : ITypeConverter<byte?, StopFrequencyTypeEnum?>
    {
        /// <summary>
        /// Implements the current AutoMapper converter signature; the destination argument is
        /// ignored and a new value is always returned.
        /// </summary>
        public StopFrequencyTypeEnum? Convert(byte? source, StopFrequencyTypeEnum? destination, ResolutionContext context)
        {
            if (source.HasValue)
            {
                // Plain numeric cast, so any byte maps even with no matching enum member.
                return (StopFrequencyTypeEnum)source.Value;
            }
            else
            {
                return null;
            }
        }
    
        /// <summary>
        /// Reads the boxed source directly; the unboxing cast needs a byte or null.
        /// </summary>
        public StopFrequencyTypeEnum? Convert(object sourceValue)
        {
            if(sourceValue == null)
            {
                return null;
            }
            return (StopFrequencyTypeEnum)(byte)sourceValue;
        }
    }
}
