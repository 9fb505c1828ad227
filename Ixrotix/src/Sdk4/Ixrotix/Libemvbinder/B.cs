/*
 * Wraps the named Java class over JNI, with the object's state held on the Java side and only its
 * handle kept here. It exposes the Java class's int constants as compile-time copies, a protected
 * boolean instance field that is read and written through JNI on every access, and two protected
 * static overloads of the Java method a. The Context overload returns a wrapped B, and the int
 * overload returns an IBinder wrapper. Both marshal their argument into a one-element array and
 * hand ownership of the returned local reference to the new wrapper.
 */
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Sdk4.Ixrotix.Libemvbinder
{
    [Register("sdk4/ixrotix/libemvbinder/b", DoNotGenerateAcw = true)]
    public class B : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("sdk4/ixrotix/libemvbinder/b", typeof(B));

        /// <summary>
        /// These values are copied into managed code at compile time; editing them here does not
        /// change the Java fields named in Register.
        /// </summary>
        [Register("BINDER_CAPK")]
        public const int BinderCapk = 1;
        [Register("BINDER_CAPK_REVOKE")]
        public const int BinderCapkRevoke = 2;
        [Register("BINDER_CORE")]
        public const int BinderCore = 5;
        [Register("BINDER_EMV_APP_LIST")]
        public const int BinderEmvAppList = 0;
        [Register("BINDER_EMV_PARAM")]
        public const int BinderEmvParam = 3;
        [Register("BINDER_EXCEPT_PAN")]
        public const int BinderExceptPan = 4;
        [Register("BINDER_NONE")]
        public const int BinderNone = -1;

        [Register("BB")]
        protected bool Bb
        {
            // Uses the field's JNI signature Z (boolean); nothing is cached, so every get and set
            // goes to the Java object.
            get { return _members.InstanceFields.GetBooleanValue("BB.Z", this); }
            set { _members.InstanceFields.SetValue("BB.Z", this, value); }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected B(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe B() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is set before FinishCreateInstance so the wrapper is linked when Java
            // construction completes.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("a", "(Landroid/content/Context;)Lsdk4/ixrotix/libemvbinder/b;", "")]
        protected static unsafe B A(Context context)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null context is sent as a zero handle, meaning Java null.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod("a.(Landroid/content/Context;)Lsdk4/ixrotix/libemvbinder/b;", args);
                // TransferLocalRef gives the returned local reference to the resulting wrapper.
                return Java.Lang.Object.GetObject<B>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the Context wrapper alive until the JNI call returns, since only its
                // handle was passed.
                GC.KeepAlive(context);
            }
        }

        [Register("a", "(I)Landroid/os/IBinder;", "")]
        protected static unsafe IBinder A(int binderCode)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The int is passed to Java unchanged; no check against the constants above is made
            // here.
            args[0] = new JniArgumentValue(binderCode);
            var result = _members.StaticMethods.InvokeObjectMethod("a.(I)Landroid/os/IBinder;", args);
            return Java.Lang.Object.GetObject<IBinder>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
