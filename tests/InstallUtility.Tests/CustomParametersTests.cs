using System.Collections;
using InstallUtility;
using Xunit;

namespace InstallUtility.Tests
{
    public class CustomParametersTests
    {
        [Fact]
        public void SavedState_GivesBackExtraParameters()
        {
            IDictionary savedState = new Hashtable();
            savedState[CustomParameters.Keys.ExtraParameters] = "INSTALLDIR=/opt/app QUIET=1";

            var parameters = new CustomParameters(savedState);

            Assert.Equal("INSTALLDIR=/opt/app QUIET=1", parameters.ExtraParameters);
        }
    }
}
