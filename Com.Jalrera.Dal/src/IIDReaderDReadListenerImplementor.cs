/*
 * Lets managed code act as a Java IIDReaderDReadListener. The constructor builds the Java peer
 * through its no-argument constructor and keeps the given sender. Each Java call to OnComplete or
 * OnRead then raises the matching C# handler with that sender, and OnRead wraps the result in
 * ReadEventArgs.
 */
namespace Com.Jalrera.Dal {
	[global::Android.Runtime.Register ("mono/com/jalrera/dal/IIDReader_IDReadListenerImplementor")]
	sealed class IIDReaderDReadListenerImplementor : global::Java.Lang.Object, global::Com.Jalrera.Dal.IIDReaderDReadListener {
		object sender;
		public global::System.EventHandler OnCompleteHandler;
		public global::System.EventHandler<ReadEventArgs> OnReadHandler;

		public IIDReaderDReadListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jalrera/dal/IIDReader_IDReadListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnComplete ()
		{
			// Reading the field once means a handler removed between the null check and the call
			// cannot cause a null invoke.
			var __h = OnCompleteHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnRead (global::Com.Jalrera.Dal.Entity.IDReadResult p0)
		{
			var __h = OnReadHandler;
			if (__h != null)
				__h (sender, new ReadEventArgs (p0));
		}

		internal static bool __IsEmpty (IIDReaderDReadListenerImplementor value)
		{
			return value.OnCompleteHandler == null && value.OnReadHandler == null;
		}
	}
}
