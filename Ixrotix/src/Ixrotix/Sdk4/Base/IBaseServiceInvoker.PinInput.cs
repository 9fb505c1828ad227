/*
 * Connects a set of Java methods (startPinInput and its variants, plus startScan) to managed
 * callers through JNI, in both directions. For calls from C#, each public method looks up the Java
 * method ID once, turns strings and arrays into JNI local references, and packs every argument
 * into a JValue slot in Java signature order. It then calls the method on this object's Handle and
 * copies each byte or int array back so the caller sees what Java wrote. For calls from Java, each
 * static n_ method wraps the raw handles as managed objects, calls the IBaseService
 * implementation, and copies arrays back the other way. Method IDs and callback delegates are
 * static fields, filled on first use and then reused by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Base {

	internal partial class IBaseServiceInvoker : global::Java.Lang.Object, global::Ixrotix.Sdk4.Base.IBaseService {

#pragma warning disable 0169
		/// <summary>
		/// Entry point for calls from Java. The JNI environment and the target object arrive as raw
		/// pointers, followed by the Java arguments in signature order. Primitive ints pass through
		/// as they are. The string, the two byte arrays and the listener arrive as handles and are
		/// unwrapped below before the managed StartPinInput runs.
		/// </summary>
		static int n_StartPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, IntPtr native_p6, int p7, IntPtr native_p8, IntPtr native_p9)
		{
			// DoNotTransfer leaves ownership of the incoming handle with the JNI caller, so the
			// wrapper does not release it. The null-forgiving operator only silences a nullability
			// warning and adds no runtime check.
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Produces a managed copy of the Java string. A null handle gives a null string.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Gives a managed byte array with the Java array's contents. Changes the managed
			// implementation makes to it reach Java only through the copy-back after the call.
			byte[]? p6 = (byte[]?) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p8 = (byte[]?) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The listener handle is wrapped as the managed ICallbackListener. The null-forgiving
			// operator does not stop a null listener from reaching the implementation.
			global::Ixrotix.Sdk4.Base.ICallbackListener p9 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICallbackListener> (native_p9, JniHandleOwnership.DoNotTransfer)!;
			// The "!" marks on p1 and p8 suppress warnings only. A null string or array from Java
			// is still passed on as null.
			int __ret = __this.StartPinInput (p0, p1!, p2, p3, p4, p5, p6, p7, p8!, p9);
			// Copies the managed array back into the Java array so that in-place writes made by
			// the implementation are visible to the Java caller. This is skipped when Java passed
			// no array.
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java startPinInput on the object behind this wrapper and returns its int
		/// result. Both byte arrays act as in/out buffers: whatever the Java side writes into them
		/// is copied back into p6 and p8 before returning.
		/// </summary>
		public unsafe int StartPinInput (int p0, string? p1, int p2, int p3, int p4, int p5, byte[]? p6, int p7, byte[]? p8, global::Ixrotix.Sdk4.Base.ICallbackListener? p9)
		{
			if (id_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ == IntPtr.Zero)
				id_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ = JNIEnv.GetMethodID (class_ref, "startPinInput", "(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I");
			// Creates a JNI local reference for the string. It is released right after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			// One slot per Java parameter. The order must follow the descriptor exactly, because
			// JNI reads each slot as the type the descriptor names at that position.
			JValue* __args = stackalloc JValue [10];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (native_p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (native_p8);
			// A null listener is passed as a zero handle, which Java receives as null. Otherwise
			// the listener's Java peer handle is sent.
			__args [9] = new JValue (p9 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
			// Calls the Java method on this wrapper's peer object. The local references created
			// above must still be alive at this point.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_, __args);
			// Releases the string's local reference so repeated calls do not pile up JNI local
			// references.
			JNIEnv.DeleteLocalRef (native_p1);
			// Copy-back has to happen before DeleteLocalRef. Once the reference is deleted, the
			// Java array can no longer be read through native_p6.
			if (p6 != null) {
				JNIEnv.CopyArray (native_p6, p6);
				JNIEnv.DeleteLocalRef (native_p6);
			}
			if (p8 != null) {
				JNIEnv.CopyArray (native_p8, p8);
				JNIEnv.DeleteLocalRef (native_p8);
			}
			return __ret;
		}

		/// <summary>
		/// Cached JNI method ID for startPinInputDelay. It is IntPtr.Zero until the first managed
		/// call resolves it.
		/// </summary>
		static IntPtr id_startPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_;
		/// <summary>
		/// Cached delegate that lets Java reach n_StartPinInputDelay. It is built once by the
		/// handler getter below.
		/// </summary>
		static Delegate cb_startPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that routes Java calls of startPinInputDelay into
		/// n_StartPinInputDelay, creating it on first request.
		/// </summary>
		static Delegate GetStartPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_Handler ()
		{
			// The cast selects a delegate type whose letters line up with the callback's
			// parameters: two pointers, five ints, then handle, int, handle, int, handle, with an
			// int return. JNINativeWrapper.CreateDelegate wraps the static method so it can be
			// called from native code.
			if (cb_startPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_ is null)
				cb_startPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIILILIL_I) n_StartPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_);
			return cb_startPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_;
		}

		/// <summary>
		/// Same pattern as the startPinInput callback, but with no string. The two byte arrays
		/// arrive in positions 5 and 7, and the listener arrives last.
		/// </summary>
		static int n_StartPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, int p8, IntPtr native_p9)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p5 = (byte[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p7 = (byte[]?) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Ixrotix.Sdk4.Base.ICallbackListener p9 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICallbackListener> (native_p9, JniHandleOwnership.DoNotTransfer)!;
			// p5 and p7 are forwarded even when null. The "!" marks only silence nullability
			// warnings.
			int __ret = __this.StartPinInputDelay (p0, p1, p2, p3, p4, p5!, p6, p7!, p8, p9);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java startPinInputDelay and returns its int result. p5 and p7 are in/out buffers
		/// that are refreshed from the Java arrays after the call.
		/// </summary>
		public unsafe int StartPinInputDelay (int p0, int p1, int p2, int p3, int p4, byte[]? p5, int p6, byte[]? p7, int p8, global::Ixrotix.Sdk4.Base.ICallbackListener? p9)
		{
			// The descriptor lists five ints, byte[], int, byte[], int and the listener, for 10
			// parameters in total, and an int return.
			if (id_startPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_ == IntPtr.Zero)
				id_startPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_ = JNIEnv.GetMethodID (class_ref, "startPinInputDelay", "(IIIII[BI[BILixrotix/sdk4/base/ICallbackListener;)I");
			// There is no string argument, so only the arrays need local references here.
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			// Slots 5 and 7 hold array handles. The rest are ints, except slot 9, which holds the
			// listener.
			JValue* __args = stackalloc JValue [10];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (native_p7);
			__args [8] = new JValue (p8);
			// A null listener becomes a zero handle, so Java sees null.
			__args [9] = new JValue (p9 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_startPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_, __args);
			// Reads back what Java wrote into the array, then deletes the local reference. The
			// order matters, because the reference must still be valid while it is read.
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			if (p7 != null) {
				JNIEnv.CopyArray (native_p7, p7);
				JNIEnv.DeleteLocalRef (native_p7);
			}
			return __ret;
		}

		/// <summary>
		/// Cached method ID for startPinInputForIPEK. It is resolved lazily by the managed method
		/// below.
		/// </summary>
		static IntPtr id_startPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback delegate for startPinInputForIPEK, building and caching it on first
		/// request.
		/// </summary>
		static Delegate GetStartPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler ()
		{
			if (cb_startPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ is null)
				cb_startPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIIILILL_I) n_StartPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_);
			return cb_startPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
		}

		/// <summary>
		/// Java-to-managed path for startPinInputForIPEK. Its argument layout is the same as
		/// startPinInput: int, string, four ints, byte array, int, byte array, listener.
		/// </summary>
		static int n_StartPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, IntPtr native_p6, int p7, IntPtr native_p8, IntPtr native_p9)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			byte[]? p6 = (byte[]?) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p8 = (byte[]?) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Ixrotix.Sdk4.Base.ICallbackListener p9 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICallbackListener> (native_p9, JniHandleOwnership.DoNotTransfer)!;
			// The implementation receives the unwrapped values. Arrays it modifies are copied back
			// to Java just below.
			int __ret = __this.StartPinInputForIPEK (p0, p1!, p2, p3, p4, p5, p6, p7, p8!, p9);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java startPinInputForIPEK with the same argument shape as StartPinInput. The
		/// string's local reference is freed after the call, and both arrays are refreshed from
		/// Java.
		/// </summary>
		public unsafe int StartPinInputForIPEK (int p0, string? p1, int p2, int p3, int p4, int p5, byte[]? p6, int p7, byte[]? p8, global::Ixrotix.Sdk4.Base.ICallbackListener? p9)
		{
			if (id_startPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ == IntPtr.Zero)
				id_startPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ = JNIEnv.GetMethodID (class_ref, "startPinInputForIPEK", "(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I");
			// Local references are made for the string and both arrays before the argument slots
			// are filled.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			JValue* __args = stackalloc JValue [10];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (native_p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (native_p8);
			__args [9] = new JValue (p9 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
			// The result is taken before any cleanup, so the local references are still valid
			// during the call.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_startPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			if (p6 != null) {
				JNIEnv.CopyArray (native_p6, p6);
				JNIEnv.DeleteLocalRef (native_p6);
			}
			if (p8 != null) {
				JNIEnv.CopyArray (native_p8, p8);
				JNIEnv.DeleteLocalRef (native_p8);
			}
			return __ret;
		}

		static IntPtr id_startPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback delegate for startPinInputForIPEKEx, creating it on first
		/// use.
		/// </summary>
		static Delegate GetStartPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler ()
		{
			if (cb_startPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ is null)
				cb_startPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIILILL_I) n_StartPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_);
			return cb_startPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
		}

		/// <summary>
		/// Like the IPEK callback, but the second argument is an int rather than a string, so only
		/// arrays and the listener need unwrapping.
		/// </summary>
		static int n_StartPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, IntPtr native_p6, int p7, IntPtr native_p8, IntPtr native_p9)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p6 = (byte[]?) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p8 = (byte[]?) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Ixrotix.Sdk4.Base.ICallbackListener p9 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICallbackListener> (native_p9, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StartPinInputForIPEKEx (p0, p1, p2, p3, p4, p5, p6, p7, p8!, p9);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java startPinInputForIPEKEx: six ints, byte array, int, byte array, listener,
		/// returning an int. p6 and p8 are updated in place from the Java arrays afterwards.
		/// </summary>
		public unsafe int StartPinInputForIPEKEx (int p0, int p1, int p2, int p3, int p4, int p5, byte[]? p6, int p7, byte[]? p8, global::Ixrotix.Sdk4.Base.ICallbackListener? p9)
		{
			if (id_startPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ == IntPtr.Zero)
				id_startPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ = JNIEnv.GetMethodID (class_ref, "startPinInputForIPEKEx", "(IIIIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I");
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			JValue* __args = stackalloc JValue [10];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (native_p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (native_p8);
			__args [9] = new JValue (p9 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_startPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_, __args);
			if (p6 != null) {
				JNIEnv.CopyArray (native_p6, p6);
				JNIEnv.DeleteLocalRef (native_p6);
			}
			if (p8 != null) {
				JNIEnv.CopyArray (native_p8, p8);
				JNIEnv.DeleteLocalRef (native_p8);
			}
			return __ret;
		}

		/// <summary>
		/// Cached method ID for startPinInputInAccessibilityMode, shared by all instances.
		/// </summary>
		static IntPtr id_startPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for startPinInputInAccessibilityMode once and returns the
		/// cached copy on later requests.
		/// </summary>
		static Delegate GetStartPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler ()
		{
			if (cb_startPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ is null)
				cb_startPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIIILILL_I) n_StartPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_);
			return cb_startPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
		}

		/// <summary>
		/// Java-to-managed path for startPinInputInAccessibilityMode. The string is copied to
		/// managed form, and the arrays are copied back to Java after the call.
		/// </summary>
		static int n_StartPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, IntPtr native_p6, int p7, IntPtr native_p8, IntPtr native_p9)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			byte[]? p6 = (byte[]?) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p8 = (byte[]?) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Ixrotix.Sdk4.Base.ICallbackListener p9 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICallbackListener> (native_p9, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StartPinInputInAccessibilityMode (p0, p1!, p2, p3, p4, p5, p6, p7, p8!, p9);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java startPinInputInAccessibilityMode, with the same argument order and array
		/// copy-back as StartPinInput.
		/// </summary>
		public unsafe int StartPinInputInAccessibilityMode (int p0, string? p1, int p2, int p3, int p4, int p5, byte[]? p6, int p7, byte[]? p8, global::Ixrotix.Sdk4.Base.ICallbackListener? p9)
		{
			if (id_startPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ == IntPtr.Zero)
				id_startPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ = JNIEnv.GetMethodID (class_ref, "startPinInputInAccessibilityMode", "(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			JValue* __args = stackalloc JValue [10];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (native_p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (native_p8);
			__args [9] = new JValue (p9 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_startPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			if (p6 != null) {
				JNIEnv.CopyArray (native_p6, p6);
				JNIEnv.DeleteLocalRef (native_p6);
			}
			if (p8 != null) {
				JNIEnv.CopyArray (native_p8, p8);
				JNIEnv.DeleteLocalRef (native_p8);
			}
			return __ret;
		}

		/// <summary>
		/// Cached method ID for startPinInputOff. Its descriptor places the listener in the middle
		/// and two byte arrays at the end.
		/// </summary>
		static IntPtr id_startPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback delegate for startPinInputOff. The LLILL part of the delegate type
		/// reflects the array, listener, int, array, array tail of the parameter list.
		/// </summary>
		static Delegate GetStartPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayBHandler ()
		{
			if (cb_startPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayB is null)
				cb_startPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIILLILL_I) n_StartPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayB);
			return cb_startPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayB;
		}

		/// <summary>
		/// Here native_p6 is the listener and native_p9 is a byte array, unlike the other variants,
		/// so the unwrapping below follows this method's own order.
		/// </summary>
		static int n_StartPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, IntPtr native_p5, IntPtr native_p6, int p7, IntPtr native_p8, IntPtr native_p9)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p5 = (byte[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The listener is unwrapped from the sixth Java argument, not the last.
			global::Ixrotix.Sdk4.Base.ICallbackListener p6 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICallbackListener> (native_p6, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p8 = (byte[]?) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p9 = (byte[]?) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.StartPinInputOff (p0, p1, p2, p3, p4, p5, p6, p7, p8!, p9!);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			if (p9 != null)
				JNIEnv.CopyArray (p9, native_p9);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java startPinInputOff. Three byte arrays (p5, p8, p9) are in/out buffers and all
		/// three are refreshed from Java after the call.
		/// </summary>
		public unsafe int StartPinInputOff (int p0, int p1, int p2, int p3, int p4, byte[]? p5, global::Ixrotix.Sdk4.Base.ICallbackListener? p6, int p7, byte[]? p8, byte[]? p9)
		{
			// The descriptor is five ints, byte[], listener, int, byte[], byte[], for 10
			// parameters in total, with an int return.
			if (id_startPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayB == IntPtr.Zero)
				id_startPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayB = JNIEnv.GetMethodID (class_ref, "startPinInputOff", "(IIIII[BLixrotix/sdk4/base/ICallbackListener;I[B[B)I");
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			JValue* __args = stackalloc JValue [10];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			// The listener goes in slot 6 to match the descriptor. A null listener is sent as a
			// zero handle.
			__args [6] = new JValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (native_p8);
			__args [9] = new JValue (native_p9);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_startPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayB, __args);
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			if (p8 != null) {
				JNIEnv.CopyArray (native_p8, p8);
				JNIEnv.DeleteLocalRef (native_p8);
			}
			// Each array is copied back and released on its own, so a null p9 skips only its own
			// block.
			if (p9 != null) {
				JNIEnv.CopyArray (native_p9, p9);
				JNIEnv.DeleteLocalRef (native_p9);
			}
			return __ret;
		}

		/// <summary>
		/// Cached method ID for startPinInputOffForPinBlock. This is the only variant here that
		/// takes an int array as well as byte arrays.
		/// </summary>
		static IntPtr id_startPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback delegate for startPinInputOffForPinBlock, created on first request.
		/// </summary>
		static Delegate GetStartPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_Handler ()
		{
			if (cb_startPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_ is null)
				cb_startPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIILILLL_I) n_StartPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_);
			return cb_startPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_;
		}

		/// <summary>
		/// Java-to-managed path. Besides two byte arrays, native_p8 is a Java int array, unwrapped
		/// with typeof(int).
		/// </summary>
		static int n_StartPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, IntPtr native_p8, IntPtr native_p9)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p5 = (byte[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p7 = (byte[]?) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p8 = (int[]?) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::Ixrotix.Sdk4.Base.ICallbackListener p9 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICallbackListener> (native_p9, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StartPinInputOffForPinBlock (p0, p1, p2, p3, p4, p5, p6, p7!, p8!, p9);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java startPinInputOffForPinBlock. p5 and p7 are byte in/out buffers, and p8 is an
		/// int in/out buffer, which is refreshed after the call as well.
		/// </summary>
		public unsafe int StartPinInputOffForPinBlock (int p0, int p1, int p2, int p3, int p4, byte[]? p5, int p6, byte[]? p7, int[]? p8, global::Ixrotix.Sdk4.Base.ICallbackListener? p9)
		{
			if (id_startPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_ == IntPtr.Zero)
				id_startPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_ = JNIEnv.GetMethodID (class_ref, "startPinInputOffForPinBlock", "(IIIII[BI[B[ILixrotix/sdk4/base/ICallbackListener;)I");
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			// NewArray also handles the int array, giving a Java int[] local reference.
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			JValue* __args = stackalloc JValue [10];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (native_p7);
			__args [8] = new JValue (native_p8);
			__args [9] = new JValue (p9 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_startPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_, __args);
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			if (p7 != null) {
				JNIEnv.CopyArray (native_p7, p7);
				JNIEnv.DeleteLocalRef (native_p7);
			}
			if (p8 != null) {
				JNIEnv.CopyArray (native_p8, p8);
				JNIEnv.DeleteLocalRef (native_p8);
			}
			return __ret;
		}

		/// <summary>
		/// Cached method ID for the parameterless startScan.
		/// </summary>
		static IntPtr id_startScan;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate that lets Java reach n_StartScan, creating it on first
		/// request.
		/// </summary>
		static Delegate GetStartScanHandler ()
		{
			if (cb_startScan is null)
				cb_startScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartScan);
			return cb_startScan;
		}

		/// <summary>
		/// No arguments need unwrapping. The Java call goes straight to the managed implementation
		/// and its int result is returned.
		/// </summary>
		static int n_StartScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartScan ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java startScan with no arguments. There are no local references to clean up, so
		/// the result is returned directly.
		/// </summary>
		public int StartScan ()
		{
			// The descriptor "()I" means no parameters and an int return.
			if (id_startScan == IntPtr.Zero)
				id_startScan = JNIEnv.GetMethodID (class_ref, "startScan", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_startScan);
		}

	}
}
