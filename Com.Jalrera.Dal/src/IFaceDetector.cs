using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Com.Jalrera.Dal.Entity;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Jalrera.Dal
{
    /// <summary>
    /// Human Face Detector
    /// </summary>
    [Register("com/jalrera/dal/IFaceDetector", "", "Com.Jalrera.Dal.IFaceDetectorInvoker")]
    public interface IFaceDetector : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Set detector configurations
        /// </summary>
        /// <param name="config">configurations</param>
        [Register("setConfig", "(Lcom/jalrera/dal/entity/FaceConfig;)V", "GetSetConfig_Lcom_jalrera_dal_entity_FaceConfig_Handler:Com.Jalrera.Dal.IFaceDetectorInvoker, IxsaRel")]
        void SetConfig(FaceConfig config);
        /// <summary>
        /// Extracts face features.
        /// </summary>
        /// <param name="image">image which detected</param>
        /// <returns>feature</returns>
        /// <exception cref="Exceptions.JalreraException">
        /// 212001 EOPEN
        /// 212002 EEXIST
        /// 212003 EINVAL
        /// 212004 ENOMEM
        /// 212005 EF_REQ_NOT_MATCH
        /// 212006 EF_FILE_FORMAT
        /// 212007 EF_ALGORITHM
        /// 212008 EF_IMG_SIZE_NOT_MATCH
        /// 212010 ENO_FREE_MEM
        /// 227001 EUNKNOWN
        /// </exception>
        /// <seealso cref="#compare(byte[], byte[])" />
        [Register("extractFeature", "(Landroid/graphics/Bitmap;)[F", "GetExtractFeature_Landroid_graphics_Bitmap_Handler:Com.Jalrera.Dal.IFaceDetectorInvoker, IxsaRel")]
        float[] ExtractFeature(Bitmap image);
        /// <summary>
        /// Face detection.
        /// Image format supports only RGB8888, Width, height must be a multiple of 4,
        /// and will be conversion from RGB to image gray automatically
        /// See <see cref="FaceInfo" /> <see cref="FaceConfig" />
        /// </summary>
        /// <param name="bmp">  320 * 240, 哪怕用户传入640*480的图片也会缩放成这个大小才处理 .</param>
        /// <returns>face info</returns>
        /// <exception cref="Exceptions.JalreraException">
        /// 212001 EOPEN,         it will thrown when model load failed
        /// 212002 EEXIST,        it will thrown when detector is closed
        /// 212003 EINVAL,        it will thrown when  the input image is null , not 320x240, and angle is invalid here
        /// 212004 ENOMEM,        it will thrown when can not alloc memory for detect , return back buffer
        /// 212007 EF_ALGORITHM,  it will thrown when detector algorithm is not implemented
        /// 212013 EIMG_BUFF,     it will thrown when detector algorithm inner buffer overflow
        /// 212019 EMODEL_BUFF,   it will thrown when input model buffer is null or size not match
        /// 219020 EMODEL_FORMAT, it will thrown when model is not for the version algorithm
        /// 212021 EMAX_FACE,     it will thrown when the number of face > max_face
        /// 212022 EMIN_SIZE,     it will thrown when the eye distance of face less than min_size=100
        /// 212023 EFACE_NUMBER,  it will thrown when face number is not 2
        /// 212024 EFACE_DUPLICATE it will thrown when exist two same detector instance
        /// 227001 EUNKNOWN
        /// </exception>
        [Register("detect", "(Landroid/graphics/Bitmap;)Ljava/util/List;", "GetDetect_Landroid_graphics_Bitmap_Handler:Com.Jalrera.Dal.IFaceDetectorInvoker, IxsaRel")]
        IList<FaceInfo> Detect(Bitmap bmp);
        /// <summary>
        /// Human face comparison, two configurations, one is comparison between two pictures,
        /// the other is comparison between a picture and a model.
        /// for the picture input, the size of picture should be 320x240 pixel. otherwise,
        /// we will zoom it automatically internal.
        /// </summary>
        /// <param name="pic1">feature info1  or image which should be scaled to 320x240 automatically</param>
        /// <param name="pic2">feature info2</param>
        /// <returns>0 : the matching result , a real number , in 0 1.0 , with 9 digital precision</returns>
        /// <exception cref="Exceptions.JalreraException">
        /// 212001 EOPEN,         if the date is invalid or not ready
        /// 212003 EINVAL ,       it will thrown when input parameter is not valid
        /// 212017 EF_THREAD_BUSY  it will thrown when detector is busy
        /// 212019 EMODEL_BUFF,   it will thrown when input model buffer is invalid
        /// 212025 EFEATURE       it will thrown when the feature is invalid
        /// 227001 EUNKNOWN
        /// </exception>
        [Register("compare", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)F", "GetCompare_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler:Com.Jalrera.Dal.IFaceDetectorInvoker, IxsaRel")]
        float Compare(Bitmap pic1, Bitmap pic2);
        /// <summary>
        /// Human face comparison, two configurations, one is comparison between two pictures,
        /// the other is comparison between a picture and a model.
        /// of the picture input, the size of picture should be 320x240 pixel. otherwise,
        /// we will zoom it automatically internal.
        /// </summary>
        /// <param name="picture">picture which should be scaled to 320x240 automatically</param>
        /// <param name="model">module</param>
        /// <returns>1: the  match result</returns>
        /// <exception cref="Exceptions.JalreraException">
        /// 212001 EOPEN,         if the date is invalid or not ready
        /// 212003 EINVAL ,       it will thrown when input parameter is not valid
        /// 212017 EF_THREAD_BUSY  it will thrown when detector is busy
        /// 212019 EMODEL_BUFF,   it will thrown when input model buffer is invalid
        /// 212025 EFEATURE       it will thrown when the feature is invalid
        /// 227001 EUNKNOWN,
        /// </exception>
        /// <seealso cref="#extractFeature(Bitmap)" />
        [Register("compare", "(Landroid/graphics/Bitmap;[F)F", "GetCompare_Landroid_graphics_Bitmap_arrayFHandler:Com.Jalrera.Dal.IFaceDetectorInvoker, IxsaRel")]
        float Compare(Bitmap picture, float[] model);
        /// <summary>
        /// Human face comparison, two configurations, one is comparison between two pictures,
        /// the other is comparison between a picture and a model.
        /// </summary>
        /// <param name="model1">module</param>
        /// <param name="model2">module</param>
        /// <returns></returns>
        /// <exception cref="Exceptions.JalreraException">
        /// 212001 EOPEN,         if the date is invalid or not ready
        /// 212003 EINVAL ,       it will thrown when input parameter is not valid
        /// 212017 EF_THREAD_BUSY  it will thrown when detector is busy
        /// 212019 EMODEL_BUFF,   it will thrown when input model buffer is invalid
        /// 212025 EFEATURE       it will thrown when the feature is invalid
        /// 227001 EUNKNOWN,
        /// </exception>
        /// <seealso cref="#extractFeature(Bitmap)" />
        [Register("compare", "([F[F)F", "GetCompare_arrayFarrayFHandler:Com.Jalrera.Dal.IFaceDetectorInvoker, IxsaRel")]
        float Compare(float[] model1, float[] model2);
        /// <summary>
        /// Initializes the specified timeout.
        /// </summary>
        /// <param name="timeout">
        /// Maximum waiting time (unit: millisecond). If the specified time is
        /// exceeded, the consoles of all devices will no longer respond and be controlled by the APP
        /// see <see cref="IDal" />
        /// </param>
        /// <exception cref="Com.Jalrera.Dal.Exceptions.JalreraException">
        /// 212001 EOPEN   it will thrown when license is not match ,or device is not defined not match , open failed reason
        /// 212002 EEXIST  it will thrown when valid handle is exist.
        /// 212004 ENOMEM  it will thrown when no memory to load model
        /// 212008 EGET_MAC it will thrown when can not get mac address , maybe wifi module is not available
        /// 212009 ESET_APP_ID it will thrown when can not set appid , maybe appid is null
        /// 212011 EREAD_LIC it will thrown when can not read license .
        /// 212014 ELIC_FILE_FORMAT it will thrown when license file is not with the right format
        /// 212015 ELIC_VERIFY_FAILED it will thrown when license verify  failed
        /// 212016 ELIC_VERIFY_FAILED it will thrown when license verify  failed
        /// 212017 ELIC_NOT_MATCH    it will thrown when  license data does not match , i.e. device  or algorithm
        /// 212018 ELIC_NOT_YET_READY it will thrown when license not ready , maybe license file is not load yet
        /// 227001 EUNKNOWN
        /// </exception>
        [Register("init", "(I)V", "GetInit_IHandler:Com.Jalrera.Dal.IFaceDetectorInvoker, IxsaRel")]
        void Init(int timeout);
        /// <summary>
        ///  Releases the resource.
        /// </summary>
        /// 221115 EUNKNOWN
        /// <exception cref="Com.Jalrera.Dal.Exceptions.JalreraException">
        [Register("release", "()V", "GetReleaseHandler:Com.Jalrera.Dal.IFaceDetectorInvoker, IxsaRel")]
        void Release();
        /// <summary>
        /// 设置app id, lib会检查app id是否匹配, 这是为了防止二次开发
        ///
        /// <param name="appId"> 不能为null 长度为32Byte = 4*8个字母或数字,
        /// </param>
        /// </summary>
        /// <exception cref="Com.Jalrera.Dal.Exceptions.JalreraException">
        [Register("setAppId", "(Ljava/lang/String;)V", "GetSetAppId_Ljava_lang_String_Handler:Com.Jalrera.Dal.IFaceDetectorInvoker, IxsaRel")]
        void SetAppId(string appId);

    }
}
