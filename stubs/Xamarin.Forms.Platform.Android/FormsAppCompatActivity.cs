// Stand-in for Xamarin.Forms.Platform.Android's FormsAppCompatActivity: the activity that shows a
// Xamarin.Forms Application. LoadApplication keeps the application and shows its pages on the
// host's screen (HostScreen); the activity's life cycle starts and sleeps the application.
using System;
using System.Linq;
using Android.App;
using Android.OS;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : Activity
    {
        Application application;
        bool started;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        protected void LoadApplication(Application application)
        {
            if (!Forms.IsInitialized)
                throw new InvalidOperationException("Call Forms.Init (Activity, Bundle) before LoadApplication.");
            this.application = application ?? throw new ArgumentNullException(nameof(application));
            Application.SetCurrentApplication(application);
            HostScreen.Show(application);
        }

        /// <summary>The back key goes to the top modal page (popped if it does not handle it), else
        /// to the application's main page; when no page takes it the activity finishes.</summary>
        public override void OnBackPressed()
        {
            var mainPage = application == null ? null : HostScreen.MainPage;
            var modal = mainPage?.Navigation.ModalStack.LastOrDefault();
            if (modal != null)
            {
                if (!modal.SendBackButtonPressed())
                    mainPage.Navigation.PopModalAsync();
                return;
            }
            if (mainPage != null && mainPage.SendBackButtonPressed())
                return;
            base.OnBackPressed();
        }

        protected override void OnStart()
        {
            base.OnStart();
            if (!started)
                application?.SendStart();
            else
                application?.SendResume();
            started = true;
        }

        protected override void OnStop()
        {
            base.OnStop();
            application?.SendSleep();
        }
    }
}
