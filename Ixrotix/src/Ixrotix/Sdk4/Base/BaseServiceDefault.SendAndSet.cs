/*
 * Connects a Java service object to .NET in both directions, one Java method at a time. Calls from
 * .NET go through a public virtual method. It packs the arguments into JniArgumentValue slots and
 * invokes the Java method through _members, looked up by name plus JNI signature. Calls from Java
 * arrive at a static n_ callback. The callback recovers the managed instance, converts the handles
 * to .NET arrays or strings, and calls the same virtual method, so a managed override can answer
 * Java. Array arguments are copied across before the call and back afterwards, and that copy-back
 * is how output buffers such as outData and outlen return results.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Base
{
	public partial class BaseServiceDefault : Java.Lang.Object, global::Ixrotix.Sdk4.Base.IBaseService {
		/// <summary>
		/// Cache for the delegate Java invokes for scanDisable; stays null until the handler method
		/// first runs, then holds the same instance.
		/// </summary>
		static Delegate cb_scanDisable;
#pragma warning disable 0169
		/// <summary>
		/// The RegisterAttribute on ScanDisable names this method, and the runtime calls it to get
		/// the native entry point. Keeping the result in a static field stops the delegate from
		/// being collected while Java still holds a pointer to it.
		/// </summary>
		static Delegate GetScanDisableHandler ()
		{
			if (cb_scanDisable == null)
				cb_scanDisable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ScanDisable);
			return cb_scanDisable;
		}

		/// <summary>
		/// Entry point for calls made from Java; both arguments are raw JNI handles, not managed
		/// objects.
		/// </summary>
		static int n_ScanDisable (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the handle with the JNI call frame, so no
			// reference is deleted here; the ! only silences the nullable warning.
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling through the virtual method lets a managed subclass override supply the int
			// that Java receives.
			return __this.ScanDisable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java name, its JNI signature (no arguments, int result) and the handler method
		/// that supplies the callback.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("scanDisable", "()I", "GetScanDisableHandler")]
		public unsafe virtual int ScanDisable ()
		{
			try {
				// The lookup key is name, a dot, then signature, and it must match the Java
				// declaration exactly. The Java int result is returned unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("scanDisable.()I", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for scanEnable, filled lazily exactly like the scanDisable one.
		/// </summary>
		static Delegate cb_scanEnable;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as GetScanDisableHandler, for the scanEnable callback.
		/// </summary>
		static Delegate GetScanEnableHandler ()
		{
			if (cb_scanEnable == null)
				cb_scanEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ScanEnable);
			return cb_scanEnable;
		}

		/// <summary>
		/// Java-to-.NET entry for scanEnable; no arguments beyond the two handles.
		/// </summary>
		static int n_ScanEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScanEnable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as ScanDisable: no arguments and an int result passed straight back.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("scanEnable", "()I", "GetScanEnableHandler")]
		public unsafe virtual int ScanEnable ()
		{
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("scanEnable.()I", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for scanSingle, the first method here with array parameters.
		/// </summary>
		static Delegate cb_scanSingle_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetScanSingle_arrayBarrayIHandler ()
		{
			if (cb_scanSingle_arrayBarrayI == null)
				cb_scanSingle_arrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ScanSingle_arrayBarrayI);
			return cb_scanSingle_arrayBarrayI;
		}

		static int n_ScanSingle_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_outData, IntPtr native_outDataLen)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed copy of the Java array's contents, so changes to outData
			// do not reach Java until they are copied back below.
			byte[]? outData = (byte[]?) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? outDataLen = (int[]?) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// outData and outDataLen can still be null here if Java passed null; the ! marks only
			// suppress warnings, so an override must cope with null.
			int __ret = __this.ScanSingle (outData!, outDataLen!);
			// Copying back is what makes the override's writes visible to the Java caller; each
			// copy runs only when a managed array exists to copy from.
			if (outData is not null)
				JNIEnv.CopyArray (outData, native_outData);
			if (outDataLen is not null)
				JNIEnv.CopyArray (outDataLen, native_outDataLen);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([B[I)I": a byte array and an int array in, int out. Both arrays act as
		/// output buffers that the caller allocates.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("scanSingle", "([B[I)I", "GetScanSingle_arrayBarrayIHandler")]
		public unsafe virtual int ScanSingle (byte[]? outData, int[]? outDataLen)
		{
			// A Java array is created for each managed array, carrying its current contents,
			// because Java code cannot write into managed memory directly.
			IntPtr native_outData = JNIEnv.NewArray (outData);
			IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
			try {
				// The argument slots live on the stack and vanish when the method returns. The
				// slot count and order must match the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_outData);
				__args [1] = new JniArgumentValue (native_outDataLen);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("scanSingle.([B[I)I", this, __args);
			} finally {
				// This runs in finally, so the copy-back and release also happen when the Java
				// call throws. For example, with outData = new byte[64] and outDataLen = new
				// int[1], if Java fills 10 bytes and stores 10 in outDataLen[0], both changes land
				// in the caller's arrays here.
				if (outData is not null) {
					JNIEnv.CopyArray (native_outData, outData);
					// Releasing the local reference matters because JNI allows only a limited
					// number of local references per frame.
					JNIEnv.DeleteLocalRef (native_outData);
				}
				if (outDataLen is not null) {
					JNIEnv.CopyArray (native_outDataLen, outDataLen);
					JNIEnv.DeleteLocalRef (native_outDataLen);
				}
				// Keeps the managed arrays reachable until the native call and the copy-back have
				// finished.
				GC.KeepAlive (outData);
				GC.KeepAlive (outDataLen);
			}
		}

		/// <summary>
		/// Callback cache for sendAPDU, whose Java form takes five arguments.
		/// </summary>
		static Delegate cb_sendAPDU_IarrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetSendAPDU_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_sendAPDU_IarrayBIarrayBarrayI == null)
				cb_sendAPDU_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, IntPtr, IntPtr, int>) n_SendAPDU_IarrayBIarrayBarrayI);
			return cb_sendAPDU_IarrayBIarrayBarrayI;
		}

		static int n_SendAPDU_IarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int cardType, IntPtr native_indata, int inlen, IntPtr native_outdata, IntPtr native_outlen)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// All three arrays are rebuilt on the managed side, including the input indata.
			byte[]? indata = (byte[]?) JNIEnv.GetArray (native_indata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? outdata = (byte[]?) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? outlen = (int[]?) JNIEnv.GetArray (native_outlen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Unlike the two byte arrays, outlen is passed without a ! mark, but the call is the
			// same.
			int __ret = __this.SendAPDU (cardType, indata!, inlen, outdata!, outlen);
			// indata is copied back too, so every array argument behaves as in/out, even one only
			// meant as input.
			if (indata is not null)
				JNIEnv.CopyArray (indata, native_indata);
			if (outdata is not null)
				JNIEnv.CopyArray (outdata, native_outdata);
			if (outlen is not null)
				JNIEnv.CopyArray (outlen, native_outlen);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// inlen travels separately from indata and is not checked against indata.Length here. For
		/// example, a 256-byte indata with inlen 5 reaches Java unchanged, and how many bytes Java
		/// reads is up to Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sendAPDU", "(I[BI[B[I)I", "GetSendAPDU_IarrayBIarrayBarrayIHandler")]
		public unsafe virtual int SendAPDU (int cardType, byte[]? indata, int inlen, byte[]? outdata, int[]? outlen)
		{
			IntPtr native_indata = JNIEnv.NewArray (indata);
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			IntPtr native_outlen = JNIEnv.NewArray (outlen);
			try {
				// Five slots in signature order; swapping inlen and cardType would still
				// type-check but would hand Java the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (cardType);
				__args [1] = new JniArgumentValue (native_indata);
				__args [2] = new JniArgumentValue (inlen);
				__args [3] = new JniArgumentValue (native_outdata);
				__args [4] = new JniArgumentValue (native_outlen);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("sendAPDU.(I[BI[B[I)I", this, __args);
			} finally {
				// Three arrays are copied back and released, each guarded independently, so a null
				// outlen does not skip the other two.
				if (indata is not null) {
					JNIEnv.CopyArray (native_indata, indata);
					JNIEnv.DeleteLocalRef (native_indata);
				}
				if (outdata is not null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}
				if (outlen is not null) {
					JNIEnv.CopyArray (native_outlen, outlen);
					JNIEnv.DeleteLocalRef (native_outlen);
				}
				GC.KeepAlive (indata);
				GC.KeepAlive (outdata);
				GC.KeepAlive (outlen);
			}
		}

		/// <summary>
		/// Java method names are case-sensitive, so sendApdu is a different Java method from
		/// sendAPDU, with its own cache field and handler.
		/// </summary>
		static Delegate cb_sendApdu_IarrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetSendApdu_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_sendApdu_IarrayBIarrayBarrayI == null)
				cb_sendApdu_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, IntPtr, IntPtr, int>) n_SendApdu_IarrayBIarrayBarrayI);
			return cb_sendApdu_IarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Same marshalling as n_SendAPDU_IarrayBIarrayBarrayI, but it dispatches to SendApdu.
		/// </summary>
		static int n_SendApdu_IarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int cardType, IntPtr native_indata, int inlen, IntPtr native_outdata, IntPtr native_outlen)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? indata = (byte[]?) JNIEnv.GetArray (native_indata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? outdata = (byte[]?) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? outlen = (int[]?) JNIEnv.GetArray (native_outlen, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.SendApdu (cardType, indata!, inlen, outdata!, outlen);
			if (indata is not null)
				JNIEnv.CopyArray (indata, native_indata);
			if (outdata is not null)
				JNIEnv.CopyArray (outdata, native_outdata);
			if (outlen is not null)
				JNIEnv.CopyArray (outlen, native_outlen);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature matches sendAPDU exactly; only the Java method name in the key string differs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sendApdu", "(I[BI[B[I)I", "GetSendApdu_IarrayBIarrayBarrayIHandler")]
		public unsafe virtual int SendApdu (int cardType, byte[]? indata, int inlen, byte[]? outdata, int[]? outlen)
		{
			IntPtr native_indata = JNIEnv.NewArray (indata);
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			IntPtr native_outlen = JNIEnv.NewArray (outlen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (cardType);
				__args [1] = new JniArgumentValue (native_indata);
				__args [2] = new JniArgumentValue (inlen);
				__args [3] = new JniArgumentValue (native_outdata);
				__args [4] = new JniArgumentValue (native_outlen);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("sendApdu.(I[BI[B[I)I", this, __args);
			} finally {
				if (indata is not null) {
					JNIEnv.CopyArray (native_indata, indata);
					JNIEnv.DeleteLocalRef (native_indata);
				}
				if (outdata is not null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}
				if (outlen is not null) {
					JNIEnv.CopyArray (native_outlen, outlen);
					JNIEnv.DeleteLocalRef (native_outlen);
				}
				GC.KeepAlive (indata);
				GC.KeepAlive (outdata);
				GC.KeepAlive (outlen);
			}
		}

		/// <summary>
		/// Callback cache for sendCustomerSystemFlag, which passes only ints.
		/// </summary>
		static Delegate cb_sendCustomerSystemFlag_II;
#pragma warning disable 0169
		static Delegate GetSendCustomerSystemFlag_IIHandler ()
		{
			if (cb_sendCustomerSystemFlag_II == null)
				cb_sendCustomerSystemFlag_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SendCustomerSystemFlag_II);
			return cb_sendCustomerSystemFlag_II;
		}

		/// <summary>
		/// isLog arrives as a plain int because the signature is "(II)I", not a boolean.
		/// </summary>
		static int n_SendCustomerSystemFlag_II (IntPtr jnienv, IntPtr native__this, int flag, int isLog)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SendCustomerSystemFlag (flag, isLog);
		}
#pragma warning restore 0169

		/// <summary>
		/// No arrays, so there is nothing to copy back or release; the finally block is empty.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sendCustomerSystemFlag", "(II)I", "GetSendCustomerSystemFlag_IIHandler")]
		public unsafe virtual int SendCustomerSystemFlag (int flag, int isLog)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (flag);
				__args [1] = new JniArgumentValue (isLog);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("sendCustomerSystemFlag.(II)I", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for sendMultiAPDU, which uses the same five-argument shape as sendAPDU.
		/// </summary>
		static Delegate cb_sendMultiAPDU_IarrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetSendMultiAPDU_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_sendMultiAPDU_IarrayBIarrayBarrayI == null)
				cb_sendMultiAPDU_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, IntPtr, IntPtr, int>) n_SendMultiAPDU_IarrayBIarrayBarrayI);
			return cb_sendMultiAPDU_IarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Rebuilds and copies back all three arrays, as the single-APDU callbacks do.
		/// </summary>
		static int n_SendMultiAPDU_IarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int cardType, IntPtr native_indata, int inlen, IntPtr native_outdata, IntPtr native_outlen)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? indata = (byte[]?) JNIEnv.GetArray (native_indata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? outdata = (byte[]?) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? outlen = (int[]?) JNIEnv.GetArray (native_outlen, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.SendMultiAPDU (cardType, indata!, inlen, outdata!, outlen);
			if (indata is not null)
				JNIEnv.CopyArray (indata, native_indata);
			if (outdata is not null)
				JNIEnv.CopyArray (outdata, native_outdata);
			if (outlen is not null)
				JNIEnv.CopyArray (outlen, native_outlen);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshalling is the same as SendAPDU; only the Java method key differs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sendMultiAPDU", "(I[BI[B[I)I", "GetSendMultiAPDU_IarrayBIarrayBarrayIHandler")]
		public unsafe virtual int SendMultiAPDU (int cardType, byte[]? indata, int inlen, byte[]? outdata, int[]? outlen)
		{
			IntPtr native_indata = JNIEnv.NewArray (indata);
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			IntPtr native_outlen = JNIEnv.NewArray (outlen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (cardType);
				__args [1] = new JniArgumentValue (native_indata);
				__args [2] = new JniArgumentValue (inlen);
				__args [3] = new JniArgumentValue (native_outdata);
				__args [4] = new JniArgumentValue (native_outlen);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("sendMultiAPDU.(I[BI[B[I)I", this, __args);
			} finally {
				if (indata is not null) {
					JNIEnv.CopyArray (native_indata, indata);
					JNIEnv.DeleteLocalRef (native_indata);
				}
				if (outdata is not null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}
				if (outlen is not null) {
					JNIEnv.CopyArray (native_outlen, outlen);
					JNIEnv.DeleteLocalRef (native_outlen);
				}
				GC.KeepAlive (indata);
				GC.KeepAlive (outdata);
				GC.KeepAlive (outlen);
			}
		}

		/// <summary>
		/// Callback cache for setCardTypeValidity, the first void method in this file.
		/// </summary>
		static Delegate cb_setCardTypeValidity_II;
#pragma warning disable 0169
		static Delegate GetSetCardTypeValidity_IIHandler ()
		{
			if (cb_setCardTypeValidity_II == null)
				cb_setCardTypeValidity_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetCardTypeValidity_II);
			return cb_setCardTypeValidity_II;
		}

		/// <summary>
		/// The parameter names stand as written; both values go to SetCardTypeValidity unchanged.
		/// </summary>
		static void n_SetCardTypeValidity_II (IntPtr jnienv, IntPtr native__this, int CardType, int ValidFalg)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCardTypeValidity (CardType, ValidFalg);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(II)V": two ints in, no result, so InvokeVirtualVoidMethod is used and nothing is
		/// returned.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setCardTypeValidity", "(II)V", "GetSetCardTypeValidity_IIHandler")]
		public unsafe virtual void SetCardTypeValidity (int CardType, int ValidFalg)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (CardType);
				__args [1] = new JniArgumentValue (ValidFalg);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCardTypeValidity.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setCheckPackageName, which takes a Java boolean.
		/// </summary>
		static Delegate cb_setCheckPackageName_Z;
#pragma warning disable 0169
		static Delegate GetSetCheckPackageName_ZHandler ()
		{
			if (cb_setCheckPackageName_Z == null)
				cb_setCheckPackageName_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetCheckPackageName_Z);
			return cb_setCheckPackageName_Z;
		}

		/// <summary>
		/// The JNI boolean (Z) arrives already converted to a .NET bool.
		/// </summary>
		static int n_SetCheckPackageName_Z (IntPtr jnienv, IntPtr native__this, bool isCheck)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCheckPackageName (isCheck);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)I": one boolean in, int out.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setCheckPackageName", "(Z)I", "GetSetCheckPackageName_ZHandler")]
		public unsafe virtual int SetCheckPackageName (bool isCheck)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isCheck);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setCheckPackageName.(Z)I", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setDateTime, which takes a single byte array.
		/// </summary>
		static Delegate cb_setDateTime_arrayB;
#pragma warning disable 0169
		static Delegate GetSetDateTime_arrayBHandler ()
		{
			if (cb_setDateTime_arrayB == null)
				cb_setDateTime_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetDateTime_arrayB);
			return cb_setDateTime_arrayB;
		}

		/// <summary>
		/// The byte array is converted, handed to the override and copied back, the same as any
		/// other array here.
		/// </summary>
		static int n_SetDateTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_datetime)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? datetime = (byte[]?) JNIEnv.GetArray (native_datetime, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetDateTime (datetime!);
			if (datetime is not null)
				JNIEnv.CopyArray (datetime, native_datetime);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The caller's datetime array receives any changes Java makes, because of the copy-back in
		/// finally.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setDateTime", "([B)I", "GetSetDateTime_arrayBHandler")]
		public unsafe virtual int SetDateTime (byte[]? datetime)
		{
			IntPtr native_datetime = JNIEnv.NewArray (datetime);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_datetime);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setDateTime.([B)I", this, __args);
			} finally {
				if (datetime is not null) {
					JNIEnv.CopyArray (native_datetime, datetime);
					JNIEnv.DeleteLocalRef (native_datetime);
				}
				GC.KeepAlive (datetime);
			}
		}

		/// <summary>
		/// Callback cache for setEnableLog, another boolean-in, int-out method.
		/// </summary>
		static Delegate cb_setEnableLog_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableLog_ZHandler ()
		{
			if (cb_setEnableLog_Z == null)
				cb_setEnableLog_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetEnableLog_Z);
			return cb_setEnableLog_Z;
		}

		/// <summary>
		/// Passes the boolean straight to the virtual method and returns its int.
		/// </summary>
		static int n_SetEnableLog_Z (IntPtr jnienv, IntPtr native__this, bool isEnableLog)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetEnableLog (isEnableLog);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as SetCheckPackageName.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setEnableLog", "(Z)I", "GetSetEnableLog_ZHandler")]
		public unsafe virtual int SetEnableLog (bool isEnableLog)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isEnableLog);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setEnableLog.(Z)I", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setPackageName, the only method here with a string argument.
		/// </summary>
		static Delegate cb_setPackageName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setPackageName_Ljava_lang_String_ == null)
				cb_setPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPackageName_Ljava_lang_String_);
			return cb_setPackageName_Ljava_lang_String_;
		}

		static void n_SetPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString turns the Java string into a .NET string. Strings are immutable, so unlike
			// arrays nothing is copied back.
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPackageName (packageName);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Ljava/lang/String;)V": a java.lang.String in, no result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setPackageName", "(Ljava/lang/String;)V", "GetSetPackageName_Ljava_lang_String_Handler")]
		public unsafe virtual void SetPackageName (string? packageName)
		{
			// NewString creates a Java string as a local reference, which the finally block must
			// release.
			global::System.IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPackageName.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released unconditionally, unlike the array cases, which check for null before
				// releasing.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Callback cache for setPrintLineSpacing; the same single-int pattern repeats for paper
		/// type, paper width and print type.
		/// </summary>
		static Delegate cb_setPrintLineSpacing_I;
#pragma warning disable 0169
		static Delegate GetSetPrintLineSpacing_IHandler ()
		{
			if (cb_setPrintLineSpacing_I == null)
				cb_setPrintLineSpacing_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetPrintLineSpacing_I);
			return cb_setPrintLineSpacing_I;
		}

		/// <summary>
		/// Passes the int through and returns the override's int result.
		/// </summary>
		static int n_SetPrintLineSpacing_I (IntPtr jnienv, IntPtr native__this, int lineSpacing)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPrintLineSpacing (lineSpacing);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)I": one int in, int out.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setPrintLineSpacing", "(I)I", "GetSetPrintLineSpacing_IHandler")]
		public unsafe virtual int SetPrintLineSpacing (int lineSpacing)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lineSpacing);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setPrintLineSpacing.(I)I", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setPrintPaperType.
		/// </summary>
		static Delegate cb_setPrintPaperType_I;
#pragma warning disable 0169
		static Delegate GetSetPrintPaperType_IHandler ()
		{
			if (cb_setPrintPaperType_I == null)
				cb_setPrintPaperType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetPrintPaperType_I);
			return cb_setPrintPaperType_I;
		}

		static int n_SetPrintPaperType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPrintPaperType (type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same single-int marshalling as SetPrintLineSpacing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setPrintPaperType", "(I)I", "GetSetPrintPaperType_IHandler")]
		public unsafe virtual int SetPrintPaperType (int type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setPrintPaperType.(I)I", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setPrintPaperWide.
		/// </summary>
		static Delegate cb_setPrintPaperWide_I;
#pragma warning disable 0169
		static Delegate GetSetPrintPaperWide_IHandler ()
		{
			if (cb_setPrintPaperWide_I == null)
				cb_setPrintPaperWide_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetPrintPaperWide_I);
			return cb_setPrintPaperWide_I;
		}

		static int n_SetPrintPaperWide_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPrintPaperWide (width);
		}
#pragma warning restore 0169

		/// <summary>
		/// The width value is passed through as given; no range is enforced here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setPrintPaperWide", "(I)I", "GetSetPrintPaperWide_IHandler")]
		public unsafe virtual int SetPrintPaperWide (int width)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (width);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setPrintPaperWide.(I)I", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setPrintType.
		/// </summary>
		static Delegate cb_setPrintType_I;
#pragma warning disable 0169
		static Delegate GetSetPrintType_IHandler ()
		{
			if (cb_setPrintType_I == null)
				cb_setPrintType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetPrintType_I);
			return cb_setPrintType_I;
		}

		static int n_SetPrintType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPrintType (type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same single-int marshalling as the other print setters.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setPrintType", "(I)I", "GetSetPrintType_IHandler")]
		public unsafe virtual int SetPrintType (int type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setPrintType.(I)I", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setSPParam, which takes one byte array.
		/// </summary>
		static Delegate cb_setSPParam_arrayB;
#pragma warning disable 0169
		static Delegate GetSetSPParam_arrayBHandler ()
		{
			if (cb_setSPParam_arrayB == null)
				cb_setSPParam_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetSPParam_arrayB);
			return cb_setSPParam_arrayB;
		}

		/// <summary>
		/// The array is copied in, handed to the override and copied back, as in
		/// n_SetDateTime_arrayB.
		/// </summary>
		static int n_SetSPParam_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_indata)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? indata = (byte[]?) JNIEnv.GetArray (native_indata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetSPParam (indata!);
			if (indata is not null)
				JNIEnv.CopyArray (indata, native_indata);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "([B)I": one byte array in, int out; the caller's array receives any changes Java makes.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setSPParam", "([B)I", "GetSetSPParam_arrayBHandler")]
		public unsafe virtual int SetSPParam (byte[]? indata)
		{
			IntPtr native_indata = JNIEnv.NewArray (indata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_indata);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setSPParam.([B)I", this, __args);
			} finally {
				if (indata is not null) {
					JNIEnv.CopyArray (native_indata, indata);
					JNIEnv.DeleteLocalRef (native_indata);
				}
				GC.KeepAlive (indata);
			}
		}

		/// <summary>
		/// Four arguments: cardCSN with its separate length cardCSNLen, then the output buffer
		/// outData and the length holder outDataLen. cardCSNLen is not checked against
		/// cardCSN.Length.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("rfSelect", "([BI[B[I)I", "GetRfSelect_arrayBIarrayBarrayIHandler")]
		public unsafe virtual int RfSelect (byte[]? cardCSN, int cardCSNLen, byte[]? outData, int[]? outDataLen)
		{
			global::System.IntPtr native_cardCSN = JNIEnv.NewArray (cardCSN);
			global::System.IntPtr native_outData = JNIEnv.NewArray (outData);
			global::System.IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
			try {
				// Slot order follows "([BI[B[I)I": array, int, array, array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_cardCSN);
				__args [1] = new JniArgumentValue (cardCSNLen);
				__args [2] = new JniArgumentValue (native_outData);
				__args [3] = new JniArgumentValue (native_outDataLen);
				// The result is held in __rm so it can be returned after the finally block has
				// copied back the arrays.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("rfSelect.([BI[B[I)I", this, __args);
				return __rm;
			} finally {
				// Each non-null array is copied back and then has its local reference released,
				// including the input cardCSN.
				if (cardCSN is not null) {
					JNIEnv.CopyArray (native_cardCSN, cardCSN); JNIEnv.DeleteLocalRef (native_cardCSN);
				}
				if (outData is not null) {
					JNIEnv.CopyArray (native_outData, outData); JNIEnv.DeleteLocalRef (native_outData);
				}
				if (outDataLen is not null) {
					JNIEnv.CopyArray (native_outDataLen, outDataLen); JNIEnv.DeleteLocalRef (native_outDataLen);
				}
				GC.KeepAlive (cardCSN);
				GC.KeepAlive (outData);
				GC.KeepAlive (outDataLen);
			}
		}
	}
}
