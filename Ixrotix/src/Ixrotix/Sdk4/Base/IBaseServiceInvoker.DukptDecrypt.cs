/*
 * Connects managed code with a Java object that implements the same service interface, in both
 * directions, one operation at a time. For calls arriving from Java, each Get...Handler builds and
 * caches a delegate over a static n_ method. That method looks up the managed IBaseService behind
 * the Java reference, converts the JNI arguments to managed values, runs the interface method and
 * returns its int. For calls going to Java, each public method caches the Java method ID on first
 * use, turns its arguments into JNI values, calls the method on Handle and returns the int. In
 * both directions array arguments act as buffers copied back after the call, and the cached IDs
 * and delegates sit in static fields shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;

namespace Ixrotix.Sdk4.Base {
	internal partial class IBaseServiceInvoker : global::Java.Lang.Object, global::Ixrotix.Sdk4.Base.IBaseService {

#pragma warning disable 0169
		/// <summary>
		/// Entry point Java uses to run the managed implementation. Its parameter list mirrors the
		/// Java signature after two leading JNI pointers: int slots arrive as plain ints, and the
		/// String and array slots arrive as raw JNI references. It returns whatever int the managed
		/// method returns.
		/// </summary>
		static int n_DataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, int p8, IntPtr native_p9, IntPtr native_p10)
		{
			// Resolves the managed object behind the Java this. DoNotTransfer leaves the reference
			// owned by the JNI caller, so nothing here releases it, and the same holds for every
			// argument conversion below.
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed string; the ! operator only silences the
			// nullable warning and performs no runtime check.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Each Java array becomes a managed array of the matching element type, byte for [B
			// and int for [I, so the managed implementation can read and write it.
			byte[]? p5 = (byte[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p7 = (byte[]?) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p9 = (byte[]?) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p10 = (int[]?) JNIEnv.GetArray (native_p10, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Arguments keep their positions, so p0 through p10 are the same slots Java passed,
			// with converted values in place of the reference handles.
			int __ret = __this.DataEnDecryptForAesDukpt (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
			// After the call, each non-null managed array is written back into its Java array so
			// that anything the implementation stored there reaches the Java caller; a null array
			// is skipped because it has nothing to copy.
			if (p5 is not null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p7 is not null)
				JNIEnv.CopyArray (p7, native_p7);
			if (p9 is not null)
				JNIEnv.CopyArray (p9, native_p9);
			if (p10 is not null)
				JNIEnv.CopyArray (p10, native_p10);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java dataEnDecryptForAesDukpt method on this object's Handle and returns its
		/// int result; p5, p7, p9 and p10 act as in/out buffers that are refreshed from Java after
		/// the call.
		/// </summary>
		public unsafe int DataEnDecryptForAesDukpt (int p0, int p1, string? p2, int p3, int p4, byte[]? p5, int p6, byte[]? p7, int p8, byte[]? p9, int[]? p10)
		{
			// The method ID is looked up by name and JNI descriptor only while the cached field is
			// still zero, and later calls reuse it. The descriptor reads int, int, String, int,
			// int, byte[], int, byte[], int, byte[], int[], returning int, and it must match the
			// Java declaration exactly or the lookup fails.
			if (id_dataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI == IntPtr.Zero)
				id_dataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "dataEnDecryptForAesDukpt", "(IILjava/lang/String;II[BI[BI[B[I)I");
			// Creates JNI local references for the string and each array so they can be passed as
			// arguments. The string's reference is always released after the call, but an array's
			// is released only when the managed array was non-null.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			IntPtr native_p10 = JNIEnv.NewArray (p10);
			// One JValue per Java parameter, in descriptor order: ints go in directly, and the
			// string and arrays go in as their local reference handles. A wrong count or order
			// would hand Java mismatched arguments.
			JValue* __args = stackalloc JValue [11];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (native_p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (native_p9);
			__args [10] = new JValue (native_p10);
			// Synchronous call into Java; the int it returns is passed back to the caller without
			// interpretation.
			var __ret = JNIEnv.CallIntMethod (Handle, id_dataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI, __args);
			// The string needs no copy-back, so its local reference is released as soon as the
			// call returns.
			JNIEnv.DeleteLocalRef (native_p2);
			// Java may have written into the arrays, so each one is copied back into the caller's
			// managed array before its local reference is deleted. The copy has to come first
			// because the handle is no longer valid once it is deleted.
			if (p5 is not null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			if (p7 is not null) {
				JNIEnv.CopyArray (native_p7, p7);
				JNIEnv.DeleteLocalRef (native_p7);
			}
			if (p9 is not null) {
				JNIEnv.CopyArray (native_p9, p9);
				JNIEnv.DeleteLocalRef (native_p9);
			}
			if (p10 is not null) {
				JNIEnv.CopyArray (native_p10, p10);
				JNIEnv.DeleteLocalRef (native_p10);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds, on first request, the delegate Java's runtime uses to reach
		/// n_DataEnDecryptForIPEK, and keeps it in a static field so every later request gets the
		/// same instance.
		/// </summary>
		static Delegate GetDataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler ()
		{
			// The delegate type's parameter kinds must line up with the n_ method: two pointers,
			// then int, int, reference, int, int, reference, int, reference, int, reference,
			// reference, returning int.
			if (cb_dataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI is null)
				cb_dataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIILILILL_I) n_DataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI);
			return cb_dataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Same marshalling as the AES entry point, forwarding to DataEnDecryptForIPEK: the arrays
		/// are converted, the implementation runs, and non-null arrays are copied back to Java.
		/// </summary>
		static int n_DataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, int p8, IntPtr native_p9, IntPtr native_p10)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p5 = (byte[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p7 = (byte[]?) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p9 = (byte[]?) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p10 = (int[]?) JNIEnv.GetArray (native_p10, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.DataEnDecryptForIPEK (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
			if (p5 is not null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p7 is not null)
				JNIEnv.CopyArray (p7, native_p7);
			if (p9 is not null)
				JNIEnv.CopyArray (p9, native_p9);
			if (p10 is not null)
				JNIEnv.CopyArray (p10, native_p10);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java dataEnDecryptForIPEK with the same descriptor and buffer handling as
		/// DataEnDecryptForAesDukpt; only the method name and the cached ID field differ.
		/// </summary>
		public unsafe int DataEnDecryptForIPEK (int p0, int p1, string? p2, int p3, int p4, byte[]? p5, int p6, byte[]? p7, int p8, byte[]? p9, int[]? p10)
		{
			if (id_dataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI == IntPtr.Zero)
				id_dataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "dataEnDecryptForIPEK", "(IILjava/lang/String;II[BI[BI[B[I)I");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			IntPtr native_p10 = JNIEnv.NewArray (p10);
			JValue* __args = stackalloc JValue [11];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (native_p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (native_p9);
			__args [10] = new JValue (native_p10);
			var __ret = JNIEnv.CallIntMethod (Handle, id_dataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI, __args);
			JNIEnv.DeleteLocalRef (native_p2);
			if (p5 is not null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			if (p7 is not null) {
				JNIEnv.CopyArray (native_p7, p7);
				JNIEnv.DeleteLocalRef (native_p7);
			}
			if (p9 is not null) {
				JNIEnv.CopyArray (native_p9, p9);
				JNIEnv.DeleteLocalRef (native_p9);
			}
			if (p10 is not null) {
				JNIEnv.CopyArray (native_p10, p10);
				JNIEnv.DeleteLocalRef (native_p10);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetDataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayIHandler ()
		{
			if (cb_dataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI is null)
				cb_dataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIILILILL_I) n_DataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI);
			return cb_dataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Variant that takes p2 as an int instead of a string, so there is no string conversion;
		/// the four arrays are converted and copied back exactly as in the other two variants.
		/// </summary>
		static int n_DataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, int p8, IntPtr native_p9, IntPtr native_p10)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p5 = (byte[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p7 = (byte[]?) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p9 = (byte[]?) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p10 = (int[]?) JNIEnv.GetArray (native_p10, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.DataEnDecryptForIPEKEx (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
			if (p5 is not null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p7 is not null)
				JNIEnv.CopyArray (p7, native_p7);
			if (p9 is not null)
				JNIEnv.CopyArray (p9, native_p9);
			if (p10 is not null)
				JNIEnv.CopyArray (p10, native_p10);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int DataEnDecryptForIPEKEx (int p0, int p1, int p2, int p3, int p4, byte[]? p5, int p6, byte[]? p7, int p8, byte[]? p9, int[]? p10)
		{
			if (id_dataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI == IntPtr.Zero)
				id_dataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "dataEnDecryptForIPEKEx", "(IIIII[BI[BI[B[I)I");
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			IntPtr native_p10 = JNIEnv.NewArray (p10);
			JValue* __args = stackalloc JValue [11];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (native_p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (native_p9);
			__args [10] = new JValue (native_p10);
			var __ret = JNIEnv.CallIntMethod (Handle, id_dataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI, __args);
			// Each array is copied back and then deleted, in the same order as the other variants;
			// a null managed array has nowhere to receive data.
			if (p5 is not null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			if (p7 is not null) {
				JNIEnv.CopyArray (native_p7, p7);
				JNIEnv.DeleteLocalRef (native_p7);
			}
			if (p9 is not null) {
				JNIEnv.CopyArray (native_p9, p9);
				JNIEnv.DeleteLocalRef (native_p9);
			}
			if (p10 is not null) {
				JNIEnv.CopyArray (native_p10, p10);
				JNIEnv.DeleteLocalRef (native_p10);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the decodeInit entry point, whose two arguments are both object
		/// references, hence a marshal type with two L slots.
		/// </summary>
		static Delegate GetDecodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_Handler ()
		{
			if (cb_decodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_ is null)
				cb_decodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_DecodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_);
			return cb_decodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_;
		}

		/// <summary>
		/// Receives a ScanConfig and an IDecodeCallback as Java references, wraps each as its
		/// managed peer and forwards them. There are no arrays, so nothing is copied back.
		/// </summary>
		static int n_DecodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps each incoming reference without taking ownership, matching how the this
			// reference is resolved.
			global::Ixrotix.Sdk4.Base.Config.ScanConfig p0 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.Config.ScanConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Ixrotix.Sdk4.Base.IDecodeCallback p1 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IDecodeCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.DecodeInit (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the two objects to Java decodeInit through their existing Java handles. Unlike
		/// strings and arrays, no new local references are created, so none are deleted afterwards.
		/// </summary>
		public unsafe int DecodeInit (global::Ixrotix.Sdk4.Base.Config.ScanConfig? p0, global::Ixrotix.Sdk4.Base.IDecodeCallback? p1)
		{
			if (id_decodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_ == IntPtr.Zero)
				id_decodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_ = JNIEnv.GetMethodID (class_ref, "decodeInit", "(Lixrotix/sdk4/base/config/ScanConfig;Lixrotix/sdk4/base/IDecodeCallback;)I");
			JValue* __args = stackalloc JValue [2];
			// A null managed argument is sent as IntPtr.Zero, which Java receives as null;
			// otherwise the object's own Handle is used after a cast to Java.Lang.Object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __ret = JNIEnv.CallIntMethod (Handle, id_decodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the parameterless deleteDataFromSecurityChip entry point; _JniMarshal_PP_I
		/// takes only the two JNI pointers and returns int.
		/// </summary>
		static Delegate GetDeleteDataFromSecurityChipHandler ()
		{
			if (cb_deleteDataFromSecurityChip is null)
				cb_deleteDataFromSecurityChip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DeleteDataFromSecurityChip);
			return cb_deleteDataFromSecurityChip;
		}

		/// <summary>
		/// Forwards to the managed DeleteDataFromSecurityChip with no arguments and returns its int
		/// unchanged.
		/// </summary>
		static int n_DeleteDataFromSecurityChip (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.DeleteDataFromSecurityChip ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A no-argument call with descriptor ()I, so the CallIntMethod overload without an
		/// argument buffer is used and no references need cleanup.
		/// </summary>
		public unsafe int DeleteDataFromSecurityChip ()
		{
			if (id_deleteDataFromSecurityChip == IntPtr.Zero)
				id_deleteDataFromSecurityChip = JNIEnv.GetMethodID (class_ref, "deleteDataFromSecurityChip", "()I");
			var __ret = JNIEnv.CallIntMethod (Handle, id_deleteDataFromSecurityChip);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for deleteDataFromSecurityChipByID; the marshal type adds one int slot after
		/// the two JNI pointers.
		/// </summary>
		static Delegate GetDeleteDataFromSecurityChipByID_IHandler ()
		{
			if (cb_deleteDataFromSecurityChipByID_I is null)
				cb_deleteDataFromSecurityChipByID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_DeleteDataFromSecurityChipByID_I);
			return cb_deleteDataFromSecurityChipByID_I;
		}

		/// <summary>
		/// The single int needs no conversion, so it passes straight to the managed method and the
		/// int result comes straight back.
		/// </summary>
		static int n_DeleteDataFromSecurityChipByID_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.DeleteDataFromSecurityChipByID (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The one int argument fills a one-slot JValue buffer that matches descriptor (I)I;
		/// nothing is allocated on the Java side, so nothing is released.
		/// </summary>
		public unsafe int DeleteDataFromSecurityChipByID (int p0)
		{
			if (id_deleteDataFromSecurityChipByID_I == IntPtr.Zero)
				id_deleteDataFromSecurityChipByID_I = JNIEnv.GetMethodID (class_ref, "deleteDataFromSecurityChipByID", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallIntMethod (Handle, id_deleteDataFromSecurityChipByID_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for emvGuiHalt, another parameterless call that returns int.
		/// </summary>
		static Delegate GetEmvGuiHaltHandler ()
		{
			if (cb_emvGuiHalt is null)
				cb_emvGuiHalt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EmvGuiHalt);
			return cb_emvGuiHalt;
		}

		/// <summary>
		/// Forwards to the managed EmvGuiHalt and returns its int result unchanged.
		/// </summary>
		static int n_EmvGuiHalt (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.EmvGuiHalt ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as DeleteDataFromSecurityChip: the method ID is cached on first call, then a
		/// no-argument int call is made on Handle.
		/// </summary>
		public unsafe int EmvGuiHalt ()
		{
			if (id_emvGuiHalt == IntPtr.Zero)
				id_emvGuiHalt = JNIEnv.GetMethodID (class_ref, "emvGuiHalt", "()I");
			var __ret = JNIEnv.CallIntMethod (Handle, id_emvGuiHalt);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for enableAutoCheckCard, whose marshal type carries two int slots.
		/// </summary>
		static Delegate GetEnableAutoCheckCard_IIHandler ()
		{
			if (cb_enableAutoCheckCard_II is null)
				cb_enableAutoCheckCard_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_EnableAutoCheckCard_II);
			return cb_enableAutoCheckCard_II;
		}

		/// <summary>
		/// Both ints are forwarded in order and the managed int result is returned as is.
		/// </summary>
		static int n_EnableAutoCheckCard_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.EnableAutoCheckCard (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two ints in descriptor order (II)I, so p0 goes to the first Java parameter and p1 to the
		/// second, with nothing to release afterwards.
		/// </summary>
		public unsafe int EnableAutoCheckCard (int p0, int p1)
		{
			if (id_enableAutoCheckCard_II == IntPtr.Zero)
				id_enableAutoCheckCard_II = JNIEnv.GetMethodID (class_ref, "enableAutoCheckCard", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallIntMethod (Handle, id_enableAutoCheckCard_II, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for enableTamper, taking a byte array and an int array as two reference slots.
		/// </summary>
		static Delegate GetEnableTamper_arrayBarrayIHandler ()
		{
			if (cb_enableTamper_arrayBarrayI is null)
				cb_enableTamper_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_EnableTamper_arrayBarrayI);
			return cb_enableTamper_arrayBarrayI;
		}

		/// <summary>
		/// Converts both arrays, runs the managed EnableTamper, then writes any non-null array back
		/// so the Java caller sees values set by the implementation.
		/// </summary>
		static int n_EnableTamper_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.EnableTamper (p0, p1);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 is not null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both arrays are buffers: Java can write into them, and those values reach p0 and p1
		/// after the call returns. For a null array, that slot gets no copy-back and no deletion.
		/// </summary>
		public unsafe int EnableTamper (byte[]? p0, int[]? p1)
		{
			if (id_enableTamper_arrayBarrayI == IntPtr.Zero)
				id_enableTamper_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "enableTamper", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallIntMethod (Handle, id_enableTamper_arrayBarrayI, __args);
			if (p0 is not null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 is not null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for genereateRandomNum, with one int slot followed by one reference slot for
		/// the byte array.
		/// </summary>
		static Delegate GetGenereateRandomNum_IarrayBHandler ()
		{
			if (cb_genereateRandomNum_IarrayB is null)
				cb_genereateRandomNum_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_GenereateRandomNum_IarrayB);
			return cb_genereateRandomNum_IarrayB;
		}

		/// <summary>
		/// p0 passes through as an int, while p1 is converted, handed to the implementation and
		/// copied back to Java when non-null.
		/// </summary>
		static int n_GenereateRandomNum_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GenereateRandomNum (p0, p1);
			if (p1 is not null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// p0 is passed as an int and p1 as a byte buffer refreshed from Java after the call.
		/// Output can only come back through a non-null array that the caller allocated beforehand.
		/// </summary>
		public unsafe int GenereateRandomNum (int p0, byte[]? p1)
		{
			if (id_genereateRandomNum_IarrayB == IntPtr.Zero)
				id_genereateRandomNum_IarrayB = JNIEnv.GetMethodID (class_ref, "genereateRandomNum", "(I[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallIntMethod (Handle, id_genereateRandomNum_IarrayB, __args);
			if (p1 is not null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for getBatteryLevel, whose only argument is a byte array reference.
		/// </summary>
		static Delegate GetGetBatteryLevel_arrayBHandler ()
		{
			if (cb_getBatteryLevel_arrayB is null)
				cb_getBatteryLevel_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetBatteryLevel_arrayB);
			return cb_getBatteryLevel_arrayB;
		}

		/// <summary>
		/// The byte array is converted for the implementation and, when non-null, written back so
		/// the Java caller receives whatever was stored in it.
		/// </summary>
		static int n_GetBatteryLevel_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetBatteryLevel (p0);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Single byte buffer: whatever Java writes into it is copied into p0 when p0 is non-null,
		/// and the int return is passed back unchanged.
		/// </summary>
		public unsafe int GetBatteryLevel (byte[]? p0)
		{
			if (id_getBatteryLevel_arrayB == IntPtr.Zero)
				id_getBatteryLevel_arrayB = JNIEnv.GetMethodID (class_ref, "getBatteryLevel", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallIntMethod (Handle, id_getBatteryLevel_arrayB, __args);
			if (p0 is not null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for getCardSNFunction, taking a byte array and an int array as reference slots.
		/// </summary>
		static Delegate GetGetCardSNFunction_arrayBarrayIHandler ()
		{
			if (cb_getCardSNFunction_arrayBarrayI is null)
				cb_getCardSNFunction_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetCardSNFunction_arrayBarrayI);
			return cb_getCardSNFunction_arrayBarrayI;
		}

		/// <summary>
		/// Converts the byte and int arrays, runs the managed GetCardSNFunction, and copies each
		/// non-null array back to its Java array.
		/// </summary>
		static int n_GetCardSNFunction_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetCardSNFunction (p0, p1);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 is not null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A byte buffer and an int buffer, handled like EnableTamper: each non-null array is
		/// copied back from Java, then its local reference is deleted.
		/// </summary>
		public unsafe int GetCardSNFunction (byte[]? p0, int[]? p1)
		{
			if (id_getCardSNFunction_arrayBarrayI == IntPtr.Zero)
				id_getCardSNFunction_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "getCardSNFunction", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallIntMethod (Handle, id_getCardSNFunction_arrayBarrayI, __args);
			if (p0 is not null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 is not null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getCardTypeValidity, a single-int call that returns int.
		/// </summary>
		static Delegate GetGetCardTypeValidity_IHandler ()
		{
			if (cb_getCardTypeValidity_I is null)
				cb_getCardTypeValidity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetCardTypeValidity_I);
			return cb_getCardTypeValidity_I;
		}

		/// <summary>
		/// Forwards its one int to the managed GetCardTypeValidity and returns the int result
		/// without change.
		/// </summary>
		static int n_GetCardTypeValidity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetCardTypeValidity (p0);
			return __ret;
		}
#pragma warning restore 0169
	}
}
