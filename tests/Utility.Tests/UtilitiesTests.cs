using Xunit;

namespace Utility.Tests
{
    public class UtilitiesTests
    {
        [Fact]
        public void PasswordEncodingRoundTripsAndMatchesKnownValue()
        {
            Assert.Equal("fhfdb", Utilities.EncryptPassword("abcde"));
            Assert.Equal("S3cret pass!", Utilities.DecryptPassword(Utilities.EncryptPassword("S3cret pass!")));
        }
    }
}
