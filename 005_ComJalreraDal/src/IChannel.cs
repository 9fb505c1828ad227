using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal {

	[global::Android.Runtime.Register ("com/pax/dal/IChannel", "", "Com.Pax.Dal.IChannelInvoker")]
	public interface IChannel : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The Java getter isEnabled becomes a read-only property. State changes go through Enable
		/// and Disable, not through a setter.
		/// </summary>
		bool IsEnabled {
			[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler:Com.Pax.Dal.IChannelInvoker, PAXSDKBindings")]
			get;
		}

		[global::Android.Runtime.Register ("disable", "()V", "GetDisableHandler:Com.Pax.Dal.IChannelInvoker, PAXSDKBindings")]
		void Disable ();

		[global::Android.Runtime.Register ("enable", "()V", "GetEnableHandler:Com.Pax.Dal.IChannelInvoker, PAXSDKBindings")]
		void Enable ();
	}

	[global::Android.Runtime.Register ("com/pax/dal/IChannel", DoNotGenerateAcw=true)]
	internal partial class IChannelInvoker : global::Java.Lang.Object, IChannel {
}
}
