/*
 * Routes calls that arrive from the Java side of an Android binder stub into the managed members
 * of BaseServiceStub. Each Get…Handler method builds a JNI-callable delegate the first time it is
 * called and caches it in a static cb_ field. The IBaseService interface links each Java method to
 * its handler by naming that handler in the third argument of its Register attribute. When Java
 * invokes the method, the matching static n_ callback finds the managed object for the Java this
 * handle and converts array, string and object handles into managed values. It then calls the
 * managed member, copies any arrays back to Java, and returns the result unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Base {

	public abstract partial class BaseServiceStub : global::Android.OS.Binder, global::Ixrotix.Sdk4.Base.IBaseService {

#pragma warning disable 0169
		/// <summary>
		/// Receives the JNI environment, the handle of the Java object being called, and handles to
		/// a Java byte array and int array. The int it returns is whatever SDK_ReadData returns,
		/// with no translation of codes.
		/// </summary>
		static int n_SDK_ReadData_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves ownership of the incoming local reference with the caller, so
			// this lookup neither takes over nor releases it. The null-forgiving operator asserts
			// that a managed peer exists for the handle.
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null array handle comes back as null. The later p0! only silences the nullable
			// warning and has no runtime effect, so a null still reaches SDK_ReadData, which must
			// handle it.
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The call goes through to the concrete override of this abstract base. That override
			// may treat both arrays as output buffers, for example by writing a length into p1[0].
			int __ret = __this.SDK_ReadData (p0!, p1!);
			// The managed array is separate from the Java array, so without this copy-back nothing
			// the implementation wrote into p0 would reach the Java caller. The null check skips
			// the copy when Java passed null.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			// p1 gets its own copy-back; if p0 was null, p1 is still copied.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The first call creates the delegate, and every later call returns that same instance.
		/// Holding it in a static field keeps it reachable for as long as Java may call through it.
		/// </summary>
		static Delegate GetSDK_ReadData_unlock_arrayBarrayIHandler ()
		{
			if (cb_SDK_ReadData_unlock_arrayBarrayI == null)
				cb_SDK_ReadData_unlock_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SDK_ReadData_unlock_arrayBarrayI);
			return cb_SDK_ReadData_unlock_arrayBarrayI;
		}

		/// <summary>
		/// Marshals arguments exactly as n_SDK_ReadData does, but dispatches to SDK_ReadData_unlock
		/// instead, so both arrays are copied back here too.
		/// </summary>
		static int n_SDK_ReadData_unlock_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.SDK_ReadData_unlock (p0!, p1!);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses the PPLI_I shape, which means one object handle followed by a plain int.
		/// </summary>
		static Delegate GetSDK_SendData_arrayBIHandler ()
		{
			if (cb_SDK_SendData_arrayBI == null)
				cb_SDK_SendData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SDK_SendData_arrayBI);
			return cb_SDK_SendData_arrayBI;
		}

		/// <summary>
		/// The int p1 arrives as a value and needs no conversion. Only the byte array is a handle.
		/// </summary>
		static int n_SDK_SendData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Even though this is a send, the byte buffer is still copied back afterwards. Any
			// change SDK_SendData makes to p0 is therefore visible in the caller's Java array.
			int __ret = __this.SDK_SendData (p0!, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSDK_SendData_unlock_arrayBIHandler ()
		{
			if (cb_SDK_SendData_unlock_arrayBI == null)
				cb_SDK_SendData_unlock_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SDK_SendData_unlock_arrayBI);
			return cb_SDK_SendData_unlock_arrayBI;
		}

		/// <summary>
		/// Follows the same steps as n_SDK_SendData but dispatches to SDK_SendData_unlock.
		/// </summary>
		static int n_SDK_SendData_unlock_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SDK_SendData_unlock (p0!, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetScrdGetVersion_arrayBarrayIarrayBarrayIHandler ()
		{
			if (cb_ScrdGetVersion_arrayBarrayIarrayBarrayI == null)
				cb_ScrdGetVersion_arrayBarrayIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_ScrdGetVersion_arrayBarrayIarrayBarrayI);
			return cb_ScrdGetVersion_arrayBarrayIarrayBarrayI;
		}

		/// <summary>
		/// Takes four array handles that alternate byte and int, matching the PPLLLL_I delegate.
		/// </summary>
		static int n_ScrdGetVersion_arrayBarrayIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Each array is copied back under its own null check after the call. A null in any one
			// slot therefore does not stop the others from being returned to Java.
			int __ret = __this.ScrdGetVersion (p0!, p1!, p2!, p3!);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSerailDebugPort_IIHandler ()
		{
			if (cb_SerailDebugPort_II == null)
				cb_SerailDebugPort_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SerailDebugPort_II);
			return cb_SerailDebugPort_II;
		}

		/// <summary>
		/// Only primitive ints cross here, so nothing is resolved or copied back apart from the
		/// this handle.
		/// </summary>
		static int n_SerailDebugPort_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SerailDebugPort (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetCollectionCycleTime_IHandler ()
		{
			if (cb_SetCollectionCycleTime_I == null)
				cb_SetCollectionCycleTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetCollectionCycleTime_I);
			return cb_SetCollectionCycleTime_I;
		}

		/// <summary>
		/// Passes its single int straight through and returns the implementation's int.
		/// </summary>
		static int n_SetCollectionCycleTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetCollectionCycleTime (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetConfig_Dock_IIIIHandler ()
		{
			if (cb_SetConfig_Dock_IIII == null)
				cb_SetConfig_Dock_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_Z) n_SetConfig_Dock_IIII);
			return cb_SetConfig_Dock_IIII;
		}

		/// <summary>
		/// Returns the managed bool from SetConfig_Dock directly as the JNI boolean result.
		/// </summary>
		static bool n_SetConfig_Dock_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetConfig_Dock (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetGrayLevel_IHandler ()
		{
			if (cb_SetGrayLevel_I == null)
				cb_SetGrayLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetGrayLevel_I);
			return cb_SetGrayLevel_I;
		}

		static int n_SetGrayLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetGrayLevel (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetKernel_IIIHandler ()
		{
			if (cb_SetKernel_III == null)
				cb_SetKernel_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_SetKernel_III);
			return cb_SetKernel_III;
		}

		/// <summary>
		/// Passes three ints by value to SetKernel, with no arrays to copy back.
		/// </summary>
		static int n_SetKernel_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetKernel (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetTimeOut_Dock_IIHandler ()
		{
			// The trailing V in _JniMarshal_PPII_V marks a callback with no return value.
			if (cb_SetTimeOut_Dock_II == null)
				cb_SetTimeOut_Dock_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetTimeOut_Dock_II);
			return cb_SetTimeOut_Dock_II;
		}

		/// <summary>
		/// Because SetTimeOut_Dock returns nothing, the Java caller receives no status from this
		/// call.
		/// </summary>
		static void n_SetTimeOut_Dock_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTimeOut_Dock (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetStopCollectionHandler ()
		{
			if (cb_StopCollection == null)
				cb_StopCollection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopCollection);
			return cb_StopCollection;
		}

		static int n_StopCollection (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StopCollection ();
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetUsbFeatureSupported_DockHandler ()
		{
			if (cb_UsbFeatureSupported_Dock == null)
				cb_UsbFeatureSupported_Dock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UsbFeatureSupported_Dock);
			return cb_UsbFeatureSupported_Dock;
		}

		/// <summary>
		/// Takes no arguments and returns the implementation's bool as the JNI boolean.
		/// </summary>
		static bool n_UsbFeatureSupported_Dock (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.UsbFeatureSupported_Dock ();
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetVerifyLogicCardPwd_arrayBarrayBarrayIHandler ()
		{
			if (cb_VerifyLogicCardPwd_arrayBarrayBarrayI == null)
				cb_VerifyLogicCardPwd_arrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_VerifyLogicCardPwd_arrayBarrayBarrayI);
			return cb_VerifyLogicCardPwd_arrayBarrayBarrayI;
		}

		/// <summary>
		/// Takes two byte arrays and an int array, all resolved to managed copies before the call.
		/// </summary>
		static int n_VerifyLogicCardPwd_arrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			// All three arrays, including both byte arrays, are copied back after the call.
			// VerifyLogicCardPwd can therefore return data through any of them.
			int __ret = __this.VerifyLogicCardPwd (p0!, p1!, p2!);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetWriteData_Dock_arrayBIHandler ()
		{
			if (cb_WriteData_Dock_arrayBI == null)
				cb_WriteData_Dock_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_WriteData_Dock_arrayBI);
			return cb_WriteData_Dock_arrayBI;
		}

		/// <summary>
		/// Has the same shape as n_SDK_SendData: one byte array copied back plus an int passed by
		/// value.
		/// </summary>
		static int n_WriteData_Dock_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteData_Dock (p0!, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetWriteLogicCardData_arrayBIIarrayBarrayBarrayIHandler ()
		{
			if (cb_WriteLogicCardData_arrayBIIarrayBarrayBarrayI == null)
				cb_WriteLogicCardData_arrayBIIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILLL_I) n_WriteLogicCardData_arrayBIIarrayBarrayBarrayI);
			return cb_WriteLogicCardData_arrayBIIarrayBarrayBarrayI;
		}

		/// <summary>
		/// The parameters mix types, so p1 and p2 arrive as ints while p0, p3, p4 and p5 arrive as
		/// handles and are converted.
		/// </summary>
		static int n_WriteLogicCardData_arrayBIIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The ints p1 and p2 cannot return values to Java. Only the four arrays are copied
			// back below.
			int __ret = __this.WriteLogicCardData (p0!, p1, p2, p3!, p4!, p5!);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetBlueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_Handler ()
		{
			if (cb_blueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_ == null)
				cb_blueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_BlueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_);
			return cb_blueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_;
		}

		static int n_BlueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the Java callback handle to a managed ICommonCallback wrapper. A null
			// handle yields null, which BlueToothPrintControl accepts because its parameter is
			// nullable. Nothing is copied back for an object reference.
			var p1 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICommonCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BlueToothPrintControl (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetBluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_bluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_bluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_BluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_);
			return cb_bluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_;
		}

		static int n_BluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the handle to the managed BluetoothDevice wrapper with the same ownership
			// rule as the this lookup. A null device passes through as null.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BluetoothPrintInit (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetBreakOffCommandHandler ()
		{
			if (cb_breakOffCommand == null)
				cb_breakOffCommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BreakOffCommand);
			return cb_breakOffCommand;
		}

		/// <summary>
		/// Takes no arguments and returns BreakOffCommand's int unchanged.
		/// </summary>
		static int n_BreakOffCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.BreakOffCommand ();
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetBuzzerHandler ()
		{
			if (cb_buzzer == null)
				cb_buzzer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Buzzer);
			return cb_buzzer;
		}

		/// <summary>
		/// Takes no arguments and returns Buzzer's int unchanged.
		/// </summary>
		static int n_Buzzer (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Buzzer ();
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetBuzzerEx_IHandler ()
		{
			if (cb_buzzerEx_I == null)
				cb_buzzerEx_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_BuzzerEx_I);
			return cb_buzzerEx_I;
		}

		/// <summary>
		/// Passes its one int to BuzzerEx.
		/// </summary>
		static int n_BuzzerEx_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.BuzzerEx (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetBuzzerEx2_IIIHandler ()
		{
			if (cb_buzzerEx2_III == null)
				cb_buzzerEx2_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_BuzzerEx2_III);
			return cb_buzzerEx2_III;
		}

		/// <summary>
		/// Passes three ints, in order, to BuzzerEx2.
		/// </summary>
		static int n_BuzzerEx2_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.BuzzerEx2 (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetBuzzerFrequencyEx_IIIHandler ()
		{
			if (cb_buzzerFrequencyEx_III == null)
				cb_buzzerFrequencyEx_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_BuzzerFrequencyEx_III);
			return cb_buzzerFrequencyEx_III;
		}

		/// <summary>
		/// Passes three ints, in order, to BuzzerFrequencyEx.
		/// </summary>
		static int n_BuzzerFrequencyEx_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.BuzzerFrequencyEx (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler ()
		{
			if (cb_cardReaderDetact_IIIarrayBarrayILjava_lang_String_ == null)
				cb_cardReaderDetact_IIIarrayBarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILLL_I) n_CardReaderDetact_IIIarrayBarrayILjava_lang_String_);
			return cb_cardReaderDetact_IIIarrayBarrayILjava_lang_String_;
		}

		static int n_CardReaderDetact_IIIarrayBarrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Converts the Java string handle to a managed string, or to null for a null handle,
			// which the nullable p5 parameter allows. The string is not copied back, so only p3
			// and p4 can return data to Java.
			var p5 = global::Android.Runtime.JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CardReaderDetact (p0, p1, p2, p3!, p4!, p5);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetCheckHardwareScannerSupportedHandler ()
		{
			if (cb_checkHardwareScannerSupported == null)
				cb_checkHardwareScannerSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CheckHardwareScannerSupported);
			return cb_checkHardwareScannerSupported;
		}

		/// <summary>
		/// Takes no arguments and returns the implementation's int unchanged.
		/// </summary>
		static int n_CheckHardwareScannerSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CheckHardwareScannerSupported ();
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetCheckSpeechServiceInstallHandler ()
		{
			if (cb_checkSpeechServiceInstall == null)
				cb_checkSpeechServiceInstall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CheckSpeechServiceInstall);
			return cb_checkSpeechServiceInstall;
		}

		/// <summary>
		/// Takes no arguments and returns the implementation's int unchanged.
		/// </summary>
		static int n_CheckSpeechServiceInstall (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CheckSpeechServiceInstall ();
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetClearPrintDataCacheHandler ()
		{
			if (cb_clearPrintDataCache == null)
				cb_clearPrintDataCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ClearPrintDataCache);
			return cb_clearPrintDataCache;
		}

		/// <summary>
		/// Takes no arguments and returns the implementation's int unchanged.
		/// </summary>
		static int n_ClearPrintDataCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ClearPrintDataCache ();
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetClearTamperStatusHandler ()
		{
			if (cb_clearTamperStatus == null)
				cb_clearTamperStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ClearTamperStatus);
			return cb_clearTamperStatus;
		}

		/// <summary>
		/// Takes no arguments and returns the implementation's int unchanged.
		/// </summary>
		static int n_ClearTamperStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ClearTamperStatus ();
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetCloseCard_IHandler ()
		{
			if (cb_closeCard_I == null)
				cb_closeCard_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CloseCard_I);
			return cb_closeCard_I;
		}

		/// <summary>
		/// Passes a single int to CloseCard and returns its result.
		/// </summary>
		static int n_CloseCard_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CloseCard (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetCloseFlashLEDHandler ()
		{
			if (cb_closeFlashLED == null)
				cb_closeFlashLED = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseFlashLED);
			return cb_closeFlashLED;
		}

		/// <summary>
		/// Has no arguments and no return value, so the call only runs CloseFlashLED.
		/// </summary>
		static void n_CloseFlashLED (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseFlashLED ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetConfig8BINsSupport_arrayBHandler ()
		{
			if (cb_config8BINsSupport_arrayB == null)
				cb_config8BINsSupport_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Config8BINsSupport_arrayB);
			return cb_config8BINsSupport_arrayB;
		}

		static void n_Config8BINsSupport_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Config8BINsSupport declares a nullable byte array, so p0 is passed without the
			// null-forgiving operator. It is still copied back afterwards when non-null.
			__this.Config8BINsSupport (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetCutPaperHandler ()
		{
			if (cb_cutPaper == null)
				cb_cutPaper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CutPaper);
			return cb_cutPaper;
		}

		/// <summary>
		/// Takes no arguments and returns CutPaper's int unchanged.
		/// </summary>
		static int n_CutPaper (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CutPaper ();
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetDataEnDecrypt_arrayBIarrayBarrayIHandler ()
		{
			if (cb_dataEnDecrypt_arrayBIarrayBarrayI == null)
				cb_dataEnDecrypt_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_I) n_DataEnDecrypt_arrayBIarrayBarrayI);
			return cb_dataEnDecrypt_arrayBIarrayBarrayI;
		}

		static int n_DataEnDecrypt_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The int p1 sits between the first and second arrays. Of the four arguments, only the
			// three arrays p0, p2 and p3 are copied back afterwards.
			int __ret = __this.DataEnDecrypt (p0!, p1, p2!, p3!);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetDataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayIHandler ()
		{
			if (cb_dataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayI == null)
				cb_dataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBIIIILILILL_I) n_DataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayI);
			// Returns the cached delegate, so repeated lookups share one instance, as with every
			// other handler.
			return cb_dataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayI;
		}
#pragma warning restore 0169
	}
}
