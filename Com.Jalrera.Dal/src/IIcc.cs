using Android.Runtime;
using Com.Jalrera.Dal.Entity;
using Java.Interop;
using System;

namespace Com.Jalrera.Dal
{
    /**
 * Icc Card Operation
 */
    [Register("com/jalrera/dal/IIcc", "", "Com.Jalrera.Dal.IIccInvoker")]
    public interface IIcc : IJavaObject, IDisposable, IJavaPeerable
    {
        /**
     * @return One instance of SleAT88SC102
     */
        Memorycard.ICardAT88SC102 CardAT88SC102
        {
            // These getters give access to memory-card types; Java returns an object of the typed
            // interface.
            [Register("getCardAT88SC102", "()Lcom/jalrera/dal/memorycard/ICardAT88SC102;", "GetGetCardAT88SC102Handler:Com.Jalrera.Dal.IIccInvoker, IxsaRel")]
            get;
        }

        /**
     * @return One instance of Sle4428
     */
        Memorycard.ICardSle4428 CardSle4428
        {
            // Returns the SLE4428 memory-card handler.
            [Register("getCardSle4428", "()Lcom/jalrera/dal/memorycard/ICardSle4428;", "GetGetCardSle4428Handler:Com.Jalrera.Dal.IIccInvoker, IxsaRel")]
            get;
        }

        /**
     * @return One instance of Sle4442
     */
        Memorycard.ICardSle4442 CardSle4442
        {
            // Returns the SLE4442 memory-card handler.
            [Register("getCardSle4442", "()Lcom/jalrera/dal/memorycard/ICardSle4442;", "GetGetCardSle4442Handler:Com.Jalrera.Dal.IIccInvoker, IxsaRel")]
            get;
        }

        /**
     * @return One instance of SleAT24CXX
     */
        Memorycard.ICardAT24Cxx CardAT24Cxx
        {
            // Returns the AT24Cxx memory-card handler.
            [Register("getCardAT24Cxx", "()Lcom/jalrera/dal/memorycard/ICardAT24Cxx;", "GetGetCardAT24CxxHandler:Com.Jalrera.Dal.IIccInvoker, IxsaRel")]
            get;
        }

        /**
     * @return One instance of SleAT88SC153
     */
        Memorycard.ICardAT88SC153 CardAT88SC153
        {
            // Returns the AT88SC153 memory-card handler.
            [Register("getCardAT88SC153", "()Lcom/jalrera/dal/memorycard/ICardAT88SC153;", "GetGetCardAT88SC153Handler:Com.Jalrera.Dal.IIccInvoker, IxsaRel")]
            get;
        }


        /**
     * @return One instance of SleAT88SC1608
     */
        Memorycard.ICardAT88SC1608 CardAT88SC1608
        {
            // Returns the AT88SC1608 memory-card handler.
            [Register("getCardAT88SC1608", "()Lcom/jalrera/dal/memorycard/ICardAT88SC1608;", "GetGetCardAT88SC1608Handler:Com.Jalrera.Dal.IIccInvoker, IxsaRel")]
            get;
        }

        /**
     * Activates the card in the specified slot
     *
     * @param slotNo Card slot index . slot 1 : 0x00; slot 2 or contactless slot: 0x01; .
     * @return ICC card default initial of check back
     * @throws JalreraException 223000
     *                      223014
     *                      223015
     *                      223016
     *                      223017
     *                      223018
     *                      223021
     *                      223022
     *                      223023
     *                      223028
     *                      223031
     *                      223032
     *                      223033
     *                      223034
     *                      223035
     *                      223041d
     *                      223068
     *                      223069
     *                      223073
     *                      223077
     *                      224401
     *                      227001
     */
        [Register("init", "(B)[B", "GetInit_BHandler:Com.Jalrera.Dal.IIccInvoker, IxsaRel")]
        byte[] Init(sbyte slotNo);

        /**
     * Control pin C4&7 level
     *
     * @param slotNo Card slot index . slot 1 : 0x00; slot 2 or contactless slot: 0x01; .
     * @return true
     * @throws JalreraException 223001
     *                      223002
     *                      223022
     *                      223073
     *                      227001
     */
        [Register("autoResp", "(BZ)V", "GetAutoResp_BZHandler:Com.Jalrera.Dal.IIccInvoker, IxsaRel")]
        void AutoResp(sbyte slotNo, bool autoResp);

