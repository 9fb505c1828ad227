/*
 * Forwards each overridden member of the abstract base service type to the Java object behind it.
 * It calls the Java method named by its JNI descriptor through the shared member table and returns
 * the Java result unchanged. Each call packs its arguments into a stack buffer of JniArgumentValue
 * in signature order: primitives go in directly, arrays and strings are first made into JNI local
 * references, and Java objects are passed by their handle. Arrays are copied back into the managed
 * arrays after the call, every local reference made here is deleted in a finally block, and
 * GC.KeepAlive holds managed arguments reachable until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Base {

	internal partial class BaseServiceStubInvoker : BaseServiceStub {

	    /// <summary>
	    /// Register ties this override to the Java name and the signature (I[B[I)I, meaning an int,
	    /// a byte array and an int array returning int, and names the handler getter the runtime
	    /// uses when Java calls into a managed override.
	    /// </summary>
	    [Register ("m1CardReadBlockData", "(I[B[I)I", "GetM1CardReadBlockData_IarrayBarrayIHandler")]
	    public override unsafe int M1CardReadBlockData (int p0, byte[] p1, int[] p2)
	    {
	        // NewArray builds a Java array filled from the managed one; the local reference it
	        // returns is only valid in this JNI frame, which is why it is released in finally.
	        IntPtr native_p1 = JNIEnv.NewArray (p1);
	        IntPtr native_p2 = JNIEnv.NewArray (p2);
	        try {
	            // One slot per parameter, in descriptor order; the stack buffer needs no heap
	            // allocation and only has to outlive the synchronous Java call below.
	            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
	            __args [0] = new JniArgumentValue (p0);
	            __args [1] = new JniArgumentValue (native_p1);
	            __args [2] = new JniArgumentValue (native_p2);
	            // The key is the Java name, a dot and the signature, and must match the Java
	            // method exactly for the lookup to succeed; dispatch follows the Java object's
	            // actual class.
	            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("m1CardReadBlockData.(I[B[I)I", this, __args);
	            return __rm;
	        } finally {
	            // Copy-back sits in finally, so it runs even if the Java call throws; if Java
	            // writes 16 into p2[0], the caller's p2[0] reads 16 afterwards. A null managed
	            // array skips both the copy and the release.
	            if (p1 != null) {
	                JNIEnv.CopyArray (native_p1, p1);
	                JNIEnv.DeleteLocalRef (native_p1);
	            }
	            if (p2 != null) {
	                JNIEnv.CopyArray (native_p2, p2);
	                JNIEnv.DeleteLocalRef (native_p2);
	            }
	            // Keeps both managed arrays reachable until all native work on them is done.
	            GC.KeepAlive (p1);
	            GC.KeepAlive (p2);
	        }
	    }

	    /// <summary>
	    /// Same marshalling shape as the block read, but four ints precede the two arrays, so six
	    /// slots are needed.
	    /// </summary>
	    [Register ("m1CardValueOperation", "(IIII[B[I)I", "GetM1CardValueOperation_IIIIarrayBarrayIHandler")]
	    public override unsafe int M1CardValueOperation (int p0, int p1, int p2, int p3, byte[] p4, int[] p5)
	    {
	        IntPtr native_p4 = JNIEnv.NewArray (p4);
	        IntPtr native_p5 = JNIEnv.NewArray (p5);
	        try {
	            JniArgumentValue* __args = stackalloc JniArgumentValue [6];
	            __args [0] = new JniArgumentValue (p0);
	            __args [1] = new JniArgumentValue (p1);
	            __args [2] = new JniArgumentValue (p2);
	            __args [3] = new JniArgumentValue (p3);
	            __args [4] = new JniArgumentValue (native_p4);
	            __args [5] = new JniArgumentValue (native_p5);
	            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("m1CardValueOperation.(IIII[B[I)I", this, __args);
	            return __rm;
	        } finally {
	            // The byte array is copied back as well as the int array, so Java-side changes to
	            // either reach the caller.
	            if (p4 != null) {
	                JNIEnv.CopyArray (native_p4, p4);
	                JNIEnv.DeleteLocalRef (native_p4);
	            }
	            if (p5 != null) {
	                JNIEnv.CopyArray (native_p5, p5);
	                JNIEnv.DeleteLocalRef (native_p5);
	            }
	            GC.KeepAlive (p4);
	            GC.KeepAlive (p5);
	        }
	    }

	    /// <summary>
	    /// Its descriptor is identical to M1CardValueOperation's, so the two keys differ only in
	    /// their Java method name.
	    /// </summary>
	    [Register ("m1CardValueOperationAndReadBlockData", "(IIII[B[I)I", "GetM1CardValueOperationAndReadBlockData_IIIIarrayBarrayIHandler")]
	    public override unsafe int M1CardValueOperationAndReadBlockData (int p0, int p1, int p2, int p3, byte[] p4, int[] p5)
	    {
	        IntPtr native_p4 = JNIEnv.NewArray (p4);
	        IntPtr native_p5 = JNIEnv.NewArray (p5);
	        try {
	            JniArgumentValue* __args = stackalloc JniArgumentValue [6];
	            __args [0] = new JniArgumentValue (p0);
	            __args [1] = new JniArgumentValue (p1);
	            __args [2] = new JniArgumentValue (p2);
	            __args [3] = new JniArgumentValue (p3);
	            __args [4] = new JniArgumentValue (native_p4);
	            __args [5] = new JniArgumentValue (native_p5);
	            // The result is the Java method's int return value, passed through with no
	            // interpretation.
	            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("m1CardValueOperationAndReadBlockData.(IIII[B[I)I", this, __args);
	            return __rm;
	        } finally {
	            if (p4 != null) {
	                JNIEnv.CopyArray (native_p4, p4);
	                JNIEnv.DeleteLocalRef (native_p4);
	            }
	            if (p5 != null) {
	                JNIEnv.CopyArray (native_p5, p5);
	                JNIEnv.DeleteLocalRef (native_p5);
	            }
	            GC.KeepAlive (p4);
	            GC.KeepAlive (p5);
	        }
	    }

	    /// <summary>
	    /// Three arrays, two byte arrays then an int array, each get their own local reference,
	    /// slot and guarded copy-back.
	    /// </summary>
	    [Register ("m1CardWriteAndReadBlockData", "(II[B[B[I)I", "GetM1CardWriteAndReadBlockData_IIarrayBarrayBarrayIHandler")]
	    public override unsafe int M1CardWriteAndReadBlockData (int p0, int p1, byte[] p2, byte[] p3, int[] p4)
	    {
	        IntPtr native_p2 = JNIEnv.NewArray (p2);
	        IntPtr native_p3 = JNIEnv.NewArray (p3);
	        IntPtr native_p4 = JNIEnv.NewArray (p4);
	        try {
	            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
	            __args [0] = new JniArgumentValue (p0);
	            __args [1] = new JniArgumentValue (p1);
	            __args [2] = new JniArgumentValue (native_p2);
	            __args [3] = new JniArgumentValue (native_p3);
	            __args [4] = new JniArgumentValue (native_p4);
	            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("m1CardWriteAndReadBlockData.(II[B[B[I)I", this, __args);
	            return __rm;
	        } finally {
	            // Every array is copied back, including p2 and p3, so any change Java makes to
	            // them also appears in the caller's arrays.
	            if (p2 != null) {
	                JNIEnv.CopyArray (native_p2, p2);
	                JNIEnv.DeleteLocalRef (native_p2);
	            }
	            if (p3 != null) {
	                JNIEnv.CopyArray (native_p3, p3);
	                JNIEnv.DeleteLocalRef (native_p3);
	            }
	            if (p4 != null) {
	                JNIEnv.CopyArray (native_p4, p4);
	                JNIEnv.DeleteLocalRef (native_p4);
	            }
	            // All three arrays are kept alive together, after the copy-backs have finished.
	            GC.KeepAlive (p2);
	            GC.KeepAlive (p3);
	            GC.KeepAlive (p4);
	        }
	    }

	    [Register ("m1CardWriteBlockData", "(II[B[B[I)I", "GetM1CardWriteBlockData_IIarrayBarrayBarrayIHandler")]
	    public override unsafe int M1CardWriteBlockData (int p0, int p1, byte[] p2, byte[] p3, int[] p4)
	    {
	        IntPtr native_p2 = JNIEnv.NewArray (p2);
	        IntPtr native_p3 = JNIEnv.NewArray (p3);
	        IntPtr native_p4 = JNIEnv.NewArray (p4);
	        try {
	            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
	            __args [0] = new JniArgumentValue (p0);
	            __args [1] = new JniArgumentValue (p1);
	            __args [2] = new JniArgumentValue (native_p2);
	            __args [3] = new JniArgumentValue (native_p3);
	            __args [4] = new JniArgumentValue (native_p4);
	            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("m1CardWriteBlockData.(II[B[B[I)I", this, __args);
	            return __rm;
	        } finally {
	            // Copy-back order does not matter here because each array is written only from its
	            // own Java counterpart.
	            if (p2 != null) {
	                JNIEnv.CopyArray (native_p2, p2);
	                JNIEnv.DeleteLocalRef (native_p2);
	            }
	            if (p3 != null) {
	                JNIEnv.CopyArray (native_p3, p3);
	                JNIEnv.DeleteLocalRef (native_p3);
	            }
	            if (p4 != null) {
	                JNIEnv.CopyArray (native_p4, p4);
	                JNIEnv.DeleteLocalRef (native_p4);
	            }
	            GC.KeepAlive (p2);
	            GC.KeepAlive (p3);
	            GC.KeepAlive (p4);
	        }
	    }

	    /// <summary>
	    /// Scalar-only methods need no try/finally: no local reference is created and an int has no
	    /// managed object to keep alive.
	    /// </summary>
	    [Register ("mini_decodeCameraId", "(I)I", "GetMini_decodeCameraId_IHandler")]
	    public override unsafe int Mini_decodeCameraId (int id)
	    {
	        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
	        __args [0] = new JniArgumentValue (id);
	        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("mini_decodeCameraId.(I)I", this, __args);
	        return __rm;
	    }

	    /// <summary>
	    /// A method with no parameters passes null instead of an argument buffer, matching the
	    /// empty list in ()I.
	    /// </summary>
	    [Register ("mini_decodeClose", "()I", "GetMini_decodeCloseHandler")]
	    public override unsafe int Mini_decodeClose ()
	    {
	        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("mini_decodeClose.()I", this, null);
	        return __rm;
	    }

	    /// <summary>
	    /// The callback crosses as the JNI handle of its Java peer, so the explicit cast below
	    /// throws InvalidCastException for an implementation that is not a Java.Lang.Object.
	    /// </summary>
	    [Register ("mini_decodeInit", "(Lixrotix/sdk4/base/IDecodeCallback;)I", "GetMini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_Handler")]
	    public override unsafe int Mini_decodeInit (global::Ixrotix.Sdk4.Base.IDecodeCallback? idecodeCallback)
	    {
	        try {
	            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
	            // A null callback is sent as a null JNI reference (IntPtr.Zero) rather than being
	            // rejected here.
	            __args [0] = new JniArgumentValue (idecodeCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) idecodeCallback).Handle);
	            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("mini_decodeInit.(Lixrotix/sdk4/base/IDecodeCallback;)I", this, __args);
	            return __rm;
	        } finally {
	            // No local reference was made, so the only cleanup is keeping the callback's peer
	            // alive; the raw handle in the buffer does not keep it reachable on its own.
	            GC.KeepAlive (idecodeCallback);
	        }
	    }

	    /// <summary>
	    /// The mode value is passed through as-is; any range it must fall in is enforced, if at
	    /// all, on the Java side.
	    /// </summary>
	    [Register ("mini_decodeSetLightsMode", "(I)I", "GetMini_decodeSetLightsMode_IHandler")]
	    public override unsafe int Mini_decodeSetLightsMode (int mode)
	    {
	        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
	        __args [0] = new JniArgumentValue (mode);
	        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("mini_decodeSetLightsMode.(I)I", this, __args);
	        return __rm;
	    }

	    /// <summary>
	    /// maxCount is forwarded unchecked, so zero or negative values reach Java unchanged.
	    /// </summary>
	    [Register ("mini_decodeSetMaxMultiReadCount", "(I)I", "GetMini_decodeSetMaxMultiReadCount_IHandler")]
	    public override unsafe int Mini_decodeSetMaxMultiReadCount (int maxCount)
	    {
	        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
	        __args [0] = new JniArgumentValue (maxCount);
	        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("mini_decodeSetMaxMultiReadCount.(I)I", this, __args);
	        return __rm;
	    }

	    [Register ("mini_decodeStartContinuousScan", "(I)I", "GetMini_decodeStartContinuousScan_IHandler")]
	    public override unsafe int Mini_decodeStartContinuousScan (int scanTimeout)
	    {
	        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
	        __args [0] = new JniArgumentValue (scanTimeout);
	        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("mini_decodeStartContinuousScan.(I)I", this, __args);
	        return __rm;
	    }

	    [Register ("mini_decodeStartMultiScan", "(I)I", "GetMini_decodeStartMultiScan_IHandler")]
	    public override unsafe int Mini_decodeStartMultiScan (int scanTimeout)
	    {
	        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
	        __args [0] = new JniArgumentValue (scanTimeout);
	        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("mini_decodeStartMultiScan.(I)I", this, __args);
	        return __rm;
	    }

	    /// <summary>
	    /// scanTimeout is sent as a plain int; its unit is whatever the Java method assumes.
	    /// </summary>
	    [Register ("mini_decodeStartSingleScan", "(I)I", "GetMini_decodeStartSingleScan_IHandler")]
	    public override unsafe int Mini_decodeStartSingleScan (int scanTimeout)
	    {
	        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
	        __args [0] = new JniArgumentValue (scanTimeout);
	        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("mini_decodeStartSingleScan.(I)I", this, __args);
	        return __rm;
	    }

	    /// <summary>
	    /// Like the close call, this takes no arguments and so passes a null buffer.
	    /// </summary>
	    [Register ("mini_decodeStopScan", "()I", "GetMini_decodeStopScanHandler")]
	    public override unsafe int Mini_decodeStopScan ()
	    {
	        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("mini_decodeStopScan.()I", this, null);
	        return __rm;
	    }

	    /// <summary>
	    /// Returns the Java method's int result like the other calls; nothing here changes the
	    /// managed object's own state.
	    /// </summary>
	    [Register ("onDestroy", "()I", "GetOnDestroyHandler")]
	    public override unsafe int OnDestroy ()
	    {
	        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("onDestroy.()I", this, null);
	        return __rm;
	    }

	    [Register ("openCloseCardReader", "(II)I", "GetOpenCloseCardReader_IIHandler")]
	    public override unsafe int OpenCloseCardReader (int mode, int param2)
	    {
	        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
	        __args [0] = new JniArgumentValue (mode);
	        __args [1] = new JniArgumentValue (param2);
	        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("openCloseCardReader.(II)I", this, __args);
	        return __rm;
	    }

	    /// <summary>
	    /// open_type and timeout keep their order in the buffer, as the descriptor requires.
	    /// </summary>
	    [Register ("openCloseIDCardReader", "(II)I", "GetOpenCloseIDCardReader_IIHandler")]
	    public override unsafe int OpenCloseIDCardReader (int open_type, int timeout)
	    {
	        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
	        __args [0] = new JniArgumentValue (open_type);
	        __args [1] = new JniArgumentValue (timeout);
	        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("openCloseIDCardReader.(II)I", this, __args);
	        return __rm;
	    }

	    /// <summary>
	    /// The result is simply the int returned by the Java method.
	    /// </summary>
	    [Register ("openFelica", "()I", "GetOpenFelicaHandler")]
	    public override unsafe int OpenFelica ()
	    {
	        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("openFelica.()I", this, null);
	        return __rm;
	    }

	    /// <summary>
	    /// This is the only void method in the file; it uses the void invoker, so there is no
	    /// status value to return.
	    /// </summary>
	    [Register ("openFlashLED", "()V", "GetOpenFlashLEDHandler")]
	    public override unsafe void OpenFlashLED ()
	    {
	        _members.InstanceMethods.InvokeAbstractVoidMethod ("openFlashLED.()V", this, null);
	    }

	    /// <summary>
	    /// Parameterless int call; the null buffer matches the descriptor ()I.
	    /// </summary>
	    [Register ("piccDetect", "()I", "GetPiccDetectHandler")]
	    public override unsafe int PiccDetect ()
	    {
	        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("piccDetect.()I", this, null);
	        return __rm;
	    }

	    /// <summary>
	    /// The uid and lenUid arrays are filled in on the Java side; the copy-back in finally moves
	    /// those values into the caller's arrays.
	    /// </summary>
	    [Register ("piccGetCardSN", "([B[I)I", "GetPiccGetCardSN_arrayBarrayIHandler")]
	    public override unsafe int PiccGetCardSN (byte[] uid, int[] lenUid)
	    {
	        IntPtr native_uid = JNIEnv.NewArray (uid);
	        IntPtr native_lenUid = JNIEnv.NewArray (lenUid);
	        try {
	            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
	            __args [0] = new JniArgumentValue (native_uid);
	            __args [1] = new JniArgumentValue (native_lenUid);
	            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("piccGetCardSN.([B[I)I", this, __args);
	            return __rm;
	        } finally {
	            // The caller's uid array must be large enough beforehand, since CopyArray writes
	            // into the existing managed array rather than making a new one.
	            if (uid != null) {
	                JNIEnv.CopyArray (native_uid, uid);
	                JNIEnv.DeleteLocalRef (native_uid);
	            }
	            if (lenUid != null) {
	                JNIEnv.CopyArray (native_lenUid, lenUid);
	                JNIEnv.DeleteLocalRef (native_lenUid);
	            }
	            GC.KeepAlive (uid);
	            GC.KeepAlive (lenUid);
	        }
	    }

	    /// <summary>
	    /// data is copied back even though it is passed as input, so Java-side changes to the bytes
	    /// are mirrored into the managed array.
	    /// </summary>
	    [Register ("pictureSend", "([BI)I", "GetPictureSend_arrayBIHandler")]
	    public override unsafe int PictureSend (byte[] data, int flag)
	    {
	        IntPtr native_data = JNIEnv.NewArray (data);
	        try {
	            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
	            __args [0] = new JniArgumentValue (native_data);
	            __args [1] = new JniArgumentValue (flag);
	            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("pictureSend.([BI)I", this, __args);
	            return __rm;
	        } finally {
	            if (data != null) {
	                JNIEnv.CopyArray (native_data, data);
	                JNIEnv.DeleteLocalRef (native_data);
	            }
	            GC.KeepAlive (data);
	        }
	    }

	    /// <summary>
	    /// A plain parameterless forward returning the Java int.
	    /// </summary>
	    [Register ("pinPadRotation", "()I", "GetPinPadRotationHandler")]
	    public override unsafe int PinPadRotation ()
	    {
	        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("pinPadRotation.()I", this, null);
	        return __rm;
	    }

	    /// <summary>
	    /// Two strings followed by a float, three ints and three booleans give nine slots; any
	    /// reordering would break the match with the registered signature.
	    /// </summary>
	    [Register ("print2StringInLine", "(Ljava/lang/String;Ljava/lang/String;FIIIZZZ)I", "GetPrint2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZHandler")]
	    public override unsafe int Print2StringInLine (string? p0, string? p1, float p2, int p3, int p4, int p5, bool p6, bool p7, bool p8)
	    {
	        // Strings become Java strings through NewString; they are never copied back because
	        // Java strings are immutable.
	        IntPtr native_p0 = JNIEnv.NewString (p0);
	        IntPtr native_p1 = JNIEnv.NewString (p1);
	        try {
	            JniArgumentValue* __args = stackalloc JniArgumentValue [9];
	            __args [0] = new JniArgumentValue (native_p0);
	            __args [1] = new JniArgumentValue (native_p1);
	            __args [2] = new JniArgumentValue (p2);
	            __args [3] = new JniArgumentValue (p3);
	            __args [4] = new JniArgumentValue (p4);
	            __args [5] = new JniArgumentValue (p5);
	            // Managed bools are passed as JNI booleans in the last three slots, matching the
	            // ZZZ suffix.
	            __args [6] = new JniArgumentValue (p6);
	            __args [7] = new JniArgumentValue (p7);
	            __args [8] = new JniArgumentValue (p8);
	            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("print2StringInLine.(Ljava/lang/String;Ljava/lang/String;FIIIZZZ)I", this, __args);
	            return __rm;
	        } finally {
	            // Both string references are released whatever the Java call did, including when
	            // it throws.
	            JNIEnv.DeleteLocalRef (native_p0);
	            JNIEnv.DeleteLocalRef (native_p1);
	        }
	    }

	    /// <summary>
	    /// One string, one int and one bool, in the order given by (Ljava/lang/String;IZ)I.
	    /// </summary>
	    [Register ("printBarCode", "(Ljava/lang/String;IZ)I", "GetPrintBarCode_Ljava_lang_String_IZHandler")]
	    public override unsafe int PrintBarCode (string? p0, int p1, bool p2)
	    {
	        IntPtr native_p0 = JNIEnv.NewString (p0);
	        try {
	            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
	            __args [0] = new JniArgumentValue (native_p0);
	            __args [1] = new JniArgumentValue (p1);
	            __args [2] = new JniArgumentValue (p2);
	            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("printBarCode.(Ljava/lang/String;IZ)I", this, __args);
	            return __rm;
	        } finally {
	            JNIEnv.DeleteLocalRef (native_p0);
	        }
	    }

	    /// <summary>
	    /// The string goes in first, then the four ints in the order min_high, max_high, spacing1,
	    /// spacing2.
	    /// </summary>
	    [Register ("printBarCodeBase", "(Ljava/lang/String;IIII)I", "GetPrintBarCodeBase_Ljava_lang_String_IIIIHandler")]
	    public override unsafe int PrintBarCodeBase (string? content, int min_high, int max_high, int spacing1, int spacing2)
	    {
	        IntPtr native_content = JNIEnv.NewString (content);
	        try {
	            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
	            __args [0] = new JniArgumentValue (native_content);
	            __args [1] = new JniArgumentValue (min_high);
	            __args [2] = new JniArgumentValue (max_high);
	            __args [3] = new JniArgumentValue (spacing1);
	            __args [4] = new JniArgumentValue (spacing2);
	            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("printBarCodeBase.(Ljava/lang/String;IIII)I", this, __args);
	            return __rm;
	        } finally {
	            // Only the string reference needs releasing; the ints need no cleanup.
	            JNIEnv.DeleteLocalRef (native_content);
	        }
	    }

	    [Register ("printFinish", "()I", "GetPrintFinishHandler")]
	    public override unsafe int PrintFinish ()
	    {
	        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("printFinish.()I", this, null);
	        return __rm;
	    }

	    /// <summary>
	    /// The Bitmap is passed by its existing Java handle, so no local reference is created and
	    /// none is deleted afterwards.
	    /// </summary>
	    [Register ("printImage", "(Landroid/graphics/Bitmap;II)I", "GetPrintImage_Landroid_graphics_Bitmap_IIHandler")]
	    public override unsafe int PrintImage (global::Android.Graphics.Bitmap? bitmap, int mode, int aligning)
	    {
	        try {
	            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
	            // A null bitmap becomes IntPtr.Zero and is not checked here.
	            __args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
	            __args [1] = new JniArgumentValue (mode);
	            __args [2] = new JniArgumentValue (aligning);
	            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("printImage.(Landroid/graphics/Bitmap;II)I", this, __args);
	            return __rm;
	        } finally {
	            // Keeps the managed Bitmap wrapper reachable so its Java peer stays valid for the
	            // whole call.
	            GC.KeepAlive (bitmap);
	        }
	    }

	    /// <summary>
	    /// Same handle passing as PrintImage, with width and height placed between the bitmap and
	    /// the mode and aligning values.
	    /// </summary>
	    [Register ("printImageBase", "(Landroid/graphics/Bitmap;IIII)I", "GetPrintImageBase_Landroid_graphics_Bitmap_IIIIHandler")]
	    public override unsafe int PrintImageBase (global::Android.Graphics.Bitmap? bitmap, int width, int height, int mode, int aligning)
	    {
	        try {
	            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
	            __args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
	            __args [1] = new JniArgumentValue (width);
	            __args [2] = new JniArgumentValue (height);
	            __args [3] = new JniArgumentValue (mode);
	            __args [4] = new JniArgumentValue (aligning);
	            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("printImageBase.(Landroid/graphics/Bitmap;IIII)I", this, __args);
	            return __rm;
	        } finally {
	            GC.KeepAlive (bitmap);
	        }
	    }

	    /// <summary>
	    /// A parameterless forward whose int result is returned unchanged.
	    /// </summary>
	    [Register ("printInit", "()I", "GetPrintInitHandler")]
	    public override unsafe int PrintInit ()
	    {
	        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("printInit.()I", this, null);
	        return __rm;
	    }

	    /// <summary>
	    /// NewArray on string[] builds a Java String array from the managed strings, while widths
	    /// becomes a Java int array.
	    /// </summary>
	    [Register ("printMultiseriateString", "([I[Ljava/lang/String;IIZZ)I", "GetPrintMultiseriateString_arrayIarrayLjava_lang_String_IIZZHandler")]
	    public override unsafe int PrintMultiseriateString (int[] widths, string[] content, int high, int aligning, bool enHighSize, bool cnHighSize)
	    {
	        IntPtr native_widths = JNIEnv.NewArray (widths);
	        IntPtr native_content = JNIEnv.NewArray (content);
	        try {
	            JniArgumentValue* __args = stackalloc JniArgumentValue [6];
	            __args [0] = new JniArgumentValue (native_widths);
	            __args [1] = new JniArgumentValue (native_content);
	            __args [2] = new JniArgumentValue (high);
	            __args [3] = new JniArgumentValue (aligning);
	            __args [4] = new JniArgumentValue (enHighSize);
	            __args [5] = new JniArgumentValue (cnHighSize);
	            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("printMultiseriateString.([I[Ljava/lang/String;IIZZ)I", this, __args);
	            return __rm;
	        } finally {
	            if (widths != null) {
	                JNIEnv.CopyArray (native_widths, widths);
	                JNIEnv.DeleteLocalRef (native_widths);
	            }
	            if (content != null) {
	                // Copying back into content replaces its elements with the Java array's
	                // strings, so any entry Java changes shows up in the caller's array.
	                JNIEnv.CopyArray (native_content, content);
	                JNIEnv.DeleteLocalRef (native_content);
	            }
	            GC.KeepAlive (widths);
	            GC.KeepAlive (content);
	        }
	    }

	    /// <summary>
	    /// The string reference is released in finally; the three ints are sent unchanged.
	    /// </summary>
	    [Register ("printPDF417", "(Ljava/lang/String;III)I", "GetPrintPDF417_Ljava_lang_String_IIIHandler")]
	    public override unsafe int PrintPDF417 (string? content, int pdf417Type, int lPadLine, int errorLevel)
	    {
	        IntPtr native_content = JNIEnv.NewString (content);
	        try {
	            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
	            __args [0] = new JniArgumentValue (native_content);
	            __args [1] = new JniArgumentValue (pdf417Type);
	            __args [2] = new JniArgumentValue (lPadLine);
	            __args [3] = new JniArgumentValue (errorLevel);
	            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("printPDF417.(Ljava/lang/String;III)I", this, __args);
	            return __rm;
	        } finally {
	            JNIEnv.DeleteLocalRef (native_content);
	        }
	    }

	    /// <summary>
	    /// Adds horzSpace as a fifth slot after the same four arguments as PrintPDF417.
	    /// </summary>
	    [Register ("printPDF417WithSpace", "(Ljava/lang/String;IIII)I", "GetPrintPDF417WithSpace_Ljava_lang_String_IIIIHandler")]
	    public override unsafe int PrintPDF417WithSpace (string? content, int pdf417Type, int lPadLine, int errorLevel, int horzSpace)
	    {
	        IntPtr native_content = JNIEnv.NewString (content);
	        try {
	            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
	            __args [0] = new JniArgumentValue (native_content);
	            __args [1] = new JniArgumentValue (pdf417Type);
	            __args [2] = new JniArgumentValue (lPadLine);
	            __args [3] = new JniArgumentValue (errorLevel);
	            __args [4] = new JniArgumentValue (horzSpace);
	            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("printPDF417WithSpace.(Ljava/lang/String;IIII)I", this, __args);
	            return __rm;
	        } finally {
	            JNIEnv.DeleteLocalRef (native_content);
	        }
	    }

	    /// <summary>
	    /// A single int length is forwarded without validation.
	    /// </summary>
	    [Register ("printPaper", "(I)I", "GetPrintPaper_IHandler")]
	    public override unsafe int PrintPaper (int len)
	    {
	        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
	        __args [0] = new JniArgumentValue (len);
	        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("printPaper.(I)I", this, __args);
	        return __rm;
	    }

	    /// <summary>
	    /// The paired variant adds mode as a second int after len.
	    /// </summary>
	    [Register ("printPaper_trade", "(II)I", "GetPrintPaper_trade_IIHandler")]
	    public override unsafe int PrintPaper_trade (int len, int mode)
	    {
	        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
	        __args [0] = new JniArgumentValue (len);
	        __args [1] = new JniArgumentValue (mode);
	        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("printPaper_trade.(II)I", this, __args);
	        return __rm;
	    }

	    /// <summary>
	    /// Passed by handle like the other Bitmap methods, followed by four plain ints.
	    /// </summary>
	    [Register ("printPhoto", "(Landroid/graphics/Bitmap;IIII)I", "GetPrintPhoto_Landroid_graphics_Bitmap_IIIIHandler")]
	    public override unsafe int PrintPhoto (global::Android.Graphics.Bitmap? p0, int p1, int p2, int p3, int p4)
	    {
	        try {
	            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
	            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
	            __args [1] = new JniArgumentValue (p1);
	            __args [2] = new JniArgumentValue (p2);
	            __args [3] = new JniArgumentValue (p3);
	            __args [4] = new JniArgumentValue (p4);
	            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("printPhoto.(Landroid/graphics/Bitmap;IIII)I", this, __args);
	            return __rm;
	        } finally {
	            // Keeps p0 reachable until the Java call has returned.
	            GC.KeepAlive (p0);
	        }
	    }

	    /// <summary>
	    /// The one-string method still needs try/finally so that the local string reference is
	    /// always deleted.
	    /// </summary>
	    [Register ("printQRCode", "(Ljava/lang/String;)I", "GetPrintQRCode_Ljava_lang_String_Handler")]
	    public override unsafe int PrintQRCode (string? content)
	    {
	        IntPtr native_content = JNIEnv.NewString (content);
	        try {
	            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
	            __args [0] = new JniArgumentValue (native_content);
	            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("printQRCode.(Ljava/lang/String;)I", this, __args);
	            return __rm;
	        } finally {
	            JNIEnv.DeleteLocalRef (native_content);
	        }
	    }
	}
}
