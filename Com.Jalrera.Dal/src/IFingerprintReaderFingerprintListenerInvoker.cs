/*
 * Wraps a Java object that implements IFingerprintReader$FingerprintListener so managed code can
 * call its onError and onSuccess methods. Java can also call a managed implementation through the
 * static n_ methods. The constructor checks the handle and keeps a global reference to the
 * object's runtime class. Method IDs are looked up against that class the first time each method
 * runs, and Dispose releases the reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Jalrera.Dal.Entity;

namespace Com.Jalrera.Dal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IFingerprintReader.FingerprintListener']"
	[Register ("com/jalrera/dal/IFingerprintReader$FingerprintListener", DoNotGenerateAcw=true)]
	internal class IFingerprintReaderFingerprintListenerInvoker : Java.Lang.Object, global::Com.Jalrera.Dal.IFingerprintReaderFingerprintListener
	{
		/// <summary>
		/// The Java listener interface type from _members, used only by Validate; method lookups
		/// use class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, valid from the constructor
		/// until Dispose sets it back to Zero.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Jalrera.Dal.IFingerprintReaderFingerprintListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IFingerprintReaderFingerprintListener> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor runs, so a handle whose object does not implement the
		/// listener interface fails with InvalidCastException naming its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jalrera.dal.IFingerprintReader.FingerprintListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after the delete makes a repeated Dispose skip freeing the same global
		/// reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass only lasts for the current JNI frame, so
		/// it is promoted to a global one and freed immediately.
		/// </summary>
		public IFingerprintReaderFingerprintListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is created on the first request and kept in a static field, so all
		/// instances share one.
		/// </summary>
		static Delegate cb_onError_I;
		static Delegate GetOnError_IHandler ()
		{
			if (cb_onError_I == null)
				cb_onError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnError_I);
			return cb_onError_I;
		}

		/// <summary>
		/// Forwards Java's onError(int) to the managed listener found for the Java this, without
		/// taking ownership of that reference.
		/// </summary>
		static void n_OnError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.Dal.IFingerprintReaderFingerprintListener __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IFingerprintReaderFingerprintListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}

		/// <summary>
		/// Cached per instance; Zero means onError has not been looked up yet.
		/// </summary>
		IntPtr id_onError_I;
		public unsafe void OnError (int p0)
		{
			// The descriptor means one int argument and no return value.
			if (id_onError_I == IntPtr.Zero)
				id_onError_I = JNIEnv.GetMethodID (class_ref, "onError", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onError_I, __args);
		}

		static Delegate cb_onSuccess_Lcom_jalrera_dal_entity_FingerprintResult_;
		static Delegate GetOnSuccess_Lcom_jalrera_dal_entity_FingerprintResult_Handler ()
		{
			if (cb_onSuccess_Lcom_jalrera_dal_entity_FingerprintResult_ == null)
				cb_onSuccess_Lcom_jalrera_dal_entity_FingerprintResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Lcom_jalrera_dal_entity_FingerprintResult_);
			return cb_onSuccess_Lcom_jalrera_dal_entity_FingerprintResult_;
		}

		/// <summary>
		/// Wraps the Java FingerprintResult without taking ownership and forwards it to the managed
		/// listener; the ! makes it count as non-null for nullable analysis.
		/// </summary>
		static void n_OnSuccess_Lcom_jalrera_dal_entity_FingerprintResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.IFingerprintReaderFingerprintListener __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IFingerprintReaderFingerprintListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrera.Dal.Entity.FingerprintResult p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FingerprintResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccess (p0);
		}

		IntPtr id_onSuccess_Lcom_jalrera_dal_entity_FingerprintResult_;
		public unsafe void OnSuccess (global::Com.Jalrera.Dal.Entity.FingerprintResult p0)
		{
			if (id_onSuccess_Lcom_jalrera_dal_entity_FingerprintResult_ == IntPtr.Zero)
				id_onSuccess_Lcom_jalrera_dal_entity_FingerprintResult_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/jalrera/dal/entity/FingerprintResult;)V");
			JValue* __args = stackalloc JValue [1];
			// A null result is sent to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onSuccess_Lcom_jalrera_dal_entity_FingerprintResult_, __args);
		}

		/// <summary>
		/// Peer member table for the nested Java interface, read by java_class_ref, JniPeerMembers
		/// and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/IFingerprintReader$FingerprintListener", typeof (IFingerprintReaderFingerprintListenerInvoker));
	}
}
