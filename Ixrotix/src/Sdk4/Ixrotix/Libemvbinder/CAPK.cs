/*
 * Wraps a Java class so .NET code can read and write its string and integer properties, parse it
 * from a byte array, serialize it back to one, and get a string from its print method. Each
 * managed call looks up the Java method through the shared _members table, marshals the arguments
 * into JNI values, invokes the Java method and converts the result back into a .NET value. For
 * each Java method there is also a lazily built delegate and a static n_ callback, so Java calls
 * can reach overrides in a managed subclass. Local JNI references made for arguments or results
 * are released or handed over within each call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Sdk4.Ixrotix.Libemvbinder;

namespace Sdk4.Ixrotix.Libemvbinder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='CAPK']"
	[Register ("sdk4/ixrotix/libemvbinder/CAPK", DoNotGenerateAcw=true)]
	public class CAPK : global::Sdk4.Ixrotix.Libemvbinder.B {
		/// <summary>
		/// Holds the JNI class name and managed type for this wrapper, shared by every instance;
		/// all method IDs used below are looked up and cached through it by their "name.signature"
		/// strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("sdk4/ixrotix/libemvbinder/CAPK", typeof (CAPK));

		/// <summary>
		/// Returns the JNI class handle held by _members; it hides the base class's member of the
		/// same name so code using CAPK.class_ref gets this Java class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own member table, not the base's, makes the base-class machinery
		/// resolve and invoke methods against the CAPK Java class for instances of this type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1066:Double dispatch virtuals in constructors", Justification = "Required to support Android.Views.View, etc.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime this Java class's handle as the reference point when it decides how a
		/// call on an instance of this type or a subclass should be dispatched.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1066:Double dispatch virtuals in constructors", Justification = "Required to support Android.Views.View, etc.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the CAPK type recorded in _members, compared
		/// against an instance's actual runtime type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1066:Double dispatch virtuals in constructors", Justification = "Required to support Android.Views.View, etc.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the
		/// wrapper whether it now owns javaReference or must make its own reference.
		/// </summary>
		protected CAPK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java CAPK from an Android context. The base is given IntPtr.Zero so no
		/// Java object exists yet, and the object is built below.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CAPK (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero handle means a peer was already attached before this body ran, so
			// creating a second Java object here is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot, on the stack, for the context reference that matches the
				// "(Landroid/content/Context;)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference rather than throwing on the
				// managed side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance creates the Java object using the actual runtime type, which
				// may be a managed subclass, and returns a local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle takes over that local reference and turns it into the handle this
				// wrapper keeps; it must run before FinishCreateInstance, which works on this
				// already-bound instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction started above, using the same constructor signature
				// and arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed context alive until the JNI calls that use its handle have
				// returned, even if construction throws.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback delegate for getArithInd, built on the first request and then returned
		/// again on every later one.
		/// </summary>
		static Delegate cb_getArithInd;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ArithInd; the runtime calls it when it registers a
		/// native method for a managed subclass, so a Java call to getArithInd reaches the managed
		/// getter.
		/// </summary>
		static Delegate GetGetArithIndHandler ()
		{
			if (cb_getArithInd == null)
				cb_getArithInd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetArithInd);
			return cb_getArithInd;
		}

		/// <summary>
		/// Finds the managed peer for native__this without taking ownership of that reference,
		/// reads ArithInd (running any override), and returns it to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetArithInd (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.CAPK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ArithInd);
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls Java getArithInd. GetString with TransferLocalRef turns the returned local
		/// reference into a .NET string and releases that reference; a null Java result gives null.
		/// </summary>
		public virtual unsafe string ArithInd {
			[Register ("getArithInd", "()Ljava/lang/String;", "GetGetArithIndHandler")]
			get {
				const string __id = "getArithInd.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCheckSum; it follows the same lazy pattern as
		/// cb_getArithInd.
		/// </summary>
		static Delegate cb_getCheckSum;
#pragma warning disable 0169
		static Delegate GetGetCheckSumHandler ()
		{
			if (cb_getCheckSum == null)
				cb_getCheckSum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCheckSum);
			return cb_getCheckSum;
		}

		/// <summary>
		/// Java-to-managed entry for getCheckSum: reads CheckSum from the managed peer and returns
		/// it as a new Java string.
		/// </summary>
		static IntPtr n_GetCheckSum (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.CAPK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckSum);
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls Java getCheckSum and converts the returned local reference into a .NET string,
		/// releasing that reference.
		/// </summary>
		public virtual unsafe string CheckSum {
			[Register ("getCheckSum", "()Ljava/lang/String;", "GetGetCheckSumHandler")]
			get {
				const string __id = "getCheckSum.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getExpDate, built on first use.
		/// </summary>
		static Delegate cb_getExpDate;
#pragma warning disable 0169
		static Delegate GetGetExpDateHandler ()
		{
			if (cb_getExpDate == null)
				cb_getExpDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpDate);
			return cb_getExpDate;
		}

		/// <summary>
		/// Java-to-managed entry for getExpDate, returning the managed ExpDate as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetExpDate (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.CAPK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExpDate);
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls Java getExpDate; the string result is marshalled the same way as ArithInd.
		/// </summary>
		public virtual unsafe string ExpDate {
			[Register ("getExpDate", "()Ljava/lang/String;", "GetGetExpDateHandler")]
			get {
				const string __id = "getExpDate.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getExponent, built on first use.
		/// </summary>
		static Delegate cb_getExponent;
#pragma warning disable 0169
		static Delegate GetGetExponentHandler ()
		{
			if (cb_getExponent == null)
				cb_getExponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExponent);
			return cb_getExponent;
		}

		/// <summary>
		/// Java-to-managed entry for getExponent, returning the managed Exponent as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetExponent (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.CAPK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Exponent);
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls Java getExponent and converts the returned local reference into a .NET string.
		/// </summary>
		public virtual unsafe string Exponent {
			[Register ("getExponent", "()Ljava/lang/String;", "GetGetExponentHandler")]
			get {
				const string __id = "getExponent.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getExponentLen; it uses an int-returning delegate shape
		/// because the Java method returns a primitive.
		/// </summary>
		static Delegate cb_getExponentLen;
#pragma warning disable 0169
		static Delegate GetGetExponentLenHandler ()
		{
			if (cb_getExponentLen == null)
				cb_getExponentLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExponentLen);
			return cb_getExponentLen;
		}

		/// <summary>
		/// Returns the managed ExponentLen directly, because a JNI int needs no reference or
		/// conversion.
		/// </summary>
		static int n_GetExponentLen (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.CAPK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExponentLen;
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls Java getExponentLen; the int comes back by value, so there is no local reference
		/// to free.
		/// </summary>
		public virtual unsafe int ExponentLen {
			[Register ("getExponentLen", "()I", "GetGetExponentLenHandler")]
			get {
				const string __id = "getExponentLen.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getHashInd, built on first use.
		/// </summary>
		static Delegate cb_getHashInd;
#pragma warning disable 0169
		static Delegate GetGetHashIndHandler ()
		{
			if (cb_getHashInd == null)
				cb_getHashInd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHashInd);
			return cb_getHashInd;
		}

		/// <summary>
		/// Java-to-managed entry for getHashInd, returning the managed HashInd as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetHashInd (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.CAPK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HashInd);
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls Java getHashInd and converts the returned local reference into a .NET string.
		/// </summary>
		public virtual unsafe string HashInd {
			[Register ("getHashInd", "()Ljava/lang/String;", "GetGetHashIndHandler")]
			get {
				const string __id = "getHashInd.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getKeyID, built on first use.
		/// </summary>
		static Delegate cb_getKeyID;
#pragma warning disable 0169
		static Delegate GetGetKeyIDHandler ()
		{
			if (cb_getKeyID == null)
				cb_getKeyID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyID);
			return cb_getKeyID;
		}

		/// <summary>
		/// Java-to-managed entry for getKeyID, returning the managed KeyID as a new Java string.
		/// </summary>
		static IntPtr n_GetKeyID (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.CAPK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).KeyID);
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls Java getKeyID and converts the returned local reference into a .NET string.
		/// </summary>
		public virtual unsafe string KeyID {
			[Register ("getKeyID", "()Ljava/lang/String;", "GetGetKeyIDHandler")]
			get {
				const string __id = "getKeyID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getModul, built on first use.
		/// </summary>
		static Delegate cb_getModul;
#pragma warning disable 0169
		static Delegate GetGetModulHandler ()
		{
			if (cb_getModul == null)
				cb_getModul = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModul);
			return cb_getModul;
		}

		/// <summary>
		/// Java-to-managed entry for getModul, returning the managed Modul as a new Java string.
		/// </summary>
		static IntPtr n_GetModul (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.CAPK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Modul);
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls Java getModul and converts the returned local reference into a .NET string.
		/// </summary>
		public virtual unsafe string Modul {
			[Register ("getModul", "()Ljava/lang/String;", "GetGetModulHandler")]
			get {
				const string __id = "getModul.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getModulLen, using the int-returning delegate shape like
		/// getExponentLen.
		/// </summary>
		static Delegate cb_getModulLen;
#pragma warning disable 0169
		static Delegate GetGetModulLenHandler ()
		{
			if (cb_getModulLen == null)
				cb_getModulLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetModulLen);
			return cb_getModulLen;
		}

		/// <summary>
		/// Returns the managed ModulLen directly as a JNI int.
		/// </summary>
		static int n_GetModulLen (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.CAPK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ModulLen;
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls Java getModulLen; the primitive result needs no reference handling.
		/// </summary>
		public virtual unsafe int ModulLen {
			[Register ("getModulLen", "()I", "GetGetModulLenHandler")]
			get {
				const string __id = "getModulLen.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getRID, built on first use.
		/// </summary>
		static Delegate cb_getRID;
#pragma warning disable 0169
		static Delegate GetGetRIDHandler ()
		{
			if (cb_getRID == null)
				cb_getRID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRID);
			return cb_getRID;
		}

		/// <summary>
		/// Java-to-managed entry for getRID, returning the managed RID as a new Java string.
		/// </summary>
		static IntPtr n_GetRID (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.CAPK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RID);
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls Java getRID and converts the returned local reference into a .NET string.
		/// </summary>
		public virtual unsafe string RID {
			[Register ("getRID", "()Ljava/lang/String;", "GetGetRIDHandler")]
			get {
				const string __id = "getRID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for parseByteArray; its shape takes one reference argument and
		/// returns an int.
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
		/// Java-to-managed entry for parseByteArray, bridging a Java byte array to the managed
		/// method.
		/// </summary>
		static int n_ParseByteArray_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Sdk4.Ixrotix.Libemvbinder.CAPK __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.CAPK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed byte[], leaving the Java reference owned by
			// the caller.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseByteArray (data);
			// Writes the managed array back into the Java array after the call, so changes made by
			// a managed override are seen by the Java caller; a null array skips this step.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Passes data to Java parseByteArray and returns the Java method's int result unchanged.
		/// </summary>
		[Register ("parseByteArray", "([B)I", "GetParseByteArray_arrayBHandler")]
		public virtual unsafe int ParseByteArray (byte[] data)
		{
			const string __id = "parseByteArray.([B)I";
			// Makes a Java copy of data; the Java method works on this copy and not on the managed
			// array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Copies the Java array back into data so changes made on the Java side reach the
				// caller, then frees the local reference. This runs even if the call throws, and
				// is skipped when data is null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached callback delegate for print, built on first use.
		/// </summary>
		static Delegate cb_print;
#pragma warning disable 0169
		static Delegate GetPrintHandler ()
		{
			if (cb_print == null)
				cb_print = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Print);
			return cb_print;
		}

		/// <summary>
		/// Java-to-managed entry for print, calling the managed Print (any override) and returning
		/// its result as a new Java string.
		/// </summary>
		static IntPtr n_Print (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.CAPK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Print ());
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls Java print and returns its string result, releasing the local reference; a null
		/// Java result gives null.
		/// </summary>
		[Register ("print", "()Ljava/lang/String;", "GetPrintHandler")]
		public virtual unsafe string Print ()
		{
			const string __id = "print.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setArithInd; its shape takes one string reference and
		/// returns an int.
		/// </summary>
		static Delegate cb_setArithInd_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetArithInd_Ljava_lang_String_Handler ()
		{
			if (cb_setArithInd_Ljava_lang_String_ == null)
				cb_setArithInd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetArithInd_Ljava_lang_String_);
			return cb_setArithInd_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setArithInd: converts the Java string argument without taking
		/// ownership, since the argument reference stays with the JNI caller, and returns the
		/// managed int result.
		/// </summary>
		static int n_SetArithInd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arithInd)
		{
			global::Sdk4.Ixrotix.Libemvbinder.CAPK __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.CAPK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string arithInd = JNIEnv.GetString (native_arithInd, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetArithInd (arithInd);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Sends arithInd to Java setArithInd and returns the Java method's int result as is.
		/// </summary>
		[Register ("setArithInd", "(Ljava/lang/String;)I", "GetSetArithInd_Ljava_lang_String_Handler")]
		public virtual unsafe int SetArithInd (string arithInd)
		{
			const string __id = "setArithInd.(Ljava/lang/String;)I";
			// Creates a local Java string for the argument; the finally block below deletes it so
			// repeated calls do not pile up local references.
			IntPtr native_arithInd = JNIEnv.NewString (arithInd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_arithInd);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the argument reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_arithInd);
			}
		}

		/// <summary>
		/// Cached callback delegate for setCheckSum, built on first use.
		/// </summary>
		static Delegate cb_setCheckSum_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCheckSum_Ljava_lang_String_Handler ()
		{
			if (cb_setCheckSum_Ljava_lang_String_ == null)
				cb_setCheckSum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetCheckSum_Ljava_lang_String_);
			return cb_setCheckSum_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setCheckSum, converting the borrowed Java string and returning
		/// the managed int result.
		/// </summary>
		static int n_SetCheckSum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_checkSum)
		{
			global::Sdk4.Ixrotix.Libemvbinder.CAPK __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.CAPK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string checkSum = JNIEnv.GetString (native_checkSum, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetCheckSum (checkSum);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Passes checkSum to Java setCheckSum through a temporary local string reference and
		/// returns the Java int.
		/// </summary>
		[Register ("setCheckSum", "(Ljava/lang/String;)I", "GetSetCheckSum_Ljava_lang_String_Handler")]
		public virtual unsafe int SetCheckSum (string checkSum)
		{
			const string __id = "setCheckSum.(Ljava/lang/String;)I";
			IntPtr native_checkSum = JNIEnv.NewString (checkSum);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_checkSum);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Releases the temporary argument string whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_checkSum);
			}
		}

		/// <summary>
		/// Cached callback delegate for setExpDate, built on first use.
		/// </summary>
		static Delegate cb_setExpDate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExpDate_Ljava_lang_String_Handler ()
		{
			if (cb_setExpDate_Ljava_lang_String_ == null)
				cb_setExpDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetExpDate_Ljava_lang_String_);
			return cb_setExpDate_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setExpDate, marshalling its argument the same way as
		/// setArithInd.
		/// </summary>
		static int n_SetExpDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_expDate)
		{
			global::Sdk4.Ixrotix.Libemvbinder.CAPK __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.CAPK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string expDate = JNIEnv.GetString (native_expDate, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetExpDate (expDate);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Passes expDate to Java setExpDate and returns the Java int result.
		/// </summary>
		[Register ("setExpDate", "(Ljava/lang/String;)I", "GetSetExpDate_Ljava_lang_String_Handler")]
		public virtual unsafe int SetExpDate (string expDate)
		{
			const string __id = "setExpDate.(Ljava/lang/String;)I";
			IntPtr native_expDate = JNIEnv.NewString (expDate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expDate);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Releases the temporary argument string after the call.
				JNIEnv.DeleteLocalRef (native_expDate);
			}
		}

		/// <summary>
		/// Cached callback delegate for setExponent, built on first use.
		/// </summary>
		static Delegate cb_setExponent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExponent_Ljava_lang_String_Handler ()
		{
			if (cb_setExponent_Ljava_lang_String_ == null)
				cb_setExponent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetExponent_Ljava_lang_String_);
			return cb_setExponent_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setExponent, converting the borrowed Java string and returning
		/// the managed result.
		/// </summary>
		static int n_SetExponent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exponent)
		{
			global::Sdk4.Ixrotix.Libemvbinder.CAPK __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.CAPK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string exponent = JNIEnv.GetString (native_exponent, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetExponent (exponent);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Passes exponent to Java setExponent and returns the Java int result.
		/// </summary>
		[Register ("setExponent", "(Ljava/lang/String;)I", "GetSetExponent_Ljava_lang_String_Handler")]
		public virtual unsafe int SetExponent (string exponent)
		{
			const string __id = "setExponent.(Ljava/lang/String;)I";
			IntPtr native_exponent = JNIEnv.NewString (exponent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_exponent);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Releases the temporary argument string after the call.
				JNIEnv.DeleteLocalRef (native_exponent);
			}
		}

		/// <summary>
		/// Cached callback delegate for setHashInd, built on first use.
		/// </summary>
		static Delegate cb_setHashInd_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHashInd_Ljava_lang_String_Handler ()
		{
			if (cb_setHashInd_Ljava_lang_String_ == null)
				cb_setHashInd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetHashInd_Ljava_lang_String_);
			return cb_setHashInd_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setHashInd, converting the borrowed Java string and returning
		/// the managed result.
		/// </summary>
		static int n_SetHashInd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hashInd)
		{
			global::Sdk4.Ixrotix.Libemvbinder.CAPK __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.CAPK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string hashInd = JNIEnv.GetString (native_hashInd, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetHashInd (hashInd);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Passes hashInd to Java setHashInd and returns the Java int result.
		/// </summary>
		[Register ("setHashInd", "(Ljava/lang/String;)I", "GetSetHashInd_Ljava_lang_String_Handler")]
		public virtual unsafe int SetHashInd (string hashInd)
		{
			const string __id = "setHashInd.(Ljava/lang/String;)I";
			IntPtr native_hashInd = JNIEnv.NewString (hashInd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hashInd);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Releases the temporary argument string after the call.
				JNIEnv.DeleteLocalRef (native_hashInd);
			}
		}

		/// <summary>
		/// Cached callback delegate for setKeyID, built on first use.
		/// </summary>
		static Delegate cb_setKeyID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKeyID_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyID_Ljava_lang_String_ == null)
				cb_setKeyID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetKeyID_Ljava_lang_String_);
			return cb_setKeyID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setKeyID, converting the borrowed Java string and returning
		/// the managed result.
		/// </summary>
		static int n_SetKeyID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyID)
		{
			global::Sdk4.Ixrotix.Libemvbinder.CAPK __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.CAPK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetKeyID (keyID);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Passes keyID to Java setKeyID and returns the Java int result.
		/// </summary>
		[Register ("setKeyID", "(Ljava/lang/String;)I", "GetSetKeyID_Ljava_lang_String_Handler")]
		public virtual unsafe int SetKeyID (string keyID)
		{
			const string __id = "setKeyID.(Ljava/lang/String;)I";
			IntPtr native_keyID = JNIEnv.NewString (keyID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyID);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Releases the temporary argument string after the call.
				JNIEnv.DeleteLocalRef (native_keyID);
			}
		}

		/// <summary>
		/// Cached callback delegate for setModul, built on first use.
		/// </summary>
		static Delegate cb_setModul_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetModul_Ljava_lang_String_Handler ()
		{
			if (cb_setModul_Ljava_lang_String_ == null)
				cb_setModul_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetModul_Ljava_lang_String_);
			return cb_setModul_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setModul, converting the borrowed Java string and returning
		/// the managed result.
		/// </summary>
		static int n_SetModul_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modul)
		{
			global::Sdk4.Ixrotix.Libemvbinder.CAPK __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.CAPK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string modul = JNIEnv.GetString (native_modul, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetModul (modul);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Passes modul to Java setModul and returns the Java int result.
		/// </summary>
		[Register ("setModul", "(Ljava/lang/String;)I", "GetSetModul_Ljava_lang_String_Handler")]
		public virtual unsafe int SetModul (string modul)
		{
			const string __id = "setModul.(Ljava/lang/String;)I";
			IntPtr native_modul = JNIEnv.NewString (modul);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_modul);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Releases the temporary argument string after the call.
				JNIEnv.DeleteLocalRef (native_modul);
			}
		}

		/// <summary>
		/// Cached callback delegate for setRID, built on first use.
		/// </summary>
		static Delegate cb_setRID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRID_Ljava_lang_String_Handler ()
		{
			if (cb_setRID_Ljava_lang_String_ == null)
				cb_setRID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetRID_Ljava_lang_String_);
			return cb_setRID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setRID, converting the borrowed Java string and returning the
		/// managed result.
		/// </summary>
		static int n_SetRID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rid)
		{
			global::Sdk4.Ixrotix.Libemvbinder.CAPK __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.CAPK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string rid = JNIEnv.GetString (native_rid, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRID (rid);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Passes rid to Java setRID and returns the Java int result.
		/// </summary>
		[Register ("setRID", "(Ljava/lang/String;)I", "GetSetRID_Ljava_lang_String_Handler")]
		public virtual unsafe int SetRID (string rid)
		{
			const string __id = "setRID.(Ljava/lang/String;)I";
			IntPtr native_rid = JNIEnv.NewString (rid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rid);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Releases the temporary argument string after the call.
				JNIEnv.DeleteLocalRef (native_rid);
			}
		}

		/// <summary>
		/// Cached callback delegate for toByteArray, built on first use.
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
		/// Java-to-managed entry for toByteArray: copies the managed override's byte[] into a new
		/// Java array and returns it to the caller.
		/// </summary>
		static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.CAPK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToByteArray ());
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls Java toByteArray and returns its bytes as a fresh managed array.
		/// </summary>
		[Register ("toByteArray", "()[B", "GetToByteArrayHandler")]
		public virtual unsafe byte[] ToByteArray ()
		{
			const string __id = "toByteArray.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the returned Java array into a new byte[] and, through
				// TransferLocalRef, releases the local reference, so later changes to the result
				// do not affect the Java object.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
