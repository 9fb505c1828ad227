// Stand-in for Mono.Android: android.content.ComponentName's package and class names.
using Android.Runtime;

namespace Android.Content
{
    public sealed partial class ComponentName
    {
        public ComponentName(string pkg, string cls)
            : base(JNIEnv.AllocObject("android/content/ComponentName"), JniHandleOwnership.TransferLocalRef)
        {
        }
    }
}
