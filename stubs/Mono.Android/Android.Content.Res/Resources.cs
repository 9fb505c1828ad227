// Stand-in for Mono.Android: android.content.res.Resources (an app's resources).
using System;
using Android.Runtime;

namespace Android.Content.Res
{
    [Register("android/content/res/Resources", DoNotGenerateAcw = true)]
    public partial class Resources : global::Java.Lang.Object
    {
        protected Resources(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
