// Stand-in for Mono.Android: android.content.ServiceConnection (told when a bound service
// connects or disconnects).
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/ServiceConnection", "", "Android.Content.IServiceConnectionInvoker")]
    public partial interface IServiceConnection : IJavaObject
    {
        void OnServiceConnected(ComponentName name, IBinder service);

        void OnServiceDisconnected(ComponentName name);
    }
}
