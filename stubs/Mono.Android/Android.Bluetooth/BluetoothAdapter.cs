// Stand-in for Mono.Android: android.bluetooth.BluetoothAdapter (the device's Bluetooth radio)
// and BluetoothSocket. The devices paired with it are the addresses listed (comma separated) in
// the variable ANDROID_BLUETOOTH_BONDED, e.g. the terminal's built-in printer; discovery finds no
// other device. A socket to a paired device writes what it is sent to
// run/printer/bluetooth-<address>.bin under the current folder: the printer's paper.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Runtime;

namespace Android.Bluetooth
{
    [Register("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw = true)]
    public sealed partial class BluetoothAdapter : global::Java.Lang.Object
    {
        static readonly Lazy<BluetoothAdapter> defaultAdapter = new Lazy<BluetoothAdapter>(() => new BluetoothAdapter());
        readonly List<BluetoothDevice> bonded;

        BluetoothAdapter()
            : base(JNIEnv.AllocObject("android/bluetooth/BluetoothAdapter"), JniHandleOwnership.TransferLocalRef)
        {
            bonded = (System.Environment.GetEnvironmentVariable("ANDROID_BLUETOOTH_BONDED") ?? "")
                .Split(new[] { ',', ';', ' ' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(address => new BluetoothDevice(address.ToUpperInvariant(), Bond.Bonded))
                .ToList();
        }

        public static BluetoothAdapter DefaultAdapter => defaultAdapter.Value;

        public bool IsEnabled { get; private set; } = true;

        public State State => IsEnabled ? State.On : State.Off;

        public bool IsDiscovering { get; private set; }

        public ICollection<BluetoothDevice> BondedDevices
        {
            get { lock (bonded) return IsEnabled ? bonded.Where(d => d.BondState == Bond.Bonded).ToList() : new List<BluetoothDevice>(); }
        }

        /// <summary>
        /// Takes effect at once in this stub, while Android turns the radio on in the background
        /// and reports the change later through a state broadcast.
        /// </summary>
        public bool Enable() => IsEnabled = true;

        /// <summary>
        /// Finds no device and stays on until CancelDiscovery, unlike Android, where discovery
        /// reports the devices it finds and ends by itself.
        /// </summary>
        public bool StartDiscovery() => IsDiscovering = IsEnabled;

        public bool CancelDiscovery()
        {
            IsDiscovering = false;
            return IsEnabled;
        }
    }

    public enum State
    {
        Off = 10,
        On = 12,
    }

    public enum Bond
    {
        None = 10,
        Bonded = 12,
    }

    [Register("android/bluetooth/BluetoothSocket", DoNotGenerateAcw = true)]
    public sealed partial class BluetoothSocket : global::Java.Lang.Object
    {
        readonly BluetoothDevice device;
        Stream output;

        internal BluetoothSocket(BluetoothDevice device)
            : base(JNIEnv.AllocObject("android/bluetooth/BluetoothSocket"), JniHandleOwnership.TransferLocalRef)
        {
            this.device = device;
        }

        public bool IsConnected { get; private set; }

        public void Connect()
        {
            if (device.BondState != Bond.Bonded || !BluetoothAdapter.DefaultAdapter.IsEnabled)
                throw new global::Java.IO.IOException("read failed, socket might closed or timeout, read ret: -1");
            IsConnected = true;
        }

        public Stream OutputStream
        {
            get
            {
                if (!IsConnected)
                    throw new global::Java.IO.IOException("socket not connected");
                if (output == null)
                {
                    var folder = Path.Combine("run", "printer");
                    Directory.CreateDirectory(folder);
                    output = new FileStream(Path.Combine(folder, "bluetooth-" + device.Address.Replace(':', '-') + ".bin"), FileMode.Append, FileAccess.Write, FileShare.Read);
                }
                return output;
            }
        }

        public void Close()
        {
            output?.Dispose();
            output = null;
            IsConnected = false;
        }
    }
}
