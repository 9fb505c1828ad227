/*
 * Exposes a Java card-reader class to C#. The constants mirror its Java static fields. Each shown
 * instance member either forwards a managed call into Java through the shared _members table or,
 * through its n_ callback, lets Java call into a managed override. Outbound calls copy every
 * non-null managed array into a new Java array, invoke the Java method, then copy the Java
 * contents back and free the local reference, so arrays act as in/out buffers. Inbound n_
 * callbacks do the reverse, and their handler delegates are built lazily and cached in static
 * fields.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Libbasebinder {
	[global::Android.Runtime.RegisterAttribute ("ixrotix/sdk4/libbasebinder/BankCard", DoNotGenerateAcw=true)]
	public partial class BankCard : global::Ixrotix.Sdk4.Libbasebinder.BaseBinder {
		/// <summary>
		/// Values are fixed at compile time and must match the Java static fields named in
		/// Register; C# inlines const values into callers, so changing one here needs those callers
		/// rebuilt too.
		/// </summary>
		[Register ("CARD_DETECT_EXIST")]
		public const int CardDetectExist = 1;
		[Register ("CARD_DETECT_NOTEXIST")]
		public const int CardDetectNotexist = 0;
		/// <summary>
		/// CardModeIcc 256 (0x100), CardModePicc 512 (0x200) and CardModeMag 1024 (0x400) are
		/// distinct single bits, while CardModeNfc 17 (0x11) is not a single bit.
		/// </summary>
		[Register ("CARD_MODE_ICC")]
		public const int CardModeIcc = 256;
		/// <summary>
		/// CardModeIccApdu has the same value as CardModePsam2 (33024, 0x8100), so one switch
		/// cannot use both as case labels, and a value read back cannot tell them apart.
		/// </summary>
		[Register ("CARD_MODE_ICC_APDU")]
		public const int CardModeIccApdu = 33024;
		[Register ("CARD_MODE_MAG")]
		public const int CardModeMag = 1024;
		[Register ("CARD_MODE_NFC")]
		public const int CardModeNfc = 17;
		[Register ("CARD_MODE_PICC")]
		public const int CardModePicc = 512;
		/// <summary>
		/// In hex, CardModePsam1 is 0x4100, CardModePsam1Apdu is 0x9100 and CardModePsam2Apdu is
		/// 0xA100, which helps when matching raw values in logs.
		/// </summary>
		[Register ("CARD_MODE_PSAM1")]
		public const int CardModePsam1 = 16640;
		[Register ("CARD_MODE_PSAM1_APDU")]
		public const int CardModePsam1Apdu = 37120;
		[Register ("CARD_MODE_PSAM2")]
		public const int CardModePsam2 = 33024;
		[Register ("CARD_MODE_PSAM2_APDU")]
		public const int CardModePsam2Apdu = 41216;
		/// <summary>
		/// The CardNmode values 1, 2 and 4 form a separate set from the CardMode values above;
		/// CardNmodeIcc is 1 while CardModeIcc is 256, so the two sets are not interchangeable.
		/// </summary>
		[Register ("CARD_NMODE_ICC")]
		public const int CardNmodeIcc = 1;
		[Register ("CARD_NMODE_MAG")]
		public const int CardNmodeMag = 4;
		[Register ("CARD_NMODE_PICC")]
		public const int CardNmodePicc = 2;
		/// <summary>
		/// Fields typed sbyte map to Java byte, which is signed, so they range from -128 to 127.
		/// Several CardRead values repeat: Bankcard and Magenc are both 0, Fail and Open both 1,
		/// and Close and Magencfail both 2, so one switch cannot list a pair that shares a value.
		/// </summary>
		[Register ("CARD_READ_BANKCARD")]
		public const sbyte CardReadBankcard = 0;
		[Register ("CARD_READ_CANCELED")]
		public const sbyte CardReadCanceled = 4;
		[Register ("CARD_READ_CLOSE")]
		public const sbyte CardReadClose = 2;
		[Register ("CARD_READ_FAIL")]
		public const sbyte CardReadFail = 1;
		[Register ("CARD_READ_ICDETACT")]
		public const sbyte CardReadIcdetact = 5;
		[Register ("CARD_READ_MAGENC")]
		public const sbyte CardReadMagenc = 0;
		[Register ("CARD_READ_MAGENCFAIL")]
		public const sbyte CardReadMagencfail = 2;
		[Register ("CARD_READ_MANUAL")]
		public const sbyte CardReadManual = 6;
		[Register ("CARD_READ_OPEN")]
		public const sbyte CardReadOpen = 1;
		[Register ("CARD_READ_PICCDETACT")]
		public const sbyte CardReadPiccdetact = 7;
		[Register ("CARD_READ_PSAM1DETACT")]
		public const sbyte CardReadPsam1detact = 69;
		/// <summary>
		/// -123 is the signed view of the byte 0x85, so (byte)CardReadPsam2detact is 133; comparing
		/// it with a value held as an unsigned byte needs a cast on one side.
		/// </summary>
		[Register ("CARD_READ_PSAM2DETACT")]
		public const sbyte CardReadPsam2detact = -123;
		[Register ("CARD_READ_TIMEOUT")]
		public const sbyte CardReadTimeout = 3;
		/// <summary>
		/// CardTypeIndustry and CardTypeTest are both 1, so a card type of 1 matches either
		/// constant.
		/// </summary>
		[Register ("CARD_TYPE_INDUSTRY")]
		public const sbyte CardTypeIndustry = 1;
		[Register ("CARD_TYPE_NORMAL")]
		public const sbyte CardTypeNormal = 0;
		[Register ("CARD_TYPE_TEST")]
		public const sbyte CardTypeTest = 1;

		static Delegate? cb_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI;
		static Delegate? cb_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI;
		static Delegate? cb_DesFire_DelFile_IarrayBarrayBarrayI;
		static Delegate? cb_DesFire_GetCardInfo_IIarrayBarrayI;
		static Delegate? cb_DesFire_ISO7816_arrayBarrayBarrayI;
		static Delegate? cb_DesFire_ReadFile_IIIIarrayBarrayI;
		static Delegate? cb_DesFire_SelApp_IarrayBarrayBarrayI;
		static Delegate? cb_DesFire_ValueFileOpr_IIarrayBarrayBarrayI;
		static Delegate? cb_DesFire_WriteFile_IIIIarrayBarrayBarrayI;
		static Delegate? cb_Felica_Open_IIIarrayIarrayBarrayI;
		static Delegate? cb_Felica_Transmit_arrayBIarrayBarrayI;
		static Delegate? cb_L1_Contactless_wupa;
		static Delegate? cb_Logic_ModifyPW_IarrayB;
		static Delegate? cb_Logic_ReadPWDegree_arrayB;
		static Delegate? cb_M0CardKeyAuth_arrayBIarrayBarrayI;
		static Delegate? cb_M0GetSignData_IarrayBarrayI;
		static Delegate? cb_MifareULCAuthenticate_arrayBI;
		static Delegate? cb_NFCTagReadBlock_IarrayBarrayI;
		static Delegate? cb_NFCTagWriteBlock_IarrayB;
		static Delegate? cb_ReadLogicCardData_IIarrayBarrayI;
		static Delegate? cb_ScrdGetVersion_arrayBarrayIarrayBarrayI;
		static Delegate? cb_VerifyLogicCardPwd_arrayB;
		static Delegate? cb_WriteLogicCardData_arrayBIIarrayB;
		static Delegate? cb_breakOffCommand;
		static Delegate? cb_cardReaderDetact_IIIarrayBarrayILjava_lang_String_;
		static Delegate? cb_closeCard_I;
		static Delegate? cb_emvGuiHalt;
		static Delegate? cb_enableAutoCheckCard_II;
		static Delegate? cb_getCardSNFunction_arrayBarrayI;
		static Delegate? cb_getCardTypeValidity_I;
		static Delegate? cb_iccDetect;
		static Delegate? cb_icsLotPower_IIIarrayBarrayI;
		static Delegate? cb_isMitec;
		static Delegate? cb_m1CardKeyAuth_IIIarrayBIarrayB;
		static Delegate? cb_m1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB;
		static Delegate? cb_m1CardReadBlockData_IarrayBarrayI;
		static Delegate? cb_m1CardValueOperation_IIII;
		static Delegate? cb_m1CardValueOperationAndReadBlockData_IIIIarrayBarrayI;
		static Delegate? cb_m1CardWriteAndReadBlockData_IIarrayBarrayBarrayI;
		static Delegate? cb_m1CardWriteBlockData_IIarrayB;
		static Delegate? cb_openCloseCardReader_II;
		static Delegate? cb_openFelica;
		static Delegate? cb_parseART_arrayBIarrayBarrayI;
		static Delegate? cb_parseMagnetic_arrayBIarrayBarrayIarrayBarrayIarrayBarrayI;
		static Delegate? cb_piccDetect;
		static Delegate? cb_readCard_BIIarrayBarrayILjava_lang_String_;
		static Delegate? cb_readCardIndex_BIIarrayBarrayIIII;
		static Delegate? cb_readCardms_BIIarrayBarrayILjava_lang_String_;
		static Delegate? cb_readContactlessInfo_arrayBarrayI;
		static Delegate? cb_rfAnticoll_IIarrayBarrayI;
		static Delegate? cb_rfRequst_IZIarrayBarrayI;
		static Delegate? cb_rfSelect_arrayBIarrayBarrayI;
		static Delegate? cb_sendAPDU_IarrayBIarrayBarrayI;
		static Delegate? cb_sendMultiAPDU_IarrayBIarrayBarrayI;
		static Delegate? cb_setCardTypeValidity_II;
		static Delegate? cb_setEnableLog_Z;
		static Delegate? cb_testSerialPort_ILjava_util_List_IarrayBarrayI;
		static Delegate? cb_transmitFelicaCmd_arrayBIIarrayBarrayI;
		static Delegate? cb_waitCard_IIarrayBIIarrayBarrayI;

		/// <summary>
		/// Returns the JNI handle of the Java class this binding is registered for, read from the
		/// shared _members table. The new modifier hides the base class's class_ref, so code in
		/// this type resolves BankCard's class rather than BaseBinder's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected BankCard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BankCard (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base receives IntPtr.Zero, so Handle is non-zero here only if a Java peer was
			// already bound during base construction. In that case the Java object exists and no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot matches the single Context parameter in the signature; a null context
				// is passed as a Java null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() is passed rather than typeof(BankCard), so a managed subclass is
				// created as its own peer type. SetHandle must run before FinishCreateInstance,
				// which is given this and so needs the handle already set.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the Java constructor call has finished using its
				// handle.
				GC.KeepAlive (context);
			}
		}

		static Delegate? cb_getMagCardTrack2Data;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for getMagCardTrack2Data, building it on the first request.
		/// The Register attribute on the property names this method as its handler getter.
		/// </summary>
		static Delegate GetGetMagCardTrack2DataHandler ()
		{
			if (cb_getMagCardTrack2Data == null)
				cb_getMagCardTrack2Data = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMagCardTrack2Data);
			return cb_getMagCardTrack2Data;
		}

		/// <summary>
		/// Entry point when Java calls getMagCardTrack2Data on an object backed by a managed
		/// subclass. It finds the managed peer without taking ownership of the reference, reads the
		/// possibly overridden property, and returns the value as a new Java string.
		/// </summary>
		static IntPtr n_GetMagCardTrack2Data (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MagCardTrack2Data);
		}
#pragma warning restore 0169

		public unsafe virtual string? MagCardTrack2Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='getMagCardTrack2Data' and count(parameter)=0]"
			[Register ("getMagCardTrack2Data", "()Ljava/lang/String;", "GetGetMagCardTrack2DataHandler")]
			get {
				// The id pairs the Java method name with its JNI signature. The returned reference
				// is a local ref that GetString converts to a managed string and then releases,
				// because TransferLocalRef hands ownership over.
				const string __id = "getMagCardTrack2Data.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_CLGetVersion_arrayBarrayIarrayBarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for CLGetVersion. The cast to _JniMarshal_PPLLLL_I
		/// fixes the native shape: env and this pointers, four object references, and an int
		/// result, matching the n_ method below.
		/// </summary>
		static Delegate GetCLGetVersion_arrayBarrayIarrayBarrayIHandler ()
		{
			if (cb_CLGetVersion_arrayBarrayIarrayBarrayI == null)
				cb_CLGetVersion_arrayBarrayIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_CLGetVersion_arrayBarrayIarrayBarrayI);
			return cb_CLGetVersion_arrayBarrayIarrayBarrayI;
		}

		/// <summary>
		/// Runs when Java calls CLGetVersion on a managed-backed object. Each Java array is copied
		/// into a managed array, the virtual method works on those copies, and the copies are
		/// written back so the Java caller sees the results; arrays that come out null are not
		/// copied back.
		/// </summary>
		static int n_CLGetVersion_arrayBarrayIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_versionLen, IntPtr native_checksum, IntPtr native_checksumLen)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? version = (byte[]?) JNIEnv.GetArray (native_version, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? versionLen = (int[]?) JNIEnv.GetArray (native_versionLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			byte[]? checksum = (byte[]?) JNIEnv.GetArray (native_checksum, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? checksumLen = (int[]?) JNIEnv.GetArray (native_checksumLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.CLGetVersion (version, versionLen, checksum, checksumLen);
			// Copy-back happens only after the call returns normally; if the override throws, the
			// Java arrays keep their previous contents.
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

		/// <summary>
		/// Forwards to Java CLGetVersion with all four arrays as in/out buffers and returns the
		/// Java int result unchanged. For example, with versionLen = new int[1], whatever the Java
		/// method stores at index 0 is in versionLen[0] once this returns; a null argument is
		/// passed as Java null and stays null.
		/// </summary>
		[Register ("CLGetVersion", "([B[I[B[I)I", "GetCLGetVersion_arrayBarrayIarrayBarrayIHandler")]
		public unsafe virtual int CLGetVersion (byte[]? version, int[]? versionLen, byte[]? checksum, int[]? checksumLen)
		{
			const string __id = "CLGetVersion.([B[I[B[I)I";
			// NewArray makes a separate Java copy of each managed array, and the two are not
			// shared, which is why the finally block copies back.
			IntPtr native_version = version == null ? IntPtr.Zero : JNIEnv.NewArray (version);
			IntPtr native_versionLen = versionLen == null ? IntPtr.Zero : JNIEnv.NewArray (versionLen);
			IntPtr native_checksum = checksum == null ? IntPtr.Zero : JNIEnv.NewArray (checksum);
			IntPtr native_checksumLen = checksumLen == null ? IntPtr.Zero : JNIEnv.NewArray (checksumLen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_versionLen);
				__args [2] = new JniArgumentValue (native_checksum);
				__args [3] = new JniArgumentValue (native_checksumLen);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				// The finally block copies each Java array back and deletes its local reference
				// even when the Java call throws. Local references therefore do not accumulate
				// when this is called in a loop.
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
				// KeepAlive holds the managed arrays reachable until the copy-back is finished.
				GC.KeepAlive (version);
				GC.KeepAlive (versionLen);
				GC.KeepAlive (checksum);
				GC.KeepAlive (checksumLen);
			}
		}

		static Delegate? cb_CardActivation_arrayBarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getters above, here for CardActivation and its two array
		/// parameters.
		/// </summary>
		static Delegate GetCardActivation_arrayBarrayIHandler ()
		{
			if (cb_CardActivation_arrayBarrayI == null)
				cb_CardActivation_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_CardActivation_arrayBarrayI);
			return cb_CardActivation_arrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed path for CardActivation: outData and outDataLen are copied in, passed to
		/// the override, and copied back, in that order.
		/// </summary>
		static int n_CardActivation_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_outData, IntPtr native_outDataLen)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? outData = (byte[]?) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? outDataLen = (int[]?) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.CardActivation (outData, outDataLen);
			if (outData != null)
				JNIEnv.CopyArray (outData, native_outData);
			if (outDataLen != null)
				JNIEnv.CopyArray (outDataLen, native_outDataLen);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java CardActivation with outData and outDataLen, both copied to Java and back
		/// again. The return value is the Java method's int, passed through without interpretation.
		/// </summary>
		[Register ("CardActivation", "([B[I)I", "GetCardActivation_arrayBarrayIHandler")]
		public virtual unsafe int CardActivation (byte[]? outData, int[]? outDataLen)
		{
			const string __id = "CardActivation.([B[I)I";
			IntPtr native_outData = outData == null ? IntPtr.Zero : JNIEnv.NewArray (outData);
			IntPtr native_outDataLen = outDataLen == null ? IntPtr.Zero : JNIEnv.NewArray (outDataLen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_outData);
				__args [1] = new JniArgumentValue (native_outDataLen);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				// Copy-back comes before DeleteLocalRef because the Java array can no longer be
				// read once its reference is deleted.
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

		static Delegate? cb_DesFire_Auth_IIIarrayB;
#pragma warning disable 0169
		static Delegate GetDesFire_Auth_IIIarrayBHandler ()
		{
			if (cb_DesFire_Auth_IIIarrayB == null)
				cb_DesFire_Auth_IIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_I) n_DesFire_Auth_IIIarrayB);
			return cb_DesFire_Auth_IIIarrayB;
		}

		/// <summary>
		/// Java-to-managed path for DesFire_Auth: the three ints arrive by value, and only keyData
		/// needs conversion and copy-back.
		/// </summary>
		static int n_DesFire_Auth_IIIarrayB (IntPtr jnienv, IntPtr native__this, int keyNo, int keyType, int keyLen, IntPtr native_keyData)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? keyData = (byte[]?) JNIEnv.GetArray (native_keyData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.DesFire_Auth (keyNo, keyType, keyLen, keyData);
			if (keyData != null)
				JNIEnv.CopyArray (keyData, native_keyData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// keyNo, keyType and keyLen go to Java as plain ints in that order, followed by keyData.
		/// keyLen is not compared with keyData.Length here, so how a mismatch is handled rests with
		/// the Java side.
		/// </summary>
		[Register ("DesFire_Auth", "(III[B)I", "GetDesFire_Auth_IIIarrayBHandler")]
		public virtual unsafe int DesFire_Auth (int keyNo, int keyType, int keyLen, byte[]? keyData)
		{
			const string __id = "DesFire_Auth.(III[B)I";
			IntPtr native_keyData = keyData == null ? IntPtr.Zero : JNIEnv.NewArray (keyData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (keyNo);
				__args [1] = new JniArgumentValue (keyType);
				__args [2] = new JniArgumentValue (keyLen);
				__args [3] = new JniArgumentValue (native_keyData);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				// keyData is copied back like every array here, so any bytes the Java side changes
				// show up in the caller's array.
				if (keyData != null) {
					JNIEnv.CopyArray (native_keyData, keyData);
					JNIEnv.DeleteLocalRef (native_keyData);
				}
				GC.KeepAlive (keyData);
			}
		}

		static Delegate? cb_DesFire_Comfirm_Cancel_IarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetDesFire_Comfirm_Cancel_IarrayBarrayIHandler ()
		{
			if (cb_DesFire_Comfirm_Cancel_IarrayBarrayI == null)
				cb_DesFire_Comfirm_Cancel_IarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_DesFire_Comfirm_Cancel_IarrayBarrayI);
			return cb_DesFire_Comfirm_Cancel_IarrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed path for DesFire_Comfirm_Cancel: fileType arrives by value, and the two
		/// arrays are copied in and back around the call to the override.
		/// </summary>
		static int n_DesFire_Comfirm_Cancel_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int fileType, IntPtr native_outData, IntPtr native_outDataLen)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? outData = (byte[]?) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? outDataLen = (int[]?) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.DesFire_Comfirm_Cancel (fileType, outData, outDataLen);
			if (outData != null)
				JNIEnv.CopyArray (outData, native_outData);
			if (outDataLen != null)
				JNIEnv.CopyArray (outDataLen, native_outDataLen);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("DesFire_Comfirm_Cancel", "(I[B[I)I", "GetDesFire_Comfirm_Cancel_IarrayBarrayIHandler")]
		public virtual unsafe int DesFire_Comfirm_Cancel (int fileType, byte[]? outData, int[]? outDataLen)
		{
			const string __id = "DesFire_Comfirm_Cancel.(I[B[I)I";
			IntPtr native_outData = outData == null ? IntPtr.Zero : JNIEnv.NewArray (outData);
			IntPtr native_outDataLen = outDataLen == null ? IntPtr.Zero : JNIEnv.NewArray (outDataLen);
			try {
				// The stackalloc count must equal the number of JNI parameters, here one int and
				// two arrays.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (fileType);
				__args [1] = new JniArgumentValue (native_outData);
				__args [2] = new JniArgumentValue (native_outDataLen);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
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

		static Delegate? cb_DesFire_CreatApp_IIIarrayBarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetDesFire_CreatApp_IIIarrayBarrayBarrayIHandler ()
		{
			if (cb_DesFire_CreatApp_IIIarrayBarrayBarrayI == null)
				cb_DesFire_CreatApp_IIIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILLL_I) n_DesFire_CreatApp_IIIarrayBarrayBarrayI);
			return cb_DesFire_CreatApp_IIIarrayBarrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed path for DesFire_CreatApp: aid_fidData is written back as well as the
		/// two out arrays, so changes the override makes to it reach Java.
		/// </summary>
		static int n_DesFire_CreatApp_IIIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int fileType, int keySet, int keyNo, IntPtr native_aid_fidData, IntPtr native_outData, IntPtr native_outDataLen)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? aid_fidData = (byte[]?) JNIEnv.GetArray (native_aid_fidData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? outData = (byte[]?) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? outDataLen = (int[]?) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.DesFire_CreatApp (fileType, keySet, keyNo, aid_fidData, outData, outDataLen);
			if (aid_fidData != null)
				JNIEnv.CopyArray (aid_fidData, native_aid_fidData);
			if (outData != null)
				JNIEnv.CopyArray (outData, native_outData);
			if (outDataLen != null)
				JNIEnv.CopyArray (outDataLen, native_outDataLen);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends three ints and three arrays to Java DesFire_CreatApp. All three arrays are copied
		/// back after the call, including aid_fidData.
		/// </summary>
		[Register ("DesFire_CreatApp", "(III[B[B[I)I", "GetDesFire_CreatApp_IIIarrayBarrayBarrayIHandler")]
		public virtual unsafe int DesFire_CreatApp (int fileType, int keySet, int keyNo, byte[]? aid_fidData, byte[]? outData, int[]? outDataLen)
		{
			const string __id = "DesFire_CreatApp.(III[B[B[I)I";
			IntPtr native_aid_fidData = aid_fidData == null ? IntPtr.Zero : JNIEnv.NewArray (aid_fidData);
			IntPtr native_outData = outData == null ? IntPtr.Zero : JNIEnv.NewArray (outData);
			IntPtr native_outDataLen = outDataLen == null ? IntPtr.Zero : JNIEnv.NewArray (outDataLen);
			try {
				// Six slots, filled in signature order (III[B[B[I).
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (fileType);
				__args [1] = new JniArgumentValue (keySet);
				__args [2] = new JniArgumentValue (keyNo);
				__args [3] = new JniArgumentValue (native_aid_fidData);
				__args [4] = new JniArgumentValue (native_outData);
				__args [5] = new JniArgumentValue (native_outDataLen);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				if (aid_fidData != null) {
					JNIEnv.CopyArray (native_aid_fidData, aid_fidData);
					JNIEnv.DeleteLocalRef (native_aid_fidData);
				}
				if (outData != null) {
					JNIEnv.CopyArray (native_outData, outData);
					JNIEnv.DeleteLocalRef (native_outData);
				}
				if (outDataLen != null) {
					JNIEnv.CopyArray (native_outDataLen, outDataLen);
					JNIEnv.DeleteLocalRef (native_outDataLen);
				}
				GC.KeepAlive (aid_fidData);
				GC.KeepAlive (outData);
				GC.KeepAlive (outDataLen);
			}
		}

		static Delegate? cb_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for DesFire_CreatFile; _JniMarshal_PPIIILLLL_I matches three ints
		/// and four references with an int result.
		/// </summary>
		static Delegate GetDesFire_CreatFile_IIIarrayBarrayBarrayBarrayIHandler ()
		{
			if (cb_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI == null)
				cb_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILLLL_I) n_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI);
			return cb_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed path for DesFire_CreatFile. accessData, fileSize, outData and outDataLen
		/// are each copied into managed arrays and passed to the override along with fileType,
		/// fileId and mode. Each non-null array is written back before the int result goes to Java.
		/// fileSize is a byte array here, not an int.
		/// </summary>
		static int n_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int fileType, int fileId, int mode, IntPtr native_accessData, IntPtr native_fileSize, IntPtr native_outData, IntPtr native_outDataLen)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? accessData = (byte[]?) JNIEnv.GetArray (native_accessData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? fileSize = (byte[]?) JNIEnv.GetArray (native_fileSize, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? outData = (byte[]?) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? outDataLen = (int[]?) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.DesFire_CreatFile (fileType, fileId, mode, accessData, fileSize, outData, outDataLen);
			if (accessData != null)
				JNIEnv.CopyArray (accessData, native_accessData);
			if (fileSize != null)
				JNIEnv.CopyArray (fileSize, native_fileSize);
			if (outData != null)
				JNIEnv.CopyArray (outData, native_outData);
			if (outDataLen != null)
				JNIEnv.CopyArray (outDataLen, native_outDataLen);
			// No local references are deleted in this callback, because GetArray was given
			// DoNotTransfer and the references belong to the Java caller.
			return __ret;
		}
#pragma warning restore 0169
	}
}
