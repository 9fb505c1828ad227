/*
 * Represents a Java entity class so the results Java returns can be kept as typed objects in C#;
 * it binds none of the class's fields, only the plumbing for resolving the class and wrapping
 * references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal.Entity {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='ScanResult']"
	[global::Android.Runtime.Register ("com/pax/dal/entity/ScanResult", DoNotGenerateAcw=true)]
	public partial class ScanResult : global::Java.Lang.Object {
		/// <summary>
		/// Cached metadata for the Java class named in the Register attribute; JniPeerMembers,
		/// class_ref and both Threshold members read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pax/dal/entity/ScanResult", typeof (ScanResult));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref, telling the base class which Java class this
		/// binding corresponds to.
		/// </summary>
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

		/// <summary>
		/// Wrapping constructor for references handed over from Java; with DoNotTransfer the
		/// original reference stays with the caller, with a transfer option this wrapper releases
		/// it.
		/// </summary>
		protected ScanResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
