using Core.Contract.Interfaces.StopFrequency;
using AutoMapper;

namespace GARLELIO.Services.Mapping
{
    /// <summary>
    /// this value moves based on indexes. Do not change the indexes of the byte values. Otherwise, this tool will break.
    /// </summary>
    public class NullableStopFrequencyTypeEnumToNullableByteConverter : ITypeConverter<StopFrequencyTypeEnum?, byte?>
    {
        /// <summary>
        /// Writes the enum's underlying number, so stored codes follow enum member values.
        /// </summary>
        public byte? Convert(StopFrequencyTypeEnum? source, byte? destination, ResolutionContext context)
        {
            if (source.HasValue)
            {
                // Values above 255 would wrap in this unchecked cast.
                return (byte)source.Value;
            }
            else
            {
                return null;
            }
        }
    
        public byte? Convert(object sourceValue)
        {
            if(sourceValue == null)
            {
                return null;
            }
            // Unboxing fails unless the source is exactly this enum.
            return (byte)(StopFrequencyTypeEnum)sourceValue;
        }
    }
}
