/*
 * Lets managed code call methods of a Java BankCard object, and lets Java reach managed overrides
 * of those methods. Each Java method has three parts that work together. A public virtual method
 * copies managed arrays into new JNI arrays, invokes the Java method by its name-and-signature
 * string, and copies the arrays back in a finally block. A static n_ callback wraps the JNI
 * handles as managed arrays, calls the managed override and writes the arrays back. A static
 * Get...Handler builds that callback's delegate once and caches it in a cb_ field.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Ixrotix.Sdk4.Libbasebinder {
	public partial class BankCard : global::Ixrotix.Sdk4.Libbasebinder.BaseBinder {

#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate for n_M1CardKeyAuthAndReadBlockData_... on first use
		/// and keeps it in the cb_ field, so later lookups reuse one delegate. The handler name in
		/// the Register attribute on M1CardKeyAuthAndReadBlockData points here.
		/// </summary>
		static Delegate GetM1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayBHandler ()
		{
			// The check and assignment take no lock, so two first calls at once may each build a
			// delegate. Either result works, because both wrap the same static method.
			if (cb_m1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB == null)
				cb_m1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILILIIILLLLLL_I) n_M1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB);
			return cb_m1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB;
		}

		/// <summary>
		/// Callback Java reaches when the Java method runs on an object whose managed subclass
		/// overrides M1CardKeyAuthAndReadBlockData. The first two pointers are the JNI environment
		/// and the Java this. Int parameters arrive as values and each Java array arrives as a
		/// handle.
		/// </summary>
		static int n_M1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB (IntPtr jnienv, IntPtr native__this, int keytype, int blocknum, int keylen, IntPtr native_key, int SNlen, IntPtr native_SN, int readblocknum1, int readblocknum2, int readblocknum3, IntPtr native_len_readblocknum1, IntPtr native_data_readblocknum1, IntPtr native_len_readblocknum2, IntPtr native_data_readblocknum2, IntPtr native_len_readblocknum3, IntPtr native_data_readblocknum3)
		{
			// Looks up the managed peer of the Java this. DoNotTransfer leaves the handle owned by
			// the JNI caller, so nothing in this method releases it.
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies each Java array into a new managed array. Writes made by the
			// override land in these copies and reach Java only through the copy-back steps below.
			byte[]? key = (byte[]?) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? SN = (byte[]?) JNIEnv.GetArray (native_SN, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? len_readblocknum1 = (int[]?) JNIEnv.GetArray (native_len_readblocknum1, JniHandleOwnership.DoNotTransfer, typeof (int));
			byte[]? data_readblocknum1 = (byte[]?) JNIEnv.GetArray (native_data_readblocknum1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? len_readblocknum2 = (int[]?) JNIEnv.GetArray (native_len_readblocknum2, JniHandleOwnership.DoNotTransfer, typeof (int));
			byte[]? data_readblocknum2 = (byte[]?) JNIEnv.GetArray (native_data_readblocknum2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? len_readblocknum3 = (int[]?) JNIEnv.GetArray (native_len_readblocknum3, JniHandleOwnership.DoNotTransfer, typeof (int));
			byte[]? data_readblocknum3 = (byte[]?) JNIEnv.GetArray (native_data_readblocknum3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The ! only silences nullable warnings. A null Java array still reaches the override
			// as null.
			int __ret = __this.M1CardKeyAuthAndReadBlockData (keytype, blocknum, keylen, key!, SNlen, SN!, readblocknum1, readblocknum2, readblocknum3, len_readblocknum1!, data_readblocknum1!, len_readblocknum2!, data_readblocknum2!, len_readblocknum3!, data_readblocknum3!);
			// Copies every non-null managed array back into its Java array, input arrays included,
			// so the Java caller sees whatever the override wrote into any of the eight arrays.
			// Null arrays are skipped because there is no Java array to write into.
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			if (SN != null)
				JNIEnv.CopyArray (SN, native_SN);
			if (len_readblocknum1 != null)
				JNIEnv.CopyArray (len_readblocknum1, native_len_readblocknum1);
			if (data_readblocknum1 != null)
				JNIEnv.CopyArray (data_readblocknum1, native_data_readblocknum1);
			if (len_readblocknum2 != null)
				JNIEnv.CopyArray (len_readblocknum2, native_len_readblocknum2);
			if (data_readblocknum2 != null)
				JNIEnv.CopyArray (data_readblocknum2, native_data_readblocknum2);
			if (len_readblocknum3 != null)
				JNIEnv.CopyArray (len_readblocknum3, native_len_readblocknum3);
			if (data_readblocknum3 != null)
				JNIEnv.CopyArray (data_readblocknum3, native_data_readblocknum3);
			// The override's int result goes back to Java unchanged.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='m1CardKeyAuthAndReadBlockData' and count(parameter)=15 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int[]'] and parameter[11][@type='byte[]'] and parameter[12][@type='int[]'] and parameter[13][@type='byte[]'] and parameter[14][@type='int[]'] and parameter[15][@type='byte[]']]"
		[Register ("m1CardKeyAuthAndReadBlockData", "(III[BI[BIII[I[B[I[B[I[B)I", "GetM1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayBHandler")]
		public virtual unsafe int M1CardKeyAuthAndReadBlockData (int keytype, int blocknum, int keylen, byte[]? key, int SNlen, byte[]? SN, int readblocknum1, int readblocknum2, int readblocknum3, int[]? len_readblocknum1, byte[]? data_readblocknum1, int[]? len_readblocknum2, byte[]? data_readblocknum2, int[]? len_readblocknum3, byte[]? data_readblocknum3)
		{
			// Each managed array gets a new Java array holding a copy of its contents. The Java
			// method works on these copies, so nothing it writes is visible in the managed arrays
			// until the finally block copies it back.
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_SN = JNIEnv.NewArray (SN);
			IntPtr native_len_readblocknum1 = JNIEnv.NewArray (len_readblocknum1);
			IntPtr native_data_readblocknum1 = JNIEnv.NewArray (data_readblocknum1);
			IntPtr native_len_readblocknum2 = JNIEnv.NewArray (len_readblocknum2);
			IntPtr native_data_readblocknum2 = JNIEnv.NewArray (data_readblocknum2);
			IntPtr native_len_readblocknum3 = JNIEnv.NewArray (len_readblocknum3);
			IntPtr native_data_readblocknum3 = JNIEnv.NewArray (data_readblocknum3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [15];
				__args [0] = new JniArgumentValue (keytype);
				__args [1] = new JniArgumentValue (blocknum);
				__args [2] = new JniArgumentValue (keylen);
				__args [3] = new JniArgumentValue (native_key);
				__args [4] = new JniArgumentValue (SNlen);
				__args [5] = new JniArgumentValue (native_SN);
				__args [6] = new JniArgumentValue (readblocknum1);
				__args [7] = new JniArgumentValue (readblocknum2);
				__args [8] = new JniArgumentValue (readblocknum3);
				__args [9] = new JniArgumentValue (native_len_readblocknum1);
				__args [10] = new JniArgumentValue (native_data_readblocknum1);
				__args [11] = new JniArgumentValue (native_len_readblocknum2);
				__args [12] = new JniArgumentValue (native_data_readblocknum2);
				__args [13] = new JniArgumentValue (native_len_readblocknum3);
				__args [14] = new JniArgumentValue (native_data_readblocknum3);
				// The string joins the Java method name and its JNI signature with a dot, and
				// _members resolves the method from it. Virtual dispatch means a Java subclass
				// override runs if one exists.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("m1CardKeyAuthAndReadBlockData.(III[BI[BIII[I[B[I[B[I[B)I", this, __args);
			} finally {
				// Runs even when the Java call throws. For each non-null array it copies the Java
				// array back into the managed one, so the caller sees what Java wrote. It then
				// deletes the local reference, so repeated calls do not fill the JNI local
				// reference table.
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
				if (SN != null) {
					JNIEnv.CopyArray (native_SN, SN);
					JNIEnv.DeleteLocalRef (native_SN);
				}
				if (len_readblocknum1 != null) {
					JNIEnv.CopyArray (native_len_readblocknum1, len_readblocknum1);
					JNIEnv.DeleteLocalRef (native_len_readblocknum1);
				}
				if (data_readblocknum1 != null) {
					JNIEnv.CopyArray (native_data_readblocknum1, data_readblocknum1);
					JNIEnv.DeleteLocalRef (native_data_readblocknum1);
				}
				if (len_readblocknum2 != null) {
					JNIEnv.CopyArray (native_len_readblocknum2, len_readblocknum2);
					JNIEnv.DeleteLocalRef (native_len_readblocknum2);
				}
				if (data_readblocknum2 != null) {
					JNIEnv.CopyArray (native_data_readblocknum2, data_readblocknum2);
					JNIEnv.DeleteLocalRef (native_data_readblocknum2);
				}
				if (len_readblocknum3 != null) {
					JNIEnv.CopyArray (native_len_readblocknum3, len_readblocknum3);
					JNIEnv.DeleteLocalRef (native_len_readblocknum3);
				}
				if (data_readblocknum3 != null) {
					JNIEnv.CopyArray (native_data_readblocknum3, data_readblocknum3);
					JNIEnv.DeleteLocalRef (native_data_readblocknum3);
				}
				// Keeps each managed array reachable until the Java call and the copy-back have
				// finished.
				GC.KeepAlive (key);
				GC.KeepAlive (SN);
				GC.KeepAlive (len_readblocknum1);
				GC.KeepAlive (data_readblocknum1);
				GC.KeepAlive (len_readblocknum2);
				GC.KeepAlive (data_readblocknum2);
				GC.KeepAlive (len_readblocknum3);
				GC.KeepAlive (data_readblocknum3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for n_M1CardReadBlockData_IarrayBarrayI. The
		/// Register attribute on M1CardReadBlockData names this handler.
		/// </summary>
		static Delegate GetM1CardReadBlockData_IarrayBarrayIHandler ()
		{
			if (cb_m1CardReadBlockData_IarrayBarrayI == null)
				cb_m1CardReadBlockData_IarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_M1CardReadBlockData_IarrayBarrayI);
			return cb_m1CardReadBlockData_IarrayBarrayI;
		}

		/// <summary>
		/// Java-side entry for a managed override of M1CardReadBlockData. blocknum arrives as an
		/// int, while outdata and datalen arrive as handles and are copied into managed arrays.
		/// </summary>
		static int n_M1CardReadBlockData_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int blocknum, IntPtr native_outdata, IntPtr native_datalen)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? outdata = (byte[]?) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? datalen = (int[]?) JNIEnv.GetArray (native_datalen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// After the override returns, whatever it put into outdata and datalen is copied back
			// so the Java caller can read it. A null Java array is passed through as null and
			// skipped.
			int __ret = __this.M1CardReadBlockData (blocknum, outdata!, datalen!);
			if (outdata != null)
				JNIEnv.CopyArray (outdata, native_outdata);
			if (datalen != null)
				JNIEnv.CopyArray (datalen, native_datalen);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='m1CardReadBlockData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[Register ("m1CardReadBlockData", "(I[B[I)I", "GetM1CardReadBlockData_IarrayBarrayIHandler")]
		public virtual unsafe int M1CardReadBlockData (int blocknum, byte[] outdata, int[] datalen)
		{
			// The JNI copies of outdata and datalen are what Java fills. The managed arrays change
			// only when the finally block copies them back.
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			IntPtr native_datalen = JNIEnv.NewArray (datalen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (blocknum);
				__args [1] = new JniArgumentValue (native_outdata);
				__args [2] = new JniArgumentValue (native_datalen);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("m1CardReadBlockData.(I[B[I)I", this, __args);
			} finally {
				// Copy-back and local-reference cleanup happen here even if the Java method
				// throws. The KeepAlive calls hold both arrays until this is done.
				if (outdata != null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}
				if (datalen != null) {
					JNIEnv.CopyArray (native_datalen, datalen);
					JNIEnv.DeleteLocalRef (native_datalen);
				}
				GC.KeepAlive (outdata);
				GC.KeepAlive (datalen);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for n_M1CardValueOperation_IIII. The Register
		/// attribute on M1CardValueOperation names this handler.
		/// </summary>
		static Delegate GetM1CardValueOperation_IIIIHandler ()
		{
			if (cb_m1CardValueOperation_IIII == null)
				cb_m1CardValueOperation_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_I) n_M1CardValueOperation_IIII);
			return cb_m1CardValueOperation_IIII;
		}

		/// <summary>
		/// Only ints cross the boundary, so no arrays need wrapping or copying back. The callback
		/// forwards the four values to the override and returns its result.
		/// </summary>
		static int n_M1CardValueOperation_IIII (IntPtr jnienv, IntPtr native__this, int opertype, int operblocknum, int operamount, int operwritblocknum)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.M1CardValueOperation (opertype, operblocknum, operamount, operwritblocknum);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='m1CardValueOperation' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("m1CardValueOperation", "(IIII)I", "GetM1CardValueOperation_IIIIHandler")]
		public virtual unsafe int M1CardValueOperation (int opertype, int operblocknum, int operamount, int operwritblocknum)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (opertype);
			__args [1] = new JniArgumentValue (operblocknum);
			__args [2] = new JniArgumentValue (operamount);
			__args [3] = new JniArgumentValue (operwritblocknum);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("m1CardValueOperation.(IIII)I", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for
		/// n_M1CardValueOperationAndReadBlockData_IIIIarrayBarrayI, as named by the Register
		/// attribute below.
		/// </summary>
		static Delegate GetM1CardValueOperationAndReadBlockData_IIIIarrayBarrayIHandler ()
		{
			if (cb_m1CardValueOperationAndReadBlockData_IIIIarrayBarrayI == null)
				cb_m1CardValueOperationAndReadBlockData_IIIIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILL_I) n_M1CardValueOperationAndReadBlockData_IIIIarrayBarrayI);
			return cb_m1CardValueOperationAndReadBlockData_IIIIarrayBarrayI;
		}

		/// <summary>
		/// Same four ints as M1CardValueOperation, plus outdata and datalen handles. These are
		/// copied into managed arrays for the override and then back to Java.
		/// </summary>
		static int n_M1CardValueOperationAndReadBlockData_IIIIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int opertype, int operblocknum, int operamount, int operwritblocknum, IntPtr native_outdata, IntPtr native_datalen)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? outdata = (byte[]?) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? datalen = (int[]?) JNIEnv.GetArray (native_datalen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Both arrays are written back after the call so the Java caller sees what the
			// override stored. Null arrays are skipped.
			int __ret = __this.M1CardValueOperationAndReadBlockData (opertype, operblocknum, operamount, operwritblocknum, outdata!, datalen!);
			if (outdata != null)
				JNIEnv.CopyArray (outdata, native_outdata);
			if (datalen != null)
				JNIEnv.CopyArray (datalen, native_datalen);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='m1CardValueOperationAndReadBlockData' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int[]']]"
		[Register ("m1CardValueOperationAndReadBlockData", "(IIII[B[I)I", "GetM1CardValueOperationAndReadBlockData_IIIIarrayBarrayIHandler")]
		public virtual unsafe int M1CardValueOperationAndReadBlockData (int opertype, int operblocknum, int operamount, int operwritblocknum, byte[] outdata, int[] datalen)
		{
			// Java receives copies of outdata and datalen, and any results it writes reach the
			// caller only through the finally block.
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			IntPtr native_datalen = JNIEnv.NewArray (datalen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (opertype);
				__args [1] = new JniArgumentValue (operblocknum);
				__args [2] = new JniArgumentValue (operamount);
				__args [3] = new JniArgumentValue (operwritblocknum);
				__args [4] = new JniArgumentValue (native_outdata);
				__args [5] = new JniArgumentValue (native_datalen);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("m1CardValueOperationAndReadBlockData.(IIII[B[I)I", this, __args);
			} finally {
				// Runs whether or not the Java call throws. It copies each array back and deletes
				// its local reference, and both managed arrays are kept alive until this finishes.
				if (outdata != null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}
				if (datalen != null) {
					JNIEnv.CopyArray (native_datalen, datalen);
					JNIEnv.DeleteLocalRef (native_datalen);
				}
				GC.KeepAlive (outdata);
				GC.KeepAlive (datalen);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for
		/// n_M1CardWriteAndReadBlockData_IIarrayBarrayBarrayI, as named by the Register attribute
		/// below.
		/// </summary>
		static Delegate GetM1CardWriteAndReadBlockData_IIarrayBarrayBarrayIHandler ()
		{
			if (cb_m1CardWriteAndReadBlockData_IIarrayBarrayBarrayI == null)
				cb_m1CardWriteAndReadBlockData_IIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLL_I) n_M1CardWriteAndReadBlockData_IIarrayBarrayBarrayI);
			return cb_m1CardWriteAndReadBlockData_IIarrayBarrayBarrayI;
		}

		/// <summary>
		/// Java-side entry for an override that takes two ints and three arrays. indata, outdata
		/// and datalen are each copied into managed arrays.
		/// </summary>
		static int n_M1CardWriteAndReadBlockData_IIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int blocknum, int indatalen, IntPtr native_indata, IntPtr native_outdata, IntPtr native_datalen)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? indata = (byte[]?) JNIEnv.GetArray (native_indata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? outdata = (byte[]?) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? datalen = (int[]?) JNIEnv.GetArray (native_datalen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// All three arrays are copied back, indata included, so a change the override makes to
			// the input buffer is also visible to Java.
			int __ret = __this.M1CardWriteAndReadBlockData (blocknum, indatalen, indata!, outdata!, datalen!);
			if (indata != null)
				JNIEnv.CopyArray (indata, native_indata);
			if (outdata != null)
				JNIEnv.CopyArray (outdata, native_outdata);
			if (datalen != null)
				JNIEnv.CopyArray (datalen, native_datalen);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='m1CardWriteAndReadBlockData' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
		[Register ("m1CardWriteAndReadBlockData", "(II[B[B[I)I", "GetM1CardWriteAndReadBlockData_IIarrayBarrayBarrayIHandler")]
		public virtual unsafe int M1CardWriteAndReadBlockData (int blocknum, int indatalen, byte[] indata, byte[] outdata, int[] datalen)
		{
			// Three JNI arrays are created and each one is released in the finally block.
			// indatalen is passed separately as an int and is not derived from indata's length
			// here.
			IntPtr native_indata = JNIEnv.NewArray (indata);
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			IntPtr native_datalen = JNIEnv.NewArray (datalen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (blocknum);
				__args [1] = new JniArgumentValue (indatalen);
				__args [2] = new JniArgumentValue (native_indata);
				__args [3] = new JniArgumentValue (native_outdata);
				__args [4] = new JniArgumentValue (native_datalen);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("m1CardWriteAndReadBlockData.(II[B[B[I)I", this, __args);
			} finally {
				// Copies back every array, including indata, then frees its local reference. This
				// runs even when the Java method throws.
				if (indata != null) {
					JNIEnv.CopyArray (native_indata, indata);
					JNIEnv.DeleteLocalRef (native_indata);
				}
				if (outdata != null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}
				if (datalen != null) {
					JNIEnv.CopyArray (native_datalen, datalen);
					JNIEnv.DeleteLocalRef (native_datalen);
				}
				GC.KeepAlive (indata);
				GC.KeepAlive (outdata);
				GC.KeepAlive (datalen);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for n_M1CardWriteBlockData_IIarrayB, as named by
		/// the Register attribute below.
		/// </summary>
		static Delegate GetM1CardWriteBlockData_IIarrayBHandler ()
		{
			if (cb_m1CardWriteBlockData_IIarrayB == null)
				cb_m1CardWriteBlockData_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_M1CardWriteBlockData_IIarrayB);
			return cb_m1CardWriteBlockData_IIarrayB;
		}

		/// <summary>
		/// Java-side entry for an override taking blocknum, indatalen and the indata handle. The
		/// handle is copied into a managed array before the call.
		/// </summary>
		static int n_M1CardWriteBlockData_IIarrayB (IntPtr jnienv, IntPtr native__this, int blocknum, int indatalen, IntPtr native_indata)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? indata = (byte[]?) JNIEnv.GetArray (native_indata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// indata is written back to Java after the override returns, so any change the
			// override made to it is kept.
			int __ret = __this.M1CardWriteBlockData (blocknum, indatalen, indata!);
			if (indata != null)
				JNIEnv.CopyArray (indata, native_indata);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='m1CardWriteBlockData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("m1CardWriteBlockData", "(II[B)I", "GetM1CardWriteBlockData_IIarrayBHandler")]
		public virtual unsafe int M1CardWriteBlockData (int blocknum, int indatalen, byte[] indata)
		{
			// indatalen travels as its own int. Nothing here checks it against the length of
			// indata.
			IntPtr native_indata = JNIEnv.NewArray (indata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (blocknum);
				__args [1] = new JniArgumentValue (indatalen);
				__args [2] = new JniArgumentValue (native_indata);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("m1CardWriteBlockData.(II[B)I", this, __args);
			} finally {
				// Copies indata back and frees the local reference even when the Java call fails,
				// then keeps indata alive until done.
				if (indata != null) {
					JNIEnv.CopyArray (native_indata, indata);
					JNIEnv.DeleteLocalRef (native_indata);
				}
				GC.KeepAlive (indata);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for n_OpenCloseCardReader_II, as named by the
		/// Register attribute below.
		/// </summary>
		static Delegate GetOpenCloseCardReader_IIHandler ()
		{
			if (cb_openCloseCardReader_II == null)
				cb_openCloseCardReader_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_OpenCloseCardReader_II);
			return cb_openCloseCardReader_II;
		}

		/// <summary>
		/// Both parameters are plain ints, so the callback only forwards them to the override and
		/// returns its int.
		/// </summary>
		static int n_OpenCloseCardReader_II (IntPtr jnienv, IntPtr native__this, int readertype, int operation)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.OpenCloseCardReader (readertype, operation);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='openCloseCardReader' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("openCloseCardReader", "(II)I", "GetOpenCloseCardReader_IIHandler")]
		public virtual unsafe int OpenCloseCardReader (int readertype, int operation)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (readertype);
			__args [1] = new JniArgumentValue (operation);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("openCloseCardReader.(II)I", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for n_OpenFelica, as named by the Register
		/// attribute below.
		/// </summary>
		static Delegate GetOpenFelicaHandler ()
		{
			if (cb_openFelica == null)
				cb_openFelica = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_OpenFelica);
			return cb_openFelica;
		}

		/// <summary>
		/// The only values passed are the JNI environment and the Java this, so the callback just
		/// calls the override.
		/// </summary>
		static int n_OpenFelica (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.OpenFelica ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='openFelica' and count(parameter)=0]"
		[Register ("openFelica", "()I", "GetOpenFelicaHandler")]
		public virtual unsafe int OpenFelica ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("openFelica.()I", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for n_ParseART_arrayBIarrayBarrayI, as named by
		/// the Register attribute below.
		/// </summary>
		static Delegate GetParseART_arrayBIarrayBarrayIHandler ()
		{
			if (cb_parseART_arrayBIarrayBarrayI == null)
				cb_parseART_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_I) n_ParseART_arrayBIarrayBarrayI);
			return cb_parseART_arrayBIarrayBarrayI;
		}

		/// <summary>
		/// Java-side entry for an override that takes data, a length int, dataOut and datalen. The
		/// three arrays are copied into managed ones.
		/// </summary>
		static int n_ParseART_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length, IntPtr native_dataOut, IntPtr native_datalen)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? dataOut = (byte[]?) JNIEnv.GetArray (native_dataOut, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? datalen = (int[]?) JNIEnv.GetArray (native_datalen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// After the override runs, data, dataOut and datalen are each copied back to Java when
			// non-null.
			int __ret = __this.ParseART (data!, length, dataOut!, datalen!);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			if (dataOut != null)
				JNIEnv.CopyArray (dataOut, native_dataOut);
			if (datalen != null)
				JNIEnv.CopyArray (datalen, native_datalen);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='parseART' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("parseART", "([BI[B[I)I", "GetParseART_arrayBIarrayBarrayIHandler")]
		public virtual unsafe int ParseART (byte[] data, int length, byte[] dataOut, int[] datalen)
		{
			// length is passed as given and is separate from data's array length. The three JNI
			// arrays created here are released in the finally block.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_dataOut = JNIEnv.NewArray (dataOut);
			IntPtr native_datalen = JNIEnv.NewArray (datalen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue (native_dataOut);
				__args [3] = new JniArgumentValue (native_datalen);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("parseART.([BI[B[I)I", this, __args);
			} finally {
				// Copy-back of all three arrays and deletion of their local references happen even
				// if the Java call throws. The KeepAlive calls hold the managed arrays until then.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (dataOut != null) {
					JNIEnv.CopyArray (native_dataOut, dataOut);
					JNIEnv.DeleteLocalRef (native_dataOut);
				}
				if (datalen != null) {
					JNIEnv.CopyArray (native_datalen, datalen);
					JNIEnv.DeleteLocalRef (native_datalen);
				}
				GC.KeepAlive (data);
				GC.KeepAlive (dataOut);
				GC.KeepAlive (datalen);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for
		/// n_ParseMagnetic_arrayBIarrayBarrayIarrayBarrayIarrayBarrayI, the callback that reaches a
		/// managed ParseMagnetic override.
		/// </summary>
		static Delegate GetParseMagnetic_arrayBIarrayBarrayIarrayBarrayIarrayBarrayIHandler ()
		{
			if (cb_parseMagnetic_arrayBIarrayBarrayIarrayBarrayIarrayBarrayI == null)
				cb_parseMagnetic_arrayBIarrayBarrayIarrayBarrayIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLLLLL_I) n_ParseMagnetic_arrayBIarrayBarrayIarrayBarrayIarrayBarrayI);
			return cb_parseMagnetic_arrayBIarrayBarrayIarrayBarrayIarrayBarrayI;
		}

		/// <summary>
		/// Java passes data and a length int, then three pairs of byte-array and int-array handles.
		/// Each handle is wrapped as its own managed copy.
		/// </summary>
		static int n_ParseMagnetic_arrayBIarrayBarrayIarrayBarrayIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length, IntPtr native_dataOutStr1, IntPtr native_lenStr1, IntPtr native_dataOutStr2, IntPtr native_lenStr2, IntPtr native_dataOutStr3, IntPtr native_lenStr3)
		{
			// DoNotTransfer keeps ownership of the Java this handle with the JNI caller.
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? dataOutStr1 = (byte[]?) JNIEnv.GetArray (native_dataOutStr1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? lenStr1 = (int[]?) JNIEnv.GetArray (native_lenStr1, JniHandleOwnership.DoNotTransfer, typeof (int));
			byte[]? dataOutStr2 = (byte[]?) JNIEnv.GetArray (native_dataOutStr2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? lenStr2 = (int[]?) JNIEnv.GetArray (native_lenStr2, JniHandleOwnership.DoNotTransfer, typeof (int));
			byte[]? dataOutStr3 = (byte[]?) JNIEnv.GetArray (native_dataOutStr3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? lenStr3 = (int[]?) JNIEnv.GetArray (native_lenStr3, JniHandleOwnership.DoNotTransfer, typeof (int));
			// All seven arrays go to the override, and the ! operators only silence nullable
			// warnings, so null Java arrays arrive as null.
			int __ret = __this.ParseMagnetic (data!, length, dataOutStr1!, lenStr1!, dataOutStr2!, lenStr2!, dataOutStr3!, lenStr3!);
			// Each non-null array, the input data included, is written back so the Java caller
			// sees the three buffers and lengths the override filled. A null Java array is
			// skipped.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			if (dataOutStr1 != null)
				JNIEnv.CopyArray (dataOutStr1, native_dataOutStr1);
			if (lenStr1 != null)
				JNIEnv.CopyArray (lenStr1, native_lenStr1);
			if (dataOutStr2 != null)
				JNIEnv.CopyArray (dataOutStr2, native_dataOutStr2);
			if (lenStr2 != null)
				JNIEnv.CopyArray (lenStr2, native_lenStr2);
			if (dataOutStr3 != null)
				JNIEnv.CopyArray (dataOutStr3, native_dataOutStr3);
			if (lenStr3 != null)
				JNIEnv.CopyArray (lenStr3, native_lenStr3);
			return __ret;
		}
#pragma warning restore 0169
	}
}
