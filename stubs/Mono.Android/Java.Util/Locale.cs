// Stand-in for Mono.Android: java.util.Locale (a language and region).
using System;
using Android.Runtime;

namespace Java.Util
{
    [Register("java/util/Locale", DoNotGenerateAcw = true)]
    public sealed partial class Locale : global::Java.Lang.Object
    {
        internal Locale(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
