using Android.OS;
using Android.Runtime;
using Com.Jalrera.Dal.Entity;
using Java.Interop;
using Java.Lang;
using System.Runtime;

namespace Com.Jalrera.Dal
{
    ///optical character recognition    
    [Register("com/jalrera/dal/IOCR", "", "Com.Jalrera.Dal.IOCRInvoker")]
    public interface IOCR : IJavaObject, System.IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Opens this instance.
        /// </summary>
        /// <exception cref="JalreraException221401"></exception>
        /// <exception cref="JalreraException221402"></exception>
        [Register("open", "()V", "GetOpenHandler:Com.Jalrera.Dal.IOCRInvoker, IxsaRel")]
        void Open();
        /// <summary>
        /// Sets the auth identifier.
        /// </summary>
        /// <param name="authId">The authId.</param>
        /// <exception cref="JalreraException221416"></exception>
        /// <exception cref="JalreraException221402"></exception>
        /// <exception cref="JalreraException221401"></exception>
        /// <exception cref="JalreraContextDisabled"></exception>
        [Register("setAuthId", "(Ljava/lang/String;)V", "GetSetAuthId_Ljava_lang_String_Handler:Com.Jalrera.Dal.IOCRInvoker, IxsaRel")]
        void SetAuthId(string authId);
        /// <summary>
        /// Sets the preview param.
        /// </summary>
        /// <param name="param">The preview parameters.</param>
        /// <exception cref="JalreraException221402"></exception>
        /// <exception cref="JalreraException221409"></exception>
        /// <exception cref="JalreraException221401"></exception>
        /// <exception cref="JalreraException221404"></exception>
        /// <exception cref="JalreraException221410"></exception>
        [Register("setPreviewParam", "(Landroid/os/Bundle;)V", "GetSetPreviewParam_Landroid_os_Bundle_Handler:Com.Jalrera.Dal.IOCRInvoker, IxsaRel")]
        void SetPreviewParam(Bundle param);
        /// <summary>
        /// Starts the preview.
        /// </summary>
        /// <param name="width">The width.</param>
        /// <param name="height">The height.</param>
        /// <param name="listener">The listener.</param>
        /// <exception cref="JalreraException221425"></exception>
        /// <exception cref="JalreraException221402"></exception>
        /// <exception cref="JalreraException221406"></exception>
        /// <exception cref="JalreraException221401"></exception>
        [Register("startPreview", "(IILcom/jalrera/dal/IOCR$IOCRListener;)V", "GetStartPreview_IILcom_jalrera_dal_IOCR_IOCRListener_Handler:Com.Jalrera.Dal.IOCRInvoker, IxsaRel")]
        void StartPreview(int width, int height, IOCROCRListener listener);
        /// <summary>
        /// Stops the preview.
        /// </summary>
        /// <exception cref="JalreraException221402"></exception>
        /// <exception cref="JalreraException221401"></exception>
        [Register("stopPreview", "()V", "GetStopPreviewHandler:Com.Jalrera.Dal.IOCRInvoker, IxsaRel")]
        void StopPreview();
        /// <summary>
        /// Closes this instance.
        /// </summary>
        /// <exception cref="JalreraException221401"></exception>
        /// <exception cref="JalreraException221402"></exception>
        [Register("close", "()V", "GetCloseHandler:Com.Jalrera.Dal.IOCRInvoker, IxsaRel")]
        void Close();
    }

    /// <summary>
    /// OCR Operation Progress callback
    /// </summary>
    [Register("com/jalrera/dal/IOCR$IOCRListener", "", "Com.Jalrera.Dal.IOCROCRListenerInvoker")]
    public interface IOCROCRListener : IJavaObject, System.IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Called when on error.
        /// </summary>
        /// <param name="errNo">The error no.</param>
        [Register("onError", "(I)V", "GetOnError_IHandler:Com.Jalrera.Dal.IOCROCRListenerInvoker, IxsaRel")]
        void OnError(int errNo);

        /// <summary>
        /// Called when on sucess.
        /// </summary>
        /// <param name="data">The data.</param>
        [Register("onSucess", "(Lcom/jalrera/dal/entity/OCRResult;)V", "GetOnSucess_Lcom_jalrera_dal_entity_OCRResult_Handler:Com.Jalrera.Dal.IOCROCRListenerInvoker, IxsaRel")]
        void OnSucess(OCRResult data);
    }
}
