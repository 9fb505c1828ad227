/*
 * Wraps a Java object that implements com.jalrera.dal.IFaceDetector so managed code can call it
 * through the managed IFaceDetector interface. Each public method looks up its JNI method ID
 * against class_ref the first time it runs, packs its arguments into a stack-allocated JValue
 * array, calls the Java method and converts the result back. The static n_ methods carry calls the
 * other way: Java reaches them through delegates that the Get...Handler methods build once, and
 * each finds the managed peer for the Java this and forwards to its interface method. The
 * constructor must finish before any call, because every method ID lookup uses the class reference
 * it stores.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Jalrera.Dal.Entity;

namespace Com.Jalrera.Dal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IFaceDetector']"
	[Register ("com/jalrera/dal/IFaceDetector", DoNotGenerateAcw=true)]
	internal class IFaceDetectorInvoker : Java.Lang.Object, global::Com.Jalrera.Dal.IFaceDetector
	{
		/// <summary>
		/// The Java interface type itself, read from _members; Validate tests handles against it,
		/// while method IDs are resolved against class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class captured in the constructor rather than the interface
		/// type held in java_class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, created in the constructor
		/// and released in Dispose, and used by every GetMethodID lookup below; Zero means no
		/// reference is held.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle typed as IFaceDetector; transfer says
		/// whether the caller's reference is handed over or stays with the caller.
		/// </summary>
		public static global::Com.Jalrera.Dal.IFaceDetector GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IFaceDetector> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// Java interface is rejected with InvalidCastException before any wrapper state exists;
		/// the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jalrera.dal.IFaceDetector"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference and zeroes the field, so a second Dispose skips the
		/// delete instead of freeing the same reference twice; the base dispose runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame, so
		/// it is promoted to a global reference that can outlive this call, and the local one is
		/// freed at once.
		/// </summary>
		public IFaceDetectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java's compare(Bitmap, Bitmap), built on the first request and reused after
		/// that; being static, it is shared by all instances.
		/// </summary>
		static Delegate cb_compare_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		static Delegate GetCompare_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_compare_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == null)
				cb_compare_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_F) n_Compare_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_);
			return cb_compare_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Runs when Java calls compare(Bitmap, Bitmap) on a managed implementation: both bitmap
		/// handles are wrapped without taking ownership, so Java keeps its references, and a null
		/// handle becomes a null bitmap.
		/// </summary>
		static float n_Compare_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalrera.Dal.IFaceDetector __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IFaceDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.Compare (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Cached per instance; Zero means the method ID has not been looked up yet.
		/// </summary>
		IntPtr id_compare_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		public unsafe float Compare (global::Android.Graphics.Bitmap? p0, global::Android.Graphics.Bitmap? p1)
		{
			// The descriptor means two Bitmap arguments and a float result.
			if (id_compare_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_compare_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "compare", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)F");
			JValue* __args = stackalloc JValue [2];
			// A null bitmap is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			float __ret = JNIEnv.CallFloatMethod (Handle, id_compare_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_, __args);
			return __ret;
		}

		static Delegate cb_compare_Landroid_graphics_Bitmap_arrayF;
		static Delegate GetCompare_Landroid_graphics_Bitmap_arrayFHandler ()
		{
			if (cb_compare_Landroid_graphics_Bitmap_arrayF == null)
				cb_compare_Landroid_graphics_Bitmap_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_F) n_Compare_Landroid_graphics_Bitmap_arrayF);
			return cb_compare_Landroid_graphics_Bitmap_arrayF;
		}

		/// <summary>
		/// Copies the Java float array into a new managed array, runs the managed Compare, then
		/// writes the managed array back into the Java array, so changes the implementation made to
		/// its contents reach the Java caller.
		/// </summary>
		static float n_Compare_Landroid_graphics_Bitmap_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalrera.Dal.IFaceDetector __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IFaceDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			float[]? p1 = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
			float __ret = __this.Compare (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		IntPtr id_compare_Landroid_graphics_Bitmap_arrayF;
		public unsafe float Compare (global::Android.Graphics.Bitmap? p0, float[]? p1)
		{
			if (id_compare_Landroid_graphics_Bitmap_arrayF == IntPtr.Zero)
				id_compare_Landroid_graphics_Bitmap_arrayF = JNIEnv.GetMethodID (class_ref, "compare", "(Landroid/graphics/Bitmap;[F)F");
			// The managed array is copied into a new Java array before the call and copied back
			// after it, so changes Java makes to the contents show up in p1; for example, if Java
			// sets element 0 to 1.5, p1[0] reads 1.5 when this returns.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			float __ret = JNIEnv.CallFloatMethod (Handle, id_compare_Landroid_graphics_Bitmap_arrayF, __args);
			// The copy-back and the freeing of the Java array's local reference happen only when a
			// managed array was given.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_compare_arrayFarrayF;
		static Delegate GetCompare_arrayFarrayFHandler ()
		{
			if (cb_compare_arrayFarrayF == null)
				cb_compare_arrayFarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_F) n_Compare_arrayFarrayF);
			return cb_compare_arrayFarrayF;
		}

		/// <summary>
		/// Same copy-in, call, copy-back steps as the bitmap and array overload, applied to both
		/// arrays, and each copy-back is skipped when its array is null.
		/// </summary>
		static float n_Compare_arrayFarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalrera.Dal.IFaceDetector __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IFaceDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[]? p0 = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			float[]? p1 = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
			float __ret = __this.Compare (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		IntPtr id_compare_arrayFarrayF;
		public unsafe float Compare (float[]? p0, float[]? p1)
		{
			if (id_compare_arrayFarrayF == IntPtr.Zero)
				id_compare_arrayFarrayF = JNIEnv.GetMethodID (class_ref, "compare", "([F[F)F");
			// Both arrays are copied into new Java arrays; after the call each non-null one is
			// copied back into its managed array and its local reference freed, p0 first and then
			// p1.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			float __ret = JNIEnv.CallFloatMethod (Handle, id_compare_arrayFarrayF, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_detect_Landroid_graphics_Bitmap_;
		static Delegate GetDetect_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_detect_Landroid_graphics_Bitmap_ == null)
				cb_detect_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Detect_Landroid_graphics_Bitmap_);
			return cb_detect_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// The managed list result is turned into a new local reference to a java.util.List, which
		/// Java receives as the return value.
		/// </summary>
		static IntPtr n_Detect_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.IFaceDetector __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IFaceDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = global::Android.Runtime.JavaList<global::Com.Jalrera.Dal.Entity.FaceInfo>.ToLocalJniHandle (__this.Detect (p0));
			return __ret;
		}

		IntPtr id_detect_Landroid_graphics_Bitmap_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.FaceInfo>? Detect (global::Android.Graphics.Bitmap? p0)
		{
			if (id_detect_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_detect_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "detect", "(Landroid/graphics/Bitmap;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the returned local reference to the JavaList, so it is not
			// freed here; the IList returned is that JavaList over the Java list.
			var __rsval = global::Android.Runtime.JavaList<global::Com.Jalrera.Dal.Entity.FaceInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_detect_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
			return __rsval;
		}

		static Delegate cb_extractFeature_Landroid_graphics_Bitmap_;
		static Delegate GetExtractFeature_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_extractFeature_Landroid_graphics_Bitmap_ == null)
				cb_extractFeature_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExtractFeature_Landroid_graphics_Bitmap_);
			return cb_extractFeature_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Converts the managed float[] result into a new Java array for the Java caller.
		/// </summary>
		static IntPtr n_ExtractFeature_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.IFaceDetector __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IFaceDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewArray (__this.ExtractFeature (p0));
			return __ret;
		}

		IntPtr id_extractFeature_Landroid_graphics_Bitmap_;
		public unsafe float[]? ExtractFeature (global::Android.Graphics.Bitmap? p0)
		{
			if (id_extractFeature_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_extractFeature_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "extractFeature", "(Landroid/graphics/Bitmap;)[F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned Java float array is copied into a new managed float[], and
			// TransferLocalRef lets GetArray take over and release the local reference.
			var __rsval = (float[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_extractFeature_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef, typeof (float));
			return __rsval;
		}

		static Delegate cb_init_I;
		static Delegate GetInit_IHandler ()
		{
			if (cb_init_I == null)
				cb_init_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Init_I);
			return cb_init_I;
		}

		/// <summary>
		/// Forwards Java's init(int) to the managed implementation; the int arrives by value and
		/// needs no conversion.
		/// </summary>
		static void n_Init_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.Dal.IFaceDetector __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IFaceDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}

		IntPtr id_init_I;
		public unsafe void Init (int p0)
		{
			if (id_init_I == IntPtr.Zero)
				id_init_I = JNIEnv.GetMethodID (class_ref, "init", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_init_I, __args);
		}

		static Delegate cb_release;
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Forwards Java's release() to the managed implementation; there are no arguments to
		/// convert.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IFaceDetector __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IFaceDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}

		IntPtr id_release;
		public unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			// With no arguments, the overload that takes no JValue array is used.
			JNIEnv.CallVoidMethod (Handle, id_release);
		}

		static Delegate cb_setAppId_Ljava_lang_String_;
		static Delegate GetSetAppId_Ljava_lang_String_Handler ()
		{
			if (cb_setAppId_Ljava_lang_String_ == null)
				cb_setAppId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppId_Ljava_lang_String_);
			return cb_setAppId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string into a managed string without taking ownership of the Java
		/// reference, then forwards it to SetAppId.
		/// </summary>
		static void n_SetAppId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.IFaceDetector __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IFaceDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAppId (p0);
		}

		IntPtr id_setAppId_Ljava_lang_String_;
		public unsafe void SetAppId (string? p0)
		{
			if (id_setAppId_Ljava_lang_String_ == IntPtr.Zero)
				id_setAppId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAppId", "(Ljava/lang/String;)V");
			// NewString creates the Java string as a local reference that nothing else holds, so
			// it is freed right after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setAppId_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setConfig_Lcom_jalrera_dal_entity_FaceConfig_;
		static Delegate GetSetConfig_Lcom_jalrera_dal_entity_FaceConfig_Handler ()
		{
			if (cb_setConfig_Lcom_jalrera_dal_entity_FaceConfig_ == null)
				cb_setConfig_Lcom_jalrera_dal_entity_FaceConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfig_Lcom_jalrera_dal_entity_FaceConfig_);
			return cb_setConfig_Lcom_jalrera_dal_entity_FaceConfig_;
		}

		/// <summary>
		/// Wraps the Java FaceConfig and hands it to SetConfig; the ! makes the wrapped value count
		/// as non-null for nullable analysis.
		/// </summary>
		static void n_SetConfig_Lcom_jalrera_dal_entity_FaceConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.IFaceDetector __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IFaceDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrera.Dal.Entity.FaceConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConfig (p0);
		}

		IntPtr id_setConfig_Lcom_jalrera_dal_entity_FaceConfig_;
		public unsafe void SetConfig (global::Com.Jalrera.Dal.Entity.FaceConfig p0)
		{
			if (id_setConfig_Lcom_jalrera_dal_entity_FaceConfig_ == IntPtr.Zero)
				id_setConfig_Lcom_jalrera_dal_entity_FaceConfig_ = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lcom/jalrera/dal/entity/FaceConfig;)V");
			JValue* __args = stackalloc JValue [1];
			// A null config is sent to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setConfig_Lcom_jalrera_dal_entity_FaceConfig_, __args);
		}

		/// <summary>
		/// Peer member table for the Java interface type, read by java_class_ref, JniPeerMembers
		/// and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/IFaceDetector", typeof (IFaceDetectorInvoker));
	}
}
