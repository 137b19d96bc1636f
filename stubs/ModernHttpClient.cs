// Stand-in for the ModernHttpClient library's resource designer, which no registry serves for this
// build: only the id that the app's Resource.UpdateIdValues hands on.
namespace ModernHttpClient
{
    public class Resource
    {
        public class String
        {
            public static int library_name;
        }
    }
}
