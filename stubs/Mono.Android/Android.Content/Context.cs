// Stand-in for Mono.Android: android.content.Context (the app's environment; a bound abstract Java class).
using System;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public abstract partial class Context : global::Java.Lang.Object
    {
        protected Context(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public Context()
            : base()
        {
        }
    }
}
