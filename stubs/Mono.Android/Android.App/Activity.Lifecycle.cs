// Stand-in for Mono.Android: android.app.Activity's life cycle. The host (stubs/AndroidHost) is
// the system: it creates the activity and calls OnCreate, OnStart, OnResume, and OnPause, OnStop,
// OnDestroy when the activity finishes (OnPause, OnStop, then OnRestart, OnStart, OnResume when it
// goes to the background and comes back).
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    public partial class Activity
    {
        Window window;

        public Activity()
            : base(JNIEnv.AllocObject("android/app/Activity"), JniHandleOwnership.TransferLocalRef)
        {
        }

        public Window Window => window ?? (window = new Window(this));

        /// <summary>The view that has focus; nothing is drawn on the host, so no view takes it.</summary>
        public View CurrentFocus => null;

        public bool IsFinishing { get; private set; }

        public virtual void Finish() => IsFinishing = true;

        /// <summary>The back key: an activity that does not handle it finishes.</summary>
        public virtual void OnBackPressed() => Finish();

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnStart()
        {
        }

        protected virtual void OnRestart()
        {
        }

        protected virtual void OnResume()
        {
        }

        protected virtual void OnPause()
        {
        }

        protected virtual void OnStop()
        {
        }

        protected virtual void OnDestroy()
        {
        }
    }
}
