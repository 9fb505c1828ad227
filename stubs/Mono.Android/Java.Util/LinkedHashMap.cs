// Stand-in for Mono.Android: java.util.LinkedHashMap (an ordered map).
using System;
using Android.Runtime;

namespace Java.Util
{
    [Register("java/util/LinkedHashMap", DoNotGenerateAcw = true)]
    public partial class LinkedHashMap : global::Java.Lang.Object
    {
        protected LinkedHashMap(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
