// Stand-in for Mono.Android: android.view.Window (an activity's window) and the input method
// manager (the soft keyboard). The host has no screen keyboard: hiding it is done, showing it is
// only recorded.
using System;
using Android.App;
using Android.OS;
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/Window", DoNotGenerateAcw = true)]
    public partial class Window : global::Java.Lang.Object
    {
        internal Window(Activity activity)
            : base(JNIEnv.AllocObject("android/view/Window"), JniHandleOwnership.TransferLocalRef)
        {
            DecorView = new View(activity);
        }

        public View DecorView { get; }
    }
}

namespace Android.Views.InputMethods
{
    [Register("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
    public sealed partial class InputMethodManager : global::Java.Lang.Object
    {
        internal InputMethodManager()
            : base(JNIEnv.AllocObject("android/view/inputmethod/InputMethodManager"), JniHandleOwnership.TransferLocalRef)
        {
        }

        /// <summary>Whether the soft keyboard is shown.</summary>
        public bool IsActive { get; private set; }

        public bool HideSoftInputFromWindow(IBinder windowToken, HideSoftInputFlags flags)
        {
            var wasShown = IsActive;
            IsActive = false;
            return wasShown;
        }

        public void ToggleSoftInput(ShowFlags showFlags, HideSoftInputFlags hideFlags) => IsActive = !IsActive;
    }

    [Flags]
    public enum HideSoftInputFlags
    {
        None = 0,
    }

    [Flags]
    public enum ShowFlags
    {
        Forced = 2,
    }
}
