/*
 * Exposes three overloads of the Java method generatePINPrepareData on Core to managed code
 * through JNI, and lets Java calls reach managed overrides. Calling from C#, an overload copies
 * backdata into a new Java byte array and packs every argument into a stack buffer, passing null
 * objects as a zero handle. It then invokes the Java method by its exact JNI descriptor and
 * returns its int result. Afterwards it copies the Java array back into backdata, so bytes written
 * by Java become visible to the caller. Calling from Java, a lazily cached delegate routes into a
 * static n_ method that wraps the raw handles and calls the virtual managed overload.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Org.Json;
using Ixrotix.Sdk4.Libbasebinder;

namespace Ixrotix.Sdk4.Libbasebinder
{
	public partial class Core : global::Ixrotix.Sdk4.Libbasebinder.BaseBinder
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='generatePINPrepareData' and count(parameter)=15 and parameter[1][@type='byte[]'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.View'] and parameter[4][@type='android.view.View'] and parameter[5][@type='android.view.View'] and parameter[6][@type='android.view.View'] and parameter[7][@type='android.view.View'] and parameter[8][@type='android.view.View'] and parameter[9][@type='android.view.View'] and parameter[10][@type='android.view.View'] and parameter[11][@type='android.view.View'] and parameter[12][@type='android.view.View'] and parameter[13][@type='android.view.View'] and parameter[14][@type='android.view.View'] and parameter[15][@type='android.app.Activity']]"
		[Register ("generatePINPrepareData", "([BLandroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/app/Activity;)I", "GetGeneratePINPrepareData_arrayBLandroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_app_Activity_Handler")]
		public unsafe virtual int GeneratePINPrepareData (byte[] backdata, global::Android.Views.View btnb1, global::Android.Views.View btnb2, global::Android.Views.View btnb3, global::Android.Views.View btnb4, global::Android.Views.View btnb5, global::Android.Views.View btnb6, global::Android.Views.View btnb7, global::Android.Views.View btnb8, global::Android.Views.View btnb9, global::Android.Views.View btnb0, global::Android.Views.View btncancel, global::Android.Views.View btnconfirm, global::Android.Views.View btnclean, global::Android.App.Activity mActivity)
		{
			// JNIEnv.NewArray returns a JNI local reference to a Java byte array holding a copy of
			// backdata's current contents, so later writes on either side are not shared until
			// copied. The finally block copies back and releases this reference only when backdata
			// is not null.
			IntPtr native_backdata = JNIEnv.NewArray (backdata);
			// The try/finally makes the copy-back, the reference release and the KeepAlive calls
			// run even when the Java method throws.
			try {
				// Allocates one JniArgumentValue slot per Java parameter on the stack, so nothing
				// is allocated on the heap and the buffer disappears when the method returns. Slot
				// index must equal the parameter's position in the JNI descriptor, because JNI
				// reads the arguments strictly by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [15];
				// Slot 0 carries the Java array handle, matching the leading [B (byte[]) in the
				// descriptor.
				__args [0] = new JniArgumentValue (native_backdata);
				// A null view is passed as IntPtr.Zero, which Java receives as null. Otherwise the
				// managed peer's Handle, its JNI reference to the underlying Java object, is
				// passed, and reading it requires the cast to Java.Lang.Object.
				__args [1] = new JniArgumentValue ((btnb1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb1)).Handle);
				__args [2] = new JniArgumentValue ((btnb2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb2)).Handle);
				__args [3] = new JniArgumentValue ((btnb3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb3)).Handle);
				__args [4] = new JniArgumentValue ((btnb4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb4)).Handle);
				__args [5] = new JniArgumentValue ((btnb5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb5)).Handle);
				__args [6] = new JniArgumentValue ((btnb6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb6)).Handle);
				__args [7] = new JniArgumentValue ((btnb7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb7)).Handle);
				__args [8] = new JniArgumentValue ((btnb8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb8)).Handle);
				__args [9] = new JniArgumentValue ((btnb9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb9)).Handle);
				// btnb0 goes into slot 10, after btnb9 in slot 9, so the slots follow the Java
				// parameter order and not digit order. With a keypad laid out 1..9, 0, the 0 key
				// is the tenth view argument.
				__args [10] = new JniArgumentValue ((btnb0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb0)).Handle);
				__args [11] = new JniArgumentValue ((btncancel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btncancel)).Handle);
				__args [12] = new JniArgumentValue ((btnconfirm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnconfirm)).Handle);
				__args [13] = new JniArgumentValue ((btnclean == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnclean)).Handle);
				__args [14] = new JniArgumentValue ((mActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (mActivity)).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("generatePINPrepareData.([BLandroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/app/Activity;)I", this, __args);
				// The int result from Java is returned unchanged. The finally block still runs
				// before control reaches the caller.
				return __rm;
			} finally {
				// This check is needed because a null backdata produced no Java array whose
				// contents could be copied or whose reference could be deleted.
				if (backdata != null) {
					// Copies the Java array's contents back into the caller's managed array, so
					// data Java wrote into it becomes visible after the call. For example, if Java
					// fills the first 4 bytes of an 8-byte array, backdata[0..3] hold those bytes
					// on return and backdata[4..7] keep whatever was copied in.
					JNIEnv.CopyArray (native_backdata, backdata);
					// Frees the local reference from NewArray. Local references are limited per
					// JNI frame, and repeated calls from a long-running managed thread would
					// otherwise accumulate them.
					JNIEnv.DeleteLocalRef (native_backdata);
				}
				// Only raw IntPtr handles went into __args, so nothing else keeps the managed
				// arguments reachable while Java runs. Without these calls, a peer could be
				// collected and its Java reference released mid-call, leaving Java with a dead
				// handle.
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
				GC.KeepAlive (mActivity);
			}
		}

		/// <summary>
		/// Caches the delegate handed to the runtime for Java-to-managed calls of this signature.
		/// It stays null until the connector below is first called.
		/// </summary>
		static Delegate cb_generatePINPrepareData_arrayBLandroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_app_Activity_;
		/// <summary>
		/// The connector named as the third argument of the Register attribute. The runtime calls
		/// it when it registers native methods for a Java-side subclass of Core, so Java
		/// invocations of generatePINPrepareData land in managed code.
		/// </summary>
		static Delegate GetGeneratePINPrepareData_arrayBLandroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_app_Activity_Handler ()
		{
			// The delegate is built only on the first request and reused afterwards.
			// JNINativeWrapper.CreateDelegate wraps the static n_ method so that a managed
			// exception thrown inside it is reported to Java rather than escaping across the JNI
			// boundary.
			if (cb_generatePINPrepareData_arrayBLandroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_app_Activity_ == null)
				cb_generatePINPrepareData_arrayBLandroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLLLLLL_I) n_GeneratePINPrepareData_arrayBLandroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_app_Activity_);
			return cb_generatePINPrepareData_arrayBLandroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_app_Activity_;
		}

		/// <summary>
		/// The entry point Java actually calls. It receives the JNIEnv pointer, the handle of the
		/// Java this object and one raw handle per Java argument. It turns each handle into a
		/// managed object, calls the virtual managed method, and returns its int to Java.
		/// </summary>
		static int n_GeneratePINPrepareData_arrayBLandroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backdata, IntPtr native_btnb1, IntPtr native_btnb2, IntPtr native_btnb3, IntPtr native_btnb4, IntPtr native_btnb5, IntPtr native_btnb6, IntPtr native_btnb7, IntPtr native_btnb8, IntPtr native_btnb9, IntPtr native_btnb0, IntPtr native_btncancel, IntPtr native_btnconfirm, IntPtr native_btnclean, IntPtr native_btnback, IntPtr native_mActivity)
		{
			// Finds or creates the managed Core peer for the Java this reference. DoNotTransfer is
			// used because the handle is a local reference owned by the JNI caller, so the wrapper
			// must neither keep nor delete it.
			global::Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array's contents into a new managed byte[]. Writes to this copy
			// reach Java only through the CopyArray call after the managed call returns.
			byte[] backdata = (byte[]) JNIEnv.GetArray (native_backdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Each view handle becomes its managed View peer, reusing an existing peer when one is
			// registered. The trailing ! only silences the nullable-reference warning and performs
			// no check at run time.
			global::Android.Views.View btnb1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View btnb2 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb2, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View btnb3 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb3, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View btnb4 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb4, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View btnb5 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb5, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View btnb6 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb6, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View btnb7 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb7, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View btnb8 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb8, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View btnb9 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb9, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View btnb0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View btncancel = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btncancel, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View btnconfirm = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnconfirm, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View btnclean = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnclean, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View btnback = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnback, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity mActivity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_mActivity, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual managed method, so a managed subclass override receives calls made
			// from Java.
			int __ret = __this.GeneratePINPrepareData (backdata, btnb1, btnb2, btnb3, btnb4, btnb5, btnb6, btnb7, btnb8, btnb9, btnb0, btncancel, btnconfirm, btnclean, btnback, mActivity);
			// Only a non-null backdata was materialized from Java, so the copy-back into the Java
			// array runs only in that case. It propagates any bytes the managed method wrote, so
			// the Java caller sees them.
			if (backdata != null)
				JNIEnv.CopyArray (backdata, native_backdata);
			// Returned directly as the Java int result.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='generatePINPrepareData' and count(parameter)=16 and parameter[1][@type='byte[]'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.View'] and parameter[4][@type='android.view.View'] and parameter[5][@type='android.view.View'] and parameter[6][@type='android.view.View'] and parameter[7][@type='android.view.View'] and parameter[8][@type='android.view.View'] and parameter[9][@type='android.view.View'] and parameter[10][@type='android.view.View'] and parameter[11][@type='android.view.View'] and parameter[12][@type='android.view.View'] and parameter[13][@type='android.view.View'] and parameter[14][@type='android.view.View'] and parameter[15][@type='android.view.View'] and parameter[16][@type='android.app.Activity']]"
		[Register ("generatePINPrepareData", "([BLandroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/app/Activity;)I", "GetGeneratePINPrepareData_arrayBLandroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_app_Activity_Handler")]
		public unsafe virtual int GeneratePINPrepareData (byte[] backdata, global::Android.Views.View btnb1, global::Android.Views.View btnb2, global::Android.Views.View btnb3, global::Android.Views.View btnb4, global::Android.Views.View btnb5, global::Android.Views.View btnb6, global::Android.Views.View btnb7, global::Android.Views.View btnb8, global::Android.Views.View btnb9, global::Android.Views.View btnb0, global::Android.Views.View btncancel, global::Android.Views.View btnconfirm, global::Android.Views.View btnclean, global::Android.Views.View btnback, global::Android.App.Activity mActivity)
		{
			// Same marshaling as the 15-argument overload. Here the extra btnback view sits
			// between btnclean and the Activity, which is why 16 slots are needed.
			IntPtr native_backdata = JNIEnv.NewArray (backdata);
			try {
				// Sixteen slots: the array, fourteen views and the Activity.
				JniArgumentValue* __args = stackalloc JniArgumentValue [16];
				__args [0] = new JniArgumentValue (native_backdata);
				__args [1] = new JniArgumentValue ((btnb1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb1)).Handle);
				__args [2] = new JniArgumentValue ((btnb2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb2)).Handle);
				__args [3] = new JniArgumentValue ((btnb3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb3)).Handle);
				__args [4] = new JniArgumentValue ((btnb4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb4)).Handle);
				__args [5] = new JniArgumentValue ((btnb5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb5)).Handle);
				__args [6] = new JniArgumentValue ((btnb6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb6)).Handle);
				__args [7] = new JniArgumentValue ((btnb7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb7)).Handle);
				__args [8] = new JniArgumentValue ((btnb8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb8)).Handle);
				__args [9] = new JniArgumentValue ((btnb9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb9)).Handle);
				__args [10] = new JniArgumentValue ((btnb0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb0)).Handle);
				__args [11] = new JniArgumentValue ((btncancel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btncancel)).Handle);
				__args [12] = new JniArgumentValue ((btnconfirm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnconfirm)).Handle);
				__args [13] = new JniArgumentValue ((btnclean == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnclean)).Handle);
				// btnback takes slot 14 and pushes the Activity to slot 15. Reordering these two
				// lines would hand Java a View where it expects an Activity.
				__args [14] = new JniArgumentValue ((btnback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnback)).Handle);
				__args [15] = new JniArgumentValue ((mActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (mActivity)).Handle);
				// The descriptor contains one more Landroid/view/View; than the 15-argument
				// overload's, and that difference is the only thing that selects this Java
				// overload.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("generatePINPrepareData.([BLandroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/app/Activity;)I", this, __args);
				return __rm;
			} finally {
				// Same null guard and copy-back as above: the Java array's final contents
				// overwrite backdata, and its local reference is then freed.
				if (backdata != null) {
					JNIEnv.CopyArray (native_backdata, backdata);
					JNIEnv.DeleteLocalRef (native_backdata);
				}
				// Keeps all sixteen managed arguments, btnback included, alive until Java has
				// returned.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='generatePINPrepareData' and count(parameter)=15 and parameter[1][@type='byte[]'] and parameter[2][@type='android.widget.Button'] and parameter[3][@type='android.widget.Button'] and parameter[4][@type='android.widget.Button'] and parameter[5][@type='android.widget.Button'] and parameter[6][@type='android.widget.Button'] and parameter[7][@type='android.widget.Button'] and parameter[8][@type='android.widget.Button'] and parameter[9][@type='android.widget.Button'] and parameter[10][@type='android.widget.Button'] and parameter[11][@type='android.widget.Button'] and parameter[12][@type='android.widget.Button'] and parameter[13][@type='android.widget.Button'] and parameter[14][@type='android.widget.Button'] and parameter[15][@type='android.app.Activity']"
		[Register ("generatePINPrepareData", "([BLandroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/app/Activity;)I", "GetGeneratePINPrepareData_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_app_Activity_Handler")]
		public unsafe virtual int GeneratePINPrepareData (byte[] backdata, global::Android.Widget.Button btnb1, global::Android.Widget.Button btnb2, global::Android.Widget.Button btnb3, global::Android.Widget.Button btnb4, global::Android.Widget.Button btnb5, global::Android.Widget.Button btnb6, global::Android.Widget.Button btnb7, global::Android.Widget.Button btnb8, global::Android.Widget.Button btnb9, global::Android.Widget.Button btnb0, global::Android.Widget.Button btncancel, global::Android.Widget.Button btnconfirm, global::Android.Widget.Button btnclean, global::Android.App.Activity mActivity)
		{
			// Overload for Button arguments. Its marshaling is identical to the View versions, but
			// the JNI descriptor targets the Java overload declared with android.widget.Button
			// parameters.
			IntPtr native_backdata = JNIEnv.NewArray (backdata);
			try {
				// Fifteen slots: the array, thirteen buttons and the Activity, in descriptor
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [15];
				__args [0] = new JniArgumentValue (native_backdata);
				// Button is a managed View peer like the others, so the same cast to
				// Java.Lang.Object exposes its JNI Handle, and a null button again becomes a Java
				// null.
				__args [1] = new JniArgumentValue ((btnb1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb1)).Handle);
				__args [2] = new JniArgumentValue ((btnb2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb2)).Handle);
				__args [3] = new JniArgumentValue ((btnb3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb3)).Handle);
				__args [4] = new JniArgumentValue ((btnb4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb4)).Handle);
				__args [5] = new JniArgumentValue ((btnb5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb5)).Handle);
				__args [6] = new JniArgumentValue ((btnb6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb6)).Handle);
				__args [7] = new JniArgumentValue ((btnb7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb7)).Handle);
				__args [8] = new JniArgumentValue ((btnb8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb8)).Handle);
				__args [9] = new JniArgumentValue ((btnb9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb9)).Handle);
				__args [10] = new JniArgumentValue ((btnb0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnb0)).Handle);
				__args [11] = new JniArgumentValue ((btncancel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btncancel)).Handle);
				__args [12] = new JniArgumentValue ((btnconfirm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnconfirm)).Handle);
				__args [13] = new JniArgumentValue ((btnclean == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (btnclean)).Handle);
				__args [14] = new JniArgumentValue ((mActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (mActivity)).Handle);
				// This descriptor differs from the first overload's only in its
				// Landroid/widget/Button; entries. JNI resolves methods by exact descriptor, so
				// this string selects the Button overload and not the View one.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("generatePINPrepareData.([BLandroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/widget/Button;Landroid/app/Activity;)I", this, __args);
				return __rm;
			} finally {
				// Copies Java's changes back into backdata and frees the array reference, skipped
				// when no array was created.
				if (backdata != null) {
					JNIEnv.CopyArray (native_backdata, backdata);
					JNIEnv.DeleteLocalRef (native_backdata);
				}
				// Keeps the managed buttons, the array and the Activity reachable until the Java
				// call has completed.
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
				GC.KeepAlive (mActivity);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of the Button overload. It is created on the
		/// first connector call and reused for later ones.
		/// </summary>
		static Delegate cb_generatePINPrepareData_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_app_Activity_;
		/// <summary>
		/// Connector named in the Button overload's Register attribute. The runtime calls it to
		/// obtain the delegate registered for that Java descriptor.
		/// </summary>
		static Delegate GetGeneratePINPrepareData_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_app_Activity_Handler ()
		{
			// The cast to _JniMarshal_PPLLLLLLLLLLLLLLL_I gives the delegate type: two pointers
			// (the JNIEnv and this), fifteen handle arguments, and an int return. This matches the
			// 17 parameters of the n_ method below.
			if (cb_generatePINPrepareData_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_app_Activity_ == null)
				cb_generatePINPrepareData_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLLLLL_I) n_GeneratePINPrepareData_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_app_Activity_);
			return cb_generatePINPrepareData_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java-side entry for the Button overload. The handle order is identical to the managed
		/// method's parameter order, with the JNIEnv and this handles prepended.
		/// </summary>
		static int n_GeneratePINPrepareData_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backdata, IntPtr native_btnb1, IntPtr native_btnb2, IntPtr native_btnb3, IntPtr native_btnb4, IntPtr native_btnb5, IntPtr native_btnb6, IntPtr native_btnb7, IntPtr native_btnb8, IntPtr native_btnb9, IntPtr native_btnb0, IntPtr native_btncancel, IntPtr native_btnconfirm, IntPtr native_btnclean, IntPtr native_mActivity)
		{
			// Wraps the Java this reference in its managed Core peer without taking ownership,
			// since the local reference belongs to the JNI call frame.
			global::Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a managed copy of the Java array, which the managed override may read and
			// modify.
			byte[] backdata = (byte[]) JNIEnv.GetArray (native_backdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Each handle becomes a managed Button peer. A zero handle from a Java null gives
			// null, and the ! does not guard against it.
			global::Android.Widget.Button btnb1 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.Button btnb2 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb2, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.Button btnb3 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb3, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.Button btnb4 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb4, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.Button btnb5 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb5, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.Button btnb6 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb6, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.Button btnb7 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb7, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.Button btnb8 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb8, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.Button btnb9 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb9, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.Button btnb0 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnb0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.Button btncancel = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btncancel, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.Button btnconfirm = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnconfirm, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.Button btnclean = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_btnclean, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity mActivity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_mActivity, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch into the managed Button overload, so a managed override of that
			// overload handles the Java call.
			int __ret = __this.GeneratePINPrepareData (backdata, btnb1, btnb2, btnb3, btnb4, btnb5, btnb6, btnb7, btnb8, btnb9, btnb0, btncancel, btnconfirm, btnclean, mActivity);
			// Writes the managed copy back into the Java array so Java sees any bytes the override
			// changed. This is skipped when no array was passed.
			if (backdata != null)
				JNIEnv.CopyArray (backdata, native_backdata);
			// The managed result becomes the int that Java's generatePINPrepareData returns.
			return __ret;
		}

		static Delegate cb_generatePINPrepareData_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_app_Activity_;
		static Delegate GetGeneratePINPrepareData_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_app_Activity_Handler ()
		{
			if (cb_generatePINPrepareData_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_app_Activity_ == null)
				cb_generatePINPrepareData_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLLLLLL_I) n_GeneratePINPrepareData_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_app_Activity_);
			return cb_generatePINPrepareData_arrayBLandroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_widget_Button_Landroid_app_Activity_;
		}

	}
}
