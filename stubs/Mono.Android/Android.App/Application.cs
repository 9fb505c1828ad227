// Stand-in for Mono.Android: android.app.Application (the app's process-wide context) and the
// [Application]/[Activity] attributes that declare the app's components.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/Application", DoNotGenerateAcw = true)]
    public partial class Application : Context
    {
        static readonly Lazy<Application> context = new Lazy<Application>(() => new Application());

        public Application()
        {
        }

        protected Application(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>The context of the app's process, made once.</summary>
        public static Context Context => context.Value;
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed partial class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
    }
}
