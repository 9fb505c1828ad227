/*
 * Binds a Java key-manager service interface for C# callers. Each method's Register attribute
 * gives the exact Java method name, its JNI descriptor and a connector to a handler on
 * IKeyManagerServiceInvoker in the NorroLix assembly. Parameters have only positional names, so
 * their meaning is fixed solely by order and JNI type. Every descriptor must match the C#
 * parameter list type for type, or the Java lookup by name and descriptor fails.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Keymanager;

[Register("ixrotix/sdk4/keymanager/IKeyManagerService", "", "Ixrotix.Sdk4.Keymanager.IKeyManagerServiceInvoker")]
public interface IKeyManagerService : IInterface, IJavaObject, IDisposable, IJavaPeerable
{
    [Register("GetKSN", "(Ljava/lang/String;[B[I)I", "GetGetKSN_Ljava_lang_String_arrayBarrayIHandler:Ixrotix.Sdk4.Keymanager.IKeyManagerServiceInvoker, NorroLix")]
    int GetKSN(string p0, byte[] p1, int[] p2);

    [Register("Get_keyKCV", "(Ljava/lang/String;II[B[I)I", "GetGet_keyKCV_Ljava_lang_String_IIarrayBarrayIHandler:Ixrotix.Sdk4.Keymanager.IKeyManagerServiceInvoker, NorroLix")]
    int Get_keyKCV(string p0, int p1, int p2, byte[] p3, int[] p4);

    [Register("IncreaseKSN", "(Ljava/lang/String;)I", "GetIncreaseKSN_Ljava_lang_String_Handler:Ixrotix.Sdk4.Keymanager.IKeyManagerServiceInvoker, NorroLix")]
    int IncreaseKSN(string p0);

    [Register("InjectIKSN", "(Ljava/lang/String;I[B)I", "GetInjectIKSN_Ljava_lang_String_IarrayBHandler:Ixrotix.Sdk4.Keymanager.IKeyManagerServiceInvoker, NorroLix")]
    int InjectIKSN(string p0, int p1, byte[] p2);

    /// <summary>
    /// Sixteen arguments in descriptor order: six ints (p0–p5), byte[] p6, int p7, byte[] p8, ints
    /// p9–p10, byte[] p11, int p12, byte[] p13 and p14, then String p15; reordering either list
    /// without the other breaks the match.
    /// </summary>
    [Register("InjectKTK", "(IIIIII[BI[BII[BI[B[BLjava/lang/String;)I", "GetInjectKTK_IIIIIIarrayBIarrayBIIarrayBIarrayBarrayBLjava_lang_String_Handler:Ixrotix.Sdk4.Keymanager.IKeyManagerServiceInvoker, NorroLix")]
    int InjectKTK(int p0, int p1, int p2, int p3, int p4, int p5, byte[] p6, int p7, byte[] p8, int p9, int p10, byte[] p11, int p12, byte[] p13, byte[] p14, string p15);

    /// <summary>
    /// Despite the similar name, the shape differs from updateKeyEx: int, String, int, two byte[],
    /// int, byte[], then Z (a Java boolean, the C# bool p7) and a final int.
    /// </summary>
    [Register("UpdateKeyEx_br", "(ILjava/lang/String;I[B[BI[BZI)I", "GetUpdateKeyEx_br_ILjava_lang_String_IarrayBarrayBIarrayBZIHandler:Ixrotix.Sdk4.Keymanager.IKeyManagerServiceInvoker, NorroLix")]
    int UpdateKeyEx_br(int p0, string p1, int p2, byte[] p3, byte[] p4, int p5, byte[] p6, bool p7, int p8);

    /// <summary>
    /// After p0, the descriptor repeats one block three times, two ints followed by two byte
    /// arrays: p1–p4, p5–p8 and p9–p12.
    /// </summary>
    [Register("UpdateWorkingKey", "(III[B[BII[B[BII[B[B)I", "GetUpdateWorkingKey_IIIarrayBarrayBIIarrayBarrayBIIarrayBarrayBHandler:Ixrotix.Sdk4.Keymanager.IKeyManagerServiceInvoker, NorroLix")]
    int UpdateWorkingKey(int p0, int p1, int p2, byte[] p3, byte[] p4, int p5, int p6, byte[] p7, byte[] p8, int p9, int p10, byte[] p11, byte[] p12);

    [Register("checkKeyExist", "(Ljava/lang/String;I)I", "GetCheckKeyExist_Ljava_lang_String_IHandler:Ixrotix.Sdk4.Keymanager.IKeyManagerServiceInvoker, NorroLix")]
    int CheckKeyExist(string p0, int p1);

    [Register("erasePED", "()I", "GetErasePEDHandler:Ixrotix.Sdk4.Keymanager.IKeyManagerServiceInvoker, NorroLix")]
    int ErasePED();

    [Register("pinpadGetTransmitKey", "()Ljava/lang/String;", "GetPinpadGetTransmitKeyHandler:Ixrotix.Sdk4.Keymanager.IKeyManagerServiceInvoker, NorroLix")]
    string PinpadGetTransmitKey();

    [Register("pinpadUpdateMasterKey", "(ILjava/lang/String;)I", "GetPinpadUpdateMasterKey_ILjava_lang_String_Handler:Ixrotix.Sdk4.Keymanager.IKeyManagerServiceInvoker, NorroLix")]
    int PinpadUpdateMasterKey(int p0, string p1);

    /// <summary>
    /// The trailing V marks a void Java return, unlike the int or String results of every other
    /// method here.
    /// </summary>
    [Register("setPackageName", "(Ljava/lang/String;)V", "GetSetPackageName_Ljava_lang_String_Handler:Ixrotix.Sdk4.Keymanager.IKeyManagerServiceInvoker, NorroLix")]
    void SetPackageName(string p0);

    [Register("updateDeviceKeyEx", "()I", "GetUpdateDeviceKeyExHandler:Ixrotix.Sdk4.Keymanager.IKeyManagerServiceInvoker, NorroLix")]
    int UpdateDeviceKeyEx();

    [Register("updateKeyEx", "(II[B[BZI[BLjava/lang/String;I)I", "GetUpdateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_IHandler:Ixrotix.Sdk4.Keymanager.IKeyManagerServiceInvoker, NorroLix")]
    int UpdateKeyEx(int p0, int p1, byte[] p2, byte[] p3, bool p4, int p5, byte[] p6, string p7, int p8);

    /// <summary>
    /// Same descriptor as updateKeyEx plus one extra String (p8) before the final int, which
    /// therefore moves to p9.
    /// </summary>
    [Register("updateKeyEx_ByOtherKeyName", "(II[B[BZI[BLjava/lang/String;Ljava/lang/String;I)I", "GetUpdateKeyEx_ByOtherKeyName_IIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_IHandler:Ixrotix.Sdk4.Keymanager.IKeyManagerServiceInvoker, NorroLix")]
    int UpdateKeyEx_ByOtherKeyName(int p0, int p1, byte[] p2, byte[] p3, bool p4, int p5, byte[] p6, string p7, string p8, int p9);

    /// <summary>
    /// Matches updateKeyEx except for one added leading int, which shifts every later argument up
    /// by one position.
    /// </summary>
    [Register("updateKeyWithAlgorithm", "(III[B[BZI[BLjava/lang/String;I)I", "GetUpdateKeyWithAlgorithm_IIIarrayBarrayBZIarrayBLjava_lang_String_IHandler:Ixrotix.Sdk4.Keymanager.IKeyManagerServiceInvoker, NorroLix")]
    int UpdateKeyWithAlgorithm(int p0, int p1, int p2, byte[] p3, byte[] p4, bool p5, int p6, byte[] p7, string p8, int p9);

    [Register("updateKeyWithAlgorithm_ByOtherKeyName", "(III[B[BZI[BLjava/lang/String;Ljava/lang/String;I)I", "GetUpdateKeyWithAlgorithm_ByOtherKeyName_IIIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_IHandler:Ixrotix.Sdk4.Keymanager.IKeyManagerServiceInvoker, NorroLix")]
    int UpdateKeyWithAlgorithm_ByOtherKeyName(int p0, int p1, int p2, byte[] p3, byte[] p4, bool p5, int p6, byte[] p7, string p8, string p9, int p10);
}
