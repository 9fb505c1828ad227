// Stand-in for Mono.Android: android.widget.Button (a push button).
using System;
using Android.Runtime;

namespace Android.Widget
{
    [Register("android/widget/Button", DoNotGenerateAcw = true)]
    public partial class Button : global::Android.Views.View
    {
        protected Button(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
