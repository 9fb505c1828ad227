/*
 * Binds a Java ID reader whose only call, Start, takes an IIDReaderDReadListener. Read data comes
 * back through that listener's OnRead as an IDReadResult, while OnComplete carries no data.
 */
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Com.Jalrera.Dal.Entity;
using Java.Interop;
using System;
using System.Runtime;

namespace Com.Jalrera.Dal
{
    /**
 * A class used to read ID with reader
 * API for idCardLocal id card reader
 */
    [Register("com/jalrera/dal/IIDReader", "", "Com.Jalrera.Dal.IIDReaderInvoker")]
    public interface IIDReader : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Returns void, so results arrive only through listener.
        /// </summary>
        [Register("start", "(Lcom/jalrera/dal/IIDReader$IDReadListener;)V", "GetStart_Lcom_jalrera_dal_IIDReader_IDReadListener_Handler:Com.Jalrera.Dal.IIDReaderInvoker, IxsaRel")]
        void Start(IIDReaderDReadListener listener);

    }

    /// <summary>
    /// Binds the nested Java type IIDReader$IDReadListener under the flattened .NET name
    /// IIDReaderDReadListener.
    /// </summary>
    [Register("com/jalrera/dal/IIDReader$IDReadListener", "", "Com.Jalrera.Dal.IIDReaderDReadListenerInvoker")]
    public interface IIDReaderDReadListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Its signature ()V makes this a bare notification with no payload, unlike OnRead.
        /// </summary>
        [Register("onComplete", "()V", "GetOnCompleteHandler:Com.Jalrera.Dal.IIDReaderDReadListenerInvoker, IxsaRel")]
        void OnComplete();

        [Register("onRead", "(Lcom/jalrera/dal/entity/IDReadResult;)V", "GetOnRead_Lcom_jalrera_dal_entity_IDReadResult_Handler:Com.Jalrera.Dal.IIDReaderDReadListenerInvoker, IxsaRel")]
        void OnRead(IDReadResult result);
    }
}
