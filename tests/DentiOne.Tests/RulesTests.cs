/*
 * Checks three helper rules directly, with no phone or service: the MD5 string format, integer
 * parsing with a fallback, and age from a birth date.
 */
using System;
using Xunit;

namespace DentiOne.Tests
{
    public class RulesTests
    {
        [Fact]
        public void Md5IsLowerCaseHexOfUtf8Bytes()
        {
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", MD5.GetMd5String("abc"));
        }

        [Fact]
        public void ConvertToIntGivesTheDefaultOnBadInput()
        {
            Assert.Equal(45, CRM_Functions.ConvertToInt("45", 30));
            // Text with a unit after the number is not a plain integer, so the default 30 comes
            // back.
            Assert.Equal(30, CRM_Functions.ConvertToInt("45 мин", 30));
        }

        [Fact]
        public void GetYearsCountsOnlyPassedBirthdays()
        {
            Assert.Equal("30", CRM_Functions.getYears(DateTime.Now.AddYears(-30).AddDays(-100)));
            // Thirty years less 100 days ago leaves the birthday 100 days ahead, so 29.
            Assert.Equal("29", CRM_Functions.getYears(DateTime.Now.AddYears(-30).AddDays(100)));
        }
    }
}
