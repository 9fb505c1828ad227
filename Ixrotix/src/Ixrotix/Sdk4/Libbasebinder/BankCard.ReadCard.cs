/*
 * Exposes a Java card-reader object's detection, contactless, RF, APDU and magnetic-parsing calls
 * to .NET by forwarding each managed call to the Java method of the same name through JNI. Each
 * method has three parts. A static getter builds and caches a delegate, a static n_ callback lets
 * Java calls reach a managed override, and a public virtual method marshals its arguments and
 * invokes the Java side. Every array parameter is treated as in/out: its contents are copied into
 * a JNI array before the call and copied back afterwards. All methods return the Java method's int
 * result unchanged.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Ixrotix.Sdk4.Libbasebinder {
	public partial class BankCard : global::Ixrotix.Sdk4.Libbasebinder.BaseBinder {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the Register attribute on PiccDetect names as its connector,
		/// so a Java-side call to piccDetect can be routed to n_PiccDetect when a managed subclass
		/// overrides the method.
		/// </summary>
		static Delegate GetPiccDetectHandler ()
		{
			// The delegate is built only on first use and stored in the static cb_piccDetect
			// field, so later requests reuse the same wrapper instead of creating a new one each
			// time.
			if (cb_piccDetect == null)
				cb_piccDetect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PiccDetect);
			return cb_piccDetect;
		}

		/// <summary>
		/// Entry point for calls coming from Java: it turns the raw object handle back into its
		/// managed BankCard peer and dispatches virtually, so an override of PiccDetect runs
		/// instead of the base call into Java.
		/// </summary>
		static int n_PiccDetect (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming handle with the caller, so the
			// managed peer lookup does not take over or release that reference.
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PiccDetect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "()I" means no parameters and an int result, which must agree with the
		/// lookup key passed to InvokeVirtualInt32Method below.
		/// </summary>
		[Register ("piccDetect", "()I", "GetPiccDetectHandler")]
		public unsafe virtual int PiccDetect ()
		{
			// With no parameters the argument pointer is null; the key combines the Java method
			// name and its descriptor, separated by a dot.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("piccDetect.()I", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for readCard; its marshal type must match n_ReadCard's
		/// shape of two handles, a signed byte, two ints and three references, returning int.
		/// </summary>
		static Delegate GetReadCard_BIIarrayBarrayILjava_lang_String_Handler ()
		{
			if (cb_readCard_BIIarrayBarrayILjava_lang_String_ == null)
				cb_readCard_BIIarrayBarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBIILLL_I) n_ReadCard_BIIarrayBarrayILjava_lang_String_);
			return cb_readCard_BIIarrayBarrayILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for readCard: Java arrays are copied into new managed arrays, the
		/// virtual ReadCard runs, and the arrays are written back so Java sees anything the
		/// override stored in them.
		/// </summary>
		static int n_ReadCard_BIIarrayBarrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte CardType, int CardMode, int TimeOut, IntPtr native_Data, IntPtr native_retlen2, IntPtr native_packageName)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray produces a managed copy rather than a view, which is why the copy-back
			// after the call is needed for output values to reach the Java caller.
			byte[] Data = (byte[]) JNIEnv.GetArray (native_Data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] retlen2 = (int[]) JNIEnv.GetArray (native_retlen2, JniHandleOwnership.DoNotTransfer, typeof (int));
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only quiets nullability analysis; a null packageName is
			// passed through as it is.
			int __ret = __this.ReadCard (CardType, CardMode, TimeOut, Data, retlen2, packageName!);
			// Each copy-back is guarded separately, so a null Data array and a non-null retlen2
			// array are handled independently.
			if (Data != null)
				JNIEnv.CopyArray (Data, native_Data);
			if (retlen2 != null)
				JNIEnv.CopyArray (retlen2, native_retlen2);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("readCard", "(BII[B[ILjava/lang/String;)I", "GetReadCard_BIIarrayBarrayILjava_lang_String_Handler")]
		public unsafe virtual int ReadCard (sbyte CardType, int CardMode, int TimeOut, byte[]? Data, int[]? retlen2, string? packageName)
		{
			// The managed arrays are copied into new JNI local arrays, and the local references
			// are released in the finally block.
			IntPtr native_Data = JNIEnv.NewArray (Data);
			IntPtr native_retlen2 = JNIEnv.NewArray (retlen2);
			IntPtr native_packageName = JNIEnv.NewString (packageName!);
			try {
				// Six argument slots are allocated on the stack, one per descriptor entry. Slot
				// order must match the descriptor, or Java would receive values of the wrong type
				// in the wrong positions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (CardType);
				__args [1] = new JniArgumentValue (CardMode);
				__args [2] = new JniArgumentValue (TimeOut);
				__args [3] = new JniArgumentValue (native_Data);
				__args [4] = new JniArgumentValue (native_retlen2);
				__args [5] = new JniArgumentValue (native_packageName);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("readCard.(BII[B[ILjava/lang/String;)I", this, __args);
			} finally {
				// Copy-back runs even when the Java call throws. For example, if the caller passes
				// retlen2 = new int[1] and Java stores 16 in its first element, retlen2[0] reads
				// 16 here, and the caller can then take that many bytes from Data.
				if (Data != null) {
					JNIEnv.CopyArray (native_Data, Data);
					JNIEnv.DeleteLocalRef (native_Data);
				}
				if (retlen2 != null) {
					JNIEnv.CopyArray (native_retlen2, retlen2);
					JNIEnv.DeleteLocalRef (native_retlen2);
				}
				// The string's local reference is deleted unconditionally, unlike the arrays,
				// which are deleted only inside their null checks.
				JNIEnv.DeleteLocalRef (native_packageName);
				// KeepAlive holds the managed arrays reachable until this point, so they are not
				// collected while the native call and copy-back are still using them.
				global::System.GC.KeepAlive (Data);
				global::System.GC.KeepAlive (retlen2);
			}
		}

		/// <summary>
		/// Connector cache for readCardIndex, which takes three extra int arguments (pikIndex,
		/// makIndex, tdkIndex) in place of readCard's package-name string.
		/// </summary>
		static Delegate GetReadCardIndex_BIIarrayBarrayIIIIHandler ()
		{
			if (cb_readCardIndex_BIIarrayBarrayIIII == null)
				cb_readCardIndex_BIIarrayBarrayIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBIILLIII_I) n_ReadCardIndex_BIIarrayBarrayIIII);
			return cb_readCardIndex_BIIarrayBarrayIIII;
		}

		/// <summary>
		/// Same peer-lookup, copy-in, dispatch and copy-back sequence as n_ReadCard, minus the
		/// string conversion; the three index ints arrive by value and need no copy-back.
		/// </summary>
		static int n_ReadCardIndex_BIIarrayBarrayIIII (IntPtr jnienv, IntPtr native__this, sbyte CardType, int CardMode, int TimeOut, IntPtr native_Data, IntPtr native_retlen2, int pikIndex, int makIndex, int tdkIndex)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] Data = (byte[]) JNIEnv.GetArray (native_Data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] retlen2 = (int[]) JNIEnv.GetArray (native_retlen2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.ReadCardIndex (CardType, CardMode, TimeOut, Data, retlen2, pikIndex, makIndex, tdkIndex);
			if (Data != null)
				JNIEnv.CopyArray (Data, native_Data);
			if (retlen2 != null)
				JNIEnv.CopyArray (retlen2, native_retlen2);
			return __ret;
		}

		/// <summary>
		/// Descriptor "(BII[B[IIII)I": byte, two ints, byte array, int array, then three ints,
		/// returning int.
		/// </summary>
		[Register ("readCardIndex", "(BII[B[IIII)I", "GetReadCardIndex_BIIarrayBarrayIIIIHandler")]
		public unsafe virtual int ReadCardIndex (sbyte CardType, int CardMode, int TimeOut, byte[]? Data, int[]? retlen2, int pikIndex, int makIndex, int tdkIndex)
		{
			IntPtr native_Data = JNIEnv.NewArray (Data);
			IntPtr native_retlen2 = JNIEnv.NewArray (retlen2);
			try {
				// Eight slots, one per descriptor entry; the three index values occupy the last
				// three positions, in the order pikIndex, makIndex, tdkIndex.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (CardType);
				__args [1] = new JniArgumentValue (CardMode);
				__args [2] = new JniArgumentValue (TimeOut);
				__args [3] = new JniArgumentValue (native_Data);
				__args [4] = new JniArgumentValue (native_retlen2);
				__args [5] = new JniArgumentValue (pikIndex);
				__args [6] = new JniArgumentValue (makIndex);
				__args [7] = new JniArgumentValue (tdkIndex);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("readCardIndex.(BII[B[IIII)I", this, __args);
			} finally {
				// Only the two arrays need restoring and releasing here because no string
				// reference was created for this call.
				if (Data != null) {
					JNIEnv.CopyArray (native_Data, Data);
					JNIEnv.DeleteLocalRef (native_Data);
				}
				if (retlen2 != null) {
					JNIEnv.CopyArray (native_retlen2, retlen2);
					JNIEnv.DeleteLocalRef (native_retlen2);
				}
				global::System.GC.KeepAlive (Data);
				global::System.GC.KeepAlive (retlen2);
			}
		}

		/// <summary>
		/// Connector cache for readCardms, which reuses readCard's delegate shape but is bound to
		/// its own static field and callback.
		/// </summary>
		static Delegate GetReadCardms_BIIarrayBarrayILjava_lang_String_Handler ()
		{
			if (cb_readCardms_BIIarrayBarrayILjava_lang_String_ == null)
				cb_readCardms_BIIarrayBarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBIILLL_I) n_ReadCardms_BIIarrayBarrayILjava_lang_String_);
			return cb_readCardms_BIIarrayBarrayILjava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_ReadCard exactly except that it dispatches to ReadCardms, so an override of
		/// one does not affect the other.
		/// </summary>
		static int n_ReadCardms_BIIarrayBarrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte CardType, int CardMode, int TimeOut, IntPtr native_Data, IntPtr native_retlen2, IntPtr native_packageName)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] Data = (byte[]) JNIEnv.GetArray (native_Data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] retlen2 = (int[]) JNIEnv.GetArray (native_retlen2, JniHandleOwnership.DoNotTransfer, typeof (int));
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadCardms (CardType, CardMode, TimeOut, Data, retlen2, packageName!);
			if (Data != null)
				JNIEnv.CopyArray (Data, native_Data);
			if (retlen2 != null)
				JNIEnv.CopyArray (retlen2, native_retlen2);
			return __ret;
		}

		/// <summary>
		/// The descriptor is identical to readCard's; only the Java method name in the key,
		/// "readCardms", selects a different target.
		/// </summary>
		[Register ("readCardms", "(BII[B[ILjava/lang/String;)I", "GetReadCardms_BIIarrayBarrayILjava_lang_String_Handler")]
		public unsafe virtual int ReadCardms (sbyte CardType, int CardMode, int TimeOut, byte[]? Data, int[]? retlen2, string? packageName)
		{
			IntPtr native_Data = JNIEnv.NewArray (Data);
			IntPtr native_retlen2 = JNIEnv.NewArray (retlen2);
			// Each call creates a fresh Java string for packageName, which is released in the
			// finally block after the call.
			IntPtr native_packageName = JNIEnv.NewString (packageName!);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (CardType);
				__args [1] = new JniArgumentValue (CardMode);
				__args [2] = new JniArgumentValue (TimeOut);
				__args [3] = new JniArgumentValue (native_Data);
				__args [4] = new JniArgumentValue (native_retlen2);
				__args [5] = new JniArgumentValue (native_packageName);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("readCardms.(BII[B[ILjava/lang/String;)I", this, __args);
			} finally {
				if (Data != null) {
					JNIEnv.CopyArray (native_Data, Data);
					JNIEnv.DeleteLocalRef (native_Data);
				}
				if (retlen2 != null) {
					JNIEnv.CopyArray (native_retlen2, retlen2);
					JNIEnv.DeleteLocalRef (native_retlen2);
				}
				JNIEnv.DeleteLocalRef (native_packageName);
				global::System.GC.KeepAlive (Data);
				global::System.GC.KeepAlive (retlen2);
			}
		}

		/// <summary>
		/// Connector cache for readContactlessInfo, which takes only two reference arguments.
		/// </summary>
		static Delegate GetReadContactlessInfo_arrayBarrayIHandler ()
		{
			if (cb_readContactlessInfo_arrayBarrayI == null)
				cb_readContactlessInfo_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadContactlessInfo_arrayBarrayI);
			return cb_readContactlessInfo_arrayBarrayI;
		}

		/// <summary>
		/// Both parameters are output buffers, so copying them back after the managed call is what
		/// delivers the result to the Java caller.
		/// </summary>
		static int n_ReadContactlessInfo_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_outdata, IntPtr native_outlength)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] outdata = (byte[]) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] outlength = (int[]) JNIEnv.GetArray (native_outlength, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.ReadContactlessInfo (outdata, outlength);
			if (outdata != null)
				JNIEnv.CopyArray (outdata, native_outdata);
			if (outlength != null)
				JNIEnv.CopyArray (outlength, native_outlength);
			return __ret;
		}

		/// <summary>
		/// Descriptor "([B[I)I": a byte array and an int array, returning int. The caller supplies
		/// both buffers, and the Java side writes into them.
		/// </summary>
		[Register ("readContactlessInfo", "([B[I)I", "GetReadContactlessInfo_arrayBarrayIHandler")]
		public unsafe virtual int ReadContactlessInfo (byte[]? outdata, int[]? outlength)
		{
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			IntPtr native_outlength = JNIEnv.NewArray (outlength);
			try {
				// Only two argument slots are needed, both holding array references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_outdata);
				__args [1] = new JniArgumentValue (native_outlength);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("readContactlessInfo.([B[I)I", this, __args);
			} finally {
				if (outdata != null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}
				if (outlength != null) {
					JNIEnv.CopyArray (native_outlength, outlength);
					JNIEnv.DeleteLocalRef (native_outlength);
				}
				global::System.GC.KeepAlive (outdata);
				global::System.GC.KeepAlive (outlength);
			}
		}

		/// <summary>
		/// Connector cache for rfAnticoll; the delegate shape is two ints followed by two
		/// references.
		/// </summary>
		static Delegate GetRfAnticoll_IIarrayBarrayIHandler ()
		{
			if (cb_rfAnticoll_IIarrayBarrayI == null)
				cb_rfAnticoll_IIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_RfAnticoll_IIarrayBarrayI);
			return cb_rfAnticoll_IIarrayBarrayI;
		}

		/// <summary>
		/// The two reserved ints are forwarded by value; cardCSN and cardCSNLen are copied back so
		/// their updated contents reach Java.
		/// </summary>
		static int n_RfAnticoll_IIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int reserved1, int reserved2, IntPtr native_cardCSN, IntPtr native_cardCSNLen)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] cardCSN = (byte[]) JNIEnv.GetArray (native_cardCSN, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] cardCSNLen = (int[]) JNIEnv.GetArray (native_cardCSNLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.RfAnticoll (reserved1, reserved2, cardCSN, cardCSNLen);
			if (cardCSN != null)
				JNIEnv.CopyArray (cardCSN, native_cardCSN);
			if (cardCSNLen != null)
				JNIEnv.CopyArray (cardCSNLen, native_cardCSNLen);
			return __ret;
		}

		/// <summary>
		/// Descriptor "(II[B[I)I": two ints, a byte array and an int array. The last two are
		/// caller-allocated buffers filled on return.
		/// </summary>
		[Register ("rfAnticoll", "(II[B[I)I", "GetRfAnticoll_IIarrayBarrayIHandler")]
		public unsafe virtual int RfAnticoll (int reserved1, int reserved2, byte[]? cardCSN, int[]? cardCSNLen)
		{
			IntPtr native_cardCSN = JNIEnv.NewArray (cardCSN);
			IntPtr native_cardCSNLen = JNIEnv.NewArray (cardCSNLen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (reserved1);
				__args [1] = new JniArgumentValue (reserved2);
				__args [2] = new JniArgumentValue (native_cardCSN);
				__args [3] = new JniArgumentValue (native_cardCSNLen);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("rfAnticoll.(II[B[I)I", this, __args);
			} finally {
				// As in every wrapper here, each array is copied back and then released. The copy
				// must come first, since deleting the reference first would leave nothing to read
				// from.
				if (cardCSN != null) {
					JNIEnv.CopyArray (native_cardCSN, cardCSN);
					JNIEnv.DeleteLocalRef (native_cardCSN);
				}
				if (cardCSNLen != null) {
					JNIEnv.CopyArray (native_cardCSNLen, cardCSNLen);
					JNIEnv.DeleteLocalRef (native_cardCSNLen);
				}
				global::System.GC.KeepAlive (cardCSN);
				global::System.GC.KeepAlive (cardCSNLen);
			}
		}

		/// <summary>
		/// Connector cache for rfRequst; its delegate shape includes a bool between two ints.
		/// </summary>
		static Delegate GetRfRequst_IZIarrayBarrayIHandler ()
		{
			if (cb_rfRequst_IZIarrayBarrayI == null)
				cb_rfRequst_IZIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZILL_I) n_RfRequst_IZIarrayBarrayI);
			return cb_rfRequst_IZIarrayBarrayI;
		}

		/// <summary>
		/// isOpenOneCard arrives as a managed bool and is passed straight to the virtual method;
		/// only the two arrays are copied back.
		/// </summary>
		static int n_RfRequst_IZIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int mode, bool isOpenOneCard, int reserved, IntPtr native_outData, IntPtr native_outDataLen)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] outData = (byte[]) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] outDataLen = (int[]) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.RfRequst (mode, isOpenOneCard, reserved, outData, outDataLen);
			if (outData != null)
				JNIEnv.CopyArray (outData, native_outData);
			if (outDataLen != null)
				JNIEnv.CopyArray (outDataLen, native_outDataLen);
			return __ret;
		}

		/// <summary>
		/// In "(IZI[B[I)I", Z is the JNI code for boolean, so isOpenOneCard fills the second slot
		/// as a Java boolean.
		/// </summary>
		[Register ("rfRequst", "(IZI[B[I)I", "GetRfRequst_IZIarrayBarrayIHandler")]
		public unsafe virtual int RfRequst (int mode, bool isOpenOneCard, int reserved, byte[]? outData, int[]? outDataLen)
		{
			IntPtr native_outData = JNIEnv.NewArray (outData);
			IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
			try {
				// Five slots in descriptor order: mode, isOpenOneCard, reserved, then the two
				// output arrays.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (mode);
				__args [1] = new JniArgumentValue (isOpenOneCard);
				__args [2] = new JniArgumentValue (reserved);
				__args [3] = new JniArgumentValue (native_outData);
				__args [4] = new JniArgumentValue (native_outDataLen);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("rfRequst.(IZI[B[I)I", this, __args);
			} finally {
				if (outData != null) {
					JNIEnv.CopyArray (native_outData, outData);
					JNIEnv.DeleteLocalRef (native_outData);
				}
				if (outDataLen != null) {
					JNIEnv.CopyArray (native_outDataLen, outDataLen);
					JNIEnv.DeleteLocalRef (native_outDataLen);
				}
				global::System.GC.KeepAlive (outData);
				global::System.GC.KeepAlive (outDataLen);
			}
		}

		/// <summary>
		/// Connector cache for rfSelect, whose shape starts with a reference followed by an int.
		/// </summary>
		static Delegate GetRfSelect_arrayBIarrayBarrayIHandler ()
		{
			if (cb_rfSelect_arrayBIarrayBarrayI == null)
				cb_rfSelect_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_I) n_RfSelect_arrayBIarrayBarrayI);
			return cb_rfSelect_arrayBIarrayBarrayI;
		}

		/// <summary>
		/// cardCSN is an input here, but it is still copied back like the output arrays, so any
		/// change an override makes to it is visible to Java.
		/// </summary>
		static int n_RfSelect_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_cardCSN, int cardCSNLen, IntPtr native_outData, IntPtr native_outDataLen)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] cardCSN = (byte[]) JNIEnv.GetArray (native_cardCSN, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] outData = (byte[]) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] outDataLen = (int[]) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.RfSelect (cardCSN, cardCSNLen, outData, outDataLen);
			if (cardCSN != null)
				JNIEnv.CopyArray (cardCSN, native_cardCSN);
			if (outData != null)
				JNIEnv.CopyArray (outData, native_outData);
			if (outDataLen != null)
				JNIEnv.CopyArray (outDataLen, native_outDataLen);
			return __ret;
		}

		/// <summary>
		/// Descriptor "([BI[B[I)I": input bytes with their length, then an output byte array and an
		/// int array for its length.
		/// </summary>
		[Register ("rfSelect", "([BI[B[I)I", "GetRfSelect_arrayBIarrayBarrayIHandler")]
		public unsafe virtual int RfSelect (byte[]? cardCSN, int cardCSNLen, byte[]? outData, int[]? outDataLen)
		{
			// Three JNI arrays are created up front, and each is released separately in the
			// finally block.
			IntPtr native_cardCSN = JNIEnv.NewArray (cardCSN);
			IntPtr native_outData = JNIEnv.NewArray (outData);
			IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_cardCSN);
				__args [1] = new JniArgumentValue (cardCSNLen);
				__args [2] = new JniArgumentValue (native_outData);
				__args [3] = new JniArgumentValue (native_outDataLen);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("rfSelect.([BI[B[I)I", this, __args);
			} finally {
				// All three arrays, including the cardCSN input, are synchronized back, so the
				// Java method's writes to any of them appear in the managed arrays.
				if (cardCSN != null) {
					JNIEnv.CopyArray (native_cardCSN, cardCSN);
					JNIEnv.DeleteLocalRef (native_cardCSN);
				}
				if (outData != null) {
					JNIEnv.CopyArray (native_outData, outData);
					JNIEnv.DeleteLocalRef (native_outData);
				}
				if (outDataLen != null) {
					JNIEnv.CopyArray (native_outDataLen, outDataLen);
					JNIEnv.DeleteLocalRef (native_outDataLen);
				}
				global::System.GC.KeepAlive (cardCSN);
				global::System.GC.KeepAlive (outData);
				global::System.GC.KeepAlive (outDataLen);
			}
		}

		/// <summary>
		/// Connector cache for sendAPDU; the shape is int, reference, int, reference, reference.
		/// </summary>
		static Delegate GetSendAPDU_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_sendAPDU_IarrayBIarrayBarrayI == null)
				cb_sendAPDU_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILL_I) n_SendAPDU_IarrayBIarrayBarrayI);
			return cb_sendAPDU_IarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Converts the command buffer and both response buffers to managed arrays, runs the
		/// virtual SendAPDU, and writes all three back to Java.
		/// </summary>
		static int n_SendAPDU_IarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int cardType, IntPtr native_indata, int inlen, IntPtr native_outdata, IntPtr native_outlen)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] indata = (byte[]) JNIEnv.GetArray (native_indata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] outdata = (byte[]) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] outlen = (int[]) JNIEnv.GetArray (native_outlen, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.SendAPDU (cardType, indata, inlen, outdata, outlen);
			if (indata != null)
				JNIEnv.CopyArray (indata, native_indata);
			if (outdata != null)
				JNIEnv.CopyArray (outdata, native_outdata);
			if (outlen != null)
				JNIEnv.CopyArray (outlen, native_outlen);
			return __ret;
		}

		/// <summary>
		/// Descriptor "(I[BI[B[I)I": a card type, the command bytes with inlen, then a response
		/// buffer and an int array for the response length.
		/// </summary>
		[Register ("sendAPDU", "(I[BI[B[I)I", "GetSendAPDU_IarrayBIarrayBarrayIHandler")]
		public unsafe virtual int SendAPDU (int cardType, byte[]? indata, int inlen, byte[]? outdata, int[]? outlen)
		{
			IntPtr native_indata = JNIEnv.NewArray (indata);
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			IntPtr native_outlen = JNIEnv.NewArray (outlen);
			try {
				// Five slots. inlen is passed separately from the array, so the Java side receives
				// whatever count the caller gives, independent of indata's actual length.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (cardType);
				__args [1] = new JniArgumentValue (native_indata);
				__args [2] = new JniArgumentValue (inlen);
				__args [3] = new JniArgumentValue (native_outdata);
				__args [4] = new JniArgumentValue (native_outlen);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("sendAPDU.(I[BI[B[I)I", this, __args);
			} finally {
				// The command array is copied back along with the outputs. This keeps the managed
				// indata in step with whatever the Java method leaves in it.
				if (indata != null) {
					JNIEnv.CopyArray (native_indata, indata);
					JNIEnv.DeleteLocalRef (native_indata);
				}
				if (outdata != null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}
				if (outlen != null) {
					JNIEnv.CopyArray (native_outlen, outlen);
					JNIEnv.DeleteLocalRef (native_outlen);
				}
				global::System.GC.KeepAlive (indata);
				global::System.GC.KeepAlive (outdata);
				global::System.GC.KeepAlive (outlen);
			}
		}

		/// <summary>
		/// Caches the connector delegate for sendMultiAPDU, using the same delegate shape as
		/// sendAPDU but its own static field.
		/// </summary>
		static Delegate GetSendMultiAPDU_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_sendMultiAPDU_IarrayBIarrayBarrayI == null)
				cb_sendMultiAPDU_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILL_I) n_SendMultiAPDU_IarrayBIarrayBarrayI);
			return cb_sendMultiAPDU_IarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Descriptor "([BI[B[I[B[I[B[I)I": one input byte array with its length, then three pairs,
		/// each a byte output buffer followed by an int array.
		/// </summary>
		[Register ("parseMagnetic", "([BI[B[I[B[I[B[I)I", "GetParseMagnetic_arrayBIarrayBarrayIarrayBarrayIarrayBarrayIHandler")]
		public unsafe virtual int ParseMagnetic (byte[]? data, int length, byte[]? dataOutStr1, int[]? lenStr1, byte[]? dataOutStr2, int[]? lenStr2, byte[]? dataOutStr3, int[]? lenStr3)
		{
			// Seven JNI arrays are created, one for each array parameter; the int length is passed
			// by value.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_dataOutStr1 = JNIEnv.NewArray (dataOutStr1);
			IntPtr native_lenStr1 = JNIEnv.NewArray (lenStr1);
			IntPtr native_dataOutStr2 = JNIEnv.NewArray (dataOutStr2);
			IntPtr native_lenStr2 = JNIEnv.NewArray (lenStr2);
			IntPtr native_dataOutStr3 = JNIEnv.NewArray (dataOutStr3);
			IntPtr native_lenStr3 = JNIEnv.NewArray (lenStr3);
			try {
				// Eight slots: data and length first, then each output buffer immediately followed
				// by its length array, in the order of the three pairs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue (native_dataOutStr1);
				__args [3] = new JniArgumentValue (native_lenStr1);
				__args [4] = new JniArgumentValue (native_dataOutStr2);
				__args [5] = new JniArgumentValue (native_lenStr2);
				__args [6] = new JniArgumentValue (native_dataOutStr3);
				__args [7] = new JniArgumentValue (native_lenStr3);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("parseMagnetic.([BI[B[I[B[I[B[I)I", this, __args);
			} finally {
				// Each of the seven arrays is copied back and released independently, so a null
				// buffer in one pair does not prevent the others from being filled.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (dataOutStr1 != null) {
					JNIEnv.CopyArray (native_dataOutStr1, dataOutStr1);
					JNIEnv.DeleteLocalRef (native_dataOutStr1);
				}
				if (lenStr1 != null) {
					JNIEnv.CopyArray (native_lenStr1, lenStr1);
					JNIEnv.DeleteLocalRef (native_lenStr1);
				}
				if (dataOutStr2 != null) {
					JNIEnv.CopyArray (native_dataOutStr2, dataOutStr2);
					JNIEnv.DeleteLocalRef (native_dataOutStr2);
				}
				if (lenStr2 != null) {
					JNIEnv.CopyArray (native_lenStr2, lenStr2);
					JNIEnv.DeleteLocalRef (native_lenStr2);
				}
				if (dataOutStr3 != null) {
					JNIEnv.CopyArray (native_dataOutStr3, dataOutStr3);
					JNIEnv.DeleteLocalRef (native_dataOutStr3);
				}
				if (lenStr3 != null) {
					JNIEnv.CopyArray (native_lenStr3, lenStr3);
					JNIEnv.DeleteLocalRef (native_lenStr3);
				}
				// Every array argument is kept alive through the end of the call, matching the
				// seven arrays that were marshalled.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (dataOutStr1);
				global::System.GC.KeepAlive (lenStr1);
				global::System.GC.KeepAlive (dataOutStr2);
				global::System.GC.KeepAlive (lenStr2);
				global::System.GC.KeepAlive (dataOutStr3);
				global::System.GC.KeepAlive (lenStr3);
			}
		}
	}
}
