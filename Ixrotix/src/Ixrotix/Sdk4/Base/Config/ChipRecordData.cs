/*
 * Binds a Java class in the config package as a managed peer type with no callable members of its
 * own. It carries only the class lookup, the threshold properties and the wrapping constructor the
 * runtime needs to surface Java instances of it as ChipRecordData objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Base.Config {

	// Metadata.xml XPath class reference: path="/api/package[@name='ixrotix.sdk4.base.config']/class[@name='ChipRecordData']"
	[global::Android.Runtime.Register ("ixrotix/sdk4/base/config/ChipRecordData", DoNotGenerateAcw=true)]
	public partial class ChipRecordData : global::Java.Lang.Object {
		/// <summary>
		/// Resolved from this JNI class name; class_ref and both threshold properties read the same
		/// entry.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ixrotix/sdk4/base/config/ChipRecordData", typeof (ChipRecordData));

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

		/// <summary>
		/// The only constructor; the runtime calls it to wrap a Java object that other bindings
		/// hand back.
		/// </summary>
		protected ChipRecordData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
