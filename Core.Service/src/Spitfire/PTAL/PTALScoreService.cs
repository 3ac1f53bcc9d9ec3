/*
 * Converts a total accessibility index into a PTAL grade using nine ordered bands, each with a
 * minimum, maximum, grade label and colour string. Adjacent bands share their boundary values,
 * such as 2.5 ending "1a" and starting "1b", so First picks the earlier band for a value that
 * falls in both. Zero or a negative index always gives grade "0". A value that matches no band
 * makes First throw InvalidOperationException.
 */
using System.Collections.Generic;
using System.Linq;

using Core.Common;
using Core.Contract;
using Core.Contract.Interfaces.PTAL;

namespace Core.Service.Spitfire.PTAL
{
    public class PTALScoreService : IPTALScoreService
    {
        public List<PTALIndexConverterSetting> PTALIndexConverterSetting { get; } = new List<PTALIndexConverterSetting>(9) {
               new PTALIndexConverterSetting(0,0.01,"0","#80aaaaaa"),
               new PTALIndexConverterSetting(0.01,2.5,"1a","#AF000080"),
               new PTALIndexConverterSetting(2.5,5,"1b","#AF0000ff"),
               new PTALIndexConverterSetting(5,10,"2","#AF00ffff"),
               new PTALIndexConverterSetting(10,15,"3","#AF339a65"),
               new PTALIndexConverterSetting(15,20,"4","#AFffff00"),
               new PTALIndexConverterSetting(20,25,"5","#AFff9a00"),
               new PTALIndexConverterSetting(25,40,"6a","#AFff0000"),
               new PTALIndexConverterSetting(40,100000,"6b","#AF800000")
                };

        public string GetPTALScore(double totalAccessibilityIndex)
        {
            if (totalAccessibilityIndex <= 0)
            {
                return PTALIndexConverterSetting.First().PTAL;
            }

            return PTALIndexConverterSetting.First(p => totalAccessibilityIndex.IsBetween(p.Min, p.Max, true)).PTAL;
        }
    }
}
