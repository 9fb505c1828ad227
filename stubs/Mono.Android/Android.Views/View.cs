// Stand-in for Mono.Android: android.view.View (a UI element).
using System;
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/View", DoNotGenerateAcw = true)]
    public partial class View : global::Java.Lang.Object
    {
        protected View(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
