/*
 * Connects the managed `BaseServiceDefault` object to its Java counterpart for a set of
 * int-returning service calls: PIN entry, scanning, trigger control, status, test and serial-port
 * calls. Managed callers use the public virtual methods. These copy arguments into JNI values,
 * invoke the Java method by name and signature, then copy any Java array contents back into the
 * caller's arrays. In the other direction, Java calls reach the static `n_` methods through
 * delegates that the `Get…Handler` methods create once and cache in static `cb_` fields. The `n_`
 * methods unwrap the handles, call the virtual method and copy array changes back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Base
{
	public partial class BaseServiceDefault : global::Java.Lang.Object, global::Ixrotix.Sdk4.Base.IBaseService {

		/// <summary>
		/// Entry point used when Java calls startPinInputForIPEKEx on an object backed by a managed
		/// instance. Every handle it receives is borrowed, hence `DoNotTransfer`: the caller's JNI
		/// frame still owns it, and the wrapper must not release it.
		/// </summary>
		static int n_StartPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, int timeoutTime, int keyIndex, int supportBypass, int pinLenMin, int pinLenMax, int pinBlockFormat, IntPtr native_formatData, int panLen, IntPtr native_panData, IntPtr native_emvCallback)
		{
			// Resolves the Java `this` handle to the managed instance it belongs to. The
			// null-forgiving operator assumes such an instance exists.
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte array into a new managed array, so writes made by the
			// managed method reach Java only through the CopyArray step below. A null Java array
			// yields null here.
			byte[]? formatData = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_formatData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? panData = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_panData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// A null listener handle becomes a null reference. It is passed on as is, despite the
			// `!`.
			global::Ixrotix.Sdk4.Base.ICallbackListener? emvCallback = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICallbackListener> (native_emvCallback, JniHandleOwnership.DoNotTransfer);
			// Arguments keep the Java order, so the int, int, int, int, int, int, byte[], int,
			// byte[], listener layout of the signature maps one to one onto the managed
			// parameters.
			int __ret = __this.StartPinInputForIPEKEx (timeoutTime, keyIndex, supportBypass, pinLenMin, pinLenMax, pinBlockFormat, formatData!, panLen, panData!, emvCallback!);
			// The managed method may have filled these arrays as outputs. Copying them back into
			// the original Java arrays lets the Java caller see those writes. Null arrays are
			// skipped because nothing was copied out of them.
			if (formatData != null)
				Android.Runtime.JNIEnv.CopyArray (formatData, native_formatData);
			if (panData != null)
				Android.Runtime.JNIEnv.CopyArray (panData, native_panData);
			return __ret;
		}

#pragma warning restore 0169

		[Register ("startPinInputForIPEKEx", "(IIIIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler")]
		public virtual unsafe int StartPinInputForIPEKEx (int timeoutTime, int keyIndex, int supportBypass, int pinLenMin, int pinLenMax, int pinBlockFormat, byte[]? formatData, int panLen, byte[]? panData, global::Ixrotix.Sdk4.Base.ICallbackListener? emvCallback)
		{
			// Each managed array is copied into a fresh Java array held as a local reference. The
			// Java side works on that copy, not on the managed array.
			var native_formatData = Android.Runtime.JNIEnv.NewArray (formatData);
			var native_panData = Android.Runtime.JNIEnv.NewArray (panData);
			try {
				// Exactly ten slots, one per Java parameter, filled in signature order. A slot out
				// of order would hand Java a value of the wrong type at that position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (timeoutTime);
				__args [1] = new JniArgumentValue (keyIndex);
				__args [2] = new JniArgumentValue (supportBypass);
				__args [3] = new JniArgumentValue (pinLenMin);
				__args [4] = new JniArgumentValue (pinLenMax);
				__args [5] = new JniArgumentValue (pinBlockFormat);
				__args [6] = new JniArgumentValue (native_formatData);
				__args [7] = new JniArgumentValue (panLen);
				__args [8] = new JniArgumentValue (native_panData);
				// A null listener is sent as a null handle. Otherwise the Java peer's raw handle
				// is passed, which is why the listener is kept alive in the finally block.
				__args [9] = new JniArgumentValue ((emvCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emvCallback).Handle);
				// Dispatches virtually on the Java side under the name-plus-signature key and
				// returns the Java int result unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (
					"startPinInputForIPEKEx.(IIIIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", this, __args);
			} finally {
				// Runs even if the Java call throws. Whatever Java wrote into its copy of the
				// array is copied back into the caller's array, so these arrays work as in-out
				// buffers.
				if (formatData != null) {
					Android.Runtime.JNIEnv.CopyArray (native_formatData, formatData);
					// The local reference is freed after the copy-back. Local references are
					// limited per JNI frame, and repeated calls would otherwise accumulate them.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_formatData);
				}
				if (panData != null) {
					Android.Runtime.JNIEnv.CopyArray (native_panData, panData);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_panData);
				}
				// Keeps the managed objects reachable until the Java call and the copy-back have
				// finished. Only raw handles were passed, so the collector cannot otherwise see
				// that they are still in use.
				global::System.GC.KeepAlive (formatData);
				global::System.GC.KeepAlive (panData);
				global::System.GC.KeepAlive (emvCallback);
			}
		}

		/// <summary>
		/// Caches the Java-to-managed delegate for startPinInputInAccessibilityMode. It is null
		/// until the handler is first requested.
		/// </summary>
		static Delegate cb_startPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same instance afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_StartPinInputInAccessibilityMode… so the wrapper
		/// handles exceptions at the native boundary. The letters after `_JniMarshal_PP` follow the
		/// parameters after jnienv and `this`: I, L, I, I, I, I, L, I, L, L, then `_I` for the int
		/// result.
		/// </summary>
		static Delegate GetStartPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler ()
		{
			// This check-then-assign is not synchronized. Two threads racing here can each create
			// a delegate, and the later assignment wins.
			if (cb_startPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ == null)
				cb_startPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILIIIILILL_I (n_StartPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_));
			return cb_startPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
		}

		/// <summary>
		/// Receives calls Java makes to startPinInputInAccessibilityMode on managed-backed objects.
		/// The string and both byte arrays arrive as borrowed handles.
		/// </summary>
		static int n_StartPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, int timeouttime, IntPtr native_packageName, int supportbypass, int pinlenmin, int pinlenmax, int pinblockformat, IntPtr native_formatdata, int panlen, IntPtr native_pandata, IntPtr native_emvcallback)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString makes a managed string copy. Java strings are immutable, so unlike the
			// arrays there is nothing to copy back afterwards.
			string? packageName = Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			byte[]? formatdata = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_formatdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? pandata = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_pandata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Ixrotix.Sdk4.Base.ICallbackListener? emvcallback = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICallbackListener> (native_emvcallback, JniHandleOwnership.DoNotTransfer);
			// The package name is passed as received, and may be null despite the `!`.
			int __ret = __this.StartPinInputInAccessibilityMode (timeouttime, packageName!, supportbypass, pinlenmin, pinlenmax, pinblockformat, formatdata!, panlen, pandata!, emvcallback!);
			if (formatdata != null)
				Android.Runtime.JNIEnv.CopyArray (formatdata, native_formatdata);
			if (pandata != null)
				Android.Runtime.JNIEnv.CopyArray (pandata, native_pandata);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Signature trace: `(I` timeout, `Ljava/lang/String;` package name, `IIII` four ints, `[B`
		/// format data, `I` pan length, `[B` pan data, the listener, then `)I` for the int result.
		/// That gives ten arguments, matching the ten slots below.
		/// </summary>
		[Register ("startPinInputInAccessibilityMode", "(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler")]
		public virtual unsafe int StartPinInputInAccessibilityMode (int timeouttime, string packageName, int supportbypass, int pinlenmin, int pinlenmax, int pinblockformat, byte[]? formatdata, int panlen, byte[]? pandata, global::Ixrotix.Sdk4.Base.ICallbackListener? emvcallback)
		{
			// Creates a Java string local reference from the managed string. It is always deleted
			// in the finally block and never copied back.
			var native_packageName = Android.Runtime.JNIEnv.NewString (packageName);
			var native_formatdata = Android.Runtime.JNIEnv.NewArray (formatdata);
			var native_pandata = Android.Runtime.JNIEnv.NewArray (pandata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (timeouttime);
				// The string handle sits second, matching `Ljava/lang/String;` right after the
				// leading int in the signature.
				__args [1] = new JniArgumentValue (native_packageName);
				__args [2] = new JniArgumentValue (supportbypass);
				__args [3] = new JniArgumentValue (pinlenmin);
				__args [4] = new JniArgumentValue (pinlenmax);
				__args [5] = new JniArgumentValue (pinblockformat);
				__args [6] = new JniArgumentValue (native_formatdata);
				__args [7] = new JniArgumentValue (panlen);
				__args [8] = new JniArgumentValue (native_pandata);
				__args [9] = new JniArgumentValue ((emvcallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emvcallback).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (
					"startPinInputInAccessibilityMode.(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", this, __args);
			} finally {
				// Unlike the arrays, the string reference is deleted unconditionally, with no null
				// check in this code.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
				if (formatdata != null) {
					Android.Runtime.JNIEnv.CopyArray (native_formatdata, formatdata);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_formatdata);
				}
				if (pandata != null) {
					Android.Runtime.JNIEnv.CopyArray (native_pandata, pandata);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_pandata);
				}
				global::System.GC.KeepAlive (formatdata);
				global::System.GC.KeepAlive (pandata);
				global::System.GC.KeepAlive (emvcallback);
			}
		}

		/// <summary>
		/// Caches the delegate for startPinInputOff, whose Java signature places the listener
		/// before the exponent, public key and swBytes arrays.
		/// </summary>
		static Delegate cb_startPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// `_JniMarshal_PPIIIIILLILL_I` lines up with n_StartPinInputOff…: jnienv, this, five ints,
		/// two references (format data, listener), an int exponent, and two references (public key,
		/// swBytes), returning int.
		/// </summary>
		static Delegate GetStartPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayBHandler ()
		{
			if (cb_startPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayB == null)
				cb_startPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIIILLILL_I (n_StartPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayB));
			return cb_startPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayB;
		}

		/// <summary>
		/// Three byte arrays and one listener arrive from Java. Each array is copied into managed
		/// memory and copied back after the call.
		/// </summary>
		static int n_StartPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int timeouttime, int supportbypass, int pinlenmin, int pinlenmax, int pinblockformat, IntPtr native_formatdata, IntPtr native_emvcallback, int exponent, IntPtr native_publicKey, IntPtr native_swBytes)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? formatdata = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_formatdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Ixrotix.Sdk4.Base.ICallbackListener? emvcallback = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICallbackListener> (native_emvcallback, JniHandleOwnership.DoNotTransfer);
			byte[]? publicKey = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_publicKey, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? swBytes = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_swBytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Argument order follows the Java signature, not a grouping by type. The exponent sits
			// between the listener and the public key.
			int __ret = __this.StartPinInputOff (timeouttime, supportbypass, pinlenmin, pinlenmax, pinblockformat, formatdata!, emvcallback!, exponent, publicKey!, swBytes!);
			if (formatdata != null)
				Android.Runtime.JNIEnv.CopyArray (formatdata, native_formatdata);
			if (publicKey != null)
				Android.Runtime.JNIEnv.CopyArray (publicKey, native_publicKey);
			// Each non-null array is copied back separately. A null array from Java stays null and
			// is not touched.
			if (swBytes != null)
				Android.Runtime.JNIEnv.CopyArray (swBytes, native_swBytes);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Ten arguments: `IIIII` are five ints, then `[B` format data, the listener, `I` exponent,
		/// and two byte arrays.
		/// </summary>
		[Register ("startPinInputOff", "(IIIII[BLixrotix/sdk4/base/ICallbackListener;I[B[B)I", "GetStartPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayBHandler")]
		public virtual unsafe int StartPinInputOff (int timeouttime, int supportbypass, int pinlenmin, int pinlenmax, int pinblockformat, byte[]? formatdata, global::Ixrotix.Sdk4.Base.ICallbackListener? emvcallback, int exponent, byte[]? publicKey, byte[]? swBytes)
		{
			var native_formatdata = Android.Runtime.JNIEnv.NewArray (formatdata);
			var native_publicKey = Android.Runtime.JNIEnv.NewArray (publicKey);
			var native_swBytes = Android.Runtime.JNIEnv.NewArray (swBytes);
			try {
				// Slot 6 holds the listener handle and slot 7 the exponent, matching the
				// `[BL…;I[B[B` tail of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (timeouttime);
				__args [1] = new JniArgumentValue (supportbypass);
				__args [2] = new JniArgumentValue (pinlenmin);
				__args [3] = new JniArgumentValue (pinlenmax);
				__args [4] = new JniArgumentValue (pinblockformat);
				__args [5] = new JniArgumentValue (native_formatdata);
				__args [6] = new JniArgumentValue ((emvcallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emvcallback).Handle);
				__args [7] = new JniArgumentValue (exponent);
				__args [8] = new JniArgumentValue (native_publicKey);
				__args [9] = new JniArgumentValue (native_swBytes);
				return _members.InstanceMethods.InvokeVirtualInt32Method (
					"startPinInputOff.(IIIII[BLixrotix/sdk4/base/ICallbackListener;I[B[B)I", this, __args);
			} finally {
				if (formatdata != null) {
					Android.Runtime.JNIEnv.CopyArray (native_formatdata, formatdata);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_formatdata);
				}
				// Public key and swBytes are copied back like the other arrays. Any change Java
				// makes to them is therefore visible to the caller too.
				if (publicKey != null) {
					Android.Runtime.JNIEnv.CopyArray (native_publicKey, publicKey);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_publicKey);
				}
				if (swBytes != null) {
					Android.Runtime.JNIEnv.CopyArray (native_swBytes, swBytes);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_swBytes);
				}
				global::System.GC.KeepAlive (formatdata);
				global::System.GC.KeepAlive (emvcallback);
				global::System.GC.KeepAlive (publicKey);
				global::System.GC.KeepAlive (swBytes);
			}
		}

		/// <summary>
		/// Caches the delegate for startPinInputOffForPinBlock, which has a byte output buffer and
		/// an int[] alongside the PIN parameters.
		/// </summary>
		static Delegate cb_startPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_;
#pragma warning disable 0169
		/// <summary>
		/// `_JniMarshal_PPIIIIILILLL_I` maps to five ints, the public key reference, an int, then
		/// three references (output bytes, output length array, listener), returning int.
		/// </summary>
		static Delegate GetStartPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_Handler ()
		{
			if (cb_startPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_ == null)
				cb_startPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIIILILLL_I (n_StartPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_));
			return cb_startPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_;
		}

		/// <summary>
		/// The outData and outDataLen handles are buffers for the managed implementation to fill.
		/// Their contents travel back to Java after the call.
		/// </summary>
		static int n_StartPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, int timeouttime, int supportbypass, int pinlenmin, int pinlenmax, int exponent, IntPtr native_publicKey, int pinBlock, IntPtr native_outData, IntPtr native_outDataLen, IntPtr native_emvcallback)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? publicKey = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_publicKey, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? outData = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Passing typeof(int) makes GetArray return an int[] copy of the Java int array.
			int[]? outDataLen = (int[]?) Android.Runtime.JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::Ixrotix.Sdk4.Base.ICallbackListener? emvcallback = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICallbackListener> (native_emvcallback, JniHandleOwnership.DoNotTransfer);
			// The managed override writes results into outData and outDataLen. Those writes exist
			// only in managed copies until the CopyArray calls below.
			int __ret = __this.StartPinInputOffForPinBlock (timeouttime, supportbypass, pinlenmin, pinlenmax, exponent, publicKey!, pinBlock, outData!, outDataLen!, emvcallback!);
			if (publicKey != null)
				Android.Runtime.JNIEnv.CopyArray (publicKey, native_publicKey);
			if (outData != null)
				Android.Runtime.JNIEnv.CopyArray (outData, native_outData);
			// Copies the int array back so the Java caller sees the values the managed method
			// stored, for example a length written into its first element.
			if (outDataLen != null)
				Android.Runtime.JNIEnv.CopyArray (outDataLen, native_outDataLen);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Signature: five ints, `[B` public key, `I` pin block, `[B` output data, `[I` output
		/// length, and the listener, for ten arguments returning int.
		/// </summary>
		[Register ("startPinInputOffForPinBlock", "(IIIII[BI[B[ILixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_Handler")]
		public virtual unsafe int StartPinInputOffForPinBlock (int timeouttime, int supportbypass, int pinlenmin, int pinlenmax, int exponent, byte[]? publicKey, int pinBlock, byte[]? outData, int[]? outDataLen, global::Ixrotix.Sdk4.Base.ICallbackListener? emvcallback)
		{
			var native_publicKey = Android.Runtime.JNIEnv.NewArray (publicKey);
			var native_outData = Android.Runtime.JNIEnv.NewArray (outData);
			var native_outDataLen = Android.Runtime.JNIEnv.NewArray (outDataLen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (timeouttime);
				__args [1] = new JniArgumentValue (supportbypass);
				__args [2] = new JniArgumentValue (pinlenmin);
				__args [3] = new JniArgumentValue (pinlenmax);
				__args [4] = new JniArgumentValue (exponent);
				__args [5] = new JniArgumentValue (native_publicKey);
				__args [6] = new JniArgumentValue (pinBlock);
				__args [7] = new JniArgumentValue (native_outData);
				// The int[] is passed as a Java int array handle. Java can write into it, and the
				// finally block copies those values back.
				__args [8] = new JniArgumentValue (native_outDataLen);
				__args [9] = new JniArgumentValue ((emvcallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emvcallback).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (
					"startPinInputOffForPinBlock.(IIIII[BI[B[ILixrotix/sdk4/base/ICallbackListener;)I", this, __args);
			} finally {
				if (publicKey != null) {
					Android.Runtime.JNIEnv.CopyArray (native_publicKey, publicKey);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_publicKey);
				}
				if (outData != null) {
					Android.Runtime.JNIEnv.CopyArray (native_outData, outData);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_outData);
				}
				// After the copy, the caller's outDataLen holds whatever Java stored there. This
				// is how the method returns a second value beside its int result.
				if (outDataLen != null) {
					Android.Runtime.JNIEnv.CopyArray (native_outDataLen, outDataLen);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_outDataLen);
				}
				global::System.GC.KeepAlive (publicKey);
				global::System.GC.KeepAlive (outData);
				global::System.GC.KeepAlive (outDataLen);
				global::System.GC.KeepAlive (emvcallback);
			}
		}

		/// <summary>
		/// Caches the delegate for the parameterless startScan.
		/// </summary>
		static Delegate cb_startScan;
#pragma warning disable 0169
		/// <summary>
		/// `_JniMarshal_PP_I` carries only jnienv and `this`, returning int, because startScan
		/// takes no arguments.
		/// </summary>
		static Delegate GetStartScanHandler ()
		{
			if (cb_startScan == null)
				cb_startScan = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_StartScan));
			return cb_startScan;
		}

		/// <summary>
		/// With no arguments to convert, this only resolves the instance and forwards its result.
		/// </summary>
		static int n_StartScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StartScan ();
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// `()I` means no parameters and an int result.
		/// </summary>
		[Register ("startScan", "()I", "GetStartScanHandler")]
		public virtual unsafe int StartScan ()
		{
			// A null argument pointer is used because the Java method takes no arguments, so no
			// stack buffer or cleanup is needed.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("startScan.()I", this, null);
		}

		/// <summary>
		/// Same lazy delegate cache as for startScan, here for startTrigger.
		/// </summary>
		static Delegate cb_startTrigger;
#pragma warning disable 0169
		static Delegate GetStartTriggerHandler ()
		{
			if (cb_startTrigger == null)
				cb_startTrigger = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_StartTrigger));
			return cb_startTrigger;
		}

		/// <summary>
		/// Forwards a Java call of startTrigger to the managed virtual method and returns its int
		/// unchanged.
		/// </summary>
		static int n_StartTrigger (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StartTrigger ();
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Mapped to Java `startTrigger()I`. It shares the no-argument calling pattern of
		/// StartScan.
		/// </summary>
		[Register ("startTrigger", "()I", "GetStartTriggerHandler")]
		public virtual unsafe int StartTrigger ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("startTrigger.()I", this, null);
		}

		/// <summary>
		/// Caches the delegate for status, whose two array parameters are both buffers that may be
		/// written.
		/// </summary>
		static Delegate cb_status_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetStatus_arrayBarrayIHandler ()
		{
			if (cb_status_arrayBarrayI == null)
				cb_status_arrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_Status_arrayBarrayI));
			return cb_status_arrayBarrayI;
		}

		/// <summary>
		/// Both handles are borrowed arrays: read_data as bytes and len as ints.
		/// </summary>
		static int n_Status_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_read_data, IntPtr native_len)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? read_data = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_read_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The int[] copy lets the managed method report a count or length back to Java through
			// the array.
			int[]? len = (int[]?) Android.Runtime.JNIEnv.GetArray (native_len, JniHandleOwnership.DoNotTransfer, typeof (int));
			// `!` hides that either array may be null if Java passed null.
			int __ret = __this.Status (read_data!, len!);
			if (read_data != null)
				Android.Runtime.JNIEnv.CopyArray (read_data, native_read_data);
			if (len != null)
				Android.Runtime.JNIEnv.CopyArray (len, native_len);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// `([B[I)I`: a byte array and an int array in, an int out.
		/// </summary>
		[Register ("status", "([B[I)I", "GetStatus_arrayBarrayIHandler")]
		public virtual unsafe int Status (byte[]? read_data, int[]? len)
		{
			var native_read_data = Android.Runtime.JNIEnv.NewArray (read_data);
			var native_len = Android.Runtime.JNIEnv.NewArray (len);
			try {
				// Only two slots are needed here, matching the two array parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_read_data);
				__args [1] = new JniArgumentValue (native_len);
				return _members.InstanceMethods.InvokeVirtualInt32Method (
					"status.([B[I)I", this, __args);
			} finally {
				// Java's writes into its copy of read_data reach the caller only through this
				// copy-back. Without it, the caller's buffer would keep its old contents.
				if (read_data != null) {
					Android.Runtime.JNIEnv.CopyArray (native_read_data, read_data);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_read_data);
				}
				if (len != null) {
					Android.Runtime.JNIEnv.CopyArray (native_len, len);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_len);
				}
				global::System.GC.KeepAlive (read_data);
				global::System.GC.KeepAlive (len);
			}
		}

		/// <summary>
		/// Caches the delegate for stopScan.
		/// </summary>
		static Delegate cb_stopScan;
#pragma warning disable 0169
		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_StopScan));
			return cb_stopScan;
		}

		/// <summary>
		/// Forwards a Java stopScan call to the managed override.
		/// </summary>
		static int n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StopScan ();
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Mapped to Java `stopScan()I`.
		/// </summary>
		[Register ("stopScan", "()I", "GetStopScanHandler")]
		public virtual unsafe int StopScan ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("stopScan.()I", this, null);
		}

		/// <summary>
		/// Caches the delegate for stopScanSingle, a separate Java method from stopScan with its
		/// own name.
		/// </summary>
		static Delegate cb_stopScanSingle;
#pragma warning disable 0169
		static Delegate GetStopScanSingleHandler ()
		{
			if (cb_stopScanSingle == null)
				cb_stopScanSingle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_StopScanSingle));
			return cb_stopScanSingle;
		}

		static int n_StopScanSingle (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StopScanSingle ();
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls Java `stopScanSingle()I`. It is a distinct method key from stopScan, so each
		/// dispatches on its own.
		/// </summary>
		[Register ("stopScanSingle", "()I", "GetStopScanSingleHandler")]
		public virtual unsafe int StopScanSingle ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("stopScanSingle.()I", this, null);
		}

		/// <summary>
		/// Caches the delegate for stopTrigger.
		/// </summary>
		static Delegate cb_stopTrigger;
#pragma warning disable 0169
		static Delegate GetStopTriggerHandler ()
		{
			if (cb_stopTrigger == null)
				cb_stopTrigger = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_StopTrigger));
			return cb_stopTrigger;
		}

		static int n_StopTrigger (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StopTrigger ();
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls Java `stopTrigger()I` with no arguments and returns its int.
		/// </summary>
		[Register ("stopTrigger", "()I", "GetStopTriggerHandler")]
		public virtual unsafe int StopTrigger ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("stopTrigger.()I", this, null);
		}

		/// <summary>
		/// Caches the delegate for the parameterless test method.
		/// </summary>
		static Delegate cb_test;
#pragma warning disable 0169
		static Delegate GetTestHandler ()
		{
			if (cb_test == null)
				cb_test = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Test));
			return cb_test;
		}

		static int n_Test (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Test ();
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls Java `test()I` and returns its int result unchanged.
		/// </summary>
		[Register ("test", "()I", "GetTestHandler")]
		public virtual unsafe int Test ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("test.()I", this, null);
		}

		/// <summary>
		/// Caches the delegate for testSerialPort, the one call in this part that takes a Java
		/// List.
		/// </summary>
		static Delegate cb_testSerialPort_ILjava_util_List_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetTestSerialPort_ILjava_util_List_arrayBarrayIHandler ()
		{
			if (cb_testSerialPort_ILjava_util_List_arrayBarrayI == null)
				cb_testSerialPort_ILjava_util_List_arrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLL_I (n_TestSerialPort_ILjava_util_List_arrayBarrayI));
			return cb_testSerialPort_ILjava_util_List_arrayBarrayI;
		}

		/// <summary>
		/// The list handle is wrapped rather than copied into an array. The output byte and int
		/// arrays are copied into managed memory as in the other methods.
		/// </summary>
		static int n_TestSerialPort_ILjava_util_List_arrayBarrayI (IntPtr jnienv, IntPtr native__this, int cardType, IntPtr native_indata, IntPtr native_outData, IntPtr native_outDataLen)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle presents the Java List as an `IList<string?>`. With `DoNotTransfer`,
			// the caller keeps ownership of the list reference.
			global::System.Collections.Generic.IList<string?>? indata = Android.Runtime.JavaList<string?>.FromJniHandle (native_indata, JniHandleOwnership.DoNotTransfer);
			byte[]? outData = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? outDataLen = (int[]?) Android.Runtime.JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.TestSerialPort (cardType, indata!, outData!, outDataLen!);
			if (outData != null)
				Android.Runtime.JNIEnv.CopyArray (outData, native_outData);
			if (outDataLen != null)
				Android.Runtime.JNIEnv.CopyArray (outDataLen, native_outDataLen);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// `(ILjava/util/List;[B[I)I`: int card type, a List, a byte array and an int array,
		/// returning int.
		/// </summary>
		[Register ("testSerialPort", "(ILjava/util/List;[B[I)I", "GetTestSerialPort_ILjava_util_List_arrayBarrayIHandler")]
		public virtual unsafe int TestSerialPort (int cardType, global::System.Collections.Generic.IList<string?>? indata, byte[]? outData, int[]? outDataLen)
		{
			// ToLocalJniHandle produces a local reference to a Java List for the managed list.
			// That reference is released in the finally block, and no contents are copied back
			// from it.
			var native_indata = Android.Runtime.JavaList<string?>.ToLocalJniHandle (indata);
			var native_outData = Android.Runtime.JNIEnv.NewArray (outData);
			var native_outDataLen = Android.Runtime.JNIEnv.NewArray (outDataLen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (cardType);
				__args [1] = new JniArgumentValue (native_indata);
				__args [2] = new JniArgumentValue (native_outData);
				__args [3] = new JniArgumentValue (native_outDataLen);
				return _members.InstanceMethods.InvokeVirtualInt32Method (
					"testSerialPort.(ILjava/util/List;[B[I)I", this, __args);
			} finally {
				// The list reference is deleted unconditionally. Only the two arrays are copied
				// back, so changes Java makes to the list do not reach the caller's list.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_indata);
				if (outData != null) {
					Android.Runtime.JNIEnv.CopyArray (native_outData, outData);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_outData);
				}
				if (outDataLen != null) {
					Android.Runtime.JNIEnv.CopyArray (native_outDataLen, outDataLen);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_outDataLen);
				}
				// Keeps the managed list and arrays reachable until the Java call and the
				// copy-back are complete.
				global::System.GC.KeepAlive (indata);
				global::System.GC.KeepAlive (outData);
				global::System.GC.KeepAlive (outDataLen);
			}
		}

		/// <summary>
		/// Caches the delegate for transmitFelicaCmd.
		/// </summary>
		static Delegate cb_transmitFelicaCmd_arrayBIIarrayBarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns the cached instance on later calls.
		/// `_JniMarshal_PPLIILL_I` describes a reference, two ints and two more references after
		/// jnienv and `this`, returning int.
		/// </summary>
		static Delegate GetTransmitFelicaCmd_arrayBIIarrayBarrayIHandler ()
		{
			if (cb_transmitFelicaCmd_arrayBIIarrayBarrayI == null)
				cb_transmitFelicaCmd_arrayBIIarrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIILL_I (n_TransmitFelicaCmd_arrayBIIarrayBarrayI));
			return cb_transmitFelicaCmd_arrayBIIarrayBarrayI;
		}
#pragma warning restore 0169
	}
}
