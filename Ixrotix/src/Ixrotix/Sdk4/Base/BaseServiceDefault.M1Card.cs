/*
 * Connects .NET code to a Java service object, in both directions, through a set of int-returning
 * Java methods whose names begin with m1Card and mini_decode. Each managed virtual method copies
 * its array arguments into new Java arrays and packs every argument into a stack-allocated JNI
 * argument block. It then calls the Java method by its name-plus-signature string and, in a
 * finally block, copies the Java array contents back into the caller's arrays and frees the local
 * references. Each Register attribute names a static Get...Handler that lazily builds and caches a
 * delegate to an n_ method. When Java calls into a managed subclass, that n_ method finds the
 * managed peer, copies the Java arrays into managed ones, calls the virtual method and writes any
 * changes back. Array parameters therefore behave as in/out buffers both ways, and the Java int
 * result is returned unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Base
{
	public partial class BaseServiceDefault : global::Java.Lang.Object, global::Ixrotix.Sdk4.Base.IBaseService {
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService$Default']/method[@name='m1CardKeyAuthAndReadBlockData' and count(parameter)=15 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int[]'] and parameter[11][@type='byte[]'] and parameter[12][@type='int[]'] and parameter[13][@type='byte[]'] and parameter[14][@type='int[]'] and parameter[15][@type='byte[]']]"
		[Register ("m1CardKeyAuthAndReadBlockData", "(III[BI[BIII[I[B[I[B[I[B)I", "GetM1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayBHandler")]
		public unsafe virtual int M1CardKeyAuthAndReadBlockData (int keytype, int blocknum, int keylen, byte[] key, int SNlen, byte[] SN, int readblocknum1, int readblocknum2, int readblocknum3, int[] len_readblocknum1, byte[] data_readblocknum1, int[] len_readblocknum2, byte[] data_readblocknum2, int[] len_readblocknum3, byte[] data_readblocknum3)
		{
			// NewArray allocates a new Java array holding a copy of the managed array's current
			// contents and returns a JNI local reference to it. A null managed array yields
			// IntPtr.Zero, which reaches Java as null. Java works on these copies, not on the
			// caller's memory, until the copy-back in the finally block.
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_SN = JNIEnv.NewArray (SN);
			// The len_ arguments are int[] so that Java can store a value into an element and have
			// it survive the copy-back. For example, if Java writes 16 into element 0 of a
			// one-element array, the caller's len_readblocknum1[0] reads 16 after this method
			// returns.
			IntPtr native_len_readblocknum1 = JNIEnv.NewArray (len_readblocknum1);
			IntPtr native_data_readblocknum1 = JNIEnv.NewArray (data_readblocknum1);
			IntPtr native_len_readblocknum2 = JNIEnv.NewArray (len_readblocknum2);
			IntPtr native_data_readblocknum2 = JNIEnv.NewArray (data_readblocknum2);
			IntPtr native_len_readblocknum3 = JNIEnv.NewArray (len_readblocknum3);
			IntPtr native_data_readblocknum3 = JNIEnv.NewArray (data_readblocknum3);
			try {
				// stackalloc keeps the 15-entry argument block on the stack with no heap
				// allocation. The entries must follow the order of the Java signature
				// (III[BI[BIII[I[B[I[B[I[B), because JNI matches arguments by position, not by
				// name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [15];
				// The int arguments are passed by value, so changes Java makes to them are never
				// seen here. The array arguments further down are passed as their local reference
				// handles.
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
				// Looks up the Java method by this name.signature string and returns its int
				// result as-is; the value leaves only after the finally block has run. When the
				// runtime type is a managed subclass, Java.Interop makes a nonvirtual call, so a
				// base call from an override reaches the Java code instead of looping back into
				// the override.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("m1CardKeyAuthAndReadBlockData.(III[BI[BIII[I[B[I[B[I[B)I", this, __args);
			} finally {
				// Runs whether the Java call returned or threw, so the caller's arrays receive
				// whatever Java wrote before that point. The copy has to come before
				// DeleteLocalRef because the handle is no longer valid once it is deleted. A null
				// array skips both steps, matching the IntPtr.Zero that NewArray produced for it.
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
				if (SN != null) {
					JNIEnv.CopyArray (native_SN, SN);
					JNIEnv.DeleteLocalRef (native_SN);
				}
				// The first block's length slot is copied back here. The same copy-then-delete
				// step repeats for each of the remaining seven buffers.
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

				// GC.KeepAlive keeps each managed array reachable up to this point, so none can be
				// collected while the native call and the copy-back are still using it.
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

		/// <summary>
		/// Caches the Java-to-managed delegate. It stays null until Java first binds the native
		/// method, and the same delegate is reused after that.
		/// </summary>
		static Delegate cb_m1CardReadBlockData_IarrayBarrayI;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on M1CardReadBlockData names this method, and the runtime finds
		/// it by that name when it binds the Java native method for a managed subclass. Warning
		/// 0169 is silenced because no C# code refers to it directly.
		/// </summary>
		static Delegate GetM1CardReadBlockData_IarrayBarrayIHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception is
			// passed on to Java rather than unwinding through native frames. The wrapper is built
			// only on the first request.
			if (cb_m1CardReadBlockData_IarrayBarrayI == null)
				cb_m1CardReadBlockData_IarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_M1CardReadBlockData_IarrayBarrayI);
			return cb_m1CardReadBlockData_IarrayBarrayI;
		}

		/// <summary>
		/// Java calls this entry point for a managed subclass. It receives the JNI environment and
		/// the Java this handle, followed by the Java arguments in signature order.
		/// </summary>
		static int n_M1CardReadBlockData_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int blocknum, IntPtr native_outdata, IntPtr native_datalen)
		{
			// DoNotTransfer leaves ownership of the incoming handle with Java. The null-forgiving
			// operator assumes a managed peer already exists for it.
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed array, or returns null for a null
			// handle. The managed method works on this copy, not on Java memory.
			byte[] outdata = (byte[]?) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] datalen = (int[]?) JNIEnv.GetArray (native_datalen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The call is virtual, so a managed override of M1CardReadBlockData runs here.
			int __ret = __this.M1CardReadBlockData (blocknum, outdata, datalen);
			// Writes the override's changes back into the Java arrays so the Java caller sees
			// them. A null array is skipped, which leaves Java's null untouched.
			if (outdata != null)
				JNIEnv.CopyArray (outdata, native_outdata);
			if (datalen != null)
				JNIEnv.CopyArray (datalen, native_datalen);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService$Default']/method[@name='m1CardReadBlockData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[Register ("m1CardReadBlockData", "(I[B[I)I", "GetM1CardReadBlockData_IarrayBarrayIHandler")]
		public unsafe virtual int M1CardReadBlockData (int blocknum, byte[] outdata, int[] datalen)
		{
			// Follows the same buffer pattern as M1CardKeyAuthAndReadBlockData, with one data
			// buffer and one int[] length slot, both of which come back filled after the call.
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			IntPtr native_datalen = JNIEnv.NewArray (datalen);
			try {
				// Three entries in signature order (I[B[I): the block number, the data buffer and
				// the length slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (blocknum);
				__args [1] = new JniArgumentValue (native_outdata);
				__args [2] = new JniArgumentValue (native_datalen);
				// The id string has to match the Java method exactly. A changed name or signature
				// fails the method lookup at call time, not at build time.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("m1CardReadBlockData.(I[B[I)I", this, __args);
			} finally {
				// Copy-back runs even if the Java call threw, so outdata may hold partial results
				// from Java.
				if (outdata != null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}
				if (datalen != null) {
					JNIEnv.CopyArray (native_datalen, datalen);
					JNIEnv.DeleteLocalRef (native_datalen);
				}

				// Keeps both arrays reachable until the copy-back above has finished.
				GC.KeepAlive (outdata);
				GC.KeepAlive (datalen);
			}
		}

		/// <summary>
		/// Delegate cache for m1CardValueOperation, built lazily like the one for block reads.
		/// </summary>
		static Delegate cb_m1CardValueOperation_IIIIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetM1CardValueOperation_IIIIarrayBarrayIHandler ()
		{
			if (cb_m1CardValueOperation_IIIIarrayBarrayI == null)
				cb_m1CardValueOperation_IIIIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILL_I) n_M1CardValueOperation_IIIIarrayBarrayI);
			return cb_m1CardValueOperation_IIIIarrayBarrayI;
		}

		/// <summary>
		/// Same shape as the block-read callback, except that four int operands come before the two
		/// output buffers.
		/// </summary>
		static int n_M1CardValueOperation_IIIIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int opertype, int operblocknum, int operamount, int operwritblocknum, IntPtr native_outdata, IntPtr native_datalen)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] outdata = (byte[]?) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] datalen = (int[]?) JNIEnv.GetArray (native_datalen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The four operands are passed through by value; only outdata and datalen carry
			// results back to Java.
			int __ret = __this.M1CardValueOperation (opertype, operblocknum, operamount, operwritblocknum, outdata, datalen);
			if (outdata != null)
				JNIEnv.CopyArray (outdata, native_outdata);
			if (datalen != null)
				JNIEnv.CopyArray (datalen, native_datalen);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService$Default']/method[@name='m1CardValueOperation' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int[]']]"
		[Register ("m1CardValueOperation", "(IIII[B[I)I", "GetM1CardValueOperation_IIIIarrayBarrayIHandler")]
		public unsafe virtual int M1CardValueOperation (int opertype, int operblocknum, int operamount, int operwritblocknum, byte[] outdata, int[] datalen)
		{
			// Only outdata and datalen cross as arrays. The four int operands go by value, so any
			// change Java makes to them stays on the Java side.
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			IntPtr native_datalen = JNIEnv.NewArray (datalen);
			try {
				// Six entries, in the order of (IIII[B[I)I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (opertype);
				__args [1] = new JniArgumentValue (operblocknum);
				__args [2] = new JniArgumentValue (operamount);
				__args [3] = new JniArgumentValue (operwritblocknum);
				__args [4] = new JniArgumentValue (native_outdata);
				__args [5] = new JniArgumentValue (native_datalen);
				// Shares its signature with m1CardValueOperationAndReadBlockData, so the method
				// name in this string is the only thing that selects which Java method runs.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("m1CardValueOperation.(IIII[B[I)I", this, __args);
			} finally {
				// Copies Java's writes into the caller's buffers, then releases each local
				// reference.
				if (outdata != null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}
				if (datalen != null) {
					JNIEnv.CopyArray (native_datalen, datalen);
					JNIEnv.DeleteLocalRef (native_datalen);
				}

				// Keeps the caller's buffers reachable through the copy-back.
				GC.KeepAlive (outdata);
				GC.KeepAlive (datalen);
			}
		}

		/// <summary>
		/// Delegate cache for m1CardValueOperationAndReadBlockData.
		/// </summary>
		static Delegate cb_m1CardValueOperationAndReadBlockData_IIIIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetM1CardValueOperationAndReadBlockData_IIIIarrayBarrayIHandler ()
		{
			// Built with the same marshal delegate type as the value-operation handler, because
			// the two Java signatures are identical.
			if (cb_m1CardValueOperationAndReadBlockData_IIIIarrayBarrayI == null)
				cb_m1CardValueOperationAndReadBlockData_IIIIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILL_I) n_M1CardValueOperationAndReadBlockData_IIIIarrayBarrayI);
			return cb_m1CardValueOperationAndReadBlockData_IIIIarrayBarrayI;
		}

		/// <summary>
		/// Forwards to the virtual M1CardValueOperationAndReadBlockData, not to
		/// M1CardValueOperation, even though the parameter lists match.
		/// </summary>
		static int n_M1CardValueOperationAndReadBlockData_IIIIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int opertype, int operblocknum, int operamount, int operwritblocknum, IntPtr native_outdata, IntPtr native_datalen)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] outdata = (byte[]?) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] datalen = (int[]?) JNIEnv.GetArray (native_datalen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// A managed override receives managed copies of the Java buffers, and its changes are
			// written back below.
			int __ret = __this.M1CardValueOperationAndReadBlockData (opertype, operblocknum, operamount, operwritblocknum, outdata, datalen);
			if (outdata != null)
				JNIEnv.CopyArray (outdata, native_outdata);
			if (datalen != null)
				JNIEnv.CopyArray (datalen, native_datalen);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService$Default']/method[@name='m1CardValueOperationAndReadBlockData' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int[]']]"
		[Register ("m1CardValueOperationAndReadBlockData", "(IIII[B[I)I", "GetM1CardValueOperationAndReadBlockData_IIIIarrayBarrayIHandler")]
		public unsafe virtual int M1CardValueOperationAndReadBlockData (int opertype, int operblocknum, int operamount, int operwritblocknum, byte[] outdata, int[] datalen)
		{
			// Same marshaling as M1CardValueOperation: two in/out buffers and four operands passed
			// by value.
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
				// Differs from M1CardValueOperation only by the Java method name in this id
				// string. Because both use (IIII[B[I)I, a wrong name here would call the other
				// Java method with no error.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("m1CardValueOperationAndReadBlockData.(IIII[B[I)I", this, __args);
			} finally {
				// Both buffers are filled back from Java whether the call returned or threw.
				if (outdata != null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}
				if (datalen != null) {
					JNIEnv.CopyArray (native_datalen, datalen);
					JNIEnv.DeleteLocalRef (native_datalen);
				}

				// Keeps the caller's arrays reachable until the end of the finally block.
				GC.KeepAlive (outdata);
				GC.KeepAlive (datalen);
			}
		}

		/// <summary>
		/// Delegate cache for m1CardWriteAndReadBlockData.
		/// </summary>
		static Delegate cb_m1CardWriteAndReadBlockData_IIarrayBarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetM1CardWriteAndReadBlockData_IIarrayBarrayBarrayIHandler ()
		{
			// The marshal delegate type carries two ints and three references, one reference per
			// array parameter.
			if (cb_m1CardWriteAndReadBlockData_IIarrayBarrayBarrayI == null)
				cb_m1CardWriteAndReadBlockData_IIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLL_I) n_M1CardWriteAndReadBlockData_IIarrayBarrayBarrayI);
			return cb_m1CardWriteAndReadBlockData_IIarrayBarrayBarrayI;
		}

		/// <summary>
		/// Takes three Java arrays: the input data, the output data and the length slot.
		/// </summary>
		static int n_M1CardWriteAndReadBlockData_IIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int blocknum, int indatalen, IntPtr native_indata, IntPtr native_outdata, IntPtr native_datalen)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The input buffer is copied into managed memory as well, so an override receives a
			// copy it can read or change.
			byte[] indata = (byte[]?) JNIEnv.GetArray (native_indata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] outdata = (byte[]?) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] datalen = (int[]?) JNIEnv.GetArray (native_datalen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// indata is copied back to Java after the override runs, so a managed override that
			// changes the input buffer also changes Java's array.
			int __ret = __this.M1CardWriteAndReadBlockData (blocknum, indatalen, indata, outdata, datalen);
			if (indata != null)
				JNIEnv.CopyArray (indata, native_indata);
			if (outdata != null)
				JNIEnv.CopyArray (outdata, native_outdata);
			if (datalen != null)
				JNIEnv.CopyArray (datalen, native_datalen);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService$Default']/method[@name='m1CardWriteAndReadBlockData' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
		[Register ("m1CardWriteAndReadBlockData", "(II[B[B[I)I", "GetM1CardWriteAndReadBlockData_IIarrayBarrayBarrayIHandler")]
		public unsafe virtual int M1CardWriteAndReadBlockData (int blocknum, int indatalen, byte[] indata, byte[] outdata, int[] datalen)
		{
			// indata is copied to Java before the call and copied back afterward, like outdata.
			// Any change Java makes to the input buffer therefore reaches the caller's array.
			IntPtr native_indata = JNIEnv.NewArray (indata);
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			IntPtr native_datalen = JNIEnv.NewArray (datalen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (blocknum);
				// indatalen travels as a separate int. Nothing in this method compares it with
				// indata.Length.
				__args [1] = new JniArgumentValue (indatalen);
				__args [2] = new JniArgumentValue (native_indata);
				__args [3] = new JniArgumentValue (native_outdata);
				__args [4] = new JniArgumentValue (native_datalen);
				// Five entries in the order of (II[B[B[I)I; swapping indata and outdata would go
				// unnoticed by JNI, since both are byte arrays.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("m1CardWriteAndReadBlockData.(II[B[B[I)I", this, __args);
			} finally {
				// Three copy-backs run in argument order, each followed by the release of its
				// local reference.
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

				// Keeps all three arrays reachable until the copy-back has finished.
				GC.KeepAlive (indata);
				GC.KeepAlive (outdata);
				GC.KeepAlive (datalen);
			}
		}

		/// <summary>
		/// Delegate cache for m1CardWriteBlockData.
		/// </summary>
		static Delegate cb_m1CardWriteBlockData_IIarrayBarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetM1CardWriteBlockData_IIarrayBarrayBarrayIHandler ()
		{
			// Uses the same marshal delegate type as the write-and-read handler, because the
			// signatures match.
			if (cb_m1CardWriteBlockData_IIarrayBarrayBarrayI == null)
				cb_m1CardWriteBlockData_IIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLL_I) n_M1CardWriteBlockData_IIarrayBarrayBarrayI);
			return cb_m1CardWriteBlockData_IIarrayBarrayBarrayI;
		}

		/// <summary>
		/// Has the same parameter layout as the write-and-read callback, but forwards to
		/// M1CardWriteBlockData.
		/// </summary>
		static int n_M1CardWriteBlockData_IIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int blocknum, int indatalen, IntPtr native_indata, IntPtr native_outdata, IntPtr native_datalen)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] indata = (byte[]?) JNIEnv.GetArray (native_indata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] outdata = (byte[]?) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] datalen = (int[]?) JNIEnv.GetArray (native_datalen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// All three buffers, indata included, are written back to Java after the override
			// returns.
			int __ret = __this.M1CardWriteBlockData (blocknum, indatalen, indata, outdata, datalen);
			if (indata != null)
				JNIEnv.CopyArray (indata, native_indata);
			if (outdata != null)
				JNIEnv.CopyArray (outdata, native_outdata);
			if (datalen != null)
				JNIEnv.CopyArray (datalen, native_datalen);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService$Default']/method[@name='m1CardWriteBlockData' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
		[Register ("m1CardWriteBlockData", "(II[B[B[I)I", "GetM1CardWriteBlockData_IIarrayBarrayBarrayIHandler")]
		public unsafe virtual int M1CardWriteBlockData (int blocknum, int indatalen, byte[] indata, byte[] outdata, int[] datalen)
		{
			// Marshals the same three buffers as M1CardWriteAndReadBlockData, all of them in/out.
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
				return _members.InstanceMethods.InvokeVirtualInt32Method ("m1CardWriteBlockData.(II[B[B[I)I", this, __args);
			} finally {
				// Java's changes to indata, outdata and datalen are all copied back, even if the
				// call threw.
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

				// Keeps all three arrays reachable through the copy-back.
				GC.KeepAlive (indata);
				GC.KeepAlive (outdata);
				GC.KeepAlive (datalen);
			}
		}

		/// <summary>
		/// Delegate cache for mini_decodeCameraId, which takes a single int.
		/// </summary>
		static Delegate cb_mini_decodeCameraId_I;
#pragma warning disable 0169
		static Delegate GetMini_decodeCameraId_IHandler ()
		{
			// The marshal delegate type is for one int argument and an int result.
			if (cb_mini_decodeCameraId_I == null)
				cb_mini_decodeCameraId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Mini_decodeCameraId_I);
			return cb_mini_decodeCameraId_I;
		}

		/// <summary>
		/// With no array or object arguments, this callback just finds the peer and forwards the
		/// int.
		/// </summary>
		static int n_Mini_decodeCameraId_I (IntPtr jnienv, IntPtr native__this, int cameraId)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Mini_decodeCameraId (cameraId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService$Default']/method[@name='mini_decodeCameraId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("mini_decodeCameraId", "(I)I", "GetMini_decodeCameraId_IHandler")]
		public unsafe virtual int Mini_decodeCameraId (int cameraId)
		{
			const string __id = "mini_decodeCameraId.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cameraId);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for mini_decodeClose, which takes no arguments.
		/// </summary>
		static Delegate cb_mini_decodeClose;
#pragma warning disable 0169
		static Delegate GetMini_decodeCloseHandler ()
		{
			if (cb_mini_decodeClose == null)
				cb_mini_decodeClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Mini_decodeClose);
			return cb_mini_decodeClose;
		}

		/// <summary>
		/// Finds the peer and calls the virtual Mini_decodeClose, returning its int to Java.
		/// </summary>
		static int n_Mini_decodeClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Mini_decodeClose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService$Default']/method[@name='mini_decodeClose' and count(parameter)=0]"
		[Register ("mini_decodeClose", "()I", "GetMini_decodeCloseHandler")]
		public unsafe virtual int Mini_decodeClose ()
		{
			const string __id = "mini_decodeClose.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for mini_decodeInit, whose only argument is a Java object reference.
		/// </summary>
		static Delegate cb_mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_;
#pragma warning disable 0169
		static Delegate GetMini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_Handler ()
		{
			if (cb_mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_ == null)
				cb_mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_);
			return cb_mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_;
		}

		/// <summary>
		/// The callback argument arrives as a raw JNI handle, and the method resolves it before
		/// calling the managed code.
		/// </summary>
		static int n_Mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject maps the Java callback handle to its managed wrapper, or to null for a
			// null handle, and Mini_decodeInit receives that value.
			global::Ixrotix.Sdk4.Base.IDecodeCallback? _callback = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IDecodeCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return __this.Mini_decodeInit (_callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService$Default']/method[@name='mini_decodeInit' and count(parameter)=1 and parameter[1][@type='ixrotix.sdk4.base.IDecodeCallback']]"
		[Register ("mini_decodeInit", "(Lixrotix/sdk4/base/IDecodeCallback;)I", "GetMini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_Handler")]
		public unsafe virtual int Mini_decodeInit (global::Ixrotix.Sdk4.Base.IDecodeCallback? callback)
		{
			// Nothing here needs freeing; the try/finally exists so that GC.KeepAlive runs after
			// the Java call, even if the call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback becomes IntPtr.Zero, which is Java null. Otherwise the callback
				// is cast to Java.Lang.Object to reach its JNI handle, so an IDecodeCallback
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("mini_decodeInit.(Lixrotix/sdk4/base/IDecodeCallback;)I", this, __args);
			} finally {
				// Keeps the callback's managed peer alive until the Java call returns, so a
				// collection cannot release the handle that Java just received.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for mini_decodeSetLightsMode.
		/// </summary>
		static Delegate cb_mini_decodeSetLightsMode_I;
#pragma warning disable 0169
		static Delegate GetMini_decodeSetLightsMode_IHandler ()
		{
			if (cb_mini_decodeSetLightsMode_I == null)
				cb_mini_decodeSetLightsMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Mini_decodeSetLightsMode_I);
			return cb_mini_decodeSetLightsMode_I;
		}

		/// <summary>
		/// Forwards the int mode unchanged to the virtual method and returns its result to Java.
		/// </summary>
		static int n_Mini_decodeSetLightsMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Mini_decodeSetLightsMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService$Default']/method[@name='mini_decodeSetLightsMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("mini_decodeSetLightsMode", "(I)I", "GetMini_decodeSetLightsMode_IHandler")]
		public unsafe virtual int Mini_decodeSetLightsMode (int mode)
		{
			// Same single-int pattern as Mini_decodeCameraId, with only the method name in the id
			// string changed.
			const string __id = "mini_decodeSetLightsMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for mini_decodeSetMaxMultiReadCount.
		/// </summary>
		static Delegate cb_mini_decodeSetMaxMultiReadCount_I;
#pragma warning disable 0169
		static Delegate GetMini_decodeSetMaxMultiReadCount_IHandler ()
		{
			if (cb_mini_decodeSetMaxMultiReadCount_I == null)
				cb_mini_decodeSetMaxMultiReadCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Mini_decodeSetMaxMultiReadCount_I);
			return cb_mini_decodeSetMaxMultiReadCount_I;
		}

		/// <summary>
		/// Forwards max unchanged; any range check is left to the method it calls.
		/// </summary>
		static int n_Mini_decodeSetMaxMultiReadCount_I (IntPtr jnienv, IntPtr native__this, int max)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Mini_decodeSetMaxMultiReadCount (max);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService$Default']/method[@name='mini_decodeSetMaxMultiReadCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("mini_decodeSetMaxMultiReadCount", "(I)I", "GetMini_decodeSetMaxMultiReadCount_IHandler")]
		public unsafe virtual int Mini_decodeSetMaxMultiReadCount (int max)
		{
			// Passes max straight to Java, with no limit checked on the managed side.
			const string __id = "mini_decodeSetMaxMultiReadCount.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (max);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for mini_decodeStartContinuousScan.
		/// </summary>
		static Delegate cb_mini_decodeStartContinuousScan_I;
#pragma warning disable 0169
		static Delegate GetMini_decodeStartContinuousScan_IHandler ()
		{
			if (cb_mini_decodeStartContinuousScan_I == null)
				cb_mini_decodeStartContinuousScan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Mini_decodeStartContinuousScan_I);
			return cb_mini_decodeStartContinuousScan_I;
		}

		/// <summary>
		/// Forwards the timeout value unchanged to the virtual method.
		/// </summary>
		static int n_Mini_decodeStartContinuousScan_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Mini_decodeStartContinuousScan (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService$Default']/method[@name='mini_decodeStartContinuousScan' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("mini_decodeStartContinuousScan", "(I)I", "GetMini_decodeStartContinuousScan_IHandler")]
		public unsafe virtual int Mini_decodeStartContinuousScan (int timeout)
		{
			// timeout is passed as a plain int. The meaning of its unit and of special values is
			// up to the Java side.
			const string __id = "mini_decodeStartContinuousScan.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for mini_decodeStartMultiScan.
		/// </summary>
		static Delegate cb_mini_decodeStartMultiScan_I;
#pragma warning disable 0169
		static Delegate GetMini_decodeStartMultiScan_IHandler ()
		{
			if (cb_mini_decodeStartMultiScan_I == null)
				cb_mini_decodeStartMultiScan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Mini_decodeStartMultiScan_I);
			return cb_mini_decodeStartMultiScan_I;
		}

		/// <summary>
		/// Same forwarding as the continuous-scan callback, but it calls Mini_decodeStartMultiScan.
		/// </summary>
		static int n_Mini_decodeStartMultiScan_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Mini_decodeStartMultiScan (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService$Default']/method[@name='mini_decodeStartMultiScan' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("mini_decodeStartMultiScan", "(I)I", "GetMini_decodeStartMultiScan_IHandler")]
		public unsafe virtual int Mini_decodeStartMultiScan (int timeout)
		{
			const string __id = "mini_decodeStartMultiScan.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for mini_decodeStartSingleScan, filled on first request.
		/// </summary>
		static Delegate cb_mini_decodeStartSingleScan_I;
#pragma warning disable 0169
		static Delegate GetMini_decodeStartSingleScan_IHandler ()
		{
			// Wraps n_Mini_decodeStartSingleScan_I the same way as the other scan handlers.
			if (cb_mini_decodeStartSingleScan_I == null)
				cb_mini_decodeStartSingleScan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Mini_decodeStartSingleScan_I);
			// Returns the cached delegate, so repeated binds reuse one instance.
			return cb_mini_decodeStartSingleScan_I;
		}
#pragma warning restore 0169
	}
}
