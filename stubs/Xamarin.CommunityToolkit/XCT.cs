// Stand-in for Xamarin.CommunityToolkit's XCT: Init is what an app calls so that the toolkit's
// assembly is kept and its static classes are set up; this stand-in has none to set up.
namespace Xamarin.CommunityToolkit.Helpers
{
    public static class XCT
    {
        public static void Init()
        {
        }
    }
}
