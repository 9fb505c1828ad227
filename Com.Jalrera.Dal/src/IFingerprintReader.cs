/*
 * Binds a Java fingerprint reader and its result callback for .NET. Each Register attribute names
 * the Java method and its JNI signature, and names the handler in the Invoker class that carries
 * calls between .NET and Java. ExtractFeature, ExtractImage and the obsolete Start return void.
 * Their outcome reaches the caller only through an IFingerprintReaderFingerprintListener, as
 * OnSuccess with a FingerprintResult or as OnError with an int code.
 */
using Android.Runtime;
using Com.Jalrera.Dal.Entity;
using Java.Interop;
using System;
using System.Runtime;

namespace Com.Jalrera.Dal
{
    /// <summary>
    /// Binds the Java interface com/jalrera/dal/IFingerprintReader, with IFingerprintReaderInvoker
    /// named as its invoker type.
    /// </summary>
    [Register("com/jalrera/dal/IFingerprintReader", "", "Com.Jalrera.Dal.IFingerprintReaderInvoker")]
    public interface IFingerprintReader : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("close", "()V", "GetCloseHandler:Com.Jalrera.Dal.IFingerprintReaderInvoker, IxsaRel")]
        void Close();

        [Register("compareFeature", "(I[B[B)I", "GetCompareFeature_IarrayBarrayBHandler:Com.Jalrera.Dal.IFingerprintReaderInvoker, IxsaRel")]
        int CompareFeature(int featureType, byte[] feature1, byte[] feature2);

        /// <summary>
        /// Returns void, so the extracted feature is handed to listener rather than returned.
        /// </summary>
        [Register("extractFeature", "(ILcom/jalrera/dal/IFingerprintReader$FingerprintListener;)V", "GetExtractFeature_ILcom_jalrera_dal_IFingerprintReader_FingerprintListener_Handler:Com.Jalrera.Dal.IFingerprintReaderInvoker, IxsaRel")]
        void ExtractFeature(int featureType, IFingerprintReaderFingerprintListener listener);

        /// <summary>
        /// Both imageType and imageFormat are Java ints, and the image goes to listener, as with
        /// ExtractFeature.
        /// </summary>
        [Register("extractImage", "(IILcom/jalrera/dal/IFingerprintReader$FingerprintListener;)V", "GetExtractImage_IILcom_jalrera_dal_IFingerprintReader_FingerprintListener_Handler:Com.Jalrera.Dal.IFingerprintReaderInvoker, IxsaRel")]
        void ExtractImage(int imageType, int imageFormat, IFingerprintReaderFingerprintListener listener);

        [Register("open", "()V", "GetOpenHandler:Com.Jalrera.Dal.IFingerprintReaderInvoker, IxsaRel")]
        void Open();

        [Register("setImageSize", "(II)V", "GetSetImageSize_IIHandler:Com.Jalrera.Dal.IFingerprintReaderInvoker, IxsaRel")]
        void SetImageSize(int width, int height);

        [Register("setTimeout", "(I)V", "GetSetTimeout_IHandler:Com.Jalrera.Dal.IFingerprintReaderInvoker, IxsaRel")]
        void SetTimeout(int timeout);
/**
 * deprecated
 */
        [Obsolete("deprecated")]
        [Register("start", "(Lcom/jalrera/dal/IFingerprintReader$FingerprintListener;)V", "GetStart_Lcom_jalrera_dal_IFingerprintReader_FingerprintListener_Handler:Com.Jalrera.Dal.IFingerprintReaderInvoker, IxsaRel")]
        void Start(IFingerprintReaderFingerprintListener listener);

        [Register("stop", "()V", "GetStopHandler:Com.Jalrera.Dal.IFingerprintReaderInvoker, IxsaRel")]
        void Stop();

    }

    /// <summary>
    /// Binds the nested Java type IFingerprintReader$FingerprintListener under a flattened .NET
    /// name.
    /// </summary>
    [Register("com/jalrera/dal/IFingerprintReader$FingerprintListener", "", "Com.Jalrera.Dal.IFingerprintReaderFingerprintListenerInvoker")]
    public interface IFingerprintReaderFingerprintListener : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("onError", "(I)V", "GetOnError_IHandler:Com.Jalrera.Dal.IFingerprintReaderFingerprintListenerInvoker, IxsaRel")]
        void OnError(int errorCode);

        [Register("onSuccess", "(Lcom/jalrera/dal/entity/FingerprintResult;)V", "GetOnSuccess_Lcom_jalrera_dal_entity_FingerprintResult_Handler:Com.Jalrera.Dal.IFingerprintReaderFingerprintListenerInvoker, IxsaRel")]
        void OnSuccess(FingerprintResult result);
    }
}
