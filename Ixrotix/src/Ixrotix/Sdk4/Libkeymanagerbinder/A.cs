/*
 * Gives .NET code a managed peer for the Java class ixrotix/sdk4/libkeymanagerbinder/a. The static
 * _members table resolves that Java class, and class_ref, JniPeerMembers and ThresholdClass all
 * read from it, so they refer to the same class. An instance is made by wrapping a Java reference
 * that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Libkeymanagerbinder {

	// Metadata.xml XPath class reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='a']"
	[global::Android.Runtime.Register ("ixrotix/sdk4/libkeymanagerbinder/a", DoNotGenerateAcw=true)]
	public partial class A : global::Java.Lang.Object {
		/// <summary>
		/// Created once for the type. The JNI name here matches the Register attribute, so lookups
		/// and the registration refer to the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ixrotix/sdk4/libkeymanagerbinder/a", typeof (A));

		/// <summary>
		/// The raw JNI class handle, shared by all instances. The new modifier hides the class_ref
		/// of Java.Lang.Object.
		/// </summary>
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
		/// Wraps an existing Java object. The transfer value decides how this peer treats the
		/// incoming JNI reference.
		/// </summary>
		protected A (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
