// Stand-in for Android: starts the app's launcher activity (007's MainActivity) as Android does
// and is its screen on the console. See Host.cs for the commands.
namespace AndroidHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            return Host.Run(() => new TaxRefund_TouristApp.Droid.MainActivity(), System.Console.In, System.Console.Out);
        }
    }
}