        /**
     * Closes the card in the specified slot
     *
     * @param slotNo Card slot index . slot 1 : 0x00; slot 2 or contactless slot: 0x01; .
     * @throws JalreraException 227001
     */
        [Register("close", "(B)V", "GetClose_BHandler:Com.Jalrera.Dal.IIccInvoker, IxsaRel")]
        void Close(sbyte slotNo);

        /// <summary>
        /// The Java method takes a single boolean and no slot, so it acts on the reader as a whole,
        /// not on one slot.
        /// </summary>
        [Register("light", "(Z)V", "GetLight_ZHandler:Com.Jalrera.Dal.IIccInvoker, IxsaRel")]
        void Light(bool on);

        /**
     * Gets the parameter data of the specified slot
     *
     * @param slotNo Card slot index . slot 1 : 0x00; slot 2 or contactless slot: 0x01; .
     * @return  parameter data. See {@link IccPara}
     * @throws JalreraException 223001
     *                      223002
     *                      223003
     *                      227001
     */
        [Register("readParam", "(B)Lcom/jalrera/dal/entity/IccPara;", "GetReadParam_BHandler:Com.Jalrera.Dal.IIccInvoker, IxsaRel")]
        IccPara ReadParam(sbyte slotNo);

        /**
     * Determine if a card has been installed for a given card slot
     *
     * @param slotNo Card slot index . slot 1 : 0x00; slot 2 or contactless slot: 0x01; .
     * @return true: Exists false:non-existent
     * @throws JalreraException 223001
     *                      223002
     *                      223022
     *                      223073
     *                      227001
     */
        [Register("detect", "(B)Z", "GetDetect_BHandler:Com.Jalrera.Dal.IIccInvoker, IxsaRel")]
        bool Detect(sbyte slotNo);

        /**
     * the ICC Command, which using APDU, The request message format of the command:
     * 1byte CLA　1byte INS 1byte P1 1byte P2 1byte P3 PxbyteData
     * <p/>
     * responses messages:
     *
     * @param slotNo Card slot index . slot 1 : 0x00; slot 2 or contactless slot: 0x01; .
     * @param sendBytes    Must be byte[] data, minimum 5 bytes
     * @return Response data, minimum 2 bytes
     * sw1 sw2
     * @throws JalreraException refer to document
     */
        [Register("isoCommand", "(B[B)[B", "GetIsoCommand_BarrayBHandler:Com.Jalrera.Dal.IIccInvoker, IxsaRel")]
        byte[] IsoCommand(sbyte slotNo, byte[] sendBytes);

        /**
     * the ICC Command, which using APDU, The request message format of the command:
     * 1byte CLA　1byte INS 1byte P1 1byte P2 1byte P3 PxbyteData
     * <p/>
     * responses messages:
     *
     * @param slotNo Card slot index . slot 1 : 0x00; slot 2 or contactless slot: 0x01; .
     * @param info    apduinfo{@link ApduSendInfo}
     * @return Response data, minimum 2 bytes
     * sw1 sw2
     * @throws JalreraException refer to document
     */
        [Register("isoCommandByApdu", "(BLcom/jalrera/dal/entity/ApduSendInfo;)Lcom/jalrera/dal/entity/ApduRespInfo;", "GetIsoCommandByApdu_BLcom_jalrera_dal_entity_ApduSendInfo_Handler:Com.Jalrera.Dal.IIccInvoker, IxsaRel")]
        ApduRespInfo IsoCommandByApdu(sbyte slotNo, ApduSendInfo info);

        /**
     * Set the parameters of the appropriate slot
     *
     * @param slotNo Card slot index . slot 1 : 0x00; slot 2 or contactless slot: 0x01; .
     * @param para The parameters to be applied by the slot, see {@link IccPara}
     * @throws JalreraException 227001
     */
        [Register("setParam", "(BLcom/jalrera/dal/entity/IccPara;)V", "GetSetParam_BLcom_jalrera_dal_entity_IccPara_Handler:Com.Jalrera.Dal.IIccInvoker, IxsaRel")]
        void SetParam(sbyte slotNo, IccPara para);

    }
}
