/*
 * Wraps a Java printer class so managed code can call its init, cache-clear, gray-level, text,
 * image, QR code, bar code, paper-feed and finish methods over JNI, each returning the Java
 * method's int unchanged. Every public method looks up its Java method by name and signature in
 * the shared _members table, packs its arguments into a stackalloc JniArgumentValue array, and
 * makes a virtual call. Each method also has a cached delegate, a Get...Handler factory and an n_
 * callback, which let Java reach a managed override. The nested Align and Font wrappers supply the
 * enum values passed for alignment and font.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Libbasebinder {

	// Metadata.xml XPath class reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer']"
	[global::Android.Runtime.Register ("ixrotix/sdk4/libbasebinder/Printer", DoNotGenerateAcw=true)]
	public partial class Printer : global::Ixrotix.Sdk4.Libbasebinder.BaseBinder {

		// Metadata.xml XPath class reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.Align']"
		[global::Android.Runtime.Register ("ixrotix/sdk4/libbasebinder/Printer$Align", DoNotGenerateAcw=true)]
		public sealed partial class Align : global::Java.Lang.Enum {
			/// <summary>
			/// Lookup table for the nested Align enum, kept apart from Printer's table because it
			/// is bound to a different Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ixrotix/sdk4/libbasebinder/Printer$Align", typeof (Align));

			/// <summary>
			/// Declared with new so code naming Align gets the handle of Align's own Java class,
			/// not the base one.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returning Align's table makes calls routed through the base Java.Lang.Object resolve
			/// against this enum's Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
			/// is bound to, for use by the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so managed code cannot make new enum values; Align wrappers arise only
			/// around references read from Java, as in the getters below.
			/// </summary>
			internal Align (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each read fetches the static field through JNI; the id is the field name, a dot,
			/// then its JNI type descriptor, so LEFT is looked up as a field of type Printer$Align.
			/// </summary>
			[Register ("LEFT")]
			public static Align Left {
				get {
					const string __id = "LEFT.Lixrotix/sdk4/libbasebinder/Printer$Align;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference from the field read to GetObject,
					// so repeated reads do not pile up local references on this thread.
					return global::Java.Lang.Object.GetObject<Align> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup as Left but for the CENTER field; the field is read again on every get.
			/// </summary>
			[Register ("CENTER")]
			public static Align Center {
				get {
					const string __id = "CENTER.Lixrotix/sdk4/libbasebinder/Printer$Align;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Align> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// RIGHT is read the same way; the three getters differ only in the field name inside
			/// __id.
			/// </summary>
			[Register ("RIGHT")]
			public static Align Right {
				get {
					const string __id = "RIGHT.Lixrotix/sdk4/libbasebinder/Printer$Align;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Align> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.Font']"
		[global::Android.Runtime.Register ("ixrotix/sdk4/libbasebinder/Printer$Font", DoNotGenerateAcw=true)]
		public sealed partial class Font : global::Java.Lang.Enum {
			/// <summary>
			/// Lookup table for the Font enum, separate from Align's and Printer's because it binds
			/// a third Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ixrotix/sdk4/libbasebinder/Printer$Font", typeof (Font));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal like Align's constructor, so Font values only come from Java fields such as
			/// SANS_SERIF.
			/// </summary>
			internal Font (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// SansSerif is the only Font value this wrapper exposes; its id reads field SANS_SERIF
			/// of type Printer$Font.
			/// </summary>
			[Register ("SANS_SERIF")]
			public static Font SansSerif {
				get {
					const string __id = "SANS_SERIF.Lixrotix/sdk4/libbasebinder/Printer$Font;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Font> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Printer's own lookup table; every Invoke call below resolves its method through it, so
		/// the string in each __id must match the Java name and signature exactly or the lookup
		/// fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ixrotix/sdk4/libbasebinder/Printer", typeof (Printer));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Printer that already exists in Java; javaReference is
		/// adopted or left alone according to transfer.
		/// </summary>
		protected Printer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Printer (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java itself created this object and is now building
			// its managed peer; in that case the Java side exists and nothing more is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: one Context argument, void result.
			const string __id = "(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference rather than rejected here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance allocates the Java object for this object's runtime type,
				// which may be a managed subclass; SetHandle takes ownership of the returned local
				// reference, then FinishCreateInstance runs the Java constructor with the same
				// arguments.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed context reachable until the JNI call returns, since only its
				// raw handle was copied into __args.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache filled on first request, so later requests reuse the same delegate
		/// instance.
		/// </summary>
		static Delegate cb_printInit;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the Register attribute on PrintInit; the runtime calls it when Java
		/// needs a native entry point for a managed override of printInit.
		/// </summary>
		static Delegate GetPrintInitHandler ()
		{
			// _JniMarshal_PP_I matches n_PrintInit: two pointers, the JNI environment and the Java
			// this, and an int result.
			if (cb_printInit == null)
				cb_printInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PrintInit);
			return cb_printInit;
		}

		/// <summary>
		/// Entry from Java: maps native__this to its managed peer without taking ownership, since
		/// the reference belongs to the JNI caller, then calls the virtual PrintInit so an override
		/// runs.
		/// </summary>
		static int n_PrintInit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintInit ();
		}
#pragma warning restore 0169

		[Register ("printInit", "()I", "GetPrintInitHandler")]
		public virtual unsafe int PrintInit ()
		{
			const string __id = "printInit.()I";
			// InvokeVirtualInt32Method calls virtually when this is exactly Printer and
			// non-virtually on Printer's Java method when it is a managed subclass, so an override
			// that calls base does not loop back into itself; null means no arguments.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Same cache, handler and callback trio as printInit, bound to clearPrintDataCache.
		/// </summary>
		static Delegate cb_clearPrintDataCache;
#pragma warning disable 0169
		static Delegate GetClearPrintDataCacheHandler ()
		{
			if (cb_clearPrintDataCache == null)
				cb_clearPrintDataCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ClearPrintDataCache);
			return cb_clearPrintDataCache;
		}

		static int n_ClearPrintDataCache (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearPrintDataCache ();
		}
#pragma warning restore 0169

		[Register ("clearPrintDataCache", "()I", "GetClearPrintDataCacheHandler")]
		public virtual unsafe int ClearPrintDataCache ()
		{
			const string __id = "clearPrintDataCache.()I";
			// Same shape as PrintInit: no arguments, and Java's int is returned as is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the setGrayLevel entry point; the _I suffix on these names follows the JNI
		/// descriptor's single int parameter.
		/// </summary>
		static Delegate cb_setGrayLevel_I;
#pragma warning disable 0169
		static Delegate GetSetGrayLevel_IHandler ()
		{
			if (cb_setGrayLevel_I == null)
				cb_setGrayLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetGrayLevel_I);
			return cb_setGrayLevel_I;
		}

		/// <summary>
		/// level arrives as a plain JNI int and needs no conversion; _JniMarshal_PPI_I adds that
		/// one int after the two pointers.
		/// </summary>
		static int n_SetGrayLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetGrayLevel (level);
		}
#pragma warning restore 0169

		[Register ("setGrayLevel", "(I)I", "GetSetGrayLevel_IHandler")]
		public virtual unsafe int SetGrayLevel (int level)
		{
			const string __id = "setGrayLevel.(I)I";
			// One slot for the single int; stackalloc memory lasts until this method returns,
			// which covers the synchronous JNI call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No range is checked here; a value such as -1 reaches Java unchanged.
			__args [0] = new JniArgumentValue (level);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Each PrintString overload has its own cache, handler and callback named after its full
		/// JNI signature, because Java treats the overloads as separate methods.
		/// </summary>
		static Delegate cb_printString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_;
#pragma warning disable 0169
		static Delegate GetPrintString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_Handler ()
		{
			if (cb_printString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ == null)
				cb_printString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_PrintString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_);
			return cb_printString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_;
		}

		/// <summary>
		/// Copies the Java string into a managed string and looks up the Align peer, both without
		/// taking ownership of the caller's references; a null Java reference arrives as null.
		/// </summary>
		static int n_PrintString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, int fontSize, IntPtr native_align)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			var align = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.Align> (native_align, JniHandleOwnership.DoNotTransfer);
			return __this.PrintString (content, fontSize, align);
		}
#pragma warning restore 0169

		[Register ("printString", "(Ljava/lang/String;ILixrotix/sdk4/libbasebinder/Printer$Align;)I", "GetPrintString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_Handler")]
		public virtual unsafe int PrintString (string content, int fontSize, global::Ixrotix.Sdk4.Libbasebinder.Printer.Align align)
		{
			const string __id = "printString.(Ljava/lang/String;ILixrotix/sdk4/libbasebinder/Printer$Align;)I";
			// NewString makes a JNI local reference to a new Java string; it is created before the
			// try, so the finally deletes exactly what was created even if the call throws.
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_content);
				__args [1] = new JniArgumentValue (fontSize);
				// A null align becomes a Java null; no check is made on the managed side.
				__args [2] = new JniArgumentValue ((align == null) ? IntPtr.Zero : ((global::Java.Lang.Object) align).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Local references are a limited per-thread resource, so the string is freed at
				// once rather than when control next returns to Java.
				JNIEnv.DeleteLocalRef (native_content);
				// Keeps align's wrapper reachable until after the call, since only its raw handle
				// was copied into __args.
				GC.KeepAlive (align);
			}
		}

		/// <summary>
		/// Cache for the four-argument printString, whose descriptor ends in Z for the isBold flag.
		/// </summary>
		static Delegate cb_printString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_Z;
#pragma warning disable 0169
		static Delegate GetPrintString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ZHandler ()
		{
			if (cb_printString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_Z == null)
				cb_printString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILZ_I) n_PrintString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_Z);
			return cb_printString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_Z;
		}

		/// <summary>
		/// Same as the three-argument callback, with isBold passed straight through as a JNI
		/// boolean.
		/// </summary>
		static int n_PrintString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_content, int fontSize, IntPtr native_align, bool isBold)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			var align = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.Align> (native_align, JniHandleOwnership.DoNotTransfer);
			return __this.PrintString (content, fontSize, align, isBold);
		}
#pragma warning restore 0169

		[Register ("printString", "(Ljava/lang/String;ILixrotix/sdk4/libbasebinder/Printer$Align;Z)I", "GetPrintString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ZHandler")]
		public virtual unsafe int PrintString (string content, int fontSize, global::Ixrotix.Sdk4.Libbasebinder.Printer.Align align, bool isBold)
		{
			const string __id = "printString.(Ljava/lang/String;ILixrotix/sdk4/libbasebinder/Printer$Align;Z)I";
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				// Four slots in Java parameter order: content, fontSize, align, isBold.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_content);
				__args [1] = new JniArgumentValue (fontSize);
				__args [2] = new JniArgumentValue ((align == null) ? IntPtr.Zero : ((global::Java.Lang.Object) align).Handle);
				__args [3] = new JniArgumentValue (isBold);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
				GC.KeepAlive (align);
			}
		}

		/// <summary>
		/// Cache for the five-argument printString; ZZ in its name marks the isBold and isItalic
		/// flags.
		/// </summary>
		static Delegate cb_printString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZ;
#pragma warning disable 0169
		static Delegate GetPrintString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZHandler ()
		{
			if (cb_printString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZ == null)
				cb_printString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILZZ_I) n_PrintString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZ);
			return cb_printString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZ;
		}

		/// <summary>
		/// Forwards to the five-argument managed overload, so an override of that overload alone
		/// receives these Java calls.
		/// </summary>
		static int n_PrintString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, int fontSize, IntPtr native_align, bool isBold, bool isItalic)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			var align = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.Align> (native_align, JniHandleOwnership.DoNotTransfer);
			return __this.PrintString (content, fontSize, align, isBold, isItalic);
		}
#pragma warning restore 0169

		[Register ("printString", "(Ljava/lang/String;ILixrotix/sdk4/libbasebinder/Printer$Align;ZZ)I", "GetPrintString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZHandler")]
		public virtual unsafe int PrintString (string content, int fontSize, global::Ixrotix.Sdk4.Libbasebinder.Printer.Align align, bool isBold, bool isItalic)
		{
			const string __id = "printString.(Ljava/lang/String;ILixrotix/sdk4/libbasebinder/Printer$Align;ZZ)I";
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				// Five slots; isBold then isItalic follow align, the order set by the ZZ at the
				// end of the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_content);
				__args [1] = new JniArgumentValue (fontSize);
				__args [2] = new JniArgumentValue ((align == null) ? IntPtr.Zero : ((global::Java.Lang.Object) align).Handle);
				__args [3] = new JniArgumentValue (isBold);
				__args [4] = new JniArgumentValue (isItalic);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
				GC.KeepAlive (align);
			}
		}

		/// <summary>
		/// Cache for the Java method taking two strings, a float, a Font, an int, an Align and
		/// three booleans.
		/// </summary>
		static Delegate cb_print2StringInLine_Ljava_lang_String_Ljava_lang_String_FLixrotix_sdk4_libbasebinder_Printer_Font_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZZ;
#pragma warning disable 0169
		static Delegate GetPrint2StringInLine_Ljava_lang_String_Ljava_lang_String_FLixrotix_sdk4_libbasebinder_Printer_Font_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZZHandler ()
		{
			if (cb_print2StringInLine_Ljava_lang_String_Ljava_lang_String_FLixrotix_sdk4_libbasebinder_Printer_Font_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZZ == null)
				cb_print2StringInLine_Ljava_lang_String_Ljava_lang_String_FLixrotix_sdk4_libbasebinder_Printer_Font_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFLILZZZ_I) n_Print2StringInLine_Ljava_lang_String_Ljava_lang_String_FLixrotix_sdk4_libbasebinder_Printer_Font_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZZ);
			return cb_print2StringInLine_Ljava_lang_String_Ljava_lang_String_FLixrotix_sdk4_libbasebinder_Printer_Font_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZZ;
		}

		/// <summary>
		/// Builds two managed strings and two enum peers from the JNI references, then forwards all
		/// nine values in Java order.
		/// </summary>
		static int n_Print2StringInLine_Ljava_lang_String_Ljava_lang_String_FLixrotix_sdk4_libbasebinder_Printer_Font_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_content1, IntPtr native_content2, float lineSpacing, IntPtr native_font, int fontSize, IntPtr native_align, bool isBold, bool isItalic, bool isUnderLine)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string content1 = JNIEnv.GetString (native_content1, JniHandleOwnership.DoNotTransfer);
			string content2 = JNIEnv.GetString (native_content2, JniHandleOwnership.DoNotTransfer);
			var font = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.Font> (native_font, JniHandleOwnership.DoNotTransfer);
			var align = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.Align> (native_align, JniHandleOwnership.DoNotTransfer);
			return __this.Print2StringInLine (content1, content2, lineSpacing, font, fontSize, align, isBold, isItalic, isUnderLine);
		}
#pragma warning restore 0169

		[Register ("print2StringInLine", "(Ljava/lang/String;Ljava/lang/String;FLixrotix/sdk4/libbasebinder/Printer$Font;ILixrotix/sdk4/libbasebinder/Printer$Align;ZZZ)I", "GetPrint2StringInLine_Ljava_lang_String_Ljava_lang_String_FLixrotix_sdk4_libbasebinder_Printer_Font_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZZHandler")]
		public virtual unsafe int Print2StringInLine (string content1, string content2, float lineSpacing, global::Ixrotix.Sdk4.Libbasebinder.Printer.Font font, int fontSize, global::Ixrotix.Sdk4.Libbasebinder.Printer.Align align, bool isBold, bool isItalic, bool isUnderLine)
		{
			const string __id = "print2StringInLine.(Ljava/lang/String;Ljava/lang/String;FLixrotix/sdk4/libbasebinder/Printer$Font;ILixrotix/sdk4/libbasebinder/Printer$Align;ZZZ)I";
			// Each string gets its own local reference, and both are deleted in the finally.
			IntPtr native_content1 = JNIEnv.NewString (content1);
			IntPtr native_content2 = JNIEnv.NewString (content2);
			try {
				// Nine slots: index 2 carries the float lineSpacing, 3 the Font handle and 5 the
				// Align handle; a null font or align becomes a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_content1);
				__args [1] = new JniArgumentValue (native_content2);
				__args [2] = new JniArgumentValue (lineSpacing);
				__args [3] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				__args [4] = new JniArgumentValue (fontSize);
				__args [5] = new JniArgumentValue ((align == null) ? IntPtr.Zero : ((global::Java.Lang.Object) align).Handle);
				__args [6] = new JniArgumentValue (isBold);
				__args [7] = new JniArgumentValue (isItalic);
				__args [8] = new JniArgumentValue (isUnderLine);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_content1);
				JNIEnv.DeleteLocalRef (native_content2);
				// Both enum wrappers are kept alive to the end of the call; the strings need no
				// KeepAlive because their local references are deleted explicitly.
				GC.KeepAlive (font);
				GC.KeepAlive (align);
			}
		}

		/// <summary>
		/// Cache for printImageBase; _JniMarshal_PPLIILI_I reads as reference, int, int, reference,
		/// int after the two pointers.
		/// </summary>
		static Delegate cb_printImageBase_Landroid_graphics_Bitmap_IILixrotix_sdk4_libbasebinder_Printer_Align_I;
#pragma warning disable 0169
		static Delegate GetPrintImageBase_Landroid_graphics_Bitmap_IILixrotix_sdk4_libbasebinder_Printer_Align_IHandler ()
		{
			if (cb_printImageBase_Landroid_graphics_Bitmap_IILixrotix_sdk4_libbasebinder_Printer_Align_I == null)
				cb_printImageBase_Landroid_graphics_Bitmap_IILixrotix_sdk4_libbasebinder_Printer_Align_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILI_I) n_PrintImageBase_Landroid_graphics_Bitmap_IILixrotix_sdk4_libbasebinder_Printer_Align_I);
			return cb_printImageBase_Landroid_graphics_Bitmap_IILixrotix_sdk4_libbasebinder_Printer_Align_I;
		}

		static int n_PrintImageBase_Landroid_graphics_Bitmap_IILixrotix_sdk4_libbasebinder_Printer_Align_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int width, int height, IntPtr native_align, int offset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java bitmap in its managed Android.Graphics.Bitmap peer so an override
			// receives a normal managed Bitmap.
			var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			var align = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.Align> (native_align, JniHandleOwnership.DoNotTransfer);
			return __this.PrintImageBase (bitmap, width, height, align, offset);
		}
#pragma warning restore 0169

		[Register ("printImageBase", "(Landroid/graphics/Bitmap;IILixrotix/sdk4/libbasebinder/Printer$Align;I)I", "GetPrintImageBase_Landroid_graphics_Bitmap_IILixrotix_sdk4_libbasebinder_Printer_Align_IHandler")]
		public virtual unsafe int PrintImageBase (global::Android.Graphics.Bitmap bitmap, int width, int height, global::Ixrotix.Sdk4.Libbasebinder.Printer.Align align, int offset)
		{
			const string __id = "printImageBase.(Landroid/graphics/Bitmap;IILixrotix/sdk4/libbasebinder/Printer$Align;I)I";
			// No string here, so nothing is deleted; the try exists only for the KeepAlive calls
			// on bitmap and align.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Only the bitmap's handle is passed; its pixels are not copied on the managed
				// side, and a null bitmap becomes a Java null.
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue ((align == null) ? IntPtr.Zero : ((global::Java.Lang.Object) align).Handle);
				__args [4] = new JniArgumentValue (offset);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (bitmap);
				GC.KeepAlive (align);
			}
		}

		/// <summary>
		/// printQRCode shares the _JniMarshal_PPLIL_I shape with the three-argument printString,
		/// since both take a reference, an int and a reference.
		/// </summary>
		static Delegate cb_printQRCode_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_;
#pragma warning disable 0169
		static Delegate GetPrintQRCode_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_Handler ()
		{
			if (cb_printQRCode_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ == null)
				cb_printQRCode_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_PrintQRCode_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_);
			return cb_printQRCode_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_;
		}

		static int n_PrintQRCode_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, int size, IntPtr native_align)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			var align = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.Align> (native_align, JniHandleOwnership.DoNotTransfer);
			return __this.PrintQRCode (content, size, align);
		}
#pragma warning restore 0169

		[Register ("printQRCode", "(Ljava/lang/String;ILixrotix/sdk4/libbasebinder/Printer$Align;)I", "GetPrintQRCode_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_Handler")]
		public virtual unsafe int PrintQRCode (string content, int size, global::Ixrotix.Sdk4.Libbasebinder.Printer.Align align)
		{
			const string __id = "printQRCode.(Ljava/lang/String;ILixrotix/sdk4/libbasebinder/Printer$Align;)I";
			// Same string handling as PrintString: a local reference is made, passed at index 0
			// and deleted in the finally.
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_content);
				__args [1] = new JniArgumentValue (size);
				__args [2] = new JniArgumentValue ((align == null) ? IntPtr.Zero : ((global::Java.Lang.Object) align).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
				GC.KeepAlive (align);
			}
		}

		/// <summary>
		/// Cache for printBarCode; its descriptor (String, int, boolean) needs the PPLIZ marshal
		/// shape.
		/// </summary>
		static Delegate cb_printBarCode_Ljava_lang_String_IZ;
#pragma warning disable 0169
		static Delegate GetPrintBarCode_Ljava_lang_String_IZHandler ()
		{
			if (cb_printBarCode_Ljava_lang_String_IZ == null)
				cb_printBarCode_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_I) n_PrintBarCode_Ljava_lang_String_IZ);
			return cb_printBarCode_Ljava_lang_String_IZ;
		}

		/// <summary>
		/// No enum arguments, so only the string needs converting; height and showText pass through
		/// unchanged.
		/// </summary>
		static int n_PrintBarCode_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, int height, bool showText)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBarCode (content, height, showText);
		}
#pragma warning restore 0169

		[Register ("printBarCode", "(Ljava/lang/String;IZ)I", "GetPrintBarCode_Ljava_lang_String_IZHandler")]
		public virtual unsafe int PrintBarCode (string content, int height, bool showText)
		{
			const string __id = "printBarCode.(Ljava/lang/String;IZ)I";
			// The finally only deletes the string; there is no enum or object wrapper to keep
			// alive.
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_content);
				__args [1] = new JniArgumentValue (height);
				__args [2] = new JniArgumentValue (showText);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Cache for printPaper, the second method here with a single int parameter.
		/// </summary>
		static Delegate cb_printPaper_I;
#pragma warning disable 0169
		static Delegate GetPrintPaper_IHandler ()
		{
			if (cb_printPaper_I == null)
				cb_printPaper_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PrintPaper_I);
			return cb_printPaper_I;
		}

		/// <summary>
		/// distance arrives as a JNI int and is handed to the managed PrintPaper unchanged.
		/// </summary>
		static int n_PrintPaper_I (IntPtr jnienv, IntPtr native__this, int distance)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintPaper (distance);
		}
#pragma warning restore 0169

		[Register ("printPaper", "(I)I", "GetPrintPaper_IHandler")]
		public virtual unsafe int PrintPaper (int distance)
		{
			const string __id = "printPaper.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (distance);
			// No range check on distance; zero or a negative value is sent to Java as given.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Last cache, handler and callback trio, bound to printFinish.
		/// </summary>
		static Delegate cb_printFinish;
#pragma warning disable 0169
		static Delegate GetPrintFinishHandler ()
		{
			if (cb_printFinish == null)
				cb_printFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PrintFinish);
			return cb_printFinish;
		}

		static int n_PrintFinish (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintFinish ();
		}
#pragma warning restore 0169

		[Register ("printFinish", "()I", "GetPrintFinishHandler")]
		public virtual unsafe int PrintFinish ()
		{
			const string __id = "printFinish.()I";
			// This wrapper keeps no state between calls, so the order of PrintInit, the print
			// calls and PrintFinish is not checked on the managed side.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}
}
