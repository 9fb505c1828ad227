/*
 * Binds a Java probe object whose Start receives an IWifiProbeProbeListener for callbacks and
 * whose Stop takes no arguments. Results and Status are read-only getters, and all four members
 * resolve their connectors on IWifiProbeInvoker in the IxsaRel assembly.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal {

	/// <summary>
	/// Binds com/jalrera/dal/IWifiProbe. Calls are dispatched through IWifiProbeInvoker.
	/// </summary>
	[Register("com/jalrera/dal/IWifiProbe", "", "Com.Jalrera.Dal.IWifiProbeInvoker")]
	public interface IWifiProbe : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// getResults returns an untyped java.util.List, and IList&lt;string&gt; fixes the element
		/// type to string on the C# side.
		/// </summary>
		IList<string> Results {
			[Register("getResults", "()Ljava/util/List;", "GetGetResultsHandler:Com.Jalrera.Dal.IWifiProbeInvoker, IxsaRel")]
			get;
		}

		int Status {
			[Register("getStatus", "()I", "GetGetStatusHandler:Com.Jalrera.Dal.IWifiProbeInvoker, IxsaRel")]
			get;
		}

		/// <summary>
		/// The $ in IWifiProbe$ProbeListener is the Java nested-type separator; the binding exposes
		/// that nested type as the top-level IWifiProbeProbeListener.
		/// </summary>
		[Register("start", "(Lcom/jalrera/dal/IWifiProbe$ProbeListener;)V", "GetStart_Lcom_jalrera_dal_IWifiProbe_ProbeListener_Handler:Com.Jalrera.Dal.IWifiProbeInvoker, IxsaRel")]
		void Start(IWifiProbeProbeListener p0);

		[Register("stop", "()V", "GetStopHandler:Com.Jalrera.Dal.IWifiProbeInvoker, IxsaRel")]
		void Stop();
	}
}
