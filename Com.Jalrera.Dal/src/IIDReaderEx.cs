/*
 * Binds a Java ID reader that has Start and Stop and reports through an
 * IIDReaderExDReaderExListener. That listener splits the outcome into OnSuccess with an
 * IDReadResult or OnError with an int code. Unlike the IIDReader listener, it has no separate
 * completion callback.
 */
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
    [Register("com/jalrera/dal/IIDReaderEx", "", "Com.Jalrera.Dal.IIDReaderExInvoker")]
    public interface IIDReaderEx : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Returns void, so the read result reaches the caller only via the listener passed here.
        /// </summary>
        [Register("start", "(Lcom/jalrera/dal/IIDReaderEx$IDReaderExListener;)V", "GetStart_Lcom_jalrera_dal_IIDReaderEx_IDReaderExListener_Handler:Com.Jalrera.Dal.IIDReaderExInvoker, IxsaRel")]
        void Start(IIDReaderExDReaderExListener listener);
        [Register("stop", "()V", "GetStopHandler:Com.Jalrera.Dal.IIDReaderExInvoker, IxsaRel")]
        void Stop();

    }

    /// <summary>
    /// Binds the nested Java type IIDReaderEx$IDReaderExListener under a flattened .NET name.
    /// </summary>
    [Register("com/jalrera/dal/IIDReaderEx$IDReaderExListener", "", "Com.Jalrera.Dal.IIDReaderExDReaderExListenerInvoker")]
    public interface IIDReaderExDReaderExListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The error arrives as a bare Java int, per the signature (I)V.
        /// </summary>
        [Register("onError", "(I)V", "GetOnError_IHandler:Com.Jalrera.Dal.IIDReaderExDReaderExListenerInvoker, IxsaRel")]
        void OnError(int errorCode);
        [Register("onSuccess", "(Lcom/jalrera/dal/entity/IDReadResult;)V", "GetOnSuccess_Lcom_jalrera_dal_entity_IDReadResult_Handler:Com.Jalrera.Dal.IIDReaderExDReaderExListenerInvoker, IxsaRel")]
        void OnSuccess(IDReadResult result);
    }
}
