/*
 * Copies the current settings flags and the app version and build into properties for display when
 * constructed; setting these properties later does not write anything back to Settings.
 */
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewModels
{
    public class SettingsViewModel : BaseViewModel
    {
        private IAppVersionService _appVersionService { get; set; }
        public SettingsViewModel()
        {
            // Resolved through the Xamarin.Forms DependencyService; if no implementation is
            // registered this is null and the version calls below throw.
            _appVersionService = DependencyService.Get<IAppVersionService>();
            IsUsingFaceIdOrTouchIdEnabled = Settings.IsUsingFaceIdOrTouchId;
            AutomaticallyLogin = Settings.AutomaticallyLoginAfterAppStop;
            ShowTranslationKeys = Settings.AreTranslationKeysVisible;
            ApplicationVersion = _appVersionService.GetVersionNumber();
            ApplicationBuild = _appVersionService.GetBuildNumber();
        }
        
        /// <summary>
        /// Not set in the constructor, so it stays 0 unless a caller assigns it.
        /// </summary>
        public int NumberOfLocalForms { get; set; }
        public bool IsUsingFaceIdOrTouchIdEnabled { get; set; }
        public bool AutomaticallyLogin { get; set; }
        public bool ShowTranslationKeys { get; set; }
        public string ApplicationVersion { get; set; }
        public string ApplicationBuild { get; set; }
        
    }
}
