// Stand-in for Mono.Android: Android.Runtime.ResourceIdManager, called by the generated Resource
// classes. On Android it copies the app's resource ids into the libraries' Resource classes; the
// host's Resources looks ids up in the app's own Resource class, so there is nothing to copy.
namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}
