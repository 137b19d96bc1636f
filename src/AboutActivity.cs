using Android.App;
using Android.OS;

namespace DRARIRIO.AndroidApp
{
    /// <summary>
    /// NoHistory keeps this screen off the back stack, so leaving it finishes the activity and Back
    /// never returns here.
    /// </summary>
    [Activity(Label = "@string/aboutheading", NoHistory = true, Icon = "@drawable/icon")]
    public class AboutActivity : Activity
    {
        protected override void OnCreate(Bundle bundle) {
            SetContentView(Resource.Layout.AboutActivity);
            // Note: the layout is defined in a resource AXML file.
            
            base.OnCreate(bundle);
        }
    }
}
