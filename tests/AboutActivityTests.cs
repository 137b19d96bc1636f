/*
 * Starting the About screen through PerformCreate, which runs OnCreate, must leave
 * Resource.Layout.AboutActivity as its content view.
 */
using Xunit;

namespace DRARIRIO.AndroidApp.Tests
{
    public class AboutActivityTests
    {
        [Fact]
        public void StartingSetsTheAboutLayout()
        {
            var about = new AboutActivity();
            about.PerformCreate(null);
            Assert.Equal(Resource.Layout.AboutActivity, about.ContentViewId);
        }
    }
}
