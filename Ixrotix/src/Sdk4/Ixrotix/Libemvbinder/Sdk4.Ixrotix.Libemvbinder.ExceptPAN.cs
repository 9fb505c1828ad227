/*
 * Exposes the Java class "sdk4/ixrotix/libemvbinder/ExceptPAN" to .NET code through JNI. Each
 * public member looks up a Java method by name and JNI signature in the shared _members table and
 * invokes it on this object's Java peer, converting strings, ints and byte arrays across the
 * boundary. Calls also run the other way: when Java calls one of these methods on an object with a
 * managed peer, the static n_ callbacks recover that object from its handle and dispatch to the
 * virtual member, so a managed subclass override runs. Each Get...Handler method builds one
 * delegate for its callback and caches it; the Register attributes name these handlers so the
 * runtime can find them. An instance must wrap a live Java object, from either constructor, before
 * any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk4.Ixrotix.Libemvbinder {
	/// <summary>
	/// Binds this type to the Java class name. DoNotGenerateAcw=true stops a Java callable wrapper
	/// from being produced for this type, so it maps onto the existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("sdk4/ixrotix/libemvbinder/ExceptPAN", DoNotGenerateAcw=true)]
	public class ExceptPAN : Sdk4.Ixrotix.Libemvbinder.B {
		/// <summary>
		/// Per-type table that resolves Java method IDs and caches them. Keys join the method name
		/// and its JNI signature, for example "getPANSeq.()Ljava/lang/String;". Every member below
		/// goes through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("sdk4/ixrotix/libemvbinder/ExceptPAN", typeof (ExceptPAN));

		/// <summary>
		/// The new modifier hides the base type's member of the same name. This one returns the JNI
		/// class handle for ExceptPAN.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from IntelliSense. Base-class code reads this property, so
		/// the override makes it use this type's method table instead of the base's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports to the Java.Lang.Object machinery which Java
		/// class and managed type this binding layer stands for.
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
		/// Used when the runtime wraps a Java object that already exists. The transfer argument
		/// says whether ownership of the JNI reference passes to this wrapper.
		/// </summary>
		protected ExceptPAN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='ExceptPAN']/constructor[@name='ExceptPAN' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ExceptPAN (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: one android.content.Context argument and a void return.
			const string __id = "(Landroid/content/Context;)V";

			// The base call passes IntPtr.Zero, so the handle is normally still zero here. A
			// nonzero handle means a Java peer is already attached, and the constructor returns
			// without creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The order below matters. StartCreateInstance allocates the Java object, and
			// SetHandle binds it to this wrapper. FinishCreateInstance then runs the Java
			// constructor, so the handle must be set before that call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference rather than causing a
				// managed exception here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the local reference to this object, which takes ownership
				// of the Java object and releases the local ref.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed context object reachable until the JNI calls have finished, so
				// the handle passed in the argument array stays valid.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the getPANASCII callback. It is built on first use by the handler
		/// method below.
		/// </summary>
		static Delegate cb_getPANASCII;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this when it registers the native method. The first call creates the
		/// delegate and later calls return the same one.
		/// </summary>
		static Delegate GetGetPANASCIIHandler ()
		{
			if (cb_getPANASCII == null)
				cb_getPANASCII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPANASCII);
			return cb_getPANASCII;
		}

		/// <summary>
		/// Entry point when Java calls getPANASCII. DoNotTransfer is used because the caller still
		/// owns native__this. The managed string becomes a new Java string returned as the result.
		/// </summary>
		static IntPtr n_GetPANASCII (IntPtr jnienv, IntPtr native__this)
		{
			Sdk4.Ixrotix.Libemvbinder.ExceptPAN __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.ExceptPAN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PANASCII);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getPANASCII as a virtual method on this peer. The returned local reference is
		/// converted to a .NET string and released through TransferLocalRef.
		/// </summary>
		public virtual unsafe string PANASCII {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='ExceptPAN']/method[@name='getPANASCII' and count(parameter)=0]"
			[Register ("getPANASCII", "()Ljava/lang/String;", "GetGetPANASCIIHandler")]
			get {
				const string __id = "getPANASCII.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPANASCIILen;
#pragma warning disable 0169
		static Delegate GetGetPANASCIILenHandler ()
		{
			if (cb_getPANASCIILen == null)
				cb_getPANASCIILen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPANASCIILen);
			return cb_getPANASCIILen;
		}

		/// <summary>
		/// Returns an int straight to Java, because primitives need no reference handling.
		/// </summary>
		static int n_GetPANASCIILen (IntPtr jnienv, IntPtr native__this)
		{
			Sdk4.Ixrotix.Libemvbinder.ExceptPAN __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.ExceptPAN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PANASCIILen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java getPANASCIILen. The int comes back directly, so there is no local reference
		/// to release.
		/// </summary>
		public virtual unsafe int PANASCIILen {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='ExceptPAN']/method[@name='getPANASCIILen' and count(parameter)=0]"
			[Register ("getPANASCIILen", "()I", "GetGetPANASCIILenHandler")]
			get {
				const string __id = "getPANASCIILen.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getPANSeq;
#pragma warning disable 0169
		static Delegate GetGetPANSeqHandler ()
		{
			if (cb_getPANSeq == null)
				cb_getPANSeq = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPANSeq);
			return cb_getPANSeq;
		}

		/// <summary>
		/// Java entry point for getPANSeq. It works the same way as n_GetPANASCII, converting the
		/// managed string into a new Java string.
		/// </summary>
		static IntPtr n_GetPANSeq (IntPtr jnienv, IntPtr native__this)
		{
			Sdk4.Ixrotix.Libemvbinder.ExceptPAN __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.ExceptPAN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PANSeq);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getPANSeq and converts the returned string, releasing its local reference.
		/// </summary>
		public virtual unsafe string PANSeq {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='ExceptPAN']/method[@name='getPANSeq' and count(parameter)=0]"
			[Register ("getPANSeq", "()Ljava/lang/String;", "GetGetPANSeqHandler")]
			get {
				const string __id = "getPANSeq.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getValidFlag;
#pragma warning disable 0169
		static Delegate GetGetValidFlagHandler ()
		{
			if (cb_getValidFlag == null)
				cb_getValidFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidFlag);
			return cb_getValidFlag;
		}

		/// <summary>
		/// Java entry point for getValidFlag, with the same string conversion as the other getters.
		/// </summary>
		static IntPtr n_GetValidFlag (IntPtr jnienv, IntPtr native__this)
		{
			Sdk4.Ixrotix.Libemvbinder.ExceptPAN __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.ExceptPAN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ValidFlag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getValidFlag and converts the result, as the other string getters do.
		/// </summary>
		public virtual unsafe string ValidFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='ExceptPAN']/method[@name='getValidFlag' and count(parameter)=0]"
			[Register ("getValidFlag", "()Ljava/lang/String;", "GetGetValidFlagHandler")]
			get {
				const string __id = "getValidFlag.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_parseByteArray_arrayB;
#pragma warning disable 0169
		static Delegate GetParseByteArray_arrayBHandler ()
		{
			if (cb_parseByteArray_arrayB == null)
				cb_parseByteArray_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ParseByteArray_arrayB);
			return cb_parseByteArray_arrayB;
		}

		/// <summary>
		/// Java entry point for parseByteArray. The Java array is copied into a new managed byte[]
		/// before the managed method runs.
		/// </summary>
		static int n_ParseByteArray_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			Sdk4.Ixrotix.Libemvbinder.ExceptPAN __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.ExceptPAN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseByteArray (data);
			// Copies the managed array back into the Java array after the call, so changes an
			// override made to data reach the Java caller. This is skipped when Java passed null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='ExceptPAN']/method[@name='parseByteArray' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseByteArray", "([B)I", "GetParseByteArray_arrayBHandler")]
		public virtual unsafe int ParseByteArray (byte[] data)
		{
			// Copies the managed bytes into a new Java array held by a local reference. The Java
			// int result is returned to the caller unchanged.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				const string __id = "parseByteArray.([B)I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Runs even if the Java call throws. Any changes Java made to the array are copied
				// back into the caller's byte[], and then the local reference is freed. With a
				// null data argument there is nothing to copy or free.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate cb_print;
#pragma warning disable 0169
		static Delegate GetPrintHandler ()
		{
			if (cb_print == null)
				cb_print = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Print);
			return cb_print;
		}

		/// <summary>
		/// Java entry point for print. The managed result becomes a new Java string.
		/// </summary>
		static IntPtr n_Print (IntPtr jnienv, IntPtr native__this)
		{
			Sdk4.Ixrotix.Libemvbinder.ExceptPAN __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.ExceptPAN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Print ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='ExceptPAN']/method[@name='print' and count(parameter)=0]"
		[Register ("print", "()Ljava/lang/String;", "GetPrintHandler")]
		public virtual unsafe string Print ()
		{
			// Calls Java print and converts the returned string, releasing its local reference.
			const string __id = "print.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setPANASCII_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPANASCII_Ljava_lang_String_Handler ()
		{
			if (cb_setPANASCII_Ljava_lang_String_ == null)
				cb_setPANASCII_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetPANASCII_Ljava_lang_String_);
			return cb_setPANASCII_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setPANASCII. The Java string is read without taking ownership, and
		/// the int from the managed setter goes back to Java.
		/// </summary>
		static int n_SetPANASCII_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_panASCII)
		{
			Sdk4.Ixrotix.Libemvbinder.ExceptPAN __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.ExceptPAN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string panASCII = JNIEnv.GetString (native_panASCII, JniHandleOwnership.DoNotTransfer);
			return __this.SetPANASCII (panASCII);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='ExceptPAN']/method[@name='setPANASCII' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPANASCII", "(Ljava/lang/String;)I", "GetSetPANASCII_Ljava_lang_String_Handler")]
		public virtual unsafe int SetPANASCII (string panASCII)
		{
			// Creates a Java string holding a local reference. The finally block deletes that
			// reference even if the Java call throws, so repeated calls do not build up local
			// references.
			IntPtr native_panASCII = JNIEnv.NewString (panASCII);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_panASCII);
				const string __id = "setPANASCII.(Ljava/lang/String;)I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_panASCII);
			}
		}

		static Delegate cb_setPANASCIILen_I;
#pragma warning disable 0169
		static Delegate GetSetPANASCIILen_IHandler ()
		{
			if (cb_setPANASCIILen_I == null)
				cb_setPANASCIILen_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetPANASCIILen_I);
			return cb_setPANASCIILen_I;
		}

		/// <summary>
		/// Java entry point for setPANASCIILen. The int argument and the result pass through
		/// unchanged.
		/// </summary>
		static int n_SetPANASCIILen_I (IntPtr jnienv, IntPtr native__this, int panASCIILen)
		{
			Sdk4.Ixrotix.Libemvbinder.ExceptPAN __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.ExceptPAN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPANASCIILen (panASCIILen);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='ExceptPAN']/method[@name='setPANASCIILen' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPANASCIILen", "(I)I", "GetSetPANASCIILen_IHandler")]
		public virtual unsafe int SetPANASCIILen (int panASCIILen)
		{
			// The int argument goes straight into the argument array. With no local reference to
			// free, this method needs no try/finally, unlike the string setters.
			const string __id = "setPANASCIILen.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (panASCIILen);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_setPANSeq_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPANSeq_Ljava_lang_String_Handler ()
		{
			if (cb_setPANSeq_Ljava_lang_String_ == null)
				cb_setPANSeq_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetPANSeq_Ljava_lang_String_);
			return cb_setPANSeq_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setPANSeq, with the same string handling as
		/// n_SetPANASCII_Ljava_lang_String_.
		/// </summary>
		static int n_SetPANSeq_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_panSeq)
		{
			Sdk4.Ixrotix.Libemvbinder.ExceptPAN __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.ExceptPAN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string panSeq = JNIEnv.GetString (native_panSeq, JniHandleOwnership.DoNotTransfer);
			return __this.SetPANSeq (panSeq);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='ExceptPAN']/method[@name='setPANSeq' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPANSeq", "(Ljava/lang/String;)I", "GetSetPANSeq_Ljava_lang_String_Handler")]
		public virtual unsafe int SetPANSeq (string panSeq)
		{
			// Passes panSeq as a new Java string and returns Java's int result. The local
			// reference is deleted in the finally block.
			IntPtr native_panSeq = JNIEnv.NewString (panSeq);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_panSeq);
				const string __id = "setPANSeq.(Ljava/lang/String;)I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_panSeq);
			}
		}

		static Delegate cb_setValidFlag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValidFlag_Ljava_lang_String_Handler ()
		{
			if (cb_setValidFlag_Ljava_lang_String_ == null)
				cb_setValidFlag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetValidFlag_Ljava_lang_String_);
			return cb_setValidFlag_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setValidFlag. It converts the Java string and returns the managed
		/// setter's int result.
		/// </summary>
		static int n_SetValidFlag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_validFlag)
		{
			Sdk4.Ixrotix.Libemvbinder.ExceptPAN __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.ExceptPAN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string validFlag = JNIEnv.GetString (native_validFlag, JniHandleOwnership.DoNotTransfer);
			return __this.SetValidFlag (validFlag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='ExceptPAN']/method[@name='setValidFlag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setValidFlag", "(Ljava/lang/String;)I", "GetSetValidFlag_Ljava_lang_String_Handler")]
		public virtual unsafe int SetValidFlag (string validFlag)
		{
			// Same pattern as SetPANSeq: create a local Java string, invoke setValidFlag, and
			// delete the reference in finally.
			IntPtr native_validFlag = JNIEnv.NewString (validFlag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_validFlag);
				const string __id = "setValidFlag.(Ljava/lang/String;)I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_validFlag);
			}
		}

		static Delegate cb_toByteArray;
#pragma warning disable 0169
		static Delegate GetToByteArrayHandler ()
		{
			if (cb_toByteArray == null)
				cb_toByteArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToByteArray);
			return cb_toByteArray;
		}

		/// <summary>
		/// Java entry point for toByteArray. The managed byte[] is copied into a new Java array
		/// that is returned to the caller.
		/// </summary>
		static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
		{
			Sdk4.Ixrotix.Libemvbinder.ExceptPAN __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.ExceptPAN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ToByteArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk4.ixrotix.libemvbinder']/class[@name='ExceptPAN']/method[@name='toByteArray' and count(parameter)=0]"
		[Register ("toByteArray", "()[B", "GetToByteArrayHandler")]
		public virtual unsafe byte[] ToByteArray ()
		{
			// Calls Java toByteArray. GetArray copies the Java array into a new managed byte[] and
			// releases the local reference, so later changes to the returned array do not reach
			// Java.
			const string __id = "toByteArray.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
