/*
 * Lets managed code receive IFingerprintReader.FingerprintListener callbacks as .NET events. The
 * constructor creates the paired Java object. After that, each Java call to OnError or OnSuccess
 * raises the matching handler with the sender given at construction and an args object that
 * carries the callback value.
 */
using System;
using Android.Runtime;
using Com.Jalrera.Dal.Entity;

namespace Com.Jalrera.Dal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IFingerprintReader.FingerprintListener']"
	[global::Android.Runtime.Register ("mono/com/jalrera/dal/IFingerprintReader_FingerprintListenerImplementor")]
	internal sealed class IFingerprintReaderFingerprintListenerImplementor : global::Java.Lang.Object, global::Com.Jalrera.Dal.IFingerprintReaderFingerprintListener
	{

		/// <summary>
		/// Passed as the sender of every raised event.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java object is created in two steps around the base constructor, StartCreateInstance
		/// before the managed peer is bound to the handle and FinishCreateInstance after, both with
		/// the no-argument constructor signature.
		/// </summary>
		public IFingerprintReaderFingerprintListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jalrera/dal/IFingerprintReader_FingerprintListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Jalrera.Dal.ErrorEventArgs> OnErrorHandler;
		public void OnError (int p0)
		{
			// The handler is read into a local first, so removing the last handler between the
			// null check and the call cannot cause a null invocation; with no handler the callback
			// is dropped.
			var __h = OnErrorHandler;
			if (__h != null)
				__h (sender, new global::Com.Jalrera.Dal.ErrorEventArgs (p0));
		}

		public global::System.EventHandler<global::Com.Jalrera.Dal.SuccessEventArgs> OnSuccessHandler;
		public void OnSuccess (global::Com.Jalrera.Dal.Entity.FingerprintResult p0)
		{
			var __h = OnSuccessHandler;
			if (__h != null)
				__h (sender, new global::Com.Jalrera.Dal.SuccessEventArgs (p0));
		}

		/// <summary>
		/// True only when neither event has a handler.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Jalrera.Dal.IFingerprintReaderFingerprintListenerImplementor value)
		{
			return value.OnErrorHandler == null && value.OnSuccessHandler == null;
		}
	}

	public class ErrorEventArgs : global::System.EventArgs {

		public ErrorEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	public class SuccessEventArgs : global::System.EventArgs {

		public SuccessEventArgs (global::Com.Jalrera.Dal.Entity.FingerprintResult p0)
		{
			this.p0 = p0;
		}

		global::Com.Jalrera.Dal.Entity.FingerprintResult p0;
		public global::Com.Jalrera.Dal.Entity.FingerprintResult P0 {
			get { return p0; }
		}
	}
}
