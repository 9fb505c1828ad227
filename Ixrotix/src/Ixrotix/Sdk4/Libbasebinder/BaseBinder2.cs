/*
 * Wraps the Java BaseBinder2 class, an Android binder death recipient. Once linked to a binder, it
 * has binderDied called when the process behind that binder dies. n_BinderDied sends that callback
 * to a managed override, and BinderDied otherwise runs the Java implementation.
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

[Register("ixrotix/sdk4/libbasebinder/BaseBinder2", DoNotGenerateAcw = true)]
public class BaseBinder2 : global::Java.Lang.Object, global::Android.OS.IBinderDeathRecipient
{
    static readonly JniPeerMembers _members = new XAPeerMembers ("ixrotix/sdk4/libbasebinder/BaseBinder2", typeof (BaseBinder2));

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

    protected BaseBinder2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Holds the delegate for binderDied, created on the first request and reused afterwards.
    /// </summary>
    static Delegate? cb_binderDied;

    static Delegate GetBinderDiedHandler()
    {
        if (cb_binderDied is null)
            cb_binderDied = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_BinderDied);
        return cb_binderDied;
    }

    /// <summary>
    /// The callback carries no arguments beyond the object itself, so only the wrapper lookup is
    /// needed before the call.
    /// </summary>
    static void n_BinderDied(IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<BaseBinder2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.BinderDied();
    }

    [Register("binderDied", "()V", "GetBinderDiedHandler")]
    public virtual unsafe void BinderDied()
    {

        const string __id = "binderDied.()V";
        // A null argument pointer is passed because the ()V signature takes no arguments.
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    }

}
