/*
 * Binds a Java card-reader helper interface to C#: two polling overloads, a deprecated pause
 * setter and a stop call. ICardReaderHelperInvoker forwards managed calls to the Java object
 * through method IDs that it caches lazily. Its static n_ methods let Java call a managed
 * implementation, and each handler is cached in a static delegate field. Both polling overloads
 * share the Java name polling, so each keeps its own method ID, delegate and callback, keyed by
 * its JNI signature. Mixing these up would call the wrong Java overload.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal {

	[global::Android.Runtime.Register ("com/pax/dal/ICardReaderHelper", "", "Com.Pax.Dal.ICardReaderHelperInvoker")]
	public interface ICardReaderHelper : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The two polling overloads differ only in their JNI signatures. This one leaves out the
		/// trailing boolean (Z) that the next overload takes.
		/// </summary>
		[global::Android.Runtime.Register ("polling", "(Lcom/pax/dal/entity/EReaderType;I)Lcom/pax/dal/entity/PollingResult;", "GetPolling_Lcom_pax_dal_entity_EReaderType_IHandler:Com.Pax.Dal.ICardReaderHelperInvoker, PAXSDKBindings")]
		global::Com.Jalrera.Dal.Entity.PollingResult Polling (global::Com.Jalrera.Dal.Entity.EReaderType p0, int p1);

		/// <summary>
		/// The _IZ suffix in the handler name gives this overload a callback distinct from the one
		/// above.
		/// </summary>
		[global::Android.Runtime.Register ("polling", "(Lcom/pax/dal/entity/EReaderType;IZ)Lcom/pax/dal/entity/PollingResult;", "GetPolling_Lcom_pax_dal_entity_EReaderType_IZHandler:Com.Pax.Dal.ICardReaderHelperInvoker, PAXSDKBindings")]
		global::Com.Jalrera.Dal.Entity.PollingResult Polling (global::Com.Jalrera.Dal.Entity.EReaderType p0, int p1, bool p2);

		/// <summary>
		/// Marked obsolete so C# callers get a compiler warning, but the Java method stays bound.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setIsPause", "(Z)V", "GetSetIsPause_ZHandler:Com.Pax.Dal.ICardReaderHelperInvoker, PAXSDKBindings")]
		void SetIsPause (bool p0);

		/// <summary>
		/// Takes no arguments and returns nothing, so the invoker calls it without a JValue array.
		/// </summary>
		[global::Android.Runtime.Register ("stopPolling", "()V", "GetStopPollingHandler:Com.Pax.Dal.ICardReaderHelperInvoker, PAXSDKBindings")]
		void StopPolling ();
	}

	[global::Android.Runtime.Register ("com/pax/dal/ICardReaderHelper", DoNotGenerateAcw=true)]
	internal partial class ICardReaderHelperInvoker : global::Java.Lang.Object, ICardReaderHelper {
		/// <summary>
		/// Handle of the Java interface type, obtained from _members; only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own Java class, created in the constructor and
		/// released in Dispose. All four method ID lookups go through it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Jalrera.Dal.ICardReaderHelper GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ICardReaderHelper> (handle, transfer);
		}

		/// <summary>
		/// Called in the base-constructor argument, so a handle whose Java object does not
		/// implement the interface throws InvalidCastException naming both classes, before any
		/// wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.pax.dal.ICardReaderHelper"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete makes repeated Dispose calls skip the release.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class is read from the handle that has already been validated. The local reference
		/// from GetObjectClass lives only long enough to create the global one.
		/// </summary>
		public ICardReaderHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pax/dal/ICardReaderHelper", typeof (ICardReaderHelperInvoker));

		static Delegate cb_polling_Lcom_pax_dal_entity_EReaderType_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument overload, named by the first polling connector. The
		/// delegate is built once and kept in a static field shared by all instances.
		/// </summary>
		static Delegate GetPolling_Lcom_pax_dal_entity_EReaderType_IHandler ()
		{
			if (cb_polling_Lcom_pax_dal_entity_EReaderType_I == null)
				cb_polling_Lcom_pax_dal_entity_EReaderType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Polling_Lcom_pax_dal_entity_EReaderType_I);
			return cb_polling_Lcom_pax_dal_entity_EReaderType_I;
		}

		/// <summary>
		/// Java passes the reader type as an object reference. It is wrapped as an EReaderType
		/// without taking ownership, and the managed result goes back as a new local reference.
		/// </summary>
		static IntPtr n_Polling_Lcom_pax_dal_entity_EReaderType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ICardReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EReaderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Polling (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because class_ref is per instance; a zero value means the ID has not
		/// been looked up yet.
		/// </summary>
		IntPtr id_polling_Lcom_pax_dal_entity_EReaderType_I;
		public unsafe global::Com.Jalrera.Dal.Entity.PollingResult Polling (global::Com.Jalrera.Dal.Entity.EReaderType p0, int p1)
		{
			if (id_polling_Lcom_pax_dal_entity_EReaderType_I == IntPtr.Zero)
				id_polling_Lcom_pax_dal_entity_EReaderType_I = JNIEnv.GetMethodID (class_ref, "polling", "(Lcom/pax/dal/entity/EReaderType;I)Lcom/pax/dal/entity/PollingResult;");
			// Two slots: the reader type as an object reference, and the int passed as is.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result's local reference passes to the PollingResult wrapper through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PollingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_polling_Lcom_pax_dal_entity_EReaderType_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_polling_Lcom_pax_dal_entity_EReaderType_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Separate handler for the three-argument overload. It casts to the delegate type that
		/// carries the extra bool.
		/// </summary>
		static Delegate GetPolling_Lcom_pax_dal_entity_EReaderType_IZHandler ()
		{
			if (cb_polling_Lcom_pax_dal_entity_EReaderType_IZ == null)
				cb_polling_Lcom_pax_dal_entity_EReaderType_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_L) n_Polling_Lcom_pax_dal_entity_EReaderType_IZ);
			return cb_polling_Lcom_pax_dal_entity_EReaderType_IZ;
		}

		/// <summary>
		/// Follows the same path as the two-argument callback, and passes the bool straight through
		/// to the managed overload.
		/// </summary>
		static IntPtr n_Polling_Lcom_pax_dal_entity_EReaderType_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ICardReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EReaderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Polling (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_polling_Lcom_pax_dal_entity_EReaderType_IZ;
		public unsafe global::Com.Jalrera.Dal.Entity.PollingResult Polling (global::Com.Jalrera.Dal.Entity.EReaderType p0, int p1, bool p2)
		{
			if (id_polling_Lcom_pax_dal_entity_EReaderType_IZ == IntPtr.Zero)
				id_polling_Lcom_pax_dal_entity_EReaderType_IZ = JNIEnv.GetMethodID (class_ref, "polling", "(Lcom/pax/dal/entity/EReaderType;IZ)Lcom/pax/dal/entity/PollingResult;");
			// Three slots in Java parameter order: reader type, int, bool. Reordering them would
			// no longer match the signature given to GetMethodID.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PollingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_polling_Lcom_pax_dal_entity_EReaderType_IZ, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setIsPause_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setIsPause. The registration is kept even though the interface member is
		/// marked obsolete.
		/// </summary>
		static Delegate GetSetIsPause_ZHandler ()
		{
			if (cb_setIsPause_Z == null)
				cb_setIsPause_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsPause_Z);
			return cb_setIsPause_Z;
		}

		/// <summary>
		/// Forwards the bool unchanged to the managed implementation; nothing is returned to Java.
		/// </summary>
		static void n_SetIsPause_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ICardReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsPause (p0);
		}
#pragma warning restore 0169

		IntPtr id_setIsPause_Z;
		/// <summary>
		/// This implementation carries no Obsolete attribute, so only calls made through the
		/// interface produce the warning.
		/// </summary>
		public unsafe void SetIsPause (bool p0)
		{
			if (id_setIsPause_Z == IntPtr.Zero)
				id_setIsPause_Z = JNIEnv.GetMethodID (class_ref, "setIsPause", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIsPause_Z, __args);
		}

		static Delegate cb_stopPolling;
#pragma warning disable 0169
		/// <summary>
		/// Uses the no-argument, void delegate type that other parameterless callbacks in this
		/// binding also use.
		/// </summary>
		static Delegate GetStopPollingHandler ()
		{
			if (cb_stopPolling == null)
				cb_stopPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopPolling);
			return cb_stopPolling;
		}

		static void n_StopPolling (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ICardReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPolling ();
		}
#pragma warning restore 0169

		IntPtr id_stopPolling;
		public unsafe void StopPolling ()
		{
			if (id_stopPolling == IntPtr.Zero)
				id_stopPolling = JNIEnv.GetMethodID (class_ref, "stopPolling", "()V");
			// Uses the CallVoidMethod overload without an argument array, because stopPolling
			// takes no parameters.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopPolling);
		}

}
}
