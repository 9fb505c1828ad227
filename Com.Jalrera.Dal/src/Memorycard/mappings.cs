/*
 * Declares Android binding interfaces that expose Java memory-card, key-isolation slot-allocation
 * and proxy interfaces to C#. Each member carries a RegisterAttribute with the Java method name,
 * its JNI type descriptor and a connector naming a handler on an invoker type. The binding runtime
 * uses these to route calls between the managed interface and the Java object. The four card
 * interfaces extend IMemoryCard, so each also exposes SetSlot, and IPedKeyIsolation extends IPed.
 * IPedSlotAllocatorManager hands out ISlotAllocator objects for each key kind, while
 * ISlotAllocatorProvider declares operations with the same names that take a Bundle instead.
 */
namespace Com.Jalrera.Dal.Memorycard {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pax.dal.memorycard']/interface[@name='ICardAT88SC153']"
	[global::Android.Runtime.Register ("com/pax/dal/memorycard/ICardAT88SC153", "", "Com.Pax.Dal.Memorycard.ICardAT88SC153Invoker")]
	public partial interface ICardAT88SC153 : global::Com.Jalrera.Dal.Memorycard.IMemoryCard {
		/// <summary>
		/// Close and Open are declared again in each card interface rather than once in
		/// IMemoryCard. Each card type therefore binds its own Java close and open, and the
		/// connector resolves the handler on this interface's own invoker.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("close", "()V", "GetCloseHandler:Com.Pax.Dal.Memorycard.ICardAT88SC153Invoker, PAXSDKBindings")]
		void Close ();

