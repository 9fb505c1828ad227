/*
 * Reacts to Bluetooth discovery broadcasts. When a found device is not yet bonded and its address
 * matches one of the two configured printer addresses, it starts bonding. Once either printer is
 * among the adapter's bonded devices, it stops discovery.
 */
using Android.Bluetooth;
using Android.Content;
using System.Linq;

namespace TaxRefund_TouristApp.Droid.Receivers
{
    public class BluetoothDiscoveryReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            var action = intent.Action;

            // When discovery finds a device
            if (action != BluetoothDevice.ActionFound)
            {
                return;
            }
            // Get the BluetoothDevice object from the Intent
            var device = (BluetoothDevice)intent.GetParcelableExtra(BluetoothDevice.ExtraDevice);

            // Bonding is requested only for unbonded devices whose address matches a configured
            // printer, and other found devices are ignored.
            if (device.BondState != Bond.Bonded)
            {
                if (device.Address.Equals(Config.SumniPrinterBluetoothAddress) || device.Address.Equals(Config.WisenetPrinterBluetoothAddress))
                {
                    device.CreateBond();
                }
            }
            BluetoothAdapter bluetoothAdapter = BluetoothAdapter.DefaultAdapter;

            if (!bluetoothAdapter.IsEnabled)
            {
                bluetoothAdapter.Enable();
            }

            var bondedDevices = bluetoothAdapter.BondedDevices;

            // This checks the whole bonded set rather than the device just found, so discovery
            // stops whenever either printer is already bonded, even if the found device is
            // unrelated.
            var paired = bondedDevices.FirstOrDefault(x => x.Address.Equals(Config.SumniPrinterBluetoothAddress)) != null
                 || bondedDevices.FirstOrDefault(x => x.Address.Equals(Config.WisenetPrinterBluetoothAddress)) != null;

            if (paired)
            {
                bluetoothAdapter.CancelDiscovery();
            }
        }
    }
}
