/*
 * Lets C# code call the Java BankCard card-reader methods and override them. Each public virtual
 * method turns its managed arguments into JNI values, invokes the Java method of the registered
 * name and signature on this object, and copies array contents back so Java writes reach the
 * caller's arrays. Each paired static n_ method runs the opposite way when Java calls into a
 * managed override: it wraps the JNI handles, calls the override, and copies arrays back to Java.
 * Each Get...Handler method builds that callback delegate once and caches it. Every method returns
 * the Java int result unchanged.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Libbasebinder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixrotix.sdk4.libbasebinder']/class[@name='BankCard']"
	public partial class BankCard : global::Ixrotix.Sdk4.Libbasebinder.BaseBinder
	{

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to the Java method when a managed subclass
		/// overrides ReadLogicCardData. The Register attribute on ReadLogicCardData names this
		/// getter, so renaming it breaks that binding.
		/// </summary>
		static Delegate GetReadLogicCardData_IIarrayBarrayIHandler ()
		{
			// The delegate is created on the first request and kept in the static field, so later
			// requests reuse one instance instead of wrapping n_ReadLogicCardData_IIarrayBarrayI
			// again.
			if (cb_ReadLogicCardData_IIarrayBarrayI == null)
				cb_ReadLogicCardData_IIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_ReadLogicCardData_IIarrayBarrayI);
			return cb_ReadLogicCardData_IIarrayBarrayI;
		}

		/// <summary>
		/// Entry point Java reaches when its ReadLogicCardData call lands on a managed override.
		/// jnienv and native__this come first, then the Java arguments in signature order, with the
		/// two arrays still as JNI references.
		/// </summary>
		static int n_ReadLogicCardData_IIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int addr, int len, IntPtr native_outdata, IntPtr native_datalen)
		{
			// DoNotTransfer leaves the reference owned by the Java caller, so this wrapper does
			// not release native__this.
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java array contents are read into managed arrays. Writes the override makes to these
			// arrays reach the Java caller only through the copy-back after the call.
			global::System.Byte[] outdata = (global::System.Byte[]) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (global::System.Byte));
			global::System.Int32[] datalen = (global::System.Int32[]) JNIEnv.GetArray (native_datalen, JniHandleOwnership.DoNotTransfer, typeof (global::System.Int32));
			// Virtual call, so it dispatches to the managed subclass override that caused Java to
			// call in.
			int __ret = __this.ReadLogicCardData (addr, len, outdata, datalen);
			// Each array is copied back only when Java passed a non-null array. For example, an
			// override that sets datalen[0] = 16 makes 16 visible in the Java caller's int[] after
			// return.
			if (outdata != null)
				JNIEnv.CopyArray (outdata, native_outdata);
			if (datalen != null)
				JNIEnv.CopyArray (datalen, native_datalen);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='ReadLogicCardData' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("ReadLogicCardData", "(II[B[I)I", "GetReadLogicCardData_IIarrayBarrayIHandler")]
		public virtual unsafe int ReadLogicCardData (int addr, int len, byte[] outdata, int[] datalen)
		{
			// Java-side arrays holding the current contents of the caller's arrays are created
			// before the call, because the Java method reads and writes Java arrays rather than
			// managed ones.
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			IntPtr native_datalen = JNIEnv.NewArray (datalen);
			try {
				// Four slots on the stack, filled in the order of the JNI signature (II[B[I)I:
				// addr, len, then the byte[] and int[] references. Swapping them would pass values
				// to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (addr);
				__args [1] = new JniArgumentValue (len);
				__args [2] = new JniArgumentValue (native_outdata);
				__args [3] = new JniArgumentValue (native_datalen);
				// Looks up the Java method by the name and signature in the string and calls it
				// virtually on this object, so a Java subclass override also runs. The string must
				// match the Register signature exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadLogicCardData.(II[B[I)I", this, __args);
				return __rm;
			} finally {
				// The finally block runs whether the call returns or throws, so the copy-back and
				// reference cleanup always happen. Copying back gives the arrays out-parameter
				// behaviour: a caller passing datalen = new int[1] reads whatever the Java method
				// stored in datalen[0] after this returns.
				if (outdata != null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					// The reference is deleted only after the copy, because the copy reads through
					// it. Releasing the local reference keeps repeated calls from piling up JNI
					// local references.
					JNIEnv.DeleteLocalRef (native_outdata);
				}

				if (datalen != null) {
					JNIEnv.CopyArray (native_datalen, datalen);
					JNIEnv.DeleteLocalRef (native_datalen);
				}
				// Keeps the managed arrays reachable until after the copy-back, so the garbage
				// collector cannot reclaim them while their contents are still being exchanged.
				GC.KeepAlive (outdata);
				GC.KeepAlive (datalen);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for ScrdGetVersion. It follows the same lazy caching as the
		/// ReadLogicCardData getter, with a delegate shape of four reference arguments.
		/// </summary>
		static Delegate GetScrdGetVersion_arrayBarrayIarrayBarrayIHandler ()
		{
			if (cb_ScrdGetVersion_arrayBarrayIarrayBarrayI == null)
				cb_ScrdGetVersion_arrayBarrayIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_ScrdGetVersion_arrayBarrayIarrayBarrayI);
			return cb_ScrdGetVersion_arrayBarrayIarrayBarrayI;
		}

		/// <summary>
		/// Callback for Java calls that reach a managed ScrdGetVersion override. All four arguments
		/// are array references, so each is read into a managed array and written back afterwards.
		/// </summary>
		static int n_ScrdGetVersion_arrayBarrayIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_versionLen, IntPtr native_checksum, IntPtr native_checksumLen)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Byte[] version = (global::System.Byte[]) JNIEnv.GetArray (native_version, JniHandleOwnership.DoNotTransfer, typeof (global::System.Byte));
			global::System.Int32[] versionLen = (global::System.Int32[]) JNIEnv.GetArray (native_versionLen, JniHandleOwnership.DoNotTransfer, typeof (global::System.Int32));
			global::System.Byte[] checksum = (global::System.Byte[]) JNIEnv.GetArray (native_checksum, JniHandleOwnership.DoNotTransfer, typeof (global::System.Byte));
			global::System.Int32[] checksumLen = (global::System.Int32[]) JNIEnv.GetArray (native_checksumLen, JniHandleOwnership.DoNotTransfer, typeof (global::System.Int32));
			int __ret = __this.ScrdGetVersion (version, versionLen, checksum, checksumLen);
			// These copies run only when the override returns normally. An exception thrown by the
			// override skips every copy-back in this method.
			if (version != null)
				JNIEnv.CopyArray (version, native_version);
			if (versionLen != null)
				JNIEnv.CopyArray (versionLen, native_versionLen);
			if (checksum != null)
				JNIEnv.CopyArray (checksum, native_checksum);
			if (checksumLen != null)
				JNIEnv.CopyArray (checksumLen, native_checksumLen);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='ScrdGetVersion' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("ScrdGetVersion", "([B[I[B[I)I", "GetScrdGetVersion_arrayBarrayIarrayBarrayIHandler")]
		public virtual unsafe int ScrdGetVersion (byte[] version, int[] versionLen, byte[] checksum, int[] checksumLen)
		{
			// Four Java arrays mirror the caller's arrays. The int[] arguments follow the same
			// out-parameter pattern as datalen in ReadLogicCardData.
			IntPtr native_version = JNIEnv.NewArray (version);
			IntPtr native_versionLen = JNIEnv.NewArray (versionLen);
			IntPtr native_checksum = JNIEnv.NewArray (checksum);
			IntPtr native_checksumLen = JNIEnv.NewArray (checksumLen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_versionLen);
				__args [2] = new JniArgumentValue (native_checksum);
				__args [3] = new JniArgumentValue (native_checksumLen);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ScrdGetVersion.([B[I[B[I)I", this, __args);
				return __rm;
			} finally {
				// Each array is checked separately. If checksum is null but the other three are
				// not, three arrays are copied back and released and the checksum branch is
				// skipped.
				if (version != null) {
					JNIEnv.CopyArray (native_version, version);
					JNIEnv.DeleteLocalRef (native_version);
				}

				if (versionLen != null) {
					JNIEnv.CopyArray (native_versionLen, versionLen);
					JNIEnv.DeleteLocalRef (native_versionLen);
				}

				if (checksum != null) {
					JNIEnv.CopyArray (native_checksum, checksum);
					JNIEnv.DeleteLocalRef (native_checksum);
				}

				if (checksumLen != null) {
					JNIEnv.CopyArray (native_checksumLen, checksumLen);
					JNIEnv.DeleteLocalRef (native_checksumLen);
				}
				GC.KeepAlive (version);
				GC.KeepAlive (versionLen);
				GC.KeepAlive (checksum);
				GC.KeepAlive (checksumLen);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for VerifyLogicCardPwd, cached like the others, for a callback taking one
		/// array reference.
		/// </summary>
		static Delegate GetVerifyLogicCardPwd_arrayBHandler ()
		{
			if (cb_VerifyLogicCardPwd_arrayB == null)
				cb_VerifyLogicCardPwd_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_VerifyLogicCardPwd_arrayB);
			return cb_VerifyLogicCardPwd_arrayB;
		}

		/// <summary>
		/// Reverse path for VerifyLogicCardPwd: the pwd byte array is read, the override is called,
		/// and the array is written back so any change the override makes is visible to Java.
		/// </summary>
		static int n_VerifyLogicCardPwd_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_pwd)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Byte[] pwd = (global::System.Byte[]) JNIEnv.GetArray (native_pwd, JniHandleOwnership.DoNotTransfer, typeof (global::System.Byte));
			int __ret = __this.VerifyLogicCardPwd (pwd);
			if (pwd != null)
				JNIEnv.CopyArray (pwd, native_pwd);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='VerifyLogicCardPwd' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("VerifyLogicCardPwd", "([B)I", "GetVerifyLogicCardPwd_arrayBHandler")]
		public virtual unsafe int VerifyLogicCardPwd (byte[] pwd)
		{
			// Only one argument, a byte array. The same create, call, copy-back and release
			// sequence as the other array methods applies.
			IntPtr native_pwd = JNIEnv.NewArray (pwd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pwd);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("VerifyLogicCardPwd.([B)I", this, __args);
				return __rm;
			} finally {
				// Even though pwd is passed in, it is copied back after the call, so any bytes the
				// Java method changes show up in the caller's array.
				if (pwd != null) {
					JNIEnv.CopyArray (native_pwd, pwd);
					JNIEnv.DeleteLocalRef (native_pwd);
				}
				GC.KeepAlive (pwd);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for WriteLogicCardData, cached on first use.
		/// </summary>
		static Delegate GetWriteLogicCardData_arrayBIIarrayBHandler ()
		{
			if (cb_WriteLogicCardData_arrayBIIarrayB == null)
				cb_WriteLogicCardData_arrayBIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_I) n_WriteLogicCardData_arrayBIIarrayB);
			return cb_WriteLogicCardData_arrayBIIarrayB;
		}

		/// <summary>
		/// Arguments arrive in signature order pwd, addr, indatalen, indata. The two ints are plain
		/// values and need no conversion.
		/// </summary>
		static int n_WriteLogicCardData_arrayBIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_pwd, int addr, int indatalen, IntPtr native_indata)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Byte[] pwd = (global::System.Byte[]) JNIEnv.GetArray (native_pwd, JniHandleOwnership.DoNotTransfer, typeof (global::System.Byte));
			global::System.Byte[] indata = (global::System.Byte[]) JNIEnv.GetArray (native_indata, JniHandleOwnership.DoNotTransfer, typeof (global::System.Byte));
			int __ret = __this.WriteLogicCardData (pwd, addr, indatalen, indata);
			if (pwd != null)
				JNIEnv.CopyArray (pwd, native_pwd);
			if (indata != null)
				JNIEnv.CopyArray (indata, native_indata);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='WriteLogicCardData' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[Register ("WriteLogicCardData", "([BII[B)I", "GetWriteLogicCardData_arrayBIIarrayBHandler")]
		public virtual unsafe int WriteLogicCardData (byte[] pwd, int addr, int indatalen, byte[] indata)
		{
			// Both byte arrays are mirrored into Java arrays before the call.
			IntPtr native_pwd = JNIEnv.NewArray (pwd);
			IntPtr native_indata = JNIEnv.NewArray (indata);
			try {
				// Slots follow ([BII[B)I: the pwd reference, addr, indatalen, then the indata
				// reference. indatalen is passed exactly as given, and nothing here compares it
				// with indata.Length.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_pwd);
				__args [1] = new JniArgumentValue (addr);
				__args [2] = new JniArgumentValue (indatalen);
				__args [3] = new JniArgumentValue (native_indata);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("WriteLogicCardData.([BII[B)I", this, __args);
				return __rm;
			} finally {
				// pwd and indata are copied back and released independently, each only when the
				// caller supplied a non-null array.
				if (pwd != null) {
					JNIEnv.CopyArray (native_pwd, pwd);
					JNIEnv.DeleteLocalRef (native_pwd);
				}

				if (indata != null) {
					JNIEnv.CopyArray (native_indata, indata);
					JNIEnv.DeleteLocalRef (native_indata);
				}
				GC.KeepAlive (pwd);
				GC.KeepAlive (indata);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for breakOffCommand. Its delegate takes only the environment and object
		/// pointers.
		/// </summary>
		static Delegate GetBreakOffCommandHandler ()
		{
			if (cb_breakOffCommand == null)
				cb_breakOffCommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BreakOffCommand);
			return cb_breakOffCommand;
		}

		/// <summary>
		/// There are no arrays or strings to convert, so the callback just resolves the managed
		/// object and returns the override's result.
		/// </summary>
		static int n_BreakOffCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BreakOffCommand ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='breakOffCommand' and count(parameter)=0]"
		[Register ("breakOffCommand", "()I", "GetBreakOffCommandHandler")]
		public virtual unsafe int BreakOffCommand ()
		{
			// A null argument pointer is passed because the Java method takes no parameters. No
			// try/finally is needed, since no JNI references are created here.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("breakOffCommand.()I", this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for cardReaderDetact, cached on first request. Its delegate shape covers
		/// three ints and three references.
		/// </summary>
		static Delegate GetCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler ()
		{
			if (cb_cardReaderDetact_IIIarrayBarrayILjava_lang_String_ == null)
				cb_cardReaderDetact_IIIarrayBarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILLL_I) n_CardReaderDetact_IIIarrayBarrayILjava_lang_String_);
			return cb_cardReaderDetact_IIIarrayBarrayILjava_lang_String_;
		}

		/// <summary>
		/// Callback for cardReaderDetact overrides. Besides the two arrays, it receives a Java
		/// string reference.
		/// </summary>
		static int n_CardReaderDetact_IIIarrayBarrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int cardtype, int readertype, int cardmode, IntPtr native_outdata, IntPtr native_datalength, IntPtr native_packageName)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Byte[] outdata = (global::System.Byte[]) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (global::System.Byte));
			global::System.Int32[] datalength = (global::System.Int32[]) JNIEnv.GetArray (native_datalength, JniHandleOwnership.DoNotTransfer, typeof (global::System.Int32));
			// The Java string is converted to a managed string. Unlike the arrays, it is not
			// written back, since strings cannot be changed in place.
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CardReaderDetact (cardtype, readertype, cardmode, outdata, datalength, packageName);
			if (outdata != null)
				JNIEnv.CopyArray (outdata, native_outdata);
			if (datalength != null)
				JNIEnv.CopyArray (datalength, native_datalength);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='cardReaderDetact' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]'] and parameter[6][@type='java.lang.String']]"
		[Register ("cardReaderDetact", "(III[B[ILjava/lang/String;)I", "GetCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler")]
		public virtual unsafe int CardReaderDetact (int cardtype, int readertype, int cardmode, byte[] outdata, int[] datalength, string packageName)
		{
			// Two array handles and one string handle are created before the call, and each is
			// released later in the finally block.
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			IntPtr native_datalength = JNIEnv.NewArray (datalength);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				// Six slots in the order of (III[B[ILjava/lang/String;)I: the three ints, then
				// outdata, datalength and the packageName string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (cardtype);
				__args [1] = new JniArgumentValue (readertype);
				__args [2] = new JniArgumentValue (cardmode);
				__args [3] = new JniArgumentValue (native_outdata);
				__args [4] = new JniArgumentValue (native_datalength);
				__args [5] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cardReaderDetact.(III[B[ILjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Example: a caller that passes outdata = new byte[64] and datalength = null gets
				// outdata refreshed from the Java array, while the datalength branch is skipped
				// entirely.
				if (outdata != null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}

				if (datalength != null) {
					JNIEnv.CopyArray (native_datalength, datalength);
					JNIEnv.DeleteLocalRef (native_datalength);
				}

				// The string handle is released unconditionally with no copy-back, because a
				// string carries nothing back from Java.
				JNIEnv.DeleteLocalRef (native_packageName);
				GC.KeepAlive (outdata);
				GC.KeepAlive (datalength);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for closeCard, cached on first use.
		/// </summary>
		static Delegate GetCloseCard_IHandler ()
		{
			if (cb_closeCard_I == null)
				cb_closeCard_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CloseCard_I);
			return cb_closeCard_I;
		}

		/// <summary>
		/// The int argument passes through directly, so only the object handle needs resolving.
		/// </summary>
		static int n_CloseCard_I (IntPtr jnienv, IntPtr native__this, int cardType)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CloseCard (cardType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='closeCard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("closeCard", "(I)I", "GetCloseCard_IHandler")]
		public virtual unsafe int CloseCard (int cardType)
		{
			// Only an int is passed, so no JNI references are created and there is nothing to
			// release afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cardType);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("closeCard.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for emvGuiHalt. It shares the no-argument delegate shape used for
		/// breakOffCommand.
		/// </summary>
		static Delegate GetEmvGuiHaltHandler ()
		{
			if (cb_emvGuiHalt == null)
				cb_emvGuiHalt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EmvGuiHalt);
			return cb_emvGuiHalt;
		}

		static int n_EmvGuiHalt (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EmvGuiHalt ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='emvGuiHalt' and count(parameter)=0]"
		[Register ("emvGuiHalt", "()I", "GetEmvGuiHaltHandler")]
		public virtual unsafe int EmvGuiHalt ()
		{
			// No arguments, so a null argument pointer is passed. The Java int comes back
			// unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("emvGuiHalt.()I", this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for enableAutoCheckCard, cached on first use.
		/// </summary>
		static Delegate GetEnableAutoCheckCard_IIHandler ()
		{
			if (cb_enableAutoCheckCard_II == null)
				cb_enableAutoCheckCard_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_EnableAutoCheckCard_II);
			return cb_enableAutoCheckCard_II;
		}

		/// <summary>
		/// Both ints arrive directly from Java and are forwarded to the override in the same order.
		/// </summary>
		static int n_EnableAutoCheckCard_II (IntPtr jnienv, IntPtr native__this, int enable, int type)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableAutoCheckCard (enable, type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='enableAutoCheckCard' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("enableAutoCheckCard", "(II)I", "GetEnableAutoCheckCard_IIHandler")]
		public virtual unsafe int EnableAutoCheckCard (int enable, int type)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (enable);
			__args [1] = new JniArgumentValue (type);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("enableAutoCheckCard.(II)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getCardSNFunction. Its delegate takes two array references.
		/// </summary>
		static Delegate GetGetCardSNFunction_arrayBarrayIHandler ()
		{
			if (cb_getCardSNFunction_arrayBarrayI == null)
				cb_getCardSNFunction_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetCardSNFunction_arrayBarrayI);
			return cb_getCardSNFunction_arrayBarrayI;
		}

		/// <summary>
		/// Reverse path for getCardSNFunction: both arrays are read, the override is called, and
		/// each non-null array is written back to Java.
		/// </summary>
		static int n_GetCardSNFunction_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_outdata, IntPtr native_len)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Byte[] outdata = (global::System.Byte[]) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (global::System.Byte));
			global::System.Int32[] len = (global::System.Int32[]) JNIEnv.GetArray (native_len, JniHandleOwnership.DoNotTransfer, typeof (global::System.Int32));
			int __ret = __this.GetCardSNFunction (outdata, len);
			if (outdata != null)
				JNIEnv.CopyArray (outdata, native_outdata);
			if (len != null)
				JNIEnv.CopyArray (len, native_len);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='getCardSNFunction' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getCardSNFunction", "([B[I)I", "GetGetCardSNFunction_arrayBarrayIHandler")]
		public virtual unsafe int GetCardSNFunction (byte[] outdata, int[] len)
		{
			// outdata and len are mirrored into Java arrays so the Java method can fill them.
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			IntPtr native_len = JNIEnv.NewArray (len);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_outdata);
				__args [1] = new JniArgumentValue (native_len);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCardSNFunction.([B[I)I", this, __args);
				return __rm;
			} finally {
				// Example: with outdata = new byte[32] and len = new int[1], both arrays are
				// refreshed from the Java arrays after the call and both handles are released.
				if (outdata != null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}

				if (len != null) {
					JNIEnv.CopyArray (native_len, len);
					JNIEnv.DeleteLocalRef (native_len);
				}
				GC.KeepAlive (outdata);
				GC.KeepAlive (len);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getCardTypeValidity, cached on first use.
		/// </summary>
		static Delegate GetGetCardTypeValidity_IHandler ()
		{
			if (cb_getCardTypeValidity_I == null)
				cb_getCardTypeValidity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetCardTypeValidity_I);
			return cb_getCardTypeValidity_I;
		}

		/// <summary>
		/// Only the object handle needs resolving. The int passes straight through to the override.
		/// </summary>
		static int n_GetCardTypeValidity_I (IntPtr jnienv, IntPtr native__this, int CardType)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetCardTypeValidity (CardType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='getCardTypeValidity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCardTypeValidity", "(I)I", "GetGetCardTypeValidity_IHandler")]
		public virtual unsafe int GetCardTypeValidity (int CardType)
		{
			// A single int slot. With no references, there is nothing to copy back or release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (CardType);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCardTypeValidity.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for iccDetect, using the no-argument delegate shape.
		/// </summary>
		static Delegate GetIccDetectHandler ()
		{
			if (cb_iccDetect == null)
				cb_iccDetect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IccDetect);
			return cb_iccDetect;
		}

		static int n_IccDetect (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IccDetect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='iccDetect' and count(parameter)=0]"
		[Register ("iccDetect", "()I", "GetIccDetectHandler")]
		public virtual unsafe int IccDetect ()
		{
			// No arguments are passed. The result is the Java method's int, returned without
			// interpretation.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("iccDetect.()I", this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for icsLotPower. Its delegate covers three ints and two references.
		/// </summary>
		static Delegate GetIcsLotPower_IIIarrayBarrayIHandler ()
		{
			if (cb_icsLotPower_IIIarrayBarrayI == null)
				cb_icsLotPower_IIIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILL_I) n_IcsLotPower_IIIarrayBarrayI);
			return cb_icsLotPower_IIIarrayBarrayI;
		}

		/// <summary>
		/// Callback for icsLotPower overrides. The three ints pass through, and the ATRData and
		/// ATRLen arrays are read in and written back after the override returns.
		/// </summary>
		static int n_IcsLotPower_IIIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int slottype, int operationtype, int time, IntPtr native_ATRData, IntPtr native_ATRLen)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Byte[] ATRData = (global::System.Byte[]) JNIEnv.GetArray (native_ATRData, JniHandleOwnership.DoNotTransfer, typeof (global::System.Byte));
			global::System.Int32[] ATRLen = (global::System.Int32[]) JNIEnv.GetArray (native_ATRLen, JniHandleOwnership.DoNotTransfer, typeof (global::System.Int32));
			int __ret = __this.IcsLotPower (slottype, operationtype, time, ATRData, ATRLen);
			if (ATRData != null)
				JNIEnv.CopyArray (ATRData, native_ATRData);
			if (ATRLen != null)
				JNIEnv.CopyArray (ATRLen, native_ATRLen);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='icsLotPower' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
		[Register ("icsLotPower", "(III[B[I)I", "GetIcsLotPower_IIIarrayBarrayIHandler")]
		public virtual unsafe int IcsLotPower (int slottype, int operationtype, int time, byte[] ATRData, int[] ATRLen)
		{
			// ATRData and ATRLen are mirrored into Java arrays. After the call, the caller's
			// arrays carry whatever the Java method wrote.
			IntPtr native_ATRData = JNIEnv.NewArray (ATRData);
			IntPtr native_ATRLen = JNIEnv.NewArray (ATRLen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (slottype);
				__args [1] = new JniArgumentValue (operationtype);
				__args [2] = new JniArgumentValue (time);
				__args [3] = new JniArgumentValue (native_ATRData);
				__args [4] = new JniArgumentValue (native_ATRLen);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("icsLotPower.(III[B[I)I", this, __args);
				return __rm;
			} finally {
				// Each array is copied back, and its local reference released, only when the
				// caller passed a non-null array.
				if (ATRData != null) {
					JNIEnv.CopyArray (native_ATRData, ATRData);
					JNIEnv.DeleteLocalRef (native_ATRData);
				}

				if (ATRLen != null) {
					JNIEnv.CopyArray (native_ATRLen, ATRLen);
					JNIEnv.DeleteLocalRef (native_ATRLen);
				}
				GC.KeepAlive (ATRData);
				GC.KeepAlive (ATRLen);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for isMitec, using the no-argument delegate shape.
		/// </summary>
		static Delegate GetIsMitecHandler ()
		{
			if (cb_isMitec == null)
				cb_isMitec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsMitec);
			return cb_isMitec;
		}

		static int n_IsMitec (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMitec ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='isMitec' and count(parameter)=0]"
		[Register ("isMitec", "()I", "GetIsMitecHandler")]
		public virtual unsafe int IsMitec ()
		{
			// No arguments are passed. The Java int result is returned as is.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("isMitec.()I", this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for m1CardKeyAuth. Its delegate takes ints and references interleaved as
		/// in the Java signature.
		/// </summary>
		static Delegate GetM1CardKeyAuth_IIIarrayBIarrayBHandler ()
		{
			if (cb_m1CardKeyAuth_IIIarrayBIarrayB == null)
				cb_m1CardKeyAuth_IIIarrayBIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILIL_I) n_M1CardKeyAuth_IIIarrayBIarrayB);
			return cb_m1CardKeyAuth_IIIarrayBIarrayB;
		}

		/// <summary>
		/// Arguments arrive as keytype, blocknum, keylen, key, SNlen, SN. keylen and SNlen are
		/// forwarded as received and are not derived from the arrays' sizes.
		/// </summary>
		static int n_M1CardKeyAuth_IIIarrayBIarrayB (IntPtr jnienv, IntPtr native__this, int keytype, int blocknum, int keylen, IntPtr native_key, int SNlen, IntPtr native_SN)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Byte[] key = (global::System.Byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (global::System.Byte));
			global::System.Byte[] SN = (global::System.Byte[]) JNIEnv.GetArray (native_SN, JniHandleOwnership.DoNotTransfer, typeof (global::System.Byte));
			int __ret = __this.M1CardKeyAuth (keytype, blocknum, keylen, key, SNlen, SN);
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			if (SN != null)
				JNIEnv.CopyArray (SN, native_SN);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='m1CardKeyAuth' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='byte[]']]"
		[Register ("m1CardKeyAuth", "(III[BI[B)I", "GetM1CardKeyAuth_IIIarrayBIarrayBHandler")]
		public virtual unsafe int M1CardKeyAuth (int keytype, int blocknum, int keylen, byte[] key, int SNlen, byte[] SN)
		{
			// key and SN are mirrored into Java arrays before the call.
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_SN = JNIEnv.NewArray (SN);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (keytype);
				__args [1] = new JniArgumentValue (blocknum);
				__args [2] = new JniArgumentValue (keylen);
				__args [3] = new JniArgumentValue (native_key);
				__args [4] = new JniArgumentValue (SNlen);
				__args [5] = new JniArgumentValue (native_SN);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("m1CardKeyAuth.(III[BI[B)I", this, __args);
				return __rm;
			} finally {
				// Both arrays are copied back even though they are inputs, so any change the Java
				// method makes to key or SN appears in the caller's arrays.
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}

				if (SN != null) {
					JNIEnv.CopyArray (native_SN, SN);
					JNIEnv.DeleteLocalRef (native_SN);
				}
				GC.KeepAlive (key);
				GC.KeepAlive (SN);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='NFCTagWriteBlock' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("NFCTagWriteBlock", "(I[B)I", "GetNFCTagWriteBlock_IarrayBHandler")]
		public virtual unsafe int NFCTagWriteBlock (int tagid, byte[] outdata)
		{
			// outdata is mirrored into a Java array and, like every array argument in this class,
			// copied back after the call.
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tagid);
				__args [1] = new JniArgumentValue (native_outdata);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("NFCTagWriteBlock.(I[B)I", this, __args);
				return __rm;
			} finally {
				// Copy-back and release happen only for a non-null outdata. With null, this branch
				// is skipped.
				if (outdata != null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}
				// Keeps outdata reachable until the copy-back has finished.
				GC.KeepAlive (outdata);
			}
		}

	}
}
