/*
 * Bridges a set of int-returning Java methods on BaseServiceDefault to managed code in both
 * directions, and builds each operation from the same four pieces: a static delegate field, a
 * handler getter, an n_ callback and a public virtual method. When managed code calls a public
 * method, it copies each managed array into a new Java array, invokes the Java method through
 * _members, then copies every Java array back and releases its local reference. When Java calls a
 * managed override, the runtime gets the delegate from the handler named in the Register
 * attribute, and the n_ callback copies the Java arrays into managed ones, calls the virtual
 * method and copies them back. Because arrays are copied back in both directions, byte and int
 * arrays such as outData and outDataLen work as output buffers whichever side fills them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Base {
	public partial class BaseServiceDefault : global::Java.Lang.Object, global::Ixrotix.Sdk4.Base.IBaseService {
		/// <summary>
		/// Caches the delegate built around
		/// n_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI; it is static, so all
		/// instances share it, and it stays null until the handler below first runs.
		/// </summary>
		static Delegate cb_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI;
		/// <summary>
		/// Named as the third Register argument on DesFire_CreatValueFile, so the runtime calls
		/// this when it binds the Java method to a managed callback; it builds the delegate on
		/// first use and returns the cached one after that.
		/// </summary>
		static Delegate GetDesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayIHandler ()
		{
			if (cb_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI is null)
				cb_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILLLLILL_I) n_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI);
			return cb_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Runs when Java invokes DesFire_CreatValueFile on an object backed by this managed type;
		/// ints arrive by value and each array arrives as a JNI handle, so the managed override
		/// works on managed copies, not on the Java arrays themselves.
		/// </summary>
		static int n_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int fileType, int fileId, int mode, IntPtr native_accessData, IntPtr native_limit, IntPtr native_max, IntPtr native_value, int limitCredit, IntPtr native_outData, IntPtr native_outDataLen)
		{
			// DoNotTransfer borrows the caller's reference to the Java object without taking
			// ownership, so this callback does not release it; the ! asserts that a managed peer
			// is found.
			var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray makes a fresh managed copy of each Java array, and a null handle gives
			// null, which the null checks after the call rely on.
			byte[]? accessData = (byte[]?) JNIEnv.GetArray (native_accessData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? limit = (byte[]?) JNIEnv.GetArray (native_limit, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? max = (byte[]?) JNIEnv.GetArray (native_max, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? value = (byte[]?) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? outData = (byte[]?) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? outDataLen = (int[]?) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Virtual dispatch reaches the managed override; the result is held in __rm so the
			// arrays can be copied back before it is returned.
			var __rm = __this.DesFire_CreatValueFile (fileType, fileId, mode, accessData, limit, max, value, limitCredit, outData, outDataLen);
			// Every array, including input-looking ones such as accessData, is copied back into
			// its Java array so anything the override wrote reaches the Java caller; for example,
			// an override that stores 16 in outDataLen[0] leaves 16 at index 0 of the Java int
			// array.
			if (accessData is not null)
				JNIEnv.CopyArray (accessData, native_accessData);
			if (limit is not null)
				JNIEnv.CopyArray (limit, native_limit);
			if (max is not null)
				JNIEnv.CopyArray (max, native_max);
			if (value is not null)
				JNIEnv.CopyArray (value, native_value);
			if (outData is not null)
				JNIEnv.CopyArray (outData, native_outData);
			if (outDataLen is not null)
				JNIEnv.CopyArray (outDataLen, native_outDataLen);
			return __rm;
		}

		/// <summary>
		/// Ties this method to its Java name, its JNI signature (three ints, four byte arrays, an
		/// int, a byte array and an int array, returning int) and the handler getter above.
		/// </summary>
		[global::Android.Runtime.Register ("DesFire_CreatValueFile", "(III[B[B[B[BI[B[I)I", "GetDesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayIHandler")]
		public unsafe virtual int DesFire_CreatValueFile (int fileType, int fileId, int mode, byte[]? accessData, byte[]? limit, byte[]? max, byte[]? value, int limitCredit, byte[]? outData, int[]? outDataLen)
		{
			// NewArray creates a Java array holding a copy of each managed array; each result is a
			// local reference that the finally block deletes.
			IntPtr native_accessData = JNIEnv.NewArray (accessData);
			IntPtr native_limit = JNIEnv.NewArray (limit);
			IntPtr native_max = JNIEnv.NewArray (max);
			IntPtr native_value = JNIEnv.NewArray (value);
			IntPtr native_outData = JNIEnv.NewArray (outData);
			IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
			try {
				// The ten slots follow the Java parameter order exactly; the count and each index
				// must match the signature string, or the Java method receives values in the wrong
				// positions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (fileType);
				__args [1] = new JniArgumentValue (fileId);
				__args [2] = new JniArgumentValue (mode);
				__args [3] = new JniArgumentValue (native_accessData);
				__args [4] = new JniArgumentValue (native_limit);
				__args [5] = new JniArgumentValue (native_max);
				__args [6] = new JniArgumentValue (native_value);
				__args [7] = new JniArgumentValue (limitCredit);
				__args [8] = new JniArgumentValue (native_outData);
				__args [9] = new JniArgumentValue (native_outDataLen);
				// The lookup key joins the method name and signature with a dot; virtual
				// invocation lets a Java-side override run instead of the base method.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("DesFire_CreatValueFile.(III[B[B[B[BI[B[I)I", this, __args);
			} finally {
				// Runs even if the Java call throws. It copies each Java array back into its
				// managed array so data written by Java reaches the caller, then deletes the local
				// reference so repeated calls do not fill the JNI local reference table. When the
				// managed array was null, both steps are skipped.
				if (accessData is not null) {
					JNIEnv.CopyArray (native_accessData, accessData);
					JNIEnv.DeleteLocalRef (native_accessData);
				}
				if (limit is not null) {
					JNIEnv.CopyArray (native_limit, limit);
					JNIEnv.DeleteLocalRef (native_limit);
				}
				if (max is not null) {
					JNIEnv.CopyArray (native_max, max);
					JNIEnv.DeleteLocalRef (native_max);
				}
				if (value is not null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				if (outData is not null) {
					JNIEnv.CopyArray (native_outData, outData);
					JNIEnv.DeleteLocalRef (native_outData);
				}
				if (outDataLen is not null) {
					JNIEnv.CopyArray (native_outDataLen, outDataLen);
					JNIEnv.DeleteLocalRef (native_outDataLen);
				}
				// Keeps each managed array reachable until the copy-back above has finished with
				// it.
				GC.KeepAlive (accessData);
				GC.KeepAlive (limit);
				GC.KeepAlive (max);
				GC.KeepAlive (value);
				GC.KeepAlive (outData);
				GC.KeepAlive (outDataLen);
			}
		}

		/// <summary>
		/// Cached delegate for the DesFire_DelFile callback, shared by all instances and filled
		/// lazily by the getter below.
		/// </summary>
		static Delegate cb_DesFire_DelFile_IarrayBarrayBarrayI;
		/// <summary>
		/// Referenced by the Register attribute on DesFire_DelFile; it creates the delegate once
		/// and then returns the cached instance.
		/// </summary>
		static Delegate GetDesFire_DelFile_IarrayBarrayBarrayIHandler ()
		{
			if (cb_DesFire_DelFile_IarrayBarrayBarrayI is null)
				cb_DesFire_DelFile_IarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_I) n_DesFire_DelFile_IarrayBarrayBarrayI);
			return cb_DesFire_DelFile_IarrayBarrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed path for DesFire_DelFile: fileType arrives as a value, while
		/// aid_fidData, outData and outDataLen arrive as handles that are copied into managed
		/// arrays before the override runs.
		/// </summary>
		static int n_DesFire_DelFile_IarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int fileType, IntPtr native_aid_fidData, IntPtr native_outData, IntPtr native_outDataLen)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? aid_fidData = (byte[]?) JNIEnv.GetArray (native_aid_fidData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? outData = (byte[]?) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? outDataLen = (int[]?) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __rm = __this.DesFire_DelFile (fileType, aid_fidData, outData, outDataLen);
			// aid_fidData is written back even though it reads as input, so any change the
			// override makes to it is visible to Java as well.
			if (aid_fidData is not null)
				JNIEnv.CopyArray (aid_fidData, native_aid_fidData);
			if (outData is not null)
				JNIEnv.CopyArray (outData, native_outData);
			if (outDataLen is not null)
				JNIEnv.CopyArray (outDataLen, native_outDataLen);
			return __rm;
		}

		/// <summary>
		/// Signature (I[B[B[I)I: an int, two byte arrays and an int array, returning int.
		/// </summary>
		[global::Android.Runtime.Register ("DesFire_DelFile", "(I[B[B[I)I", "GetDesFire_DelFile_IarrayBarrayBarrayIHandler")]
		public unsafe virtual int DesFire_DelFile (int fileType, byte[]? aid_fidData, byte[]? outData, int[]? outDataLen)
		{
			IntPtr native_aid_fidData = JNIEnv.NewArray (aid_fidData);
			IntPtr native_outData = JNIEnv.NewArray (outData);
			IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
			try {
				// Four argument slots, in the order fileType, aid_fidData, outData, outDataLen,
				// matching the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (fileType);
				__args [1] = new JniArgumentValue (native_aid_fidData);
				__args [2] = new JniArgumentValue (native_outData);
				__args [3] = new JniArgumentValue (native_outDataLen);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("DesFire_DelFile.(I[B[B[I)I", this, __args);
			} finally {
				// Each array that was passed gets Java's contents copied back and its local
				// reference freed, even when the invoke throws.
				if (aid_fidData is not null) {
					JNIEnv.CopyArray (native_aid_fidData, aid_fidData);
					JNIEnv.DeleteLocalRef (native_aid_fidData);
				}
				if (outData is not null) {
					JNIEnv.CopyArray (native_outData, outData);
					JNIEnv.DeleteLocalRef (native_outData);
				}
				if (outDataLen is not null) {
					JNIEnv.CopyArray (native_outDataLen, outDataLen);
					JNIEnv.DeleteLocalRef (native_outDataLen);
				}
				// Holds the managed arrays alive until after the Java call and the copy-back.
				GC.KeepAlive (aid_fidData);
				GC.KeepAlive (outData);
				GC.KeepAlive (outDataLen);
			}
		}

		/// <summary>
		/// Static cache for the DesFire_GetCardInfo callback delegate.
		/// </summary>
		static Delegate cb_DesFire_GetCardInfo_IIarrayBarrayI;
		/// <summary>
		/// Lazily builds the delegate that the runtime requests through the Register attribute
		/// below.
		/// </summary>
		static Delegate GetDesFire_GetCardInfo_IIarrayBarrayIHandler ()
		{
			if (cb_DesFire_GetCardInfo_IIarrayBarrayI is null)
				cb_DesFire_GetCardInfo_IIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_DesFire_GetCardInfo_IIarrayBarrayI);
			return cb_DesFire_GetCardInfo_IIarrayBarrayI;
		}

		/// <summary>
		/// Only outData and outDataLen are arrays here, so only those two are copied in and back
		/// around the managed override call.
		/// </summary>
		static int n_DesFire_GetCardInfo_IIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int mode, int id, IntPtr native_outData, IntPtr native_outDataLen)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? outData = (byte[]?) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? outDataLen = (int[]?) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override receives the managed copies; what it leaves in them is copied back to
			// the Java arrays below.
			var __rm = __this.DesFire_GetCardInfo (mode, id, outData, outDataLen);
			if (outData is not null)
				JNIEnv.CopyArray (outData, native_outData);
			if (outDataLen is not null)
				JNIEnv.CopyArray (outDataLen, native_outDataLen);
			return __rm;
		}

		/// <summary>
		/// Signature (II[B[I)I: two ints, a byte array and an int array, returning int.
		/// </summary>
		[global::Android.Runtime.Register ("DesFire_GetCardInfo", "(II[B[I)I", "GetDesFire_GetCardInfo_IIarrayBarrayIHandler")]
		public unsafe virtual int DesFire_GetCardInfo (int mode, int id, byte[]? outData, int[]? outDataLen)
		{
			IntPtr native_outData = JNIEnv.NewArray (outData);
			IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
			try {
				// Four slots for mode, id and the two output array handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (mode);
				__args [1] = new JniArgumentValue (id);
				__args [2] = new JniArgumentValue (native_outData);
				__args [3] = new JniArgumentValue (native_outDataLen);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("DesFire_GetCardInfo.(II[B[I)I", this, __args);
			} finally {
				// outData and outDataLen are refreshed from their Java copies, which is how
				// results filled by the Java method reach a managed caller.
				if (outData is not null) {
					JNIEnv.CopyArray (native_outData, outData);
					JNIEnv.DeleteLocalRef (native_outData);
				}
				if (outDataLen is not null) {
					JNIEnv.CopyArray (native_outDataLen, outDataLen);
					JNIEnv.DeleteLocalRef (native_outDataLen);
				}
				GC.KeepAlive (outData);
				GC.KeepAlive (outDataLen);
			}
		}

		/// <summary>
		/// Static cache for the DesFire_ISO7816 callback delegate.
		/// </summary>
		static Delegate cb_DesFire_ISO7816_arrayBarrayBarrayI;
		/// <summary>
		/// Creates the delegate once, on first request, and reuses it afterwards.
		/// </summary>
		static Delegate GetDesFire_ISO7816_arrayBarrayBarrayIHandler ()
		{
			if (cb_DesFire_ISO7816_arrayBarrayBarrayI is null)
				cb_DesFire_ISO7816_arrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_DesFire_ISO7816_arrayBarrayBarrayI);
			return cb_DesFire_ISO7816_arrayBarrayBarrayI;
		}

		/// <summary>
		/// Every parameter is an array, so the callback does three copy-ins, one override call and
		/// three copy-backs.
		/// </summary>
		static int n_DesFire_ISO7816_arrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_apdu, IntPtr native_outData, IntPtr native_outDataLen)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? apdu = (byte[]?) JNIEnv.GetArray (native_apdu, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? outData = (byte[]?) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? outDataLen = (int[]?) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __rm = __this.DesFire_ISO7816 (apdu, outData, outDataLen);
			// apdu is copied back into the Java array too, so an override that changes the request
			// buffer changes the Java caller's array.
			if (apdu is not null)
				JNIEnv.CopyArray (apdu, native_apdu);
			if (outData is not null)
				JNIEnv.CopyArray (outData, native_outData);
			if (outDataLen is not null)
				JNIEnv.CopyArray (outDataLen, native_outDataLen);
			return __rm;
		}

		/// <summary>
		/// Signature ([B[B[I)I: two byte arrays and an int array, returning int.
		/// </summary>
		[global::Android.Runtime.Register ("DesFire_ISO7816", "([B[B[I)I", "GetDesFire_ISO7816_arrayBarrayBarrayIHandler")]
		public unsafe virtual int DesFire_ISO7816 (byte[]? apdu, byte[]? outData, int[]? outDataLen)
		{
			IntPtr native_apdu = JNIEnv.NewArray (apdu);
			IntPtr native_outData = JNIEnv.NewArray (outData);
			IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
			try {
				// Three slots, apdu first, then the two output buffers.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_apdu);
				__args [1] = new JniArgumentValue (native_outData);
				__args [2] = new JniArgumentValue (native_outDataLen);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("DesFire_ISO7816.([B[B[I)I", this, __args);
			} finally {
				// When apdu, outData or outDataLen is null, no Java array was made for it, so
				// there is nothing to copy back or delete.
				if (apdu is not null) {
					JNIEnv.CopyArray (native_apdu, apdu);
					JNIEnv.DeleteLocalRef (native_apdu);
				}
				if (outData is not null) {
					JNIEnv.CopyArray (native_outData, outData);
					JNIEnv.DeleteLocalRef (native_outData);
				}
				if (outDataLen is not null) {
					JNIEnv.CopyArray (native_outDataLen, outDataLen);
					JNIEnv.DeleteLocalRef (native_outDataLen);
				}
				GC.KeepAlive (apdu);
				GC.KeepAlive (outData);
				GC.KeepAlive (outDataLen);
			}
		}

		/// <summary>
		/// Static cache for the DesFire_ReadFile callback delegate.
		/// </summary>
		static Delegate cb_DesFire_ReadFile_IIIIarrayBarrayI;
		/// <summary>
		/// Returns the cached delegate, building it on the first call.
		/// </summary>
		static Delegate GetDesFire_ReadFile_IIIIarrayBarrayIHandler ()
		{
			if (cb_DesFire_ReadFile_IIIIarrayBarrayI is null)
				cb_DesFire_ReadFile_IIIIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILL_I) n_DesFire_ReadFile_IIIIarrayBarrayI);
			return cb_DesFire_ReadFile_IIIIarrayBarrayI;
		}

		/// <summary>
		/// offset and readLen are passed on as plain ints; this layer does not compare them with
		/// outData's length.
		/// </summary>
		static int n_DesFire_ReadFile_IIIIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int fileType, int fileId, int offset, int readLen, IntPtr native_outData, IntPtr native_outDataLen)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? outData = (byte[]?) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? outDataLen = (int[]?) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed override fills the copied outData and outDataLen, and the lines below
			// push those values back to Java.
			var __rm = __this.DesFire_ReadFile (fileType, fileId, offset, readLen, outData, outDataLen);
			if (outData is not null)
				JNIEnv.CopyArray (outData, native_outData);
			if (outDataLen is not null)
				JNIEnv.CopyArray (outDataLen, native_outDataLen);
			return __rm;
		}

		/// <summary>
		/// Signature (IIII[B[I)I: four ints, a byte array and an int array, returning int.
		/// </summary>
		[global::Android.Runtime.Register ("DesFire_ReadFile", "(IIII[B[I)I", "GetDesFire_ReadFile_IIIIarrayBarrayIHandler")]
		public unsafe virtual int DesFire_ReadFile (int fileType, int fileId, int offset, int readLen, byte[]? outData, int[]? outDataLen)
		{
			IntPtr native_outData = JNIEnv.NewArray (outData);
			IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
			try {
				// Six slots: the four ints in order, then outData and outDataLen.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (fileType);
				__args [1] = new JniArgumentValue (fileId);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (readLen);
				__args [4] = new JniArgumentValue (native_outData);
				__args [5] = new JniArgumentValue (native_outDataLen);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("DesFire_ReadFile.(IIII[B[I)I", this, __args);
			} finally {
				// Copying back before DeleteLocalRef matters: once the reference is deleted, the
				// Java array can no longer be read through that handle.
				if (outData is not null) {
					JNIEnv.CopyArray (native_outData, outData);
					JNIEnv.DeleteLocalRef (native_outData);
				}
				if (outDataLen is not null) {
					JNIEnv.CopyArray (native_outDataLen, outDataLen);
					JNIEnv.DeleteLocalRef (native_outDataLen);
				}
				GC.KeepAlive (outData);
				GC.KeepAlive (outDataLen);
			}
		}

		/// <summary>
		/// Static cache for the DesFire_SelApp callback delegate.
		/// </summary>
		static Delegate cb_DesFire_SelApp_IarrayBarrayBarrayI;
		/// <summary>
		/// Builds the SelApp delegate on first use and returns the cached one after that.
		/// </summary>
		static Delegate GetDesFire_SelApp_IarrayBarrayBarrayIHandler ()
		{
			if (cb_DesFire_SelApp_IarrayBarrayBarrayI is null)
				cb_DesFire_SelApp_IarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_I) n_DesFire_SelApp_IarrayBarrayBarrayI);
			return cb_DesFire_SelApp_IarrayBarrayBarrayI;
		}

		/// <summary>
		/// aidLen travels as its own int; nothing here compares it with aidData's length, so the
		/// two are passed on independently.
		/// </summary>
		static int n_DesFire_SelApp_IarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int aidLen, IntPtr native_aidData, IntPtr native_outData, IntPtr native_outDataLen)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? aidData = (byte[]?) JNIEnv.GetArray (native_aidData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? outData = (byte[]?) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? outDataLen = (int[]?) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override sees managed copies of aidData, outData and outDataLen.
			var __rm = __this.DesFire_SelApp (aidLen, aidData, outData, outDataLen);
			if (aidData is not null)
				JNIEnv.CopyArray (aidData, native_aidData);
			if (outData is not null)
				JNIEnv.CopyArray (outData, native_outData);
			if (outDataLen is not null)
				JNIEnv.CopyArray (outDataLen, native_outDataLen);
			return __rm;
		}

		/// <summary>
		/// Signature (I[B[B[I)I: an int, two byte arrays and an int array, returning int.
		/// </summary>
		[global::Android.Runtime.Register ("DesFire_SelApp", "(I[B[B[I)I", "GetDesFire_SelApp_IarrayBarrayBarrayIHandler")]
		public unsafe virtual int DesFire_SelApp (int aidLen, byte[]? aidData, byte[]? outData, int[]? outDataLen)
		{
			IntPtr native_aidData = JNIEnv.NewArray (aidData);
			IntPtr native_outData = JNIEnv.NewArray (outData);
			IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
			try {
				// Four slots: aidLen, aidData, outData, outDataLen.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (aidLen);
				__args [1] = new JniArgumentValue (native_aidData);
				__args [2] = new JniArgumentValue (native_outData);
				__args [3] = new JniArgumentValue (native_outDataLen);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("DesFire_SelApp.(I[B[B[I)I", this, __args);
			} finally {
				// Copy-back and local reference release for each array that was supplied, run even
				// on an exception.
				if (aidData is not null) {
					JNIEnv.CopyArray (native_aidData, aidData);
					JNIEnv.DeleteLocalRef (native_aidData);
				}
				if (outData is not null) {
					JNIEnv.CopyArray (native_outData, outData);
					JNIEnv.DeleteLocalRef (native_outData);
				}
				if (outDataLen is not null) {
					JNIEnv.CopyArray (native_outDataLen, outDataLen);
					JNIEnv.DeleteLocalRef (native_outDataLen);
				}
				GC.KeepAlive (aidData);
				GC.KeepAlive (outData);
				GC.KeepAlive (outDataLen);
			}
		}

		/// <summary>
		/// Static cache for the DesFire_ValueFileOpr callback delegate.
		/// </summary>
		static Delegate cb_DesFire_ValueFileOpr_IIarrayBarrayBarrayI;
		/// <summary>
		/// Lazily creates and caches the delegate for the ValueFileOpr callback.
		/// </summary>
		static Delegate GetDesFire_ValueFileOpr_IIarrayBarrayBarrayIHandler ()
		{
			if (cb_DesFire_ValueFileOpr_IIarrayBarrayBarrayI is null)
				cb_DesFire_ValueFileOpr_IIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLL_I) n_DesFire_ValueFileOpr_IIarrayBarrayBarrayI);
			return cb_DesFire_ValueFileOpr_IIarrayBarrayBarrayI;
		}

		/// <summary>
		/// fileType and fileId come in as values; operateValue, outData and outDataLen are copied
		/// into managed arrays for the override.
		/// </summary>
		static int n_DesFire_ValueFileOpr_IIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int fileType, int fileId, IntPtr native_operateValue, IntPtr native_outData, IntPtr native_outDataLen)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? operateValue = (byte[]?) JNIEnv.GetArray (native_operateValue, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? outData = (byte[]?) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? outDataLen = (int[]?) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __rm = __this.DesFire_ValueFileOpr (fileType, fileId, operateValue, outData, outDataLen);
			// operateValue is written back to Java along with the output buffers.
			if (operateValue is not null)
				JNIEnv.CopyArray (operateValue, native_operateValue);
			if (outData is not null)
				JNIEnv.CopyArray (outData, native_outData);
			if (outDataLen is not null)
				JNIEnv.CopyArray (outDataLen, native_outDataLen);
			return __rm;
		}

		/// <summary>
		/// Signature (II[B[B[I)I: two ints, two byte arrays and an int array, returning int.
		/// </summary>
		[global::Android.Runtime.Register ("DesFire_ValueFileOpr", "(II[B[B[I)I", "GetDesFire_ValueFileOpr_IIarrayBarrayBarrayIHandler")]
		public unsafe virtual int DesFire_ValueFileOpr (int fileType, int fileId, byte[]? operateValue, byte[]? outData, int[]? outDataLen)
		{
			IntPtr native_operateValue = JNIEnv.NewArray (operateValue);
			IntPtr native_outData = JNIEnv.NewArray (outData);
			IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
			try {
				// Five slots in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (fileType);
				__args [1] = new JniArgumentValue (fileId);
				__args [2] = new JniArgumentValue (native_operateValue);
				__args [3] = new JniArgumentValue (native_outData);
				__args [4] = new JniArgumentValue (native_outDataLen);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("DesFire_ValueFileOpr.(II[B[B[I)I", this, __args);
			} finally {
				// Restores Java's view of each array into the managed array, then frees the Java
				// local reference.
				if (operateValue is not null) {
					JNIEnv.CopyArray (native_operateValue, operateValue);
					JNIEnv.DeleteLocalRef (native_operateValue);
				}
				if (outData is not null) {
					JNIEnv.CopyArray (native_outData, outData);
					JNIEnv.DeleteLocalRef (native_outData);
				}
				if (outDataLen is not null) {
					JNIEnv.CopyArray (native_outDataLen, outDataLen);
					JNIEnv.DeleteLocalRef (native_outDataLen);
				}
				GC.KeepAlive (operateValue);
				GC.KeepAlive (outData);
				GC.KeepAlive (outDataLen);
			}
		}

		/// <summary>
		/// Static cache for the DesFire_WriteFile callback delegate.
		/// </summary>
		static Delegate cb_DesFire_WriteFile_IIIIarrayBarrayBarrayI;
		/// <summary>
		/// Returns the WriteFile delegate, creating it the first time it is needed.
		/// </summary>
		static Delegate GetDesFire_WriteFile_IIIIarrayBarrayBarrayIHandler ()
		{
			if (cb_DesFire_WriteFile_IIIIarrayBarrayBarrayI is null)
				cb_DesFire_WriteFile_IIIIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILLL_I) n_DesFire_WriteFile_IIIIarrayBarrayBarrayI);
			return cb_DesFire_WriteFile_IIIIarrayBarrayBarrayI;
		}

		/// <summary>
		/// writeLen is passed separately from writeData; this layer does not check that writeLen
		/// fits within writeData.
		/// </summary>
		static int n_DesFire_WriteFile_IIIIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int fileType, int fileId, int offset, int writeLen, IntPtr native_writeData, IntPtr native_outData, IntPtr native_outDataLen)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? writeData = (byte[]?) JNIEnv.GetArray (native_writeData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? outData = (byte[]?) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? outDataLen = (int[]?) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __rm = __this.DesFire_WriteFile (fileType, fileId, offset, writeLen, writeData, outData, outDataLen);
			// writeData is copied back as well, so the Java caller sees any change the override
			// made to it.
			if (writeData is not null)
				JNIEnv.CopyArray (writeData, native_writeData);
			if (outData is not null)
				JNIEnv.CopyArray (outData, native_outData);
			if (outDataLen is not null)
				JNIEnv.CopyArray (outDataLen, native_outDataLen);
			return __rm;
		}

		/// <summary>
		/// Signature (IIII[B[B[I)I: four ints, two byte arrays and an int array, returning int.
		/// </summary>
		[global::Android.Runtime.Register ("DesFire_WriteFile", "(IIII[B[B[I)I", "GetDesFire_WriteFile_IIIIarrayBarrayBarrayIHandler")]
		public unsafe virtual int DesFire_WriteFile (int fileType, int fileId, int offset, int writeLen, byte[]? writeData, byte[]? outData, int[]? outDataLen)
		{
			IntPtr native_writeData = JNIEnv.NewArray (writeData);
			IntPtr native_outData = JNIEnv.NewArray (outData);
			IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
			try {
				// Seven slots: four ints, then writeData, outData and outDataLen.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (fileType);
				__args [1] = new JniArgumentValue (fileId);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (writeLen);
				__args [4] = new JniArgumentValue (native_writeData);
				__args [5] = new JniArgumentValue (native_outData);
				__args [6] = new JniArgumentValue (native_outDataLen);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("DesFire_WriteFile.(IIII[B[B[I)I", this, __args);
			} finally {
				// Each supplied array is synchronized back from Java and its local reference
				// released, in the same order as the arguments.
				if (writeData is not null) {
					JNIEnv.CopyArray (native_writeData, writeData);
					JNIEnv.DeleteLocalRef (native_writeData);
				}
				if (outData is not null) {
					JNIEnv.CopyArray (native_outData, outData);
					JNIEnv.DeleteLocalRef (native_outData);
				}
				if (outDataLen is not null) {
					JNIEnv.CopyArray (native_outDataLen, outDataLen);
					JNIEnv.DeleteLocalRef (native_outDataLen);
				}
				GC.KeepAlive (writeData);
				GC.KeepAlive (outData);
				GC.KeepAlive (outDataLen);
			}
		}

		/// <summary>
		/// Static cache for the EmvLib_GetPrintStatus callback delegate, set on first use.
		/// </summary>
		static Delegate cb_EmvLib_GetPrintStatus_arrayBarrayI;
		/// <summary>
		/// Builds the delegate around n_EmvLib_GetPrintStatus_arrayBarrayI once and returns the
		/// cached one after that.
		/// </summary>
		static Delegate GetEmvLib_GetPrintStatus_arrayBarrayIHandler ()
		{
			if (cb_EmvLib_GetPrintStatus_arrayBarrayI is null)
				cb_EmvLib_GetPrintStatus_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_EmvLib_GetPrintStatus_arrayBarrayI);
			return cb_EmvLib_GetPrintStatus_arrayBarrayI;
		}
	}
}
