/*
 * Binds a group of Java printing methods on the service object to virtual C# methods, and calls
 * can go in either direction. A call made from C# converts its arguments to JNI values and invokes
 * the Java method, looked up by its name and signature string. It then frees any Java strings or
 * arrays it created. A call arriving from Java goes through a static handler that the runtime
 * obtains by the connector name in each Register attribute; that handler resolves the managed
 * instance and arguments and calls the matching virtual method, so a C# override answers Java
 * callers. Each handler delegate is created once and kept in a static field shared by all
 * instances.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Base {
	public partial class BaseServiceDefault : global::Java.Lang.Object, global::Ixrotix.Sdk4.Base.IBaseService, global::Android.OS.IInterface {

		/// <summary>
		/// Cached delegate for the Java-to-C# path of printPDF417WithSpace; it stays null until its
		/// getter first runs and is then reused for every later request.
		/// </summary>
		static Delegate cb_printPDF417WithSpace_Ljava_lang_String_IIII;
		/// <summary>
		/// Named as the connector in the Register attribute below, so the runtime calls it to
		/// obtain the callback it binds to the Java method; the cast fixes the delegate shape to
		/// two pointers (environment and instance) followed by one object reference and four ints,
		/// returning an int.
		/// </summary>
		static Delegate GetPrintPDF417WithSpace_Ljava_lang_String_IIIIHandler ()
		{
			// Lazy creation: the first call builds the wrapper around n_PrintPDF417WithSpace, and
			// later calls return the stored one.
			if (cb_printPDF417WithSpace_Ljava_lang_String_IIII == null)
				cb_printPDF417WithSpace_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_I) n_PrintPDF417WithSpace_Ljava_lang_String_IIII);
			return cb_printPDF417WithSpace_Ljava_lang_String_IIII;
		}

		/// <summary>
		/// Entered from Java when printPDF417WithSpace runs on an object whose managed peer is a
		/// BaseServiceDefault; it forwards to the virtual method, so an override in a C# subclass
		/// receives the call.
		/// </summary>
		static int n_PrintPDF417WithSpace_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfCode, int width, int height, int align, int white_space)
		{
			// DoNotTransfer leaves the JNI references owned by the caller, so nothing here
			// releases them; the null-forgiving operator assumes a managed peer is found.
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If this yields null, the null-forgiving operator in the next call only silences the
			// compiler and null is passed on to the method despite its non-nullable parameter.
			string? pdfCode = JNIEnv.GetString (native_pdfCode, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintPDF417WithSpace (pdfCode!, width, height, align, white_space);
			return __ret;
		}

		/// <summary>
		/// The signature reads as a String and four ints in, an int out; the name and signature
		/// must match the lookup key given to InvokeVirtualInt32Method below, and the third
		/// argument must name the handler getter above.
		/// </summary>
		[Register ("printPDF417WithSpace", "(Ljava/lang/String;IIII)I", "GetPrintPDF417WithSpace_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe int PrintPDF417WithSpace (string pdfCode, int width, int height, int align, int white_space)
		{
			// Creates a Java string copy of pdfCode as a local reference; the finally block
			// deletes it, so repeated calls do not pile up local references even when the Java
			// call throws.
			IntPtr native_pdfCode = JNIEnv.NewString (pdfCode);
			try {
				// Five slots in the same order as the JNI signature: string handle, width, height,
				// align, white_space. Since the last four are all ints, a reordering here would
				// send values to the wrong Java parameters without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_pdfCode);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (align);
				__args [4] = new JniArgumentValue (white_space);
				// Looks up the Java method by the key name.signature, invokes it on this object
				// and returns the Java int result unchanged; what that value means is decided on
				// the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printPDF417WithSpace.(Ljava/lang/String;IIII)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_pdfCode);
			}
		}

		/// <summary>
		/// Handler cache for printPaper, filled on first request like the others.
		/// </summary>
		static Delegate cb_printPaper_I;
		static Delegate GetPrintPaper_IHandler ()
		{
			if (cb_printPaper_I == null)
				cb_printPaper_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PrintPaper_I);
			return cb_printPaper_I;
		}

		/// <summary>
		/// No reference arguments arrive, so only the instance needs resolving before step is
		/// forwarded.
		/// </summary>
		static int n_PrintPaper_I (IntPtr jnienv, IntPtr native__this, int step)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.PrintPaper (step);
			return __ret;
		}

		[Register ("printPaper", "(I)I", "GetPrintPaper_IHandler")]
		public virtual unsafe int PrintPaper (int step)
		{
			// Only a value type is passed, so unlike the string methods no JNI reference is
			// created and no try/finally cleanup is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (step);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printPaper.(I)I", this, __args);
			return __rm;
		}

		static Delegate cb_printPaper_trade_II;
		static Delegate GetPrintPaper_trade_IIHandler ()
		{
			if (cb_printPaper_trade_II == null)
				cb_printPaper_trade_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_PrintPaper_trade_II);
			return cb_printPaper_trade_II;
		}

		static int n_PrintPaper_trade_II (IntPtr jnienv, IntPtr native__this, int tradeType, int step)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.PrintPaper_trade (tradeType, step);
			return __ret;
		}

		[Register ("printPaper_trade", "(II)I", "GetPrintPaper_trade_IIHandler")]
		public virtual unsafe int PrintPaper_trade (int tradeType, int step)
		{
			// tradeType goes first and step second, matching (II)I; swapping them would still
			// compile and run but would send each value to the other Java parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (tradeType);
			__args [1] = new JniArgumentValue (step);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printPaper_trade.(II)I", this, __args);
			return __rm;
		}

		/// <summary>
		/// Handler cache for printPhoto; its marshal shape (one object reference, four ints, int
		/// result) is the same as for printPDF417WithSpace, though the reference here is a Bitmap
		/// rather than a string.
		/// </summary>
		static Delegate cb_printPhoto_Landroid_graphics_Bitmap_IIII;
		static Delegate GetPrintPhoto_Landroid_graphics_Bitmap_IIIIHandler ()
		{
			if (cb_printPhoto_Landroid_graphics_Bitmap_IIII == null)
				cb_printPhoto_Landroid_graphics_Bitmap_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_I) n_PrintPhoto_Landroid_graphics_Bitmap_IIII);
			return cb_printPhoto_Landroid_graphics_Bitmap_IIII;
		}

		static int n_PrintPhoto_Landroid_graphics_Bitmap_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int width, int height, int align, int offset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the Java Bitmap to a managed Bitmap without taking ownership of the
			// reference; if this yields null, the null is passed on as is.
			var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintPhoto (bitmap!, width, height, align, offset);
			return __ret;
		}

		[Register ("printPhoto", "(Landroid/graphics/Bitmap;IIII)I", "GetPrintPhoto_Landroid_graphics_Bitmap_IIIIHandler")]
		public virtual unsafe int PrintPhoto (global::Android.Graphics.Bitmap bitmap, int width, int height, int align, int offset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null bitmap becomes a null Java reference (IntPtr.Zero) rather than an
				// exception. Otherwise the wrapper's existing handle is passed and no new
				// reference is created, which is why the finally block deletes nothing.
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (align);
				__args [4] = new JniArgumentValue (offset);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printPhoto.(Landroid/graphics/Bitmap;IIII)I", this, __args);
				return __rm;
			} finally {
				// Keeps the managed Bitmap reachable until the Java call returns, so it cannot be
				// collected and its handle released while Java still uses the raw handle taken
				// above.
				GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Handler cache for printQRCode, signature (Ljava/lang/String;)I: one string in, an int
		/// out.
		/// </summary>
		static Delegate cb_printQRCode_Ljava_lang_String_;
		static Delegate GetPrintQRCode_Ljava_lang_String_Handler ()
		{
			if (cb_printQRCode_Ljava_lang_String_ == null)
				cb_printQRCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintQRCode_Ljava_lang_String_);
			return cb_printQRCode_Ljava_lang_String_;
		}

		static int n_PrintQRCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qrCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? qrCode = JNIEnv.GetString (native_qrCode, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintQRCode (qrCode!);
			return __ret;
		}

		[Register ("printQRCode", "(Ljava/lang/String;)I", "GetPrintQRCode_Ljava_lang_String_Handler")]
		public virtual unsafe int PrintQRCode (string qrCode)
		{
			// One local string reference is made per call and released in the finally block.
			IntPtr native_qrCode = JNIEnv.NewString (qrCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_qrCode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printQRCode.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_qrCode);
			}
		}

		/// <summary>
		/// Handler cache for printQRCodeByWH: two strings then two ints with an int result, hence
		/// the PPLLII shape of the marshal delegate.
		/// </summary>
		static Delegate cb_printQRCodeByWH_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate GetPrintQRCodeByWH_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_printQRCodeByWH_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_printQRCodeByWH_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_I) n_PrintQRCodeByWH_Ljava_lang_String_Ljava_lang_String_II);
			return cb_printQRCodeByWH_Ljava_lang_String_Ljava_lang_String_II;
		}

		static int n_PrintQRCodeByWH_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_qrCode, IntPtr native_charset, int width, int align)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? qrCode = JNIEnv.GetString (native_qrCode, JniHandleOwnership.DoNotTransfer);
			// Both strings are converted independently, and either one may come back null.
			string? charset = JNIEnv.GetString (native_charset, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintQRCodeByWH (qrCode!, charset!, width, align);
			return __ret;
		}

		[Register ("printQRCodeByWH", "(Ljava/lang/String;Ljava/lang/String;II)I", "GetPrintQRCodeByWH_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe int PrintQRCodeByWH (string qrCode, string charset, int width, int align)
		{
			// qrCode and charset each become a separate Java string; charset is passed only as
			// text, and its meaning is left to the Java side.
			IntPtr native_qrCode = JNIEnv.NewString (qrCode);
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				// Four slots for qrCode, charset, width and align, matching
				// (Ljava/lang/String;Ljava/lang/String;II)I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_qrCode);
				__args [1] = new JniArgumentValue (native_charset);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (align);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printQRCodeByWH.(Ljava/lang/String;Ljava/lang/String;II)I", this, __args);
				return __rm;
			} finally {
				// Both local references are released, one per string created above.
				JNIEnv.DeleteLocalRef (native_qrCode);
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

		/// <summary>
		/// Handler cache for printQRCodeEx, which adds a trailing boolean (Z) to the
		/// printQRCodeByWH argument list.
		/// </summary>
		static Delegate cb_printQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZ;
		static Delegate GetPrintQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZHandler ()
		{
			if (cb_printQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZ == null)
				cb_printQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIZ_I) n_PrintQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZ);
			return cb_printQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZ;
		}

		/// <summary>
		/// isPadding arrives already converted from a JNI boolean to a C# bool.
		/// </summary>
		static int n_PrintQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_qrCode, IntPtr native_charset, int width, int align, bool isPadding)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? qrCode = JNIEnv.GetString (native_qrCode, JniHandleOwnership.DoNotTransfer);
			string? charset = JNIEnv.GetString (native_charset, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintQRCodeEx (qrCode!, charset!, width, align, isPadding);
			return __ret;
		}

		[Register ("printQRCodeEx", "(Ljava/lang/String;Ljava/lang/String;IIZ)I", "GetPrintQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZHandler")]
		public virtual unsafe int PrintQRCodeEx (string qrCode, string charset, int width, int align, bool isPadding)
		{
			IntPtr native_qrCode = JNIEnv.NewString (qrCode);
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_qrCode);
				__args [1] = new JniArgumentValue (native_charset);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (align);
				// The bool is stored as a JNI boolean in the fifth slot, matching the Z at the end
				// of the signature.
				__args [4] = new JniArgumentValue (isPadding);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printQRCodeEx.(Ljava/lang/String;Ljava/lang/String;IIZ)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_qrCode);
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

		/// <summary>
		/// Handler cache for printString: a string, two ints and two booleans with an int result
		/// (the PPLIIZZ_I shape).
		/// </summary>
		static Delegate cb_printString_Ljava_lang_String_IIZZ;
		static Delegate GetPrintString_Ljava_lang_String_IIZZHandler ()
		{
			if (cb_printString_Ljava_lang_String_IIZZ == null)
				cb_printString_Ljava_lang_String_IIZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZZ_I) n_PrintString_Ljava_lang_String_IIZZ);
			return cb_printString_Ljava_lang_String_IIZZ;
		}

		static int n_PrintString_Ljava_lang_String_IIZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, int fontSize, int align, bool isBold, bool isItalic)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintString (content!, fontSize, align, isBold, isItalic);
			return __ret;
		}

		[Register ("printString", "(Ljava/lang/String;IIZZ)I", "GetPrintString_Ljava_lang_String_IIZZHandler")]
		public virtual unsafe int PrintString (string content, int fontSize, int align, bool isBold, bool isItalic)
		{
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				// The order is content, fontSize, align, isBold, isItalic; the two adjacent ints
				// and the two adjacent bools could each be swapped without any error, so keep this
				// aligned with (Ljava/lang/String;IIZZ)I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_content);
				__args [1] = new JniArgumentValue (fontSize);
				__args [2] = new JniArgumentValue (align);
				__args [3] = new JniArgumentValue (isBold);
				__args [4] = new JniArgumentValue (isItalic);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printString.(Ljava/lang/String;IIZZ)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Handler cache for printStringBase; letterWidth and lineSpacing are floats (F), the first
		/// non-int numeric arguments in this group.
		/// </summary>
		static Delegate cb_printStringBase_Ljava_lang_String_IFFIIZZZ;
		static Delegate GetPrintStringBase_Ljava_lang_String_IFFIIZZZHandler ()
		{
			if (cb_printStringBase_Ljava_lang_String_IFFIIZZZ == null)
				cb_printStringBase_Ljava_lang_String_IFFIIZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIFFIIZZZ_I) n_PrintStringBase_Ljava_lang_String_IFFIIZZZ);
			return cb_printStringBase_Ljava_lang_String_IFFIIZZZ;
		}

		static int n_PrintStringBase_Ljava_lang_String_IFFIIZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, int leftOffset, float letterWidth, float lineSpacing, int fontSize, int align, bool isBold, bool isItalic, bool isUnderLine)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintStringBase (content!, leftOffset, letterWidth, lineSpacing, fontSize, align, isBold, isItalic, isUnderLine);
			return __ret;
		}

		[Register ("printStringBase", "(Ljava/lang/String;IFFIIZZZ)I", "GetPrintStringBase_Ljava_lang_String_IFFIIZZZHandler")]
		public virtual unsafe int PrintStringBase (string content, int leftOffset, float letterWidth, float lineSpacing, int fontSize, int align, bool isBold, bool isItalic, bool isUnderLine)
		{
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				// Nine slots: content, leftOffset, letterWidth, lineSpacing, fontSize, align,
				// isBold, isItalic, isUnderLine. For example, leftOffset 10, letterWidth 1.5f and
				// lineSpacing 4f land in slots 1, 2 and 3 as int, float and float, matching the I
				// F F after the string in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_content);
				__args [1] = new JniArgumentValue (leftOffset);
				__args [2] = new JniArgumentValue (letterWidth);
				__args [3] = new JniArgumentValue (lineSpacing);
				__args [4] = new JniArgumentValue (fontSize);
				__args [5] = new JniArgumentValue (align);
				__args [6] = new JniArgumentValue (isBold);
				__args [7] = new JniArgumentValue (isItalic);
				__args [8] = new JniArgumentValue (isUnderLine);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printStringBase.(Ljava/lang/String;IFFIIZZZ)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Handler cache for printStringExt, which inserts an int font between lineSpacing and
		/// fontSize compared with printStringBase, giving IFFIIIZZZ.
		/// </summary>
		static Delegate cb_printStringExt_Ljava_lang_String_IFFIIIZZZ;
		static Delegate GetPrintStringExt_Ljava_lang_String_IFFIIIZZZHandler ()
		{
			if (cb_printStringExt_Ljava_lang_String_IFFIIIZZZ == null)
				cb_printStringExt_Ljava_lang_String_IFFIIIZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIFFIIIZZZ_I) n_PrintStringExt_Ljava_lang_String_IFFIIIZZZ);
			return cb_printStringExt_Ljava_lang_String_IFFIIIZZZ;
		}

		static int n_PrintStringExt_Ljava_lang_String_IFFIIIZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, int leftOffset, float letterWidth, float lineSpacing, int font, int fontSize, int align, bool isBold, bool isItalic, bool isUnderLine)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintStringExt (content!, leftOffset, letterWidth, lineSpacing, font, fontSize, align, isBold, isItalic, isUnderLine);
			return __ret;
		}

		[Register ("printStringExt", "(Ljava/lang/String;IFFIIIZZZ)I", "GetPrintStringExt_Ljava_lang_String_IFFIIIZZZHandler")]
		public virtual unsafe int PrintStringExt (string content, int leftOffset, float letterWidth, float lineSpacing, int font, int fontSize, int align, bool isBold, bool isItalic, bool isUnderLine)
		{
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				// Ten slots; font sits at index 4, so every later argument is one slot further on
				// than in PrintStringBase.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_content);
				__args [1] = new JniArgumentValue (leftOffset);
				__args [2] = new JniArgumentValue (letterWidth);
				__args [3] = new JniArgumentValue (lineSpacing);
				__args [4] = new JniArgumentValue (font);
				__args [5] = new JniArgumentValue (fontSize);
				__args [6] = new JniArgumentValue (align);
				__args [7] = new JniArgumentValue (isBold);
				__args [8] = new JniArgumentValue (isItalic);
				__args [9] = new JniArgumentValue (isUnderLine);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printStringExt.(Ljava/lang/String;IFFIIIZZZ)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Handler cache for printStringExtBTW: the same string, ints and bools as printString,
		/// plus a third boolean isBlockToWhite.
		/// </summary>
		static Delegate cb_printStringExtBTW_Ljava_lang_String_IIZZZ;
		static Delegate GetPrintStringExtBTW_Ljava_lang_String_IIZZZHandler ()
		{
			if (cb_printStringExtBTW_Ljava_lang_String_IIZZZ == null)
				cb_printStringExtBTW_Ljava_lang_String_IIZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZZZ_I) n_PrintStringExtBTW_Ljava_lang_String_IIZZZ);
			return cb_printStringExtBTW_Ljava_lang_String_IIZZZ;
		}

		static int n_PrintStringExtBTW_Ljava_lang_String_IIZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, int fontSize, int align, bool isBold, bool isItalic, bool isBlockToWhite)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintStringExtBTW (content!, fontSize, align, isBold, isItalic, isBlockToWhite);
			return __ret;
		}

		[Register ("printStringExtBTW", "(Ljava/lang/String;IIZZZ)I", "GetPrintStringExtBTW_Ljava_lang_String_IIZZZHandler")]
		public virtual unsafe int PrintStringExtBTW (string content, int fontSize, int align, bool isBold, bool isItalic, bool isBlockToWhite)
		{
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_content);
				__args [1] = new JniArgumentValue (fontSize);
				__args [2] = new JniArgumentValue (align);
				__args [3] = new JniArgumentValue (isBold);
				__args [4] = new JniArgumentValue (isItalic);
				// isBlockToWhite takes the sixth and last slot, the final Z of
				// (Ljava/lang/String;IIZZZ)I.
				__args [5] = new JniArgumentValue (isBlockToWhite);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printStringExtBTW.(Ljava/lang/String;IIZZZ)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Handler cache for printStringWithScaleX, the widest method here: a string, an int, three
		/// floats, three ints and three booleans.
		/// </summary>
		static Delegate cb_printStringWithScaleX_Ljava_lang_String_IFFFIIIZZZ;
		static Delegate GetPrintStringWithScaleX_Ljava_lang_String_IFFFIIIZZZHandler ()
		{
			if (cb_printStringWithScaleX_Ljava_lang_String_IFFFIIIZZZ == null)
				cb_printStringWithScaleX_Ljava_lang_String_IFFFIIIZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIFFFIIIZZZ_I) n_PrintStringWithScaleX_Ljava_lang_String_IFFFIIIZZZ);
			return cb_printStringWithScaleX_Ljava_lang_String_IFFFIIIZZZ;
		}

		static int n_PrintStringWithScaleX_Ljava_lang_String_IFFFIIIZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, int leftOffset, float letterWidth, float lineSpacing, float scaleX, int font, int fontSize, int align, bool isBold, bool isItalic, bool isUnderLine)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintStringWithScaleX (content!, leftOffset, letterWidth, lineSpacing, scaleX, font, fontSize, align, isBold, isItalic, isUnderLine);
			return __ret;
		}

		[Register ("printStringWithScaleX", "(Ljava/lang/String;IFFFIIIZZZ)I", "GetPrintStringWithScaleX_Ljava_lang_String_IFFFIIIZZZHandler")]
		public virtual unsafe int PrintStringWithScaleX (string content, int leftOffset, float letterWidth, float lineSpacing, float scaleX, int font, int fontSize, int align, bool isBold, bool isItalic, bool isUnderLine)
		{
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				// Eleven slots; scaleX is the third float at index 4, placed between lineSpacing
				// and font exactly as in the signature IFFFIIIZZZ.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (native_content);
				__args [1] = new JniArgumentValue (leftOffset);
				__args [2] = new JniArgumentValue (letterWidth);
				__args [3] = new JniArgumentValue (lineSpacing);
				__args [4] = new JniArgumentValue (scaleX);
				__args [5] = new JniArgumentValue (font);
				__args [6] = new JniArgumentValue (fontSize);
				__args [7] = new JniArgumentValue (align);
				__args [8] = new JniArgumentValue (isBold);
				__args [9] = new JniArgumentValue (isItalic);
				__args [10] = new JniArgumentValue (isUnderLine);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printStringWithScaleX.(Ljava/lang/String;IFFFIIIZZZ)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Handler cache for printString_TypeFace, the only method here with no result, hence the
		/// _V marshal shape and the V in its signature.
		/// </summary>
		static Delegate cb_printString_TypeFace_arrayB;
		static Delegate GetPrintString_TypeFace_arrayBHandler ()
		{
			if (cb_printString_TypeFace_arrayB == null)
				cb_printString_TypeFace_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrintString_TypeFace_arrayB);
			return cb_printString_TypeFace_arrayB;
		}

		/// <summary>
		/// With a void return, the only thing passed back to Java is the contents of the array.
		/// </summary>
		static void n_PrintString_TypeFace_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte array into a new managed array; the result may be null
			// if Java passed null.
			byte[]? type = (byte[]?) JNIEnv.GetArray (native_type, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PrintString_TypeFace (type!);
			// After the override runs, any bytes it wrote into the managed copy are copied back
			// into the Java array, so the Java caller sees in-place changes; this is skipped when
			// there was no array.
			if (type != null)
				JNIEnv.CopyArray (type, native_type);
		}

		[Register ("printString_TypeFace", "([B)V", "GetPrintString_TypeFace_arrayBHandler")]
		public virtual unsafe void PrintString_TypeFace (byte[] type)
		{
			// NewArray creates a Java byte array holding a copy of type; Java works on that copy,
			// not on the managed array itself.
			IntPtr native_type = JNIEnv.NewArray (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				// InvokeVirtualVoidMethod is used because the signature ends in V, and no result
				// is read.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printString_TypeFace.([B)V", this, __args);
			} finally {
				// Only when an array was passed: copy the Java array back into type, so writes by
				// the Java method reach the caller, then delete the local reference. For example,
				// if Java sets the second byte of a 4-byte array, type shows that byte afterwards.
				// The copy must come before the delete, because the reference is invalid once
				// deleted.
				if (type != null) {
					JNIEnv.CopyArray (native_type, type);
					JNIEnv.DeleteLocalRef (native_type);
				}
				// Keeps the managed array reachable until the copy-back above has finished.
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Handler cache for printerControl: two ints and a byte array, with an int result.
		/// </summary>
		static Delegate cb_printerControl_IIarrayB;
		static Delegate GetPrinterControl_IIarrayBHandler ()
		{
			if (cb_printerControl_IIarrayB == null)
				cb_printerControl_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_PrinterControl_IIarrayB);
			return cb_printerControl_IIarrayB;
		}

		/// <summary>
		/// The byte array is the third argument, so the marshal delegate shape is PPIIL followed by
		/// the int result.
		/// </summary>
		static int n_PrinterControl_IIarrayB (IntPtr jnienv, IntPtr native__this, int command, int printDataLen, IntPtr native_printData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? printData = (byte[]?) JNIEnv.GetArray (native_printData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PrinterControl (command, printDataLen, printData!);
			// Writes made by the override to printData are copied back into the Java array before
			// its result is returned.
			if (printData != null)
				JNIEnv.CopyArray (printData, native_printData);
			return __ret;
		}

		[Register ("printerControl", "(II[B)I", "GetPrinterControl_IIarrayBHandler")]
		public virtual unsafe int PrinterControl (int command, int printDataLen, byte[] printData)
		{
			// printDataLen is passed through as given, and nothing here compares it with
			// printData.Length. An 8-byte array with printDataLen 3 reaches Java with both values
			// unchanged.
			IntPtr native_printData = JNIEnv.NewArray (printData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (command);
				__args [1] = new JniArgumentValue (printDataLen);
				__args [2] = new JniArgumentValue (native_printData);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printerControl.(II[B)I", this, __args);
				return __rm;
			} finally {
				// Copy back and then delete, as in PrintString_TypeFace, so the caller's printData
				// holds whatever the Java method wrote into the buffer before this call returns.
				if (printData != null) {
					JNIEnv.CopyArray (native_printData, printData);
					JNIEnv.DeleteLocalRef (native_printData);
				}
				GC.KeepAlive (printData);
			}
		}

		/// <summary>
		/// Handler cache for readCard; the cast below gives it a shape of one byte, two ints and
		/// three object references, with an int result.
		/// </summary>
		static Delegate cb_readCard_BIIarrayBarrayILjava_lang_String_;
		static Delegate GetReadCard_BIIarrayBarrayILjava_lang_String_Handler ()
		{
			// Built once on first request and then returned from the static field, like every
			// other handler getter here.
			if (cb_readCard_BIIarrayBarrayILjava_lang_String_ == null)
				cb_readCard_BIIarrayBarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBIILLL_I) n_ReadCard_BIIarrayBarrayILjava_lang_String_);
			return cb_readCard_BIIarrayBarrayILjava_lang_String_;
		}
	}
}
