using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal {

	[global::Android.Runtime.Register ("com/pax/dal/ICardReaderHelper", "", "Com.Pax.Dal.ICardReaderHelperInvoker")]
	public interface ICardReaderHelper : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The two polling overloads differ only in their JNI signatures. This one leaves out the
		/// trailing boolean (Z) that the next overload takes.
		/// </summary>
		[global::Android.Runtime.Register ("polling", "(Lcom/pax/dal/entity/EReaderType;I)Lcom/pax/dal/entity/PollingResult;", "GetPolling_Lcom_pax_dal_entity_EReaderType_IHandler:Com.Pax.Dal.ICardReaderHelperInvoker, PAXSDKBindings")]
		global::Com.Jalrera.Dal.Entity.PollingResult Polling (global::Com.Jalrera.Dal.Entity.EReaderType p0, int p1);

		/// <summary>
		/// The _IZ suffix in the handler name gives this overload a callback distinct from the one
		/// above.
		/// </summary>
		[global::Android.Runtime.Register ("polling", "(Lcom/pax/dal/entity/EReaderType;IZ)Lcom/pax/dal/entity/PollingResult;", "GetPolling_Lcom_pax_dal_entity_EReaderType_IZHandler:Com.Pax.Dal.ICardReaderHelperInvoker, PAXSDKBindings")]
		global::Com.Jalrera.Dal.Entity.PollingResult Polling (global::Com.Jalrera.Dal.Entity.EReaderType p0, int p1, bool p2);

		/// <summary>
		/// Marked obsolete so C# callers get a compiler warning, but the Java method stays bound.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setIsPause", "(Z)V", "GetSetIsPause_ZHandler:Com.Pax.Dal.ICardReaderHelperInvoker, PAXSDKBindings")]
		void SetIsPause (bool p0);

		[global::Android.Runtime.Register ("stopPolling", "()V", "GetStopPollingHandler:Com.Pax.Dal.ICardReaderHelperInvoker, PAXSDKBindings")]
		void StopPolling ();
	}

	[global::Android.Runtime.Register ("com/pax/dal/ICardReaderHelper", DoNotGenerateAcw=true)]
	internal partial class ICardReaderHelperInvoker : global::Java.Lang.Object, ICardReaderHelper {
}
}
