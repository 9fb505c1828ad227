/*
 * Exposes Java methods of Core that prepare PIN-pad data from a set of buttons or views, plus a
 * random-number call, and routes Java calls back into managed overrides. Each public virtual
 * method copies its byte array into a new Java array and packs that array, the widget handles and
 * the ints into a stack block. It then invokes the Java method by name and JNI signature, and
 * afterwards copies the Java array back into the caller's array. Each static handler creates and
 * caches a delegate over an n_ method, which rebuilds managed objects from raw handles, calls the
 * virtual method and copies the array back to Java. In both directions the byte array therefore
 * acts as an in-out buffer.
 */
using System;
using Android.Views;
using Ixrotix.Sdk4.Libbasebinder;
using Java.Lang;
using Java.Interop;
using System.Timers;
using Android.Runtime;

namespace Ixrotix.Sdk4.Libbasebinder
{
    public partial class Core : BaseBinder
    {
        /// <summary>
        /// The attribute binds this method to the Java method
        /// generatePINPrepareDataInAccessibilityMode and its JNI signature. That signature takes a
        /// byte array, thirteen Buttons, two ints and a Context, and returns an int. The third
        /// string names the static handler that the binding runtime uses when a managed subclass
        /// overrides this method.
        /// </summary>
        [Register ("generatePINPrepareDataInAccessibilityMode", "([BLandroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;IILandroid/content/Context;)I", "GetGeneratePINPrepareDataInAccessibilityMode_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_IILandroid_content_Context_Handler")]
        public virtual unsafe int GeneratePINPrepareDataInAccessibilityMode (byte[] backData, global::Android.Widget.Button btnB1, global::Android.Widget.Button btnB2, global::Android.Widget.Button btnB3, global::Android.Widget.Button btnB4, global::Android.Widget.Button btnB5, global::Android.Widget.Button btnB6, global::Android.Widget.Button btnB7, global::Android.Widget.Button btnB8, global::Android.Widget.Button btnB9, global::Android.Widget.Button btnB0, global::Android.Widget.Button btnCancel, global::Android.Widget.Button btnConfirm, global::Android.Widget.Button btnOutofPinpad, int buttonSpacing, int borderSpacing, global::Android.Content.Context mActivity)
        {
            // The managed bytes are copied into a fresh Java byte array, and the Java side sees
            // only this copy. Any bytes the Java method writes land here first and reach backData
            // only through the copy in the finally block.
            IntPtr native_backData = JNIEnv.NewArray (backData);
            try {
                // Seventeen slots match the seventeen JNI parameters one for one: the array,
                // thirteen buttons, two ints and the Context. The block lives on the stack, so it
                // is valid only for the duration of this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [17];
                // Slot 0 carries the Java array handle, matching the leading [B of the signature.
                __args [0] = new JniArgumentValue (native_backData);
                // A null button is sent as IntPtr.Zero, so the Java method receives null for it
                // instead of the call failing here. Otherwise the handle of the button's Java peer
                // is passed.
                __args [1] = new JniArgumentValue ((btnB1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnB1).Handle);
                __args [2] = new JniArgumentValue ((btnB2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnB2).Handle);
                __args [3] = new JniArgumentValue ((btnB3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnB3).Handle);
                __args [4] = new JniArgumentValue ((btnB4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnB4).Handle);
                __args [5] = new JniArgumentValue ((btnB5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnB5).Handle);
                __args [6] = new JniArgumentValue ((btnB6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnB6).Handle);
                __args [7] = new JniArgumentValue ((btnB7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnB7).Handle);
                __args [8] = new JniArgumentValue ((btnB8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnB8).Handle);
                __args [9] = new JniArgumentValue ((btnB9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnB9).Handle);
                // The digit 0 button goes in slot 10, after 9 in slot 9. This follows the
                // parameter order B1 to B9 and then B0, so swapping arguments here would misplace
                // the keys on the Java side.
                __args [10] = new JniArgumentValue ((btnB0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnB0).Handle);
                __args [11] = new JniArgumentValue ((btnCancel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnCancel).Handle);
                __args [12] = new JniArgumentValue ((btnConfirm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnConfirm).Handle);
                __args [13] = new JniArgumentValue ((btnOutofPinpad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnOutofPinpad).Handle);
                __args [14] = new JniArgumentValue (buttonSpacing);
                __args [15] = new JniArgumentValue (borderSpacing);
                // The Context goes last, in slot 16, as the signature's final reference parameter,
                // and it follows the same null-to-zero rule as the buttons.
                __args [16] = new JniArgumentValue ((mActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mActivity).Handle);
                // The call dispatches virtually on the Java object behind this instance, using the
                // "name.signature" key to find the method. Its int result is returned unchanged,
                // and the finally block still runs before control leaves.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("generatePINPrepareDataInAccessibilityMode.([BLandroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;IILandroid/content/Context;)I", this, __args);
            } finally {
                // The copy-back and release run only when a managed array was supplied, because
                // without one there is nothing to copy into and no Java array was paired with it.
                if (backData != null) {
                    // This copy happens even if the Java call threw, so whatever the Java side
                    // wrote into the buffer before failing is also visible in backData.
                    JNIEnv.CopyArray (native_backData, backData);
                    // The local reference is released only after the copy, because the handle is
                    // invalid once deleted. Releasing it keeps repeated calls from filling the JNI
                    // local reference table.
                    JNIEnv.DeleteLocalRef (native_backData);
                }
                // Each KeepAlive keeps a managed argument reachable until the Java call has
                // returned. Without them, the garbage collector could reclaim a peer whose handle
                // was already placed in the argument block, while Java is still using it.
                GC.KeepAlive (backData);
                GC.KeepAlive (btnB1);
                GC.KeepAlive (btnB2);
                GC.KeepAlive (btnB3);
                GC.KeepAlive (btnB4);
                GC.KeepAlive (btnB5);
                GC.KeepAlive (btnB6);
                GC.KeepAlive (btnB7);
                GC.KeepAlive (btnB8);
                GC.KeepAlive (btnB9);
                GC.KeepAlive (btnB0);
                GC.KeepAlive (btnCancel);
                GC.KeepAlive (btnConfirm);
                GC.KeepAlive (btnOutofPinpad);
                GC.KeepAlive (mActivity);
            }
        }

