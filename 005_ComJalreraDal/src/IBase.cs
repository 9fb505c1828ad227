using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal {

	/// <summary>
	/// The third argument names the invoker that wraps Java objects implementing IBase, so it must
	/// match the IBaseInvoker class below.
	/// </summary>
	[global::Android.Runtime.Register ("com/pax/dal/IBase", "", "Com.Pax.Dal.IBaseInvoker")]
	public interface IBase : global::Android.Runtime.IJavaObject {

		global::Com.Jalrera.Dal.Entity.BaseExInfo BaseExInfo {
			// The connector names the handler, the invoker type and the PAXSDKBindings assembly,
			// and renaming any of them breaks the lookup.
			[global::Android.Runtime.Register ("getBaseExInfo", "()Lcom/pax/dal/entity/BaseExInfo;", "GetGetBaseExInfoHandler:Com.Pax.Dal.IBaseInvoker, PAXSDKBindings")]
			get;
		}

		[global::Android.Runtime.Register ("updateBaseFirmware", "(Ljava/lang/String;)V", "GetUpdateBaseFirmware_Ljava_lang_String_Handler:Com.Pax.Dal.IBaseInvoker, PAXSDKBindings")]
		void UpdateBaseFirmware (string p0);
	}

	[global::Android.Runtime.Register ("com/pax/dal/IBase", DoNotGenerateAcw=true)]
	internal partial class IBaseInvoker : global::Java.Lang.Object, IBase {
}
}
