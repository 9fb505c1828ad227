/*
 * Wraps a Java Parcelable class over JNI so managed code can construct it, read and write its tips
 * text, and serialize it into a Parcel. Every member resolves its Java counterpart through the
 * shared _members table, keyed by member name and JNI signature. The Register attributes pair each
 * Java method with a Get...Handler method that lazily builds and caches a delegate to a static n_
 * method. Each n_ method finds the managed wrapper for the Java object and calls the virtual
 * managed member, which in turn invokes the Java method. Both public constructors create the Java
 * object first, then attach its handle before construction finishes.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Ixrotix.Sdk4.Base.Config
{
    [Register("ixrotix/sdk4/base/config/ScanConfig", DoNotGenerateAcw = true)]
    public class ScanConfig : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// Shared by every instance; all field, method and constructor lookups below go through
        /// this table for the named Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ixrotix/sdk4/base/config/ScanConfig", typeof(ScanConfig));

        /// <summary>
        /// Callback delegates stay null until their handler method first runs, then are created
        /// once and reused for later requests.
        /// </summary>
        static Delegate cb_getTipsText;
        static Delegate cb_setTipsText_Ljava_lang_String_;
        static Delegate cb_describeContents;
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        [Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get
            {
                // The static field is read from Java on every access rather than cached; its type
                // is given by the field's JNI signature.
                var value = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
                // TransferLocalRef hands the returned local reference to the wrapper, so the
                // wrapper becomes responsible for releasing it.
                return Java.Lang.Object.GetObject<IParcelableCreator>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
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

        /// <summary>
        /// Used when wrapping an existing Java object; transfer decides whether this wrapper takes
        /// ownership of javaReference.
        /// </summary>
        protected ScanConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ScanConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached, so creating a second one
            // is skipped.
            if (Handle != IntPtr.Zero)
                return;

            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is attached between Start and Finish, so the managed object is already
            // linked to its Java object when construction completes; keep this order.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe ScanConfig(Parcel source) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null source is passed to Java as a zero handle, i.e. Java null.
                args[0] = new JniArgumentValue(source == null ? IntPtr.Zero : source.Handle);
                var reference = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, args);
            }
            finally
            {
                // Only the raw handle went into args, so this keeps the Parcel wrapper alive until
                // the JNI call has returned.
                GC.KeepAlive(source);
            }
        }

        static Delegate GetGetTipsTextHandler()
        {
            if (cb_getTipsText == null)
                cb_getTipsText = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTipsText));
            return cb_getTipsText;
        }

        static IntPtr n_GetTipsText(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the reference to the calling Java object belongs to the caller and
            // must not be released here.
            var self = Java.Lang.Object.GetObject<ScanConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a new Java string from the managed property and returns it as the Java
            // method's result.
            return JNIEnv.NewString(self.TipsText);
        }

        static Delegate GetSetTipsText_Ljava_lang_String_Handler()
        {
            if (cb_setTipsText_Ljava_lang_String_ == null)
                cb_setTipsText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTipsText_Ljava_lang_String_));
            return cb_setTipsText_Ljava_lang_String_;
        }

        static void n_SetTipsText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_text)
        {
            var self = Java.Lang.Object.GetObject<ScanConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming string reference also stays owned by the Java caller, so it is only
            // read.
            var text = JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
            self.TipsText = text;
        }

        public virtual unsafe string TipsText
        {
            [Register("getTipsText", "()Ljava/lang/String;", "GetGetTipsTextHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getTipsText.()Ljava/lang/String;", this, null);
                // TransferLocalRef releases the returned local reference once it has been
                // converted to a managed string.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setTipsText", "(Ljava/lang/String;)V", "GetSetTipsText_Ljava_lang_String_Handler")]
            set
            {
                // The Java string is created before the try so that the finally block always has a
                // reference to delete, even if the call throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setTipsText.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DescribeContents));
            return cb_describeContents;
        }

        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ScanConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual managed method, so a managed override supplies the value
            // Java receives.
            return self.DescribeContents();
        }

        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            // Calls the Java describeContents virtually and returns its int unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I));
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            var self = Java.Lang.Object.GetObject<ScanConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var dest = Java.Lang.Object.GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            // The raw int is cast to the enum without checking, so flag bits with no named enum
            // value are passed through unchanged.
            var flags = (ParcelableWriteFlags)native_flags;
            self.WriteToParcel(dest, flags);
        }

        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // Argument order matches the signature (Parcel, int); a null dest becomes Java
                // null.
                args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
                args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
            }
            finally
            {
                // Keeps dest's wrapper alive until the call ends, since only its handle was
                // passed.
                GC.KeepAlive(dest);
            }
        }
    }
}
