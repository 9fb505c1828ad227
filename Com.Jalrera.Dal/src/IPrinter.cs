using System;
using Android.Runtime;
using Java.Interop;
using Com.Jalrera.Dal.Entity;

namespace Com.Jalrera.Dal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPrinter']"
	[Register ("com/jalrera/dal/IPrinter", "", "Com.Jalrera.Dal.IPrinterInvoker")]
	public interface IPrinter : IJavaObject, IDisposable, IJavaPeerable {
		
		/// <summary>
		/// Read-only int bound to the Java getter getCutMode with signature "()I". No setter is
		/// declared here, and the meaning of each returned number is not defined in this interface.
		/// Callers should pass the value through as the device reports it rather than compare it
		/// against assumed constants. Renaming this property is safe because the binding matches on
		/// the Register string, not the C# name. Changing "getCutMode" or "()I" breaks the Java
		/// method lookup when the property is first read.
		/// </summary>
		int CutMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPrinter']/method[@name='getCutMode' and count(parameter)=0]"
			[Register ("getCutMode", "()I", "GetGetCutModeHandler:Com.Jalrera.Dal.IPrinterInvoker, IxsaRel")]
			get;
		}
		
		/// <summary>
		/// Read-only int from the Java getter getDotLine, signature "()I". Like the other printer
		/// properties, every read crosses into Java through the invoker named in the Register
		/// attribute. Read it once and keep the result in a local when it is needed repeatedly in a
		/// loop. Nothing in this declaration fixes its unit or range. The value must not be treated
		/// as zero-safe or positive without checking, for example before dividing a width by it.
		/// </summary>
		int DotLine {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPrinter']/method[@name='getDotLine' and count(parameter)=0]"
			[Register ("getDotLine", "()I", "GetGetDotLineHandler:Com.Jalrera.Dal.IPrinterInvoker, IxsaRel")]
			get;
		}
		
		/// <summary>
		/// Read-only int from the Java getter getStatus, signature "()I", distinct from the int
		/// returned by Start. Because it is a property over a live device call, two reads can
		/// return different values. Read it once into a local and test that copy, rather than
		/// re-reading between a check and the action that depends on it. The status codes are not
		/// enumerated in this interface.
		/// </summary>
		int Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPrinter']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()I", "GetGetStatusHandler:Com.Jalrera.Dal.IPrinterInvoker, IxsaRel")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPrinter']/method[@name='cutPaper' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cutPaper", "(I)V", "GetCutPaper_IHandler:Com.Jalrera.Dal.IPrinterInvoker, IxsaRel")]
		void CutPaper (int p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPrinter']/method[@name='doubleHeight' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("doubleHeight", "(ZZ)V", "GetDoubleHeight_ZZHandler:Com.Jalrera.Dal.IPrinterInvoker, IxsaRel")]
		void DoubleHeight (bool p0, bool p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPrinter']/method[@name='doubleWidth' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("doubleWidth", "(ZZ)V", "GetDoubleWidth_ZZHandler:Com.Jalrera.Dal.IPrinterInvoker, IxsaRel")]
		void DoubleWidth (bool p0, bool p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPrinter']/method[@name='fontSet' and count(parameter)=2 and parameter[1][@type='com.jalrera.dal.entity.EFontTypeAscii'] and parameter[2][@type='com.jalrera.dal.entity.EFontTypeExtCode']]"
		[Register ("fontSet", "(Lcom/jalrera/dal/entity/EFontTypeAscii;Lcom/jalrera/dal/entity/EFontTypeExtCode;)V", "GetFontSet_Lcom_jalrera_dal_entity_EFontTypeAscii_Lcom_jalrera_dal_entity_EFontTypeExtCode_Handler:Com.Jalrera.Dal.IPrinterInvoker, IxsaRel")]
		void FontSet (Com.Jalrera.Dal.Entity.EFontTypeAscii p0, Com.Jalrera.Dal.Entity.EFontTypeExtCode p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPrinter']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler:Com.Jalrera.Dal.IPrinterInvoker, IxsaRel")]
		void Init ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPrinter']/method[@name='invert' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("invert", "(Z)V", "GetInvert_ZHandler:Com.Jalrera.Dal.IPrinterInvoker, IxsaRel")]
		void Invert (bool p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPrinter']/method[@name='leftIndent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("leftIndent", "(I)V", "GetLeftIndent_IHandler:Com.Jalrera.Dal.IPrinterInvoker, IxsaRel")]
		void LeftIndent (int p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPrinter']/method[@name='print' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='com.jalrera.dal.IPrinter.IPinterListener']]"
		[Register ("print", "(Landroid/graphics/Bitmap;Lcom/jalrera/dal/IPrinter$IPinterListener;)V", "GetPrint_Landroid_graphics_Bitmap_Lcom_jalrera_dal_IPrinter_IPinterListener_Handler:Com.Jalrera.Dal.IPrinterInvoker, IxsaRel")]
		void Print (Android.Graphics.Bitmap p0, IPrinterPinterListener p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPrinter']/method[@name='print' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='com.jalrera.dal.IPrinter.IPinterListener']]"
		[Register ("print", "(Landroid/graphics/Bitmap;ILcom/jalrera/dal/IPrinter$IPinterListener;)V", "GetPrint_Landroid_graphics_Bitmap_ILcom_jalrera_dal_IPrinter_IPinterListener_Handler:Com.Jalrera.Dal.IPrinterInvoker, IxsaRel")]
		void Print (Android.Graphics.Bitmap p0, int p1, IPrinterPinterListener p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPrinter']/method[@name='printBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("printBitmap", "(Landroid/graphics/Bitmap;)V", "GetPrintBitmap_Landroid_graphics_Bitmap_Handler:Com.Jalrera.Dal.IPrinterInvoker, IxsaRel")]
		void PrintBitmap (Android.Graphics.Bitmap p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPrinter']/method[@name='printBitmapWithMonoThreshold' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("printBitmapWithMonoThreshold", "(Landroid/graphics/Bitmap;I)V", "GetPrintBitmapWithMonoThreshold_Landroid_graphics_Bitmap_IHandler:Com.Jalrera.Dal.IPrinterInvoker, IxsaRel")]
		void PrintBitmapWithMonoThreshold (Android.Graphics.Bitmap p0, int p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPrinter']/method[@name='printStr' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("printStr", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPrintStr_Ljava_lang_String_Ljava_lang_String_Handler:Com.Jalrera.Dal.IPrinterInvoker, IxsaRel")]
		void PrintStr (string p0, string p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPrinter']/method[@name='setFontPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFontPath", "(Ljava/lang/String;)V", "GetSetFontPath_Ljava_lang_String_Handler:Com.Jalrera.Dal.IPrinterInvoker, IxsaRel")]
		void SetFontPath (string p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPrinter']/method[@name='setGray' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setGray", "(I)V", "GetSetGray_IHandler:Com.Jalrera.Dal.IPrinterInvoker, IxsaRel")]
		void SetGray (int p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPrinter']/method[@name='spaceSet' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("spaceSet", "(BB)V", "GetSpaceSet_BBHandler:Com.Jalrera.Dal.IPrinterInvoker, IxsaRel")]
		void SpaceSet (sbyte p0, sbyte p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPrinter']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()I", "GetStartHandler:Com.Jalrera.Dal.IPrinterInvoker, IxsaRel")]
		int Start ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPrinter']/method[@name='step' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("step", "(I)V", "GetStep_IHandler:Com.Jalrera.Dal.IPrinterInvoker, IxsaRel")]
		void Step (int p0);
		
	}
	
}
