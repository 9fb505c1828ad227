/*
 * Gives managed code the Java singleton returned by getInstance and lets it ask that object for an
 * IDAL built from an Android Context. Both calls go through the shared _members table, which
 * resolves the Java class and method IDs, and each result wraps the returned local reference. The
 * handler and n_ method pair lets Java reach a managed override of GetDal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Neptunelite.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.neptunelite.api']/class[@name='NeptuneLiteUser']"
	[global::Android.Runtime.Register ("com/jalrera/neptunelite/api/NeptuneLiteUser", DoNotGenerateAcw=true)]
	public partial class NeptuneLiteUser : global::Java.Lang.Object {
		/// <summary>
		/// Looked up by this JNI class name, which must match the Register attribute; every
		/// property and call below reads this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrera/neptunelite/api/NeptuneLiteUser", typeof (NeptuneLiteUser));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NeptuneLiteUser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe global::Com.Jalrera.Neptunelite.Api.NeptuneLiteUser Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.neptunelite.api']/class[@name='NeptuneLiteUser']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/jalrera/neptunelite/api/NeptuneLiteUser;", "")]
			get {
				const string __id = "getInstance.()Lcom/jalrera/neptunelite/api/NeptuneLiteUser;";
				// No argument block is needed because getInstance takes no parameters;
				// TransferLocalRef gives the returned reference to the wrapper, and a Java null
				// comes back as a managed null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Neptunelite.Api.NeptuneLiteUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Built once by the handler getter and then kept referenced, so Java can go on calling
		/// through the same delegate.
		/// </summary>
		static Delegate cb_getDal_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetDal_Landroid_content_Context_Handler ()
		{
			if (cb_getDal_Landroid_content_Context_ == null)
				cb_getDal_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDal_Landroid_content_Context_);
			return cb_getDal_Landroid_content_Context_;
		}

		/// <summary>
		/// Runs when Java calls getDal on a managed subclass; both handles are borrowed from the
		/// call, hence DoNotTransfer, and the result goes back as a new local reference for Java to
		/// own.
		/// </summary>
		static IntPtr n_GetDal_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Neptunelite.Api.NeptuneLiteUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDal (context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.neptunelite.api']/class[@name='NeptuneLiteUser']/method[@name='getDal' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDal", "(Landroid/content/Context;)Lcom/pax/dal/IDAL;", "GetGetDal_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Jalrera.Dal.IDAL GetDal (global::Android.Content.Context context)
		{
			const string __id = "getDal.(Landroid/content/Context;)Lcom/pax/dal/IDAL;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Uses a virtual call when this is exactly NeptuneLiteUser and a non-virtual one
				// for managed subclasses, so an override that calls base.GetDal does not loop back
				// into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper alive until Java returns, since only its raw handle
				// was placed in the argument block.
				GC.KeepAlive (context);
			}
		}
	}
}
