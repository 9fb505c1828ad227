// Stand-in for Mono.Android: android.print.PrintAttributes (print job settings).
using System;
using Android.Runtime;

namespace Android.Print
{
    [Register("android/print/PrintAttributes", DoNotGenerateAcw = true)]
    public sealed partial class PrintAttributes : global::Java.Lang.Object
    {
        internal PrintAttributes(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
