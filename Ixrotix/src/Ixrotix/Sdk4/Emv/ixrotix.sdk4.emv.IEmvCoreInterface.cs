/*
 * Wraps an existing Java object of the ixrotix/sdk4/emv/IEmvCoreInterface$Stub class so managed
 * code can call its abstract methods through JNI. Every override follows the same path. Primitive
 * arguments go straight into a stack-allocated JniArgumentValue block. Each byte[] or int[]
 * argument is first copied into a new Java array, and each listener is passed as its Java handle.
 * The call is then dispatched by Java name and JNI signature through the shared static _members
 * table. When a call took arrays, each non-null managed array is refreshed from its Java copy
 * afterwards, the Java local reference is released, and GC.KeepAlive holds the managed arguments
 * until all of that has finished.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Emv {
	// This class needs to exist so that the MCW typemap has something to add 'Invoker' to.
	[global::Android.Runtime.RegisterAttribute ("ixrotix/sdk4/emv/IEmvCoreInterface$Stub", DoNotGenerateAcw=true)]
	internal class EmvCoreInterfaceStubInvoker : EmvCoreInterfaceStub {
		/// <summary>
		/// Wraps a JNI reference to an already existing Java object. The transfer value tells the
		/// base class whether to leave, take over or release that reference, so it must match how
		/// the caller obtained the handle.
		/// </summary>
		public EmvCoreInterfaceStubInvoker (System.IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Static, so every instance shares one lookup table keyed by the Java class name. That
		/// name must equal the one in the Register attribute above, because each encoded string
		/// passed to InstanceMethods, such as "getPath.()I", is resolved against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ixrotix/sdk4/emv/IEmvCoreInterface$Stub", typeof (EmvCoreInterfaceStubInvoker));
		/// <summary>
		/// Overriding this makes the base-class machinery use the same member table as the calls
		/// below. The two attributes only hide the property from debugger views and editor
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object code compares an instance's runtime type with ThresholdType.
		/// Returning the peer type recorded in _members, which is EmvCoreInterfaceStubInvoker, ties
		/// that comparison to this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int Path {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='getPath' and count(parameter)=0]"
			[Register ("getPath", "()I", "GetGetPathHandler")]
			get {
				// No arguments are needed, so null stands in for the argument block. The encoded
				// string joins the Java name getPath with its JNI signature ()I, which means no
				// parameters and an int result.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getPath.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='L1_CarrierOnOFF' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("L1_CarrierOnOFF", "(I)I", "GetL1_CarrierOnOFF_IHandler")]
		public override unsafe int L1_CarrierOnOFF (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("L1_CarrierOnOFF.(I)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='L1_PICC_ARM_Read' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("L1_PICC_ARM_Read", "(II[B)I", "GetL1_PICC_ARM_Read_IIarrayBHandler")]
		public override unsafe int L1_PICC_ARM_Read (int p0, int p1, byte[] p2)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("L1_PICC_ARM_Read.(II[B)I", this, __args);
			} finally {
				// The copy back sits in finally, so it also runs when the Java call throws. It
				// must come before DeleteLocalRef, because after deletion native_p2 no longer
				// names a valid array. When p2 is null, neither step runs.
				if (p2 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps p2 reachable until after the copy back, so the managed array outlives both
				// the Java call and the refresh of its contents.
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='L1_PICC_ARM_Write' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("L1_PICC_ARM_Write", "(III)I", "GetL1_PICC_ARM_Write_IIIHandler")]
		public override unsafe int L1_PICC_ARM_Write (int p0, int p1, int p2)
		{
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("L1_PICC_ARM_Write.(III)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='L1_PICC_Digital' and count(parameter)=0]"
		[Register ("L1_PICC_Digital", "()I", "GetL1_PICC_DigitalHandler")]
		public override unsafe int L1_PICC_Digital ()
		{
			// Parameterless int calls like this one and the two loop methods below pass null in
			// place of an argument block.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("L1_PICC_Digital.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='L1_PICC_TypeALoop' and count(parameter)=0]"
		[Register ("L1_PICC_TypeALoop", "()I", "GetL1_PICC_TypeALoopHandler")]
		public override unsafe int L1_PICC_TypeALoop ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("L1_PICC_TypeALoop.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='L1_PICC_TypeBLoop' and count(parameter)=0]"
		[Register ("L1_PICC_TypeBLoop", "()I", "GetL1_PICC_TypeBLoopHandler")]
		public override unsafe int L1_PICC_TypeBLoop ()
		{
			// Differs from L1_PICC_TypeALoop only in the Java name inside the encoded string. A
			// typo there fails at method lookup when the call runs, not at compile time.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("L1_PICC_TypeBLoop.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='PayWaveHandle' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[Register ("PayWaveHandle", "([BI[BI)I", "GetPayWaveHandle_arrayBIarrayBIHandler")]
		public override unsafe int PayWaveHandle (byte[] p0, int p1, byte[] p2, int p3)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("PayWaveHandle.([BI[BI)I", this, __args);
			} finally {
				// Each array is copied back and released on its own. A null p0 therefore does not
				// stop p2 from being refreshed, and Java-side writes into either buffer reach the
				// caller.
				if (p0 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// Both managed arrays stay reachable until their copies back have completed.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='addAID' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("addAID", "([BI)I", "GetAddAID_arrayBIHandler")]
		public override unsafe int AddAID (byte[] p0, int p1)
		{
			// p0 is copied into a Java array before the call and copied back afterwards, so the
			// caller's array reflects any change the Java method makes to it. p1 travels by value
			// as the second argument of ([BI)I.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("addAID.([BI)I", this, __args);
			} finally {
				if (p0 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='addCapk' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("addCapk", "([BI)I", "GetAddCapk_arrayBIHandler")]
		public override unsafe int AddCapk (byte[] p0, int p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("addCapk.([BI)I", this, __args);
			} finally {
				if (p0 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='addExceptPAN' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("addExceptPAN", "([BII)I", "GetAddExceptPAN_arrayBIIHandler")]
		public override unsafe int AddExceptPAN (byte[] p0, int p1, int p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("addExceptPAN.([BII)I", this, __args);
			} finally {
				if (p0 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='addPID' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("addPID", "([BI)I", "GetAddPID_arrayBIHandler")]
		public override unsafe int AddPID (byte[] p0, int p1)
		{
			// Mirrors AddAID for the Java method addPID. The int result reaches the caller only
			// after the finally block has copied p0 back and released the Java array.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("addPID.([BI)I", this, __args);
			} finally {
				if (p0 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='appSel' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='ixrotix.sdk4.emv.ICallbackListener']]"
		[Register ("appSel", "(IILixrotix/sdk4/emv/ICallbackListener;)I", "GetAppSel_IILixrotix_sdk4_emv_ICallbackListener_Handler")]
		public override unsafe int AppSel (int p0, int p1, global::Ixrotix.Sdk4.Emv.ICallbackListener? p2)
		{
			// A listener needs no Java array; its existing Java handle is passed instead. The
			// try/finally exists only to hold the GC.KeepAlive for p2.
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// A null listener becomes IntPtr.Zero, which is a Java null. A non-null listener
				// is cast to Java.Lang.Object to reach its Handle, so an implementation not
				// derived from Java.Lang.Object throws InvalidCastException here, before any Java
				// call.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("appSel.(IILixrotix/sdk4/emv/ICallbackListener;)I", this, __args);
			} finally {
				// After Handle is read, nothing else in this method refers to p2. Without
				// KeepAlive the managed listener could be collected while the Java method is still
				// running.
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='cardAuth' and count(parameter)=0]"
		[Register ("cardAuth", "()I", "GetCardAuthHandler")]
		public override unsafe int CardAuth ()
		{
			// Takes no arguments. The int returned by the Java cardAuth method is passed through
			// without inspection.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("cardAuth.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='delAllAID' and count(parameter)=0]"
		[Register ("delAllAID", "()I", "GetDelAllAIDHandler")]
		public override unsafe int DelAllAID ()
		{
			// This method and the other delete-all methods below, DelAllPID, DelCapkAll and
			// DelExceptPANAll, pass null arguments and return the Java int result as is.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("delAllAID.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='delAllPID' and count(parameter)=0]"
		[Register ("delAllPID", "()I", "GetDelAllPIDHandler")]
		public override unsafe int DelAllPID ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("delAllPID.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='delCapkAll' and count(parameter)=0]"
		[Register ("delCapkAll", "()I", "GetDelCapkAllHandler")]
		public override unsafe int DelCapkAll ()
		{
			// The encoded name is delCapkAll, whose word order differs from delAllAID and
			// delAllPID. The string must follow the Java name exactly, whatever the managed name
			// suggests.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("delCapkAll.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='delExceptPANAll' and count(parameter)=0]"
		[Register ("delExceptPANAll", "()I", "GetDelExceptPANAllHandler")]
		public override unsafe int DelExceptPANAll ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("delExceptPANAll.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='getAID' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[Register ("getAID", "(I[B[I)I", "GetGetAID_IarrayBarrayIHandler")]
		public override unsafe int GetAID (int p0, byte[] p1, int[] p2)
		{
			// Signature (I[B[I)I: an int by value, then a byte array and an int array, both copied
			// to Java before the call. Each Java copy has the same length as its managed array.
			// The caller must therefore pass arrays already sized for whatever the Java method
			// writes, because those contents are copied back in finally.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getAID.(I[B[I)I", this, __args);
			} finally {
				// p1 and p2 are handled separately, so a null in one still lets the other be
				// copied back. For example, with a 256-byte p1 and a one-element p2, both are
				// refreshed from their Java copies.
				if (p1 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='getBalance' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getBalance", "([B)I", "GetGetBalance_arrayBHandler")]
		public override unsafe int GetBalance (byte[] p0)
		{
			// The single byte array is the only argument. After the call its Java copy is written
			// back into p0, which is how anything the Java method places in it becomes visible to
			// the caller.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getBalance.([B)I", this, __args);
			} finally {
				if (p0 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='getCapk' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[Register ("getCapk", "(I[B[I)I", "GetGetCapk_IarrayBarrayIHandler")]
		public override unsafe int GetCapk (int p0, byte[] p1, int[] p2)
		{
			// Same layout as GetAID, (I[B[I)I, aimed at the Java method getCapk. Both buffers are
			// copied back before the int result is returned.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCapk.(I[B[I)I", this, __args);
			} finally {
				if (p1 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='getCoreTLVMessage' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getCoreTLVMessage", "([B[I)I", "GetGetCoreTLVMessage_arrayBarrayIHandler")]
		public override unsafe int GetCoreTLVMessage (byte[] p0, int[] p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCoreTLVMessage.([B[I)I", this, __args);
			} finally {
				if (p0 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='getExceptPAN' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[Register ("getExceptPAN", "(I[B[I)I", "GetGetExceptPAN_IarrayBarrayIHandler")]
		public override unsafe int GetExceptPAN (int p0, byte[] p1, int[] p2)
		{
			// Follows the GetAID pattern with the Java name getExceptPAN: an int index by value
			// plus two buffers that are refreshed afterwards.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getExceptPAN.(I[B[I)I", this, __args);
			} finally {
				if (p1 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='getLogItem' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[Register ("getLogItem", "(I[B[I)I", "GetGetLogItem_IarrayBarrayIHandler")]
		public override unsafe int GetLogItem (int p0, byte[] p1, int[] p2)
		{
			// Follows the GetAID pattern. Both buffers are refreshed even if the Java call throws,
			// because the copy back sits in finally.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getLogItem.(I[B[I)I", this, __args);
			} finally {
				if (p1 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='getPID' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[Register ("getPID", "(I[B[I)I", "GetGetPID_IarrayBarrayIHandler")]
		public override unsafe int GetPID (int p0, byte[] p1, int[] p2)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getPID.(I[B[I)I", this, __args);
			} finally {
				if (p1 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='getParam' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getParam", "([B[I)V", "GetGetParam_arrayBarrayIHandler")]
		public override unsafe void GetParam (byte[] p0, int[] p1)
		{
			// Unlike the other buffer readers, this Java method returns void, so
			// InvokeAbstractVoidMethod is used and nothing is returned. Any result reaches the
			// caller only through p0 and p1 after the copy back.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getParam.([B[I)V", this, __args);
			} finally {
				if (p0 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='getScriptResult' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getScriptResult", "([B[I)I", "GetGetScriptResult_arrayBarrayIHandler")]
		public override unsafe int GetScriptResult (byte[] p0, int[] p1)
		{
			// Same layout as GetCoreTLVMessage, ([B[I)I. The int result is returned only after
			// both arrays have been copied back and released.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getScriptResult.([B[I)I", this, __args);
			} finally {
				if (p0 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='getTLV' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[Register ("getTLV", "(I[B[I)I", "GetGetTLV_IarrayBarrayIHandler")]
		public override unsafe int GetTLV (int p0, byte[] p1, int[] p2)
		{
			// The leading int p0 goes by value, while p1 and p2 take the same copy-in, copy-back
			// path as in GetAID.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getTLV.(I[B[I)I", this, __args);
			} finally {
				if (p1 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()I", "GetInitHandler")]
		public override unsafe int Init ()
		{
			// No arguments. The int returned by the Java init method is handed back unchanged.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("init.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='procQPBOCTrans' and count(parameter)=1 and parameter[1][@type='ixrotix.sdk4.emv.ICallbackListener']]"
		[Register ("procQPBOCTrans", "(Lixrotix/sdk4/emv/ICallbackListener;)I", "GetProcQPBOCTrans_Lixrotix_sdk4_emv_ICallbackListener_Handler")]
		public override unsafe int ProcQPBOCTrans (global::Ixrotix.Sdk4.Emv.ICallbackListener? p0)
		{
			// Marshals its single listener the way AppSel does. The handle, or IntPtr.Zero for
			// null, goes in, and KeepAlive in finally holds p0 until the Java method returns.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("procQPBOCTrans.(Lixrotix/sdk4/emv/ICallbackListener;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='procTrans' and count(parameter)=1 and parameter[1][@type='ixrotix.sdk4.emv.ICallbackListener']]"
		[Register ("procTrans", "(Lixrotix/sdk4/emv/ICallbackListener;)I", "GetProcTrans_Lixrotix_sdk4_emv_ICallbackListener_Handler")]
		public override unsafe int ProcTrans (global::Ixrotix.Sdk4.Emv.ICallbackListener? p0)
		{
			// Same listener handling as ProcQPBOCTrans, aimed at the Java method procTrans. The
			// cast to Java.Lang.Object applies here too.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("procTrans.(Lixrotix/sdk4/emv/ICallbackListener;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='qPBOCPreProcess' and count(parameter)=1 and parameter[1][@type='ixrotix.sdk4.emv.ICallbackListener']]"
		[Register ("qPBOCPreProcess", "(Lixrotix/sdk4/emv/ICallbackListener;)I", "GetQPBOCPreProcess_Lixrotix_sdk4_emv_ICallbackListener_Handler")]
		public override unsafe int QPBOCPreProcess (global::Ixrotix.Sdk4.Emv.ICallbackListener? p0)
		{
			// One listener argument, marshalled exactly as in ProcTrans, under the Java name
			// qPBOCPreProcess.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("qPBOCPreProcess.(Lixrotix/sdk4/emv/ICallbackListener;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='readAppData' and count(parameter)=1 and parameter[1][@type='ixrotix.sdk4.emv.ICallbackListener']]"
		[Register ("readAppData", "(Lixrotix/sdk4/emv/ICallbackListener;)I", "GetReadAppData_Lixrotix_sdk4_emv_ICallbackListener_Handler")]
		public override unsafe int ReadAppData (global::Ixrotix.Sdk4.Emv.ICallbackListener? p0)
		{
			// One listener argument with the Java name readAppData. The int result is returned
			// while the finally block still guards p0.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("readAppData.(Lixrotix/sdk4/emv/ICallbackListener;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='readLogRecord' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readLogRecord", "(I)I", "GetReadLogRecord_IHandler")]
		public override unsafe int ReadLogRecord (int p0)
		{
			// One int in a one-slot stack block, matching (I)I. No cleanup is needed because
			// nothing is allocated on the Java side.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("readLogRecord.(I)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='serailDebugPort' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("serailDebugPort", "(II)I", "GetSerailDebugPort_IIHandler")]
		public override unsafe int SerailDebugPort (int p0, int p1)
		{
			// The encoded name keeps the Java spelling serailDebugPort, and changing it here
			// without the Java method would break the lookup. Two ints are passed in the order of
			// (II)I.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("serailDebugPort.(II)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='setParam' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("setParam", "([BI)V", "GetSetParam_arrayBIHandler")]
		public override unsafe void SetParam (byte[] p0, int p1)
		{
			// A void method, ([BI)V. Like every array argument in this class, p0 is copied to Java
			// and copied back afterwards, even though the call returns nothing.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setParam.([BI)V", this, __args);
			} finally {
				if (p0 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='setTLV' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("setTLV", "(I[BI)I", "GetSetTLV_IarrayBIHandler")]
		public override unsafe int SetTLV (int p0, byte[] p1, int p2)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setTLV.(I[BI)I", this, __args);
			} finally {
				if (p1 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface.Stub']/method[@name='transInit' and count(parameter)=0]"
		[Register ("transInit", "()V", "GetTransInitHandler")]
		public override unsafe void TransInit ()
		{
			// Void and parameterless: InvokeAbstractVoidMethod is called with null arguments, so
			// nothing is returned and no cleanup is needed.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("transInit.()V", this, null);
		}

	}
}
