/*
 * Binds a Java binder stub class to managed code over JNI, in both directions. Outbound members
 * (the constructor, DefaultImpl, AsBinder, AsInterface, OnTransact, SetDefaultImpl) pack arguments
 * into JniArgumentValue slots and call the Java method through the shared _members table, using a
 * name-and-signature string. Inbound, each Get...Handler builds one delegate, caches it in a
 * static cb_ field and returns it; a Register attribute names the handler, as AsBinder and
 * OnTransact show. Each matching n_ method turns raw JNI handles back into the managed peer and
 * its arguments, then calls the managed method. For array parameters it copies the managed arrays
 * back into the Java arrays, so values the method writes reach the Java caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Base {
	/// <java-name>ixrotix/sdk4/base/IBaseService$Stub</java-name>
	[global::Android.Runtime.Register ("ixrotix/sdk4/base/IBaseService$Stub", DoNotGenerateAcw=true)]
	public abstract partial class BaseServiceStub : global::Android.OS.Binder, global::Ixrotix.Sdk4.Base.IBaseService {
		/// <summary>
		/// Raw JNI class reference of the Java stub class, taken from the shared _members table
		/// instead of a fresh lookup. The new modifier hides the base Binder's class_ref, so code
		/// in this class resolves to the stub class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table, so method lookups
		/// go against the stub's Java class and not android.os.Binder.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the binding runtime this binding's Java class and
		/// managed type. Both come from the same _members entry, so they always describe the same
		/// level.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Read from _members and not from GetType(), so the value does not change when the
		/// instance is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wraps an existing Java instance. transfer says whether the new peer takes over the given
		/// reference or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected BaseServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java stub object for a new managed instance. The base constructor gets
		/// IntPtr.Zero, so no Java object is attached unless base construction set one itself.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseServiceStub ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set during base construction means this peer has its Java object,
			// and creating a second one here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed instead of typeof(BaseServiceStub), so a managed subclass is
			// created as its own Java type. The three steps must keep this order: obtain the Java
			// reference, attach it with SetHandle, then finish the ()V construction, which is
			// handed this and so needs the handle already set.
			JniObjectReference native__ctor_A = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef gives the local reference to this peer, which keeps its own
			// reference and releases the local one.
			SetHandle (native__ctor_A.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls the static Java getDefaultImpl each time it is read, with nothing cached on the
		/// managed side. A Java null comes back as null.
		/// </summary>
		public static unsafe global::Ixrotix.Sdk4.Base.IBaseService DefaultImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			[Register ("getDefaultImpl", "()Lixrotix/sdk4/base/IBaseService;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (_members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Lixrotix/sdk4/base/IBaseService;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI entry point for asBinder on first use and stores it in cb_asBinder, so
		/// later registrations reuse the same delegate and it stays referenced. CreateDelegate
		/// wraps n_AsBinder so a managed exception is passed to Java and does not cross JNI
		/// unhandled.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null) {
				// The marshal type name spells the native shape: P P for the JNIEnv and this
				// pointers, no further arguments, and _L for an object-handle result, matching
				// n_AsBinder.
				var callback = new _JniMarshal_PP_L  (n_AsBinder);
				cb_asBinder = JNINativeWrapper.CreateDelegate (callback);
			}
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed entry for asBinder. The incoming this reference is borrowed
		/// (DoNotTransfer), since it belongs to the JNI call frame.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = (global::Ixrotix.Sdk4.Base.BaseServiceStub?) global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// AsBinder is virtual, so a managed override is what Java receives. Its result goes
			// back as a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The returned local reference is handed to GetObject, which wraps it (null for a Java
			// null) and takes over releasing it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lixrotix/sdk4/base/IBaseService;", "")]
		public static unsafe global::Ixrotix.Sdk4.Base.IBaseService? AsInterface (global::Android.OS.IBinder? obj)
		{
			// AsInterface takes one argument slot, matching the single IBinder in the signature
			// string.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj becomes IntPtr.Zero, which Java receives as null. The cast means obj
				// must be a Java-backed object.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lixrotix/sdk4/base/IBaseService;", __args);
				return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call returns, so the collector cannot reclaim
				// it and release its handle while Java still uses it.
				GC.KeepAlive (obj);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as GetAsBinderHandler. _JniMarshal_PPILLI_Z reads env, this,
		/// int, two object handles, int, with a boolean (Z) result, in the order of onTransact's
		/// (int, Parcel, Parcel, int).
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null) {
				var callback = new _JniMarshal_PPILLI_Z  (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (callback);
			}
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed entry for onTransact. Both Parcels are borrowed with DoNotTransfer, so
		/// their wrappers never release Java's references.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			var __this = (global::Ixrotix.Sdk4.Base.BaseServiceStub?) global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// The ! operators only quiet nullable warnings; a null Parcel still reaches OnTransact
			// as null.
			return __this.OnTransact (code, data!, reply!, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			try {
				// Four slots in signature order: code, data, reply, flags. Null Parcels are sent
				// as Java nulls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Returns Java's boolean unchanged. A managed override that calls the base method
				// reaches the Java onTransact through this line.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
			} finally {
				// Both Parcels stay reachable until Java returns, for the same reason as in
				// AsInterface.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='ixrotix.sdk4.base.IBaseService']]"
		[Register ("setDefaultImpl", "(Lixrotix/sdk4/base/IBaseService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Ixrotix.Sdk4.Base.IBaseService? impl)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null impl is sent as a Java null. Any non-null impl must be a
				// Java.Lang.Object, or this cast throws InvalidCastException before Java is
				// called.
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				// The Java boolean result is returned as is.
				return _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Lixrotix/sdk4/base/IBaseService;)Z", __args);
			} finally {
				GC.KeepAlive (impl);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the entry for BTPrintESCPOS. _JniMarshal_PPL_I means env, this, one
		/// array handle, and an int result.
		/// </summary>
		static Delegate GetBTPrintESCPOS_arrayBHandler ()
		{
			if (cb_BTPrintESCPOS_arrayB == null) {
				var callback = new _JniMarshal_PPL_I  (n_BTPrintESCPOS_arrayB);
				cb_BTPrintESCPOS_arrayB = JNINativeWrapper.CreateDelegate (callback);
			}
			return cb_BTPrintESCPOS_arrayB;
		}

		/// <summary>
		/// Copy-in, copy-out: GetArray makes a managed copy of the Java byte array, the managed
		/// method may change it, and CopyArray writes the copy back so the Java caller sees those
		/// changes. A null Java array arrives as null.
		/// </summary>
		static int n_BTPrintESCPOS_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = (global::Ixrotix.Sdk4.Base.BaseServiceStub?) global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.BTPrintESCPOS (p0);
			// The copy-back runs only after a normal return. If BTPrintESCPOS throws, the Java
			// array keeps its old contents, and a null array is never copied.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLLL_I carries four array handles and returns an int.
		/// </summary>
		static Delegate GetCLGetVersion_arrayBarrayIarrayBarrayIHandler ()
		{
			if (cb_CLGetVersion_arrayBarrayIarrayBarrayI == null) {
				var callback = new _JniMarshal_PPLLLL_I  (n_CLGetVersion_arrayBarrayIarrayBarrayI);
				cb_CLGetVersion_arrayBarrayIarrayBarrayI = JNINativeWrapper.CreateDelegate (callback);
			}
			return cb_CLGetVersion_arrayBarrayIarrayBarrayI;
		}

		/// <summary>
		/// The suffix arrayBarrayIarrayBarrayI gives the element types in order: byte[], int[],
		/// byte[], int[]. Each array is copied in before the call and back after it.
		/// </summary>
		static int n_CLGetVersion_arrayBarrayIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = (global::Ixrotix.Sdk4.Base.BaseServiceStub?) global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.CLGetVersion (p0, p1, p2, p3);
			// Each null check is separate, so one null array does not stop the others from being
			// written back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIILL_I carries two ints by value, then two array handles, and returns an
		/// int.
		/// </summary>
		static Delegate GetCardActivation_IIarrayBarrayIHandler ()
		{
			if (cb_CardActivation_IIarrayBarrayI == null) {
				var callback = new _JniMarshal_PPIILL_I  (n_CardActivation_IIarrayBarrayI);
				cb_CardActivation_IIarrayBarrayI = JNINativeWrapper.CreateDelegate (callback);
			}
			return cb_CardActivation_IIarrayBarrayI;
		}

		/// <summary>
		/// p0 and p1 are plain ints, so only the byte[] p2 and the int[] p3 are copied back to
		/// Java.
		/// </summary>
		static int n_CardActivation_IIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = (global::Ixrotix.Sdk4.Base.BaseServiceStub?) global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.CardActivation (p0, p1, p2, p3);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V takes no arguments beyond env and this, and returns nothing.
		/// </summary>
		static Delegate GetCloseDevice_DockHandler ()
		{
			if (cb_CloseDevice_Dock == null) {
				var callback = new _JniMarshal_PP_V  (n_CloseDevice_Dock);
				cb_CloseDevice_Dock = JNINativeWrapper.CreateDelegate (callback);
			}
			return cb_CloseDevice_Dock;
		}

		/// <summary>
		/// With no arguments and no result, this entry only resolves the peer and calls
		/// CloseDevice_Dock.
		/// </summary>
		static void n_CloseDevice_Dock (IntPtr jnienv, IntPtr native__this)
		{
			var __this = (global::Ixrotix.Sdk4.Base.BaseServiceStub?) global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseDevice_Dock ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_I carries a byte[] handle and an int[] handle, and returns an int.
		/// </summary>
		static Delegate GetCollectionWIFIInfo_arrayBarrayIHandler ()
		{
			if (cb_CollectionWIFIInfo_arrayBarrayI == null) {
				var callback = new _JniMarshal_PPLL_I  (n_CollectionWIFIInfo_arrayBarrayI);
				cb_CollectionWIFIInfo_arrayBarrayI = JNINativeWrapper.CreateDelegate (callback);
			}
			return cb_CollectionWIFIInfo_arrayBarrayI;
		}

		/// <summary>
		/// Uses the same copy-in, copy-out as n_BTPrintESCPOS_arrayB, for a byte[] followed by an
		/// int[].
		/// </summary>
		static int n_CollectionWIFIInfo_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = (global::Ixrotix.Sdk4.Base.BaseServiceStub?) global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.CollectionWIFIInfo (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIIII_I carries four ints by value and returns an int.
		/// </summary>
		static Delegate GetControlLedFlash_IIIIHandler ()
		{
			if (cb_ControlLedFlash_IIII == null) {
				var callback = new _JniMarshal_PPIIII_I  (n_ControlLedFlash_IIII);
				cb_ControlLedFlash_IIII = JNINativeWrapper.CreateDelegate (callback);
			}
			return cb_ControlLedFlash_IIII;
		}

		/// <summary>
		/// All four arguments are ints, so there is nothing to copy back, and the managed result
		/// goes straight to Java.
		/// </summary>
		static int n_ControlLedFlash_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = (global::Ixrotix.Sdk4.Base.BaseServiceStub?) global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ControlLedFlash (p0, p1, p2, p3);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIIIL_I carries three ints and one array handle, and returns an int.
		/// </summary>
		static Delegate GetDesFire_Auth_IIIarrayBHandler ()
		{
			if (cb_DesFire_Auth_IIIarrayB == null) {
				var callback = new _JniMarshal_PPIIIL_I  (n_DesFire_Auth_IIIarrayB);
				cb_DesFire_Auth_IIIarrayB = JNINativeWrapper.CreateDelegate (callback);
			}
			return cb_DesFire_Auth_IIIarrayB;
		}

		/// <summary>
		/// Only the byte array p3 is written back; p0 to p2 are values.
		/// </summary>
		static int n_DesFire_Auth_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = (global::Ixrotix.Sdk4.Base.BaseServiceStub?) global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.DesFire_Auth (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPILL_I carries one int, then two array handles.
		/// </summary>
		static Delegate GetDesFire_Comfirm_Cancel_IarrayBarrayIHandler ()
		{
			if (cb_DesFire_Comfirm_Cancel_IarrayBarrayI == null) {
				var callback = new _JniMarshal_PPILL_I  (n_DesFire_Comfirm_Cancel_IarrayBarrayI);
				cb_DesFire_Comfirm_Cancel_IarrayBarrayI = JNINativeWrapper.CreateDelegate (callback);
			}
			return cb_DesFire_Comfirm_Cancel_IarrayBarrayI;
		}

		/// <summary>
		/// Takes an int followed by a byte[] and an int[]; both arrays are written back after the
		/// call.
		/// </summary>
		static int n_DesFire_Comfirm_Cancel_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = (global::Ixrotix.Sdk4.Base.BaseServiceStub?) global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.DesFire_Comfirm_Cancel (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIIILLL_I carries three ints, then three array handles.
		/// </summary>
		static Delegate GetDesFire_CreatApp_IIIarrayBarrayBarrayIHandler ()
		{
			if (cb_DesFire_CreatApp_IIIarrayBarrayBarrayI == null) {
				var callback = new _JniMarshal_PPIIILLL_I  (n_DesFire_CreatApp_IIIarrayBarrayBarrayI);
				cb_DesFire_CreatApp_IIIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate (callback);
			}
			return cb_DesFire_CreatApp_IIIarrayBarrayBarrayI;
		}

		/// <summary>
		/// p3 and p4 are byte arrays and p5 is an int array. All three are written back, in
		/// parameter order, once the call returns.
		/// </summary>
		static int n_DesFire_CreatApp_IIIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = (global::Ixrotix.Sdk4.Base.BaseServiceStub?) global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p4 = (byte[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p5 = (int[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.DesFire_CreatApp (p0, p1, p2, p3, p4, p5);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIIILLLL_I carries three ints, then four array handles.
		/// </summary>
		static Delegate GetDesFire_CreatFile_IIIarrayBarrayBarrayBarrayIHandler ()
		{
			if (cb_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI == null) {
				var callback = new _JniMarshal_PPIIILLLL_I  (n_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI);
				cb_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate (callback);
			}
			return cb_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI;
		}

		/// <summary>
		/// Three byte arrays and a final int array follow the three ints, and every non-null one is
		/// copied back.
		/// </summary>
		static int n_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			var __this = (global::Ixrotix.Sdk4.Base.BaseServiceStub?) global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p4 = (byte[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p5 = (byte[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p6 = (int[]?) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.DesFire_CreatFile (p0, p1, p2, p3, p4, p5, p6);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIIILLLLL_I carries three ints, then five array handles.
		/// </summary>
		static Delegate GetDesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayIHandler ()
		{
			if (cb_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI == null) {
				var callback = new _JniMarshal_PPIIILLLLL_I  (n_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI);
				cb_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate (callback);
			}
			return cb_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI;
		}

		/// <summary>
		/// Four byte arrays, p3 to p6, and the int array p7 are each copied in before the call and
		/// back after it.
		/// </summary>
		static int n_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
		{
			var __this = (global::Ixrotix.Sdk4.Base.BaseServiceStub?) global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p4 = (byte[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p5 = (byte[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p6 = (byte[]?) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p7 = (int[]?) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.DesFire_CreatLine_CycleFile (p0, p1, p2, p3, p4, p5, p6, p7);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetDesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayIHandler ()
		{
			if (cb_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI == null) {
				var callback = new _JniMarshal_PPIIILLLLILL_I  (n_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI);
				cb_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate (callback);
			}
			return cb_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI;
		}

		/// <summary>
		/// p7 is an int between the arrays, so the copy-back list skips it. p3, p4, p5, p6, p8 and
		/// p9 are written back; p7 is not.
		/// </summary>
		static int n_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, int p7, IntPtr native_p8, IntPtr native_p9)
		{
			var __this = (global::Ixrotix.Sdk4.Base.BaseServiceStub?) global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p4 = (byte[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p5 = (byte[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p6 = (byte[]?) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p8 = (byte[]?) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p9 = (int[]?) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.DesFire_CreatValueFile (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			if (p9 != null)
				JNIEnv.CopyArray (p9, native_p9);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPILLL_I carries one int, then three array handles.
		/// </summary>
		static Delegate GetDesFire_DelFile_IarrayBarrayBarrayIHandler ()
		{
			if (cb_DesFire_DelFile_IarrayBarrayBarrayI == null) {
				var callback = new _JniMarshal_PPILLL_I  (n_DesFire_DelFile_IarrayBarrayBarrayI);
				cb_DesFire_DelFile_IarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate (callback);
			}
			return cb_DesFire_DelFile_IarrayBarrayBarrayI;
		}

		/// <summary>
		/// p1 and p2 are byte arrays and p3 is an int array; each non-null one is written back
		/// after the call.
		/// </summary>
		static int n_DesFire_DelFile_IarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = (global::Ixrotix.Sdk4.Base.BaseServiceStub?) global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.DesFire_DelFile (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Has the same shape as the CardActivation entry and so reuses _JniMarshal_PPIILL_I, but
		/// caches its delegate in its own field.
		/// </summary>
		static Delegate GetDesFire_GetCardInfo_IIarrayBarrayIHandler ()
		{
			if (cb_DesFire_GetCardInfo_IIarrayBarrayI == null) {
				var callback = new _JniMarshal_PPIILL_I  (n_DesFire_GetCardInfo_IIarrayBarrayI);
				cb_DesFire_GetCardInfo_IIarrayBarrayI = JNINativeWrapper.CreateDelegate (callback);
			}
			return cb_DesFire_GetCardInfo_IIarrayBarrayI;
		}

		/// <summary>
		/// As with CardActivation, the two leading ints are values, and only p2 and p3 are copied
		/// back.
		/// </summary>
		static int n_DesFire_GetCardInfo_IIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = (global::Ixrotix.Sdk4.Base.BaseServiceStub?) global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.DesFire_GetCardInfo (p0, p1, p2, p3);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_I carries three array handles and returns an int.
		/// </summary>
		static Delegate GetDesFire_ISO7816_arrayBarrayBarrayIHandler ()
		{
			if (cb_DesFire_ISO7816_arrayBarrayBarrayI == null) {
				var callback = new _JniMarshal_PPLLL_I  (n_DesFire_ISO7816_arrayBarrayBarrayI);
				cb_DesFire_ISO7816_arrayBarrayBarrayI = JNINativeWrapper.CreateDelegate (callback);
			}
			return cb_DesFire_ISO7816_arrayBarrayBarrayI;
		}

		/// <summary>
		/// Takes two byte arrays and an int array, with no value arguments. All three are copied
		/// back, so any of them can carry results to the Java caller.
		/// </summary>
		static int n_DesFire_ISO7816_arrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = (global::Ixrotix.Sdk4.Base.BaseServiceStub?) global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.DesFire_ISO7816 (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

	}
}
