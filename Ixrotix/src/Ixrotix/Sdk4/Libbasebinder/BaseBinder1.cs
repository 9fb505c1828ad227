/*
 * Wraps the Java BaseBinder1 class, which acts as an Android service connection. The system calls
 * onServiceConnected when a bound service becomes available and onServiceDisconnected when that
 * connection is lost. Calls made from .NET reach the Java implementations through _members. The n_
 * methods route the system's callbacks to a managed override when a managed subclass supplies one.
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

[Register("ixrotix/sdk4/libbasebinder/BaseBinder1", DoNotGenerateAcw = true)]
public class BaseBinder1 : global::Java.Lang.Object, global::Android.Content.IServiceConnection
{
    static readonly JniPeerMembers _members = new XAPeerMembers ("ixrotix/sdk4/libbasebinder/BaseBinder1", typeof (BaseBinder1));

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
    /// Wraps an existing Java object; the runtime uses this constructor when such an object reaches
    /// .NET.
    /// </summary>
    protected BaseBinder1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Holds the delegate for the connected callback, filled on first request by the getter below
    /// and reused afterwards.
    /// </summary>
    static Delegate? cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_;

    static Delegate GetOnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_Handler()
    {
        if (cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_ is null)
            cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_);
        return cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_;
    }

    /// <summary>
    /// Wraps the component name and the binder passed by Java without taking their references, then
    /// calls the virtual method. A managed override therefore sees both as .NET objects.
    /// </summary>
    static void n_OnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_service)
    {
        var __this = GetObject<BaseBinder1>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var name = GetObject<global::Android.Content.ComponentName>(native_name, JniHandleOwnership.DoNotTransfer);
        var service = GetObject<global::Android.OS.IBinder>(native_service, JniHandleOwnership.DoNotTransfer);
        __this.OnServiceConnected(name, service);
    }

    /// <summary>
    /// Forwards to the Java onServiceConnected, so a managed override that calls base ends up here.
    /// </summary>
    [Register("onServiceConnected", "(Landroid/content/ComponentName;Landroid/os/IBinder;)V", "GetOnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_Handler")]
    public virtual unsafe void OnServiceConnected(global::Android.Content.ComponentName? name, global::Android.OS.IBinder service)
    {
        const string __id = "onServiceConnected.(Landroid/content/ComponentName;Landroid/os/IBinder;)V";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // Both objects are passed by their existing handles, and null becomes a zero handle.
            // No local references are created, so none have to be deleted.
            __args [0] = new JniArgumentValue (name == null ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
            __args [1] = new JniArgumentValue (service == null ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
        finally
        {
            // Keeps the wrappers, and with them their handles, alive until the Java call returns.
            GC.KeepAlive (name);
            GC.KeepAlive (service);
        }
    }

    static Delegate? cb_onServiceDisconnected_Landroid_content_ComponentName_;

    static Delegate GetOnServiceDisconnected_Landroid_content_ComponentName_Handler()
    {
        if (cb_onServiceDisconnected_Landroid_content_ComponentName_ is null)
            cb_onServiceDisconnected_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnServiceDisconnected_Landroid_content_ComponentName_);
        return cb_onServiceDisconnected_Landroid_content_ComponentName_;
    }

    /// <summary>
    /// Java passes only the component name here. It is wrapped without taking ownership and handed
    /// to the virtual method.
    /// </summary>
    static void n_OnServiceDisconnected_Landroid_content_ComponentName_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
    {
        var __this = GetObject<BaseBinder1>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var name = GetObject<global::Android.Content.ComponentName>(native_name, JniHandleOwnership.DoNotTransfer);
        __this.OnServiceDisconnected(name);
    }

    /// <summary>
    /// Forwards to the Java onServiceDisconnected, passing a zero handle when name is null.
    /// </summary>
    [Register("onServiceDisconnected", "(Landroid/content/ComponentName;)V", "GetOnServiceDisconnected_Landroid_content_ComponentName_Handler")]
    public virtual unsafe void OnServiceDisconnected(global::Android.Content.ComponentName? name)
    {
        const string __id = "onServiceDisconnected.(Landroid/content/ComponentName;)V";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
        finally
        {
            GC.KeepAlive (name);
        }
    }

}
