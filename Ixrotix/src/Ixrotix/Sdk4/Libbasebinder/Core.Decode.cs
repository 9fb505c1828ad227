/*
 * Exposes a group of Java instance methods (scanning, a security chip, tamper control and PIN
 * entry) to C# as virtual methods on a binder class. Each public method packs its arguments into a
 * stack-allocated JNI argument block and invokes the Java method through `_members` using a
 * "name.signature" key, then returns the Java int result unchanged. Array arguments are copied
 * into new Java arrays before the call and copied back afterwards, so any writes the Java side
 * makes reach the caller's arrays. Each method also has a static delegate field, a lazy getter
 * that builds the delegate once, and a static `n_` method that converts raw JNI handles back into
 * managed objects and dispatches to the virtual method. This reverse path lets a managed subclass
 * override run when Java calls the method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Libbasebinder
{
 public partial class Core : global::Ixrotix.Sdk4.Libbasebinder.BaseBinder
 {
  /// <summary>
  /// The Register attribute links the Java name, the JNI signature and a handler getter; the
  /// signature must match the `__args` layout and the key string passed to InvokeVirtualInt32Method
  /// exactly, or the method lookup fails at call time.
  /// </summary>
  [Register ("dataEnDecryptForIPEKEx", "(IIIII[BI[BI[B[I)I", "GetDataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayIHandler")]
  public unsafe virtual int DataEnDecryptForIPEKEx (int algorithmFlag, int operationMode, int keyIndex, int encryptMode, int vectorLen, byte[]? vectorData, int dataLen, byte[]? dataIn, int pddMode, byte[]? pbOut, int[]? pwOutLen)
  {
   // Each managed array is copied into a new Java array of the same length, so the Java side
   // cannot grow an output array; callers must pass arrays already sized for the largest result.
   var native_vectorData = global::Android.Runtime.JNIEnv.NewArray (vectorData);
   var native_dataIn = global::Android.Runtime.JNIEnv.NewArray (dataIn);
   var native_pbOut = global::Android.Runtime.JNIEnv.NewArray (pbOut);
   // `pwOutLen` is marshalled like the byte arrays, so it also comes back with any values Java
   // stored in it.
   var native_pwOutLen = global::Android.Runtime.JNIEnv.NewArray (pwOutLen);
   // The try/finally ensures the copy-back and local-reference cleanup run even when the Java call
   // throws.
   try {
    JniArgumentValue* __args = stackalloc JniArgumentValue [11];
    __args [0] = new JniArgumentValue (algorithmFlag);
    __args [1] = new JniArgumentValue (operationMode);
    __args [2] = new JniArgumentValue (keyIndex);
    __args [3] = new JniArgumentValue (encryptMode);
    __args [4] = new JniArgumentValue (vectorLen);
    __args [5] = new JniArgumentValue (native_vectorData);
    __args [6] = new JniArgumentValue (dataLen);
    __args [7] = new JniArgumentValue (native_dataIn);
    __args [8] = new JniArgumentValue (pddMode);
    __args [9] = new JniArgumentValue (native_pbOut);
    __args [10] = new JniArgumentValue (native_pwOutLen);
    // The dispatch is virtual, so a Java subclass override of `dataEnDecryptForIPEKEx` runs
    // instead of the base Java method.
    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("dataEnDecryptForIPEKEx.(IIIII[BI[BI[B[I)I", this, __args);
    return __rm;
   } finally {
    // Every non-null array is copied back, including `vectorData` and `dataIn`, so in-place
    // changes Java made to them become visible to the caller. A null array skips both the copy and
    // the reference deletion.
    if (vectorData != null) {
     global::Android.Runtime.JNIEnv.CopyArray (native_vectorData, vectorData);
     global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vectorData);
    }
    if (dataIn != null) {
     global::Android.Runtime.JNIEnv.CopyArray (native_dataIn, dataIn);
     global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataIn);
    }
    if (pbOut != null) {
     global::Android.Runtime.JNIEnv.CopyArray (native_pbOut, pbOut);
     global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pbOut);
    }
    // The deletions release the JNI local references created above; without them, repeated calls
    // inside one native frame would build up local references.
    if (pwOutLen != null) {
     global::Android.Runtime.JNIEnv.CopyArray (native_pwOutLen, pwOutLen);
     global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pwOutLen);
    }
    // KeepAlive holds the managed arrays reachable until after the native call and copy-back
    // finish.
    GC.KeepAlive (vectorData);
    GC.KeepAlive (dataIn);
    GC.KeepAlive (pbOut);
    GC.KeepAlive (pwOutLen);
   }
  }

  /// <summary>
  /// Null until the runtime first asks for the handler; it then caches the wrapped delegate for all
  /// later registrations.
  /// </summary>
  static Delegate cb_decode_Close;
#pragma warning disable 0169
  /// <summary>
  /// Called by name from the Register attribute when a managed subclass overrides Decode_Close. It
  /// wraps `n_Decode_Close`, whose (nint, nint) → int shape matches the delegate type in the cast.
  /// </summary>
  static Delegate GetDecode_CloseHandler ()
  {
   if (cb_decode_Close == null)
    cb_decode_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Decode_Close);
   return cb_decode_Close;
  }

  /// <summary>
  /// Entry point from Java. `native__this` is the Java object's handle, and the managed peer for it
  /// is looked up so the virtual call reaches the override.
  /// </summary>
  static int n_Decode_Close (nint jnienv, nint native__this)
  {
   // DoNotTransfer leaves ownership of the JNI handle with the caller, so this method must not
   // release it. The `!` only silences the nullable warning.
   var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
   return __this.Decode_Close ();
  }
#pragma warning restore 0169

  /// <summary>
  /// Takes no arguments, so a null argument pointer is passed where other methods pass `__args`.
  /// </summary>
  [Register ("decode_Close", "()I", "GetDecode_CloseHandler")]
  public unsafe virtual int Decode_Close ()
  {
   const string __id = "decode_Close.()I";

   // The Java int is returned as-is; its meaning as a status or error code is defined on the Java
   // side.
   var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
    return __rm;
  }

  /// <summary>
  /// One of three `decode_Init` overloads. Each has its own cached delegate because the JNI
  /// signatures differ, and only the signature string tells them apart.
  /// </summary>
  static Delegate cb_decode_Init_ILixrotix_sdk4_base_IDecodeCallback_;
#pragma warning disable 0169
  static Delegate GetDecode_Init_ILixrotix_sdk4_base_IDecodeCallback_Handler ()
  {
   if (cb_decode_Init_ILixrotix_sdk4_base_IDecodeCallback_ == null) {
    cb_decode_Init_ILixrotix_sdk4_base_IDecodeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Decode_Init_ILixrotix_sdk4_base_IDecodeCallback_);
   }
   return cb_decode_Init_ILixrotix_sdk4_base_IDecodeCallback_;
  }

  /// <summary>
  /// `cameraId` arrives as a plain int and needs no conversion; only the callback handle is
  /// resolved to a managed object.
  /// </summary>
  static int n_Decode_Init_ILixrotix_sdk4_base_IDecodeCallback_ (nint jnienv, nint native__this, int cameraId, nint native__callback)
  {
   var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
   // The callback is resolved without the JNI environment pointer, which is a different GetObject
   // overload from the one used for `__this`.
   var __callback = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IDecodeCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
   return __this.Decode_Init (cameraId, __callback);
  }
#pragma warning restore 0169

  [Register ("decode_Init", "(ILixrotix/sdk4/base/IDecodeCallback;)I", "GetDecode_Init_ILixrotix_sdk4_base_IDecodeCallback_Handler")]
  public unsafe virtual int Decode_Init (int cameraId, global::Ixrotix.Sdk4.Base.IDecodeCallback? callback)
  {
   try {
    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
    __args [0] = new JniArgumentValue (cameraId);
    // A null callback is sent as a null handle. A non-null callback must be a Java.Lang.Object
    // subclass, because the explicit cast throws InvalidCastException for any other implementation
    // of the interface.
    __args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("decode_Init.(ILixrotix/sdk4/base/IDecodeCallback;)I", this, __args);
    return __rm;
   } finally {
    // Keeps the callback's managed peer alive until the Java call returns, so its handle stays
    // valid during the call.
    GC.KeepAlive (callback);
   }
  }

  /// <summary>
  /// Cached delegate for the overload taking a ScanConfig and a callback.
  /// </summary>
  static Delegate cb_decode_Init_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_;
#pragma warning disable 0169
  static Delegate GetDecode_Init_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_Handler ()
  {
   if (cb_decode_Init_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_ == null) {
    cb_decode_Init_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Decode_Init_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_);
   }
   return cb_decode_Init_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_;
  }

  /// <summary>
  /// Both object handles are resolved separately; either one may map to a null managed object even
  /// though `!` suppresses the warning.
  /// </summary>
  static int n_Decode_Init_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_ (nint jnienv, nint native__this, nint native_config, nint native__callback)
  {
   var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
   var config = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.Config.ScanConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
   var __callback = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IDecodeCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
   return __this.Decode_Init (config, __callback);
  }
#pragma warning restore 0169

  /// <summary>
  /// Overload taking a ScanConfig and a callback; both become object references in the JNI
  /// signature.
  /// </summary>
  [Register ("decode_Init", "(Lixrotix/sdk4/base/config/ScanConfig;Lixrotix/sdk4/base/IDecodeCallback;)I", "GetDecode_Init_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_Handler")]
  public unsafe virtual int Decode_Init (global::Ixrotix.Sdk4.Base.Config.ScanConfig? config, global::Ixrotix.Sdk4.Base.IDecodeCallback? callback)
  {
   try {
    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
    // Same null-to-zero-handle rule as for the callback, and the same cast requirement on
    // `config`.
    __args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
    __args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("decode_Init.(Lixrotix/sdk4/base/config/ScanConfig;Lixrotix/sdk4/base/IDecodeCallback;)I", this, __args);
    return __rm;
   } finally {
    // Both objects are kept alive because the argument block holds only their raw handles.
    GC.KeepAlive (config);
    GC.KeepAlive (callback);
   }
  }

  /// <summary>
  /// Cached delegate for the callback-only `decode_Init` overload.
  /// </summary>
  static Delegate cb_decode_Init_Lixrotix_sdk4_base_IDecodeCallback_;
#pragma warning disable 0169
  static Delegate GetDecode_Init_Lixrotix_sdk4_base_IDecodeCallback_Handler ()
  {
   if (cb_decode_Init_Lixrotix_sdk4_base_IDecodeCallback_ == null) {
    cb_decode_Init_Lixrotix_sdk4_base_IDecodeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Decode_Init_Lixrotix_sdk4_base_IDecodeCallback_);
   }
   return cb_decode_Init_Lixrotix_sdk4_base_IDecodeCallback_;
  }

  /// <summary>
  /// Resolves only the callback and dispatches to the one-argument Decode_Init.
  /// </summary>
  static int n_Decode_Init_Lixrotix_sdk4_base_IDecodeCallback_ (nint jnienv, nint native__this, nint native__callback)
  {
   var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
   var __callback = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IDecodeCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
   return __this.Decode_Init (__callback);
  }
#pragma warning restore 0169

  /// <summary>
  /// Callback-only overload; the Java side supplies whatever camera and configuration it uses when
  /// none is passed.
  /// </summary>
  [Register ("decode_Init", "(Lixrotix/sdk4/base/IDecodeCallback;)I", "GetDecode_Init_Lixrotix_sdk4_base_IDecodeCallback_Handler")]
  public unsafe virtual int Decode_Init (global::Ixrotix.Sdk4.Base.IDecodeCallback? callback)
  {
   try {
    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    // Only one argument slot is needed, and it holds the callback handle or zero.
    __args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("decode_Init.(Lixrotix/sdk4/base/IDecodeCallback;)I", this, __args);
    return __rm;
   } finally {
    GC.KeepAlive (callback);
   }
  }

  /// <summary>
  /// The remaining decode methods follow one pattern: an int-in, int-out call with no objects, so
  /// no try/finally or KeepAlive is needed.
  /// </summary>
  static Delegate cb_decode_SetLightsMode_I;
#pragma warning disable 0169
  static Delegate GetDecode_SetLightsMode_IHandler ()
  {
   if (cb_decode_SetLightsMode_I == null) {
    cb_decode_SetLightsMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Decode_SetLightsMode_I);
   }
   return cb_decode_SetLightsMode_I;
  }

  /// <summary>
  /// `mode` is passed through untouched; this layer applies no range check.
  /// </summary>
  static int n_Decode_SetLightsMode_I (nint jnienv, nint native__this, int mode)
  {
   var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
   return __this.Decode_SetLightsMode (mode);
  }
#pragma warning restore 0169

  /// <summary>
  /// The value of `mode` is interpreted only by the Java method.
  /// </summary>
  [Register ("decode_SetLightsMode", "(I)I", "GetDecode_SetLightsMode_IHandler")]
  public unsafe virtual int Decode_SetLightsMode (int mode)
  {
   const string __id = "decode_SetLightsMode.(I)I";

   JniArgumentValue* __args = stackalloc JniArgumentValue [1];
   __args [0] = new JniArgumentValue (mode);
   var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
   return __rm;
  }

  /// <summary>
  /// Cached delegate for the multi-read limit setter.
  /// </summary>
  static Delegate cb_decode_SetMaxMultiReadCount_I;
#pragma warning disable 0169
  static Delegate GetDecode_SetMaxMultiReadCount_IHandler ()
  {
   if (cb_decode_SetMaxMultiReadCount_I == null) {
    cb_decode_SetMaxMultiReadCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Decode_SetMaxMultiReadCount_I);
   }
   return cb_decode_SetMaxMultiReadCount_I;
  }

  static int n_Decode_SetMaxMultiReadCount_I (nint jnienv, nint native__this, int max)
  {
   var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
   return __this.Decode_SetMaxMultiReadCount (max);
  }
#pragma warning restore 0169

  /// <summary>
  /// `max` is forwarded without validation, so zero or negative values reach Java as given.
  /// </summary>
  [Register ("decode_SetMaxMultiReadCount", "(I)I", "GetDecode_SetMaxMultiReadCount_IHandler")]
  public unsafe virtual int Decode_SetMaxMultiReadCount (int max)
  {
   const string __id = "decode_SetMaxMultiReadCount.(I)I";

   JniArgumentValue* __args = stackalloc JniArgumentValue [1];
   __args [0] = new JniArgumentValue (max);
   var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
   return __rm;
  }

  /// <summary>
  /// Cached delegate for continuous scanning.
  /// </summary>
  static Delegate cb_decode_StartContinuousScan_I;
#pragma warning disable 0169
  static Delegate GetDecode_StartContinuousScan_IHandler ()
  {
   if (cb_decode_StartContinuousScan_I == null) {
    cb_decode_StartContinuousScan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Decode_StartContinuousScan_I);
   }
   return cb_decode_StartContinuousScan_I;
  }

  static int n_Decode_StartContinuousScan_I (nint jnienv, nint native__this, int timeout)
  {
   var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
   return __this.Decode_StartContinuousScan (timeout);
  }
#pragma warning restore 0169

  /// <summary>
  /// The units and meaning of `timeout` are defined on the Java side; this wrapper only forwards
  /// the int.
  /// </summary>
  [Register ("decode_StartContinuousScan", "(I)I", "GetDecode_StartContinuousScan_IHandler")]
  public unsafe virtual int Decode_StartContinuousScan (int timeout)
  {
   const string __id = "decode_StartContinuousScan.(I)I";

   JniArgumentValue* __args = stackalloc JniArgumentValue [1];
   __args [0] = new JniArgumentValue (timeout);
   var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
   return __rm;
  }

  /// <summary>
  /// Cached delegate for multi-scan start.
  /// </summary>
  static Delegate cb_decode_StartMultiScan_I;
#pragma warning disable 0169
  static Delegate GetDecode_StartMultiScan_IHandler ()
  {
   if (cb_decode_StartMultiScan_I == null) {
    cb_decode_StartMultiScan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Decode_StartMultiScan_I);
   }
   return cb_decode_StartMultiScan_I;
  }

  static int n_Decode_StartMultiScan_I (nint jnienv, nint native__this, int timeout)
  {
   var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
   return __this.Decode_StartMultiScan (timeout);
  }
#pragma warning restore 0169

  /// <summary>
  /// Same forwarding shape as the other scan starters; only the Java method name differs.
  /// </summary>
  [Register ("decode_StartMultiScan", "(I)I", "GetDecode_StartMultiScan_IHandler")]
  public unsafe virtual int Decode_StartMultiScan (int timeout)
  {
   const string __id = "decode_StartMultiScan.(I)I";

   JniArgumentValue* __args = stackalloc JniArgumentValue [1];
   __args [0] = new JniArgumentValue (timeout);
   var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
   return __rm;
  }

  /// <summary>
  /// Cached delegate for single-scan start.
  /// </summary>
  static Delegate cb_decode_StartSingleScan_I;
#pragma warning disable 0169
  static Delegate GetDecode_StartSingleScan_IHandler ()
  {
   if (cb_decode_StartSingleScan_I == null) {
    cb_decode_StartSingleScan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Decode_StartSingleScan_I);
   }
   return cb_decode_StartSingleScan_I;
  }

  static int n_Decode_StartSingleScan_I (nint jnienv, nint native__this, int timeout)
  {
   var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
   return __this.Decode_StartSingleScan (timeout);
  }
#pragma warning restore 0169

  /// <summary>
  /// The result comes straight from the Java `decode_StartSingleScan`.
  /// </summary>
  [Register ("decode_StartSingleScan", "(I)I", "GetDecode_StartSingleScan_IHandler")]
  public unsafe virtual int Decode_StartSingleScan (int timeout)
  {
   const string __id = "decode_StartSingleScan.(I)I";

   JniArgumentValue* __args = stackalloc JniArgumentValue [1];
   __args [0] = new JniArgumentValue (timeout);
   var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
   return __rm;
  }

  /// <summary>
  /// Cached delegate for stopping a scan.
  /// </summary>
  static Delegate cb_decode_StopScan;
#pragma warning disable 0169
  static Delegate GetDecode_StopScanHandler ()
  {
   if (cb_decode_StopScan == null) {
    cb_decode_StopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Decode_StopScan);
   }
   return cb_decode_StopScan;
  }

  static int n_Decode_StopScan (nint jnienv, nint native__this)
  {
   var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
   return __this.Decode_StopScan ();
  }
#pragma warning restore 0169

  /// <summary>
  /// Takes no arguments, like Decode_Close.
  /// </summary>
  [Register ("decode_StopScan", "()I", "GetDecode_StopScanHandler")]
  public unsafe virtual int Decode_StopScan ()
  {
   const string __id = "decode_StopScan.()I";

   var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
    return __rm;
  }

  /// <summary>
  /// The lowercase "set" in the field and method names mirrors the Java name `decode_setCameraId`,
  /// and the Register attribute relies on that exact spelling.
  /// </summary>
  static Delegate cb_decode_setCameraId_I;
#pragma warning disable 0169
  static Delegate GetDecode_setCameraId_IHandler ()
  {
   if (cb_decode_setCameraId_I == null) {
    cb_decode_setCameraId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Decode_setCameraId_I);
   }
   return cb_decode_setCameraId_I;
  }

  static int n_Decode_setCameraId_I (nint jnienv, nint native__this, int cameraId)
  {
   var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
   return __this.Decode_setCameraId (cameraId);
  }
#pragma warning restore 0169

  /// <summary>
  /// A managed override must keep this exact name, or it will not be tied to the registered
  /// handler.
  /// </summary>
  [Register ("decode_setCameraId", "(I)I", "GetDecode_setCameraId_IHandler")]
  public unsafe virtual int Decode_setCameraId (int cameraId)
  {
   // The key combines the Java name and the JNI signature, joined by a dot.
   const string __id = "decode_setCameraId.(I)I";

   JniArgumentValue* __args = stackalloc JniArgumentValue [1];
   __args [0] = new JniArgumentValue (cameraId);
   var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
   return __rm;
  }

  /// <summary>
  /// Cached delegate for clearing data on the security chip.
  /// </summary>
  static Delegate cb_deleteDataFromSecurityChip;
#pragma warning disable 0169
  static Delegate GetDeleteDataFromSecurityChipHandler ()
  {
   if (cb_deleteDataFromSecurityChip == null) {
    cb_deleteDataFromSecurityChip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DeleteDataFromSecurityChip);
   }
   return cb_deleteDataFromSecurityChip;
  }

  static int n_DeleteDataFromSecurityChip (nint jnienv, nint native__this)
  {
   var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
   return __this.DeleteDataFromSecurityChip ();
  }
#pragma warning restore 0169

  /// <summary>
  /// No arguments; how much data is deleted is decided entirely on the Java side.
  /// </summary>
  [Register ("deleteDataFromSecurityChip", "()I", "GetDeleteDataFromSecurityChipHandler")]
  public unsafe virtual int DeleteDataFromSecurityChip ()
  {
   const string __id = "deleteDataFromSecurityChip.()I";

   var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
    return __rm;
  }

  /// <summary>
  /// Cached delegate for deleting a single record by id.
  /// </summary>
  static Delegate cb_deleteDataFromSecurityChipByID_I;
#pragma warning disable 0169
  static Delegate GetDeleteDataFromSecurityChipByID_IHandler ()
  {
   if (cb_deleteDataFromSecurityChipByID_I == null) {
    cb_deleteDataFromSecurityChipByID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_DeleteDataFromSecurityChipByID_I);
   }
   return cb_deleteDataFromSecurityChipByID_I;
  }

  static int n_DeleteDataFromSecurityChipByID_I (nint jnienv, nint native__this, int recordID)
  {
   var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
   return __this.DeleteDataFromSecurityChipByID (recordID);
  }
#pragma warning restore 0169

  /// <summary>
  /// `recordID` is sent as-is, and no existence check happens here.
  /// </summary>
  [Register ("deleteDataFromSecurityChipByID", "(I)I", "GetDeleteDataFromSecurityChipByID_IHandler")]
  public unsafe virtual int DeleteDataFromSecurityChipByID (int recordID)
  {
   const string __id = "deleteDataFromSecurityChipByID.(I)I";

   JniArgumentValue* __args = stackalloc JniArgumentValue [1];
   __args [0] = new JniArgumentValue (recordID);
   var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
   return __rm;
  }

  /// <summary>
  /// Cached delegate for EnableTamper. Its delegate shape has two handle parameters, one for each
  /// array.
  /// </summary>
  static Delegate cb_enableTamper_arrayBarrayI;
#pragma warning disable 0169
  static Delegate GetEnableTamper_arrayBarrayIHandler ()
  {
   if (cb_enableTamper_arrayBarrayI == null) {
    cb_enableTamper_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_EnableTamper_arrayBarrayI);
   }
   return cb_enableTamper_arrayBarrayI;
  }

  /// <summary>
  /// Reverse direction: Java arrays come in as handles, are copied into new managed arrays, passed
  /// to the override, and then copied back so values the override writes reach the Java caller.
  /// </summary>
  static int n_EnableTamper_arrayBarrayI (nint jnienv, nint native__this, nint native_result, nint native_length)
  {
   var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
   // The copy is typed by `typeof(byte)`; a null Java array yields a null managed array, and that
   // case skips copy-back.
   var result = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_result, JniHandleOwnership.DoNotTransfer, typeof (byte));
   var length = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_length, JniHandleOwnership.DoNotTransfer, typeof (int));
   // The override works on copies, so changes it makes are visible to Java only through the
   // CopyArray calls below.
   int __ret = __this.EnableTamper (result, length);
   // The source and destination order here is the reverse of the finally block in EnableTamper,
   // because data flows managed to Java on this path.
   if (result != null)
    global::Android.Runtime.JNIEnv.CopyArray (result, native_result);
   if (length != null)
    global::Android.Runtime.JNIEnv.CopyArray (length, native_length);
   return __ret;
  }
#pragma warning restore 0169

  /// <summary>
  /// Signature ([B[I)I: a byte array and an int array, returning int.
  /// </summary>
  [Register ("enableTamper", "([B[I)I", "GetEnableTamper_arrayBarrayIHandler")]
  public unsafe virtual int EnableTamper (byte[]? result, int[]? length)
  {
   // Same marshalling pattern as DataEnDecryptForIPEKEx, with two arrays instead of four.
   var native_result = global::Android.Runtime.JNIEnv.NewArray (result);
   var native_length = global::Android.Runtime.JNIEnv.NewArray (length);
   // Cleanup must follow the call even if it throws, so the copy-back sits in finally.
   try {
    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
    __args [0] = new JniArgumentValue (native_result);
    __args [1] = new JniArgumentValue (native_length);
    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("enableTamper.([B[I)I", this, __args);
    return __rm;
   } finally {
    // The copy-back runs before the reference deletion; reversing that order would read from a
    // released reference.
    if (result != null) {
     global::Android.Runtime.JNIEnv.CopyArray (native_result, result);
     global::Android.Runtime.JNIEnv.DeleteLocalRef (native_result);
    }
    if (length != null) {
     global::Android.Runtime.JNIEnv.CopyArray (native_length, length);
     global::Android.Runtime.JNIEnv.DeleteLocalRef (native_length);
    }
    GC.KeepAlive (result);
    GC.KeepAlive (length);
   }
  }

  /// <summary>
  /// Cached delegate for GeneratePINPrepareData, which takes 15 arguments: one byte array, 13 Views
  /// and an Activity.
  /// </summary>
  static Delegate cb_generatePINPrepareData_arrayBLandroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_app_Activity_;
#pragma warning disable 0169
  /// <summary>
  /// The delegate type's parameter list is the environment and `this` handles plus 15 object
  /// handles, which gives 17 parameters in `n_GeneratePINPrepareData`.
  /// </summary>
  static Delegate GetGeneratePINPrepareData_arrayBLandroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_app_Activity_Handler ()
  {
   if (cb_generatePINPrepareData_arrayBLandroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_app_Activity_ == null) {
    cb_generatePINPrepareData_arrayBLandroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLLLLL_I) n_GeneratePINPrepareData_arrayBLandroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_app_Activity_);
   }
   return cb_generatePINPrepareData_arrayBLandroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_app_Activity_;
  }

  /// <summary>
  /// Handles arrive in Java signature order: `backdata`, digit buttons 1 to 9, then 0, then cancel,
  /// confirm and clean, and finally the Activity. Reordering the parameters would bind the wrong
  /// views.
  /// </summary>
  static int n_GeneratePINPrepareData_arrayBLandroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_view_View_Landroid_app_Activity_ (nint jnienv, nint native__this, nint native_backdata, nint native_btnb1, nint native_btnb2, nint native_btnb3, nint native_btnb4, nint native_btnb5, nint native_btnb6, nint native_btnb7, nint native_btnb8, nint native_btnb9, nint native_btnb0, nint native_btncancel, nint native_btnconfirm, nint native_btnclean, nint native_mActivity)
  {
   var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
   // Only `backdata` is an array; it is copied into managed memory so the override can fill it.
   var backdata = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_backdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
   // Each View is resolved to its existing managed peer rather than copied, so the override works
   // on the same Java widgets.
   var btnb1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb1, JniHandleOwnership.DoNotTransfer)!;
   var btnb2 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb2, JniHandleOwnership.DoNotTransfer)!;
   var btnb3 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb3, JniHandleOwnership.DoNotTransfer)!;
   var btnb4 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb4, JniHandleOwnership.DoNotTransfer)!;
   var btnb5 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb5, JniHandleOwnership.DoNotTransfer)!;
   var btnb6 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb6, JniHandleOwnership.DoNotTransfer)!;
   var btnb7 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb7, JniHandleOwnership.DoNotTransfer)!;
   var btnb8 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb8, JniHandleOwnership.DoNotTransfer)!;
   var btnb9 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb9, JniHandleOwnership.DoNotTransfer)!;
   var btnb0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnb0, JniHandleOwnership.DoNotTransfer)!;
   var btncancel = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btncancel, JniHandleOwnership.DoNotTransfer)!;
   var btnconfirm = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnconfirm, JniHandleOwnership.DoNotTransfer)!;
   var btnclean = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_btnclean, JniHandleOwnership.DoNotTransfer)!;
   var mActivity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_mActivity, JniHandleOwnership.DoNotTransfer)!;
   // The arguments are passed in the same order they were received; the Java method defines what
   // the int return value means.
   int __ret = __this.GeneratePINPrepareData (backdata, btnb1, btnb2, btnb3, btnb4, btnb5, btnb6, btnb7, btnb8, btnb9, btnb0, btncancel, btnconfirm, btnclean, mActivity);
   // Only `backdata` is copied back to Java; the Views and the Activity are shared references and
   // need no copy.
   if (backdata != null)
    global::Android.Runtime.JNIEnv.CopyArray (backdata, native_backdata);
   return __ret;
  }
#pragma warning restore 0169
 }
}
