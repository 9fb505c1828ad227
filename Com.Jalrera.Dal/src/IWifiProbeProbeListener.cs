/*
 * Declares the callback interface handed to IWifiProbe.Start: a managed implementation is invoked
 * through IWifiProbeProbeListenerInvoker with onProbeItem carrying two strings, onFinish carrying
 * nothing, and onFailure carrying a single int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal {

	[Register("com/jalrera/dal/IWifiProbe$ProbeListener", "", "Com.Jalrera.Dal.IWifiProbeProbeListenerInvoker")]
	public interface IWifiProbeProbeListener : IJavaObject, IDisposable, IJavaPeerable {

		[Register("onFailure", "(I)V", "GetOnFailure_IHandler:Com.Jalrera.Dal.IWifiProbeProbeListenerInvoker, IxsaRel")]
		void OnFailure(int p0);

		[Register("onFinish", "()V", "GetOnFinishHandler:Com.Jalrera.Dal.IWifiProbeProbeListenerInvoker, IxsaRel")]
		void OnFinish();

		[Register("onProbeItem", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnProbeItem_Ljava_lang_String_Ljava_lang_String_Handler:Com.Jalrera.Dal.IWifiProbeProbeListenerInvoker, IxsaRel")]
		void OnProbeItem(string p0, string p1);
	}
}
