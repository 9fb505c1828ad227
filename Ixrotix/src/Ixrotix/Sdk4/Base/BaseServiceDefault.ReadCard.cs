/*
 * Bridges a Java card-reader service object and managed code over JNI, in both directions. Each
 * public virtual wrapper turns its managed arguments into JNI local references, calls the Java
 * method whose name and signature make up its `__id`, and then copies array contents back, so
 * buffers the Java side fills become visible to the caller. Each static `n_` method handles calls
 * coming from Java: it resolves the Java peer to its managed `BaseServiceDefault`, turns handles
 * into managed arrays and strings, calls the virtual wrapper so any managed override runs, and
 * writes array changes back into the Java arrays. Each `Get...Handler` method, named in a
 * `Register` attribute, builds the delegate around an `n_` method the first time it is asked and
 * keeps it in a static field. Results come back as an int return value plus caller-allocated byte
 * and int arrays, or as Java objects and lists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Base {
	public partial class BaseServiceDefault : global::Java.Lang.Object, global::Ixrotix.Sdk4.Base.IBaseService {

	// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService$Default']/method[@name='readCard' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]'] and parameter[6][@type='java.lang.String']]"
	[Register ("readCard", "(BII[B[ILjava/lang/String;)I", "GetReadCard_BIIarrayBarrayILjava_lang_String_Handler")]
	public virtual unsafe int ReadCard (sbyte CardType, int CardMode, int TimeOut, byte[] Data, int[] retlen2, string packageName)
	{
		// The lookup key is the Java method name plus its JNI signature: byte, int, int, `byte[]`,
		// `int[]`, `String`, returning int. `_members` resolves the method by this exact text, so
		// changing a parameter type means changing this string and the `Register` signature
		// together.
		const string __id = "readCard.(BII[B[ILjava/lang/String;)I";

		// `NewArray` creates a Java byte array local reference holding a copy of `Data`. Java
		// writes go into this copy, not into the managed array, which is why the `finally` block
		// copies it back.
		IntPtr native_Data = global::Android.Runtime.JNIEnv.NewArray (Data);
		global::System.IntPtr native_retlen2 = global::Android.Runtime.JNIEnv.NewArray (retlen2);
		// A Java string local reference is created for `packageName`; the `finally` block releases
		// it whether or not the call throws.
		IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
		try {
			// Six stack slots are used, one per Java parameter. Slot order must follow the
			// signature exactly, because JNI matches arguments by position, not by name.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			// The `sbyte` goes across as the Java `byte` (B) that the signature expects.
			__args [0] = new JniArgumentValue (CardType);
			__args [1] = new JniArgumentValue (CardMode);
			__args [2] = new JniArgumentValue (TimeOut);
			__args [3] = new JniArgumentValue (native_Data);
			__args [4] = new JniArgumentValue (native_retlen2);
			__args [5] = new JniArgumentValue (native_packageName);
			// The call dispatches virtually on the Java object, so a Java subclass override of
			// `readCard` runs. Its int result is returned as-is.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// This runs even if the Java call throws, so the local references are still released.
			// The copy-back must come before `DeleteLocalRef`, because the handle is invalid after
			// deletion. With a null `Data` there is nothing to copy or free.
			if (Data != null) {
				// Copies the Java array's current contents into the caller's `Data`, making bytes
				// the Java method wrote visible to the managed caller.
				global::Android.Runtime.JNIEnv.CopyArray (native_Data, Data);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Data);
			}
			if (retlen2 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_retlen2, retlen2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_retlen2);
			}
			// The string reference is deleted unconditionally, unlike the arrays, which are
			// checked for null.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
			// Keeps the caller's arrays reachable until after the copy-back has finished.
			global::System.GC.KeepAlive (Data);
			global::System.GC.KeepAlive (retlen2);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Entry point for Java calling `readCard` on this object. `DoNotTransfer` leaves every
	/// incoming handle owned by the Java caller's frame, so none of them is deleted here.
	/// </summary>
	static int n_ReadCard_BIIarrayBarrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte CardType, int CardMode, int TimeOut, IntPtr native_Data, IntPtr native_retlen2, IntPtr native_packageName)
	{
		// Maps the Java `this` handle to its managed `BaseServiceDefault` peer. The `!` asserts
		// that a peer exists.
		var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] Data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_Data, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int[] retlen2 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_retlen2, JniHandleOwnership.DoNotTransfer, typeof (int));
		// The string is converted to a managed string, which may be null.
		string? packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
		// The call is virtual, so a managed subclass override of `ReadCard` receives the converted
		// arguments.
		int __ret = __this.ReadCard (CardType, CardMode, TimeOut, Data, retlen2, packageName);
		if (Data != null)
			global::Android.Runtime.JNIEnv.CopyArray (Data, native_Data);
		if (retlen2 != null)
			global::Android.Runtime.JNIEnv.CopyArray (retlen2, native_retlen2);
		// The int result becomes the Java method's int return value.
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService$Default']/method[@name='readCardIndex' and count(parameter)=8 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
	[Register ("readCardIndex", "(BII[B[IIII)I", "GetReadCardIndex_BIIarrayBarrayIIIIHandler")]
	public virtual unsafe int ReadCardIndex (sbyte CardType, int CardMode, int TimeOut, byte[] Data, int[] retlen2, int pikIndex, int makIndex, int tdkIndex)
	{
		// The signature takes byte, int, int, `byte[]`, `int[]`, then three plain ints for
		// `pikIndex`, `makIndex` and `tdkIndex`. There is no string, so only the two arrays need
		// cleanup.
		const string __id = "readCardIndex.(BII[B[IIII)I";

		IntPtr native_Data = global::Android.Runtime.JNIEnv.NewArray (Data);
		global::System.IntPtr native_retlen2 = global::Android.Runtime.JNIEnv.NewArray (retlen2);
		try {
			// Eight slots in signature order; the three index ints follow the two array
			// references.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (CardType);
			__args [1] = new JniArgumentValue (CardMode);
			__args [2] = new JniArgumentValue (TimeOut);
			__args [3] = new JniArgumentValue (native_Data);
			__args [4] = new JniArgumentValue (native_retlen2);
			// Slots 5, 6 and 7 carry `pikIndex`, `makIndex` and `tdkIndex` by value; nothing is
			// copied back for them.
			__args [5] = new JniArgumentValue (pikIndex);
			__args [6] = new JniArgumentValue (makIndex);
			__args [7] = new JniArgumentValue (tdkIndex);
			// Virtual int call on the Java object, as in `ReadCard`.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// The same copy-then-delete order as `ReadCard`, for the same reason: the handle must
			// still be valid during `CopyArray`.
			if (Data != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_Data, Data);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Data);
			}
			if (retlen2 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_retlen2, retlen2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_retlen2);
			}
			global::System.GC.KeepAlive (Data);
			global::System.GC.KeepAlive (retlen2);
		}
	}

	/// <summary>
	/// Holds the delegate wrapping `n_ReadCardIndex_BIIarrayBarrayIIII`. It is null until
	/// `GetReadCardIndex_BIIarrayBarrayIIIIHandler` first runs.
	/// </summary>
	static Delegate cb_readCardIndex_BIIarrayBarrayIIII;
#pragma warning disable 0169
	/// <summary>
	/// Named as the third argument of `ReadCardIndex`'s `Register` attribute. It supplies the
	/// callback that Java calls into.
	/// </summary>
	static Delegate GetReadCardIndex_BIIarrayBarrayIIIIHandler ()
	{
		// The delegate is created once and then reused. The cast fixes its native shape: two
		// pointers (env, this), then B, I, I, L, L, I, I, I, returning I. Here L stands for each
		// object reference: the two arrays.
		if (cb_readCardIndex_BIIarrayBarrayIIII == null)
			cb_readCardIndex_BIIarrayBarrayIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBIILLIII_I) n_ReadCardIndex_BIIarrayBarrayIIII);
		return cb_readCardIndex_BIIarrayBarrayIIII;
	}

	/// <summary>
	/// Java-to-managed path for `readCardIndex`. The three index ints arrive by value and need no
	/// conversion.
	/// </summary>
	static int n_ReadCardIndex_BIIarrayBarrayIIII (IntPtr jnienv, IntPtr native__this, sbyte CardType, int CardMode, int TimeOut, IntPtr native_Data, IntPtr native_retlen2, int pikIndex, int makIndex, int tdkIndex)
	{
		var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Managed copies of the two Java arrays are made; they are written back after the call.
		byte[] Data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_Data, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int[] retlen2 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_retlen2, JniHandleOwnership.DoNotTransfer, typeof (int));
		// Virtual dispatch lets a managed override handle the call.
		int __ret = __this.ReadCardIndex (CardType, CardMode, TimeOut, Data, retlen2, pikIndex, makIndex, tdkIndex);
		// Pushes any managed changes back into the Java byte array, then the int array.
		if (Data != null)
			global::Android.Runtime.JNIEnv.CopyArray (Data, native_Data);
		if (retlen2 != null)
			global::Android.Runtime.JNIEnv.CopyArray (retlen2, native_retlen2);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService$Default']/method[@name='readCardms' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]'] and parameter[6][@type='java.lang.String']]"
	[Register ("readCardms", "(BII[B[ILjava/lang/String;)I", "GetReadCardms_BIIarrayBarrayILjava_lang_String_Handler")]
	public virtual unsafe int ReadCardms (sbyte CardType, int CardMode, int TimeOut, byte[] Data, int[] retlen2, string packageName)
	{
		// Same parameter and return signature as `readCard`; only the Java method name differs. A
		// wrong name here binds the call to the other method.
		const string __id = "readCardms.(BII[B[ILjava/lang/String;)I";

		// Creates Java copies of both caller arrays.
		IntPtr native_Data = global::Android.Runtime.JNIEnv.NewArray (Data);
		global::System.IntPtr native_retlen2 = global::Android.Runtime.JNIEnv.NewArray (retlen2);
		// A string local reference is created here and released in the `finally` block.
		IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
		try {
			// Six slots, laid out as in `ReadCard`.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (CardType);
			__args [1] = new JniArgumentValue (CardMode);
			__args [2] = new JniArgumentValue (TimeOut);
			__args [3] = new JniArgumentValue (native_Data);
			__args [4] = new JniArgumentValue (native_retlen2);
			__args [5] = new JniArgumentValue (native_packageName);
			// Virtual int call through the `readCardms` id.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Copies back and frees each non-null array, then frees the string and keeps the
			// managed arrays alive through the copy.
			if (Data != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_Data, Data);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Data);
			}
			if (retlen2 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_retlen2, retlen2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_retlen2);
			}
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
			global::System.GC.KeepAlive (Data);
			global::System.GC.KeepAlive (retlen2);
		}
	}

	/// <summary>
	/// Cached delegate for `n_ReadCardms_BIIarrayBarrayILjava_lang_String_`.
	/// </summary>
	static Delegate cb_readCardms_BIIarrayBarrayILjava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Handler getter referenced by `ReadCardms`'s `Register` attribute.
	/// </summary>
	static Delegate GetReadCardms_BIIarrayBarrayILjava_lang_String_Handler ()
	{
		if (cb_readCardms_BIIarrayBarrayILjava_lang_String_ == null)
			cb_readCardms_BIIarrayBarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBIILLL_I) n_ReadCardms_BIIarrayBarrayILjava_lang_String_);
		return cb_readCardms_BIIarrayBarrayILjava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed path for `readCardms`. It mirrors
	/// `n_ReadCard_BIIarrayBarrayILjava_lang_String_` but calls `ReadCardms`.
	/// </summary>
	static int n_ReadCardms_BIIarrayBarrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte CardType, int CardMode, int TimeOut, IntPtr native_Data, IntPtr native_retlen2, IntPtr native_packageName)
	{
		var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Builds managed copies of the Java buffers, plus the package name string.
		byte[] Data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_Data, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int[] retlen2 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_retlen2, JniHandleOwnership.DoNotTransfer, typeof (int));
		string? packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
		// Virtual call, so an override receives these copies.
		int __ret = __this.ReadCardms (CardType, CardMode, TimeOut, Data, retlen2, packageName);
		// Writes both arrays back so the Java caller sees the results.
		if (Data != null)
			global::Android.Runtime.JNIEnv.CopyArray (Data, native_Data);
		if (retlen2 != null)
			global::Android.Runtime.JNIEnv.CopyArray (retlen2, native_retlen2);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService$Default']/method[@name='readContactlessInfo' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
	[Register ("readContactlessInfo", "([B[I)I", "GetReadContactlessInfo_arrayBarrayIHandler")]
	public virtual unsafe int ReadContactlessInfo (byte[] outdata, int[] outlength)
	{
		// Signature: a byte array and an int array, returning int. There are no scalar arguments.
		const string __id = "readContactlessInfo.([B[I)I";

		// Both output buffers are supplied by the caller and copied into new Java arrays.
		IntPtr native_outdata = global::Android.Runtime.JNIEnv.NewArray (outdata);
		global::System.IntPtr native_outlength = global::Android.Runtime.JNIEnv.NewArray (outlength);
		try {
			// Two slots, holding only the array references.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_outdata);
			__args [1] = new JniArgumentValue (native_outlength);
			// Virtual int call through the `readContactlessInfo` id.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Without this copy-back, whatever the Java method wrote into `outdata` and
			// `outlength` would not reach the caller.
			if (outdata != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_outdata, outdata);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outdata);
			}
			if (outlength != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_outlength, outlength);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outlength);
			}
			// Both managed arrays stay reachable until the copies finish.
			global::System.GC.KeepAlive (outdata);
			global::System.GC.KeepAlive (outlength);
		}
	}

	/// <summary>
	/// Cached delegate for `n_ReadContactlessInfo_arrayBarrayI`.
	/// </summary>
	static Delegate cb_readContactlessInfo_arrayBarrayI;
#pragma warning disable 0169
	/// <summary>
	/// Handler getter for `readContactlessInfo`.
	/// </summary>
	static Delegate GetReadContactlessInfo_arrayBarrayIHandler ()
	{
		// `_JniMarshal_PPLL_I` means env, this, and two object references, returning int; `readSN`
		// uses the same shape.
		if (cb_readContactlessInfo_arrayBarrayI == null)
			cb_readContactlessInfo_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadContactlessInfo_arrayBarrayI);
		return cb_readContactlessInfo_arrayBarrayI;
	}

	/// <summary>
	/// Java-to-managed path for `readContactlessInfo`.
	/// </summary>
	static int n_ReadContactlessInfo_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_outdata, IntPtr native_outlength)
	{
		var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts both Java arrays to managed copies.
		byte[] outdata = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int[] outlength = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_outlength, JniHandleOwnership.DoNotTransfer, typeof (int));
		// Virtual call; the override fills the managed copies.
		int __ret = __this.ReadContactlessInfo (outdata, outlength);
		// Pushes the filled data and lengths back into the Java arrays.
		if (outdata != null)
			global::Android.Runtime.JNIEnv.CopyArray (outdata, native_outdata);
		if (outlength != null)
			global::Android.Runtime.JNIEnv.CopyArray (outlength, native_outlength);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService$Default']/method[@name='readDataFromSecurityChip' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
	[Register ("readDataFromSecurityChip", "(Ljava/lang/String;Z)Ljava/util/List;", "GetReadDataFromSecurityChip_Ljava_lang_String_ZHandler")]
	public virtual unsafe global::System.Collections.Generic.IList<global::Ixrotix.Sdk4.Base.Config.ChipRecordData>? ReadDataFromSecurityChip (string packageName, bool isDecrypted)
	{
		// Signature: `String` and boolean (Z), returning a `java.util.List` that is exposed as an
		// `IList` of `ChipRecordData`.
		const string __id = "readDataFromSecurityChip.(Ljava/lang/String;Z)Ljava/util/List;";

		// The only local reference this method creates is the package name string.
		IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_packageName);
			__args [1] = new JniArgumentValue (isDecrypted);
			// `InvokeVirtualObjectMethod` is used here because the result is an object reference,
			// not an int.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// `TransferLocalRef` hands ownership of the returned list reference to the `JavaList`
			// wrapper. That is why the `finally` block does not delete it.
			return global::Android.Runtime.JavaList<global::Ixrotix.Sdk4.Base.Config.ChipRecordData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases the package name string; there are no arrays to copy back.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
		}
	}

	/// <summary>
	/// Cached delegate for `n_ReadDataFromSecurityChip_Ljava_lang_String_Z`.
	/// </summary>
	static Delegate cb_readDataFromSecurityChip_Ljava_lang_String_Z;
#pragma warning disable 0169
	/// <summary>
	/// Handler getter for `readDataFromSecurityChip`.
	/// </summary>
	static Delegate GetReadDataFromSecurityChip_Ljava_lang_String_ZHandler ()
	{
		// `_JniMarshal_PPLZ_L`: one reference and one boolean in, one reference out.
		if (cb_readDataFromSecurityChip_Ljava_lang_String_Z == null)
			cb_readDataFromSecurityChip_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_ReadDataFromSecurityChip_Ljava_lang_String_Z);
		return cb_readDataFromSecurityChip_Ljava_lang_String_Z;
	}

	/// <summary>
	/// Java-to-managed path. It returns an `IntPtr` because Java expects a list object back.
	/// </summary>
	static IntPtr n_ReadDataFromSecurityChip_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool isDecrypted)
	{
		var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The package name string is converted without taking ownership of the incoming handle.
		string? packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
		// The managed list from the virtual call is converted to a Java list local reference,
		// which goes back to the Java caller as the return value.
		return global::Android.Runtime.JavaList<global::Ixrotix.Sdk4.Base.Config.ChipRecordData>.ToLocalJniHandle (__this.ReadDataFromSecurityChip (packageName, isDecrypted));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService$Default']/method[@name='readDataFromSecurityChipByID' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
	[Register ("readDataFromSecurityChipByID", "(Ljava/lang/String;IZ)Lixrotix/sdk4/base/config/ChipRecordData;", "GetReadDataFromSecurityChipByID_Ljava_lang_String_IZHandler")]
	public virtual unsafe global::Ixrotix.Sdk4.Base.Config.ChipRecordData? ReadDataFromSecurityChipByID (string packageName, int recordID, bool isDecrypted)
	{
		// Signature: `String`, int, boolean, returning a single `ChipRecordData` object rather
		// than a list.
		const string __id = "readDataFromSecurityChipByID.(Ljava/lang/String;IZ)Lixrotix/sdk4/base/config/ChipRecordData;";

		// Java string for the package name, freed in `finally`.
		IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
		try {
			// Three slots: the string reference, the record id int and the boolean flag, in
			// signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_packageName);
			__args [1] = new JniArgumentValue (recordID);
			__args [2] = new JniArgumentValue (isDecrypted);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned reference as a `ChipRecordData`; `TransferLocalRef` makes the
			// wrapper responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.Config.ChipRecordData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
		}
	}

	/// <summary>
	/// Cached delegate for `n_ReadDataFromSecurityChipByID_Ljava_lang_String_IZ`.
	/// </summary>
	static Delegate cb_readDataFromSecurityChipByID_Ljava_lang_String_IZ;
#pragma warning disable 0169
	/// <summary>
	/// Handler getter for `readDataFromSecurityChipByID`.
	/// </summary>
	static Delegate GetReadDataFromSecurityChipByID_Ljava_lang_String_IZHandler ()
	{
		// `_JniMarshal_PPLIZ_L`: a reference, an int and a boolean in, a reference out.
		if (cb_readDataFromSecurityChipByID_Ljava_lang_String_IZ == null)
			cb_readDataFromSecurityChipByID_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_L) n_ReadDataFromSecurityChipByID_Ljava_lang_String_IZ);
		return cb_readDataFromSecurityChipByID_Ljava_lang_String_IZ;
	}

	/// <summary>
	/// Java-to-managed path for the single-record read.
	/// </summary>
	static IntPtr n_ReadDataFromSecurityChipByID_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int recordID, bool isDecrypted)
	{
		var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
		// Converts the managed result into a Java local reference for the return value.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadDataFromSecurityChipByID (packageName, recordID, isDecrypted));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService$Default']/method[@name='readIDCard' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]'] and parameter[6][@type='java.lang.String']]"
	[Register ("readIDCard", "(BII[B[ILjava/lang/String;)I", "GetReadIDCard_BIIarrayBarrayILjava_lang_String_Handler")]
	public virtual unsafe int ReadIDCard (sbyte CardType, int CardMode, int TimeOut, byte[] Data, int[] retlen2, string packageName)
	{
		// Same signature as `readCard` and `readCardms`, bound to the Java method `readIDCard`.
		const string __id = "readIDCard.(BII[B[ILjava/lang/String;)I";

		// Java copies of the caller's data buffer and length array.
		IntPtr native_Data = global::Android.Runtime.JNIEnv.NewArray (Data);
		global::System.IntPtr native_retlen2 = global::Android.Runtime.JNIEnv.NewArray (retlen2);
		// Package name string reference, freed after the call.
		IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
		try {
			// Six slots in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (CardType);
			__args [1] = new JniArgumentValue (CardMode);
			__args [2] = new JniArgumentValue (TimeOut);
			__args [3] = new JniArgumentValue (native_Data);
			__args [4] = new JniArgumentValue (native_retlen2);
			__args [5] = new JniArgumentValue (native_packageName);
			// Virtual int call through the `readIDCard` id.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Copy back before delete, for each non-null array.
			if (Data != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_Data, Data);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Data);
			}
			if (retlen2 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_retlen2, retlen2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_retlen2);
			}
			// Frees the string, then keeps the managed arrays alive past the copies.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
			global::System.GC.KeepAlive (Data);
			global::System.GC.KeepAlive (retlen2);
		}
	}

	/// <summary>
	/// Cached delegate for `n_ReadIDCard_BIIarrayBarrayILjava_lang_String_`.
	/// </summary>
	static Delegate cb_readIDCard_BIIarrayBarrayILjava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Handler getter for `readIDCard`.
	/// </summary>
	static Delegate GetReadIDCard_BIIarrayBarrayILjava_lang_String_Handler ()
	{
		// Uses the same delegate shape as `readCardms`.
		if (cb_readIDCard_BIIarrayBarrayILjava_lang_String_ == null)
			cb_readIDCard_BIIarrayBarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBIILLL_I) n_ReadIDCard_BIIarrayBarrayILjava_lang_String_);
		return cb_readIDCard_BIIarrayBarrayILjava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed path for `readIDCard`.
	/// </summary>
	static int n_ReadIDCard_BIIarrayBarrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte CardType, int CardMode, int TimeOut, IntPtr native_Data, IntPtr native_retlen2, IntPtr native_packageName)
	{
		var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Makes managed copies of the Java buffers and the package name.
		byte[] Data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_Data, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int[] retlen2 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_retlen2, JniHandleOwnership.DoNotTransfer, typeof (int));
		string? packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
		// Virtual call into the managed `ReadIDCard`.
		int __ret = __this.ReadIDCard (CardType, CardMode, TimeOut, Data, retlen2, packageName);
		// Writes the managed results into the Java arrays.
		if (Data != null)
			global::Android.Runtime.JNIEnv.CopyArray (Data, native_Data);
		if (retlen2 != null)
			global::Android.Runtime.JNIEnv.CopyArray (retlen2, native_retlen2);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService$Default']/method[@name='readSN' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
	[Register ("readSN", "([B[I)I", "GetReadSN_arrayBarrayIHandler")]
	public virtual unsafe int ReadSN (byte[] SN, int[] length)
	{
		// Signature: a byte array for the serial and an int array for its length, returning int.
		const string __id = "readSN.([B[I)I";

		// Java copies of both caller buffers.
		IntPtr native_SN = global::Android.Runtime.JNIEnv.NewArray (SN);
		global::System.IntPtr native_length = global::Android.Runtime.JNIEnv.NewArray (length);
		try {
			// Two slots, holding only the array references.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_SN);
			__args [1] = new JniArgumentValue (native_length);
			// Virtual int call through the `readSN` id.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Copies the serial bytes and length back to the caller, then frees the handles.
			if (SN != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_SN, SN);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_SN);
			}
			if (length != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_length, length);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_length);
			}
			// Keeps both managed arrays reachable through the copy-back.
			global::System.GC.KeepAlive (SN);
			global::System.GC.KeepAlive (length);
		}
	}

	/// <summary>
	/// Cached delegate for `n_ReadSN_arrayBarrayI`.
	/// </summary>
	static Delegate cb_readSN_arrayBarrayI;
#pragma warning disable 0169
	/// <summary>
	/// Handler getter for `readSN`.
	/// </summary>
	static Delegate GetReadSN_arrayBarrayIHandler ()
	{
		// Same `PPLL_I` shape as `readContactlessInfo`.
		if (cb_readSN_arrayBarrayI == null)
			cb_readSN_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadSN_arrayBarrayI);
		return cb_readSN_arrayBarrayI;
	}

	/// <summary>
	/// Java-to-managed path for `readSN`.
	/// </summary>
	static int n_ReadSN_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_SN, IntPtr native_length)
	{
		var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the two Java arrays to managed copies.
		byte[] SN = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_SN, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int[] length = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_length, JniHandleOwnership.DoNotTransfer, typeof (int));
		// Virtual call into the managed `ReadSN`.
		int __ret = __this.ReadSN (SN, length);
		// Pushes the managed contents back into the Java arrays.
		if (SN != null)
			global::Android.Runtime.JNIEnv.CopyArray (SN, native_SN);
		if (length != null)
			global::Android.Runtime.JNIEnv.CopyArray (length, native_length);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService$Default']/method[@name='rfAnticoll' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
	[Register ("rfAnticoll", "(II[B[I)I", "GetRfAnticoll_IIarrayBarrayIHandler")]
	public virtual unsafe int RfAnticoll (int reserved1, int reserved2, byte[] outData, int[] outDataLen)
	{
		// Signature: two ints, a byte array and an int array, returning int.
		const string __id = "rfAnticoll.(II[B[I)I";

		// Java copies of the two output buffers; `reserved1` and `reserved2` need no conversion.
		IntPtr native_outData = global::Android.Runtime.JNIEnv.NewArray (outData);
		global::System.IntPtr native_outDataLen = global::Android.Runtime.JNIEnv.NewArray (outDataLen);
		try {
			// Four slots: the two ints, then the two array references.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// `reserved1` and `reserved2` are forwarded to Java unchanged.
			__args [0] = new JniArgumentValue (reserved1);
			__args [1] = new JniArgumentValue (reserved2);
			__args [2] = new JniArgumentValue (native_outData);
			__args [3] = new JniArgumentValue (native_outDataLen);
			// Virtual int call through the `rfAnticoll` id.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Copies the Java output into the caller's buffers, then frees the handles.
			if (outData != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_outData, outData);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outData);
			}
			if (outDataLen != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_outDataLen, outDataLen);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outDataLen);
			}
			// Keeps the managed buffers reachable until the copies finish.
			global::System.GC.KeepAlive (outData);
			global::System.GC.KeepAlive (outDataLen);
		}
	}

	/// <summary>
	/// Cached delegate for `n_RfAnticoll_IIarrayBarrayI`.
	/// </summary>
	static Delegate cb_rfAnticoll_IIarrayBarrayI;
#pragma warning disable 0169
	/// <summary>
	/// Handler getter for `rfAnticoll`.
	/// </summary>
	static Delegate GetRfAnticoll_IIarrayBarrayIHandler ()
	{
		// `_JniMarshal_PPIILL_I`: two ints and two references in, int out.
		if (cb_rfAnticoll_IIarrayBarrayI == null)
			cb_rfAnticoll_IIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_RfAnticoll_IIarrayBarrayI);
		return cb_rfAnticoll_IIarrayBarrayI;
	}

	/// <summary>
	/// Java-to-managed path for `rfAnticoll`.
	/// </summary>
	static int n_RfAnticoll_IIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int reserved1, int reserved2, IntPtr native_outData, IntPtr native_outDataLen)
	{
		var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Managed copies of the output buffers, later written back.
		byte[] outData = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int[] outDataLen = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
		// Virtual call into the managed `RfAnticoll`.
		int __ret = __this.RfAnticoll (reserved1, reserved2, outData, outDataLen);
		// Writes both buffers back to Java.
		if (outData != null)
			global::Android.Runtime.JNIEnv.CopyArray (outData, native_outData);
		if (outDataLen != null)
			global::Android.Runtime.JNIEnv.CopyArray (outDataLen, native_outDataLen);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService$Default']/method[@name='rfRequst' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
	[Register ("rfRequst", "(IZI[B[I)I", "GetRfRequst_IZIarrayBarrayIHandler")]
	public virtual unsafe int RfRequst (int mode, bool isOpenOneCard, int reserved, byte[] outData, int[] outDataLen)
	{
		// Signature: int, boolean (Z), int, byte array, int array, returning int.
		const string __id = "rfRequst.(IZI[B[I)I";

		// Java copies of the two output buffers.
		IntPtr native_outData = global::Android.Runtime.JNIEnv.NewArray (outData);
		global::System.IntPtr native_outDataLen = global::Android.Runtime.JNIEnv.NewArray (outDataLen);
		try {
			// Five slots in signature order, with the boolean in slot 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (mode);
			// `isOpenOneCard` crosses as a Java boolean.
			__args [1] = new JniArgumentValue (isOpenOneCard);
			__args [2] = new JniArgumentValue (reserved);
			__args [3] = new JniArgumentValue (native_outData);
			__args [4] = new JniArgumentValue (native_outDataLen);
			// Virtual int call through the `rfRequst` id, using that exact spelling.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Copy back, then free, for each non-null buffer.
			if (outData != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_outData, outData);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outData);
			}
			if (outDataLen != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_outDataLen, outDataLen);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outDataLen);
			}
			// Keeps the managed buffers alive through the copies.
			global::System.GC.KeepAlive (outData);
			global::System.GC.KeepAlive (outDataLen);
		}
	}

	/// <summary>
	/// Cached delegate for `n_RfRequst_IZIarrayBarrayI`.
	/// </summary>
	static Delegate cb_rfRequst_IZIarrayBarrayI;
#pragma warning disable 0169
	/// <summary>
	/// Handler getter for `rfRequst`.
	/// </summary>
	static Delegate GetRfRequst_IZIarrayBarrayIHandler ()
	{
		// `_JniMarshal_PPIZILL_I`: an int, a boolean and an int, then two references, returning
		// int.
		if (cb_rfRequst_IZIarrayBarrayI == null)
			cb_rfRequst_IZIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZILL_I) n_RfRequst_IZIarrayBarrayI);
		return cb_rfRequst_IZIarrayBarrayI;
	}

	/// <summary>
	/// Java-to-managed path for `rfRequst`.
	/// </summary>
	static int n_RfRequst_IZIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int mode, bool isOpenOneCard, int reserved, IntPtr native_outData, IntPtr native_outDataLen)
	{
		var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Managed copies of the Java output buffers.
		byte[] outData = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int[] outDataLen = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
		// Virtual call into the managed `RfRequst`.
		int __ret = __this.RfRequst (mode, isOpenOneCard, reserved, outData, outDataLen);
		// Pushes the results back to the Java arrays.
		if (outData != null)
			global::Android.Runtime.JNIEnv.CopyArray (outData, native_outData);
		if (outDataLen != null)
			global::Android.Runtime.JNIEnv.CopyArray (outDataLen, native_outDataLen);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for `n_RfSelect_arrayBIarrayBarrayI`.
	/// </summary>
	static Delegate cb_rfSelect_arrayBIarrayBarrayI;
#pragma warning disable 0169
	/// <summary>
	/// Handler getter for the `rfSelect` callback.
	/// </summary>
	static Delegate GetRfSelect_arrayBIarrayBarrayIHandler ()
	{
		// `_JniMarshal_PPLILL_I`: a reference (`cardCSN`), an int length, then two references,
		// returning int.
		if (cb_rfSelect_arrayBIarrayBarrayI == null)
			cb_rfSelect_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_I) n_RfSelect_arrayBIarrayBarrayI);
		return cb_rfSelect_arrayBIarrayBarrayI;
	}

	/// <summary>
	/// Java-to-managed path for `rfSelect`. Unlike the other callbacks, it takes an input byte
	/// array (`cardCSN`) with a separate length, plus two output arrays.
	/// </summary>
	static int n_RfSelect_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_cardCSN, int cardCSNLen, IntPtr native_outData, IntPtr native_outDataLen)
	{
		var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Makes managed copies of all three Java arrays, including the input `cardCSN`.
		byte[] cardCSN = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_cardCSN, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[] outData = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int[] outDataLen = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
		// `cardCSNLen` is passed through by value, alongside the managed copies.
		int __ret = __this.RfSelect (cardCSN, cardCSNLen, outData, outDataLen);
		// Every non-null array is copied back, input or output, so managed changes to `cardCSN`
		// also reach the Java array.
		if (cardCSN != null)
			global::Android.Runtime.JNIEnv.CopyArray (cardCSN, native_cardCSN);
		if (outData != null)
			global::Android.Runtime.JNIEnv.CopyArray (outData, native_outData);
		if (outDataLen != null)
			global::Android.Runtime.JNIEnv.CopyArray (outDataLen, native_outDataLen);
		// The int result becomes the return value of the Java `rfSelect` call.
		return __ret;
	}
#pragma warning restore 0169
	}
}
