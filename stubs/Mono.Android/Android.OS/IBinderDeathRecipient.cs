// Stand-in for Mono.Android: android.os.IBinder.DeathRecipient (told when a remote binder dies).
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/IBinder$DeathRecipient", "", "Android.OS.IBinderDeathRecipientInvoker")]
    public partial interface IBinderDeathRecipient : IJavaObject
    {
    }
}