		/// <summary>
		/// Descriptor ([B[B[B)L…QInfo; means three byte arrays in and an object of the Java entity
		/// class QInfo out, surfaced as the managed QInfo type. The parameter order must match the
		/// Java method, or the JNI method lookup fails.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("cryptoF2_153", "([B[B[B)Lcom/pax/dal/entity/QInfo;", "GetCryptoF2_153_arrayBarrayBarrayBHandler:Com.Pax.Dal.Memorycard.ICardAT88SC153Invoker, PAXSDKBindings")]
		global::Com.Jalrera.Dal.Entity.QInfo CryptoF2_153 (byte[] p0, byte[] p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pax.dal.memorycard']/interface[@name='ICardAT88SC153']/method[@name='initAuth' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Android.Runtime.RegisterAttribute ("initAuth", "([B)V", "GetInitAuth_arrayBHandler:Com.Pax.Dal.Memorycard.ICardAT88SC153Invoker, PAXSDKBindings")]
		void InitAuth (byte[] p0);

		/// <summary>
		/// Open returns byte[] here (descriptor ()[B), while in the last two card interfaces it
		/// returns void. Because IMemoryCard does not declare Open, code typed only as IMemoryCard
		/// cannot call it.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("open", "()[B", "GetOpenHandler:Com.Pax.Dal.Memorycard.ICardAT88SC153Invoker, PAXSDKBindings")]
		byte[] Open ();

		/// <summary>
		/// Descriptor (BI[B)V reads as a byte, an int and a byte array, returning void. Java bytes
		/// are signed, so the first parameter is sbyte: a value of 0x80 must be passed as
		/// unchecked((sbyte)0x80), which is -128.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("progEEPROM", "(BI[B)V", "GetProgEEPROM_BIarrayBHandler:Com.Pax.Dal.Memorycard.ICardAT88SC153Invoker, PAXSDKBindings")]
		void ProgEEPROM (sbyte p0, int p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pax.dal.memorycard']/interface[@name='ICardAT88SC153']/method[@name='progFuse' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Android.Runtime.RegisterAttribute ("progFuse", "(B)V", "GetProgFuse_BHandler:Com.Pax.Dal.Memorycard.ICardAT88SC153Invoker, PAXSDKBindings")]
		void ProgFuse (sbyte p0);

		/// <summary>
		/// Descriptor (BII)[B takes an sbyte and two ints and returns a byte array. The returned
		/// array uses C#'s unsigned byte, unlike the sbyte scalar parameters.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("readEEPROM", "(BII)[B", "GetReadEEPROM_BIIHandler:Com.Pax.Dal.Memorycard.ICardAT88SC153Invoker, PAXSDKBindings")]
		byte[] ReadEEPROM (sbyte p0, int p1, int p2);

		/// <summary>
		/// The single Java byte result arrives as sbyte. A raw value of 0xFF shows up as -1, so
		/// mask it with &amp; 0xFF to get 255.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("readFuse", "()B", "GetReadFuseHandler:Com.Pax.Dal.Memorycard.ICardAT88SC153Invoker, PAXSDKBindings")]
		sbyte ReadFuse ();

		/// <summary>
		/// Descriptor ([B)V: one byte array in, nothing returned.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("verifyAuth", "([B)V", "GetVerifyAuth_arrayBHandler:Com.Pax.Dal.Memorycard.ICardAT88SC153Invoker, PAXSDKBindings")]
		void VerifyAuth (byte[] p0);

		/// <summary>
		/// Descriptor (II[B)V: two ints, then a byte array, no result.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("verifySC", "(II[B)V", "GetVerifySC_IIarrayBHandler:Com.Pax.Dal.Memorycard.ICardAT88SC153Invoker, PAXSDKBindings")]
		void VerifySC (int p0, int p1, byte[] p2);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pax.dal.memorycard']/interface[@name='ICardAT88SC1608']"
	[global::Android.Runtime.Register ("com/pax/dal/memorycard/ICardAT88SC1608", "", "Com.Pax.Dal.Memorycard.ICardAT88SC1608Invoker")]
	public partial interface ICardAT88SC1608 : global::Com.Jalrera.Dal.Memorycard.IMemoryCard {

		/// <summary>
		/// The Java name close is the same as in the other card interfaces, but the connector
		/// points at this interface's invoker. Each interface is therefore wired independently.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("close", "()V", "GetCloseHandler:Com.Pax.Dal.Memorycard.ICardAT88SC1608Invoker, PAXSDKBindings")]
		void Close ();

		/// <summary>
		/// The Java name here is cryptoF2, while the previous interface binds cryptoF2_153. The
		/// runtime looks up the string in the attribute, not the C# method name. The binding stays
		/// intact on a C# rename only while the attribute string is unchanged.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("cryptoF2", "([B[B[B)Lcom/pax/dal/entity/QInfo;", "GetCryptoF2_arrayBarrayBarrayBHandler:Com.Pax.Dal.Memorycard.ICardAT88SC1608Invoker, PAXSDKBindings")]
		global::Com.Jalrera.Dal.Entity.QInfo CryptoF2 (byte[] p0, byte[] p1, byte[] p2);

		/// <summary>
		/// Descriptor ([B)V: a single byte array argument.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("initAuth", "([B)V", "GetInitAuth_arrayBHandler:Com.Pax.Dal.Memorycard.ICardAT88SC1608Invoker, PAXSDKBindings")]
		void InitAuth (byte[] p0);

		/// <summary>
		/// Same ()[B shape as the previous interface's Open: no arguments, byte array result.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("open", "()[B", "GetOpenHandler:Com.Pax.Dal.Memorycard.ICardAT88SC1608Invoker, PAXSDKBindings")]
		byte[] Open ();

		/// <summary>
		/// Descriptor (I[B)V takes an int then a byte array. ProgUserZone below has the identical
		/// shape, so only the Java name tells the two apart.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("progConfigZone", "(I[B)V", "GetProgConfigZone_IarrayBHandler:Com.Pax.Dal.Memorycard.ICardAT88SC1608Invoker, PAXSDKBindings")]
		void ProgConfigZone (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pax.dal.memorycard']/interface[@name='ICardAT88SC1608']/method[@name='progFuse' and count(parameter)=0]"
		[Android.Runtime.RegisterAttribute ("progFuse", "()V", "GetProgFuseHandler:Com.Pax.Dal.Memorycard.ICardAT88SC1608Invoker, PAXSDKBindings")]
		void ProgFuse ();

		/// <summary>
		/// Same (I[B)V descriptor as ProgConfigZone, bound to Java progUserZone.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("progUserZone", "(I[B)V", "GetProgUserZone_IarrayBHandler:Com.Pax.Dal.Memorycard.ICardAT88SC1608Invoker, PAXSDKBindings")]
		void ProgUserZone (int p0, byte[] p1);

		/// <summary>
		/// Descriptor (II)[B: two ints in, byte array out. ReadUserZone uses the same shape.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("readConfigZone", "(II)[B", "GetReadConfigZone_IIHandler:Com.Pax.Dal.Memorycard.ICardAT88SC1608Invoker, PAXSDKBindings")]
		byte[] ReadConfigZone (int p0, int p1);

		/// <summary>
		/// The result is a Java byte seen as sbyte. Mask with &amp; 0xFF when an unsigned value is
		/// needed.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("readFuse", "()B", "GetReadFuseHandler:Com.Pax.Dal.Memorycard.ICardAT88SC1608Invoker, PAXSDKBindings")]
		sbyte ReadFuse ();

		/// <summary>
		/// Same (II)[B shape as ReadConfigZone, bound to Java readUserZone.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("readUserZone", "(II)[B", "GetReadUserZone_IIHandler:Com.Pax.Dal.Memorycard.ICardAT88SC1608Invoker, PAXSDKBindings")]
		byte[] ReadUserZone (int p0, int p1);

		/// <summary>
		/// Descriptor (I)V: one int argument, no result.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("setUserZone", "(I)V", "GetSetUserZone_IHandler:Com.Pax.Dal.Memorycard.ICardAT88SC1608Invoker, PAXSDKBindings")]
		void SetUserZone (int p0);

		[Android.Runtime.RegisterAttribute ("verifyAuth", "([B)V", "GetVerifyAuth_arrayBHandler:Com.Pax.Dal.Memorycard.ICardAT88SC1608Invoker, PAXSDKBindings")]
		void VerifyAuth (byte[] p0);

		/// <summary>
		/// Same (II[B)V descriptor and Java name as VerifySC in the first card interface, but it is
		/// resolved through this interface's invoker.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("verifySC", "(II[B)V", "GetVerifySC_IIarrayBHandler:Com.Pax.Dal.Memorycard.ICardAT88SC1608Invoker, PAXSDKBindings")]
		void VerifySC (int p0, int p1, byte[] p2);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pax.dal.memorycard']/interface[@name='ICardSle4428']"
	[global::Android.Runtime.Register ("com/pax/dal/memorycard/ICardSle4428", "", "Com.Pax.Dal.Memorycard.ICardSle4428Invoker")]
	public partial interface ICardSle4428 : global::Com.Jalrera.Dal.Memorycard.IMemoryCard {

		/// <summary>
		/// Close for this card type, bound through its own invoker like the others.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("close", "()V", "GetCloseHandler:Com.Pax.Dal.Memorycard.ICardSle4428Invoker, PAXSDKBindings")]
		void Close ();

		/// <summary>
		/// Descriptor ([B)V: one byte array, no result.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("editPin", "([B)V", "GetEditPin_arrayBHandler:Com.Pax.Dal.Memorycard.ICardSle4428Invoker, PAXSDKBindings")]
		void EditPin (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pax.dal.memorycard']/interface[@name='ICardSle4428']/method[@name='editPinCounter' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Android.Runtime.RegisterAttribute ("editPinCounter", "(B)V", "GetEditPinCounter_BHandler:Com.Pax.Dal.Memorycard.ICardSle4428Invoker, PAXSDKBindings")]
		void EditPinCounter (sbyte p0);

		/// <summary>
		/// Descriptor ()[B: no arguments, returns a byte array.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("iccInit", "()[B", "GetIccInitHandler:Com.Pax.Dal.Memorycard.ICardSle4428Invoker, PAXSDKBindings")]
		byte[] IccInit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pax.dal.memorycard']/interface[@name='ICardSle4428']/method[@name='open' and count(parameter)=0]"
		[Android.Runtime.RegisterAttribute ("open", "()V", "GetOpenHandler:Com.Pax.Dal.Memorycard.ICardSle4428Invoker, PAXSDKBindings")]
		void Open ();

		/// <summary>
		/// Returns a Java byte as sbyte. A counter byte of 0x80 or above arrives negative, for
		/// example 0xF0 becomes -16.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("readPinCounter", "()B", "GetReadPinCounterHandler:Com.Pax.Dal.Memorycard.ICardSle4428Invoker, PAXSDKBindings")]
		sbyte ReadPinCounter ();

		/// <summary>
		/// Descriptor (SS)[B: Java short maps to C# short, so both arguments are limited to -32768
		/// through 32767. An int such as 40000 cannot be passed without a cast that wraps it to
		/// -25536.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("readWithPB", "(SS)[B", "GetReadWithPB_SSHandler:Com.Pax.Dal.Memorycard.ICardSle4428Invoker, PAXSDKBindings")]
		byte[] ReadWithPB (short p0, short p1);

		/// <summary>
		/// Same (SS)[B shape as ReadWithPB. Only the Java name readWithoutPB differs.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("readWithoutPB", "(SS)[B", "GetReadWithoutPB_SSHandler:Com.Pax.Dal.Memorycard.ICardSle4428Invoker, PAXSDKBindings")]
		byte[] ReadWithoutPB (short p0, short p1);

		/// <summary>
		/// Descriptor ()[B: no arguments, byte array result. The Sle4442 interface below declares a
		/// Reset of the same shape.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("reset", "()[B", "GetResetHandler:Com.Pax.Dal.Memorycard.ICardSle4428Invoker, PAXSDKBindings")]
		byte[] Reset ();

		/// <summary>
		/// Descriptor (SS[B)V: two shorts then a byte array. The same short range limits apply as
		/// in ReadWithPB.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("setPB", "(SS[B)V", "GetSetPB_SSarrayBHandler:Com.Pax.Dal.Memorycard.ICardSle4428Invoker, PAXSDKBindings")]
		void SetPB (short p0, short p1, byte[] p2);

		[Android.Runtime.RegisterAttribute ("verifyPin", "([B)V", "GetVerifyPin_arrayBHandler:Com.Pax.Dal.Memorycard.ICardSle4428Invoker, PAXSDKBindings")]
		void VerifyPin (byte[] p0);

		/// <summary>
		/// Same (SS[B)V shape as SetPB and WriteWithoutPB. The three are distinguished only by
		/// their Java names.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("writeWithPB", "(SS[B)V", "GetWriteWithPB_SSarrayBHandler:Com.Pax.Dal.Memorycard.ICardSle4428Invoker, PAXSDKBindings")]
		void WriteWithPB (short p0, short p1, byte[] p2);

		/// <summary>
		/// Same (SS[B)V shape as WriteWithPB, bound to Java writeWithoutPB.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("writeWithoutPB", "(SS[B)V", "GetWriteWithoutPB_SSarrayBHandler:Com.Pax.Dal.Memorycard.ICardSle4428Invoker, PAXSDKBindings")]
		void WriteWithoutPB (short p0, short p1, byte[] p2);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pax.dal.memorycard']/interface[@name='ICardSle4442']"
	[global::Android.Runtime.Register ("com/pax/dal/memorycard/ICardSle4442", "", "Com.Pax.Dal.Memorycard.ICardSle4442Invoker")]
	public partial interface ICardSle4442 : global::Com.Jalrera.Dal.Memorycard.IMemoryCard {

		/// <summary>
		/// Close for this card type. Here Open returns void, matching the previous interface.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("close", "()V", "GetCloseHandler:Com.Pax.Dal.Memorycard.ICardSle4442Invoker, PAXSDKBindings")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pax.dal.memorycard']/interface[@name='ICardSle4442']/method[@name='open' and count(parameter)=0]"
		[Android.Runtime.RegisterAttribute ("open", "()V", "GetOpenHandler:Com.Pax.Dal.Memorycard.ICardSle4442Invoker, PAXSDKBindings")]
		void Open ();

		/// <summary>
		/// Descriptor (II)[B: two ints in, a byte array out. Java int and C# int are both 32-bit
		/// signed.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("readMMem", "(II)[B", "GetReadMMem_IIHandler:Com.Pax.Dal.Memorycard.ICardSle4442Invoker, PAXSDKBindings")]
		byte[] ReadMMem (int p0, int p1);

		/// <summary>
		/// Descriptor ()[B: no arguments, returns a byte array.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("readProMMem", "()[B", "GetReadProMMemHandler:Com.Pax.Dal.Memorycard.ICardSle4442Invoker, PAXSDKBindings")]
		byte[] ReadProMMem ();

		[Android.Runtime.RegisterAttribute ("reset", "()[B", "GetResetHandler:Com.Pax.Dal.Memorycard.ICardSle4442Invoker, PAXSDKBindings")]
		byte[] Reset ();

		/// <summary>
		/// The Java names here are updateSc and verifySc, in a different case from verifySC
		/// elsewhere. JNI lookups are case-sensitive, so the attribute strings must keep this exact
		/// spelling.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("updateSc", "([B)V", "GetUpdateSc_arrayBHandler:Com.Pax.Dal.Memorycard.ICardSle4442Invoker, PAXSDKBindings")]
		void UpdateSc (byte[] p0);

		/// <summary>
		/// Descriptor ([B)V: one byte array, no result.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("verifySc", "([B)V", "GetVerifySc_arrayBHandler:Com.Pax.Dal.Memorycard.ICardSle4442Invoker, PAXSDKBindings")]
		void VerifySc (byte[] p0);

		/// <summary>
		/// Descriptor (II[B)V: two ints, then a byte array. WriteProMMem below has the same shape.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("writeMMem", "(II[B)V", "GetWriteMMem_IIarrayBHandler:Com.Pax.Dal.Memorycard.ICardSle4442Invoker, PAXSDKBindings")]
		void WriteMMem (int p0, int p1, byte[] p2);

		/// <summary>
		/// Same (II[B)V descriptor as WriteMMem, bound to Java writeProMMem.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("writeProMMem", "(II[B)V", "GetWriteProMMem_IIarrayBHandler:Com.Pax.Dal.Memorycard.ICardSle4442Invoker, PAXSDKBindings")]
		void WriteProMMem (int p0, int p1, byte[] p2);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pax.dal.memorycard']/interface[@name='IMemoryCard']"
	[global::Android.Runtime.Register ("com/pax/dal/memorycard/IMemoryCard", "", "Com.Pax.Dal.Memorycard.IMemoryCardInvoker")]
	public partial interface IMemoryCard : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// SetSlot is the only member IMemoryCard declares, so it is the one member shared by every
		/// card interface above. Descriptor (B)V takes one Java byte, hence sbyte.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("setSlot", "(B)V", "GetSetSlot_BHandler:Com.Pax.Dal.Memorycard.IMemoryCardInvoker, PAXSDKBindings")]
		void SetSlot (sbyte p0);
	}

}

namespace Com.Jalrera.Dal.Pedkeyisolation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pax.dal.pedkeyisolation']/interface[@name='IPedKeyIsolation']"
	[global::Android.Runtime.Register ("com/pax/dal/pedkeyisolation/IPedKeyIsolation", "", "Com.Pax.Dal.Pedkeyisolation.IPedKeyIsolationInvoker")]
	public partial interface IPedKeyIsolation : global::Com.Jalrera.Dal.IPed {

		/// <summary>
		/// Descriptor (ILjava/lang/String;)V takes an int and a Java String, which is marshalled to
		/// and from a C# string. Nothing is returned.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("changeRSAKeyOwner", "(ILjava/lang/String;)V", "GetChangeRSAKeyOwner_ILjava_lang_String_Handler:Com.Pax.Dal.Pedkeyisolation.IPedKeyIsolationInvoker, PAXSDKBindings")]
		void ChangeRSAKeyOwner (int p0, string p1);

		/// <summary>
		/// Same (ILjava/lang/String;)V shape as ChangeRSAKeyOwner, bound to Java changeTDKOwner.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("changeTDKOwner", "(ILjava/lang/String;)V", "GetChangeTDKOwner_ILjava_lang_String_Handler:Com.Pax.Dal.Pedkeyisolation.IPedKeyIsolationInvoker, PAXSDKBindings")]
		void ChangeTDKOwner (int p0, string p1);

		/// <summary>
		/// The EPedKeySort argument is passed as its Java object, and the Java List result is
		/// surfaced as IList&lt;AllocatedKeyInfo&gt;.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("getAllocatedKeys", "(Lcom/pax/dal/entity/EPedKeySort;)Ljava/util/List;", "GetGetAllocatedKeys_Lcom_pax_dal_entity_EPedKeySort_Handler:Com.Pax.Dal.Pedkeyisolation.IPedKeyIsolationInvoker, PAXSDKBindings")]
		global::System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.AllocatedKeyInfo> GetAllocatedKeys (global::Com.Jalrera.Dal.Entity.EPedKeySort p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pax.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']"
	[global::Android.Runtime.Register ("com/pax/dal/pedkeyisolation/IPedSlotAllocatorManager", "", "Com.Pax.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker")]
	public partial interface IPedSlotAllocatorManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Each property binds a Java getter with no parameters. Only a get accessor is registered,
		/// under getAESSlotAllocator, so the property is read-only.
		/// </summary>
		global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator AESSlotAllocator {
			[Android.Runtime.RegisterAttribute ("getAESSlotAllocator", "()Lcom/pax/dal/pedkeyisolation/ISlotAllocator;", "GetGetAESSlotAllocatorHandler:Com.Pax.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker, PAXSDKBindings")]
			get;
		}


		/// <summary>
		/// Read-only property bound to Java getRSASlotAllocator, returning an ISlotAllocator.
		/// </summary>
		global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator RSASlotAllocator {
			[Android.Runtime.RegisterAttribute ("getRSASlotAllocator", "()Lcom/pax/dal/pedkeyisolation/ISlotAllocator;", "GetGetRSASlotAllocatorHandler:Com.Pax.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker, PAXSDKBindings")]
			get;
		}


		/// <summary>
		/// An int property read through Java getSlotAllocatorLock. ReleaseSlotAllocatorLock further
		/// down is a separate int-returning method, not a setter for this property.
		/// </summary>
		int SlotAllocatorLock {
			[Android.Runtime.RegisterAttribute ("getSlotAllocatorLock", "()I", "GetGetSlotAllocatorLockHandler:Com.Pax.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker, PAXSDKBindings")]
			get;
		}


		/// <summary>
		/// Read-only property bound to Java getTIKSlotAllocator, returning an ISlotAllocator.
		/// </summary>
		global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator TIKSlotAllocator {
			[Android.Runtime.RegisterAttribute ("getTIKSlotAllocator", "()Lcom/pax/dal/pedkeyisolation/ISlotAllocator;", "GetGetTIKSlotAllocatorHandler:Com.Pax.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker, PAXSDKBindings")]
			get;
		}


		/// <summary>
		/// Read-only property bound to Java getTLKSlotAllocator, returning an ISlotAllocator.
		/// </summary>
		global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator TLKSlotAllocator {
			[Android.Runtime.RegisterAttribute ("getTLKSlotAllocator", "()Lcom/pax/dal/pedkeyisolation/ISlotAllocator;", "GetGetTLKSlotAllocatorHandler:Com.Pax.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker, PAXSDKBindings")]
			get;
		}

		/// <summary>
		/// The SM2, TMK and TWK allocators come from methods taking an int rather than from
		/// properties. A Java getter with a parameter is bound as a method, not as a C# property.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("getSM2SlotAllocator", "(I)Lcom/pax/dal/pedkeyisolation/ISlotAllocator;", "GetGetSM2SlotAllocator_IHandler:Com.Pax.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker, PAXSDKBindings")]
		global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator GetSM2SlotAllocator (int p0);
		/// <summary>
		/// Same (I)L…ISlotAllocator; shape as GetSM2SlotAllocator, bound to Java
		/// getTMKSlotAllocator.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("getTMKSlotAllocator", "(I)Lcom/pax/dal/pedkeyisolation/ISlotAllocator;", "GetGetTMKSlotAllocator_IHandler:Com.Pax.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker, PAXSDKBindings")]
		global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator GetTMKSlotAllocator (int p0);
		/// <summary>
		/// Same (I)L…ISlotAllocator; shape, bound to Java getTWKSlotAllocator.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("getTWKSlotAllocator", "(I)Lcom/pax/dal/pedkeyisolation/ISlotAllocator;", "GetGetTWKSlotAllocator_IHandler:Com.Pax.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker, PAXSDKBindings")]
		global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator GetTWKSlotAllocator (int p0);
		/// <summary>
		/// The attribute is separated from its method by a blank line but still applies to
		/// ReleaseSlotAllocatorLock. Descriptor ()I: no arguments, int result.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("releaseSlotAllocatorLock", "()I", "GetReleaseSlotAllocatorLockHandler:Com.Pax.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker, PAXSDKBindings")]

		int ReleaseSlotAllocatorLock ();

	}

	[global::Android.Runtime.Register ("com/pax/dal/pedkeyisolation/ISlotAllocator", "", "Com.Pax.Dal.Pedkeyisolation.ISlotAllocatorInvoker")]
	public partial interface ISlotAllocator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Every method on ISlotAllocator returns a Java int (each descriptor ends in I). Here the
		/// input is an int and a Java String marshalled as string.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("changeKeyOwner", "(ILjava/lang/String;)I", "GetChangeKeyOwner_ILjava_lang_String_Handler:Com.Pax.Dal.Pedkeyisolation.ISlotAllocatorInvoker, PAXSDKBindings")]
		int ChangeKeyOwner (int p0, string p1);

		/// <summary>
		/// Descriptor (I)I: one int in, one int out.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("deallocate", "(I)I", "GetDeallocate_IHandler:Com.Pax.Dal.Pedkeyisolation.ISlotAllocatorInvoker, PAXSDKBindings")]
		int Deallocate (int p0);

		/// <summary>
		/// Descriptor ()I: no arguments, int result.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("deallocateAll", "()I", "GetDeallocateAllHandler:Com.Pax.Dal.Pedkeyisolation.ISlotAllocatorInvoker, PAXSDKBindings")]
		int DeallocateAll ();

		[Android.Runtime.RegisterAttribute ("find", "(I)I", "GetFind_IHandler:Com.Pax.Dal.Pedkeyisolation.ISlotAllocatorInvoker, PAXSDKBindings")]
		int Find (int p0);

		/// <summary>
		/// Descriptor ()I: no arguments, int result.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("preallocate", "()I", "GetPreallocateHandler:Com.Pax.Dal.Pedkeyisolation.ISlotAllocatorInvoker, PAXSDKBindings")]
		int Preallocate ();

		/// <summary>
		/// Descriptor (II)I: two ints in, int out.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("setAllocated", "(II)I", "GetSetAllocated_IIHandler:Com.Pax.Dal.Pedkeyisolation.ISlotAllocatorInvoker, PAXSDKBindings")]
		int SetAllocated (int p0, int p1);

	}

	[global::Android.Runtime.Register ("com/pax/dal/pedkeyisolation/ISlotAllocatorProvider", "", "Com.Pax.Dal.Pedkeyisolation.ISlotAllocatorProviderInvoker")]
	public partial interface ISlotAllocatorProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Every method on ISlotAllocatorProvider takes a single Android Bundle, where
		/// ISlotAllocator takes ints and strings. Each returns an int, except GetAllocatedKeys,
		/// which returns a list.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("changeKeyOwner", "(Landroid/os/Bundle;)I", "GetChangeKeyOwner_Landroid_os_Bundle_Handler:Com.Pax.Dal.Pedkeyisolation.ISlotAllocatorProviderInvoker, PAXSDKBindings")]
		int ChangeKeyOwner (global::Android.OS.Bundle p0);

		/// <summary>
		/// Descriptor (Landroid/os/Bundle;)I: a Bundle in, an int out.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("deallocate", "(Landroid/os/Bundle;)I", "GetDeallocate_Landroid_os_Bundle_Handler:Com.Pax.Dal.Pedkeyisolation.ISlotAllocatorProviderInvoker, PAXSDKBindings")]
		int Deallocate (global::Android.OS.Bundle p0);

		/// <summary>
		/// Same Bundle-to-int shape as Deallocate, bound to Java deallocateAll.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("deallocateAll", "(Landroid/os/Bundle;)I", "GetDeallocateAll_Landroid_os_Bundle_Handler:Com.Pax.Dal.Pedkeyisolation.ISlotAllocatorProviderInvoker, PAXSDKBindings")]
		int DeallocateAll (global::Android.OS.Bundle p0);

		/// <summary>
		/// Same Bundle-to-int shape, bound to Java find.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("find", "(Landroid/os/Bundle;)I", "GetFind_Landroid_os_Bundle_Handler:Com.Pax.Dal.Pedkeyisolation.ISlotAllocatorProviderInvoker, PAXSDKBindings")]
		int Find (global::Android.OS.Bundle p0);

		/// <summary>
		/// Takes a Bundle in place of the EPedKeySort used by IPedKeyIsolation.GetAllocatedKeys,
		/// and returns the Java List as IList&lt;AllocatedKeyInfo&gt;.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("getAllocatedKeys", "(Landroid/os/Bundle;)Ljava/util/List;", "GetGetAllocatedKeys_Landroid_os_Bundle_Handler:Com.Pax.Dal.Pedkeyisolation.ISlotAllocatorProviderInvoker, PAXSDKBindings")]
		global::System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.AllocatedKeyInfo> GetAllocatedKeys (global::Android.OS.Bundle p0);

		/// <summary>
		/// Same Bundle-to-int shape, bound to Java preallocate.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("preallocate", "(Landroid/os/Bundle;)I", "GetPreallocate_Landroid_os_Bundle_Handler:Com.Pax.Dal.Pedkeyisolation.ISlotAllocatorProviderInvoker, PAXSDKBindings")]
		int Preallocate (global::Android.OS.Bundle p0);

		/// <summary>
		/// Same Bundle-to-int shape, bound to Java setAllocated.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("setAllocated", "(Landroid/os/Bundle;)I", "GetSetAllocated_Landroid_os_Bundle_Handler:Com.Pax.Dal.Pedkeyisolation.ISlotAllocatorProviderInvoker, PAXSDKBindings")]
		int SetAllocated (global::Android.OS.Bundle p0);

	}

}

namespace Com.Jalrera.Dal.Proxy {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pax.dal.proxy']/interface[@name='IDALProxy']"
	[global::Android.Runtime.Register ("com/pax/dal/proxy/IDALProxy", "", "Com.Pax.Dal.Proxy.IDALProxyInvoker")]
	public partial interface IDALProxy : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Read-only property bound to the Java getter getDal, returning the IDAL interface.
		/// </summary>
		global::Com.Jalrera.Dal.IDAL Dal {
			[Android.Runtime.RegisterAttribute ("getDal", "()Lcom/pax/dal/IDAL;", "GetGetDalHandler:Com.Pax.Dal.Proxy.IDALProxyInvoker, PAXSDKBindings")]
			get;
		}

	}
}
