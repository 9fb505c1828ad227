// Stand-in for Mono.Android: android.os.Parcelable (IParcelable), Parcelable.Creator and the
// writeToParcel flags.
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
    public partial interface IParcelable : IJavaObject
    {
    }

    [Register("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
    public partial interface IParcelableCreator : IJavaObject
    {
    }

    [Register("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
    internal partial class IParcelableCreatorInvoker : global::Java.Lang.Object, IParcelableCreator
    {
        public IParcelableCreatorInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }
    }

    /// <summary>
    /// This stub defines no flags, while Android has PARCELABLE_WRITE_RETURN_VALUE, which is 1.
    /// </summary>
    [Flags]
    public enum ParcelableWriteFlags
    {
    }
}
