/*
 * Lets managed code act as a Java IIDReaderEx listener. The Java peer is made by the no-argument
 * constructor, and Java calls to OnError and OnSuccess raise the matching C# handlers with the
 * stored sender.
 */
namespace Com.Jalrera.Dal {
	[global::Android.Runtime.Register ("mono/com/jalrera/dal/IIDReaderEx_IDReaderExListenerImplementor")]
	sealed class IIDReaderExDReaderExListenerImplementor : global::Java.Lang.Object, global::Com.Jalrera.Dal.IIDReaderExDReaderExListener {
		object sender;
		public global::System.EventHandler<ErrorEventArgs3> OnErrorHandler;
		public global::System.EventHandler<SuccessEventArgs2> OnSuccessHandler;

		public IIDReaderExDReaderExListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jalrera/dal/IIDReaderEx_IDReaderExListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// For example, OnError(7) raises OnErrorHandler with an ErrorEventArgs3 whose P0 is 7.
		/// With no handler attached, the call does nothing.
		/// </summary>
		public void OnError (int p0)
		{
			var __h = OnErrorHandler;
			if (__h != null)
				__h (sender, new ErrorEventArgs3 (p0));
		}

		public void OnSuccess (global::Com.Jalrera.Dal.Entity.IDReadResult p0)
		{
			var __h = OnSuccessHandler;
			if (__h != null)
				__h (sender, new SuccessEventArgs2 (p0));
		}

		/// <summary>
		/// True only when neither handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IIDReaderExDReaderExListenerImplementor value)
		{
			return value.OnErrorHandler == null && value.OnSuccessHandler == null;
		}
	}
}
