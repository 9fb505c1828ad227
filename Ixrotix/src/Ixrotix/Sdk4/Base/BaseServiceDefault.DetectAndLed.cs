/*
 * Marshals a group of Java methods between managed code and their Java implementation over JNI:
 * getStatus, getSpID, getTamper, iDCardReaderDetact, iccDetect, icsLotPower, idcDetect, isMitec,
 * led, ledExpand, ledFlash, m1CardKeyAuth and m1CardKeyAuthAndReadBlockData. A method here can
 * have up to four pieces: a cached static delegate, a getter that creates that delegate on first
 * request, an n_ callback that Java enters when it calls the method on this object, and a virtual
 * managed method that calls into Java through _members by JNI name and signature. Arrays cross the
 * boundary as copies, so each direction copies them back after the call and writes made on the far
 * side reach the caller. Every local reference made for an outgoing argument is released in a
 * finally block.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Base
{
	public partial class BaseServiceDefault : global::Java.Lang.Object, global::Ixrotix.Sdk4.Base.IBaseService {
		/// <summary>
		/// Holds the delegate for the getStatus callback; it stays null until GetGetStatusHandler
		/// first runs, and later requests reuse the same delegate.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Entry point when Java calls getStatus on this object: it resolves the managed peer and
		/// runs the managed GetStatus, which may be an override.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the this-handle with the JNI caller, so the peer
			// lookup neither frees nor keeps the reference.
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string[] into a new Java String[] and returns its handle as the
			// Java method's result.
			return JNIEnv.NewArray (__this.GetStatus ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The attribute ties this method to Java's getStatus with descriptor ()[Ljava/lang/String;
		/// (no arguments, returns a String array) and names the getter that supplies the callback
		/// delegate.
		/// </summary>
		[global::Android.Runtime.Register ("getStatus", "()[Ljava/lang/String;", "GetGetStatusHandler")]
		public virtual unsafe string[] GetStatus ()
		{
			// The id is the Java name and descriptor joined by a dot; _members uses it to find the
			// Java method, so it must match the Register attribute exactly.
			const string __id = "getStatus.()[Ljava/lang/String;";

			try {
				// A virtual invoke with no arguments (null argument pointer) that returns a
				// reference to the Java String array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetArray, which owns it
				// and releases it after building the managed string[]; the reference is not
				// deleted anywhere else.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for Java's getSpID: it copies both Java arrays into managed arrays, runs the
		/// managed GetSpID, then writes the managed contents back into the same Java arrays.
		/// </summary>
		static int n_GetSpID_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_outData, IntPtr native_outDataLen)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A copy, not a view; changes to __outData are seen by Java only after the CopyArray
			// below.
			var __outData = (byte[]?) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __outDataLen = (int[]?) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The null-forgiving operators only silence nullable warnings, so a null Java array
			// still arrives as null in GetSpID.
			int __ret = __this.GetSpID (__outData!, __outDataLen!);
			// Copies back only arrays that existed; a null Java argument skips its copy.
			if (__outData != null)
				JNIEnv.CopyArray (__outData, native_outData);
			if (__outDataLen != null)
				JNIEnv.CopyArray (__outDataLen, native_outDataLen);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getSpID", "([B[I)I", "GetGetSpID_arrayBarrayIHandler")]
		public virtual unsafe int GetSpID (byte[]? outData, int[]? outDataLen)
		{
			const string __id = "getSpID.([B[I)I";
			// Each managed array is copied into a new Java array, so Java works on these copies
			// and not on outData itself.
			IntPtr native_outData = JNIEnv.NewArray (outData);
			IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
			try {
				// Two argument slots on the stack, filled in descriptor order; a change in count
				// or order here must match __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_outData);
				__args [1] = new JniArgumentValue (native_outDataLen);
				// Returns the int from the Java method; the finally below still runs, copying back
				// and releasing the arrays before the caller gets the value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws, so whatever Java wrote before failing is
				// still copied into outData; a null outData had no Java copy, so nothing is copied
				// or deleted.
				if (outData != null) {
					JNIEnv.CopyArray (native_outData, outData);
					JNIEnv.DeleteLocalRef (native_outData);
				}
				if (outDataLen != null) {
					JNIEnv.CopyArray (native_outDataLen, outDataLen);
					JNIEnv.DeleteLocalRef (native_outDataLen);
				}
				// Keeps both managed arrays reachable until the copy-back has finished.
				global::System.GC.KeepAlive (outData);
				global::System.GC.KeepAlive (outDataLen);
			}
		}

		/// <summary>
		/// Cached delegate for the getTamper callback, filled on the first call to
		/// GetGetTamper_arrayBarrayIHandler.
		/// </summary>
		static Delegate cb_getTamper_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetGetTamper_arrayBarrayIHandler ()
		{
			if (cb_getTamper_arrayBarrayI == null)
				cb_getTamper_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetTamper_arrayBarrayI);
			return cb_getTamper_arrayBarrayI;
		}

		/// <summary>
		/// Same copy-in, call, copy-back sequence as the getSpID callback, applied to the result
		/// and length arrays.
		/// </summary>
		static int n_GetTamper_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_length)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __result = (byte[]?) JNIEnv.GetArray (native_result, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __length = (int[]?) JNIEnv.GetArray (native_length, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Dispatches virtually, so a managed override of GetTamper receives the calls Java
			// makes on this object.
			int __ret = __this.GetTamper (__result!, __length!);
			if (__result != null)
				JNIEnv.CopyArray (__result, native_result);
			if (__length != null)
				JNIEnv.CopyArray (__length, native_length);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call to Java getTamper; both arrays are mirrored into Java arrays and copied
		/// back after the call.
		/// </summary>
		[global::Android.Runtime.Register ("getTamper", "([B[I)I", "GetGetTamper_arrayBarrayIHandler")]
		public virtual unsafe int GetTamper (byte[]? result, int[]? length)
		{
			const string __id = "getTamper.([B[I)I";
			// Both arrays are converted before the try; the finally only releases arrays for which
			// the managed argument was not null.
			IntPtr native_result = JNIEnv.NewArray (result);
			IntPtr native_length = JNIEnv.NewArray (length);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_result);
				__args [1] = new JniArgumentValue (native_length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy back before deleting: once the local reference is deleted the Java array
				// can no longer be read through it.
				if (result != null) {
					JNIEnv.CopyArray (native_result, result);
					JNIEnv.DeleteLocalRef (native_result);
				}
				if (length != null) {
					JNIEnv.CopyArray (native_length, length);
					JNIEnv.DeleteLocalRef (native_length);
				}
				global::System.GC.KeepAlive (result);
				global::System.GC.KeepAlive (length);
			}
		}

		/// <summary>
		/// Cached delegate for the iDCardReaderDetact callback, which takes three ints, two arrays
		/// and a string.
		/// </summary>
		static Delegate cb_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIDCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler ()
		{
			if (cb_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_ == null)
				cb_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILLL_I) n_IDCardReaderDetact_IIIarrayBarrayILjava_lang_String_);
			return cb_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_;
		}

		/// <summary>
		/// Callback for Java's iDCardReaderDetact: ints pass through by value, the two arrays are
		/// copied to managed form and back, and the string is read one way only.
		/// </summary>
		static int n_IDCardReaderDetact_IIIarrayBarrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int cardtype, int readertype, int cardmode, IntPtr native_outdata, IntPtr native_datalength, IntPtr native_packageName)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __outdata = (byte[]?) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __datalength = (int[]?) JNIEnv.GetArray (native_datalength, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The string is converted once and never written back, unlike the two arrays.
			var __packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.IDCardReaderDetact (cardtype, readertype, cardmode, __outdata!, __datalength!, __packageName);
			if (__outdata != null)
				JNIEnv.CopyArray (__outdata, native_outdata);
			if (__datalength != null)
				JNIEnv.CopyArray (__datalength, native_datalength);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("iDCardReaderDetact", "(III[B[ILjava/lang/String;)I", "GetIDCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler")]
		public virtual unsafe int IDCardReaderDetact (int cardtype, int readertype, int cardmode, byte[]? outdata, int[]? datalength, string? packageName)
		{
			const string __id = "iDCardReaderDetact.(III[B[ILjava/lang/String;)I";
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			IntPtr native_datalength = JNIEnv.NewArray (datalength);
			// The managed string becomes a new Java String local reference, passed as the sixth
			// argument.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				// Six slots: cardtype, readertype and cardmode by value, then the three reference
				// handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (cardtype);
				__args [1] = new JniArgumentValue (readertype);
				__args [2] = new JniArgumentValue (cardmode);
				__args [3] = new JniArgumentValue (native_outdata);
				__args [4] = new JniArgumentValue (native_datalength);
				__args [5] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (outdata != null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}
				if (datalength != null) {
					JNIEnv.CopyArray (native_datalength, datalength);
					JNIEnv.DeleteLocalRef (native_datalength);
				}
				// The string reference is deleted without a null check, unlike the array
				// references above it.
				JNIEnv.DeleteLocalRef (native_packageName);
				global::System.GC.KeepAlive (outdata);
				global::System.GC.KeepAlive (datalength);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument iccDetect callback.
		/// </summary>
		static Delegate cb_iccDetect;
#pragma warning disable 0169
		static Delegate GetIccDetectHandler ()
		{
			if (cb_iccDetect == null)
				cb_iccDetect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IccDetect);
			return cb_iccDetect;
		}

		/// <summary>
		/// Only the managed peer is resolved; with no arguments there is nothing to copy back.
		/// </summary>
		static int n_IccDetect (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IccDetect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I: no arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("iccDetect", "()I", "GetIccDetectHandler")]
		public virtual unsafe int IccDetect ()
		{
			const string __id = "iccDetect.()I";

			try {
				// Passes a null argument pointer because the Java method takes no arguments; the
				// empty finally releases nothing.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the icsLotPower callback.
		/// </summary>
		static Delegate cb_icsLotPower_IIIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetIcsLotPower_IIIarrayBarrayIHandler ()
		{
			if (cb_icsLotPower_IIIarrayBarrayI == null)
				cb_icsLotPower_IIIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILL_I) n_IcsLotPower_IIIarrayBarrayI);
			return cb_icsLotPower_IIIarrayBarrayI;
		}

		/// <summary>
		/// Callback for Java's icsLotPower: slottype, operationtype and time pass by value; the ATR
		/// arrays are copied into managed arrays and back after the managed call.
		/// </summary>
		static int n_IcsLotPower_IIIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int slottype, int operationtype, int time, IntPtr native_ATRData, IntPtr native_ATRLen)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ATRData = (byte[]?) JNIEnv.GetArray (native_ATRData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ATRLen = (int[]?) JNIEnv.GetArray (native_ATRLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.IcsLotPower (slottype, operationtype, time, __ATRData!, __ATRLen!);
			if (__ATRData != null)
				JNIEnv.CopyArray (__ATRData, native_ATRData);
			if (__ATRLen != null)
				JNIEnv.CopyArray (__ATRLen, native_ATRLen);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (III[B[I)I: three ints, a byte array and an int array, int result.
		/// </summary>
		[global::Android.Runtime.Register ("icsLotPower", "(III[B[I)I", "GetIcsLotPower_IIIarrayBarrayIHandler")]
		public virtual unsafe int IcsLotPower (int slottype, int operationtype, int time, byte[]? ATRData, int[]? ATRLen)
		{
			const string __id = "icsLotPower.(III[B[I)I";
			IntPtr native_ATRData = JNIEnv.NewArray (ATRData);
			IntPtr native_ATRLen = JNIEnv.NewArray (ATRLen);
			try {
				// Five slots: the three ints first, then the two array handles, matching the
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (slottype);
				__args [1] = new JniArgumentValue (operationtype);
				__args [2] = new JniArgumentValue (time);
				__args [3] = new JniArgumentValue (native_ATRData);
				__args [4] = new JniArgumentValue (native_ATRLen);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each array is copied back and its Java copy released separately, so a null
				// ATRData does not stop ATRLen from being handled.
				if (ATRData != null) {
					JNIEnv.CopyArray (native_ATRData, ATRData);
					JNIEnv.DeleteLocalRef (native_ATRData);
				}
				if (ATRLen != null) {
					JNIEnv.CopyArray (native_ATRLen, ATRLen);
					JNIEnv.DeleteLocalRef (native_ATRLen);
				}
				global::System.GC.KeepAlive (ATRData);
				global::System.GC.KeepAlive (ATRLen);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument idcDetect callback.
		/// </summary>
		static Delegate cb_idcDetect;
#pragma warning disable 0169
		static Delegate GetIdcDetectHandler ()
		{
			if (cb_idcDetect == null)
				cb_idcDetect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IdcDetect);
			return cb_idcDetect;
		}

		static int n_IdcDetect (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IdcDetect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I; the call and its result work like IccDetect.
		/// </summary>
		[global::Android.Runtime.Register ("idcDetect", "()I", "GetIdcDetectHandler")]
		public virtual unsafe int IdcDetect ()
		{
			const string __id = "idcDetect.()I";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument isMitec callback.
		/// </summary>
		static Delegate cb_isMitec;
#pragma warning disable 0169
		static Delegate GetIsMitecHandler ()
		{
			if (cb_isMitec == null)
				cb_isMitec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsMitec);
			return cb_isMitec;
		}

		static int n_IsMitec (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMitec ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java method's int result directly; nothing is converted.
		/// </summary>
		[global::Android.Runtime.Register ("isMitec", "()I", "GetIsMitecHandler")]
		public virtual unsafe int IsMitec ()
		{
			const string __id = "isMitec.()I";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the led callback, whose five parameters are all ints.
		/// </summary>
		static Delegate cb_led_IIIII;
#pragma warning disable 0169
		static Delegate GetLed_IIIIIHandler ()
		{
			if (cb_led_IIIII == null)
				cb_led_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_I) n_Led_IIIII);
			return cb_led_IIIII;
		}

		/// <summary>
		/// Only ints pass here, so the callback forwards them unchanged and there is no array
		/// copying.
		/// </summary>
		static int n_Led_IIIII (IntPtr jnienv, IntPtr native__this, int Led1, int Led2, int Led3, int Led4, int open)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Led (Led1, Led2, Led3, Led4, open);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (IIIII)I: five ints in, int out.
		/// </summary>
		[global::Android.Runtime.Register ("led", "(IIIII)I", "GetLed_IIIIIHandler")]
		public virtual unsafe int Led (int Led1, int Led2, int Led3, int Led4, int open)
		{
			const string __id = "led.(IIIII)I";

			try {
				// Values go in the order Led1, Led2, Led3, Led4, open; the finally is empty
				// because no references were created.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (Led1);
				__args [1] = new JniArgumentValue (Led2);
				__args [2] = new JniArgumentValue (Led3);
				__args [3] = new JniArgumentValue (Led4);
				__args [4] = new JniArgumentValue (open);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the ledExpand callback.
		/// </summary>
		static Delegate cb_ledExpand_III;
#pragma warning disable 0169
		static Delegate GetLedExpand_IIIHandler ()
		{
			if (cb_ledExpand_III == null)
				cb_ledExpand_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_LedExpand_III);
			return cb_ledExpand_III;
		}

		static int n_LedExpand_III (IntPtr jnienv, IntPtr native__this, int redBrightness, int greenBrightness, int blueBrightness)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LedExpand (redBrightness, greenBrightness, blueBrightness);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (III)I; the three brightness values are passed by value in red, green, blue
		/// order.
		/// </summary>
		[global::Android.Runtime.Register ("ledExpand", "(III)I", "GetLedExpand_IIIHandler")]
		public virtual unsafe int LedExpand (int redBrightness, int greenBrightness, int blueBrightness)
		{
			const string __id = "ledExpand.(III)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (redBrightness);
				__args [1] = new JniArgumentValue (greenBrightness);
				__args [2] = new JniArgumentValue (blueBrightness);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the ledFlash callback, which takes seven ints.
		/// </summary>
		static Delegate cb_ledFlash_IIIIIII;
#pragma warning disable 0169
		static Delegate GetLedFlash_IIIIIIIHandler ()
		{
			if (cb_ledFlash_IIIIIII == null)
				cb_ledFlash_IIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIII_I) n_LedFlash_IIIIIII);
			return cb_ledFlash_IIIIIII;
		}

		static int n_LedFlash_IIIIIII (IntPtr jnienv, IntPtr native__this, int led1, int led2, int led3, int led4, int openTime, int closeTime, int duration)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LedFlash (led1, led2, led3, led4, openTime, closeTime, duration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (IIIIIII)I: seven ints in, int out.
		/// </summary>
		[global::Android.Runtime.Register ("ledFlash", "(IIIIIII)I", "GetLedFlash_IIIIIIIHandler")]
		public virtual unsafe int LedFlash (int led1, int led2, int led3, int led4, int openTime, int closeTime, int duration)
		{
			const string __id = "ledFlash.(IIIIIII)I";

			try {
				// Seven slots in parameter order: four LED values, then openTime, closeTime and
				// duration.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (led1);
				__args [1] = new JniArgumentValue (led2);
				__args [2] = new JniArgumentValue (led3);
				__args [3] = new JniArgumentValue (led4);
				__args [4] = new JniArgumentValue (openTime);
				__args [5] = new JniArgumentValue (closeTime);
				__args [6] = new JniArgumentValue (duration);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the m1CardKeyAuth callback, which mixes four ints with four arrays.
		/// </summary>
		static Delegate cb_m1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetM1CardKeyAuth_IIIarrayBIarrayBarrayBarrayIHandler ()
		{
			if (cb_m1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI == null)
				cb_m1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILILLL_I) n_M1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI);
			return cb_m1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI;
		}

		/// <summary>
		/// Callback for Java's m1CardKeyAuth: four arrays are copied into managed form, the managed
		/// method runs, and all four are written back.
		/// </summary>
		static int n_M1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int keytype, int blocknum, int keylen, IntPtr native_key, int SNlen, IntPtr native_SN, IntPtr native_outdata, IntPtr native_datalen)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __key = (byte[]?) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __SN = (byte[]?) JNIEnv.GetArray (native_SN, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __outdata = (byte[]?) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __datalen = (int[]?) JNIEnv.GetArray (native_datalen, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.M1CardKeyAuth (keytype, blocknum, keylen, __key!, SNlen, __SN!, __outdata!, __datalen!);
			// key and SN are copied back like the output arrays, so a managed override that
			// changes them also changes the Java arrays.
			if (__key != null)
				JNIEnv.CopyArray (__key, native_key);
			if (__SN != null)
				JNIEnv.CopyArray (__SN, native_SN);
			if (__outdata != null)
				JNIEnv.CopyArray (__outdata, native_outdata);
			if (__datalen != null)
				JNIEnv.CopyArray (__datalen, native_datalen);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (III[BI[B[B[I)I: keytype, blocknum, keylen, key, SNlen, SN, outdata, datalen,
		/// returning int.
		/// </summary>
		[global::Android.Runtime.Register ("m1CardKeyAuth", "(III[BI[B[B[I)I", "GetM1CardKeyAuth_IIIarrayBIarrayBarrayBarrayIHandler")]
		public virtual unsafe int M1CardKeyAuth (int keytype, int blocknum, int keylen, byte[]? key, int SNlen, byte[]? SN, byte[]? outdata, int[]? datalen)
		{
			const string __id = "m1CardKeyAuth.(III[BI[B[B[I)I";
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_SN = JNIEnv.NewArray (SN);
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			IntPtr native_datalen = JNIEnv.NewArray (datalen);
			try {
				// Eight slots; the int SNlen sits between the two byte arrays key and SN, so the
				// order of the slots must follow the descriptor exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (keytype);
				__args [1] = new JniArgumentValue (blocknum);
				__args [2] = new JniArgumentValue (keylen);
				__args [3] = new JniArgumentValue (native_key);
				__args [4] = new JniArgumentValue (SNlen);
				__args [5] = new JniArgumentValue (native_SN);
				__args [6] = new JniArgumentValue (native_outdata);
				__args [7] = new JniArgumentValue (native_datalen);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// All four arrays are copied back and released, including key and SN.
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
				if (SN != null) {
					JNIEnv.CopyArray (native_SN, SN);
					JNIEnv.DeleteLocalRef (native_SN);
				}
				if (outdata != null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}
				if (datalen != null) {
					JNIEnv.CopyArray (native_datalen, datalen);
					JNIEnv.DeleteLocalRef (native_datalen);
				}
				global::System.GC.KeepAlive (key);
				global::System.GC.KeepAlive (SN);
				global::System.GC.KeepAlive (outdata);
				global::System.GC.KeepAlive (datalen);
			}
		}

		/// <summary>
		/// Cached delegate for the m1CardKeyAuthAndReadBlockData callback.
		/// </summary>
		static Delegate cb_m1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB;
#pragma warning disable 0169
		static Delegate GetM1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayBHandler ()
		{
			if (cb_m1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB == null)
				cb_m1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILILIIILLLLLL_I) n_M1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB);
			return cb_m1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB;
		}

		/// <summary>
		/// Callback taking the m1CardKeyAuth arguments plus three block numbers, each paired with
		/// its own length array and data array; eight arrays in all cross the boundary.
		/// </summary>
		static int n_M1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB (IntPtr jnienv, IntPtr native__this, int keytype, int blocknum, int keylen, IntPtr native_key, int SNlen, IntPtr native_SN, int readblocknum1, int readblocknum2, int readblocknum3, IntPtr native_len_readblocknum1, IntPtr native_data_readblocknum1, IntPtr native_len_readblocknum2, IntPtr native_data_readblocknum2, IntPtr native_len_readblocknum3, IntPtr native_data_readblocknum3)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __key = (byte[]?) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __SN = (byte[]?) JNIEnv.GetArray (native_SN, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __len_readblocknum1 = (int[]?) JNIEnv.GetArray (native_len_readblocknum1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __data_readblocknum1 = (byte[]?) JNIEnv.GetArray (native_data_readblocknum1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __len_readblocknum2 = (int[]?) JNIEnv.GetArray (native_len_readblocknum2, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __data_readblocknum2 = (byte[]?) JNIEnv.GetArray (native_data_readblocknum2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __len_readblocknum3 = (int[]?) JNIEnv.GetArray (native_len_readblocknum3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __data_readblocknum3 = (byte[]?) JNIEnv.GetArray (native_data_readblocknum3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed method receives the three len/data pairs interleaved, pair one first, as
			// in the Java signature.
			int __ret = __this.M1CardKeyAuthAndReadBlockData (keytype, blocknum, keylen, __key!, SNlen, __SN!, readblocknum1, readblocknum2, readblocknum3, __len_readblocknum1!, __data_readblocknum1!, __len_readblocknum2!, __data_readblocknum2!, __len_readblocknum3!, __data_readblocknum3!);
			// All eight arrays are written back, inputs included, each skipped only when its Java
			// argument was null.
			if (__key != null)
				JNIEnv.CopyArray (__key, native_key);
			if (__SN != null)
				JNIEnv.CopyArray (__SN, native_SN);
			if (__len_readblocknum1 != null)
				JNIEnv.CopyArray (__len_readblocknum1, native_len_readblocknum1);
			if (__data_readblocknum1 != null)
				JNIEnv.CopyArray (__data_readblocknum1, native_data_readblocknum1);
			if (__len_readblocknum2 != null)
				JNIEnv.CopyArray (__len_readblocknum2, native_len_readblocknum2);
			if (__data_readblocknum2 != null)
				JNIEnv.CopyArray (__data_readblocknum2, native_data_readblocknum2);
			if (__len_readblocknum3 != null)
				JNIEnv.CopyArray (__len_readblocknum3, native_len_readblocknum3);
			if (__data_readblocknum3 != null)
				JNIEnv.CopyArray (__data_readblocknum3, native_data_readblocknum3);
			return __ret;
		}
#pragma warning restore 0169

	}
}
