/*
 * Wraps the Java class sdk4/ixrotix/libemvbinder/EmvCore so managed code can call its methods
 * through JNI, and so Java can call back into managed overrides of them. Each Java method has four
 * parts: a cached static delegate, a getter that builds that delegate on first request, a static
 * n_ callback that finds the managed peer and calls the virtual member, and the public virtual
 * member that invokes the Java method by name and signature through the shared _members table.
 * Array arguments are copied into new Java arrays before a call and copied back afterwards, in
 * both directions, so writes on either side reach the caller. Methods pass back the raw Java int
 * result, or nothing for void methods, without interpreting it.
 */
namespace Sdk4.Ixrotix.Libemvbinder {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']"
	[global::Android.Runtime.Register ("sdk4/ixrotix/libemvbinder/EmvCore", DoNotGenerateAcw=true)]
	public class EmvCore : global::Sdk4.Ixrotix.Libemvbinder.B {
		/// <summary>
		/// Hides the base type's class_ref with the JNI class handle of
		/// sdk4/ixrotix/libemvbinder/EmvCore. The handle is read from _members on each access
		/// rather than stored, so lookups through this type get this Java class and not the
		/// parent's.
		/// </summary>
		internal
		static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members table to the base machinery, which resolves this object's Java
		/// methods through it. The attributes keep it out of debugger views and out of normal
		/// editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same Java class handle as class_ref, so any base logic keyed on the
		/// threshold class treats EmvCore, not its parent, as the class that declares these
		/// methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the threshold pair: the type given when _members was built, which is
		/// EmvCore itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer states whether
		/// the reference in javaReference is taken over by this peer or left with the caller.
		/// </summary>
		protected EmvCore (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its one-argument constructor taking an Android
		/// Context. The base is called with a zero handle and DoNotTransfer so nothing is bound yet
		/// and this body does the creation.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe EmvCore (global::Android.Content.Context? context)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set when the body runs, the Java instance already exists;
			// creating a second one would leave one of the two objects unbound, so the body
			// returns early.
			if (base.Handle != global::System.IntPtr.Zero) {
				return;
			}

			try {
				// A one-slot argument buffer on the stack, matching the single Context parameter
				// in the signature.
				var __parameters = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is sent to Java as a null reference; otherwise its existing Java
				// handle is passed as is.
				__parameters [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() passes the runtime type, which may be a managed subclass, so the Java
				// object that gets allocated belongs to that type rather than always to EmvCore.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __parameters);
				// The returned local reference is taken over as this peer's handle. This happens
				// before FinishCreateInstance so the peer is already bound if the constructor runs
				// in that call and reaches back into managed code.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and argument buffer used to start
				// it.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __parameters);
			} finally {
				// Only context's raw handle sits in the buffer, so the managed object is kept
				// reachable until both JNI calls have finished.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate used when Java calls getPath on a managed subclass; it stays null until
		/// GetGetPathHandler first runs and is reused afterwards.
		/// </summary>
		static global::System.Delegate? cb_getPath;
		static global::System.Delegate GetGetPathHandler ()
		{
			// Builds the delegate on the first request only. _JniMarshal_PP_I matches n_GetPath's
			// shape: two native pointers in, one int out.
			if (cb_getPath is null)
				cb_getPath = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPath);
			return cb_getPath;

		}

		/// <summary>
		/// Entry point when Java invokes getPath. It looks up the managed object for native__this
		/// without taking ownership of the reference and returns its Path, so a managed override of
		/// Path answers the Java caller. The ! assumes the lookup finds a peer.
		/// </summary>
		static int n_GetPath (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Path;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='getPath' and count(parameter)=0]"
		public virtual unsafe int Path {
			// Reads the int returned by Java getPath(). The __id string joins name and JNI
			// signature, and _members resolves and caches the method ID under it. When the runtime
			// type is a managed subclass, the call is made non-virtually on this class's method,
			// so an override that calls base does not loop back into itself.
			[global::Android.Runtime.Register ("getPath", "()I", "GetGetPathHandler")]
			get {
				const string __id = "getPath.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of L1_CarrierOnOFF(int) that must reach a managed
		/// override; the getter below fills it.
		/// </summary>
		static global::System.Delegate? cb_L1_CarrierOnOFF_I;
		static global::System.Delegate GetL1_CarrierOnOFF_IHandler ()
		{
			// _JniMarshal_PPI_I adds one int after the two pointers, which matches the type
			// parameter of n_L1_CarrierOnOFF_I.
			if (cb_L1_CarrierOnOFF_I is null)
				cb_L1_CarrierOnOFF_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_L1_CarrierOnOFF_I);
			return cb_L1_CarrierOnOFF_I;

		}

		/// <summary>
		/// Passes Java's int argument unchanged to the managed virtual method and returns its
		/// result to Java.
		/// </summary>
		static int n_L1_CarrierOnOFF_I (nint jnienv, nint native__this, int type)
		{
			return global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.L1_CarrierOnOFF (type);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='L1_CarrierOnOFF' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("L1_CarrierOnOFF", "(I)I", "GetL1_CarrierOnOFF_IHandler")]
		public virtual unsafe int L1_CarrierOnOFF (int type)
		{
			const string __id = "L1_CarrierOnOFF.(I)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (type);
			// Whatever int Java returns is handed to the caller as it is; no range or code is
			// checked here.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate slot for Java-to-managed calls of L1_PICC_Digital, empty until first requested.
		/// </summary>
		static global::System.Delegate? cb_L1_PICC_Digital;
		static global::System.Delegate GetL1_PICC_DigitalHandler ()
		{
			// Created once; it has the same two-pointer, int-result shape as the getPath delegate.
			if (cb_L1_PICC_Digital is null)
				cb_L1_PICC_Digital = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_L1_PICC_Digital);
			return cb_L1_PICC_Digital;

		}

		/// <summary>
		/// L1_PICC_Digital takes no arguments besides the target, so this only resolves the peer
		/// and returns its result.
		/// </summary>
		static int n_L1_PICC_Digital (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.L1_PICC_Digital ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='L1_PICC_Digital' and count(parameter)=0]"
		[global::Android.Runtime.Register ("L1_PICC_Digital", "()I", "GetL1_PICC_DigitalHandler")]
		public virtual unsafe int L1_PICC_Digital ()
		{
			// With no arguments, null is passed in place of an argument buffer.
			const string __id = "L1_PICC_Digital.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate slot for L1_PICC_TypeALoop callbacks from Java.
		/// </summary>
		static global::System.Delegate? cb_L1_PICC_TypeALoop;
		static global::System.Delegate GetL1_PICC_TypeALoopHandler ()
		{
			// Lazily built on the first lookup and reused for every later one.
			if (cb_L1_PICC_TypeALoop is null)
				cb_L1_PICC_TypeALoop = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_L1_PICC_TypeALoop);
			return cb_L1_PICC_TypeALoop;

		}

		/// <summary>
		/// Resolves the managed peer for the Java object and returns the int from its
		/// L1_PICC_TypeALoop.
		/// </summary>
		static int n_L1_PICC_TypeALoop (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.L1_PICC_TypeALoop ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='L1_PICC_TypeALoop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("L1_PICC_TypeALoop", "()I", "GetL1_PICC_TypeALoopHandler")]
		public virtual unsafe int L1_PICC_TypeALoop ()
		{
			// A no-argument int call with the signature ()I; the result is not checked.
			const string __id = "L1_PICC_TypeALoop.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate slot for L1_PICC_TypeBLoop callbacks, the counterpart of the TypeA slot above.
		/// </summary>
		static global::System.Delegate? cb_L1_PICC_TypeBLoop;
		static global::System.Delegate GetL1_PICC_TypeBLoopHandler ()
		{
			// First request creates the delegate; later requests return the cached one.
			if (cb_L1_PICC_TypeBLoop is null)
				cb_L1_PICC_TypeBLoop = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_L1_PICC_TypeBLoop);
			return cb_L1_PICC_TypeBLoop;

		}

		/// <summary>
		/// Same forwarding as the TypeA callback, but it calls L1_PICC_TypeBLoop.
		/// </summary>
		static int n_L1_PICC_TypeBLoop (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.L1_PICC_TypeBLoop ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='L1_PICC_TypeBLoop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("L1_PICC_TypeBLoop", "()I", "GetL1_PICC_TypeBLoopHandler")]
		public virtual unsafe int L1_PICC_TypeBLoop ()
		{
			// Invokes Java L1_PICC_TypeBLoop() with no arguments and returns its int unchanged.
			const string __id = "L1_PICC_TypeBLoop.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate for Java calls of addAID(byte[]) that must reach a managed override.
		/// </summary>
		static global::System.Delegate? cb_addAID_arrayB;
		static global::System.Delegate GetAddAID_arrayBHandler ()
		{
			// _JniMarshal_PPL_I takes one object reference after the two pointers; here that
			// reference is the byte array.
			if (cb_addAID_arrayB is null)
				cb_addAID_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddAID_arrayB);
			return cb_addAID_arrayB;

		}

		/// <summary>
		/// Copies Java's byte[] into a new managed array, runs the managed AddAID on it, then
		/// copies the managed contents back into the Java array so the override's writes reach the
		/// Java caller. If the conversion yields null, the copy-back is skipped.
		/// </summary>
		static int n_AddAID_arrayB (nint jnienv, nint native__this, nint native_aid)
		{
			global::Sdk4.Ixrotix.Libemvbinder.EmvCore __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? aid = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_aid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.AddAID (aid);
			if (aid is not null)
				global::Android.Runtime.JNIEnv.CopyArray (aid, native_aid);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='addAID' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("addAID", "([B)I", "GetAddAID_arrayBHandler")]
		public virtual unsafe int AddAID (byte[] aid)
		{
			// Builds a Java byte[] holding a copy of aid. The Java method works on that copy, not
			// on the managed array.
			nint native_aid = global::Android.Runtime.JNIEnv.NewArray (aid);
			try {
				const string __id = "addAID.([B)I";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The Java array reference goes into the single slot.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_aid);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs even when the call throws. Java's array is copied back into aid, so any
				// bytes Java changed show up in the caller's array, and then the local reference
				// is released; a null aid skips both steps.
				if (aid is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_aid, aid);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aid);
				}
				// aid stays reachable until its copy has been read back.
				global::System.GC.KeepAlive (aid);
			}
		}

		/// <summary>
		/// Delegate for Java calls of addCAPK(byte[]) that must reach a managed override.
		/// </summary>
		static global::System.Delegate? cb_addCAPK_arrayB;
		static global::System.Delegate GetAddCAPK_arrayBHandler ()
		{
			// Same one-reference, int-result delegate shape as the addAID handler.
			if (cb_addCAPK_arrayB is null)
				cb_addCAPK_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddCAPK_arrayB);
			return cb_addCAPK_arrayB;

		}

		/// <summary>
		/// Same copy-in and copy-back pattern as the addAID callback, applied to capkdata.
		/// </summary>
		static int n_AddCAPK_arrayB (nint jnienv, nint native__this, nint native_capkdata)
		{
			global::Sdk4.Ixrotix.Libemvbinder.EmvCore __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? capkdata = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_capkdata, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.AddCAPK (capkdata);
			if (capkdata is not null)
				global::Android.Runtime.JNIEnv.CopyArray (capkdata, native_capkdata);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='addCAPK' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("addCAPK", "([B)I", "GetAddCAPK_arrayBHandler")]
		public virtual unsafe int AddCAPK (byte[] capkdata)
		{
			// For example, a 10-byte capkdata becomes a 10-byte Java array, and after the call all
			// 10 bytes are copied back into capkdata, whether or not Java changed any of them.
			nint native_capkdata = global::Android.Runtime.JNIEnv.NewArray (capkdata);
			try {
				const string __id = "addCAPK.([B)I";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_capkdata);
				// The int from Java is the whole result; capkdata is written back only in the
				// finally block.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back happens before the local reference is deleted, because the copy reads
				// from that reference.
				if (capkdata is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_capkdata, capkdata);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_capkdata);
				}
				global::System.GC.KeepAlive (capkdata);
			}
		}

		/// <summary>
		/// Delegate for Java calls of addExceptPAN(byte[], int, int).
		/// </summary>
		static global::System.Delegate? cb_addExceptPAN_arrayBII;
		static global::System.Delegate GetAddExceptPAN_arrayBIIHandler ()
		{
			if (cb_addExceptPAN_arrayBII is null)
				cb_addExceptPAN_arrayBII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_AddExceptPAN_arrayBII);
			return cb_addExceptPAN_arrayBII;

		}

		/// <summary>
		/// Only the array needs converting; inPANASCIILen and inPANSeq pass straight through to the
		/// managed method.
		/// </summary>
		static int n_AddExceptPAN_arrayBII (nint jnienv, nint native__this, nint native_inPANASCII, int inPANASCIILen, int inPANSeq)
		{
			global::Sdk4.Ixrotix.Libemvbinder.EmvCore __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? inPANASCII = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_inPANASCII, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.AddExceptPAN (inPANASCII, inPANASCIILen, inPANSeq);
			if (inPANASCII is not null)
				global::Android.Runtime.JNIEnv.CopyArray (inPANASCII, native_inPANASCII);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='addExceptPAN' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("addExceptPAN", "([BII)I", "GetAddExceptPAN_arrayBIIHandler")]
		public virtual unsafe int AddExceptPAN (byte[] inPANASCII, int inPANASCIILen, int inPANSeq)
		{
			// inPANASCIILen is sent separately from the array. The wrapper never compares it with
			// inPANASCII.Length, so Java sees whatever length the caller gives.
			nint native_inPANASCII = global::Android.Runtime.JNIEnv.NewArray (inPANASCII);
			try {
				const string __id = "addExceptPAN.([BII)I";
				// Three slots in signature order: the array reference, then inPANASCIILen, then
				// inPANSeq.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_inPANASCII);
				__args [1] = new global::Java.Interop.JniArgumentValue (inPANASCIILen);
				__args [2] = new global::Java.Interop.JniArgumentValue (inPANSeq);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The array is copied back and released, as in addAID; the two ints need no
				// cleanup.
				if (inPANASCII is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_inPANASCII, inPANASCII);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inPANASCII);
				}
				global::System.GC.KeepAlive (inPANASCII);
			}
		}

		/// <summary>
		/// Delegate for Java calls of addPID(byte[], int).
		/// </summary>
		static global::System.Delegate? cb_addPID_arrayBI;
		static global::System.Delegate GetAddPID_arrayBIHandler ()
		{
			// _JniMarshal_PPLI_I is one reference and one int after the two pointers.
			if (cb_addPID_arrayBI is null)
				cb_addPID_arrayBI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_AddPID_arrayBI);
			return cb_addPID_arrayBI;

		}

		/// <summary>
		/// Converts appData, forwards datalen unchanged, and copies the managed array back into the
		/// Java one after the override returns.
		/// </summary>
		static int n_AddPID_arrayBI (nint jnienv, nint native__this, nint native_appData, int datalen)
		{
			global::Sdk4.Ixrotix.Libemvbinder.EmvCore __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? appData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_appData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.AddPID (appData, datalen);
			if (appData is not null)
				global::Android.Runtime.JNIEnv.CopyArray (appData, native_appData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='addPID' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addPID", "([BI)I", "GetAddPID_arrayBIHandler")]
		public virtual unsafe int AddPID (byte[] appData, int datalen)
		{
			// appData is copied into a new Java array. datalen travels alongside it and is not
			// checked against the array's length here.
			nint native_appData = global::Android.Runtime.JNIEnv.NewArray (appData);
			try {
				const string __id = "addPID.([BI)I";
				// Two slots: the array reference first, then datalen.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_appData);
				__args [1] = new global::Java.Interop.JniArgumentValue (datalen);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copying back means changes Java makes to its copy of appData reach the caller's
				// array.
				if (appData is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_appData, appData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appData);
				}
				global::System.GC.KeepAlive (appData);
			}
		}

		/// <summary>
		/// Delegate for Java calls of appSel(int, int, ICallbackListener).
		/// </summary>
		static global::System.Delegate? cb_appSel_IILixrotix_sdk4_emv_ICallbackListener_;
		static global::System.Delegate GetAppSel_IILixrotix_sdk4_emv_ICallbackListener_Handler ()
		{
			// _JniMarshal_PPIIL_I has two ints and then one object reference, in the same order as
			// the Java parameters.
			if (cb_appSel_IILixrotix_sdk4_emv_ICallbackListener_ is null)
				cb_appSel_IILixrotix_sdk4_emv_ICallbackListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_AppSel_IILixrotix_sdk4_emv_ICallbackListener_);
			return cb_appSel_IILixrotix_sdk4_emv_ICallbackListener_;

		}

		/// <summary>
		/// Resolves both the EmvCore peer and the managed wrapper for the listener reference, then
		/// forwards the two ints and the listener, which may be null.
		/// </summary>
		static int n_AppSel_IILixrotix_sdk4_emv_ICallbackListener_ (nint jnienv, nint native__this, int nInSlot, int ulInTransNo, nint native_emvcallback)
		{
			global::Sdk4.Ixrotix.Libemvbinder.EmvCore __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Ixrotix.Sdk4.Emv.ICallbackListener? emvcallback = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.ICallbackListener> (native_emvcallback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AppSel (nInSlot, ulInTransNo, emvcallback);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='appSel' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='ixrotix.sdk4.emv.ICallbackListener']]"
		[global::Android.Runtime.Register ("appSel", "(IILixrotix/sdk4/emv/ICallbackListener;)I", "GetAppSel_IILixrotix_sdk4_emv_ICallbackListener_Handler")]
		public virtual unsafe int AppSel (int nInSlot, int ulInTransNo, global::Ixrotix.Sdk4.Emv.ICallbackListener? emvcallback)
		{
			// The try block holds no array; it exists only so the listener is kept alive through
			// the call.
			try {
				const string __id = "appSel.(IILixrotix/sdk4/emv/ICallbackListener;)I";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// nInSlot and ulInTransNo are passed by value, in slots 0 and 1.
				__args [0] = new global::Java.Interop.JniArgumentValue (nInSlot);
				__args [1] = new global::Java.Interop.JniArgumentValue (ulInTransNo);
				// A non-null listener is cast to Java.Lang.Object to get its handle, so an
				// implementation not derived from it throws InvalidCastException before any Java
				// call is made; null is sent as a null reference.
				__args [2] = new global::Java.Interop.JniArgumentValue ((emvcallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) emvcallback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only the listener's raw handle is in the buffer, so the managed object is kept
				// reachable until the Java call returns.
				global::System.GC.KeepAlive (emvcallback);
			}
		}

		/// <summary>
		/// Delegate slot for cardAuth callbacks from Java.
		/// </summary>
		static global::System.Delegate? cb_cardAuth;
		static global::System.Delegate GetCardAuthHandler ()
		{
			// Created on first use with the two-pointer, int-result shape.
			if (cb_cardAuth is null)
				cb_cardAuth = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CardAuth);
			return cb_cardAuth;

		}

		/// <summary>
		/// Forwards a Java cardAuth call to the managed CardAuth of the resolved peer.
		/// </summary>
		static int n_CardAuth (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.CardAuth ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='cardAuth' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cardAuth", "()I", "GetCardAuthHandler")]
		public virtual unsafe int CardAuth ()
		{
			const string __id = "cardAuth.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate slot for delAllAID callbacks.
		/// </summary>
		static global::System.Delegate? cb_delAllAID;
		static global::System.Delegate GetDelAllAIDHandler ()
		{
			// Built once, on the first time the runtime asks for it.
			if (cb_delAllAID is null)
				cb_delAllAID = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DelAllAID);
			return cb_delAllAID;

		}

		/// <summary>
		/// Resolves the peer and returns the result of its managed DelAllAID.
		/// </summary>
		static int n_DelAllAID (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.DelAllAID ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='delAllAID' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delAllAID", "()I", "GetDelAllAIDHandler")]
		public virtual unsafe int DelAllAID ()
		{
			// A no-argument call; the wrapper keeps no state of its own, so any effect happens
			// only on the Java side.
			const string __id = "delAllAID.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate slot for delAllCAPK callbacks.
		/// </summary>
		static global::System.Delegate? cb_delAllCAPK;
		static global::System.Delegate GetDelAllCAPKHandler ()
		{
			// Lazily built and then cached in cb_delAllCAPK.
			if (cb_delAllCAPK is null)
				cb_delAllCAPK = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DelAllCAPK);
			return cb_delAllCAPK;

		}

		/// <summary>
		/// Passes a Java delAllCAPK call through to the managed DelAllCAPK.
		/// </summary>
		static int n_DelAllCAPK (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.DelAllCAPK ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='delAllCAPK' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delAllCAPK", "()I", "GetDelAllCAPKHandler")]
		public virtual unsafe int DelAllCAPK ()
		{
			const string __id = "delAllCAPK.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate slot for delAllPID callbacks.
		/// </summary>
		static global::System.Delegate? cb_delAllPID;
		static global::System.Delegate GetDelAllPIDHandler ()
		{
			// Created once; later calls return the same delegate.
			if (cb_delAllPID is null)
				cb_delAllPID = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DelAllPID);
			return cb_delAllPID;

		}

		/// <summary>
		/// Forwards a Java delAllPID call to the managed peer.
		/// </summary>
		static int n_DelAllPID (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.DelAllPID ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='delAllPID' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delAllPID", "()I", "GetDelAllPIDHandler")]
		public virtual unsafe int DelAllPID ()
		{
			// No arguments; the int from Java is passed through as it is.
			const string __id = "delAllPID.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate slot for delExceptPANAll callbacks.
		/// </summary>
		static global::System.Delegate? cb_delExceptPANAll;
		static global::System.Delegate GetDelExceptPANAllHandler ()
		{
			// Built on the first request with the plain two-pointer, int-result shape.
			if (cb_delExceptPANAll is null)
				cb_delExceptPANAll = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DelExceptPANAll);
			return cb_delExceptPANAll;

		}

		/// <summary>
		/// Resolves the peer and returns its DelExceptPANAll result.
		/// </summary>
		static int n_DelExceptPANAll (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.DelExceptPANAll ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='delExceptPANAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delExceptPANAll", "()I", "GetDelExceptPANAllHandler")]
		public virtual unsafe int DelExceptPANAll ()
		{
			const string __id = "delExceptPANAll.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate for Java calls of getAID(int, byte[], int[]).
		/// </summary>
		static global::System.Delegate? cb_getAID_IarrayBarrayI;
		static global::System.Delegate GetGetAID_IarrayBarrayIHandler ()
		{
			// _JniMarshal_PPILL_I is one int and then two references: the byte array and the int
			// array.
			if (cb_getAID_IarrayBarrayI is null)
				cb_getAID_IarrayBarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_GetAID_IarrayBarrayI);
			return cb_getAID_IarrayBarrayI;

		}

		/// <summary>
		/// Converts both arrays, calls the managed GetAID, and copies each non-null array back on
		/// its own, so a null len does not stop appdata's changes from reaching Java.
		/// </summary>
		static int n_GetAID_IarrayBarrayI (nint jnienv, nint native__this, int aidIndex, nint native_appdata, nint native_len)
		{
			global::Sdk4.Ixrotix.Libemvbinder.EmvCore __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? appdata = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_appdata, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? len = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_len, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetAID (aidIndex, appdata, len);
			if (appdata is not null)
				global::Android.Runtime.JNIEnv.CopyArray (appdata, native_appdata);
			if (len is not null)
				global::Android.Runtime.JNIEnv.CopyArray (len, native_len);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='getAID' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("getAID", "(I[B[I)I", "GetGetAID_IarrayBarrayIHandler")]
		public virtual unsafe int GetAID (int aidIndex, byte[] appdata, int[] len)
		{
			// Both arrays are copied into new Java arrays of the same lengths. Java cannot grow
			// them, so their size is fixed by the caller before the call.
			nint native_appdata = global::Android.Runtime.JNIEnv.NewArray (appdata);
			nint native_len = global::Android.Runtime.JNIEnv.NewArray (len);
			try {
				const string __id = "getAID.(I[B[I)I";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (aidIndex);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_appdata);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_len);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// appdata and then len are each copied back and released; the two null checks are
				// independent. For example, if Java stores 7 in element 0 of its int array, len[0]
				// is 7 when GetAID returns.
				if (appdata is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_appdata, appdata);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appdata);
				}
				if (len is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_len, len);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_len);
				}
				// Both managed arrays are kept reachable until their copies have been read back.
				global::System.GC.KeepAlive (appdata);
				global::System.GC.KeepAlive (len);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getBalance(byte[]).
		/// </summary>
		static global::System.Delegate? cb_getBalance_arrayB;
		static global::System.Delegate GetGetBalance_arrayBHandler ()
		{
			// Same one-reference delegate shape as addAID.
			if (cb_getBalance_arrayB is null)
				cb_getBalance_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetBalance_arrayB);
			return cb_getBalance_arrayB;

		}

		/// <summary>
		/// Copies the Java array in, lets the managed GetBalance fill or read it, and copies the
		/// result back for the Java caller.
		/// </summary>
		static int n_GetBalance_arrayB (nint jnienv, nint native__this, nint native_pucOutBalance_BCD6B)
		{
			global::Sdk4.Ixrotix.Libemvbinder.EmvCore __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? pucOutBalance_BCD6B = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_pucOutBalance_BCD6B, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetBalance (pucOutBalance_BCD6B);
			if (pucOutBalance_BCD6B is not null)
				global::Android.Runtime.JNIEnv.CopyArray (pucOutBalance_BCD6B, native_pucOutBalance_BCD6B);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='getBalance' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("getBalance", "([B)I", "GetGetBalance_arrayBHandler")]
		public virtual unsafe int GetBalance (byte[] pucOutBalance_BCD6B)
		{
			// pucOutBalance_BCD6B is copied into a Java array; the contents the caller set
			// beforehand are also sent to Java.
			nint native_pucOutBalance_BCD6B = global::Android.Runtime.JNIEnv.NewArray (pucOutBalance_BCD6B);
			try {
				const string __id = "getBalance.([B)I";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The single argument is the Java array reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pucOutBalance_BCD6B);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Whatever Java wrote into its copy is copied back into pucOutBalance_BCD6B before
				// the reference is released.
				if (pucOutBalance_BCD6B is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pucOutBalance_BCD6B, pucOutBalance_BCD6B);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pucOutBalance_BCD6B);
				}
				global::System.GC.KeepAlive (pucOutBalance_BCD6B);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getCAPK(int, byte[], int[]).
		/// </summary>
		static global::System.Delegate? cb_getCAPK_IarrayBarrayI;
		static global::System.Delegate GetGetCAPK_IarrayBarrayIHandler ()
		{
			// The int plus two references shape, shared with getAID.
			if (cb_getCAPK_IarrayBarrayI is null)
				cb_getCAPK_IarrayBarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_GetCAPK_IarrayBarrayI);
			return cb_getCAPK_IarrayBarrayI;

		}

		/// <summary>
		/// Same two-array copy-back as the getAID callback, but it calls the managed GetCAPK.
		/// </summary>
		static int n_GetCAPK_IarrayBarrayI (nint jnienv, nint native__this, int aidIndex, nint native_capkdata, nint native_len)
		{
			global::Sdk4.Ixrotix.Libemvbinder.EmvCore __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? capkdata = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_capkdata, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? len = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_len, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetCAPK (aidIndex, capkdata, len);
			if (capkdata is not null)
				global::Android.Runtime.JNIEnv.CopyArray (capkdata, native_capkdata);
			if (len is not null)
				global::Android.Runtime.JNIEnv.CopyArray (len, native_len);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='getCAPK' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("getCAPK", "(I[B[I)I", "GetGetCAPK_IarrayBarrayIHandler")]
		public virtual unsafe int GetCAPK (int aidIndex, byte[] capkdata, int[] len)
		{
			// capkdata and len each become new Java arrays; their contents go in and come back
			// out.
			nint native_capkdata = global::Android.Runtime.JNIEnv.NewArray (capkdata);
			nint native_len = global::Android.Runtime.JNIEnv.NewArray (len);
			try {
				const string __id = "getCAPK.(I[B[I)I";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// aidIndex is passed by value in slot 0; the arrays follow it in slots 1 and 2.
				__args [0] = new global::Java.Interop.JniArgumentValue (aidIndex);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_capkdata);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_len);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each array is copied back and freed under its own null check, capkdata first.
				if (capkdata is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_capkdata, capkdata);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_capkdata);
				}
				if (len is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_len, len);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_len);
				}
				global::System.GC.KeepAlive (capkdata);
				global::System.GC.KeepAlive (len);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getCoreTLVMessage(byte[], int[]).
		/// </summary>
		static global::System.Delegate? cb_getCoreTLVMessage_arrayBarrayI;
		static global::System.Delegate GetGetCoreTLVMessage_arrayBarrayIHandler ()
		{
			// _JniMarshal_PPLL_I is two references with an int result.
			if (cb_getCoreTLVMessage_arrayBarrayI is null)
				cb_getCoreTLVMessage_arrayBarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetCoreTLVMessage_arrayBarrayI);
			return cb_getCoreTLVMessage_arrayBarrayI;

		}

		/// <summary>
		/// Converts outTLVMessage and dataLen, calls the managed override, and copies both back so
		/// Java sees the filled buffers.
		/// </summary>
		static int n_GetCoreTLVMessage_arrayBarrayI (nint jnienv, nint native__this, nint native_outTLVMessage, nint native_dataLen)
		{
			global::Sdk4.Ixrotix.Libemvbinder.EmvCore __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? outTLVMessage = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_outTLVMessage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? dataLen = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_dataLen, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetCoreTLVMessage (outTLVMessage, dataLen);
			if (outTLVMessage is not null)
				global::Android.Runtime.JNIEnv.CopyArray (outTLVMessage, native_outTLVMessage);
			if (dataLen is not null)
				global::Android.Runtime.JNIEnv.CopyArray (dataLen, native_dataLen);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='getCoreTLVMessage' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("getCoreTLVMessage", "([B[I)I", "GetGetCoreTLVMessage_arrayBarrayIHandler")]
		public virtual unsafe int GetCoreTLVMessage (byte[] outTLVMessage, int[] dataLen)
		{
			// Both arrays are copied into Java arrays before the call. outTLVMessage must already
			// be as large as whatever Java writes, since its length is fixed here.
			nint native_outTLVMessage = global::Android.Runtime.JNIEnv.NewArray (outTLVMessage);
			nint native_dataLen = global::Android.Runtime.JNIEnv.NewArray (dataLen);
			try {
				const string __id = "getCoreTLVMessage.([B[I)I";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The byte buffer goes in slot 0 and the int array in slot 1.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_outTLVMessage);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_dataLen);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The Java copies are read back into the caller's arrays, so both hold Java's
				// writes after the call even if it threw.
				if (outTLVMessage is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_outTLVMessage, outTLVMessage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outTLVMessage);
				}
				if (dataLen is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dataLen, dataLen);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataLen);
				}
				global::System.GC.KeepAlive (outTLVMessage);
				global::System.GC.KeepAlive (dataLen);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getExceptPAN(int, byte[], int[]).
		/// </summary>
		static global::System.Delegate? cb_getExceptPAN_IarrayBarrayI;
		static global::System.Delegate GetGetExceptPAN_IarrayBarrayIHandler ()
		{
			// Same int-then-two-references shape as getAID.
			if (cb_getExceptPAN_IarrayBarrayI is null)
				cb_getExceptPAN_IarrayBarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_GetExceptPAN_IarrayBarrayI);
			return cb_getExceptPAN_IarrayBarrayI;

		}

		/// <summary>
		/// Passes inNum through and converts both arrays, copying each back after the managed
		/// GetExceptPAN returns.
		/// </summary>
		static int n_GetExceptPAN_IarrayBarrayI (nint jnienv, nint native__this, int inNum, nint native_outExceptPAN, nint native_dataLen)
		{
			global::Sdk4.Ixrotix.Libemvbinder.EmvCore __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? outExceptPAN = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_outExceptPAN, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? dataLen = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_dataLen, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetExceptPAN (inNum, outExceptPAN, dataLen);
			if (outExceptPAN is not null)
				global::Android.Runtime.JNIEnv.CopyArray (outExceptPAN, native_outExceptPAN);
			if (dataLen is not null)
				global::Android.Runtime.JNIEnv.CopyArray (dataLen, native_dataLen);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='getExceptPAN' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("getExceptPAN", "(I[B[I)I", "GetGetExceptPAN_IarrayBarrayIHandler")]
		public virtual unsafe int GetExceptPAN (int inNum, byte[] outExceptPAN, int[] dataLen)
		{
			// outExceptPAN and dataLen are copied into new Java arrays, in that order.
			nint native_outExceptPAN = global::Android.Runtime.JNIEnv.NewArray (outExceptPAN);
			nint native_dataLen = global::Android.Runtime.JNIEnv.NewArray (dataLen);
			try {
				const string __id = "getExceptPAN.(I[B[I)I";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// inNum is a plain int, so it needs no cleanup afterwards.
				__args [0] = new global::Java.Interop.JniArgumentValue (inNum);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_outExceptPAN);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_dataLen);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back of outExceptPAN happens even when the Java call throws, because it
				// sits in finally.
				if (outExceptPAN is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_outExceptPAN, outExceptPAN);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outExceptPAN);
				}
				if (dataLen is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dataLen, dataLen);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataLen);
				}
				global::System.GC.KeepAlive (outExceptPAN);
				global::System.GC.KeepAlive (dataLen);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getLogItem(int, byte[], int[]).
		/// </summary>
		static global::System.Delegate? cb_getLogItem_IarrayBarrayI;
		static global::System.Delegate GetGetLogItem_IarrayBarrayIHandler ()
		{
			// Built once, taking one int and two array references.
			if (cb_getLogItem_IarrayBarrayI is null)
				cb_getLogItem_IarrayBarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_GetLogItem_IarrayBarrayI);
			return cb_getLogItem_IarrayBarrayI;

		}

		/// <summary>
		/// Forwards usInTag unchanged and moves both arrays across in each direction around the
		/// managed GetLogItem.
		/// </summary>
		static int n_GetLogItem_IarrayBarrayI (nint jnienv, nint native__this, int usInTag, nint native_pucOutTagData, nint native_pucOutTagDataLen)
		{
			global::Sdk4.Ixrotix.Libemvbinder.EmvCore __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? pucOutTagData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_pucOutTagData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? pucOutTagDataLen = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_pucOutTagDataLen, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetLogItem (usInTag, pucOutTagData, pucOutTagDataLen);
			if (pucOutTagData is not null)
				global::Android.Runtime.JNIEnv.CopyArray (pucOutTagData, native_pucOutTagData);
			if (pucOutTagDataLen is not null)
				global::Android.Runtime.JNIEnv.CopyArray (pucOutTagDataLen, native_pucOutTagDataLen);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='getLogItem' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("getLogItem", "(I[B[I)I", "GetGetLogItem_IarrayBarrayIHandler")]
		public virtual unsafe int GetLogItem (int usInTag, byte[] pucOutTagData, int[] pucOutTagDataLen)
		{
			// pucOutTagData and pucOutTagDataLen are copied into Java arrays; the wrapper does not
			// size or clear them.
			nint native_pucOutTagData = global::Android.Runtime.JNIEnv.NewArray (pucOutTagData);
			nint native_pucOutTagDataLen = global::Android.Runtime.JNIEnv.NewArray (pucOutTagDataLen);
			try {
				const string __id = "getLogItem.(I[B[I)I";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (usInTag);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_pucOutTagData);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_pucOutTagDataLen);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Java's writes to either array are copied back into the caller's arrays, and then
				// each local reference is dropped.
				if (pucOutTagData is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pucOutTagData, pucOutTagData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pucOutTagData);
				}
				if (pucOutTagDataLen is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pucOutTagDataLen, pucOutTagDataLen);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pucOutTagDataLen);
				}
				global::System.GC.KeepAlive (pucOutTagData);
				global::System.GC.KeepAlive (pucOutTagDataLen);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getPID(int, byte[], int[]).
		/// </summary>
		static global::System.Delegate? cb_getPID_IarrayBarrayI;
		static global::System.Delegate GetGetPID_IarrayBarrayIHandler ()
		{
			// Same int-and-two-references delegate as the other indexed getters.
			if (cb_getPID_IarrayBarrayI is null)
				cb_getPID_IarrayBarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_GetPID_IarrayBarrayI);
			return cb_getPID_IarrayBarrayI;

		}

		/// <summary>
		/// Resolves the peer, converts appData and datalen, calls GetPID, and copies both arrays
		/// back for Java.
		/// </summary>
		static int n_GetPID_IarrayBarrayI (nint jnienv, nint native__this, int index, nint native_appData, nint native_datalen)
		{
			global::Sdk4.Ixrotix.Libemvbinder.EmvCore __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? appData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_appData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? datalen = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_datalen, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetPID (index, appData, datalen);
			if (appData is not null)
				global::Android.Runtime.JNIEnv.CopyArray (appData, native_appData);
			if (datalen is not null)
				global::Android.Runtime.JNIEnv.CopyArray (datalen, native_datalen);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='getPID' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("getPID", "(I[B[I)I", "GetGetPID_IarrayBarrayIHandler")]
		public virtual unsafe int GetPID (int index, byte[] appData, int[] datalen)
		{
			// Both arrays are mirrored into Java arrays so the Java method can write into them.
			nint native_appData = global::Android.Runtime.JNIEnv.NewArray (appData);
			nint native_datalen = global::Android.Runtime.JNIEnv.NewArray (datalen);
			try {
				const string __id = "getPID.(I[B[I)I";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// index is sent by value in the first slot.
				__args [0] = new global::Java.Interop.JniArgumentValue (index);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_appData);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_datalen);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// appData and datalen are copied back independently; a null datalen still lets
				// appData come back.
				if (appData is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_appData, appData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appData);
				}
				if (datalen is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_datalen, datalen);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_datalen);
				}
				global::System.GC.KeepAlive (appData);
				global::System.GC.KeepAlive (datalen);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getParam(byte[], int[]), which has no return value.
		/// </summary>
		static global::System.Delegate? cb_getParam_arrayBarrayI;
		static global::System.Delegate GetGetParam_arrayBarrayIHandler ()
		{
			// _JniMarshal_PPLL_V is two references and a void result, so the callback returns
			// nothing.
			if (cb_getParam_arrayBarrayI is null)
				cb_getParam_arrayBarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetParam_arrayBarrayI);
			return cb_getParam_arrayBarrayI;

		}

		/// <summary>
		/// Being void, this callback reports results only through the two arrays, which are copied
		/// back after the managed GetParam runs.
		/// </summary>
		static void n_GetParam_arrayBarrayI (nint jnienv, nint native__this, nint native_emvParam, nint native_len)
		{
			global::Sdk4.Ixrotix.Libemvbinder.EmvCore __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? emvParam = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_emvParam, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? len = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_len, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GetParam (emvParam, len);
			if (emvParam is not null)
				global::Android.Runtime.JNIEnv.CopyArray (emvParam, native_emvParam);
			if (len is not null)
				global::Android.Runtime.JNIEnv.CopyArray (len, native_len);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='getParam' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("getParam", "([B[I)V", "GetGetParam_arrayBarrayIHandler")]
		public virtual unsafe void GetParam (byte[] emvParam, int[] len)
		{
			// Because getParam returns nothing, the copied-back arrays are the only way its
			// results reach the caller.
			nint native_emvParam = global::Android.Runtime.JNIEnv.NewArray (emvParam);
			nint native_len = global::Android.Runtime.JNIEnv.NewArray (len);
			try {
				const string __id = "getParam.([B[I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_emvParam);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_len);
				// InvokeVirtualVoidMethod is used instead of the Int32 variant to match the
				// ([B[I)V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// emvParam and len are copied back from Java even if the void call threw, then
				// released.
				if (emvParam is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_emvParam, emvParam);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_emvParam);
				}
				if (len is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_len, len);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_len);
				}
				global::System.GC.KeepAlive (emvParam);
				global::System.GC.KeepAlive (len);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getScriptResult(byte[], int[]).
		/// </summary>
		static global::System.Delegate? cb_getScriptResult_arrayBarrayI;
		static global::System.Delegate GetGetScriptResult_arrayBarrayIHandler ()
		{
			// Two references and an int result, as for getCoreTLVMessage.
			if (cb_getScriptResult_arrayBarrayI is null)
				cb_getScriptResult_arrayBarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetScriptResult_arrayBarrayI);
			return cb_getScriptResult_arrayBarrayI;

		}

		/// <summary>
		/// Converts both arrays, runs the managed GetScriptResult, and copies each non-null one
		/// back to Java.
		/// </summary>
		static int n_GetScriptResult_arrayBarrayI (nint jnienv, nint native__this, nint native_pucOutScriptValue, nint native_pucOutScriptValueLen)
		{
			global::Sdk4.Ixrotix.Libemvbinder.EmvCore __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? pucOutScriptValue = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_pucOutScriptValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? pucOutScriptValueLen = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_pucOutScriptValueLen, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetScriptResult (pucOutScriptValue, pucOutScriptValueLen);
			if (pucOutScriptValue is not null)
				global::Android.Runtime.JNIEnv.CopyArray (pucOutScriptValue, native_pucOutScriptValue);
			if (pucOutScriptValueLen is not null)
				global::Android.Runtime.JNIEnv.CopyArray (pucOutScriptValueLen, native_pucOutScriptValueLen);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='getScriptResult' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("getScriptResult", "([B[I)I", "GetGetScriptResult_arrayBarrayIHandler")]
		public virtual unsafe int GetScriptResult (byte[] pucOutScriptValue, int[] pucOutScriptValueLen)
		{
			// The value and length arrays are copied into Java arrays before the call.
			nint native_pucOutScriptValue = global::Android.Runtime.JNIEnv.NewArray (pucOutScriptValue);
			nint native_pucOutScriptValueLen = global::Android.Runtime.JNIEnv.NewArray (pucOutScriptValueLen);
			try {
				const string __id = "getScriptResult.([B[I)I";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The value buffer goes in slot 0, its length array in slot 1.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pucOutScriptValue);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_pucOutScriptValueLen);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Java's writes to either array reach the caller's arrays once the Java call
				// returns.
				if (pucOutScriptValue is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pucOutScriptValue, pucOutScriptValue);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pucOutScriptValue);
				}
				if (pucOutScriptValueLen is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pucOutScriptValueLen, pucOutScriptValueLen);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pucOutScriptValueLen);
				}
				global::System.GC.KeepAlive (pucOutScriptValue);
				global::System.GC.KeepAlive (pucOutScriptValueLen);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getTLV(int, byte[], int[]).
		/// </summary>
		static global::System.Delegate? cb_getTLV_IarrayBarrayI;
		static global::System.Delegate GetGetTLV_IarrayBarrayIHandler ()
		{
			// An int tag and two array references, with an int result.
			if (cb_getTLV_IarrayBarrayI is null)
				cb_getTLV_IarrayBarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_GetTLV_IarrayBarrayI);
			return cb_getTLV_IarrayBarrayI;

		}

		/// <summary>
		/// Forwards tag unchanged and copies data and datalen back after the managed GetTLV
		/// returns.
		/// </summary>
		static int n_GetTLV_IarrayBarrayI (nint jnienv, nint native__this, int tag, nint native_data, nint native_datalen)
		{
			global::Sdk4.Ixrotix.Libemvbinder.EmvCore __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? datalen = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_datalen, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetTLV (tag, data, datalen);
			if (data is not null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			if (datalen is not null)
				global::Android.Runtime.JNIEnv.CopyArray (datalen, native_datalen);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='getTLV' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("getTLV", "(I[B[I)I", "GetGetTLV_IarrayBarrayIHandler")]
		public virtual unsafe int GetTLV (int tag, byte[] data, int[] datalen)
		{
			// data and datalen are copied into Java arrays; the caller sizes both beforehand.
			nint native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			nint native_datalen = global::Android.Runtime.JNIEnv.NewArray (datalen);
			try {
				const string __id = "getTLV.(I[B[I)I";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// tag is passed as a plain int in slot 0.
				__args [0] = new global::Java.Interop.JniArgumentValue (tag);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_data);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_datalen);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both arrays are copied back and released; data's copy-back does not depend on
				// datalen being non-null.
				if (data is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				if (datalen is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_datalen, datalen);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_datalen);
				}
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (datalen);
			}
		}

		/// <summary>
		/// Delegate slot for init callbacks from Java.
		/// </summary>
		static global::System.Delegate? cb_init;
		static global::System.Delegate GetInitHandler ()
		{
			// Built on the first request and cached in cb_init.
			if (cb_init is null)
				cb_init = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Init);
			return cb_init;

		}

		/// <summary>
		/// Forwards a Java init call to the managed Init of the resolved peer.
		/// </summary>
		static int n_Init (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Init ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("init", "()I", "GetInitHandler")]
		public virtual unsafe int Init ()
		{
			// Calls Java init() with no arguments and returns its int without checking it.
			const string __id = "init.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate for Java calls of payWaveHandle(byte[], int, byte[], int).
		/// </summary>
		static global::System.Delegate? cb_payWaveHandle_arrayBIarrayBI;
		static global::System.Delegate GetPayWaveHandle_arrayBIarrayBIHandler ()
		{
			// _JniMarshal_PPLILI_I alternates array reference and int twice, matching the
			// parameters.
			if (cb_payWaveHandle_arrayBIarrayBI is null)
				cb_payWaveHandle_arrayBIarrayBI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILI_I) n_PayWaveHandle_arrayBIarrayBI);
			return cb_payWaveHandle_arrayBIarrayBI;

		}

		/// <summary>
		/// Converts both arrays, passes the two lengths through, and copies each array back after
		/// the managed PayWaveHandle runs.
		/// </summary>
		static int n_PayWaveHandle_arrayBIarrayBI (nint jnienv, nint native__this, nint native_AuthData, int AuthDataLen, nint native_ScriptData, int ScriptDataLen)
		{
			global::Sdk4.Ixrotix.Libemvbinder.EmvCore __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? AuthData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_AuthData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? ScriptData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ScriptData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PayWaveHandle (AuthData, AuthDataLen, ScriptData, ScriptDataLen);
			if (AuthData is not null)
				global::Android.Runtime.JNIEnv.CopyArray (AuthData, native_AuthData);
			if (ScriptData is not null)
				global::Android.Runtime.JNIEnv.CopyArray (ScriptData, native_ScriptData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='payWaveHandle' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("payWaveHandle", "([BI[BI)I", "GetPayWaveHandle_arrayBIarrayBIHandler")]
		public virtual unsafe int PayWaveHandle (byte[] AuthData, int AuthDataLen, byte[] ScriptData, int ScriptDataLen)
		{
			// AuthData and ScriptData each become Java arrays. AuthDataLen and ScriptDataLen are
			// never checked against the array lengths, so Java receives them as given.
			nint native_AuthData = global::Android.Runtime.JNIEnv.NewArray (AuthData);
			nint native_ScriptData = global::Android.Runtime.JNIEnv.NewArray (ScriptData);
			try {
				const string __id = "payWaveHandle.([BI[BI)I";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Slots follow ([BI[BI)I: AuthData, AuthDataLen, ScriptData, ScriptDataLen.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_AuthData);
				__args [1] = new global::Java.Interop.JniArgumentValue (AuthDataLen);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_ScriptData);
				__args [3] = new global::Java.Interop.JniArgumentValue (ScriptDataLen);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both arrays are copied back from Java, so changes Java makes to either one
				// appear in the caller's arrays.
				if (AuthData is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_AuthData, AuthData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_AuthData);
				}
				if (ScriptData is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ScriptData, ScriptData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ScriptData);
				}
				global::System.GC.KeepAlive (AuthData);
				global::System.GC.KeepAlive (ScriptData);
			}
		}

		/// <summary>
		/// Delegate for Java calls of procQPBOCTrans(ICallbackListener).
		/// </summary>
		static global::System.Delegate? cb_procQPBOCTrans_Lixrotix_sdk4_emv_ICallbackListener_;
		static global::System.Delegate GetProcQPBOCTrans_Lixrotix_sdk4_emv_ICallbackListener_Handler ()
		{
			// One object reference in, one int out.
			if (cb_procQPBOCTrans_Lixrotix_sdk4_emv_ICallbackListener_ is null)
				cb_procQPBOCTrans_Lixrotix_sdk4_emv_ICallbackListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ProcQPBOCTrans_Lixrotix_sdk4_emv_ICallbackListener_);
			return cb_procQPBOCTrans_Lixrotix_sdk4_emv_ICallbackListener_;

		}

		/// <summary>
		/// Resolves the EmvCore peer and the listener wrapper, then passes the listener, possibly
		/// null, to the managed ProcQPBOCTrans.
		/// </summary>
		static int n_ProcQPBOCTrans_Lixrotix_sdk4_emv_ICallbackListener_ (nint jnienv, nint native__this, nint native_emvcallback)
		{
			global::Sdk4.Ixrotix.Libemvbinder.EmvCore __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Ixrotix.Sdk4.Emv.ICallbackListener? emvcallback = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.ICallbackListener> (native_emvcallback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ProcQPBOCTrans (emvcallback);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='procQPBOCTrans' and count(parameter)=1 and parameter[1][@type='ixrotix.sdk4.emv.ICallbackListener']]"
		[global::Android.Runtime.Register ("procQPBOCTrans", "(Lixrotix/sdk4/emv/ICallbackListener;)I", "GetProcQPBOCTrans_Lixrotix_sdk4_emv_ICallbackListener_Handler")]
		public virtual unsafe int ProcQPBOCTrans (global::Ixrotix.Sdk4.Emv.ICallbackListener? emvcallback)
		{
			// The try exists only so the listener stays alive through the call.
			try {
				const string __id = "procQPBOCTrans.(Lixrotix/sdk4/emv/ICallbackListener;)I";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A non-null listener must derive from Java.Lang.Object or the cast throws; null
				// becomes a null Java reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((emvcallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) emvcallback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The listener stays reachable until the Java call returns, since only its handle
				// was passed.
				global::System.GC.KeepAlive (emvcallback);
			}
		}

		/// <summary>
		/// Delegate for Java calls of procTrans(ICallbackListener).
		/// </summary>
		static global::System.Delegate? cb_procTrans_Lixrotix_sdk4_emv_ICallbackListener_;
		static global::System.Delegate GetProcTrans_Lixrotix_sdk4_emv_ICallbackListener_Handler ()
		{
			// Same one-reference shape as the procQPBOCTrans handler.
			if (cb_procTrans_Lixrotix_sdk4_emv_ICallbackListener_ is null)
				cb_procTrans_Lixrotix_sdk4_emv_ICallbackListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ProcTrans_Lixrotix_sdk4_emv_ICallbackListener_);
			return cb_procTrans_Lixrotix_sdk4_emv_ICallbackListener_;

		}

		/// <summary>
		/// Same forwarding as the procQPBOCTrans callback, but it calls the managed ProcTrans.
		/// </summary>
		static int n_ProcTrans_Lixrotix_sdk4_emv_ICallbackListener_ (nint jnienv, nint native__this, nint native_emvcallback)
		{
			global::Sdk4.Ixrotix.Libemvbinder.EmvCore __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Ixrotix.Sdk4.Emv.ICallbackListener? emvcallback = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.ICallbackListener> (native_emvcallback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ProcTrans (emvcallback);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='procTrans' and count(parameter)=1 and parameter[1][@type='ixrotix.sdk4.emv.ICallbackListener']]"
		[global::Android.Runtime.Register ("procTrans", "(Lixrotix/sdk4/emv/ICallbackListener;)I", "GetProcTrans_Lixrotix_sdk4_emv_ICallbackListener_Handler")]
		public virtual unsafe int ProcTrans (global::Ixrotix.Sdk4.Emv.ICallbackListener? emvcallback)
		{
			// Like the other listener methods, this has no array to copy back, only the listener
			// to keep alive.
			try {
				const string __id = "procTrans.(Lixrotix/sdk4/emv/ICallbackListener;)I";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The listener handle is taken after casting to Java.Lang.Object; a null listener
				// is allowed and sent as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((emvcallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) emvcallback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The listener is kept reachable until the JNI call has finished.
				global::System.GC.KeepAlive (emvcallback);
			}
		}

		/// <summary>
		/// Delegate for Java calls of qPBOCPreProcess(ICallbackListener).
		/// </summary>
		static global::System.Delegate? cb_qPBOCPreProcess_Lixrotix_sdk4_emv_ICallbackListener_;
		static global::System.Delegate GetQPBOCPreProcess_Lixrotix_sdk4_emv_ICallbackListener_Handler ()
		{
			// Created once with the single-reference, int-result shape.
			if (cb_qPBOCPreProcess_Lixrotix_sdk4_emv_ICallbackListener_ is null)
				cb_qPBOCPreProcess_Lixrotix_sdk4_emv_ICallbackListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_QPBOCPreProcess_Lixrotix_sdk4_emv_ICallbackListener_);
			return cb_qPBOCPreProcess_Lixrotix_sdk4_emv_ICallbackListener_;

		}

		/// <summary>
		/// Resolves both objects and forwards to the managed QPBOCPreProcess.
		/// </summary>
		static int n_QPBOCPreProcess_Lixrotix_sdk4_emv_ICallbackListener_ (nint jnienv, nint native__this, nint native_emvcallback)
		{
			global::Sdk4.Ixrotix.Libemvbinder.EmvCore __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Ixrotix.Sdk4.Emv.ICallbackListener? emvcallback = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.ICallbackListener> (native_emvcallback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.QPBOCPreProcess (emvcallback);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='qPBOCPreProcess' and count(parameter)=1 and parameter[1][@type='ixrotix.sdk4.emv.ICallbackListener']]"
		[global::Android.Runtime.Register ("qPBOCPreProcess", "(Lixrotix/sdk4/emv/ICallbackListener;)I", "GetQPBOCPreProcess_Lixrotix_sdk4_emv_ICallbackListener_Handler")]
		public virtual unsafe int QPBOCPreProcess (global::Ixrotix.Sdk4.Emv.ICallbackListener? emvcallback)
		{
			// The try is there for the listener's KeepAlive, not for any array cleanup.
			try {
				const string __id = "qPBOCPreProcess.(Lixrotix/sdk4/emv/ICallbackListener;)I";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null is sent as a null reference; a listener not derived from Java.Lang.Object
				// makes the cast throw before Java is called.
				__args [0] = new global::Java.Interop.JniArgumentValue ((emvcallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) emvcallback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The listener stays reachable until Java returns.
				global::System.GC.KeepAlive (emvcallback);
			}
		}

		/// <summary>
		/// Delegate for Java calls of readAppData(ICallbackListener).
		/// </summary>
		static global::System.Delegate? cb_readAppData_Lixrotix_sdk4_emv_ICallbackListener_;
		static global::System.Delegate GetReadAppData_Lixrotix_sdk4_emv_ICallbackListener_Handler ()
		{
			// Built on the first lookup, then reused.
			if (cb_readAppData_Lixrotix_sdk4_emv_ICallbackListener_ is null)
				cb_readAppData_Lixrotix_sdk4_emv_ICallbackListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadAppData_Lixrotix_sdk4_emv_ICallbackListener_);
			return cb_readAppData_Lixrotix_sdk4_emv_ICallbackListener_;

		}

		/// <summary>
		/// Resolves the peer and listener wrapper and returns the managed ReadAppData result to
		/// Java.
		/// </summary>
		static int n_ReadAppData_Lixrotix_sdk4_emv_ICallbackListener_ (nint jnienv, nint native__this, nint native_emvcallback)
		{
			global::Sdk4.Ixrotix.Libemvbinder.EmvCore __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Ixrotix.Sdk4.Emv.ICallbackListener? emvcallback = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.ICallbackListener> (native_emvcallback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadAppData (emvcallback);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='readAppData' and count(parameter)=1 and parameter[1][@type='ixrotix.sdk4.emv.ICallbackListener']]"
		[global::Android.Runtime.Register ("readAppData", "(Lixrotix/sdk4/emv/ICallbackListener;)I", "GetReadAppData_Lixrotix_sdk4_emv_ICallbackListener_Handler")]
		public virtual unsafe int ReadAppData (global::Ixrotix.Sdk4.Emv.ICallbackListener? emvcallback)
		{
			// Same listener-passing pattern as procTrans, with the readAppData signature.
			try {
				const string __id = "readAppData.(Lixrotix/sdk4/emv/ICallbackListener;)I";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The listener's Java handle, or a null reference, is the only argument.
				__args [0] = new global::Java.Interop.JniArgumentValue ((emvcallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) emvcallback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The listener is kept alive for the duration of the call.
				global::System.GC.KeepAlive (emvcallback);
			}
		}

		/// <summary>
		/// Delegate for Java calls of readLogRecord(int).
		/// </summary>
		static global::System.Delegate? cb_readLogRecord_I;
		static global::System.Delegate GetReadLogRecord_IHandler ()
		{
			// One int argument and an int result, like L1_CarrierOnOFF.
			if (cb_readLogRecord_I is null)
				cb_readLogRecord_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ReadLogRecord_I);
			return cb_readLogRecord_I;

		}

		/// <summary>
		/// Passes RecordNo through unchanged and returns the managed result.
		/// </summary>
		static int n_ReadLogRecord_I (nint jnienv, nint native__this, int RecordNo)
		{
			return global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ReadLogRecord (RecordNo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='readLogRecord' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("readLogRecord", "(I)I", "GetReadLogRecord_IHandler")]
		public virtual unsafe int ReadLogRecord (int RecordNo)
		{
			// RecordNo is sent by value; the wrapper does no range check on it.
			const string __id = "readLogRecord.(I)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (RecordNo);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for Java calls of serailDebugPort(int, int); the spelling matches the
		/// registered Java name.
		/// </summary>
		static global::System.Delegate? cb_serailDebugPort_II;
		static global::System.Delegate GetSerailDebugPort_IIHandler ()
		{
			// _JniMarshal_PPII_I takes two ints after the pointers.
			if (cb_serailDebugPort_II is null)
				cb_serailDebugPort_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SerailDebugPort_II);
			return cb_serailDebugPort_II;

		}

		/// <summary>
		/// Forwards onoff and keep in order to the managed SerailDebugPort.
		/// </summary>
		static int n_SerailDebugPort_II (nint jnienv, nint native__this, int onoff, int keep)
		{
			return global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SerailDebugPort (onoff, keep);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='serailDebugPort' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("serailDebugPort", "(II)I", "GetSerailDebugPort_IIHandler")]
		public virtual unsafe int SerailDebugPort (int onoff, int keep)
		{
			// The Java method name string must keep this exact spelling or the method lookup would
			// not match.
			const string __id = "serailDebugPort.(II)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// onoff in slot 0 and keep in slot 1, both by value, so nothing is cleaned up
			// afterwards.
			__args [0] = new global::Java.Interop.JniArgumentValue (onoff);
			__args [1] = new global::Java.Interop.JniArgumentValue (keep);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for Java calls of setParam(byte[]), a void method.
		/// </summary>
		static global::System.Delegate? cb_setParam_arrayB;
		static global::System.Delegate GetSetParam_arrayBHandler ()
		{
			// _JniMarshal_PPL_V is one reference and no result.
			if (cb_setParam_arrayB is null)
				cb_setParam_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParam_arrayB);
			return cb_setParam_arrayB;

		}

		/// <summary>
		/// Converts emvParam, calls the managed SetParam, and still copies the array back to Java
		/// although the method returns nothing.
		/// </summary>
		static void n_SetParam_arrayB (nint jnienv, nint native__this, nint native_emvParam)
		{
			global::Sdk4.Ixrotix.Libemvbinder.EmvCore __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? emvParam = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_emvParam, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetParam (emvParam);
			if (emvParam is not null)
				global::Android.Runtime.JNIEnv.CopyArray (emvParam, native_emvParam);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='setParam' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setParam", "([B)V", "GetSetParam_arrayBHandler")]
		public virtual unsafe void SetParam (byte[] emvParam)
		{
			// emvParam is copied into a Java array; despite the setter's name, the finally block
			// copies it back as well.
			nint native_emvParam = global::Android.Runtime.JNIEnv.NewArray (emvParam);
			try {
				const string __id = "setParam.([B)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_emvParam);
				// Void invoke matching ([B)V; no value is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Any change Java makes to its copy of emvParam overwrites the caller's array
				// contents.
				if (emvParam is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_emvParam, emvParam);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_emvParam);
				}
				global::System.GC.KeepAlive (emvParam);
			}
		}

		/// <summary>
		/// Delegate for Java calls of setTLV(int, byte[]).
		/// </summary>
		static global::System.Delegate? cb_setTLV_IarrayB;
		static global::System.Delegate GetSetTLV_IarrayBHandler ()
		{
			// _JniMarshal_PPIL_I is an int then a reference, matching (I[B)I.
			if (cb_setTLV_IarrayB is null)
				cb_setTLV_IarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_SetTLV_IarrayB);
			return cb_setTLV_IarrayB;

		}

		/// <summary>
		/// Forwards tag, converts data, and copies data back to the Java array after the managed
		/// SetTLV returns.
		/// </summary>
		static int n_SetTLV_IarrayB (nint jnienv, nint native__this, int tag, nint native_data)
		{
			global::Sdk4.Ixrotix.Libemvbinder.EmvCore __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetTLV (tag, data);
			if (data is not null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='setTLV' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("setTLV", "(I[B)I", "GetSetTLV_IarrayBHandler")]
		public virtual unsafe int SetTLV (int tag, byte[] data)
		{
			// data is copied into a new Java array; tag needs no conversion.
			nint native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				const string __id = "setTLV.(I[B)I";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// tag goes in slot 0 and the array reference in slot 1.
				__args [0] = new global::Java.Interop.JniArgumentValue (tag);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// data is copied back from Java before its local reference is released.
				if (data is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate slot for transInit callbacks, which return nothing.
		/// </summary>
		static global::System.Delegate? cb_transInit;
		static global::System.Delegate GetTransInitHandler ()
		{
			// _JniMarshal_PP_V is two pointers and a void result.
			if (cb_transInit is null)
				cb_transInit = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TransInit);
			return cb_transInit;

		}

		/// <summary>
		/// Resolves the peer and calls its TransInit; there is no value to hand back.
		/// </summary>
		static void n_TransInit (nint jnienv, nint native__this)
		{
			global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.EmvCore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.TransInit ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='EmvCore']/method[@name='transInit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("transInit", "()V", "GetTransInitHandler")]
		public virtual unsafe void TransInit ()
		{
			// A void call with no arguments, so no buffer is passed and nothing is kept alive.
			const string __id = "transInit.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// One table shared by all instances and every member: it ties the JNI class name to
		/// EmvCore, resolves and caches method IDs under the __id strings, and supplies the class
		/// handle behind class_ref and ThresholdClass.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk4/ixrotix/libemvbinder/EmvCore", typeof (EmvCore));
	}
}
