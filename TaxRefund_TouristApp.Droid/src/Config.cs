/*
 * Bluetooth addresses of three built-in printers, which the print service checks against bonded
 * devices before starting discovery.
 */
namespace TaxRefund_TouristApp.Droid
{
    public static class Config
    {
        public static string SumniPrinterBluetoothAddress = "00:11:22:33:44:55";
        public static string WisenetPrinterBluetoothAddress = "00:12:12:12:33:33";
        public static string PAXPrinterBluetoothAddress = "1F:1F:1F:1F:1F:1F";
    }
}
