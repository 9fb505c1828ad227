// Stand-in for Mono.Android: android.bluetooth.BluetoothDevice's address, bonding and sockets.
using Android.Runtime;

namespace Android.Bluetooth
{
    public sealed partial class BluetoothDevice
    {
        public const string ActionFound = "android.bluetooth.device.action.FOUND";
        public const string ExtraDevice = "android.bluetooth.device.extra.DEVICE";

        internal BluetoothDevice(string address, Bond bondState)
            : base(JNIEnv.AllocObject("android/bluetooth/BluetoothDevice"), JniHandleOwnership.TransferLocalRef)
        {
            Address = address;
            BondState = bondState;
        }

        public string Address { get; }

        public Bond BondState { get; private set; }

        /// <summary>
        /// Bonds at once in this stub, while Android only starts bonding here and passes through a
        /// bonding state first.
        /// </summary>
        public bool CreateBond()
        {
            if (BondState != Bond.None)
                return false;
            BondState = Bond.Bonded;
            return true;
        }

        public BluetoothSocket CreateRfcommSocketToServiceRecord(global::Java.Util.UUID uuid) => new BluetoothSocket(this);
    }
}
