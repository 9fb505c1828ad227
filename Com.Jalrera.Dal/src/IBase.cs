/*
 * Exposes a Java interface as the C# interface IBase, together with IBaseInvoker, the managed
 * wrapper used when a Java object implementing that interface reaches C#. Calls run in two
 * directions. Managed callers go through the invoker's members, which look up a Java method ID on
 * first use against the object's runtime class and then call it through JNIEnv. Java calls into a
 * managed implementation arrive at the static n_ methods, which the runtime finds through the
 * handler names in the Register attributes. The class reference taken in the constructor must stay
 * alive until Dispose, because every method ID lookup uses it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal {

	/// <summary>
	/// The third argument names the invoker that wraps Java objects implementing IBase, so it must
	/// match the IBaseInvoker class below.
	/// </summary>
	[global::Android.Runtime.Register ("com/pax/dal/IBase", "", "Com.Pax.Dal.IBaseInvoker")]
	public interface IBase : global::Android.Runtime.IJavaObject {

		global::Com.Jalrera.Dal.Entity.BaseExInfo BaseExInfo {
			// The connector names the handler, the invoker type and the PAXSDKBindings assembly,
			// and renaming any of them breaks the lookup.
			[global::Android.Runtime.Register ("getBaseExInfo", "()Lcom/pax/dal/entity/BaseExInfo;", "GetGetBaseExInfoHandler:Com.Pax.Dal.IBaseInvoker, PAXSDKBindings")]
			get;
		}

		[global::Android.Runtime.Register ("updateBaseFirmware", "(Ljava/lang/String;)V", "GetUpdateBaseFirmware_Ljava_lang_String_Handler:Com.Pax.Dal.IBaseInvoker, PAXSDKBindings")]
		void UpdateBaseFirmware (string p0);
	}

	[global::Android.Runtime.Register ("com/pax/dal/IBase", DoNotGenerateAcw=true)]
	internal partial class IBaseInvoker : global::Java.Lang.Object, IBase {
		/// <summary>
		/// Handle of the Java interface type itself, resolved through _members. Validate uses it
		/// for the instance check, while member calls use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the interface.
		/// Method IDs are looked up on it, so the id_ fields are per instance rather than static.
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

		public static global::Com.Jalrera.Dal.IBase GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IBase> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, before any field is set, so a handle of the
		/// wrong Java type fails with InvalidCastException before a wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.pax.dal.IBase"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeroes it, so a second Dispose skips the
		/// delete; base.Dispose then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is valid only in the current JNI frame.
		/// It is therefore promoted to a global reference, and the local one is deleted.
		/// </summary>
		public IBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static peer-member table for the Java interface; it serves JniPeerMembers, ThresholdType
		/// and java_class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pax/dal/IBase", typeof (IBaseInvoker));

		static Delegate cb_getBaseExInfo;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate on the first request and reuses it afterwards. The
		/// runtime reaches this method by the name given in the getter's connector string; no C#
		/// code calls it.
		/// </summary>
		static Delegate GetGetBaseExInfoHandler ()
		{
			if (cb_getBaseExInfo == null)
				cb_getBaseExInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBaseExInfo);
			return cb_getBaseExInfo;
		}

		/// <summary>
		/// Entry point when Java calls the getter on a managed implementation. It finds the managed
		/// object for the Java handle without taking ownership, reads the property, and returns a
		/// new local reference to the result for Java.
		/// </summary>
		static IntPtr n_GetBaseExInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.BaseExInfo;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getBaseExInfo;
		public unsafe global::Com.Jalrera.Dal.Entity.BaseExInfo BaseExInfo {
			get {
				// The method ID is looked up once per instance and cached; a zero value means it
				// has not been resolved yet.
				if (id_getBaseExInfo == IntPtr.Zero)
					id_getBaseExInfo = JNIEnv.GetMethodID (class_ref, "getBaseExInfo", "()Lcom/pax/dal/entity/BaseExInfo;");
				// TransferLocalRef hands the local reference from CallObjectMethod to the returned
				// wrapper, so it is not deleted here. Every read calls Java again.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.BaseExInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBaseExInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_updateBaseFirmware_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateBaseFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_updateBaseFirmware_Ljava_lang_String_ == null)
				cb_updateBaseFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateBaseFirmware_Ljava_lang_String_);
			return cb_updateBaseFirmware_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is converted to a managed string; DoNotTransfer leaves the reference
		/// with the JNI caller.
		/// </summary>
		static void n_UpdateBaseFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateBaseFirmware (p0);
		}
#pragma warning restore 0169

		IntPtr id_updateBaseFirmware_Ljava_lang_String_;
		public unsafe void UpdateBaseFirmware (string p0)
		{
			if (id_updateBaseFirmware_Ljava_lang_String_ == IntPtr.Zero)
				id_updateBaseFirmware_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateBaseFirmware", "(Ljava/lang/String;)V");
			// The Java string created here is a local reference, and it is deleted once the call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One JValue slot per Java parameter, kept on the stack for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateBaseFirmware_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

}
}
