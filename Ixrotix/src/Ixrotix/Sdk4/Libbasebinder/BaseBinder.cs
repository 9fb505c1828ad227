/*
 * Wraps the Java BaseBinder class so .NET code can create it, read and write two of its fields and
 * call isServiceWork. Field access goes straight through JNI by field name and type, and the
 * method call goes through _members as a virtual call. n_IsServiceWork lets Java reach a managed
 * override of that method. MService is a static field shared across the process, while
 * MBinderConnected belongs to each object.
 */
using System;
using System.ComponentModel;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.IO;
using Java.Lang;

namespace Ixrotix.Sdk4.Libbasebinder;

[Register("ixrotix/sdk4/libbasebinder/BaseBinder", DoNotGenerateAcw = true)]
public class BaseBinder : global::Java.Lang.Object
{
    /// <summary>
    /// All class, field and method ids in this type are resolved against the Java class named here.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("ixrotix/sdk4/libbasebinder/BaseBinder", typeof (BaseBinder));

    /// <summary>
    /// Exposes the handle of the Java class to other types in the assembly that need it for JNI
    /// calls.
    /// </summary>
    internal static IntPtr class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed type
    /// this wrapper stands for, so it can detect when a managed subclass is involved.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps a Java object that already exists; transfer says whether this wrapper takes over the
    /// given reference.
    /// </summary>
    protected BaseBinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Reads and writes the Java boolean instance field directly, without calling any Java method.
    /// The empty finally blocks have no effect.
    /// </summary>
    [Register("mBinderConnected")]
    protected bool MBinderConnected
    {
        get
        {
            var __id = "mBinderConnected.Z";
            try {
                return _members.InstanceFields.GetBooleanValue (__id, this);
            } finally {
            }
        }
        set
        {
            var __id = "mBinderConnected.Z";
            try {
                _members.InstanceFields.SetValue (__id, this, value);
            } finally {
            }
        }
    }

    /// <summary>
    /// This is a static Java field, so one value is shared by every instance.
    /// </summary>
    [Register("mService")]
    protected static global::Ixrotix.Sdk4.Base.IBaseService? MService
    {
        get
        {
            const string __id = "mService.Lixrotix/sdk4/base/IBaseService;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            // TransferLocalRef hands the local reference returned by the field read to the
            // wrapper, which then releases it. A null field yields null.
            return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
            const string __id = "mService.Lixrotix/sdk4/base/IBaseService;";
            // A null value gives a zero handle, which clears the field. The temporary local
            // reference is deleted afterwards, while the field keeps its own reference to the
            // object.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
    }

    static Delegate? cb_isServiceWork_Landroid_content_Context_Ljava_lang_String_;

    static Delegate GetIsServiceWork_Landroid_content_Context_Ljava_lang_String_Handler()
    {
        if (cb_isServiceWork_Landroid_content_Context_Ljava_lang_String_ is null)
            cb_isServiceWork_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z)n_IsServiceWork_Landroid_content_Context_Ljava_lang_String_);
        return cb_isServiceWork_Landroid_content_Context_Ljava_lang_String_;
    }

    /// <summary>
    /// Java enters here when a managed subclass overrides IsServiceWork. GetString copies the Java
    /// string into a new .NET string, and a null string gives null.
    /// </summary>
    static bool n_IsServiceWork_Landroid_content_Context_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mContext, IntPtr native_serviceName)
    {
        var __this = GetObject<BaseBinder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var mContext = GetObject<global::Android.Content.Context>(native_mContext, JniHandleOwnership.DoNotTransfer);
        string? serviceName = JNIEnv.GetString(native_serviceName, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.IsServiceWork(mContext, serviceName);
        return __ret;
    }

    [Register("isServiceWork", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetIsServiceWork_Landroid_content_Context_Ljava_lang_String_Handler")]
    public virtual unsafe bool IsServiceWork(global::Android.Content.Context? mContext, string? serviceName)
    {
        const string __id = "isServiceWork.(Landroid/content/Context;Ljava/lang/String;)Z";
        // The service name gets a new Java string local reference, freed in finally. The context
        // is passed by its existing handle, so it needs no new reference, only KeepAlive.
        IntPtr native_serviceName = JNIEnv.NewString (serviceName);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((mContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mContext).Handle);
            __args [1] = new JniArgumentValue (native_serviceName);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }
        finally
        {
            JNIEnv.DeleteLocalRef (native_serviceName);
            GC.KeepAlive (mContext);
        }
    }

    [Register(".ctor", "()V", "")]
    public unsafe BaseBinder() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // The handle is already non-zero when Java created the object first and the runtime bound
        // it. In that case no second Java object may be made.
        if (Handle != IntPtr.Zero)
            return;

        const string __id = "()V";
        // Passing the runtime type lets a managed subclass get its own Java counterpart class.
        // SetHandle must take the new reference before FinishCreateInstance runs the Java
        // constructor.
        var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, null);
    }

    /// <summary>
    /// Mirrors the Java constant. Being a C# const, its value is compiled into each caller.
    /// </summary>
    [Register("BINDER_NONE")]
    public const int BinderNone = (int) -1;
}
