/*
 * Checks that the byte-to-enum and enum-to-byte converters undo each other. Each theory row is
 * converted both ways and through both Convert overloads, so null, 0 and 1 must each come back
 * unchanged.
 */
using Core.Contract.Interfaces.StopFrequency;
using GARLELIO.Services.Mapping;
using Xunit;

namespace GARLELIO.Tests.GARLELIOServicesMapping
{
    public class StopFrequencyTypeConverterTests
    {
        /// <summary>
        /// ResultHeader.FrequencyType is stored as the enum's byte value, and a missing
        /// value stays missing both ways.
        /// </summary>
        [Theory]
        [InlineData(null, null)]
        [InlineData((byte)0, StopFrequencyTypeEnum.ByService)]
        [InlineData((byte)1, StopFrequencyTypeEnum.ByCombinedStops)]
        public void ConvertersMapByteAndEnumByValue(byte? stored, StopFrequencyTypeEnum? frequencyType)
        {
            var toEnum = new NullableByteToNullableStopFrequencyTypeEnumConverter();
            var toByte = new NullableStopFrequencyTypeEnumToNullableByteConverter();

            Assert.Equal(frequencyType, toEnum.Convert(stored, null, null));
            Assert.Equal(stored, toByte.Convert(frequencyType, null, null));
            // The single-argument overloads take object, so the casts send the call to them rather
            // than to the three-argument form. A null byte? boxes to a null reference.
            Assert.Equal(frequencyType, toEnum.Convert((object)stored));
            Assert.Equal(stored, toByte.Convert((object)frequencyType));
        }
    }
}
