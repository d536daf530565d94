/*
 * Checks the defaults of freshly constructed LicenseInfo and Rights: a fixed software code, empty
 * strings for text and zero for numbers.
 */
using Xunit;

namespace WebApi.Entry
{
    public class EntitiesTests
    {
        [Fact]
        public void NewLicenseInfoCarriesSoftwareCodeAndEmptyStrings()
        {
            var license = new LicenseInfo();
            Assert.Equal("Digital Library-J0H9AGGZKDVQ", license.SoftwareCode);
            // Assert.All fails on the first listed property that isn't empty, so a null default
            // also fails here.
            Assert.All(new[] { license.MachineCode, license.OrgCode, license.Rights, license.ExpireDateTime, license.Uid, license.Description }, s => Assert.Equal(string.Empty, s));
            Assert.Equal(0, license.Drmid);
        }

        [Fact]
        public void NewRightsHasEmptyStringsAndZeroMaxCount()
        {
            var right = new Rights();
            Assert.All(new[] { right.Uid, right.Name, right.MachineCode, right.Bak }, s => Assert.Equal(string.Empty, s));
            Assert.Equal(0, right.MaxCount);
        }
    }
}
