// Stand-in for Mono.Android: android.content.ServiceConnection (told when a bound service
// connects or disconnects).
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/ServiceConnection", "", "Android.Content.IServiceConnectionInvoker")]
    public partial interface IServiceConnection : IJavaObject
    {
    }
}
