// Stand-in for Mono.Android: android.os.IBinder, IInterface and Binder (the base of AIDL stubs).
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
    public partial interface IBinder : IJavaObject
    {
    }

    [Register("android/os/IBinder", DoNotGenerateAcw = true)]
    internal partial class IBinderInvoker : global::Java.Lang.Object, IBinder
    {
        public IBinderInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }
    }

    [Register("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
    public partial interface IInterface : IJavaObject
    {
        [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler:Android.OS.IInterfaceInvoker, Mono.Android")]
        IBinder AsBinder();
    }

    [Register("android/os/Binder", DoNotGenerateAcw = true)]
    public partial class Binder : global::Java.Lang.Object, IBinder
    {
        protected Binder(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public Binder()
            : base()
        {
        }
    }
}
