/*
 * Lets a managed class act as the service side of the Java IKeyManagerService Binder stub: a
 * subclass implements the abstract key operations, and Java reaches them through the n_ methods.
 * For each abstract method, the Register attribute names a handler getter that builds and caches a
 * marshal delegate around its n_ method. That method wraps the Java this, turns strings and arrays
 * into managed copies, calls the override, then copies arrays back so that anything written into
 * them reaches the caller. AsBinder, OnTransact and the static AsInterface go the other way,
 * calling the Java code through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Keymanager {

	// Metadata.xml XPath class reference: path="/api/package[@name='ixrotix.sdk4.keymanager']/class[@name='IKeyManagerService.Stub']"
	[global::Android.Runtime.Register ("ixrotix/sdk4/keymanager/IKeyManagerService$Stub", DoNotGenerateAcw=true)]
	public abstract partial class KeyManagerServiceStub : global::Android.OS.Binder, global::Ixrotix.Sdk4.Keymanager.IKeyManagerService {

		/// <summary>
		/// JNI class handle of IKeyManagerService$Stub, read from _members like the two threshold
		/// properties below.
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
			// ThresholdClass and ThresholdType report the Java class and managed type this binding
			// stands for, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java stub object that already exists; nothing is created on the Java side by
		/// this path.
		/// </summary>
		protected KeyManagerServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe KeyManagerServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime has already bound this object to a Java
			// instance, as when the Java side created it first, so a second Java instance must not
			// be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// GetType() is passed instead of the stub type, so a managed subclass gets an instance
			// of its own Java class, whose native methods lead to its overrides.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is set between the start and finish steps so this object is already tied
			// to its Java instance when the Java constructor runs; TransferLocalRef hands the new
			// local reference to this wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// For a managed subclass the call is made non-virtually on the Java stub, so an
			// override of AsBinder that calls base reaches Java instead of looping; the returned
			// reference is owned by the new wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for n_AsBinder, built on first request and kept referenced so it stays
		/// valid while Java may call through it.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			// CreateDelegate wraps n_AsBinder so that a managed exception is handled by the
			// runtime rather than unwinding across the JNI boundary.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed path for asBinder: this is wrapped without taking ownership, and the
		/// IBinder result is returned as a fresh local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Keymanager.KeyManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lixrotix/sdk4/keymanager/IKeyManagerService;", "")]
		public static unsafe global::Ixrotix.Sdk4.Keymanager.IKeyManagerService AsInterface (global::Android.OS.IBinder obj)
		{
			// Static Java call that turns a Binder into an IKeyManagerService; the result wraps
			// the returned local reference, and a Java null gives a managed null.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lixrotix/sdk4/keymanager/IKeyManagerService;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a Java null instead of being dereferenced.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Keymanager.IKeyManagerService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj's wrapper reachable until Java has finished with its handle.
				GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			// Forwards a raw Binder transaction to the Java onTransact: code and flags cross as
			// plain ints, both Parcels by handle, and the Java boolean comes back unchanged.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both Parcels stay alive until the call returns, because only their handles were
				// passed.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Called by Java when a managed subclass overrides OnTransact; the Parcels are wrapped,
		/// not copied, so whatever the override writes to reply lands in the same Java Parcel.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Keymanager.KeyManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			return __this.OnTransact (code, data, reply, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared after members that already read it; that is harmless, because static field
		/// initializers run before any static member or constructor of the class is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ixrotix/sdk4/keymanager/IKeyManagerService$Stub", typeof (KeyManagerServiceStub));
		[global::Android.Runtime.Register ("GetKSN", "(Ljava/lang/String;[B[I)I", "GetGetKSN_Ljava_lang_String_arrayBarrayIHandler")]
		public abstract int GetKSN (string p0, byte[] p1, int[] p2);

		static Delegate cb_GetKSN_Ljava_lang_String_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetGetKSN_Ljava_lang_String_arrayBarrayIHandler ()
		{
			// The handler getters below all follow this pattern: create the delegate on first
			// request under the name given in the Register attribute, then reuse it.
			if (cb_GetKSN_Ljava_lang_String_arrayBarrayI == null)
				cb_GetKSN_Ljava_lang_String_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_GetKSN_Ljava_lang_String_arrayBarrayI);
			return cb_GetKSN_Ljava_lang_String_arrayBarrayI;
		}

		/// <summary>
		/// p1 and p2 arrive as managed copies of the Java arrays, so anything the override writes
		/// into them stays invisible to Java until the CopyArray calls below.
		/// </summary>
		static int n_GetKSN_Ljava_lang_String_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Keymanager.KeyManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetKSN (p0, p1, p2);
			// Copying back happens only when an array existed; a null Java array became a null
			// managed array and has no target to write to.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("Get_keyKCV", "(Ljava/lang/String;II[B[I)I", "GetGet_keyKCV_Ljava_lang_String_IIarrayBarrayIHandler")]
		public abstract int Get_keyKCV (string p0, int p1, int p2, byte[] p3, int[] p4);

		static Delegate cb_Get_keyKCV_Ljava_lang_String_IIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetGet_keyKCV_Ljava_lang_String_IIarrayBarrayIHandler ()
		{
			if (cb_Get_keyKCV_Ljava_lang_String_IIarrayBarrayI == null)
				cb_Get_keyKCV_Ljava_lang_String_IIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_I) n_Get_keyKCV_Ljava_lang_String_IIarrayBarrayI);
			return cb_Get_keyKCV_Ljava_lang_String_IIarrayBarrayI;
		}

		/// <summary>
		/// Same shape as GetKSN with two ints added; ints travel by value, so only the arrays p3
		/// and p4 are copied back after the override returns.
		/// </summary>
		static int n_Get_keyKCV_Ljava_lang_String_IIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Keymanager.KeyManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.Get_keyKCV (p0, p1, p2, p3, p4);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("IncreaseKSN", "(Ljava/lang/String;)I", "GetIncreaseKSN_Ljava_lang_String_Handler")]
		public abstract int IncreaseKSN (string p0);

		static Delegate cb_IncreaseKSN_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIncreaseKSN_Ljava_lang_String_Handler ()
		{
			if (cb_IncreaseKSN_Ljava_lang_String_ == null)
				cb_IncreaseKSN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IncreaseKSN_Ljava_lang_String_);
			return cb_IncreaseKSN_Ljava_lang_String_;
		}

		/// <summary>
		/// Only a string crosses here; a managed string is immutable, so nothing is copied back and
		/// the int result goes straight to Java.
		/// </summary>
		static int n_IncreaseKSN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Keymanager.KeyManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.IncreaseKSN (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("InjectIKSN", "(Ljava/lang/String;I[B)I", "GetInjectIKSN_Ljava_lang_String_IarrayBHandler")]
		public abstract int InjectIKSN (string p0, int p1, byte[] p2);

		static Delegate cb_InjectIKSN_Ljava_lang_String_IarrayB;
#pragma warning disable 0169
		static Delegate GetInjectIKSN_Ljava_lang_String_IarrayBHandler ()
		{
			if (cb_InjectIKSN_Ljava_lang_String_IarrayB == null)
				cb_InjectIKSN_Ljava_lang_String_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_InjectIKSN_Ljava_lang_String_IarrayB);
			return cb_InjectIKSN_Ljava_lang_String_IarrayB;
		}

		/// <summary>
		/// p2 is the only array and so the only argument copied back; p0 becomes a managed string
		/// and p1 passes as is.
		/// </summary>
		static int n_InjectIKSN_Ljava_lang_String_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Keymanager.KeyManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.InjectIKSN (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("InjectKTK", "(IIIIII[BI[BII[BI[B[BLjava/lang/String;)I", "GetInjectKTK_IIIIIIarrayBIarrayBIIarrayBIarrayBarrayBLjava_lang_String_Handler")]
		public abstract int InjectKTK (int p0, int p1, int p2, int p3, int p4, int p5, byte[] p6, int p7, byte[] p8, int p9, int p10, byte[] p11, int p12, byte[] p13, byte[] p14, string p15);

		static Delegate cb_InjectKTK_IIIIIIarrayBIarrayBIIarrayBIarrayBarrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInjectKTK_IIIIIIarrayBIarrayBIIarrayBIarrayBarrayBLjava_lang_String_Handler ()
		{
			if (cb_InjectKTK_IIIIIIarrayBIarrayBIIarrayBIarrayBarrayBLjava_lang_String_ == null)
				cb_InjectKTK_IIIIIIarrayBIarrayBIIarrayBIarrayBarrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIILILIILILLL_I) n_InjectKTK_IIIIIIarrayBIarrayBIIarrayBIarrayBarrayBLjava_lang_String_);
			return cb_InjectKTK_IIIIIIarrayBIarrayBIIarrayBIarrayBarrayBLjava_lang_String_;
		}

		/// <summary>
		/// All five byte arrays are copied in before the call and copied back after it; the string
		/// p15 is converted but never written back.
		/// </summary>
		static int n_InjectKTK_IIIIIIarrayBIarrayBIIarrayBIarrayBarrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, IntPtr native_p6, int p7, IntPtr native_p8, int p9, int p10, IntPtr native_p11, int p12, IntPtr native_p13, IntPtr native_p14, IntPtr native_p15)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Keymanager.KeyManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p8 = (byte[]) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p11 = (byte[]) JNIEnv.GetArray (native_p11, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p13 = (byte[]) JNIEnv.GetArray (native_p13, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p14 = (byte[]) JNIEnv.GetArray (native_p14, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p15 = JNIEnv.GetString (native_p15, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.InjectKTK (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			if (p11 != null)
				JNIEnv.CopyArray (p11, native_p11);
			if (p13 != null)
				JNIEnv.CopyArray (p13, native_p13);
			if (p14 != null)
				JNIEnv.CopyArray (p14, native_p14);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("UpdateKeyEx_br", "(ILjava/lang/String;I[B[BI[BZI)I", "GetUpdateKeyEx_br_ILjava_lang_String_IarrayBarrayBIarrayBZIHandler")]
		public abstract int UpdateKeyEx_br (int p0, string p1, int p2, byte[] p3, byte[] p4, int p5, byte[] p6, bool p7, int p8);

		static Delegate cb_UpdateKeyEx_br_ILjava_lang_String_IarrayBarrayBIarrayBZI;
#pragma warning disable 0169
		static Delegate GetUpdateKeyEx_br_ILjava_lang_String_IarrayBarrayBIarrayBZIHandler ()
		{
			if (cb_UpdateKeyEx_br_ILjava_lang_String_IarrayBarrayBIarrayBZI == null)
				cb_UpdateKeyEx_br_ILjava_lang_String_IarrayBarrayBIarrayBZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILLILZI_I) n_UpdateKeyEx_br_ILjava_lang_String_IarrayBarrayBIarrayBZI);
			return cb_UpdateKeyEx_br_ILjava_lang_String_IarrayBarrayBIarrayBZI;
		}

		/// <summary>
		/// The bool p7 crosses by value, marked Z in both the descriptor and the delegate name,
		/// like the ints; only the byte arrays p3, p4 and p6 are written back.
		/// </summary>
		static int n_UpdateKeyEx_br_ILjava_lang_String_IarrayBarrayBIarrayBZI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, int p5, IntPtr native_p6, bool p7, int p8)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Keymanager.KeyManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.UpdateKeyEx_br (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("UpdateWorkingKey", "(III[B[BII[B[BII[B[B)I", "GetUpdateWorkingKey_IIIarrayBarrayBIIarrayBarrayBIIarrayBarrayBHandler")]
		public abstract int UpdateWorkingKey (int p0, int p1, int p2, byte[] p3, byte[] p4, int p5, int p6, byte[] p7, byte[] p8, int p9, int p10, byte[] p11, byte[] p12);

		static Delegate cb_UpdateWorkingKey_IIIarrayBarrayBIIarrayBarrayBIIarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetUpdateWorkingKey_IIIarrayBarrayBIIarrayBarrayBIIarrayBarrayBHandler ()
		{
			if (cb_UpdateWorkingKey_IIIarrayBarrayBIIarrayBarrayBIIarrayBarrayB == null)
				cb_UpdateWorkingKey_IIIarrayBarrayBIIarrayBarrayBIIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILLIILLIILL_I) n_UpdateWorkingKey_IIIarrayBarrayBIIarrayBarrayBIIarrayBarrayB);
			return cb_UpdateWorkingKey_IIIarrayBarrayBIIarrayBarrayBIIarrayBarrayB;
		}

		/// <summary>
		/// p0 to p2 are ints, followed by three pairs of byte arrays (p3 and p4, p7 and p8, p11 and
		/// p12) with a pair of ints between each pair; all six arrays are copied back, each only
		/// when non-null.
		/// </summary>
		static int n_UpdateWorkingKey_IIIarrayBarrayBIIarrayBarrayBIIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, int p5, int p6, IntPtr native_p7, IntPtr native_p8, int p9, int p10, IntPtr native_p11, IntPtr native_p12)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Keymanager.KeyManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p7 = (byte[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p8 = (byte[]) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p11 = (byte[]) JNIEnv.GetArray (native_p11, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p12 = (byte[]) JNIEnv.GetArray (native_p12, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.UpdateWorkingKey (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			if (p11 != null)
				JNIEnv.CopyArray (p11, native_p11);
			if (p12 != null)
				JNIEnv.CopyArray (p12, native_p12);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("checkKeyExist", "(Ljava/lang/String;I)I", "GetCheckKeyExist_Ljava_lang_String_IHandler")]
		public abstract int CheckKeyExist (string p0, int p1);

		static Delegate cb_checkKeyExist_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetCheckKeyExist_Ljava_lang_String_IHandler ()
		{
			if (cb_checkKeyExist_Ljava_lang_String_I == null)
				cb_checkKeyExist_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_CheckKeyExist_Ljava_lang_String_I);
			return cb_checkKeyExist_Ljava_lang_String_I;
		}

		/// <summary>
		/// A string and an int go in and an int comes out; with no arrays, nothing is written back.
		/// </summary>
		static int n_CheckKeyExist_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Keymanager.KeyManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CheckKeyExist (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("erasePED", "()I", "GetErasePEDHandler")]
		public abstract int ErasePED ();

		static Delegate cb_erasePED;
#pragma warning disable 0169
		static Delegate GetErasePEDHandler ()
		{
			if (cb_erasePED == null)
				cb_erasePED = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ErasePED);
			return cb_erasePED;
		}

		/// <summary>
		/// No arguments besides env and this, hence _JniMarshal_PP_I; the override's int result is
		/// returned to Java directly.
		/// </summary>
		static int n_ErasePED (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Keymanager.KeyManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ErasePED ();
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("pinpadGetTransmitKey", "()Ljava/lang/String;", "GetPinpadGetTransmitKeyHandler")]
		public abstract string PinpadGetTransmitKey ();

		static Delegate cb_pinpadGetTransmitKey;
#pragma warning disable 0169
		static Delegate GetPinpadGetTransmitKeyHandler ()
		{
			if (cb_pinpadGetTransmitKey == null)
				cb_pinpadGetTransmitKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PinpadGetTransmitKey);
			return cb_pinpadGetTransmitKey;
		}

		/// <summary>
		/// The managed string result is turned into a new Java string reference by NewString, which
		/// is what Java receives.
		/// </summary>
		static IntPtr n_PinpadGetTransmitKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Keymanager.KeyManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.PinpadGetTransmitKey ();
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("pinpadUpdateMasterKey", "(ILjava/lang/String;)I", "GetPinpadUpdateMasterKey_ILjava_lang_String_Handler")]
		public abstract int PinpadUpdateMasterKey (int p0, string p1);

		static Delegate cb_pinpadUpdateMasterKey_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPinpadUpdateMasterKey_ILjava_lang_String_Handler ()
		{
			if (cb_pinpadUpdateMasterKey_ILjava_lang_String_ == null)
				cb_pinpadUpdateMasterKey_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_PinpadUpdateMasterKey_ILjava_lang_String_);
			return cb_pinpadUpdateMasterKey_ILjava_lang_String_;
		}

		/// <summary>
		/// The int p0 passes by value and p1 is converted to a managed string; neither needs
		/// writing back.
		/// </summary>
		static int n_PinpadUpdateMasterKey_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Keymanager.KeyManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.PinpadUpdateMasterKey (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setPackageName", "(Ljava/lang/String;)V", "GetSetPackageName_Ljava_lang_String_Handler")]
		public abstract void SetPackageName (string p0);

		static Delegate cb_setPackageName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setPackageName_Ljava_lang_String_ == null)
				cb_setPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPackageName_Ljava_lang_String_);
			return cb_setPackageName_Ljava_lang_String_;
		}

		/// <summary>
		/// The only void method in the stub: the delegate name ends in V, and the n_ method returns
		/// nothing to Java.
		/// </summary>
		static void n_SetPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Keymanager.KeyManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPackageName (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("updateDeviceKeyEx", "()I", "GetUpdateDeviceKeyExHandler")]
		public abstract int UpdateDeviceKeyEx ();

		static Delegate cb_updateDeviceKeyEx;
#pragma warning disable 0169
		static Delegate GetUpdateDeviceKeyExHandler ()
		{
			if (cb_updateDeviceKeyEx == null)
				cb_updateDeviceKeyEx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_UpdateDeviceKeyEx);
			return cb_updateDeviceKeyEx;
		}

		/// <summary>
		/// Like ErasePED, this takes no arguments and returns the override's int unchanged.
		/// </summary>
		static int n_UpdateDeviceKeyEx (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Keymanager.KeyManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.UpdateDeviceKeyEx ();
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("updateKeyEx", "(II[B[BZI[BLjava/lang/String;I)I", "GetUpdateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_IHandler")]
		public abstract int UpdateKeyEx (int p0, int p1, byte[] p2, byte[] p3, bool p4, int p5, byte[] p6, string p7, int p8);

		static Delegate cb_updateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetUpdateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_IHandler ()
		{
			if (cb_updateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_I == null)
				cb_updateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLZILLI_I) n_UpdateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_I);
			return cb_updateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_I;
		}

		/// <summary>
		/// p4 is a bool and p7 a string, and neither is copied back; the byte arrays p2, p3 and p6
		/// are.
		/// </summary>
		static int n_UpdateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, bool p4, int p5, IntPtr native_p6, IntPtr native_p7, int p8)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Keymanager.KeyManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.UpdateKeyEx (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("updateKeyEx_ByOtherKeyName", "(II[B[BZI[BLjava/lang/String;Ljava/lang/String;I)I", "GetUpdateKeyEx_ByOtherKeyName_IIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_IHandler")]
		public abstract int UpdateKeyEx_ByOtherKeyName (int p0, int p1, byte[] p2, byte[] p3, bool p4, int p5, byte[] p6, string p7, string p8, int p9);

		static Delegate cb_updateKeyEx_ByOtherKeyName_IIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetUpdateKeyEx_ByOtherKeyName_IIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_updateKeyEx_ByOtherKeyName_IIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_I == null)
				cb_updateKeyEx_ByOtherKeyName_IIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLZILLLI_I) n_UpdateKeyEx_ByOtherKeyName_IIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_I);
			return cb_updateKeyEx_ByOtherKeyName_IIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Same as UpdateKeyEx with one more string, p8, before the final int; that adds one L to
		/// the delegate name (_JniMarshal_PPIILLZILLLI_I) and one more GetString call, while the
		/// arrays copied back stay p2, p3 and p6.
		/// </summary>
		static int n_UpdateKeyEx_ByOtherKeyName_IIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, bool p4, int p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8, int p9)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Keymanager.KeyManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
			var p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.UpdateKeyEx_ByOtherKeyName (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("updateKeyWithAlgorithm", "(III[B[BZI[BLjava/lang/String;I)I", "GetUpdateKeyWithAlgorithm_IIIarrayBarrayBZIarrayBLjava_lang_String_IHandler")]
		public abstract int UpdateKeyWithAlgorithm (int p0, int p1, int p2, byte[] p3, byte[] p4, bool p5, int p6, byte[] p7, string p8, int p9);

		static Delegate cb_updateKeyWithAlgorithm_IIIarrayBarrayBZIarrayBLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetUpdateKeyWithAlgorithm_IIIarrayBarrayBZIarrayBLjava_lang_String_IHandler ()
		{
			if (cb_updateKeyWithAlgorithm_IIIarrayBarrayBZIarrayBLjava_lang_String_I == null)
				cb_updateKeyWithAlgorithm_IIIarrayBarrayBZIarrayBLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILLZILLI_I) n_UpdateKeyWithAlgorithm_IIIarrayBarrayBZIarrayBLjava_lang_String_I);
			return cb_updateKeyWithAlgorithm_IIIarrayBarrayBZIarrayBLjava_lang_String_I;
		}

		/// <summary>
		/// Like UpdateKeyEx but with a third leading int, which shifts every later index by one:
		/// the arrays become p3, p4 and p7, the bool p5 and the string p8.
		/// </summary>
		static int n_UpdateKeyWithAlgorithm_IIIarrayBarrayBZIarrayBLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, bool p5, int p6, IntPtr native_p7, IntPtr native_p8, int p9)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Keymanager.KeyManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p7 = (byte[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.UpdateKeyWithAlgorithm (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("updateKeyWithAlgorithm_ByOtherKeyName", "(III[B[BZI[BLjava/lang/String;Ljava/lang/String;I)I", "GetUpdateKeyWithAlgorithm_ByOtherKeyName_IIIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_IHandler")]
		public abstract int UpdateKeyWithAlgorithm_ByOtherKeyName (int p0, int p1, int p2, byte[] p3, byte[] p4, bool p5, int p6, byte[] p7, string p8, string p9, int p10);

		static Delegate cb_updateKeyWithAlgorithm_ByOtherKeyName_IIIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetUpdateKeyWithAlgorithm_ByOtherKeyName_IIIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_updateKeyWithAlgorithm_ByOtherKeyName_IIIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_I == null)
				cb_updateKeyWithAlgorithm_ByOtherKeyName_IIIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILLZILLLI_I) n_UpdateKeyWithAlgorithm_ByOtherKeyName_IIIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_I);
			return cb_updateKeyWithAlgorithm_ByOtherKeyName_IIIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Combines the extra leading int of UpdateKeyWithAlgorithm with the extra string of the
		/// _ByOtherKeyName form: strings p8 and p9 are converted, and arrays p3, p4 and p7 are
		/// copied back.
		/// </summary>
		static int n_UpdateKeyWithAlgorithm_ByOtherKeyName_IIIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, bool p5, int p6, IntPtr native_p7, IntPtr native_p8, IntPtr native_p9, int p10)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Keymanager.KeyManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p7 = (byte[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			var p9 = JNIEnv.GetString (native_p9, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.UpdateKeyWithAlgorithm_ByOtherKeyName (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			return __ret;
		}
#pragma warning restore 0169

	}
}
