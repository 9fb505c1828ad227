/*
 * Exposes a Java object to managed code as PID, with its state kept on the Java side. Fourteen
 * string values each have a getter and a setter, and Init, ParseByteArray and ToByteArray run Java
 * logic on the same object. Managed calls go through the public virtual methods: each one marshals
 * its arguments, looks up the Java method by a "name.signature" key in the shared static _members,
 * and invokes it on this object's handle. Java calls come back through the static n_ methods,
 * which the runtime binds through the handler named in each Register attribute, so Java can reach
 * managed overrides. Strings and byte arrays are copied across the boundary, never shared.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Sdk4.Ixrotix.Libemvbinder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='PID']"
	[global::Android.Runtime.Register ("sdk4/ixrotix/libemvbinder/PID", DoNotGenerateAcw=true)]
	public class PID : global::Java.Lang.Object {

		/// <summary>
		/// One table shared by all instances and bound to the Java class by its JNI name. Every
		/// method below resolves its Java method id through this table by a "name.signature" key,
		/// so the JNI name here must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("sdk4/ixrotix/libemvbinder/PID", typeof (PID));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on each access rather than cached
		/// in a field. The new modifier hides the base-class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets base-class code use the same method and field lookups as
		/// this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the base class and the
		/// table agree on which Java class and managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value tells
		/// the base class whether it takes over the given reference or must make its own.
		/// </summary>
		protected PID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Ties this constructor to the Java no-argument constructor. The signature "()V" means no
		/// parameters and a void return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PID () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java object already exists and this managed object
			// is being attached to it, so no second Java instance must be made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() rather than typeof(PID) lets a managed subclass request its own
			// Java class, so the new Java object matches the most-derived managed type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// SetHandle takes ownership of the returned local reference, so it is not deleted
			// here. The handle must be set before FinishCreateInstance, which works on this
			// object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the callback delegate for Java calls to getmAmtZeroCheckFlag. It stays null until
		/// the runtime first asks for the handler and is reused after that.
		/// </summary>
		static Delegate cb_getmAmtZeroCheckFlag;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the name given in the Register attribute further down, never by a
		/// direct call. CreateDelegate wraps n_GetmAmtZeroCheckFlag so that Java can invoke it as a
		/// native callback.
		/// </summary>
		static Delegate GetGetmAmtZeroCheckFlagHandler ()
		{
			if (cb_getmAmtZeroCheckFlag == null)
				cb_getmAmtZeroCheckFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmAmtZeroCheckFlag);
			return cb_getmAmtZeroCheckFlag;
		}

		/// <summary>
		/// Entry point when Java calls getmAmtZeroCheckFlag on an object that has a managed peer.
		/// GetObject finds the managed PID without taking ownership, because the reference belongs
		/// to the calling JNI frame, and the virtual call runs any subclass override.
		/// </summary>
		static IntPtr n_GetmAmtZeroCheckFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string; that local reference becomes the
			// return value handed to Java.
			return JNIEnv.NewString (__this.GetmAmtZeroCheckFlag ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps this method to Java getmAmtZeroCheckFlag, whose signature "()Ljava/lang/String;"
		/// takes no arguments and returns a java.lang.String. It also names the handler that
		/// supplies the callback delegate for overrides.
		/// </summary>
		[global::Android.Runtime.Register ("getmAmtZeroCheckFlag", "()Ljava/lang/String;", "GetGetmAmtZeroCheckFlagHandler")]
		public virtual unsafe string GetmAmtZeroCheckFlag ()
		{
			const string __id = "getmAmtZeroCheckFlag.()Ljava/lang/String;";
			// InvokeVirtualObjectMethod returns a local reference to the Java string.
			// TransferLocalRef makes GetString free that reference after copying the characters,
			// so a call leaves no reference behind.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for getmAmtZeroCheckOption, created on first request.
		/// </summary>
		static Delegate cb_getmAmtZeroCheckOption;
#pragma warning disable 0169
		static Delegate GetGetmAmtZeroCheckOptionHandler ()
		{
			if (cb_getmAmtZeroCheckOption == null)
				cb_getmAmtZeroCheckOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmAmtZeroCheckOption);
			return cb_getmAmtZeroCheckOption;
		}

		/// <summary>
		/// Follows the same path as the other getter callbacks: resolve the peer, call the managed
		/// method, and return a fresh Java string.
		/// </summary>
		static IntPtr n_GetmAmtZeroCheckOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetmAmtZeroCheckOption ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getmAmtZeroCheckOption", "()Ljava/lang/String;", "GetGetmAmtZeroCheckOptionHandler")]
		public virtual unsafe string GetmAmtZeroCheckOption ()
		{
			const string __id = "getmAmtZeroCheckOption.()Ljava/lang/String;";
			// The value crosses the boundary as text only; this wrapper neither parses nor
			// validates it.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for getmCLNotAllowFlag, filled in lazily by the handler below.
		/// </summary>
		static Delegate cb_getmCLNotAllowFlag;
#pragma warning disable 0169
		static Delegate GetGetmCLNotAllowFlagHandler ()
		{
			if (cb_getmCLNotAllowFlag == null)
				cb_getmCLNotAllowFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmCLNotAllowFlag);
			return cb_getmCLNotAllowFlag;
		}

		/// <summary>
		/// The incoming native__this is borrowed from the JNI call, hence DoNotTransfer; the
		/// managed result goes back to Java as a new string.
		/// </summary>
		static IntPtr n_GetmCLNotAllowFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetmCLNotAllowFlag ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getmCLNotAllowFlag", "()Ljava/lang/String;", "GetGetmCLNotAllowFlagHandler")]
		public virtual unsafe string GetmCLNotAllowFlag ()
		{
			// The key splits at the first dot into the method name and its JNI signature. A typo
			// in either part leaves _members unable to find the Java method.
			const string __id = "getmCLNotAllowFlag.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for getmCVMlimitCheckFlag.
		/// </summary>
		static Delegate cb_getmCVMlimitCheckFlag;
#pragma warning disable 0169
		static Delegate GetGetmCVMlimitCheckFlagHandler ()
		{
			if (cb_getmCVMlimitCheckFlag == null)
				cb_getmCVMlimitCheckFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmCVMlimitCheckFlag);
			return cb_getmCVMlimitCheckFlag;
		}

		/// <summary>
		/// This method and the other n_ methods are static so they can be bound as plain callbacks.
		/// The instance is recovered from native__this on every call.
		/// </summary>
		static IntPtr n_GetmCVMlimitCheckFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetmCVMlimitCheckFlag ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getmCVMlimitCheckFlag", "()Ljava/lang/String;", "GetGetmCVMlimitCheckFlagHandler")]
		public virtual unsafe string GetmCVMlimitCheckFlag ()
		{
			const string __id = "getmCVMlimitCheckFlag.()Ljava/lang/String;";
			// The string is copied out of Java, so changing the returned managed string does not
			// affect the Java object.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for getmEnableFlag.
		/// </summary>
		static Delegate cb_getmEnableFlag;
#pragma warning disable 0169
		static Delegate GetGetmEnableFlagHandler ()
		{
			if (cb_getmEnableFlag == null)
				cb_getmEnableFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmEnableFlag);
			return cb_getmEnableFlag;
		}

		/// <summary>
		/// The virtual call on __this means a Java caller runs a managed override when the object's
		/// managed type provides one.
		/// </summary>
		static IntPtr n_GetmEnableFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetmEnableFlag ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Because the method is virtual, a subclass can override it. Java callers then reach the
		/// override through GetGetmEnableFlagHandler, while managed callers reach it directly.
		/// </summary>
		[global::Android.Runtime.Register ("getmEnableFlag", "()Ljava/lang/String;", "GetGetmEnableFlagHandler")]
		public virtual unsafe string GetmEnableFlag ()
		{
			const string __id = "getmEnableFlag.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for getmFloorLimitCheckFlag.
		/// </summary>
		static Delegate cb_getmFloorLimitCheckFlag;
#pragma warning disable 0169
		static Delegate GetGetmFloorLimitCheckFlagHandler ()
		{
			if (cb_getmFloorLimitCheckFlag == null)
				cb_getmFloorLimitCheckFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmFloorLimitCheckFlag);
			return cb_getmFloorLimitCheckFlag;
		}

		/// <summary>
		/// Marshals this flag back to Java as a new string, after asking the managed object for it.
		/// </summary>
		static IntPtr n_GetmFloorLimitCheckFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetmFloorLimitCheckFlag ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getmFloorLimitCheckFlag", "()Ljava/lang/String;", "GetGetmFloorLimitCheckFlagHandler")]
		public virtual unsafe string GetmFloorLimitCheckFlag ()
		{
			const string __id = "getmFloorLimitCheckFlag.()Ljava/lang/String;";
			// Each call goes to Java and nothing is cached here, so two reads can differ if the
			// Java object changes between them.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for getmPaywaveCVMLimit.
		/// </summary>
		static Delegate cb_getmPaywaveCVMLimit;
#pragma warning disable 0169
		static Delegate GetGetmPaywaveCVMLimitHandler ()
		{
			if (cb_getmPaywaveCVMLimit == null)
				cb_getmPaywaveCVMLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmPaywaveCVMLimit);
			return cb_getmPaywaveCVMLimit;
		}

		/// <summary>
		/// The conversion to a Java string happens here, so a managed override must return text in
		/// whatever form its Java callers expect.
		/// </summary>
		static IntPtr n_GetmPaywaveCVMLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetmPaywaveCVMLimit ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature returns a String, so callers receive text rather than a number and must
		/// convert it themselves.
		/// </summary>
		[global::Android.Runtime.Register ("getmPaywaveCVMLimit", "()Ljava/lang/String;", "GetGetmPaywaveCVMLimitHandler")]
		public virtual unsafe string GetmPaywaveCVMLimit ()
		{
			const string __id = "getmPaywaveCVMLimit.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for getmPaywaveFloorLimit.
		/// </summary>
		static Delegate cb_getmPaywaveFloorLimit;
#pragma warning disable 0169
		static Delegate GetGetmPaywaveFloorLimitHandler ()
		{
			if (cb_getmPaywaveFloorLimit == null)
				cb_getmPaywaveFloorLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmPaywaveFloorLimit);
			return cb_getmPaywaveFloorLimit;
		}

		/// <summary>
		/// Uses the same peer lookup and string copy as the other getter callbacks.
		/// </summary>
		static IntPtr n_GetmPaywaveFloorLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetmPaywaveFloorLimit ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getmPaywaveFloorLimit", "()Ljava/lang/String;", "GetGetmPaywaveFloorLimitHandler")]
		public virtual unsafe string GetmPaywaveFloorLimit ()
		{
			const string __id = "getmPaywaveFloorLimit.()Ljava/lang/String;";
			// Each call builds a new managed string from the Java result, so repeated calls
			// allocate again.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for getmPaywaveTransLimit.
		/// </summary>
		static Delegate cb_getmPaywaveTransLimit;
#pragma warning disable 0169
		static Delegate GetGetmPaywaveTransLimitHandler ()
		{
			if (cb_getmPaywaveTransLimit == null)
				cb_getmPaywaveTransLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmPaywaveTransLimit);
			return cb_getmPaywaveTransLimit;
		}

		/// <summary>
		/// Returns the managed override's value to Java as a newly created string reference.
		/// </summary>
		static IntPtr n_GetmPaywaveTransLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetmPaywaveTransLimit ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getmPaywaveTransLimit", "()Ljava/lang/String;", "GetGetmPaywaveTransLimitHandler")]
		public virtual unsafe string GetmPaywaveTransLimit ()
		{
			const string __id = "getmPaywaveTransLimit.()Ljava/lang/String;";
			// As with the other getters, the local reference from Java is released by GetString
			// through TransferLocalRef.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for getmProID.
		/// </summary>
		static Delegate cb_getmProID;
#pragma warning disable 0169
		static Delegate GetGetmProIDHandler ()
		{
			if (cb_getmProID == null)
				cb_getmProID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmProID);
			return cb_getmProID;
		}

		/// <summary>
		/// Java calls to getmProID arrive here when the object has a managed peer.
		/// </summary>
		static IntPtr n_GetmProID (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetmProID ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java getmProID with no arguments and a String result.
		/// </summary>
		[global::Android.Runtime.Register ("getmProID", "()Ljava/lang/String;", "GetGetmProIDHandler")]
		public virtual unsafe string GetmProID ()
		{
			const string __id = "getmProID.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for getmProIDLen.
		/// </summary>
		static Delegate cb_getmProIDLen;
#pragma warning disable 0169
		static Delegate GetGetmProIDLenHandler ()
		{
			if (cb_getmProIDLen == null)
				cb_getmProIDLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmProIDLen);
			return cb_getmProIDLen;
		}

		/// <summary>
		/// Passes the length value back to Java as a string, just as the other getter callbacks do.
		/// </summary>
		static IntPtr n_GetmProIDLen (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetmProIDLen ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()Ljava/lang/String;" makes this return a string, not an int. This
		/// wrapper does not check the value against the length of GetmProID.
		/// </summary>
		[global::Android.Runtime.Register ("getmProIDLen", "()Ljava/lang/String;", "GetGetmProIDLenHandler")]
		public virtual unsafe string GetmProIDLen ()
		{
			const string __id = "getmProIDLen.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for getmRCTLCheckFlag.
		/// </summary>
		static Delegate cb_getmRCTLCheckFlag;
#pragma warning disable 0169
		static Delegate GetGetmRCTLCheckFlagHandler ()
		{
			if (cb_getmRCTLCheckFlag == null)
				cb_getmRCTLCheckFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmRCTLCheckFlag);
			return cb_getmRCTLCheckFlag;
		}

		/// <summary>
		/// Resolves the peer without owning native__this, then copies the managed result into a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetmRCTLCheckFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetmRCTLCheckFlag ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getmRCTLCheckFlag", "()Ljava/lang/String;", "GetGetmRCTLCheckFlagHandler")]
		public virtual unsafe string GetmRCTLCheckFlag ()
		{
			const string __id = "getmRCTLCheckFlag.()Ljava/lang/String;";
			// Uses the same reference handling as every getter here: take over the returned
			// reference, copy it, and release it.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for getmStatusCheckFlag.
		/// </summary>
		static Delegate cb_getmStatusCheckFlag;
#pragma warning disable 0169
		static Delegate GetGetmStatusCheckFlagHandler ()
		{
			if (cb_getmStatusCheckFlag == null)
				cb_getmStatusCheckFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmStatusCheckFlag);
			return cb_getmStatusCheckFlag;
		}

		/// <summary>
		/// Callback path for getmStatusCheckFlag, used when Java code calls it on an object with a
		/// managed peer.
		/// </summary>
		static IntPtr n_GetmStatusCheckFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetmStatusCheckFlag ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getmStatusCheckFlag", "()Ljava/lang/String;", "GetGetmStatusCheckFlagHandler")]
		public virtual unsafe string GetmStatusCheckFlag ()
		{
			const string __id = "getmStatusCheckFlag.()Ljava/lang/String;";
			// Returns a copy of the Java value; the Java object keeps its own string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for getmTermQuali_byte2.
		/// </summary>
		static Delegate cb_getmTermQuali_byte2;
#pragma warning disable 0169
		static Delegate GetGetmTermQuali_byte2Handler ()
		{
			if (cb_getmTermQuali_byte2 == null)
				cb_getmTermQuali_byte2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmTermQuali_byte2);
			return cb_getmTermQuali_byte2;
		}

		/// <summary>
		/// The underscore in the Java name is kept unchanged in both the managed name and the
		/// Register key.
		/// </summary>
		static IntPtr n_GetmTermQuali_byte2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetmTermQuali_byte2 ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getmTermQuali_byte2", "()Ljava/lang/String;", "GetGetmTermQuali_byte2Handler")]
		public virtual unsafe string GetmTermQuali_byte2 ()
		{
			const string __id = "getmTermQuali_byte2.()Ljava/lang/String;";
			// The key string must carry the underscore exactly as the Java method name does, or
			// the lookup fails.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Uses _JniMarshal_PP_V, the void-returning shape, unlike the getters' PP_L shape, which
		/// returns a reference.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java calls to init reach the managed Init here. Nothing is marshalled back because the
		/// method returns void.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java init; "()V" means no arguments and a void return.
		/// </summary>
		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			const string __id = "init.()V";
			// No arguments or results are marshalled, so no local references are created and no
			// try/finally is needed, unlike the setters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The PPL_I shape takes one reference argument, the byte array, and returns an int.
		/// </summary>
		static Delegate cb_parseByteArray_arrayB;
#pragma warning disable 0169
		static Delegate GetParseByteArray_arrayBHandler ()
		{
			if (cb_parseByteArray_arrayB == null)
				cb_parseByteArray_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseByteArray_arrayB);
			return cb_parseByteArray_arrayB;
		}

		/// <summary>
		/// Callback for Java parseByteArray. The managed override works on a copy of the Java
		/// array, so the copy must be written back afterwards.
		/// </summary>
		static int n_ParseByteArray_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte[]. With DoNotTransfer, the
			// Java reference stays owned by the caller.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseByteArray (data);
			// Writing back lets the Java caller see bytes that the managed override changed. It is
			// skipped when data is null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "([B)I" takes one byte[] argument and returns an int, which is passed back
		/// without interpretation.
		/// </summary>
		[global::Android.Runtime.Register ("parseByteArray", "([B)I", "GetParseByteArray_arrayBHandler")]
		public virtual unsafe int ParseByteArray (byte[] data)
		{
			// NewArray makes a Java copy of data, and the Java method works on that copy. For
			// example, if the input is the three bytes {1,2,3} and Java writes 9 into the first
			// element, the finally block copies {9,2,3} back into data.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// stackalloc places the one-element argument block on the stack, so it needs no
				// freeing and lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("parseByteArray.([B)I", this, __args);
			} finally {
				// Runs even if the Java call throws, so data then holds whatever the Java array
				// contained at that point, and the local reference is still deleted.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until after the copy-back has finished.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to setmAmtZeroCheckFlag, built on first request.
		/// </summary>
		static Delegate cb_setmAmtZeroCheckFlag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetmAmtZeroCheckFlag_Ljava_lang_String_Handler ()
		{
			if (cb_setmAmtZeroCheckFlag_Ljava_lang_String_ == null)
				cb_setmAmtZeroCheckFlag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmAmtZeroCheckFlag_Ljava_lang_String_);
			return cb_setmAmtZeroCheckFlag_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java argument into a managed string. DoNotTransfer is used because
		/// the caller's frame still owns that reference.
		/// </summary>
		static void n_SetmAmtZeroCheckFlag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mAmtZeroCheckFlag)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mAmtZeroCheckFlag = JNIEnv.GetString (native_mAmtZeroCheckFlag, JniHandleOwnership.DoNotTransfer);
			__this.SetmAmtZeroCheckFlag (mAmtZeroCheckFlag);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(Ljava/lang/String;)V" takes one String argument and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("setmAmtZeroCheckFlag", "(Ljava/lang/String;)V", "GetSetmAmtZeroCheckFlag_Ljava_lang_String_Handler")]
		public virtual unsafe void SetmAmtZeroCheckFlag (string mAmtZeroCheckFlag)
		{
			// NewString creates a local reference that must be freed; the finally block does this
			// whether or not the Java call throws.
			IntPtr native_mAmtZeroCheckFlag = JNIEnv.NewString (mAmtZeroCheckFlag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mAmtZeroCheckFlag);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setmAmtZeroCheckFlag.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Without this delete, repeated calls on a long-running managed thread would
				// accumulate local references in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_mAmtZeroCheckFlag);
			}
		}

		/// <summary>
		/// Cached callback delegate for setmAmtZeroCheckOption.
		/// </summary>
		static Delegate cb_setmAmtZeroCheckOption_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetmAmtZeroCheckOption_Ljava_lang_String_Handler ()
		{
			if (cb_setmAmtZeroCheckOption_Ljava_lang_String_ == null)
				cb_setmAmtZeroCheckOption_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmAmtZeroCheckOption_Ljava_lang_String_);
			return cb_setmAmtZeroCheckOption_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and hands it to the managed setter, which may be a subclass
		/// override.
		/// </summary>
		static void n_SetmAmtZeroCheckOption_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mAmtZeroCheckOption)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mAmtZeroCheckOption = JNIEnv.GetString (native_mAmtZeroCheckOption, JniHandleOwnership.DoNotTransfer);
			__this.SetmAmtZeroCheckOption (mAmtZeroCheckOption);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setmAmtZeroCheckOption", "(Ljava/lang/String;)V", "GetSetmAmtZeroCheckOption_Ljava_lang_String_Handler")]
		public virtual unsafe void SetmAmtZeroCheckOption (string mAmtZeroCheckOption)
		{
			// Uses the same ownership pattern as SetmAmtZeroCheckFlag: one local reference is
			// created and then deleted in finally.
			IntPtr native_mAmtZeroCheckOption = JNIEnv.NewString (mAmtZeroCheckOption);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mAmtZeroCheckOption);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setmAmtZeroCheckOption.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mAmtZeroCheckOption);
			}
		}

		/// <summary>
		/// Cached callback delegate for setmCLNotAllowFlag.
		/// </summary>
		static Delegate cb_setmCLNotAllowFlag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetmCLNotAllowFlag_Ljava_lang_String_Handler ()
		{
			if (cb_setmCLNotAllowFlag_Ljava_lang_String_ == null)
				cb_setmCLNotAllowFlag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmCLNotAllowFlag_Ljava_lang_String_);
			return cb_setmCLNotAllowFlag_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference is only read here, never stored, so no global reference is
		/// needed.
		/// </summary>
		static void n_SetmCLNotAllowFlag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mCLNotAllowFlag)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mCLNotAllowFlag = JNIEnv.GetString (native_mCLNotAllowFlag, JniHandleOwnership.DoNotTransfer);
			__this.SetmCLNotAllowFlag (mCLNotAllowFlag);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setmCLNotAllowFlag", "(Ljava/lang/String;)V", "GetSetmCLNotAllowFlag_Ljava_lang_String_Handler")]
		public virtual unsafe void SetmCLNotAllowFlag (string mCLNotAllowFlag)
		{
			// The value is sent to Java as text without any check on its content.
			IntPtr native_mCLNotAllowFlag = JNIEnv.NewString (mCLNotAllowFlag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mCLNotAllowFlag);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setmCLNotAllowFlag.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mCLNotAllowFlag);
			}
		}

		/// <summary>
		/// Cached callback delegate for setmCVMlimitCheckFlag.
		/// </summary>
		static Delegate cb_setmCVMlimitCheckFlag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetmCVMlimitCheckFlag_Ljava_lang_String_Handler ()
		{
			if (cb_setmCVMlimitCheckFlag_Ljava_lang_String_ == null)
				cb_setmCVMlimitCheckFlag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmCVMlimitCheckFlag_Ljava_lang_String_);
			return cb_setmCVMlimitCheckFlag_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the decoded string straight to the virtual setter.
		/// </summary>
		static void n_SetmCVMlimitCheckFlag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mCVMlimitCheckFlag)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mCVMlimitCheckFlag = JNIEnv.GetString (native_mCVMlimitCheckFlag, JniHandleOwnership.DoNotTransfer);
			__this.SetmCVMlimitCheckFlag (mCVMlimitCheckFlag);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setmCVMlimitCheckFlag", "(Ljava/lang/String;)V", "GetSetmCVMlimitCheckFlag_Ljava_lang_String_Handler")]
		public virtual unsafe void SetmCVMlimitCheckFlag (string mCVMlimitCheckFlag)
		{
			// Uses a one-slot argument block because the Java method takes exactly one String.
			IntPtr native_mCVMlimitCheckFlag = JNIEnv.NewString (mCVMlimitCheckFlag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mCVMlimitCheckFlag);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setmCVMlimitCheckFlag.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mCVMlimitCheckFlag);
			}
		}

		/// <summary>
		/// Cached callback delegate for setmEnableFlag.
		/// </summary>
		static Delegate cb_setmEnableFlag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetmEnableFlag_Ljava_lang_String_Handler ()
		{
			if (cb_setmEnableFlag_Ljava_lang_String_ == null)
				cb_setmEnableFlag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmEnableFlag_Ljava_lang_String_);
			return cb_setmEnableFlag_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls to setmEnableFlag on an object with a managed peer arrive here.
		/// </summary>
		static void n_SetmEnableFlag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mEnableFlag)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mEnableFlag = JNIEnv.GetString (native_mEnableFlag, JniHandleOwnership.DoNotTransfer);
			__this.SetmEnableFlag (mEnableFlag);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setmEnableFlag", "(Ljava/lang/String;)V", "GetSetmEnableFlag_Ljava_lang_String_Handler")]
		public virtual unsafe void SetmEnableFlag (string mEnableFlag)
		{
			// The Java side receives its own string, so later changes to managed state do not
			// reach it unless this setter is called again.
			IntPtr native_mEnableFlag = JNIEnv.NewString (mEnableFlag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mEnableFlag);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setmEnableFlag.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mEnableFlag);
			}
		}

		/// <summary>
		/// Cached callback delegate for setmFloorLimitCheckFlag.
		/// </summary>
		static Delegate cb_setmFloorLimitCheckFlag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetmFloorLimitCheckFlag_Ljava_lang_String_Handler ()
		{
			if (cb_setmFloorLimitCheckFlag_Ljava_lang_String_ == null)
				cb_setmFloorLimitCheckFlag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmFloorLimitCheckFlag_Ljava_lang_String_);
			return cb_setmFloorLimitCheckFlag_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the argument and forwards it to the managed setter.
		/// </summary>
		static void n_SetmFloorLimitCheckFlag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mFloorLimitCheckFlag)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mFloorLimitCheckFlag = JNIEnv.GetString (native_mFloorLimitCheckFlag, JniHandleOwnership.DoNotTransfer);
			__this.SetmFloorLimitCheckFlag (mFloorLimitCheckFlag);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setmFloorLimitCheckFlag", "(Ljava/lang/String;)V", "GetSetmFloorLimitCheckFlag_Ljava_lang_String_Handler")]
		public virtual unsafe void SetmFloorLimitCheckFlag (string mFloorLimitCheckFlag)
		{
			// Creates the string reference, invokes the method and deletes the reference, in that
			// order.
			IntPtr native_mFloorLimitCheckFlag = JNIEnv.NewString (mFloorLimitCheckFlag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mFloorLimitCheckFlag);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setmFloorLimitCheckFlag.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mFloorLimitCheckFlag);
			}
		}

		/// <summary>
		/// Cached callback delegate for setmPaywaveCVMLimit.
		/// </summary>
		static Delegate cb_setmPaywaveCVMLimit_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetmPaywaveCVMLimit_Ljava_lang_String_Handler ()
		{
			if (cb_setmPaywaveCVMLimit_Ljava_lang_String_ == null)
				cb_setmPaywaveCVMLimit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmPaywaveCVMLimit_Ljava_lang_String_);
			return cb_setmPaywaveCVMLimit_Ljava_lang_String_;
		}

		/// <summary>
		/// The limit arrives as a Java string and is forwarded unparsed.
		/// </summary>
		static void n_SetmPaywaveCVMLimit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mPaywaveCVMLimit)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mPaywaveCVMLimit = JNIEnv.GetString (native_mPaywaveCVMLimit, JniHandleOwnership.DoNotTransfer);
			__this.SetmPaywaveCVMLimit (mPaywaveCVMLimit);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setmPaywaveCVMLimit", "(Ljava/lang/String;)V", "GetSetmPaywaveCVMLimit_Ljava_lang_String_Handler")]
		public virtual unsafe void SetmPaywaveCVMLimit (string mPaywaveCVMLimit)
		{
			// Any numeric meaning of this value is up to the caller; the wrapper sends the string
			// as it is.
			IntPtr native_mPaywaveCVMLimit = JNIEnv.NewString (mPaywaveCVMLimit);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mPaywaveCVMLimit);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setmPaywaveCVMLimit.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mPaywaveCVMLimit);
			}
		}

		/// <summary>
		/// Cached callback delegate for setmPaywaveFloorLimit.
		/// </summary>
		static Delegate cb_setmPaywaveFloorLimit_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetmPaywaveFloorLimit_Ljava_lang_String_Handler ()
		{
			if (cb_setmPaywaveFloorLimit_Ljava_lang_String_ == null)
				cb_setmPaywaveFloorLimit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmPaywaveFloorLimit_Ljava_lang_String_);
			return cb_setmPaywaveFloorLimit_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the peer and forwards the decoded string to the managed setter.
		/// </summary>
		static void n_SetmPaywaveFloorLimit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mPaywaveFloorLimit)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mPaywaveFloorLimit = JNIEnv.GetString (native_mPaywaveFloorLimit, JniHandleOwnership.DoNotTransfer);
			__this.SetmPaywaveFloorLimit (mPaywaveFloorLimit);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setmPaywaveFloorLimit", "(Ljava/lang/String;)V", "GetSetmPaywaveFloorLimit_Ljava_lang_String_Handler")]
		public virtual unsafe void SetmPaywaveFloorLimit (string mPaywaveFloorLimit)
		{
			// Uses the same local-reference lifetime as the other setters.
			IntPtr native_mPaywaveFloorLimit = JNIEnv.NewString (mPaywaveFloorLimit);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mPaywaveFloorLimit);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setmPaywaveFloorLimit.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mPaywaveFloorLimit);
			}
		}

		/// <summary>
		/// Cached callback delegate for setmPaywaveTransLimit.
		/// </summary>
		static Delegate cb_setmPaywaveTransLimit_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetmPaywaveTransLimit_Ljava_lang_String_Handler ()
		{
			if (cb_setmPaywaveTransLimit_Ljava_lang_String_ == null)
				cb_setmPaywaveTransLimit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmPaywaveTransLimit_Ljava_lang_String_);
			return cb_setmPaywaveTransLimit_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls to setmPaywaveTransLimit reach the managed setter through this method.
		/// </summary>
		static void n_SetmPaywaveTransLimit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mPaywaveTransLimit)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mPaywaveTransLimit = JNIEnv.GetString (native_mPaywaveTransLimit, JniHandleOwnership.DoNotTransfer);
			__this.SetmPaywaveTransLimit (mPaywaveTransLimit);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setmPaywaveTransLimit", "(Ljava/lang/String;)V", "GetSetmPaywaveTransLimit_Ljava_lang_String_Handler")]
		public virtual unsafe void SetmPaywaveTransLimit (string mPaywaveTransLimit)
		{
			// Creates the Java string just before the call and frees it in finally.
			IntPtr native_mPaywaveTransLimit = JNIEnv.NewString (mPaywaveTransLimit);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mPaywaveTransLimit);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setmPaywaveTransLimit.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mPaywaveTransLimit);
			}
		}

		/// <summary>
		/// Cached callback delegate for setmProID.
		/// </summary>
		static Delegate cb_setmProID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetmProID_Ljava_lang_String_Handler ()
		{
			if (cb_setmProID_Ljava_lang_String_ == null)
				cb_setmProID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmProID_Ljava_lang_String_);
			return cb_setmProID_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the Java string to SetmProID on the managed peer.
		/// </summary>
		static void n_SetmProID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mProID)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mProID = JNIEnv.GetString (native_mProID, JniHandleOwnership.DoNotTransfer);
			__this.SetmProID (mProID);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setmProID", "(Ljava/lang/String;)V", "GetSetmProID_Ljava_lang_String_Handler")]
		public virtual unsafe void SetmProID (string mProID)
		{
			// Nothing here updates the value that GetmProIDLen returns; that value is set
			// separately through SetmProIDLen.
			IntPtr native_mProID = JNIEnv.NewString (mProID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mProID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setmProID.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mProID);
			}
		}

		/// <summary>
		/// Cached callback delegate for setmProIDLen.
		/// </summary>
		static Delegate cb_setmProIDLen_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetmProIDLen_Ljava_lang_String_Handler ()
		{
			if (cb_setmProIDLen_Ljava_lang_String_ == null)
				cb_setmProIDLen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmProIDLen_Ljava_lang_String_);
			return cb_setmProIDLen_Ljava_lang_String_;
		}

		/// <summary>
		/// The length arrives as a string and is passed on as a string.
		/// </summary>
		static void n_SetmProIDLen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mProIDLen)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mProIDLen = JNIEnv.GetString (native_mProIDLen, JniHandleOwnership.DoNotTransfer);
			__this.SetmProIDLen (mProIDLen);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setmProIDLen", "(Ljava/lang/String;)V", "GetSetmProIDLen_Ljava_lang_String_Handler")]
		public virtual unsafe void SetmProIDLen (string mProIDLen)
		{
			// Sends the length as text, matching the String parameter in the Java signature.
			IntPtr native_mProIDLen = JNIEnv.NewString (mProIDLen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mProIDLen);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setmProIDLen.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mProIDLen);
			}
		}

		/// <summary>
		/// Cached callback delegate for setmRCTLCheckFlag.
		/// </summary>
		static Delegate cb_setmRCTLCheckFlag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetmRCTLCheckFlag_Ljava_lang_String_Handler ()
		{
			if (cb_setmRCTLCheckFlag_Ljava_lang_String_ == null)
				cb_setmRCTLCheckFlag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmRCTLCheckFlag_Ljava_lang_String_);
			return cb_setmRCTLCheckFlag_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed references in, nothing out: the setter callbacks return void.
		/// </summary>
		static void n_SetmRCTLCheckFlag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mRCTLCheckFlag)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mRCTLCheckFlag = JNIEnv.GetString (native_mRCTLCheckFlag, JniHandleOwnership.DoNotTransfer);
			__this.SetmRCTLCheckFlag (mRCTLCheckFlag);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setmRCTLCheckFlag", "(Ljava/lang/String;)V", "GetSetmRCTLCheckFlag_Ljava_lang_String_Handler")]
		public virtual unsafe void SetmRCTLCheckFlag (string mRCTLCheckFlag)
		{
			// Follows the same marshal, invoke and release sequence as the other setters.
			IntPtr native_mRCTLCheckFlag = JNIEnv.NewString (mRCTLCheckFlag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mRCTLCheckFlag);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setmRCTLCheckFlag.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mRCTLCheckFlag);
			}
		}

		/// <summary>
		/// Cached callback delegate for setmStatusCheckFlag.
		/// </summary>
		static Delegate cb_setmStatusCheckFlag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetmStatusCheckFlag_Ljava_lang_String_Handler ()
		{
			if (cb_setmStatusCheckFlag_Ljava_lang_String_ == null)
				cb_setmStatusCheckFlag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmStatusCheckFlag_Ljava_lang_String_);
			return cb_setmStatusCheckFlag_Ljava_lang_String_;
		}

		/// <summary>
		/// Decodes the argument and calls the virtual setter on the resolved peer.
		/// </summary>
		static void n_SetmStatusCheckFlag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mStatusCheckFlag)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mStatusCheckFlag = JNIEnv.GetString (native_mStatusCheckFlag, JniHandleOwnership.DoNotTransfer);
			__this.SetmStatusCheckFlag (mStatusCheckFlag);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setmStatusCheckFlag", "(Ljava/lang/String;)V", "GetSetmStatusCheckFlag_Ljava_lang_String_Handler")]
		public virtual unsafe void SetmStatusCheckFlag (string mStatusCheckFlag)
		{
			// The local reference lives only for the duration of this call.
			IntPtr native_mStatusCheckFlag = JNIEnv.NewString (mStatusCheckFlag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mStatusCheckFlag);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setmStatusCheckFlag.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mStatusCheckFlag);
			}
		}

		/// <summary>
		/// Cached callback delegate for setmTermQuali_byte2.
		/// </summary>
		static Delegate cb_setmTermQuali_byte2_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetmTermQuali_byte2_Ljava_lang_String_Handler ()
		{
			if (cb_setmTermQuali_byte2_Ljava_lang_String_ == null)
				cb_setmTermQuali_byte2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmTermQuali_byte2_Ljava_lang_String_);
			return cb_setmTermQuali_byte2_Ljava_lang_String_;
		}

		/// <summary>
		/// The last of the setter callbacks; it follows the same path as the rest.
		/// </summary>
		static void n_SetmTermQuali_byte2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mTermQuali_byte2)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mTermQuali_byte2 = JNIEnv.GetString (native_mTermQuali_byte2, JniHandleOwnership.DoNotTransfer);
			__this.SetmTermQuali_byte2 (mTermQuali_byte2);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setmTermQuali_byte2", "(Ljava/lang/String;)V", "GetSetmTermQuali_byte2_Ljava_lang_String_Handler")]
		public virtual unsafe void SetmTermQuali_byte2 (string mTermQuali_byte2)
		{
			// The value is forwarded as text and is not converted to a byte here.
			IntPtr native_mTermQuali_byte2 = JNIEnv.NewString (mTermQuali_byte2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mTermQuali_byte2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setmTermQuali_byte2.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mTermQuali_byte2);
			}
		}

		/// <summary>
		/// Cached callback delegate for toByteArray, in the PP_L shape because the method returns a
		/// reference.
		/// </summary>
		static Delegate cb_toByteArray;
#pragma warning disable 0169
		static Delegate GetToByteArrayHandler ()
		{
			if (cb_toByteArray == null)
				cb_toByteArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteArray);
			return cb_toByteArray;
		}

		/// <summary>
		/// NewArray copies the managed result into a new Java byte[], whose local reference becomes
		/// Java's return value.
		/// </summary>
		static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk4.Ixrotix.Libemvbinder.PID __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.PID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ToByteArray ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()[B" takes no arguments and returns a byte array.
		/// </summary>
		[global::Android.Runtime.Register ("toByteArray", "()[B", "GetToByteArrayHandler")]
		public virtual unsafe byte[] ToByteArray ()
		{
			const string __id = "toByteArray.()[B";
			// GetArray copies the returned Java array into a new managed byte[], and
			// TransferLocalRef frees the Java reference afterwards, so the caller can modify the
			// result without affecting Java state.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
