/*
 * After UpdateIdValues, ModernHttpClient's library_name id must equal the app's own
 * Resource.String.library_name.
 */
using Xunit;

namespace DRARIRIO.AndroidApp.Tests
{
    public class ResourceTests
    {
        [Fact]
        public void UpdateIdValuesHandsLibraryNameToModernHttpClient()
        {
            Resource.UpdateIdValues();
            Assert.Equal(Resource.String.library_name, ModernHttpClient.Resource.String.library_name);
        }
    }
}