        /// <summary>
        /// The delegate is cached in this static field so later handler requests reuse one
        /// instance. The field also keeps that delegate reachable while native code may still call
        /// it.
        /// </summary>
        static Delegate cb_generatePINPrepareData_HS_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_content_Context_I;
        /// <summary>
        /// The runtime looks up this handler by the name given in the Register attribute for
        /// GeneratePINPrepareData_HS and receives the delegate that Java-to-managed calls go
        /// through.
        /// </summary>
        static Delegate GetGeneratePINPrepareData_HS_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_content_Context_IHandler ()
        {
            // The delegate is created on the first request only. The cast to the marshal delegate
            // type must match n_GeneratePINPrepareData_HS exactly: two leading IntPtr values,
            // sixteen IntPtr arguments, one int, and an int result.
            if (cb_generatePINPrepareData_HS_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_content_Context_I == null)
                cb_generatePINPrepareData_HS_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLLLLLLI_I) n_GeneratePINPrepareData_HS_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_content_Context_I);
            return cb_generatePINPrepareData_HS_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_content_Context_I;
        }

        /// <summary>
        /// Java calls this entry point when it invokes generatePINPrepareData_HS on an object whose
        /// managed class overrides GeneratePINPrepareData_HS. The entry point turns each raw handle
        /// back into a managed object, calls the override, and returns its int result to Java.
        /// </summary>
        static int n_GeneratePINPrepareData_HS_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_backdata, IntPtr native_btnb1, IntPtr native_btnb2, IntPtr native_btnb3, IntPtr native_btnb4, IntPtr native_btnb5, IntPtr native_btnb6, IntPtr native_btnb7, IntPtr native_btnb8, IntPtr native_btnb9, IntPtr native_btnb0, IntPtr native_btncancel, IntPtr native_btnconfirm, IntPtr native_btnclean, IntPtr native_btnback, IntPtr native_mActivity, int rotation)
        {
            // Passing jnienv together with the handle resolves the existing managed peer of the
            // Java object being called. DoNotTransfer leaves ownership of the reference with the
            // caller.
            global::Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java array is copied into a new managed byte array. Changes the override makes
            // to backdata therefore stay managed-only until they are copied back further down.
            byte[] backdata = (byte[]) JNIEnv.GetArray (native_backdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Each button handle is mapped to its managed Button wrapper without taking ownership
            // of the reference. A zero handle yields a null argument for the override.
            global::Android.Widget.Button btnb1 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb1, JniHandleOwnership.DoNotTransfer);
            global::Android.Widget.Button btnb2 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb2, JniHandleOwnership.DoNotTransfer);
            global::Android.Widget.Button btnb3 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb3, JniHandleOwnership.DoNotTransfer);
            global::Android.Widget.Button btnb4 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb4, JniHandleOwnership.DoNotTransfer);
            global::Android.Widget.Button btnb5 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb5, JniHandleOwnership.DoNotTransfer);
            global::Android.Widget.Button btnb6 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb6, JniHandleOwnership.DoNotTransfer);
            global::Android.Widget.Button btnb7 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb7, JniHandleOwnership.DoNotTransfer);
            global::Android.Widget.Button btnb8 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb8, JniHandleOwnership.DoNotTransfer);
            global::Android.Widget.Button btnb9 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb9, JniHandleOwnership.DoNotTransfer);
            global::Android.Widget.Button btnb0 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb0, JniHandleOwnership.DoNotTransfer);
            global::Android.Widget.Button btncancel = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btncancel, JniHandleOwnership.DoNotTransfer);
            global::Android.Widget.Button btnconfirm = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnconfirm, JniHandleOwnership.DoNotTransfer);
            // The HS variant takes two more buttons than the accessibility variant, clean and
            // back, and drops the spacing ints. That brings it to fourteen buttons followed by the
            // Context and the rotation.
            global::Android.Widget.Button btnclean = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnclean, JniHandleOwnership.DoNotTransfer);
            global::Android.Widget.Button btnback = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnback, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context mActivity = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_mActivity, JniHandleOwnership.DoNotTransfer);
            // The call is virtual, so the managed override runs. The argument order here must
            // mirror the Java signature, or values would reach the wrong parameters.
            int __ret = __this.GeneratePINPrepareData_HS (backdata, btnb1, btnb2, btnb3, btnb4, btnb5, btnb6, btnb7, btnb8, btnb9, btnb0, btncancel, btnconfirm, btnclean, btnback, mActivity, rotation);
            // Copying back keeps the Java caller's array in step with what the override wrote.
            // This step is skipped when no managed array was produced from the handle.
            if (backdata != null)
                JNIEnv.CopyArray (backdata, native_backdata);
            // The override's int is handed straight back to Java as the return value of
            // generatePINPrepareData_HS.
            return __ret;
        }

        /// <summary>
        /// The attribute binds this method to generatePINPrepareData_HS, which takes a byte array,
        /// fourteen Buttons, a Context and an int rotation. Its third string names the handler that
        /// creates the Java-to-managed delegate.
        /// </summary>
        [Register ("generatePINPrepareData_HS", "([BLandroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/content/Context;I)I", "GetGeneratePINPrepareData_HS_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_content_Context_IHandler")]
        public virtual unsafe int GeneratePINPrepareData_HS (byte[] backdata, global::Android.Widget.Button btnb1, global::Android.Widget.Button btnb2, global::Android.Widget.Button btnb3, global::Android.Widget.Button btnb4, global::Android.Widget.Button btnb5, global::Android.Widget.Button btnb6, global::Android.Widget.Button btnb7, global::Android.Widget.Button btnb8, global::Android.Widget.Button btnb9, global::Android.Widget.Button btnb0, global::Android.Widget.Button btncancel, global::Android.Widget.Button btnconfirm, global::Android.Widget.Button btnclean, global::Android.Widget.Button btnback, global::Android.Content.Context mActivity, int rotation)
        {
            // As in the other variants, backdata reaches Java as a new array copy, and the finally
            // block carries the Java side's writes back.
            IntPtr native_backdata = JNIEnv.NewArray (backdata);
            try {
                // Seventeen slots again: the array, fourteen buttons, the Context and the
                // rotation. For this variant, no spacing values are passed.
                JniArgumentValue* __args = stackalloc JniArgumentValue [17];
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
                // Slots 13 and 14 hold clean and back, in that order. This matches the two extra
                // Button entries that come before the Context in the signature.
                __args [13] = new JniArgumentValue ((btnclean == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnclean).Handle);
                __args [14] = new JniArgumentValue ((btnback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnback).Handle);
                __args [15] = new JniArgumentValue ((mActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mActivity).Handle);
                // Rotation is the only primitive argument in this variant, and it sits in the last
                // slot as the signature's trailing I.
                __args [16] = new JniArgumentValue (rotation);
                // The method is looked up by its full "name.signature" key, so the string must
                // stay identical to the signature in the Register attribute above.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("generatePINPrepareData_HS.([BLandroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/content/Context;I)I", this, __args);
            } finally {
                // The buffer is copied back first and the local reference released after that, and
                // both steps run only when the caller passed an array.
                if (backdata != null) {
                    JNIEnv.CopyArray (native_backdata, backdata);
                    JNIEnv.DeleteLocalRef (native_backdata);
                }
                // These KeepAlive calls keep the array, the fourteen buttons and the Context
                // reachable until the Java call has finished with their handles.
                GC.KeepAlive (backdata);
                GC.KeepAlive (btnb1);
                GC.KeepAlive (btnb2);
                GC.KeepAlive (btnb3);
                GC.KeepAlive (btnb4);
                GC.KeepAlive (btnb5);
                GC.KeepAlive (btnb6);
                GC.KeepAlive (btnb7);
                GC.KeepAlive (btnb8);
                GC.KeepAlive (btnb9);
                GC.KeepAlive (btnb0);
                GC.KeepAlive (btncancel);
                GC.KeepAlive (btnconfirm);
                GC.KeepAlive (btnclean);
                GC.KeepAlive (btnback);
                GC.KeepAlive (mActivity);
            }
        }

        /// <summary>
        /// This field caches the Java-to-managed delegate for the View variant, in the same way as
        /// the Button variant above.
        /// </summary>
        static Delegate cb_generatePINPrepareData_View_arrayBLandroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_content_Context_I;
        static Delegate GetGeneratePINPrepareData_View_arrayBLandroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_content_Context_IHandler ()
        {
            // The delegate reuses the same marshal delegate type as the HS variant, because both
            // n_ methods have identical raw parameter lists. Only the managed types they rebuild
            // differ.
            if (cb_generatePINPrepareData_View_arrayBLandroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_content_Context_I == null)
                cb_generatePINPrepareData_View_arrayBLandroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLLLLLLI_I) n_GeneratePINPrepareData_View_arrayBLandroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_content_Context_I);
            return cb_generatePINPrepareData_View_arrayBLandroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_content_Context_I;
        }

        /// <summary>
        /// This entry point works like the HS one, except that each handle is rebuilt as a plain
        /// View. The override can therefore receive any view type for each key.
        /// </summary>
        static int n_GeneratePINPrepareData_View_arrayBLandroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_backdata, IntPtr native_btnb1, IntPtr native_btnb2, IntPtr native_btnb3, IntPtr native_btnb4, IntPtr native_btnb5, IntPtr native_btnb6, IntPtr native_btnb7, IntPtr native_btnb8, IntPtr native_btnb9, IntPtr native_btnb0, IntPtr native_btncancel, IntPtr native_btnconfirm, IntPtr native_btnclean, IntPtr native_btnback, IntPtr native_mActivity, int rotation)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] backdata = (byte[]) JNIEnv.GetArray (native_backdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Each handle is resolved as an Android View rather than a Button, matching the
            // android/view/View entries in the Java signature.
            global::Android.Views.View btnb1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb1, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View btnb2 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb2, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View btnb3 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb3, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View btnb4 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb4, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View btnb5 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb5, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View btnb6 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb6, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View btnb7 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb7, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View btnb8 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb8, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View btnb9 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb9, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View btnb0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb0, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View btncancel = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btncancel, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View btnconfirm = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnconfirm, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View btnclean = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnclean, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View btnback = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnback, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context mActivity = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_mActivity, JniHandleOwnership.DoNotTransfer);
            // The virtual View overload is called with the same argument order as the Java method:
            // array, fourteen views, Context, rotation.
            int __ret = __this.GeneratePINPrepareData_View (backdata, btnb1, btnb2, btnb3, btnb4, btnb5, btnb6, btnb7, btnb8, btnb9, btnb0, btncancel, btnconfirm, btnclean, btnback, mActivity, rotation);
            // Changes the override made to the managed copy are written back into the Java array,
            // when one was produced.
            if (backdata != null)
                JNIEnv.CopyArray (backdata, native_backdata);
            return __ret;
        }

        /// <summary>
        /// The attribute binds this method to generatePINPrepareData_View. Its signature mirrors
        /// the HS variant, but with View in place of Button for all fourteen controls.
        /// </summary>
        [Register ("generatePINPrepareData_View", "([BLandroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/content/Context;I)I", "GetGeneratePINPrepareData_View_arrayBLandroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_content_Context_IHandler")]
        public virtual unsafe int GeneratePINPrepareData_View (byte[] backdata, global::Android.Views.View btnb1, global::Android.Views.View btnb2, global::Android.Views.View btnb3, global::Android.Views.View btnb4, global::Android.Views.View btnb5, global::Android.Views.View btnb6, global::Android.Views.View btnb7, global::Android.Views.View btnb8, global::Android.Views.View btnb9, global::Android.Views.View btnb0, global::Android.Views.View btncancel, global::Android.Views.View btnconfirm, global::Android.Views.View btnclean, global::Android.Views.View btnback, global::Android.Content.Context mActivity, int rotation)
        {
            // The managed buffer is copied into a new Java array, and the Java method works only
            // on this copy.
            IntPtr native_backdata = JNIEnv.NewArray (backdata);
            try {
                // The seventeen slots hold the array, fourteen views, the Context and the
                // rotation, in the same layout as the HS variant.
                JniArgumentValue* __args = stackalloc JniArgumentValue [17];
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
                __args [15] = new JniArgumentValue ((mActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mActivity).Handle);
                // Rotation is passed by value in slot 16, after the Context in slot 15.
                __args [16] = new JniArgumentValue (rotation);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("generatePINPrepareData_View.([BLandroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/content/Context;I)I", this, __args);
            } finally {
                // The Java array's contents are copied into backdata and its local reference is
                // freed, in that order, only when a managed array was given.
                if (backdata != null) {
                    JNIEnv.CopyArray (native_backdata, backdata);
                    JNIEnv.DeleteLocalRef (native_backdata);
                }
                // Every reference argument is kept alive until the Java call completes, so none of
                // the handles passed in the block can be released early.
                GC.KeepAlive (backdata);
                GC.KeepAlive (btnb1);
                GC.KeepAlive (btnb2);
                GC.KeepAlive (btnb3);
                GC.KeepAlive (btnb4);
                GC.KeepAlive (btnb5);
                GC.KeepAlive (btnb6);
                GC.KeepAlive (btnb7);
                GC.KeepAlive (btnb8);
                GC.KeepAlive (btnb9);
                GC.KeepAlive (btnb0);
                GC.KeepAlive (btncancel);
                GC.KeepAlive (btnconfirm);
                GC.KeepAlive (btnclean);
                GC.KeepAlive (btnback);
                GC.KeepAlive (mActivity);
            }
        }

        /// <summary>
        /// This field caches the delegate for genereateRandomNum calls coming from Java. The method
        /// name is used exactly as the Java side spells it.
        /// </summary>
        static Delegate cb_genereateRandomNum_IarrayB;
        static Delegate GetGenereateRandomNum_IarrayBHandler ()
        {
            // The delegate is built on the first request only. The _JniMarshal_PPIL_I cast matches
            // n_GenereateRandomNum_IarrayB: two IntPtr values, an int, an IntPtr, and an int
            // result.
            if (cb_genereateRandomNum_IarrayB == null)
                cb_genereateRandomNum_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_GenereateRandomNum_IarrayB);
            return cb_genereateRandomNum_IarrayB;
        }

        /// <summary>
        /// Java calls this entry point for genereateRandomNum when a managed override exists. The
        /// length value arrives as a plain int, separate from the array handle.
        /// </summary>
        static int n_GenereateRandomNum_IarrayB (IntPtr jnienv, IntPtr native__this, int length, IntPtr native_randombytes)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java array is copied into a managed array, and writes the override makes to it
            // return to Java only through the copy below.
            byte[] randombytes = (byte[]) JNIEnv.GetArray (native_randombytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The length is passed through unchanged. Nothing here checks it against the array
            // size, so any such rule is left to the override.
            int __ret = __this.GenereateRandomNum (length, randombytes);
            // The bytes are copied back only when a managed array was obtained, so the Java caller
            // sees whatever the override placed in the buffer.
            if (randombytes != null)
                JNIEnv.CopyArray (randombytes, native_randombytes);
            return __ret;
        }

        /// <summary>
        /// The attribute binds this method to the Java method genereateRandomNum with signature
        /// (I[B)I, taking an int and a byte array and returning an int.
        /// </summary>
        [Register ("genereateRandomNum", "(I[B)I", "GetGenereateRandomNum_IarrayBHandler")]
        public virtual unsafe int GenereateRandomNum (int length, byte[] randombytes)
        {
            // The caller's buffer goes to Java as a new array, and the Java method's writes to it
            // return to randombytes in the finally block.
            IntPtr native_randombytes = JNIEnv.NewArray (randombytes);
            try {
                // Two slots are needed, one for the int and one for the array, in the order the
                // signature lists them.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (length);
                __args [1] = new JniArgumentValue (native_randombytes);
                // For example, a call with length 8 puts 8 in slot 0 and the array handle in slot
                // 1. Java then runs genereateRandomNum, and its int result is returned here after
                // the finally block has copied the buffer back.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("genereateRandomNum.(I[B)I", this, __args);
            } finally {
                // Copying the bytes back before deleting the reference is what makes randombytes
                // an output parameter. If the order were reversed, the copy would read an invalid
                // handle.
                if (randombytes != null) {
                    JNIEnv.CopyArray (native_randombytes, randombytes);
                    JNIEnv.DeleteLocalRef (native_randombytes);
                }
                // This keeps the managed array reachable until the Java call returns, so it stays
                // paired with its copy for the write-back.
                GC.KeepAlive (randombytes);
            }
        }

        /// <summary>
        /// This field caches the delegate for getBatteryLevel, whose raw form takes a single array
        /// reference and returns an int.
        /// </summary>
        static Delegate cb_getBatteryLevel_arrayB;
        static Delegate GetGetBatteryLevel_arrayBHandler ()
        {
            // The delegate is created on the first request and cast to _JniMarshal_PPL_I, which is
            // two IntPtr values for the environment and this, one reference, and an int result.
            if (cb_getBatteryLevel_arrayB == null)
                cb_getBatteryLevel_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetBatteryLevel_arrayB);
            return cb_getBatteryLevel_arrayB;
        }
    }
}
