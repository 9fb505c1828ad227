using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal {

	[global::Android.Runtime.Register ("com/pax/dal/ICashDrawer", "", "Com.Pax.Dal.ICashDrawerInvoker")]
	public interface ICashDrawer : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("open", "()I", "GetOpenHandler:Com.Pax.Dal.ICashDrawerInvoker, PAXSDKBindings")]
		int Open ();
	}

	[global::Android.Runtime.Register ("com/pax/dal/ICashDrawer", DoNotGenerateAcw=true)]
	internal partial class ICashDrawerInvoker : global::Java.Lang.Object, ICashDrawer {
}
}
