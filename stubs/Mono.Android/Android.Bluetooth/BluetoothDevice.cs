// Stand-in for Mono.Android: android.bluetooth.BluetoothDevice (a remote Bluetooth device).
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
    [Register("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
    public sealed partial class BluetoothDevice : global::Java.Lang.Object
    {
        internal BluetoothDevice(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
