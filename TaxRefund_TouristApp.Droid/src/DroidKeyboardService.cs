/*
 * Hides or shows the soft keyboard for the current activity through the input method manager taken
 * from the app context; both methods do nothing if that service is unavailable.
 */
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;
using Android.Content;
using Android.App;
using Android.OS;
using Android.Views.InputMethods;
using CurrentActivity = Plugin.CurrentActivity;

namespace TaxRefund_TouristApp.Droid
{
    public class DroidKeyboardService : IKeyboardService
    {
        public void HideKeyboard()
        {
            var inputMethodManager = CurrentActivity.CrossCurrentActivity.Current.AppContext.GetSystemService(Context.InputMethodService) as InputMethodManager;

            if (inputMethodManager != null)
            {
                var act = CurrentActivity.CrossCurrentActivity.Current.Activity;
                // The token is null when nothing has focus; the decor view's focus is then cleared
                // so no field keeps it.
                IBinder windowToken = act.CurrentFocus?.WindowToken;
                inputMethodManager.HideSoftInputFromWindow(windowToken, HideSoftInputFlags.None);
                act.Window.DecorView.ClearFocus();
            }
        }

        public void ShowKeyboard()
        {
            var inputMethodManager = CurrentActivity.CrossCurrentActivity.Current.AppContext.GetSystemService(Context.InputMethodService) as InputMethodManager;

            if (inputMethodManager != null)
            {
                _ = CurrentActivity.CrossCurrentActivity.Current.Activity.CurrentFocus?.WindowToken;
                // ToggleSoftInput flips the keyboard's state, so calling this while the keyboard
                // is already visible hides it.
                inputMethodManager.ToggleSoftInput(ShowFlags.Forced, HideSoftInputFlags.None);
            }
        }
    }
}
