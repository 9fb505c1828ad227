namespace TaxRefund_TouristApp
{
    /// <summary>
    /// Platform service (DependencyService) giving the installed app's version and build.
    /// </summary>
    public interface IAppVersionService
    {
        string GetVersionNumber();
        string GetBuildNumber();
    }
}
