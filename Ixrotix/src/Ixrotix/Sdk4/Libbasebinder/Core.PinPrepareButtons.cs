/*
 * Connects the Java method generatePINPrepareData (two overloads) and
 * generatePINPrepareDataInAccessibilityMode with managed code, in both directions. The managed
 * wrappers pack a byte buffer, button views and either an Activity or a rotation int into JNI
 * argument slots, then invoke the Java method virtually. The n_ callbacks run when Java calls into
 * a managed object. They wrap the raw handles as managed peers and call the virtual managed
 * method. The byte buffer works in both directions: after each crossing its contents are copied
 * back, so bytes written on one side reach the caller on the other. The handler methods build the
 * delegate that a Register attribute names on first use, then cache it in a static field.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Content;
using Android.App;
using Java.Interop;
using Android.Graphics;
using Java.Lang;
using static Android.Print.PrintAttributes;

namespace Ixrotix.Sdk4.Libbasebinder
{
    public partial class Core : BaseBinder
    {
    /// <summary>
    /// Java calls this callback for the Activity overload when the call must reach managed code.
    /// The int the managed method returns goes back to Java unchanged.
    /// </summary>
    static int n_GeneratePINPrepareData_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backdata, IntPtr native_btnb1, IntPtr native_btnb2, IntPtr native_btnb3, IntPtr native_btnb4, IntPtr native_btnb5, IntPtr native_btnb6, IntPtr native_btnb7, IntPtr native_btnb8, IntPtr native_btnb9, IntPtr native_btnb0, IntPtr native_btncancel, IntPtr native_btnconfirm, IntPtr native_btnclean, IntPtr native_btnback, IntPtr native_mActivity)
    {
        // The JNI handles are local references that belong to the Java call frame. DoNotTransfer
        // wraps them without taking ownership, so the managed peers never delete references that
        // Java still manages.
        var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // GetArray copies the Java array's contents into a new managed byte[]. Changes the
        // override makes to this copy are not seen in Java until the copy-back below. The later
        // null check covers the case where no array was passed.
        var backdata = (byte[]?)JNIEnv.GetArray (native_backdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
        // The trailing ! only silences nullable warnings. It adds no runtime check, so the managed
        // override must cope with whatever GetObject gives for a null Java button.
        var btnb1 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb1, JniHandleOwnership.DoNotTransfer)!;
        var btnb2 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb2, JniHandleOwnership.DoNotTransfer)!;
        var btnb3 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb3, JniHandleOwnership.DoNotTransfer)!;
        var btnb4 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb4, JniHandleOwnership.DoNotTransfer)!;
        var btnb5 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb5, JniHandleOwnership.DoNotTransfer)!;
        var btnb6 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb6, JniHandleOwnership.DoNotTransfer)!;
        var btnb7 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb7, JniHandleOwnership.DoNotTransfer)!;
        var btnb8 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb8, JniHandleOwnership.DoNotTransfer)!;
        var btnb9 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb9, JniHandleOwnership.DoNotTransfer)!;
        var btnb0 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb0, JniHandleOwnership.DoNotTransfer)!;
        var btncancel = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btncancel, JniHandleOwnership.DoNotTransfer)!;
        var btnconfirm = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnconfirm, JniHandleOwnership.DoNotTransfer)!;
        var btnclean = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnclean, JniHandleOwnership.DoNotTransfer)!;
        var btnback = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnback, JniHandleOwnership.DoNotTransfer)!;
        // This overload wraps the last handle as an Activity, to match the Landroid/app/Activity;
        // slot in the registered signature.
        var mActivity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_mActivity, JniHandleOwnership.DoNotTransfer)!;
        // The call goes through virtual dispatch, so a subclass that overrides
        // GeneratePINPrepareData gets the call with the unwrapped arguments, in signature order.
        int __ret = __this.GeneratePINPrepareData (backdata, btnb1, btnb2, btnb3, btnb4, btnb5, btnb6, btnb7, btnb8, btnb9, btnb0, btncancel, btnconfirm, btnclean, btnback, mActivity);
        // This pushes the managed copy back into the Java array, so the Java caller sees any bytes
        // the override wrote. Without it those bytes would be lost, because backdata is a separate
        // managed copy. For example, if the override fills backdata[0..3], those four bytes only
        // appear in the Java array after this line.
        if (backdata != null)
            JNIEnv.CopyArray (backdata, native_backdata);
        return __ret;
    }

    [Register ("generatePINPrepareData", "([BLandroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/app/Activity;)I", "GetGeneratePINPrepareData_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_app_Activity_Handler")]
    public virtual unsafe int GeneratePINPrepareData (byte[]? backdata, global::Android.Widget.Button? btnb1, global::Android.Widget.Button? btnb2, global::Android.Widget.Button? btnb3, global::Android.Widget.Button? btnb4, global::Android.Widget.Button? btnb5, global::Android.Widget.Button? btnb6, global::Android.Widget.Button? btnb7, global::Android.Widget.Button? btnb8, global::Android.Widget.Button? btnb9, global::Android.Widget.Button? btnb0, global::Android.Widget.Button? btncancel, global::Android.Widget.Button? btnconfirm, global::Android.Widget.Button? btnclean, global::Android.Widget.Button? btnback, global::Android.App.Activity? mActivity)
    {
        // JNI cannot take a managed array directly, so this creates a Java byte array filled from
        // backdata. The finally block copies it back and frees it.
        IntPtr native_backdata = JNIEnv.NewArray (backdata);
        try {
            // There are 16 slots, one per Java parameter in signature order. Because all 14
            // buttons have the same type, swapping two slot assignments would still compile and
            // run but bind the wrong views. The stackalloc buffer lives only for this call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [16];
            __args [0] = new JniArgumentValue (native_backdata);
            // A null button is sent as IntPtr.Zero, which Java receives as null. Otherwise the
            // cast to Java.Lang.Object reads the peer's JNI Handle.
            __args [1] = new JniArgumentValue ((btnb1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnb1).Handle);
            __args [2] = new JniArgumentValue ((btnb2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnb2).Handle);
            __args [3] = new JniArgumentValue ((btnb3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnb3).Handle);
            __args [4] = new JniArgumentValue ((btnb4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnb4).Handle);
            __args [5] = new JniArgumentValue ((btnb5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnb5).Handle);
            __args [6] = new JniArgumentValue ((btnb6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnb6).Handle);
            __args [7] = new JniArgumentValue ((btnb7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnb7).Handle);
            __args [8] = new JniArgumentValue ((btnb8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnb8).Handle);
            __args [9] = new JniArgumentValue ((btnb9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnb9).Handle);
            __args [10] = new JniArgumentValue ((btnb0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnb0).Handle);
            __args [11] = new JniArgumentValue ((btncancel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btncancel).Handle);
            __args [12] = new JniArgumentValue ((btnconfirm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnconfirm).Handle);
            __args [13] = new JniArgumentValue ((btnclean == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnclean).Handle);
            __args [14] = new JniArgumentValue ((btnback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnback).Handle);
            // The activity takes slot 15, the last one, matching the final reference in the
            // signature.
            __args [15] = new JniArgumentValue ((mActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mActivity).Handle);
            // The key is the method name, a dot and the full JNI signature. This picks the
            // Activity overload rather than the rotation overload, which has the same name and
            // arity. The int result is returned directly.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("generatePINPrepareData.([BLandroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/app/Activity;)I", this, __args);
        } finally {
            // Because this runs in finally, the copy-back and reference release happen even when
            // the Java call throws. The copy brings bytes that Java wrote into native_backdata
            // into the caller's backdata array. The guard matches the case where no Java array was
            // needed.
            if (backdata != null) {
                JNIEnv.CopyArray (native_backdata, backdata);
                // This frees the local reference NewArray created. Local references pile up in the
                // current JNI frame until it returns, so repeated calls without this would exhaust
                // the local reference table.
                JNIEnv.DeleteLocalRef (native_backdata);
            }
            // KeepAlive keeps every managed argument reachable until the Java call has finished.
            // Otherwise the GC could collect a peer, and release its handle, while Java is still
            // using the handle taken from it.
            global::System.GC.KeepAlive (backdata);
            global::System.GC.KeepAlive (btnb1);
            global::System.GC.KeepAlive (btnb2);
            global::System.GC.KeepAlive (btnb3);
            global::System.GC.KeepAlive (btnb4);
            global::System.GC.KeepAlive (btnb5);
            global::System.GC.KeepAlive (btnb6);
            global::System.GC.KeepAlive (btnb7);
            global::System.GC.KeepAlive (btnb8);
            global::System.GC.KeepAlive (btnb9);
            global::System.GC.KeepAlive (btnb0);
            global::System.GC.KeepAlive (btncancel);
            global::System.GC.KeepAlive (btnconfirm);
            global::System.GC.KeepAlive (btnclean);
            global::System.GC.KeepAlive (btnback);
            // The activity is kept alive like the buttons, because only its raw Handle went into
            // the argument buffer.
            global::System.GC.KeepAlive (mActivity);
        }
    }

        /// <summary>
        /// This field caches the delegate for the rotation overload's native callback. Being
        /// static, it stays reachable, so the delegate is not collected while native code can still
        /// call it.
        /// </summary>
        static Delegate cb_generatePINPrepareData_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_I;
        /// <summary>
        /// The Register attribute on the rotation overload names this connector. It creates the
        /// delegate on first request and returns the same instance afterwards.
        /// </summary>
        static Delegate GetGeneratePINPrepareData_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_IHandler()
        {
            if (cb_generatePINPrepareData_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_I == null)
                cb_generatePINPrepareData_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLLLLLI_I) n_GeneratePINPrepareData_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_I);
            return cb_generatePINPrepareData_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_I;
        }

    /// <summary>
    /// Java calls this callback for the rotation overload. The rotation value is a plain int and
    /// needs no conversion, unlike the 15 handles.
    /// </summary>
    static int n_GeneratePINPrepareData_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_I (IntPtr jnienv, IntPtr native__this, IntPtr native_backdata, IntPtr native_btnb1, IntPtr native_btnb2, IntPtr native_btnb3, IntPtr native_btnb4, IntPtr native_btnb5, IntPtr native_btnb6, IntPtr native_btnb7, IntPtr native_btnb8, IntPtr native_btnb9, IntPtr native_btnb0, IntPtr native_btncancel, IntPtr native_btnconfirm, IntPtr native_btnclean, IntPtr native_btnback, int rotation)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // As in the Activity overload, this is a managed copy of the Java bytes. It is only
        // written back after the managed call returns.
        var backdata = (byte[]?)JNIEnv.GetArray (native_backdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
        var btnb1 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb1, JniHandleOwnership.DoNotTransfer)!;
        var btnb2 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb2, JniHandleOwnership.DoNotTransfer)!;
        var btnb3 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb3, JniHandleOwnership.DoNotTransfer)!;
        var btnb4 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb4, JniHandleOwnership.DoNotTransfer)!;
        var btnb5 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb5, JniHandleOwnership.DoNotTransfer)!;
        var btnb6 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb6, JniHandleOwnership.DoNotTransfer)!;
        var btnb7 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb7, JniHandleOwnership.DoNotTransfer)!;
        var btnb8 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb8, JniHandleOwnership.DoNotTransfer)!;
        var btnb9 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb9, JniHandleOwnership.DoNotTransfer)!;
        var btnb0 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb0, JniHandleOwnership.DoNotTransfer)!;
        var btncancel = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btncancel, JniHandleOwnership.DoNotTransfer)!;
        var btnconfirm = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnconfirm, JniHandleOwnership.DoNotTransfer)!;
        var btnclean = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnclean, JniHandleOwnership.DoNotTransfer)!;
        var btnback = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnback, JniHandleOwnership.DoNotTransfer)!;
        // Virtual dispatch sends the call to the rotation overload, because the last argument is
        // an int rather than an Activity.
        int __ret = __this.GeneratePINPrepareData (backdata, btnb1, btnb2, btnb3, btnb4, btnb5, btnb6, btnb7, btnb8, btnb9, btnb0, btncancel, btnconfirm, btnclean, btnback, rotation);
        // The override's changes to the buffer go back into the Java array here. Without this, the
        // Java caller would see its original bytes.
        if (backdata != null)
            JNIEnv.CopyArray (backdata, native_backdata);
        return __ret;
    }

    [Register ("generatePINPrepareData", "([BLandroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;I)I", "GetGeneratePINPrepareData_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_IHandler")]
    public virtual unsafe int GeneratePINPrepareData (byte[]? backdata, global::Android.Widget.Button? btnb1, global::Android.Widget.Button? btnb2, global::Android.Widget.Button? btnb3, global::Android.Widget.Button? btnb4, global::Android.Widget.Button? btnb5, global::Android.Widget.Button? btnb6, global::Android.Widget.Button? btnb7, global::Android.Widget.Button? btnb8, global::Android.Widget.Button? btnb9, global::Android.Widget.Button? btnb0, global::Android.Widget.Button? btncancel, global::Android.Widget.Button? btnconfirm, global::Android.Widget.Button? btnclean, global::Android.Widget.Button? btnback, int rotation)
    {
        // This creates a Java array from backdata for slot 0, using the same setup and release
        // pattern as the Activity overload.
        IntPtr native_backdata = JNIEnv.NewArray (backdata);
        try {
            // Again there are 16 slots: the buffer, 14 button handles in signature order, and the
            // rotation int last.
            JniArgumentValue* __args = stackalloc JniArgumentValue [16];
            __args [0] = new JniArgumentValue (native_backdata);
            __args [1] = new JniArgumentValue ((btnb1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnb1).Handle);
            __args [2] = new JniArgumentValue ((btnb2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnb2).Handle);
            __args [3] = new JniArgumentValue ((btnb3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnb3).Handle);
            __args [4] = new JniArgumentValue ((btnb4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnb4).Handle);
            __args [5] = new JniArgumentValue ((btnb5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnb5).Handle);
            __args [6] = new JniArgumentValue ((btnb6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnb6).Handle);
            __args [7] = new JniArgumentValue ((btnb7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnb7).Handle);
            __args [8] = new JniArgumentValue ((btnb8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnb8).Handle);
            __args [9] = new JniArgumentValue ((btnb9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnb9).Handle);
            __args [10] = new JniArgumentValue ((btnb0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnb0).Handle);
            __args [11] = new JniArgumentValue ((btncancel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btncancel).Handle);
            __args [12] = new JniArgumentValue ((btnconfirm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnconfirm).Handle);
            __args [13] = new JniArgumentValue ((btnclean == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnclean).Handle);
            __args [14] = new JniArgumentValue ((btnback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnback).Handle);
            // The rotation is stored as a primitive JNI int, not as a handle, so it needs no null
            // check and no KeepAlive.
            __args [15] = new JniArgumentValue (rotation);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("generatePINPrepareData.([BLandroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;I)I", this, __args);
        } finally {
            // This copies Java's writes back into backdata and then frees the local array
            // reference, even if the call throws.
            if (backdata != null) {
                JNIEnv.CopyArray (native_backdata, backdata);
                JNIEnv.DeleteLocalRef (native_backdata);
            }
            // These keep the buffer and all 14 button peers alive until the Java call is done.
            // rotation is a value type and has nothing to keep alive.
            global::System.GC.KeepAlive (backdata);
            global::System.GC.KeepAlive (btnb1);
            global::System.GC.KeepAlive (btnb2);
            global::System.GC.KeepAlive (btnb3);
            global::System.GC.KeepAlive (btnb4);
            global::System.GC.KeepAlive (btnb5);
            global::System.GC.KeepAlive (btnb6);
            global::System.GC.KeepAlive (btnb7);
            global::System.GC.KeepAlive (btnb8);
            global::System.GC.KeepAlive (btnb9);
            global::System.GC.KeepAlive (btnb0);
            global::System.GC.KeepAlive (btncancel);
            global::System.GC.KeepAlive (btnconfirm);
            global::System.GC.KeepAlive (btnclean);
            global::System.GC.KeepAlive (btnback);
        }
    }

        /// <summary>
        /// This caches the delegate for the accessibility-mode native callback. Like the other
        /// cached delegate, it stays reachable through a static field.
        /// </summary>
        static Delegate cb_generatePINPrepareDataInAccessibilityMode_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_IILandroid_content_Context_;
        /// <summary>
        /// This connector lazily builds the accessibility-mode callback delegate and returns the
        /// cached instance on later calls.
        /// </summary>
        static Delegate GetGeneratePINPrepareDataInAccessibilityMode_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_IILandroid_content_Context_Handler()
        {
            if (cb_generatePINPrepareDataInAccessibilityMode_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_IILandroid_content_Context_ == null)
                cb_generatePINPrepareDataInAccessibilityMode_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_IILandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLLLLIIL_I) n_GeneratePINPrepareDataInAccessibilityMode_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_IILandroid_content_Context_);
            return cb_generatePINPrepareDataInAccessibilityMode_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_IILandroid_content_Context_;
        }

    /// <summary>
    /// Java calls this callback for the accessibility variant. It takes 13 buttons instead of 14,
    /// then two int spacings, then a context handle. The spacing ints pass through unchanged.
    /// </summary>
    static int n_GeneratePINPrepareDataInAccessibilityMode_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_IILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backData, IntPtr native_btnB1, IntPtr native_btnB2, IntPtr native_btnB3, IntPtr native_btnB4, IntPtr native_btnB5, IntPtr native_btnB6, IntPtr native_btnB7, IntPtr native_btnB8, IntPtr native_btnB9, IntPtr native_btnB0, IntPtr native_btnCancel, IntPtr native_btnConfirm, IntPtr native_btnOutofPinpad, int buttonSpacing, int borderSpacing, IntPtr native_mActivity)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // This is a managed copy of the Java buffer, written back after the managed call just as
        // in the other callbacks.
        var backData = (byte[]?)JNIEnv.GetArray (native_backData, JniHandleOwnership.DoNotTransfer, typeof (byte));
        var btnB1 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnB1, JniHandleOwnership.DoNotTransfer)!;
        var btnB2 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnB2, JniHandleOwnership.DoNotTransfer)!;
        var btnB3 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnB3, JniHandleOwnership.DoNotTransfer)!;
        var btnB4 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnB4, JniHandleOwnership.DoNotTransfer)!;
        var btnB5 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnB5, JniHandleOwnership.DoNotTransfer)!;
        var btnB6 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnB6, JniHandleOwnership.DoNotTransfer)!;
        var btnB7 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnB7, JniHandleOwnership.DoNotTransfer)!;
        var btnB8 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnB8, JniHandleOwnership.DoNotTransfer)!;
        var btnB9 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnB9, JniHandleOwnership.DoNotTransfer)!;
        var btnB0 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnB0, JniHandleOwnership.DoNotTransfer)!;
        var btnCancel = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnCancel, JniHandleOwnership.DoNotTransfer)!;
        var btnConfirm = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnConfirm, JniHandleOwnership.DoNotTransfer)!;
        var btnOutofPinpad = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnOutofPinpad, JniHandleOwnership.DoNotTransfer)!;
        // Although the parameter is named mActivity, the handle is wrapped as
        // Android.Content.Context. So any Context peer is accepted here, not only an Activity.
        var mActivity = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_mActivity, JniHandleOwnership.DoNotTransfer)!;
        // Virtual dispatch reaches a managed GeneratePINPrepareDataInAccessibilityMode override.
        // The arguments are in the same order as the Java signature: buffer, 13 buttons,
        // buttonSpacing, borderSpacing, context.
        int __ret = __this.GeneratePINPrepareDataInAccessibilityMode (backData, btnB1, btnB2, btnB3, btnB4, btnB5, btnB6, btnB7, btnB8, btnB9, btnB0, btnCancel, btnConfirm, btnOutofPinpad, buttonSpacing, borderSpacing, mActivity);
        // This writes the override's buffer changes back into the Java array so the Java caller
        // receives them. The returned int passes through as-is.
        if (backData != null)
            JNIEnv.CopyArray (backData, native_backData);
        return __ret;
    }
    }
}
