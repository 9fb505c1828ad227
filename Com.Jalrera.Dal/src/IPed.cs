/*
 * Maps a Java device interface into C#. Each member pairs a managed signature with a Java method
 * name and a JNI type descriptor, plus a connector that names a handler getter on IPedInvoker in
 * the assembly IxsaRel. Calls on a wrapped Java object go through that name and descriptor. A Java
 * byte arrives as sbyte, boolean (Z) as bool, long (J) as long, String as string, and object types
 * as managed peer classes. Overloads that share one Java name are told apart only by descriptor
 * and by distinct handler names, so both must stay unique and in step. The interface itself holds
 * no state.
 */
using System;

using Android.Runtime;


namespace Com.Jalrera.Dal {
	/// <summary>
	/// Binds the Java interface com/jalrera/dal/IPed. The third argument names the invoker type
	/// that wraps a Java object implementing it, so renaming IPedInvoker or moving it out of this
	/// namespace breaks that wrapping.
	/// </summary>
	[global::Android.Runtime.Register("com/jalrera/dal/IPed", "", "Com.Jalrera.Dal.IPedInvoker")]
	public interface IPed : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The Java name and descriptor "()V" must match the Java method exactly, including case. A
		/// mismatch is not caught at build time; it surfaces only when the method is looked up at
		/// runtime. The text after the colon in the connector reads "type, assembly", so renaming
		/// the IxsaRel assembly breaks the handler lookup of every member at once.
		/// </summary>
		[Register ("cancelInput", "()V", "GetCancelInputHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void CancelInput();

		/// <summary>
		/// In (BB[B[B)[B each B is a signed Java byte, hence sbyte. A value such as 0x80 must be
		/// passed as (sbyte)0x80, which is -128. The [B arrays map to byte[], whose elements keep
		/// the same bits, so a Java -1 reads here as 255.
		/// </summary>
		[Register ("challengeWICKey", "(BB[B[B)[B", "GetChallengeWICKey_BBarrayBarrayBHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		byte[] ChallengeWICKey(sbyte p0, sbyte p1, byte[] p2, byte[] p3);

		[Register ("clearScreen", "()V", "GetClearScreenHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void ClearScreen();

		/// <summary>
		/// Z in "()Z" is Java boolean, returned as a C# bool. This is the only member here whose
		/// result is a plain boolean.
		/// </summary>
		[Register ("erase", "()Z", "GetEraseHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		bool Erase();

		/// <summary>
		/// Takes two Java bytes. EraseKeyEx below takes one byte under a different Java name, so it
		/// is a separate method, not an overload.
		/// </summary>
		[Register ("eraseKey", "(BB)V", "GetEraseKey_BBHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void EraseKey(sbyte p0, sbyte p1);

		[Register ("eraseKeyEx", "(B)V", "GetEraseKeyEx_BHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void EraseKeyEx(sbyte p0);

		/// <summary>
		/// S in (BBSB)V is Java short, mapped to C# short, so the third argument is limited to
		/// -32768..32767. A count such as 40000 does not fit and must be cast, which wraps it to
		/// -25536.
		/// </summary>
		[Register ("genRSAKey", "(BBSB)V", "GetGenRSAKey_BBSBHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void GenRSAKey(sbyte p0, sbyte p1, short p2, sbyte p3);

		[Register ("genSM2KeyPair", "(I)Lcom/jalrera/dal/entity/SM2KeyPair;", "GetGenSM2KeyPair_IHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		global::Com.Jalrera.Dal.Entity.SM2KeyPair GenSM2KeyPair(int p0);

		[Register ("getDUKPTKsn", "(B)[B", "GetGetDUKPTKsn_BHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		byte[] GetDUKPTKsn(sbyte p0);

		/// <summary>
		/// First of two getDUKPTMac overloads: this one ends in a plain byte (B), the next in an
		/// EDUKPTMacMode object. C# picks between them at compile time from sbyte versus the class
		/// type, and each choice reaches a different Java overload through its own descriptor.
		/// </summary>
		[Register ("getDUKPTMac", "(B[BB)Lcom/jalrera/dal/entity/DUKPTResult;", "GetGetDUKPTMac_BarrayBBHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		global::Com.Jalrera.Dal.Entity.DUKPTResult GetDUKPTMac(sbyte p0, byte[] p1, sbyte p2);

		[Register ("getDUKPTMac", "(B[BLcom/jalrera/dal/entity/EDUKPTMacMode;)Lcom/jalrera/dal/entity/DUKPTResult;", "GetGetDUKPTMac_BarrayBLcom_jalrera_dal_entity_EDUKPTMacMode_Handler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		global::Com.Jalrera.Dal.Entity.DUKPTResult GetDUKPTMac(sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.EDUKPTMacMode p2);

		/// <summary>
		/// The two getDUKPTPin overloads share their first three parameters (byte, String, byte[])
		/// and then diverge. This one takes an EDUKPTPinMode object and an int; the next takes a
		/// Boolean, two Strings and an int.
		/// </summary>
		[Register ("getDUKPTPin", "(BLjava/lang/String;[BLcom/jalrera/dal/entity/EDUKPTPinMode;I)Lcom/jalrera/dal/entity/DUKPTResult;", "GetGetDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EDUKPTPinMode_IHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		global::Com.Jalrera.Dal.Entity.DUKPTResult GetDUKPTPin(sbyte p0, string p1, byte[] p2, global::Com.Jalrera.Dal.Entity.EDUKPTPinMode p3, int p4);

		/// <summary>
		/// Ljava/lang/Boolean; is the boxed Java type, not Z. So p3 is a Java.Lang.Boolean
		/// reference and can be null, which the primitive bool used elsewhere cannot.
		/// </summary>
		[Register ("getDUKPTPin", "(BLjava/lang/String;[BLjava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;I)Lcom/jalrera/dal/entity/DUKPTResult;", "GetGetDUKPTPin_BLjava_lang_String_arrayBLjava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		global::Com.Jalrera.Dal.Entity.DUKPTResult GetDUKPTPin(sbyte p0, string p1, byte[] p2, global::Java.Lang.Boolean p3, string p4, string p5, int p6);

		/// <summary>
		/// EPedKeyType is passed as an object reference (L…;), so callers hand over an instance of
		/// that class, not a number.
		/// </summary>
		[Register ("getKCV", "(Lcom/jalrera/dal/entity/EPedKeyType;BB[B)[B", "GetGetKCV_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		byte[] GetKCV(global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, sbyte p2, byte[] p3);

		/// <summary>
		/// Handler names encode the descriptor: [B becomes "arrayB", and
		/// Lcom/jalrera/dal/entity/EPedMacMode; becomes "Lcom_jalrera_dal_entity_EPedMacMode_". If
		/// an entity type moves package, both strings must change together.
		/// </summary>
		[Register ("getMac", "(B[BLcom/jalrera/dal/entity/EPedMacMode;)[B", "GetGetMac_BarrayBLcom_jalrera_dal_entity_EPedMacMode_Handler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		byte[] GetMac(sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.EPedMacMode p2);

		[Register ("getMacSM", "(B[B[BB)[B", "GetGetMacSM_BarrayBarrayBBHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		byte[] GetMacSM(sbyte p0, byte[] p1, byte[] p2, sbyte p3);

		/// <summary>
		/// Three getPinBlock overloads exist. This one ends (…BI); the next adds a trailing int
		/// (…BII); the third swaps the byte for an EPinBlockMode object. Adding or dropping one int
		/// changes which Java method the descriptor names.
		/// </summary>
		[Register ("getPinBlock", "(BLjava/lang/String;[BBI)[B", "GetGetPinBlock_BLjava_lang_String_arrayBBIHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		byte[] GetPinBlock(sbyte p0, string p1, byte[] p2, sbyte p3, int p4);

		[Register ("getPinBlock", "(BLjava/lang/String;[BBII)[B", "GetGetPinBlock_BLjava_lang_String_arrayBBIIHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		byte[] GetPinBlock(sbyte p0, string p1, byte[] p2, sbyte p3, int p4, int p5);

		[Register ("getPinBlock", "(BLjava/lang/String;[BLcom/jalrera/dal/entity/EPinBlockMode;I)[B", "GetGetPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_IHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		byte[] GetPinBlock(sbyte p0, string p1, byte[] p2, global::Com.Jalrera.Dal.Entity.EPinBlockMode p3, int p4);

		/// <summary>
		/// Has the same descriptor shape as the EPinBlockMode overload of getPinBlock, but is bound
		/// to the separate Java name getPinBlockSM4.
		/// </summary>
		[Register ("getPinBlockSM4", "(BLjava/lang/String;[BLcom/jalrera/dal/entity/EPinBlockMode;I)[B", "GetGetPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_IHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		byte[] GetPinBlockSM4(sbyte p0, string p1, byte[] p2, global::Com.Jalrera.Dal.Entity.EPinBlockMode p3, int p4);

		[Register ("idKeyCalc", "(B[B[BLcom/jalrera/dal/entity/EIdKeycCalcMode;)[B", "GetIdKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_Handler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		byte[] IdKeyCalc(sbyte p0, byte[] p1, byte[] p2, global::Com.Jalrera.Dal.Entity.EIdKeycCalcMode p3);

		/// <summary>
		/// Takes the same single byte as GetDUKPTKsn but returns nothing (V).
		/// </summary>
		[Register ("incDUKPTKsn", "(B)V", "GetIncDUKPTKsn_BHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void IncDUKPTKsn(sbyte p0);

		/// <summary>
		/// J is a 64-bit Java long, mapped to C# long. Arguments follow the descriptor order
		/// (Ljava/lang/String;JB): the String first, then the long, then the byte.
		/// </summary>
		[Register ("inputPin", "(Ljava/lang/String;JB)V", "GetInputPin_Ljava_lang_String_JBHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void InputPin(string p0, long p1, sbyte p2);

		/// <summary>
		/// Takes three bytes and an int. The java.lang.String result comes back as a C# string.
		/// </summary>
		[Register ("inputStr", "(BBBI)Ljava/lang/String;", "GetInputStr_BBBIHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		string InputStr(sbyte p0, sbyte p1, sbyte p2, int p3);

		/// <summary>
		/// Shares its parameter list (B[BB) with pinEndGetDukptPin. That method returns a
		/// DUKPTResult instead of byte[], and because the return type is part of a JNI descriptor,
		/// the two cannot be swapped by name alone.
		/// </summary>
		[Register ("pinEndGetPinBlock", "(B[BB)[B", "GetPinEndGetPinBlock_BarrayBBHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		byte[] PinEndGetPinBlock(sbyte p0, byte[] p1, sbyte p2);

		[Register ("readJalreraCA", "(B)[B", "GetReadJalreraCA_BHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		byte[] ReadJalreraCA(sbyte p0);

		/// <summary>
		/// Returns RSAKeyInfo, the same entity type that WriteRSAKey takes as its second argument.
		/// </summary>
		[Register ("readRSAKey", "(B)Lcom/jalrera/dal/entity/RSAKeyInfo;", "GetReadRSAKey_BHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		global::Com.Jalrera.Dal.Entity.RSAKeyInfo ReadRSAKey(sbyte p0);

		[Register ("setAmount", "(Ljava/lang/String;)V", "GetSetAmount_Ljava_lang_String_Handler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void SetAmount(string p0);

		[Register ("setExMode", "(I)V", "GetSetExMode_IHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void SetExMode(int p0);

		/// <summary>
		/// Two setFunctionKey overloads exist: a raw byte here and an EFuncKeyMode object in the
		/// next. Passing an sbyte selects this one.
		/// </summary>
		[Register ("setFunctionKey", "(B)V", "GetSetFunctionKey_BHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void SetFunctionKey(sbyte p0);

		[Register ("setFunctionKey", "(Lcom/jalrera/dal/entity/EFuncKeyMode;)V", "GetSetFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_Handler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void SetFunctionKey(global::Com.Jalrera.Dal.Entity.EFuncKeyMode p0);

		/// <summary>
		/// The $ in com/jalrera/dal/IPed$IPedInputPinListener marks a Java type nested inside IPed.
		/// In C# it appears as the top-level IPedPedInputPinListener in this namespace, and the
		/// handler name writes the $ as an underscore.
		/// </summary>
		[Register ("setInputPinListener", "(Lcom/jalrera/dal/IPed$IPedInputPinListener;)V", "GetSetInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_Handler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void SetInputPinListener(global::Com.Jalrera.Dal.IPedPedInputPinListener p0);

		[Register ("setIntervalTime", "(II)V", "GetSetIntervalTime_IIHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void SetIntervalTime(int p0, int p1);

		/// <summary>
		/// Both setKeyBoardLayout overloads take a leading Z flag and return byte[]. This one takes
		/// a String; the next takes a java.util.LinkedHashMap, which keeps insertion order, so the
		/// order in which entries were added is the order Java sees.
		/// </summary>
		[Register ("setKeyBoardLayout", "(ZLjava/lang/String;)[B", "GetSetKeyBoardLayout_ZLjava_lang_String_Handler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		byte[] SetKeyBoardLayout(bool p0, string p1);

		[Register ("setKeyBoardLayout", "(ZLjava/util/LinkedHashMap;)[B", "GetSetKeyBoardLayout_ZLjava_util_LinkedHashMap_Handler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		byte[] SetKeyBoardLayout(bool p0, global::Java.Util.LinkedHashMap p1);

		/// <summary>
		/// setKeyboard differs from setKeyBoardLayout and setKeyBoardType only in letter case. JNI
		/// names are case-sensitive, so the lowercase "b" here must stay.
		/// </summary>
		[Register ("setKeyboard", "(B)V", "GetSetKeyboard_BHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void SetKeyboard(sbyte p0);

		[Register ("setKeyboardLayoutLandscape", "(Z)V", "GetSetKeyboardLayoutLandscape_ZHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void SetKeyboardLayoutLandscape(bool p0);

		[Register ("setKeyboardRandom", "(Z)V", "GetSetKeyboardRandom_ZHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void SetKeyboardRandom(bool p0);

		/// <summary>
		/// EUartPort goes over as a Java object reference, not an int.
		/// </summary>
		[Register ("setPort", "(Lcom/jalrera/dal/entity/EUartPort;)V", "GetSetPort_Lcom_jalrera_dal_entity_EUartPort_Handler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void SetPort(global::Com.Jalrera.Dal.Entity.EUartPort p0);

		[Register ("showInputBox", "(ZLjava/lang/String;)V", "GetShowInputBox_ZLjava_lang_String_Handler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void ShowInputBox(bool p0, string p1);

		[Register ("showStr", "(BBLjava/lang/String;)V", "GetShowStr_BBLjava_lang_String_Handler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void ShowStr(sbyte p0, sbyte p1, string p2);

		/// <summary>
		/// The two verifyCipherPin overloads differ only by a trailing int, (…BI) versus (…BII).
		/// The verifyPlainPin pair below follows the same pattern, minus the RSAPinKey argument.
		/// </summary>
		[Register ("verifyCipherPin", "(BLjava/lang/String;Lcom/jalrera/dal/entity/RSAPinKey;BI)[B", "GetVerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BIHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		byte[] VerifyCipherPin(sbyte p0, string p1, global::Com.Jalrera.Dal.Entity.RSAPinKey p2, sbyte p3, int p4);

		[Register ("verifyCipherPin", "(BLjava/lang/String;Lcom/jalrera/dal/entity/RSAPinKey;BII)[B", "GetVerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BIIHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		byte[] VerifyCipherPin(sbyte p0, string p1, global::Com.Jalrera.Dal.Entity.RSAPinKey p2, sbyte p3, int p4, int p5);

		[Register ("verifyPlainPin", "(BLjava/lang/String;BI)[B", "GetVerifyPlainPin_BLjava_lang_String_BIHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		byte[] VerifyPlainPin(sbyte p0, string p1, sbyte p2, int p3);

		[Register ("verifyPlainPin", "(BLjava/lang/String;BII)[B", "GetVerifyPlainPin_BLjava_lang_String_BIIHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		byte[] VerifyPlainPin(sbyte p0, string p1, sbyte p2, int p3, int p4);

		/// <summary>
		/// The first writeAesKey overload starts with four bytes. The second starts with an
		/// EPedKeyType and two bytes instead. Both then take byte[], EAesCheckMode and byte[].
		/// </summary>
		[Register ("writeAesKey", "(BBBB[BLcom/jalrera/dal/entity/EAesCheckMode;[B)V", "GetWriteAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayBHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void WriteAesKey(sbyte p0, sbyte p1, sbyte p2, sbyte p3, byte[] p4, global::Com.Jalrera.Dal.Entity.EAesCheckMode p5, byte[] p6);

		[Register ("writeAesKey", "(Lcom/jalrera/dal/entity/EPedKeyType;BB[BLcom/jalrera/dal/entity/EAesCheckMode;[B)V", "GetWriteAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayBHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void WriteAesKey(global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, sbyte p2, byte[] p3, global::Com.Jalrera.Dal.Entity.EAesCheckMode p4, byte[] p5);

		/// <summary>
		/// writeKey takes two EPedKeyType arguments, each followed by a byte, then byte[],
		/// ECheckMode and byte[]. writeKeyEx repeats this exact order and appends a byte[] and a
		/// byte, so shared arguments keep the same positions.
		/// </summary>
		[Register ("writeKey", "(Lcom/jalrera/dal/entity/EPedKeyType;BLcom/jalrera/dal/entity/EPedKeyType;B[BLcom/jalrera/dal/entity/ECheckMode;[B)V", "GetWriteKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void WriteKey(global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, global::Com.Jalrera.Dal.Entity.EPedKeyType p2, sbyte p3, byte[] p4, global::Com.Jalrera.Dal.Entity.ECheckMode p5, byte[] p6);

		[Register ("writeKeyEx", "(Lcom/jalrera/dal/entity/EPedKeyType;BLcom/jalrera/dal/entity/EPedKeyType;B[BLcom/jalrera/dal/entity/ECheckMode;[B[BB)V", "GetWriteKeyEx_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBarrayBBHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void WriteKeyEx(global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, global::Com.Jalrera.Dal.Entity.EPedKeyType p2, sbyte p3, byte[] p4, global::Com.Jalrera.Dal.Entity.ECheckMode p5, byte[] p6, byte[] p7, sbyte p8);

		[Register ("writeKeyVar", "(Lcom/jalrera/dal/entity/EPedKeyType;BB[BLcom/jalrera/dal/entity/ECheckMode;[B)V", "GetWriteKeyVar_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void WriteKeyVar(global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, sbyte p2, byte[] p3, global::Com.Jalrera.Dal.Entity.ECheckMode p4, byte[] p5);

		/// <summary>
		/// Has the same leading shape as writeKey (type, byte, type, byte, byte[]) but no check
		/// mode or trailing array.
		/// </summary>
		[Register ("writeSM2CipherKey", "(Lcom/jalrera/dal/entity/EPedKeyType;BLcom/jalrera/dal/entity/EPedKeyType;B[B)V", "GetWriteSM2CipherKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void WriteSM2CipherKey(global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, global::Com.Jalrera.Dal.Entity.EPedKeyType p2, sbyte p3, byte[] p4);

		/// <summary>
		/// Unlike the other key writers, the byte comes before the EPedKeyType here. Argument
		/// position is part of the descriptor, so the order matters.
		/// </summary>
		[Register ("writeSM2Key", "(BLcom/jalrera/dal/entity/EPedKeyType;[B)V", "GetWriteSM2Key_BLcom_jalrera_dal_entity_EPedKeyType_arrayBHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void WriteSM2Key(sbyte p0, global::Com.Jalrera.Dal.Entity.EPedKeyType p1, byte[] p2);

		/// <summary>
		/// The two writeTIK overloads diverge after two bytes: this one takes a third byte and one
		/// byte[]; the next takes two byte[], an ECheckMode and a byte[].
		/// </summary>
		[Register ("writeTIK", "(BBB[B)V", "GetWriteTIK_BBBarrayBHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void WriteTIK(sbyte p0, sbyte p1, sbyte p2, byte[] p3);

		[Register ("writeTIK", "(BB[B[BLcom/jalrera/dal/entity/ECheckMode;[B)V", "GetWriteTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void WriteTIK(sbyte p0, sbyte p1, byte[] p2, byte[] p3, global::Com.Jalrera.Dal.Entity.ECheckMode p4, byte[] p5);

		/// <summary>
		/// Same (BBB[B)V shape as the first writeTIK overload, but a distinct Java name.
		/// </summary>
		[Register ("writeTR31Key", "(BBB[B)V", "GetWriteTR31Key_BBBarrayBHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void WriteTR31Key(sbyte p0, sbyte p1, sbyte p2, byte[] p3);

		/// <summary>
		/// The property maps to two Java methods, each with its own Register attribute. Reading
		/// KeyBoardType calls getKeyBoardType, and assigning it calls setKeyBoardType.
		/// </summary>
		int KeyBoardType {
			[Register ("getKeyBoardType", "()I", "GetGetKeyBoardTypeHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")] get;
			[Register ("setKeyBoardType", "(I)V", "GetSetKeyBoardType_IHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")] set;
		}

		/// <summary>
		/// Only a getter is registered, so SN is read-only and assigning it does not compile.
		/// </summary>
		string SN {
			[Register ("getSN", "()Ljava/lang/String;", "GetGetSNHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")] get;
		}

		/// <summary>
		/// Read-only like SN: only getVersion is bound.
		/// </summary>
		string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")] get;
		}

		[Register ("writeRSAKey", "(BLcom/jalrera/dal/entity/RSAKeyInfo;)V", "GetWriteRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_Handler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void WriteRSAKey (sbyte p0, global::Com.Jalrera.Dal.Entity.RSAKeyInfo p1);

		/// <summary>
		/// The Java name "RSARecover" starts with capitals, unlike the camelCase members. Since JNI
		/// names are case-sensitive, it must stay exactly as written.
		/// </summary>
		[Register ("RSARecover", "(B[B)Lcom/jalrera/dal/entity/RSARecoverInfo;", "GetRSARecover_BarrayBHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		global::Com.Jalrera.Dal.Entity.RSARecoverInfo RSARecover(sbyte p0, byte[] p1);

		[Register ("SM2Recover", "(B[BLcom/jalrera/dal/entity/ECryptOperate;)[B", "GetSM2Recover_BarrayBLcom_jalrera_dal_entity_ECryptOperate_Handler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		byte[] SM2Recover(sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.ECryptOperate p2);

		[Register ("SM2Sign", "(BB[B[B)[B", "GetSM2Sign_BBarrayBarrayBHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		byte[] SM2Sign(sbyte p0, sbyte p1, byte[] p2, byte[] p3);

		/// <summary>
		/// Returns V, so the call yields no value.
		/// </summary>
		[Register ("SM2Verify", "(B[B[B[B)V", "GetSM2Verify_BarrayBarrayBarrayBHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		void SM2Verify(sbyte p0, byte[] p1, byte[] p2, byte[] p3);

		/// <summary>
		/// SM3's descriptor puts the byte[] first and the byte second, the reverse of most members
		/// here.
		/// </summary>
		[Register ("SM3", "([BB)[B", "GetSM3_arrayBBHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		byte[] SM3(byte[] p0, sbyte p1);

		/// <summary>
		/// SM4 and calcAes share the descriptor shape (B[B[B, ECryptOperate, ECryptOpt)[B and
		/// differ only in Java name.
		/// </summary>
		[Register ("SM4", "(B[B[BLcom/jalrera/dal/entity/ECryptOperate;Lcom/jalrera/dal/entity/ECryptOpt;)[B", "GetSM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_Handler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		byte[] SM4(sbyte p0, byte[] p1, byte[] p2, global::Com.Jalrera.Dal.Entity.ECryptOperate p3, global::Com.Jalrera.Dal.Entity.ECryptOpt p4);

		[Register ("calcAes", "(B[B[BLcom/jalrera/dal/entity/ECryptOperate;Lcom/jalrera/dal/entity/ECryptOpt;)[B", "GetCalcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_Handler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		byte[] CalcAes(sbyte p0, byte[] p1, byte[] p2, global::Com.Jalrera.Dal.Entity.ECryptOperate p3, global::Com.Jalrera.Dal.Entity.ECryptOpt p4);

		/// <summary>
		/// calcDUKPTData and calcDUKPTDes share their first four parameters. The last is a byte
		/// here and an EDUKPTDesMode object there, under different Java names.
		/// </summary>
		[Register ("calcDUKPTData", "(BB[B[BB)Lcom/jalrera/dal/entity/DUKPTResult;", "GetCalcDUKPTData_BBarrayBarrayBBHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
		global::Com.Jalrera.Dal.Entity.DUKPTResult CalcDUKPTData (sbyte p0, sbyte p1, byte[] p2, byte[] p3, sbyte p4);

        [Register ("calcDUKPTDes", "(BB[B[BLcom/jalrera/dal/entity/EDUKPTDesMode;)Lcom/jalrera/dal/entity/DUKPTResult;", "GetCalcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_Handler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
        global::Com.Jalrera.Dal.Entity.DUKPTResult CalcDUKPTDes (sbyte p0, sbyte p1, byte[] p2, byte[] p3, global::Com.Jalrera.Dal.Entity.EDUKPTDesMode p4);

        /// <summary>
        /// The two calcDes overloads differ in shape. This one takes two byte[] and a trailing
        /// byte; the other takes one byte[] and an EPedDesMode.
        /// </summary>
        [Register ("calcDes", "(B[B[BB)[B", "GetCalcDes_BarrayBarrayBBHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
        byte[] CalcDes(sbyte p0, byte[] p1, byte[] p2, sbyte p3);

        [Register ("calcDes", "(B[BLcom/jalrera/dal/entity/EPedDesMode;)[B", "GetCalcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_Handler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
        byte[] CalcDes(sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.EPedDesMode p2);

        [Register ("pinEndGetDukptPin", "(B[BB)Lcom/jalrera/dal/entity/DUKPTResult;", "GetPinEndGetDukptPin_BarrayBBHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
        global::Com.Jalrera.Dal.Entity.DUKPTResult PinEndGetDukptPin(sbyte p0, byte[] p1, sbyte p2);

        /// <summary>
        /// The EAlgorithmType object sits between the byte[] and the final byte, and the result is
        /// a DUKPTResult.
        /// </summary>
        [Register ("pinEndGetAesDukptPin", "(B[BLcom/jalrera/dal/entity/EAlgorithmType;B)Lcom/jalrera/dal/entity/DUKPTResult;", "GetPinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_BHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
        global::Com.Jalrera.Dal.Entity.DUKPTResult PinEndGetAesDukptPin(sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.EAlgorithmType p2, sbyte p3);

        /// <summary>
        /// RSAPinKey is the same entity type the verifyCipherPin overloads take.
        /// </summary>
        [Register ("pinEndVerifyCipherPin", "(BLcom/jalrera/dal/entity/RSAPinKey;B)[B", "GetPinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_BHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
        byte[] PinEndVerifyCipherPin(sbyte p0, global::Com.Jalrera.Dal.Entity.RSAPinKey p1, sbyte p2);

        /// <summary>
        /// Takes two bytes and returns byte[], like the other pinEnd members that return raw bytes.
        /// </summary>
        [Register ("pinEndVerifyPlainPin", "(BB)[B", "GetPinEndVerifyPlainPin_BBHandler:Com.Jalrera.Dal.IPedInvoker, IxsaRel")]
        byte[] PinEndVerifyPlainPin(sbyte p0, sbyte p1);
    }
}
