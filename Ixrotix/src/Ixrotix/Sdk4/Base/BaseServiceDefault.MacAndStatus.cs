/*
 * Marshals calls between .NET and a Java object for a set of int-returning methods: four MAC
 * variants, an offline PIN try counter, printer status and two version queries. Each public
 * virtual method turns its managed string and arrays into JNI local references and packs them into
 * an argument block in the order the Java descriptor gives. It then invokes the Java method by
 * name and descriptor, and in a finally block copies every non-null array back and releases the
 * references. The static n_ methods handle the reverse direction: when Java calls a method that a
 * managed subclass overrides, they wrap the JNI handles, call the virtual method and push array
 * changes back to Java. The Get…Handler methods create and cache the delegates for those
 * callbacks, and each Register attribute ties a Java name and descriptor to its handler.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Base {
	public partial class BaseServiceDefault : global::Java.Lang.Object, global::Ixrotix.Sdk4.Base.IBaseService {
		/// <summary>
		/// Binds this method to Java getMacForAesDukpt. The descriptor reads: String, int, int,
		/// byte[], int, byte[], int, byte[], int[], returning int. The third argument names the
		/// static method that supplies the callback delegate Java uses when a managed subclass
		/// overrides this method.
		/// </summary>
		[global::Android.Runtime.Register ("getMacForAesDukpt", "(Ljava/lang/String;II[BI[BI[B[I)I", "GetGetMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
		public virtual unsafe int GetMacForAesDukpt (string? pkgname, int keySelect, int vectorlen, byte[]? vectordata, int datalen, byte[]? data, int macmode, byte[]? pbOutdata, int []? pbOutdataLen)
		{
			// The lookup through _members uses the Java method name and descriptor joined by a
			// dot. It must match the Java declaration exactly, or the method cannot be found.
			const string __id = "getMacForAesDukpt.(Ljava/lang/String;II[BI[BI[B[I)I";
			// Each conversion creates a JNI local reference to a Java copy of the managed value.
			// They are created before the try block, so the finally block can release all of them.
			IntPtr native_pkgname = JNIEnv.NewString (pkgname);
			IntPtr native_vectordata = JNIEnv.NewArray (vectordata);
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_pbOutdata = JNIEnv.NewArray (pbOutdata);
			IntPtr native_pbOutdataLen = JNIEnv.NewArray (pbOutdataLen);
			try {
				// Nine slots, one per descriptor parameter in the same order. Swapping two entries
				// would pass values to the wrong Java parameters. stackalloc keeps the block on
				// the stack for the call, which is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_pkgname);
				__args [1] = new JniArgumentValue (keySelect);
				__args [2] = new JniArgumentValue (vectorlen);
				__args [3] = new JniArgumentValue (native_vectordata);
				__args [4] = new JniArgumentValue (datalen);
				__args [5] = new JniArgumentValue (native_data);
				__args [6] = new JniArgumentValue (macmode);
				__args [7] = new JniArgumentValue (native_pbOutdata);
				__args [8] = new JniArgumentValue (native_pbOutdataLen);
				// Invokes the Java method on this object's Java peer and returns its int
				// unchanged. Any meaning of the result is decided on the Java side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// The finally block runs whether the Java call returns or throws, so arrays are
				// synchronized and references freed on both paths. The string needs no copy-back
				// because Java strings are immutable.
				JNIEnv.DeleteLocalRef (native_pkgname);
				if (vectordata != null) {
					// Copies the Java array back into the caller's managed array, so changes the
					// Java method made in place reach the caller. This must happen before
					// DeleteLocalRef invalidates the handle.
					JNIEnv.CopyArray (native_vectordata, vectordata);
					JNIEnv.DeleteLocalRef (native_vectordata);
				}
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (pbOutdata != null) {
					JNIEnv.CopyArray (native_pbOutdata, pbOutdata);
					JNIEnv.DeleteLocalRef (native_pbOutdata);
				}
				if (pbOutdataLen != null) {
					JNIEnv.CopyArray (native_pbOutdataLen, pbOutdataLen);
					JNIEnv.DeleteLocalRef (native_pbOutdataLen);
				}
				// Keeps the managed arrays reachable until the Java call and every copy-back have
				// finished.
				GC.KeepAlive (vectordata);
				GC.KeepAlive (data);
				GC.KeepAlive (pbOutdata);
				GC.KeepAlive (pbOutdataLen);
			}
		}

		/// <summary>
		/// Entry point used when Java calls getMacForAesDukpt on an object whose managed class
		/// overrides it. Handles are read with DoNotTransfer because the local references belong to
		/// the JNI caller, not to this method.
		/// </summary>
		static int n_GetMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgname, int keySelect, int vectorlen, IntPtr native_vectordata, int datalen, IntPtr native_data, int macmode, IntPtr native_pbOutdata, IntPtr native_pbOutdataLen)
		{
			// Resolves the Java this handle to its managed peer; the null-forgiving operator
			// assumes that peer exists.
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pkgname = JNIEnv.GetString (native_pkgname, JniHandleOwnership.DoNotTransfer)!;
			// GetArray yields a managed copy of each Java array, so the override works on copies.
			// A null Java argument gives a null array.
			var vectordata = (byte[]?) JNIEnv.GetArray (native_vectordata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var pbOutdata = (byte[]?) JNIEnv.GetArray (native_pbOutdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var pbOutdataLen = (int[]?) JNIEnv.GetArray (native_pbOutdataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Virtual dispatch, so a subclass override runs here rather than the outbound Java
			// call.
			int __ret = __this.GetMacForAesDukpt (pkgname, keySelect, vectorlen, vectordata, datalen, data, macmode, pbOutdata, pbOutdataLen);
			// Mirrors the outbound copy-back in the other direction: each non-null managed array
			// is written back into its Java array, so the Java caller sees output the override
			// produced.
			if (vectordata is not null)
				JNIEnv.CopyArray (vectordata, native_vectordata);
			if (data is not null)
				JNIEnv.CopyArray (data, native_data);
			if (pbOutdata is not null)
				JNIEnv.CopyArray (pbOutdata, native_pbOutdata);
			if (pbOutdataLen is not null)
				JNIEnv.CopyArray (pbOutdataLen, native_pbOutdataLen);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for getMacForIPEK. It is built on first request by the handler
		/// below and then reused.
		/// </summary>
		static Delegate cb_getMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		/// <summary>
		/// This is the handler named in the Register attribute on GetMacForIPEK. It returns the
		/// delegate Java calls when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetGetMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler ()
		{
			// Only the first request creates the delegate. The cast selects the delegate type
			// whose parameter list matches the callback below.
			if (cb_getMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI == null)
				cb_getMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILILILL_I) n_GetMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI);
			return cb_getMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Same marshalling as the AES DUKPT callback, but forwards to GetMacForIPEK; the second
		/// int arrives as algorithm.
		/// </summary>
		static int n_GetMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgname, int algorithm, int vectorlen, IntPtr native_vectordata, int datalen, IntPtr native_data, int macmode, IntPtr native_pbOutdata, IntPtr native_pbOutdataLen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pkgname = JNIEnv.GetString (native_pkgname, JniHandleOwnership.DoNotTransfer)!;
			var vectordata = (byte[]?) JNIEnv.GetArray (native_vectordata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var pbOutdata = (byte[]?) JNIEnv.GetArray (native_pbOutdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var pbOutdataLen = (int[]?) JNIEnv.GetArray (native_pbOutdataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Virtual dispatch to the managed override; arrays are then copied back so Java sees
			// its output.
			int __ret = __this.GetMacForIPEK (pkgname, algorithm, vectorlen, vectordata, datalen, data, macmode, pbOutdata, pbOutdataLen);
			if (vectordata is not null)
				JNIEnv.CopyArray (vectordata, native_vectordata);
			if (data is not null)
				JNIEnv.CopyArray (data, native_data);
			if (pbOutdata is not null)
				JNIEnv.CopyArray (pbOutdata, native_pbOutdata);
			if (pbOutdataLen is not null)
				JNIEnv.CopyArray (pbOutdataLen, native_pbOutdataLen);
			return __ret;
		}

		/// <summary>
		/// Same descriptor as getMacForAesDukpt, so both marshal identically. Only the Java method
		/// name and the name of the second int differ.
		/// </summary>
		[global::Android.Runtime.Register ("getMacForIPEK", "(Ljava/lang/String;II[BI[BI[B[I)I", "GetGetMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
		public virtual unsafe int GetMacForIPEK (string? pkgname, int algorithm, int vectorlen, byte[]? vectordata, int datalen, byte[]? data, int macmode, byte[]? pbOutdata, int []? pbOutdataLen)
		{
			// Must match the Java name and descriptor exactly for the lookup to resolve.
			const string __id = "getMacForIPEK.(Ljava/lang/String;II[BI[BI[B[I)I";
			// Local references created before try so the finally block can release each one.
			IntPtr native_pkgname = JNIEnv.NewString (pkgname);
			IntPtr native_vectordata = JNIEnv.NewArray (vectordata);
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_pbOutdata = JNIEnv.NewArray (pbOutdata);
			IntPtr native_pbOutdataLen = JNIEnv.NewArray (pbOutdataLen);
			try {
				// Nine arguments in descriptor order: string handle, two ints, then alternating
				// array handles and ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_pkgname);
				__args [1] = new JniArgumentValue (algorithm);
				__args [2] = new JniArgumentValue (vectorlen);
				__args [3] = new JniArgumentValue (native_vectordata);
				__args [4] = new JniArgumentValue (datalen);
				__args [5] = new JniArgumentValue (native_data);
				__args [6] = new JniArgumentValue (macmode);
				__args [7] = new JniArgumentValue (native_pbOutdata);
				__args [8] = new JniArgumentValue (native_pbOutdataLen);
				// Returns the Java int result unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Runs on success and on a Java exception alike. Arrays are copied back before
				// their references are deleted.
				JNIEnv.DeleteLocalRef (native_pkgname);
				if (vectordata != null) {
					JNIEnv.CopyArray (native_vectordata, vectordata);
					JNIEnv.DeleteLocalRef (native_vectordata);
				}
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (pbOutdata != null) {
					JNIEnv.CopyArray (native_pbOutdata, pbOutdata);
					JNIEnv.DeleteLocalRef (native_pbOutdata);
				}
				if (pbOutdataLen != null) {
					JNIEnv.CopyArray (native_pbOutdataLen, pbOutdataLen);
					JNIEnv.DeleteLocalRef (native_pbOutdataLen);
				}
				// Keeps the managed arrays reachable until marshalling is finished.
				GC.KeepAlive (vectordata);
				GC.KeepAlive (data);
				GC.KeepAlive (pbOutdata);
				GC.KeepAlive (pbOutdataLen);
			}
		}

		/// <summary>
		/// Callback for getMacForIPEKEx. The first three arguments are plain ints, so there is no
		/// string handle to resolve.
		/// </summary>
		static int n_GetMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int keyIndex, int algorithm, int vectorLen, IntPtr native_vectorData, int dataLen, IntPtr native_data, int macMode, IntPtr native_pbOutData, IntPtr native_pbOutDataLen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var vectorData = (byte[]?) JNIEnv.GetArray (native_vectorData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var pbOutData = (byte[]?) JNIEnv.GetArray (native_pbOutData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var pbOutDataLen = (int[]?) JNIEnv.GetArray (native_pbOutDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Virtual dispatch to the managed override. The four arrays are copied back
			// afterwards.
			int __ret = __this.GetMacForIPEKEx (keyIndex, algorithm, vectorLen, vectorData, dataLen, data, macMode, pbOutData, pbOutDataLen);
			if (vectorData is not null)
				JNIEnv.CopyArray (vectorData, native_vectorData);
			if (data is not null)
				JNIEnv.CopyArray (data, native_data);
			if (pbOutData is not null)
				JNIEnv.CopyArray (pbOutData, native_pbOutData);
			if (pbOutDataLen is not null)
				JNIEnv.CopyArray (pbOutDataLen, native_pbOutDataLen);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getMacForIPEKEx, created once on first request.
		/// </summary>
		static Delegate cb_getMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI;
		static Delegate GetGetMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayIHandler ()
		{
			// Lazy creation. The cast picks a delegate type matching this callback's three leading
			// ints.
			if (cb_getMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI == null)
				cb_getMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILILILL_I) n_GetMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI);
			return cb_getMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Descriptor (III[BI[BI[B[I)I: three ints, then the same array/int pattern as the other
		/// MAC calls. That is still nine arguments in total.
		/// </summary>
		[global::Android.Runtime.Register ("getMacForIPEKEx", "(III[BI[BI[B[I)I", "GetGetMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayIHandler")]
		public virtual unsafe int GetMacForIPEKEx (int keyIndex, int algorithm, int vectorLen, byte[]? vectorData, int dataLen, byte[]? data, int macMode, byte[]? pbOutData, int []? pbOutDataLen)
		{
			// Lookup key for the Ex variant. Its descriptor differs from getMacForIPEK, so the two
			// Java methods resolve separately.
			const string __id = "getMacForIPEKEx.(III[BI[BI[B[I)I";
			// No NewString here, and so no string reference to delete later, because keyIndex
			// takes the place of the package name.
			IntPtr native_vectorData = JNIEnv.NewArray (vectorData);
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_pbOutData = JNIEnv.NewArray (pbOutData);
			IntPtr native_pbOutDataLen = JNIEnv.NewArray (pbOutDataLen);
			try {
				// keyIndex and algorithm go in as plain ints; only the four arrays are JNI
				// references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (keyIndex);
				__args [1] = new JniArgumentValue (algorithm);
				__args [2] = new JniArgumentValue (vectorLen);
				__args [3] = new JniArgumentValue (native_vectorData);
				__args [4] = new JniArgumentValue (dataLen);
				__args [5] = new JniArgumentValue (native_data);
				__args [6] = new JniArgumentValue (macMode);
				__args [7] = new JniArgumentValue (native_pbOutData);
				__args [8] = new JniArgumentValue (native_pbOutDataLen);
				// Returns the Java int result unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Copy-back and release for the four arrays only. Null arrays are skipped
				// entirely.
				if (vectorData != null) {
					JNIEnv.CopyArray (native_vectorData, vectorData);
					JNIEnv.DeleteLocalRef (native_vectorData);
				}
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (pbOutData != null) {
					JNIEnv.CopyArray (native_pbOutData, pbOutData);
					JNIEnv.DeleteLocalRef (native_pbOutData);
				}
				if (pbOutDataLen != null) {
					JNIEnv.CopyArray (native_pbOutDataLen, pbOutDataLen);
					JNIEnv.DeleteLocalRef (native_pbOutDataLen);
				}
				// Keeps the managed arrays alive through the call and copy-back.
				GC.KeepAlive (vectorData);
				GC.KeepAlive (data);
				GC.KeepAlive (pbOutData);
				GC.KeepAlive (pbOutDataLen);
			}
		}

		/// <summary>
		/// Callback for getMacWithAlgorithm. Its marshalling is identical to the getMacForIPEK
		/// callback, including the string handle.
		/// </summary>
		static int n_GetMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgname, int algorithm, int vectorlen, IntPtr native_vectordata, int datalen, IntPtr native_data, int macmode, IntPtr native_pbOutdata, IntPtr native_pbOutdataLen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pkgname = JNIEnv.GetString (native_pkgname, JniHandleOwnership.DoNotTransfer)!;
			var vectordata = (byte[]?) JNIEnv.GetArray (native_vectordata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var pbOutdata = (byte[]?) JNIEnv.GetArray (native_pbOutdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var pbOutdataLen = (int[]?) JNIEnv.GetArray (native_pbOutdataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Virtual dispatch to the managed override; array changes are pushed back to Java
			// below.
			int __ret = __this.GetMacWithAlgorithm (pkgname, algorithm, vectorlen, vectordata, datalen, data, macmode, pbOutdata, pbOutdataLen);
			if (vectordata is not null)
				JNIEnv.CopyArray (vectordata, native_vectordata);
			if (data is not null)
				JNIEnv.CopyArray (data, native_data);
			if (pbOutdata is not null)
				JNIEnv.CopyArray (pbOutdata, native_pbOutdata);
			if (pbOutdataLen is not null)
				JNIEnv.CopyArray (pbOutdataLen, native_pbOutdataLen);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getMacWithAlgorithm, created on first request.
		/// </summary>
		static Delegate cb_getMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		static Delegate GetGetMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler ()
		{
			// Same delegate type as the getMacForIPEK callback, since the descriptors match.
			if (cb_getMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI == null)
				cb_getMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILILILL_I) n_GetMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI);
			return cb_getMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Same descriptor as getMacForIPEK and getMacForAesDukpt; only the method name
		/// distinguishes the Java target.
		/// </summary>
		[global::Android.Runtime.Register ("getMacWithAlgorithm", "(Ljava/lang/String;II[BI[BI[B[I)I", "GetGetMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
		public virtual unsafe int GetMacWithAlgorithm (string? pkgname, int algorithm, int vectorlen, byte[]? vectordata, int datalen, byte[]? data, int macmode, byte[]? pbOutdata, int []? pbOutdataLen)
		{
			// The method name part of this key is the only thing separating it from the other two
			// string-taking MAC calls.
			const string __id = "getMacWithAlgorithm.(Ljava/lang/String;II[BI[BI[B[I)I";
			// Local references for the string and the four arrays, all released in the finally
			// block.
			IntPtr native_pkgname = JNIEnv.NewString (pkgname);
			IntPtr native_vectordata = JNIEnv.NewArray (vectordata);
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_pbOutdata = JNIEnv.NewArray (pbOutdata);
			IntPtr native_pbOutdataLen = JNIEnv.NewArray (pbOutdataLen);
			try {
				// Nine arguments in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_pkgname);
				__args [1] = new JniArgumentValue (algorithm);
				__args [2] = new JniArgumentValue (vectorlen);
				__args [3] = new JniArgumentValue (native_vectordata);
				__args [4] = new JniArgumentValue (datalen);
				__args [5] = new JniArgumentValue (native_data);
				__args [6] = new JniArgumentValue (macmode);
				__args [7] = new JniArgumentValue (native_pbOutdata);
				__args [8] = new JniArgumentValue (native_pbOutdataLen);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// The string reference is deleted unconditionally, while each array reference is
				// deleted only when its managed array was non-null.
				JNIEnv.DeleteLocalRef (native_pkgname);
				if (vectordata != null) {
					JNIEnv.CopyArray (native_vectordata, vectordata);
					JNIEnv.DeleteLocalRef (native_vectordata);
				}
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (pbOutdata != null) {
					JNIEnv.CopyArray (native_pbOutdata, pbOutdata);
					JNIEnv.DeleteLocalRef (native_pbOutdata);
				}
				if (pbOutdataLen != null) {
					JNIEnv.CopyArray (native_pbOutdataLen, pbOutdataLen);
					JNIEnv.DeleteLocalRef (native_pbOutdataLen);
				}
				// Keeps the managed arrays reachable until marshalling is finished.
				GC.KeepAlive (vectordata);
				GC.KeepAlive (data);
				GC.KeepAlive (pbOutdata);
				GC.KeepAlive (pbOutdataLen);
			}
		}

		/// <summary>
		/// Callback for getOfflinePINTryCounter. reserved is passed through as given; only the
		/// output buffer and length array are marshalled and copied back.
		/// </summary>
		static int n_GetOfflinePINTryCounter_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int reserved, IntPtr native_outData, IntPtr native_outDataLen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var outData = (byte[]?) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var outDataLen = (int[]?) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Virtual dispatch; the two arrays are copied back afterwards.
			int __ret = __this.GetOfflinePINTryCounter (reserved, outData, outDataLen);
			if (outData is not null)
				JNIEnv.CopyArray (outData, native_outData);
			if (outDataLen is not null)
				JNIEnv.CopyArray (outDataLen, native_outDataLen);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getOfflinePINTryCounter, created on first request.
		/// </summary>
		static Delegate cb_getOfflinePINTryCounter_IarrayBarrayI;
		static Delegate GetGetOfflinePINTryCounter_IarrayBarrayIHandler ()
		{
			if (cb_getOfflinePINTryCounter_IarrayBarrayI == null)
				cb_getOfflinePINTryCounter_IarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_GetOfflinePINTryCounter_IarrayBarrayI);
			return cb_getOfflinePINTryCounter_IarrayBarrayI;
		}

		/// <summary>
		/// Descriptor (I[B[I)I: one int, a byte array and an int array, returning int.
		/// </summary>
		[global::Android.Runtime.Register ("getOfflinePINTryCounter", "(I[B[I)I", "GetGetOfflinePINTryCounter_IarrayBarrayIHandler")]
		public virtual unsafe int GetOfflinePINTryCounter (int reserved, byte[]? outData, int []? outDataLen)
		{
			// Lookup key for getOfflinePINTryCounter; it must match the Java declaration.
			const string __id = "getOfflinePINTryCounter.(I[B[I)I";
			// Only the two arrays need JNI references; reserved travels as a plain int.
			IntPtr native_outData = JNIEnv.NewArray (outData);
			IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
			try {
				// Three slots, matching the three descriptor parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reserved);
				__args [1] = new JniArgumentValue (native_outData);
				__args [2] = new JniArgumentValue (native_outDataLen);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Copies the Java output back before freeing the reference, on both the success
				// and the exception path.
				if (outData != null) {
					JNIEnv.CopyArray (native_outData, outData);
					JNIEnv.DeleteLocalRef (native_outData);
				}
				if (outDataLen != null) {
					JNIEnv.CopyArray (native_outDataLen, outDataLen);
					JNIEnv.DeleteLocalRef (native_outDataLen);
				}
				// Keeps both managed arrays alive until the copy-back is complete.
				GC.KeepAlive (outData);
				GC.KeepAlive (outDataLen);
			}
		}

		/// <summary>
		/// Callback for getPrinterStatus. Whatever the override stores in the single int array is
		/// copied back to Java.
		/// </summary>
		static int n_GetPrinterStatus_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var status = (int[]?) JNIEnv.GetArray (native_status, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetPrinterStatus (status);
			if (status is not null)
				JNIEnv.CopyArray (status, native_status);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getPrinterStatus, created once.
		/// </summary>
		static Delegate cb_getPrinterStatus_arrayI;
		static Delegate GetGetPrinterStatus_arrayIHandler ()
		{
			if (cb_getPrinterStatus_arrayI == null)
				cb_getPrinterStatus_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetPrinterStatus_arrayI);
			return cb_getPrinterStatus_arrayI;
		}

		/// <summary>
		/// Descriptor ([I)I: a single int array in, an int out.
		/// </summary>
		[global::Android.Runtime.Register ("getPrinterStatus", "([I)I", "GetGetPrinterStatus_arrayIHandler")]
		public virtual unsafe int GetPrinterStatus (int []? status)
		{
			const string __id = "getPrinterStatus.([I)I";
			// One local reference, released in finally only when status is non-null.
			IntPtr native_status = JNIEnv.NewArray (status);
			try {
				// A single slot for the array handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_status);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// A null status has nothing to copy back, so only the non-null case touches the
				// Java array.
				if (status != null) {
					JNIEnv.CopyArray (native_status, status);
					JNIEnv.DeleteLocalRef (native_status);
				}
				GC.KeepAlive (status);
			}
		}

		/// <summary>
		/// Callback for getSPKernelVersion. The two output arrays are read, filled by the override
		/// and copied back.
		/// </summary>
		static int n_GetSPKernelVersion_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_outData, IntPtr native_outDataLen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var outData = (byte[]?) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var outDataLen = (int[]?) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetSPKernelVersion (outData, outDataLen);
			if (outData is not null)
				JNIEnv.CopyArray (outData, native_outData);
			if (outDataLen is not null)
				JNIEnv.CopyArray (outDataLen, native_outDataLen);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getSPKernelVersion, created on first request.
		/// </summary>
		static Delegate cb_getSPKernelVersion_arrayBarrayI;
		static Delegate GetGetSPKernelVersion_arrayBarrayIHandler ()
		{
			if (cb_getSPKernelVersion_arrayBarrayI == null)
				cb_getSPKernelVersion_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetSPKernelVersion_arrayBarrayI);
			return cb_getSPKernelVersion_arrayBarrayI;
		}

		/// <summary>
		/// Descriptor ([B[I)I: a byte array and an int array, returning int.
		/// </summary>
		[global::Android.Runtime.Register ("getSPKernelVersion", "([B[I)I", "GetGetSPKernelVersion_arrayBarrayIHandler")]
		public virtual unsafe int GetSPKernelVersion (byte[]? outData, int []? outDataLen)
		{
			const string __id = "getSPKernelVersion.([B[I)I";
			IntPtr native_outData = JNIEnv.NewArray (outData);
			IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
			try {
				// Two slots, byte array first and then int array, as the descriptor orders them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_outData);
				__args [1] = new JniArgumentValue (native_outDataLen);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// The Java side's writes reach the managed buffers only through these copy-backs.
				if (outData != null) {
					JNIEnv.CopyArray (native_outData, outData);
					JNIEnv.DeleteLocalRef (native_outData);
				}
				if (outDataLen != null) {
					JNIEnv.CopyArray (native_outDataLen, outDataLen);
					JNIEnv.DeleteLocalRef (native_outDataLen);
				}
				GC.KeepAlive (outData);
				GC.KeepAlive (outDataLen);
			}
		}

		/// <summary>
		/// Callback for getScanModuleVersion. Its shape and copy-back are the same as the
		/// getSPKernelVersion callback.
		/// </summary>
		static int n_GetScanModuleVersion_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_outData, IntPtr native_outDataLen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var outData = (byte[]?) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var outDataLen = (int[]?) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetScanModuleVersion (outData, outDataLen);
			if (outData is not null)
				JNIEnv.CopyArray (outData, native_outData);
			if (outDataLen is not null)
				JNIEnv.CopyArray (outDataLen, native_outDataLen);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getScanModuleVersion, created on first request.
		/// </summary>
		static Delegate cb_getScanModuleVersion_arrayBarrayI;
		static Delegate GetGetScanModuleVersion_arrayBarrayIHandler ()
		{
			if (cb_getScanModuleVersion_arrayBarrayI == null)
				cb_getScanModuleVersion_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetScanModuleVersion_arrayBarrayI);
			return cb_getScanModuleVersion_arrayBarrayI;
		}

		[global::Android.Runtime.Register ("getScanModuleVersion", "([B[I)I", "GetGetScanModuleVersion_arrayBarrayIHandler")]
		public virtual unsafe int GetScanModuleVersion (byte[]? outData, int []? outDataLen)
		{
			const string __id = "getScanModuleVersion.([B[I)I";
			IntPtr native_outData = JNIEnv.NewArray (outData);
			IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
			try {
				// Two slots in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_outData);
				__args [1] = new JniArgumentValue (native_outDataLen);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Copy-back before release, so the managed buffers hold the Java output.
				if (outData != null) {
					JNIEnv.CopyArray (native_outData, outData);
					JNIEnv.DeleteLocalRef (native_outData);
				}
				if (outDataLen != null) {
					JNIEnv.CopyArray (native_outDataLen, outDataLen);
					JNIEnv.DeleteLocalRef (native_outDataLen);
				}
				// Keeps both arrays alive through the call and copy-back.
				GC.KeepAlive (outData);
				GC.KeepAlive (outDataLen);
			}
		}

		/// <summary>
		/// Cached delegate for getSpID. It is created on first request from n_GetSpID_arrayBarrayI
		/// and reused after that.
		/// </summary>
		static Delegate cb_getSpID_arrayBarrayI;
		static Delegate GetGetSpID_arrayBarrayIHandler ()
		{
			if (cb_getSpID_arrayBarrayI == null)
				cb_getSpID_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetSpID_arrayBarrayI);
			return cb_getSpID_arrayBarrayI;
		}
	}
}
