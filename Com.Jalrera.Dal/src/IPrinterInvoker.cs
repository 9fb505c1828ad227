/*
 * Lets managed code call a Java object that implements the printer interface: each property or
 * method lazily looks up its JNI method ID on the object's own Java class, packs arguments into a
 * stack-allocated JValue array and calls through JNIEnv. The constructor validates the handle and
 * takes a global reference to that class, which every lookup uses and Dispose releases. The static
 * n_ methods run the other way: Java calls them, they fetch the managed IPrinter for the Java
 * object and forward to it, and each Get...Handler builds and caches the delegate for one of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPrinter']"
	[global::Android.Runtime.Register ("com/jalrera/dal/IPrinter", DoNotGenerateAcw=true)]
	internal partial class IPrinterInvoker : global::Java.Lang.Object, global::Com.Jalrera.Dal.IPrinter {
		/// <summary>
		/// Handle of the interface class itself, read from _members; it is only used by Validate to
		/// check that an incoming object implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor and cleared in Dispose; every method ID below is looked up on this class,
		/// not on the interface.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the entity wrappers, reports the object's concrete class held in class_ref, so
		/// after Dispose it returns zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed IPrinter for a Java handle, reusing an existing wrapper or letting
		/// the runtime create one; transfer decides whether the handle is taken over.
		/// </summary>
		public static global::Com.Jalrera.Dal.IPrinter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle whose Java object does not
		/// implement com.jalrera.dal.IPrinter throws InvalidCastException, naming the actual Java
		/// class, before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.jalrera.dal.IPrinter"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference once: it is zeroed after deletion, so a second
		/// Dispose skips DeleteGlobalRef, and base disposal runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPrinterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame; it is
			// promoted to a global reference so later calls can use it, and the local one is
			// deleted at once so it does not stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Peer members for the interface name; java_class_ref and JniPeerMembers both read from
		/// this single static instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/jalrera/dal/IPrinter", typeof (IPrinterInvoker));

		/// <summary>
		/// Static cache of the Java-to-managed delegate for getCutMode, shared by all instances and
		/// built on first request.
		/// </summary>
		static Delegate cb_getCutMode;
#pragma warning disable 0169
		/// <summary>
		/// The first call wraps n_GetCutMode with JNINativeWrapper and stores it; later calls
		/// return that same delegate.
		/// </summary>
		static Delegate GetGetCutModeHandler ()
		{
			if (cb_getCutMode == null)
				cb_getCutMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCutMode);
			return cb_getCutMode;
		}

		/// <summary>
		/// Entered from Java with a raw this reference; DoNotTransfer because that reference
		/// belongs to the calling JNI frame. It reads CutMode from the managed implementation and
		/// returns the int to Java.
		/// </summary>
		static int n_GetCutMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CutMode;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; IntPtr.Zero means not looked up yet.
		/// </summary>
		IntPtr id_getCutMode;
		public unsafe int CutMode {
			get {
				// Resolves getCutMode on class_ref with descriptor ()I, a method with no arguments
				// that returns a Java int, and keeps the ID for later reads.
				if (id_getCutMode == IntPtr.Zero)
					id_getCutMode = JNIEnv.GetMethodID (class_ref, "getCutMode", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCutMode);
			}
		}

		static Delegate cb_getDotLine;
#pragma warning disable 0169
		static Delegate GetGetDotLineHandler ()
		{
			if (cb_getDotLine == null)
				cb_getDotLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDotLine);
			return cb_getDotLine;
		}

		static int n_GetDotLine (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.DotLine;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy pattern as CutMode: a per-instance ID resolved once against class_ref with
		/// descriptor ()I.
		/// </summary>
		IntPtr id_getDotLine;
		public unsafe int DotLine {
			get {
				if (id_getDotLine == IntPtr.Zero)
					id_getDotLine = JNIEnv.GetMethodID (class_ref, "getDotLine", "()I");
				// Each read calls into Java again; only the method ID is cached, never the
				// returned value.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDotLine);
			}
		}

		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatus);
			return cb_getStatus;
		}

		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Status;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID is looked up on the first read of Status; nothing here stores the result, so
		/// every read reflects whatever the Java method returns at that moment.
		/// </summary>
		IntPtr id_getStatus;
		public unsafe int Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getStatus);
			}
		}

		static Delegate cb_cutPaper_I;
#pragma warning disable 0169
		static Delegate GetCutPaper_IHandler ()
		{
			if (cb_cutPaper_I == null)
				cb_cutPaper_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CutPaper_I);
			return cb_cutPaper_I;
		}

		static void n_CutPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CutPaper (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate ID per Java method; the _I suffix mirrors the descriptor's single int
		/// parameter.
		/// </summary>
		IntPtr id_cutPaper_I;
		public unsafe void CutPaper (int p0)
		{
			// Descriptor (I)V: one Java int in, void out.
			if (id_cutPaper_I == IntPtr.Zero)
				id_cutPaper_I = JNIEnv.GetMethodID (class_ref, "cutPaper", "(I)V");
			// One JValue slot per argument, in Java parameter order; the array lives on the stack
			// for this call only, so there is nothing to free.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cutPaper_I, __args);
		}

		static Delegate cb_doubleHeight_ZZ;
#pragma warning disable 0169
		static Delegate GetDoubleHeight_ZZHandler ()
		{
			if (cb_doubleHeight_ZZ == null)
				cb_doubleHeight_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_DoubleHeight_ZZ);
			return cb_doubleHeight_ZZ;
		}

		/// <summary>
		/// Java booleans arrive already marshalled as bool and are forwarded unchanged to the
		/// managed DoubleHeight.
		/// </summary>
		static void n_DoubleHeight_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoubleHeight (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_doubleHeight_ZZ;
		public unsafe void DoubleHeight (bool p0, bool p1)
		{
			if (id_doubleHeight_ZZ == IntPtr.Zero)
				id_doubleHeight_ZZ = JNIEnv.GetMethodID (class_ref, "doubleHeight", "(ZZ)V");
			// Two Z slots for (ZZ)V: DoubleHeight(true, false) puts true in slot 0 and false in
			// slot 1, the order in which Java receives them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_doubleHeight_ZZ, __args);
		}

		static Delegate cb_doubleWidth_ZZ;
#pragma warning disable 0169
		static Delegate GetDoubleWidth_ZZHandler ()
		{
			if (cb_doubleWidth_ZZ == null)
				cb_doubleWidth_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_DoubleWidth_ZZ);
			return cb_doubleWidth_ZZ;
		}

		static void n_DoubleWidth_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoubleWidth (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_doubleWidth_ZZ;
		public unsafe void DoubleWidth (bool p0, bool p1)
		{
			if (id_doubleWidth_ZZ == IntPtr.Zero)
				id_doubleWidth_ZZ = JNIEnv.GetMethodID (class_ref, "doubleWidth", "(ZZ)V");
			// Packs both flags exactly as DoubleHeight does, but against the doubleWidth method
			// ID.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_doubleWidth_ZZ, __args);
		}

		static Delegate cb_fontSet_Lcom_jalrera_dal_entity_EFontTypeAscii_Lcom_jalrera_dal_entity_EFontTypeExtCode_;
#pragma warning disable 0169
		static Delegate GetFontSet_Lcom_jalrera_dal_entity_EFontTypeAscii_Lcom_jalrera_dal_entity_EFontTypeExtCode_Handler ()
		{
			if (cb_fontSet_Lcom_jalrera_dal_entity_EFontTypeAscii_Lcom_jalrera_dal_entity_EFontTypeExtCode_ == null)
				cb_fontSet_Lcom_jalrera_dal_entity_EFontTypeAscii_Lcom_jalrera_dal_entity_EFontTypeExtCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FontSet_Lcom_jalrera_dal_entity_EFontTypeAscii_Lcom_jalrera_dal_entity_EFontTypeExtCode_);
			return cb_fontSet_Lcom_jalrera_dal_entity_EFontTypeAscii_Lcom_jalrera_dal_entity_EFontTypeExtCode_;
		}

		/// <summary>
		/// Object arguments arrive as raw handles and are wrapped as EFontTypeAscii and
		/// EFontTypeExtCode peers without taking ownership before being forwarded.
		/// </summary>
		static void n_FontSet_Lcom_jalrera_dal_entity_EFontTypeAscii_Lcom_jalrera_dal_entity_EFontTypeExtCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFontTypeAscii> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFontTypeExtCode> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FontSet (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_fontSet_Lcom_jalrera_dal_entity_EFontTypeAscii_Lcom_jalrera_dal_entity_EFontTypeExtCode_;
		public unsafe void FontSet (global::Com.Jalrera.Dal.Entity.EFontTypeAscii p0, global::Com.Jalrera.Dal.Entity.EFontTypeExtCode p1)
		{
			if (id_fontSet_Lcom_jalrera_dal_entity_EFontTypeAscii_Lcom_jalrera_dal_entity_EFontTypeExtCode_ == IntPtr.Zero)
				id_fontSet_Lcom_jalrera_dal_entity_EFontTypeAscii_Lcom_jalrera_dal_entity_EFontTypeExtCode_ = JNIEnv.GetMethodID (class_ref, "fontSet", "(Lcom/jalrera/dal/entity/EFontTypeAscii;Lcom/jalrera/dal/entity/EFontTypeExtCode;)V");
			JValue* __args = stackalloc JValue [2];
			// JValue carries the Java handle of each wrapper; no local references are created
			// here, so none need deleting after the call.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_fontSet_Lcom_jalrera_dal_entity_EFontTypeAscii_Lcom_jalrera_dal_entity_EFontTypeExtCode_, __args);
		}

		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		IntPtr id_init;
		public unsafe void Init ()
		{
			// Descriptor ()V: with no arguments, CallVoidMethod is made without a JValue array.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_init);
		}

		static Delegate cb_invert_Z;
#pragma warning disable 0169
		static Delegate GetInvert_ZHandler ()
		{
			if (cb_invert_Z == null)
				cb_invert_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Invert_Z);
			return cb_invert_Z;
		}

		static void n_Invert_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Invert (p0);
		}
#pragma warning restore 0169

		IntPtr id_invert_Z;
		public unsafe void Invert (bool p0)
		{
			if (id_invert_Z == IntPtr.Zero)
				id_invert_Z = JNIEnv.GetMethodID (class_ref, "invert", "(Z)V");
			// A single Z slot carries the flag to invert.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invert_Z, __args);
		}

		static Delegate cb_leftIndent_I;
#pragma warning disable 0169
		static Delegate GetLeftIndent_IHandler ()
		{
			if (cb_leftIndent_I == null)
				cb_leftIndent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_LeftIndent_I);
			return cb_leftIndent_I;
		}

		static void n_LeftIndent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LeftIndent (p0);
		}
#pragma warning restore 0169

		IntPtr id_leftIndent_I;
		public unsafe void LeftIndent (int p0)
		{
			if (id_leftIndent_I == IntPtr.Zero)
				id_leftIndent_I = JNIEnv.GetMethodID (class_ref, "leftIndent", "(I)V");
			// The int is passed unchanged; this wrapper applies no range check, so any limit is up
			// to the Java method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_leftIndent_I, __args);
		}

		static Delegate cb_print_Landroid_graphics_Bitmap_Lcom_jalrera_dal_IPrinter_IPinterListener_;
#pragma warning disable 0169
		static Delegate GetPrint_Landroid_graphics_Bitmap_Lcom_jalrera_dal_IPrinter_IPinterListener_Handler ()
		{
			if (cb_print_Landroid_graphics_Bitmap_Lcom_jalrera_dal_IPrinter_IPinterListener_ == null)
				cb_print_Landroid_graphics_Bitmap_Lcom_jalrera_dal_IPrinter_IPinterListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Print_Landroid_graphics_Bitmap_Lcom_jalrera_dal_IPrinter_IPinterListener_);
			return cb_print_Landroid_graphics_Bitmap_Lcom_jalrera_dal_IPrinter_IPinterListener_;
		}

		/// <summary>
		/// Both the Bitmap and the listener are wrapped from their handles without taking
		/// ownership; the listener is bound as IPrinterPinterListener for the nested Java type
		/// IPrinter$IPinterListener.
		/// </summary>
		static void n_Print_Landroid_graphics_Bitmap_Lcom_jalrera_dal_IPrinter_IPinterListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinterPinterListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Print (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java has two print overloads, so each gets its own delegate and ID field, told apart by
		/// descriptor: this one has nothing between the Bitmap and the listener.
		/// </summary>
		IntPtr id_print_Landroid_graphics_Bitmap_Lcom_jalrera_dal_IPrinter_IPinterListener_;
		public unsafe void Print (global::Android.Graphics.Bitmap p0, global::Com.Jalrera.Dal.IPrinterPinterListener p1)
		{
			if (id_print_Landroid_graphics_Bitmap_Lcom_jalrera_dal_IPrinter_IPinterListener_ == IntPtr.Zero)
				id_print_Landroid_graphics_Bitmap_Lcom_jalrera_dal_IPrinter_IPinterListener_ = JNIEnv.GetMethodID (class_ref, "print", "(Landroid/graphics/Bitmap;Lcom/jalrera/dal/IPrinter$IPinterListener;)V");
			// Slot 0 holds the Bitmap handle and slot 1 the listener handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_print_Landroid_graphics_Bitmap_Lcom_jalrera_dal_IPrinter_IPinterListener_, __args);
		}

		static Delegate cb_print_Landroid_graphics_Bitmap_ILcom_jalrera_dal_IPrinter_IPinterListener_;
#pragma warning disable 0169
		static Delegate GetPrint_Landroid_graphics_Bitmap_ILcom_jalrera_dal_IPrinter_IPinterListener_Handler ()
		{
			if (cb_print_Landroid_graphics_Bitmap_ILcom_jalrera_dal_IPrinter_IPinterListener_ == null)
				cb_print_Landroid_graphics_Bitmap_ILcom_jalrera_dal_IPrinter_IPinterListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Print_Landroid_graphics_Bitmap_ILcom_jalrera_dal_IPrinter_IPinterListener_);
			return cb_print_Landroid_graphics_Bitmap_ILcom_jalrera_dal_IPrinter_IPinterListener_;
		}

		/// <summary>
		/// The int p1 arrives as a plain value between the two handles, so only p0 and p2 need
		/// wrapping.
		/// </summary>
		static void n_Print_Landroid_graphics_Bitmap_ILcom_jalrera_dal_IPrinter_IPinterListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinterPinterListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Print (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_print_Landroid_graphics_Bitmap_ILcom_jalrera_dal_IPrinter_IPinterListener_;
		public unsafe void Print (global::Android.Graphics.Bitmap p0, int p1, global::Com.Jalrera.Dal.IPrinterPinterListener p2)
		{
			if (id_print_Landroid_graphics_Bitmap_ILcom_jalrera_dal_IPrinter_IPinterListener_ == IntPtr.Zero)
				id_print_Landroid_graphics_Bitmap_ILcom_jalrera_dal_IPrinter_IPinterListener_ = JNIEnv.GetMethodID (class_ref, "print", "(Landroid/graphics/Bitmap;ILcom/jalrera/dal/IPrinter$IPinterListener;)V");
			// Three slots in the order of
			// (Landroid/graphics/Bitmap;ILcom/jalrera/dal/IPrinter$IPinterListener;)V: Bitmap
			// handle, the int p1, listener handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_print_Landroid_graphics_Bitmap_ILcom_jalrera_dal_IPrinter_IPinterListener_, __args);
		}

		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_ == null)
				cb_printBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrintBitmap_Landroid_graphics_Bitmap_);
			return cb_printBitmap_Landroid_graphics_Bitmap_;
		}

		static void n_PrintBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (p0);
		}
#pragma warning restore 0169

		IntPtr id_printBitmap_Landroid_graphics_Bitmap_;
		public unsafe void PrintBitmap (global::Android.Graphics.Bitmap p0)
		{
			// Descriptor (Landroid/graphics/Bitmap;)V: only the bitmap, with no listener argument.
			if (id_printBitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_printBitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(Landroid/graphics/Bitmap;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printBitmap_Landroid_graphics_Bitmap_, __args);
		}

		static Delegate cb_printBitmapWithMonoThreshold_Landroid_graphics_Bitmap_I;
#pragma warning disable 0169
		static Delegate GetPrintBitmapWithMonoThreshold_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_printBitmapWithMonoThreshold_Landroid_graphics_Bitmap_I == null)
				cb_printBitmapWithMonoThreshold_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_PrintBitmapWithMonoThreshold_Landroid_graphics_Bitmap_I);
			return cb_printBitmapWithMonoThreshold_Landroid_graphics_Bitmap_I;
		}

		static void n_PrintBitmapWithMonoThreshold_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmapWithMonoThreshold (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_printBitmapWithMonoThreshold_Landroid_graphics_Bitmap_I;
		public unsafe void PrintBitmapWithMonoThreshold (global::Android.Graphics.Bitmap p0, int p1)
		{
			if (id_printBitmapWithMonoThreshold_Landroid_graphics_Bitmap_I == IntPtr.Zero)
				id_printBitmapWithMonoThreshold_Landroid_graphics_Bitmap_I = JNIEnv.GetMethodID (class_ref, "printBitmapWithMonoThreshold", "(Landroid/graphics/Bitmap;I)V");
			// Bitmap first, then the int threshold value, matching (Landroid/graphics/Bitmap;I)V.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printBitmapWithMonoThreshold_Landroid_graphics_Bitmap_I, __args);
		}

		static Delegate cb_printStr_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintStr_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_printStr_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_printStr_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PrintStr_Ljava_lang_String_Ljava_lang_String_);
			return cb_printStr_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_PrintStr_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString turns each java.lang.String handle into a .NET string; the handles
			// stay owned by the caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintStr (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_printStr_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void PrintStr (string p0, string p1)
		{
			if (id_printStr_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_printStr_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printStr", "(Ljava/lang/String;Ljava/lang/String;)V");
			// NewString creates the two Java strings as local references; they are deleted after
			// the call, so repeated printing in one JNI frame does not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printStr_Ljava_lang_String_Ljava_lang_String_, __args);
			// Deletion waits until CallVoidMethod returns because the Java method reads the
			// strings during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_setFontPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFontPath_Ljava_lang_String_Handler ()
		{
			if (cb_setFontPath_Ljava_lang_String_ == null)
				cb_setFontPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFontPath_Ljava_lang_String_);
			return cb_setFontPath_Ljava_lang_String_;
		}

		static void n_SetFontPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFontPath (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFontPath_Ljava_lang_String_;
		public unsafe void SetFontPath (string p0)
		{
			if (id_setFontPath_Ljava_lang_String_ == IntPtr.Zero)
				id_setFontPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFontPath", "(Ljava/lang/String;)V");
			// Same local-reference lifetime as PrintStr: the Java string is created just before
			// the call and deleted right after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFontPath_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setGray_I;
#pragma warning disable 0169
		static Delegate GetSetGray_IHandler ()
		{
			if (cb_setGray_I == null)
				cb_setGray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGray_I);
			return cb_setGray_I;
		}

		static void n_SetGray_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGray (p0);
		}
#pragma warning restore 0169

		IntPtr id_setGray_I;
		public unsafe void SetGray (int p0)
		{
			if (id_setGray_I == IntPtr.Zero)
				id_setGray_I = JNIEnv.GetMethodID (class_ref, "setGray", "(I)V");
			// One int slot, passed to setGray as given.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGray_I, __args);
		}

		static Delegate cb_spaceSet_BB;
#pragma warning disable 0169
		static Delegate GetSpaceSet_BBHandler ()
		{
			if (cb_spaceSet_BB == null)
				cb_spaceSet_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_SpaceSet_BB);
			return cb_spaceSet_BB;
		}

		/// <summary>
		/// Java byte parameters arrive as sbyte, since Java bytes are signed.
		/// </summary>
		static void n_SpaceSet_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SpaceSet (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_spaceSet_BB;
		/// <summary>
		/// Java byte is signed, so both arguments are sbyte in -128..127: a value of 200 must be
		/// cast and reaches Java as -56.
		/// </summary>
		public unsafe void SpaceSet (sbyte p0, sbyte p1)
		{
			if (id_spaceSet_BB == IntPtr.Zero)
				id_spaceSet_BB = JNIEnv.GetMethodID (class_ref, "spaceSet", "(BB)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_spaceSet_BB, __args);
		}

		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Unlike the void commands, start returns a Java int, which this callback hands back as
		/// its own return value.
		/// </summary>
		static int n_Start (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Start ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_start;
		public unsafe int Start ()
		{
			// Descriptor ()I: no arguments, int result.
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()I");
			// CallIntMethod returns the Java int directly to the caller; this wrapper does not
			// interpret it.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_start);
		}

		static Delegate cb_step_I;
#pragma warning disable 0169
		static Delegate GetStep_IHandler ()
		{
			if (cb_step_I == null)
				cb_step_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Step_I);
			return cb_step_I;
		}

		static void n_Step_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Step (p0);
		}
#pragma warning restore 0169

		IntPtr id_step_I;
		public unsafe void Step (int p0)
		{
			if (id_step_I == IntPtr.Zero)
				id_step_I = JNIEnv.GetMethodID (class_ref, "step", "(I)V");
			// One int slot, sent to step in the same way as the other single-int commands.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_step_I, __args);
		}

	}
}
