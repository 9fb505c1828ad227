/*
 * Connects a Java base-device service interface (dock, buzzer, logic-card, Bluetooth-print and
 * collection calls) with managed code, in both directions. For each Java method, a public instance
 * method looks up the Java method ID on first use and caches it. It then packs the arguments into
 * JValue slots and calls the Java peer through its Handle. A static n_ handler runs the other
 * direction: Java reaches it through a delegate that the matching Get…Handler builds once, and it
 * resolves the managed IBaseService behind the Java object and forwards the call. Arrays cross as
 * copies, so both paths copy them back after the call, which lets either side fill them as output
 * buffers.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;

namespace Ixrotix.Sdk4.Base {
	internal partial class IBaseServiceInvoker : global::Java.Lang.Object, global::Ixrotix.Sdk4.Base.IBaseService {
#pragma warning disable 0169
		/// <summary>
		/// Entry from Java for ScrdGetVersion. The four Java arrays are copied into new managed
		/// arrays, and the managed implementation works on those copies. Any element it changes is
		/// written back into the Java arrays before the int result returns, so the Java caller sees
		/// values the managed side filled in.
		/// </summary>
		static int n_ScrdGetVersion_arrayBarrayIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller. The trailing !
			// asserts that the Java object maps to a managed IBaseService.
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each array is read with DoNotTransfer, so the managed copy does not take ownership
			// of the Java array reference, and nothing in this handler releases it.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed implementation gets the copies, not the Java arrays, so its writes reach
			// Java only through the CopyArray steps below.
			int __ret = __this.ScrdGetVersion (p0, p1, p2, p3);
			// Write-back happens only for arrays that produced a managed copy, and only after the
			// call returns. Example: if the implementation sets p1[0] = 3, CopyArray stores 3 into
			// element 0 of the Java int array before __ret goes back to Java.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The managed-to-Java direction of the same call. Each array is copied into a new Java
		/// array, the Java method reads or fills those arrays, and the contents are copied back, so
		/// p0 to p3 act as in/out buffers. The int result comes straight from the Java method, with
		/// no checks.
		/// </summary>
		public unsafe int ScrdGetVersion (byte[]? p0, int[]? p1, byte[]? p2, int[]? p3)
		{
			if (id_ScrdGetVersion_arrayBarrayIarrayBarrayI == IntPtr.Zero)
				id_ScrdGetVersion_arrayBarrayIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "ScrdGetVersion", "([B[I[B[I)I");
			// These Java copies are JNI local references, so each one is released after the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			int __result;
			// The arguments sit in a stack-allocated JValue block. Its length and slot order must
			// match the parameter list in the descriptor: slot 0 is the first Java parameter.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// The call targets the Java object behind this wrapper's Handle, and the int result
			// passes through unchanged.
			__result = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ScrdGetVersion_arrayBarrayIarrayBarrayI, __args);
			// Only non-null caller arrays get the Java contents copied back and their reference
			// deleted. Example: with p0 = new byte[8], the Java method's writes to its eight-byte
			// copy land in p0 here. The copy must come before DeleteLocalRef, because the
			// reference is invalid once deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				// Deleting each local reference keeps the JNI local reference table from growing
				// when a managed loop calls this method many times.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_SerailDebugPort_II on the first request and caches it in
		/// cb_SerailDebugPort_II, so later requests get the same instance. The marshal delegate
		/// type must match the n_ method's parameters and return type.
		/// </summary>
		static Delegate GetSerailDebugPort_IIHandler ()
		{
			if (cb_SerailDebugPort_II == null)
				cb_SerailDebugPort_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SerailDebugPort_II);
			return cb_SerailDebugPort_II;
		}

		/// <summary>
		/// Java passes plain ints here, so no conversion or copy-back is needed. The managed
		/// SerailDebugPort result goes straight back.
		/// </summary>
		static int n_SerailDebugPort_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SerailDebugPort (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes both ints unchanged to the Java SerailDebugPort, whose descriptor is (II)I, and
		/// returns its int.
		/// </summary>
		public unsafe int SerailDebugPort (int p0, int p1)
		{
			if (id_SerailDebugPort_II == IntPtr.Zero)
				id_SerailDebugPort_II = JNIEnv.GetMethodID (class_ref, "SerailDebugPort", "(II)I");
			int __result;
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__result = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SerailDebugPort_II, __args);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the SetCollectionCycleTime delegate in the same way as the other Get…Handler
		/// methods.
		/// </summary>
		static Delegate GetSetCollectionCycleTime_IHandler ()
		{
			if (cb_SetCollectionCycleTime_I == null)
				cb_SetCollectionCycleTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetCollectionCycleTime_I);
			return cb_SetCollectionCycleTime_I;
		}

		/// <summary>
		/// One int in and one int out; there are no references to resolve beyond the target object.
		/// </summary>
		static int n_SetCollectionCycleTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCollectionCycleTime (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor is (I)I. No array or object references are created, so nothing needs
		/// releasing after the call.
		/// </summary>
		public unsafe int SetCollectionCycleTime (int p0)
		{
			if (id_SetCollectionCycleTime_I == IntPtr.Zero)
				id_SetCollectionCycleTime_I = JNIEnv.GetMethodID (class_ref, "SetCollectionCycleTime", "(I)I");
			int __result;
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			__result = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetCollectionCycleTime_I, __args);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_SetConfig_Dock_IIII. Its marshal type differs from
		/// the int-returning handlers because the result is a bool.
		/// </summary>
		static Delegate GetSetConfig_Dock_IIIIHandler ()
		{
			if (cb_SetConfig_Dock_IIII == null)
				cb_SetConfig_Dock_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_Z) n_SetConfig_Dock_IIII);
			return cb_SetConfig_Dock_IIII;
		}

		/// <summary>
		/// Returns the managed SetConfig_Dock result as the boolean that Java receives.
		/// </summary>
		static bool n_SetConfig_Dock_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetConfig_Dock (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor (IIII)Z declares a Java boolean return, so this uses CallBooleanMethod.
		/// The Call…Method variant must match the return type in the descriptor.
		/// </summary>
		public unsafe bool SetConfig_Dock (int p0, int p1, int p2, int p3)
		{
			if (id_SetConfig_Dock_IIII == IntPtr.Zero)
				id_SetConfig_Dock_IIII = JNIEnv.GetMethodID (class_ref, "SetConfig_Dock", "(IIII)Z");
			bool __result;
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__result = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_SetConfig_Dock_IIII, __args);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the SetGrayLevel delegate on first request.
		/// </summary>
		static Delegate GetSetGrayLevel_IHandler ()
		{
			if (cb_SetGrayLevel_I == null)
				cb_SetGrayLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetGrayLevel_I);
			return cb_SetGrayLevel_I;
		}

		static int n_SetGrayLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetGrayLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// p0 reaches the Java SetGrayLevel unchanged; no range check happens in this method.
		/// </summary>
		public unsafe int SetGrayLevel (int p0)
		{
			if (id_SetGrayLevel_I == IntPtr.Zero)
				id_SetGrayLevel_I = JNIEnv.GetMethodID (class_ref, "SetGrayLevel", "(I)I");
			int __result;
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			__result = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetGrayLevel_I, __args);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the SetKernel delegate on first request.
		/// </summary>
		static Delegate GetSetKernel_IIIHandler ()
		{
			if (cb_SetKernel_III == null)
				cb_SetKernel_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_SetKernel_III);
			return cb_SetKernel_III;
		}

		static int n_SetKernel_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetKernel (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The three ints go into slots 0 to 2 in declaration order. Reordering the JValue
		/// assignments would swap the values the Java method sees.
		/// </summary>
		public unsafe int SetKernel (int p0, int p1, int p2)
		{
			if (id_SetKernel_III == IntPtr.Zero)
				id_SetKernel_III = JNIEnv.GetMethodID (class_ref, "SetKernel", "(III)I");
			int __result;
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__result = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetKernel_III, __args);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the void-returning SetTimeOut_Dock handler.
		/// </summary>
		static Delegate GetSetTimeOut_Dock_IIHandler ()
		{
			if (cb_SetTimeOut_Dock_II == null)
				cb_SetTimeOut_Dock_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetTimeOut_Dock_II);
			return cb_SetTimeOut_Dock_II;
		}

		/// <summary>
		/// Nothing returns to Java here. The call to the managed SetTimeOut_Dock is made only for
		/// its effect.
		/// </summary>
		static void n_SetTimeOut_Dock_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTimeOut_Dock (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor (II)V declares no result, so CallVoidMethod is used and the method
		/// returns nothing.
		/// </summary>
		public unsafe void SetTimeOut_Dock (int p0, int p1)
		{
			if (id_SetTimeOut_Dock_II == IntPtr.Zero)
				id_SetTimeOut_Dock_II = JNIEnv.GetMethodID (class_ref, "SetTimeOut_Dock", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_SetTimeOut_Dock_II, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the StopCollection delegate on first request.
		/// </summary>
		static Delegate GetStopCollectionHandler ()
		{
			if (cb_StopCollection == null)
				cb_StopCollection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopCollection);
			return cb_StopCollection;
		}

		/// <summary>
		/// StopCollection takes no arguments, so the handler only resolves the target object and
		/// forwards the call.
		/// </summary>
		static int n_StopCollection (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopCollection ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A call with no arguments uses the CallIntMethod overload without an argument block. That
		/// is why this method needs no unsafe context or stackalloc.
		/// </summary>
		public int StopCollection ()
		{
			if (id_StopCollection == IntPtr.Zero)
				id_StopCollection = JNIEnv.GetMethodID (class_ref, "StopCollection", "()I");
			int __result;
			__result = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_StopCollection);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the argument-free, bool-returning UsbFeatureSupported_Dock
		/// handler.
		/// </summary>
		static Delegate GetUsbFeatureSupported_DockHandler ()
		{
			if (cb_UsbFeatureSupported_Dock == null)
				cb_UsbFeatureSupported_Dock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UsbFeatureSupported_Dock);
			return cb_UsbFeatureSupported_Dock;
		}

		static bool n_UsbFeatureSupported_Dock (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsbFeatureSupported_Dock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same argument-free shape as StopCollection, but it returns the Java boolean declared by
		/// ()Z.
		/// </summary>
		public bool UsbFeatureSupported_Dock ()
		{
			if (id_UsbFeatureSupported_Dock == IntPtr.Zero)
				id_UsbFeatureSupported_Dock = JNIEnv.GetMethodID (class_ref, "UsbFeatureSupported_Dock", "()Z");
			bool __result;
			__result = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_UsbFeatureSupported_Dock);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_VerifyLogicCardPwd_arrayBarrayBarrayI.
		/// </summary>
		static Delegate GetVerifyLogicCardPwd_arrayBarrayBarrayIHandler ()
		{
			if (cb_VerifyLogicCardPwd_arrayBarrayBarrayI == null)
				cb_VerifyLogicCardPwd_arrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_VerifyLogicCardPwd_arrayBarrayBarrayI);
			return cb_VerifyLogicCardPwd_arrayBarrayBarrayI;
		}

		/// <summary>
		/// Copies the two Java byte arrays and the int array into managed arrays. The managed
		/// VerifyLogicCardPwd may write into any of them, and each non-null one is copied back
		/// before the int returns, so any array can carry values back to the Java caller.
		/// </summary>
		static int n_VerifyLogicCardPwd_arrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.VerifyLogicCardPwd (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors the handler above. The three managed arrays go to Java as new arrays and are
		/// refreshed after the call, so changes made by the Java method appear in p0, p1 and p2.
		/// </summary>
		public unsafe int VerifyLogicCardPwd (byte[]? p0, byte[]? p1, int[]? p2)
		{
			if (id_VerifyLogicCardPwd_arrayBarrayBarrayI == IntPtr.Zero)
				id_VerifyLogicCardPwd_arrayBarrayBarrayI = JNIEnv.GetMethodID (class_ref, "VerifyLogicCardPwd", "([B[B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			int __result;
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// Each array's copy-back block is independent, so a null array skips only its own
			// block.
			__result = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_VerifyLogicCardPwd_arrayBarrayBarrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_WriteData_Dock_arrayBI.
		/// </summary>
		static Delegate GetWriteData_Dock_arrayBIHandler ()
		{
			if (cb_WriteData_Dock_arrayBI == null)
				cb_WriteData_Dock_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_WriteData_Dock_arrayBI);
			return cb_WriteData_Dock_arrayBI;
		}

		/// <summary>
		/// Only p0 is an array. p1 is a plain int and needs no write-back, but the Java array still
		/// receives any changes the managed WriteData_Dock made to its copy of p0.
		/// </summary>
		static int n_WriteData_Dock_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteData_Dock (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the byte array crosses as a reference. It is copied back after the call, so the
		/// caller's buffer reflects any edits made on the Java side.
		/// </summary>
		public unsafe int WriteData_Dock (byte[]? p0, int p1)
		{
			if (id_WriteData_Dock_arrayBI == IntPtr.Zero)
				id_WriteData_Dock_arrayBI = JNIEnv.GetMethodID (class_ref, "WriteData_Dock", "([BI)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			int __result;
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__result = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteData_Dock_arrayBI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the six-argument WriteLogicCardData handler.
		/// </summary>
		static Delegate GetWriteLogicCardData_arrayBIIarrayBarrayBarrayIHandler ()
		{
			if (cb_WriteLogicCardData_arrayBIIarrayBarrayBarrayI == null)
				cb_WriteLogicCardData_arrayBIIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILLL_I) n_WriteLogicCardData_arrayBIIarrayBarrayBarrayI);
			return cb_WriteLogicCardData_arrayBIIarrayBarrayBarrayI;
		}

		/// <summary>
		/// The arguments are mixed: arrays p0, p3, p4 and p5 are copied in and back, while p1 and
		/// p2 arrive as ints. The four write-back checks cover exactly the array parameters.
		/// </summary>
		static int n_WriteLogicCardData_arrayBIIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p4 = (byte[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p5 = (int[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.WriteLogicCardData (p0, p1, p2, p3, p4, p5);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JValue slots follow declaration order ([BII[B[B[I), not the order in which the Java
		/// arrays are created. Example: calling with (buf, 4, 16, a, b, st) puts 4 and 16 in slots
		/// 1 and 2, and the arrays for buf, a, b and st in slots 0, 3, 4 and 5.
		/// </summary>
		public unsafe int WriteLogicCardData (byte[]? p0, int p1, int p2, byte[]? p3, byte[]? p4, int[]? p5)
		{
			if (id_WriteLogicCardData_arrayBIIarrayBarrayBarrayI == IntPtr.Zero)
				id_WriteLogicCardData_arrayBIIarrayBarrayBarrayI = JNIEnv.GetMethodID (class_ref, "WriteLogicCardData", "([BII[B[B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			int __result;
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			__result = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteLogicCardData_arrayBIIarrayBarrayBarrayI, __args);
			// Each array parameter has its own copy-back-and-release block. A new array parameter
			// would need one too, or its local reference would stay alive after the call.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the handler that takes an int and an ICommonCallback.
		/// </summary>
		static Delegate GetBlueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_Handler ()
		{
			if (cb_blueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_ == null)
				cb_blueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_BlueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_);
			return cb_blueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_;
		}

		/// <summary>
		/// The callback is an object, not an array. It crosses by reference, so no copy-back
		/// follows the call.
		/// </summary>
		static int n_BlueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java callback is wrapped without taking ownership of its reference. p1 stays
			// nullable and is passed on without a check.
			global::Ixrotix.Sdk4.Base.ICommonCallback? p1 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICommonCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.BlueToothPrintControl (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name is blueToothPrintControl with a lowercase first letter, and the lookup
		/// must use that exact spelling. The descriptor names ixrotix/sdk4/base/ICommonCallback as
		/// the second parameter type.
		/// </summary>
		public unsafe int BlueToothPrintControl (int p0, global::Ixrotix.Sdk4.Base.ICommonCallback? p1)
		{
			if (id_blueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_ == IntPtr.Zero)
				id_blueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_ = JNIEnv.GetMethodID (class_ref, "blueToothPrintControl", "(ILixrotix/sdk4/base/ICommonCallback;)I");
			int __result;
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null callback is passed as a zero handle, which JNI reads as Java null. Any other
			// value must cast to Java.Lang.Object so its peer handle can be passed; otherwise the
			// cast throws.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__result = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_blueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_, __args);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the bluetoothPrintInit handler.
		/// </summary>
		static Delegate GetBluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_bluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_bluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_BluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_);
			return cb_bluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_;
		}

		static int n_BluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The device handle is wrapped as a BluetoothDevice without taking ownership of the
			// reference.
			global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.BluetoothPrintInit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the device's Java handle, or a zero handle for null, to bluetoothPrintInit and
		/// returns its int.
		/// </summary>
		public unsafe int BluetoothPrintInit (global::Android.Bluetooth.BluetoothDevice? p0)
		{
			if (id_bluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_bluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "bluetoothPrintInit", "(Landroid/bluetooth/BluetoothDevice;)I");
			int __result;
			JValue* __args = stackalloc JValue [1];
			// The same null-to-zero-handle rule as in BlueToothPrintControl applies to the device
			// argument.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__result = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_bluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_, __args);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the argument-free breakOffCommand handler.
		/// </summary>
		static Delegate GetBreakOffCommandHandler ()
		{
			if (cb_breakOffCommand == null)
				cb_breakOffCommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BreakOffCommand);
			return cb_breakOffCommand;
		}

		static int n_BreakOffCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BreakOffCommand ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name breakOffCommand is lowercase-initial. The call takes no arguments and
		/// returns the Java int unchanged.
		/// </summary>
		public int BreakOffCommand ()
		{
			if (id_breakOffCommand == IntPtr.Zero)
				id_breakOffCommand = JNIEnv.GetMethodID (class_ref, "breakOffCommand", "()I");
			int __result;
			__result = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_breakOffCommand);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the argument-free buzzer handler.
		/// </summary>
		static Delegate GetBuzzerHandler ()
		{
			if (cb_buzzer == null)
				cb_buzzer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Buzzer);
			return cb_buzzer;
		}

		static int n_Buzzer (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Buzzer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up the lowercase Java method buzzer once, then calls it with no arguments.
		/// </summary>
		public int Buzzer ()
		{
			if (id_buzzer == IntPtr.Zero)
				id_buzzer = JNIEnv.GetMethodID (class_ref, "buzzer", "()I");
			int __result;
			__result = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_buzzer);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the one-int BuzzerEx handler.
		/// </summary>
		static Delegate GetBuzzerEx_IHandler ()
		{
			if (cb_buzzerEx_I == null)
				cb_buzzerEx_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_BuzzerEx_I);
			return cb_buzzerEx_I;
		}

		static int n_BuzzerEx_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BuzzerEx (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// p0 passes unchanged to the Java buzzerEx, whose descriptor is (I)I.
		/// </summary>
		public unsafe int BuzzerEx (int p0)
		{
			if (id_buzzerEx_I == IntPtr.Zero)
				id_buzzerEx_I = JNIEnv.GetMethodID (class_ref, "buzzerEx", "(I)I");
			int __result;
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			__result = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_buzzerEx_I, __args);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the three-int BuzzerEx2 handler.
		/// </summary>
		static Delegate GetBuzzerEx2_IIIHandler ()
		{
			if (cb_buzzerEx2_III == null)
				cb_buzzerEx2_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_BuzzerEx2_III);
			return cb_buzzerEx2_III;
		}

		static int n_BuzzerEx2_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BuzzerEx2 (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Puts the three ints in slots 0 to 2 for buzzerEx2 and returns its int result.
		/// </summary>
		public unsafe int BuzzerEx2 (int p0, int p1, int p2)
		{
			if (id_buzzerEx2_III == IntPtr.Zero)
				id_buzzerEx2_III = JNIEnv.GetMethodID (class_ref, "buzzerEx2", "(III)I");
			int __result;
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__result = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_buzzerEx2_III, __args);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_BuzzerFrequencyEx_III, with the same marshal type
		/// as the other three-int, int-returning handlers.
		/// </summary>
		static Delegate GetBuzzerFrequencyEx_IIIHandler ()
		{
			if (cb_buzzerFrequencyEx_III == null)
				cb_buzzerFrequencyEx_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_BuzzerFrequencyEx_III);
			return cb_buzzerFrequencyEx_III;
		}

		static int n_BuzzerFrequencyEx_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the three ints in order to the managed BuzzerFrequencyEx, and its int
			// result goes back to Java.
			return __this.BuzzerFrequencyEx (p0, p1, p2);
		}
#pragma warning restore 0169
	}
}
