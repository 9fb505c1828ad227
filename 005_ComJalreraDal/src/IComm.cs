using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal {

	[global::Android.Runtime.Register ("com/pax/dal/IComm", "", "Com.Pax.Dal.ICommInvoker")]
	public interface IComm : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// IComm$EConnectStatus is a Java type nested inside IComm. Here it appears as the
		/// top-level type CommEConnectStatus.
		/// </summary>
		CommEConnectStatus ConnectStatus {
			[global::Android.Runtime.Register ("getConnectStatus", "()Lcom/pax/dal/IComm$EConnectStatus;", "GetGetConnectStatusHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
			get;
		}

		/// <summary>
		/// Each accessor registers its own Java method, here getConnectTimeout and
		/// setConnectTimeout. The receive and send timeouts below follow the same pattern.
		/// </summary>
		int ConnectTimeout {
			[global::Android.Runtime.Register ("getConnectTimeout", "()I", "GetGetConnectTimeoutHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
			get;
			[global::Android.Runtime.Register ("setConnectTimeout", "(I)V", "GetSetConnectTimeout_IHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
			set;
		}

		int RecvTimeout {
			[global::Android.Runtime.Register ("getRecvTimeout", "()I", "GetGetRecvTimeoutHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
			get;
			[global::Android.Runtime.Register ("setRecvTimeout", "(I)V", "GetSetRecvTimeout_IHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
			set;
		}

		int SendTimeout {
			[global::Android.Runtime.Register ("getSendTimeout", "()I", "GetGetSendTimeoutHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
			get;
			[global::Android.Runtime.Register ("setSendTimeout", "(I)V", "GetSetSendTimeout_IHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
			set;
		}

		[global::Android.Runtime.Register ("cancelRecv", "()V", "GetCancelRecvHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
		void CancelRecv ();

		[global::Android.Runtime.Register ("connect", "()V", "GetConnectHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
		void Connect ();

		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
		void Disconnect ();

		/// <summary>
		/// The signature (I)[B takes an int and returns a Java byte array, which is marshalled to
		/// byte[].
		/// </summary>
		[global::Android.Runtime.Register ("recv", "(I)[B", "GetRecv_IHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
		byte[] Recv (int p0);

		[global::Android.Runtime.Register ("recvNonBlocking", "()[B", "GetRecvNonBlockingHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
		byte[] RecvNonBlocking ();

		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
		void Reset ();

		/// <summary>
		/// The signature ([B)V marshals the managed byte[] into a Java byte array and returns
		/// nothing.
		/// </summary>
		[global::Android.Runtime.Register ("send", "([B)V", "GetSend_arrayBHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
		void Send (byte[] p0);
	}

	[global::Android.Runtime.Register ("com/pax/dal/IComm", DoNotGenerateAcw=true)]
	internal partial class ICommInvoker : global::Java.Lang.Object, IComm {
}
}
