/*
 * Lets managed code call a Java key-manager service object through JNI. A Java reference arrives
 * as a raw handle and is wrapped here, and each override calls the Java method with the same name
 * and signature on that object. Every call follows one pattern: strings and arrays become JNI
 * local references, go into a stack-allocated argument block, are passed through the shared
 * _members table, and are released in a finally block. Arrays are copied back from Java after the
 * call, so whatever the Java method writes into a byte[] or int[] reaches the caller's array. No
 * per-call state is kept; the only shared state is the static _members table for the Java type.
 */
using System;

namespace Ixrotix.Sdk4.Keymanager {

	/// <summary>
	/// Binds this class to the named Java type; DoNotGenerateAcw means no Java-side wrapper class
	/// is produced for it, so instances only wrap Java objects created elsewhere and passed in by
	/// handle.
	/// </summary>
	[global::Android.Runtime.Register ("ixrotix/sdk4/keymanager/IKeyManagerService$Stub", DoNotGenerateAcw=true)]
	internal class KeyManagerServiceStubInvoker : global::Ixrotix.Sdk4.Keymanager.KeyManagerServiceStub {

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base how to treat the given handle
		/// (take it over, copy it, or leave it), so callers must pass the ownership that matches
		/// how they obtained it.
		/// </summary>
		public KeyManagerServiceStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Exposes the static member table, so every instance shares one table through which the
		/// Java methods below are looked up by name and signature.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is this invoker type as given in
		/// the field initializer below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The JNI class name here must match the one in the Register attribute on the class, since
		/// both name the same Java type; being static and readonly, the table is built once and
		/// shared by all instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ixrotix/sdk4/keymanager/IKeyManagerService$Stub", typeof (KeyManagerServiceStubInvoker));
    
		[global::Android.Runtime.Register ("GetKSN", "(Ljava/lang/String;[B[I)I", "GetGetKSN_Ljava_lang_String_arrayBarrayIHandler")]
		public override unsafe int GetKSN (string p0, byte[] p1, int[] p2)
		{
			// Each reference argument becomes a JNI local reference before the try block; these
			// handles must be released on every path, including when the Java call throws, which
			// is why all cleanup sits in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				// stackalloc keeps the argument block on this thread's stack for the length of the
				// call; its size must equal the number of Java parameters (three here) and each
				// slot's position must follow the signature order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				// The text before the dot names the Java method and the text after it is its
				// signature; the call goes to the Java object this instance wraps, and its int
				// result is returned unchanged after the finally block has run.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("GetKSN.(Ljava/lang/String;[B[I)I", this, __args);
			} finally {
				// The string is input only, so its reference is released without copying anything
				// back.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// A null array has no Java copy to read, so copy-back and release are skipped.
				// Otherwise CopyArray overwrites p1 with the Java array's current contents, and it
				// must run before DeleteLocalRef because the reference cannot be read once
				// deleted.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// KeepAlive holds the managed arrays reachable until this point, after the
				// copy-back has finished with them.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Five Java parameters: String, int, int, byte[], int[]. p1 and p2 go into their slots by
		/// value, so only the string and the two arrays need JNI references.
		/// </summary>
		[global::Android.Runtime.Register ("Get_keyKCV", "(Ljava/lang/String;II[B[I)I", "GetGet_keyKCV_Ljava_lang_String_IIarrayBarrayIHandler")]
		public override unsafe int Get_keyKCV (string p0, int p1, int p2, byte[] p3, int[] p4)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// Slot order follows the signature: p0 in slot 0, the two ints in slots 1 and 2,
				// p3 in slot 3 and p4 in slot 4.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("Get_keyKCV.(Ljava/lang/String;II[B[I)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				// The int array follows the same rule as the byte array: copied back into p4 and
				// released only when the caller supplied one.
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Takes only a string, so there is no array to copy back and the finally block just
		/// releases the single reference.
		/// </summary>
		[global::Android.Runtime.Register ("IncreaseKSN", "(Ljava/lang/String;)I", "GetIncreaseKSN_Ljava_lang_String_Handler")]
		public override unsafe int IncreaseKSN (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The int result is returned as Java produced it; this method neither checks nor
				// translates it.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("IncreaseKSN.(Ljava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Three Java parameters (String, int, byte[]); the int p1 travels by value while p2 is
		/// copied back after the call.
		/// </summary>
		[global::Android.Runtime.Register ("InjectIKSN", "(Ljava/lang/String;I[B)I", "GetInjectIKSN_Ljava_lang_String_IarrayBHandler")]
		public override unsafe int InjectIKSN (string p0, int p1, byte[] p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("InjectIKSN.(Ljava/lang/String;I[B)I", this, __args);
			} finally {
				// The string reference is released first; the array's copy-back below does not
				// depend on it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Sixteen Java parameters: the signature gives six ints, then byte[], int, byte[], two
		/// ints, byte[], int, two byte[] and a String, so 6+1+1+1+2+1+1+2+1 = 16, matching both the
		/// sixteen C# parameters and the sixteen argument slots.
		/// </summary>
		[global::Android.Runtime.Register ("InjectKTK", "(IIIIII[BI[BII[BI[B[BLjava/lang/String;)I", "GetInjectKTK_IIIIIIarrayBIarrayBIIarrayBIarrayBarrayBLjava_lang_String_Handler")]
		public override unsafe int InjectKTK (int p0, int p1, int p2, int p3, int p4, int p5, byte[] p6, int p7, byte[] p8, int p9, int p10, byte[] p11, int p12, byte[] p13, byte[] p14, string p15)
		{
			// Five arrays and one string need JNI references; the ints between them go straight
			// into their slots.
			IntPtr native_p6 = global::Android.Runtime.JNIEnv.NewArray (p6);
			IntPtr native_p8 = global::Android.Runtime.JNIEnv.NewArray (p8);
			IntPtr native_p11 = global::Android.Runtime.JNIEnv.NewArray (p11);
			IntPtr native_p13 = global::Android.Runtime.JNIEnv.NewArray (p13);
			IntPtr native_p14 = global::Android.Runtime.JNIEnv.NewArray (p14);
			IntPtr native_p15 = global::Android.Runtime.JNIEnv.NewString (p15);
			try {
				// An edit here must keep slot indexes, the signature string and the Register
				// signature in step, because a shifted index would pass a value under the wrong
				// JNI type.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [16];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_p6);
				__args [7] = new global::Java.Interop.JniArgumentValue (p7);
				__args [8] = new global::Java.Interop.JniArgumentValue (native_p8);
				__args [9] = new global::Java.Interop.JniArgumentValue (p9);
				__args [10] = new global::Java.Interop.JniArgumentValue (p10);
				__args [11] = new global::Java.Interop.JniArgumentValue (native_p11);
				__args [12] = new global::Java.Interop.JniArgumentValue (p12);
				__args [13] = new global::Java.Interop.JniArgumentValue (native_p13);
				__args [14] = new global::Java.Interop.JniArgumentValue (native_p14);
				__args [15] = new global::Java.Interop.JniArgumentValue (native_p15);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("InjectKTK.(IIIIII[BI[BII[BI[B[BLjava/lang/String;)I", this, __args);
			} finally {
				// Each array is checked for null on its own, so a caller may pass null for some
				// arrays and still receive Java's output in the others.
				if (p6 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p6, p6);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p6);
				}
				if (p8 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p8, p8);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p8);
				}
				if (p11 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p11, p11);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p11);
				}
				if (p13 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p13, p13);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p13);
				}
				if (p14 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p14, p14);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p14);
				}
				// The string reference p15 is released after the arrays; no copy-back is needed
				// because Java strings are immutable.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p15);
				global::System.GC.KeepAlive (p6);
				global::System.GC.KeepAlive (p8);
				global::System.GC.KeepAlive (p11);
				global::System.GC.KeepAlive (p13);
				global::System.GC.KeepAlive (p14);
			}
		}

		/// <summary>
		/// Nine Java parameters in the order int, String, int, byte[], byte[], int, byte[],
		/// boolean, int. The Java name keeps its capital U here, unlike the lowercase names further
		/// down, and must stay spelled that way to match.
		/// </summary>
		[global::Android.Runtime.Register ("UpdateKeyEx_br", "(ILjava/lang/String;I[B[BI[BZI)I", "GetUpdateKeyEx_br_ILjava_lang_String_IarrayBarrayBIarrayBZIHandler")]
		public override unsafe int UpdateKeyEx_br (int p0, string p1, int p2, byte[] p3, byte[] p4, int p5, byte[] p6, bool p7, int p8)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			IntPtr native_p6 = global::Android.Runtime.JNIEnv.NewArray (p6);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_p6);
				// The bool p7 fills the boolean (Z) slot of the signature directly, with no JNI
				// reference to manage.
				__args [7] = new global::Java.Interop.JniArgumentValue (p7);
				__args [8] = new global::Java.Interop.JniArgumentValue (p8);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("UpdateKeyEx_br.(ILjava/lang/String;I[B[BI[BZI)I", this, __args);
			} finally {
				// Only p1 is a string; the three arrays p3, p4 and p6 each get their own null
				// check and copy-back.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p6 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p6, p6);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p6);
				}
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// Thirteen Java parameters, six of them byte arrays; no string is involved, so the finally
		/// block only copies back and releases arrays.
		/// </summary>
		[global::Android.Runtime.Register ("UpdateWorkingKey", "(III[B[BII[B[BII[B[B)I", "GetUpdateWorkingKey_IIIarrayBarrayBIIarrayBarrayBIIarrayBarrayBHandler")]
		public override unsafe int UpdateWorkingKey (int p0, int p1, int p2, byte[] p3, byte[] p4, int p5, int p6, byte[] p7, byte[] p8, int p9, int p10, byte[] p11, byte[] p12)
		{
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			IntPtr native_p7 = global::Android.Runtime.JNIEnv.NewArray (p7);
			IntPtr native_p8 = global::Android.Runtime.JNIEnv.NewArray (p8);
			IntPtr native_p11 = global::Android.Runtime.JNIEnv.NewArray (p11);
			IntPtr native_p12 = global::Android.Runtime.JNIEnv.NewArray (p12);
			try {
				// Slots 3 and 4, 7 and 8, and 11 and 12 hold array references; the other seven
				// slots carry ints by value.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [13];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_p7);
				__args [8] = new global::Java.Interop.JniArgumentValue (native_p8);
				__args [9] = new global::Java.Interop.JniArgumentValue (p9);
				__args [10] = new global::Java.Interop.JniArgumentValue (p10);
				__args [11] = new global::Java.Interop.JniArgumentValue (native_p11);
				__args [12] = new global::Java.Interop.JniArgumentValue (native_p12);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("UpdateWorkingKey.(III[B[BII[B[BII[B[B)I", this, __args);
			} finally {
				// Arrays are copied back in parameter order; each copy reads its own reference, so
				// the order does not change the result.
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p7 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p7, p7);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p7);
				}
				if (p8 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p8, p8);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p8);
				}
				if (p11 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p11, p11);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p11);
				}
				if (p12 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p12, p12);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p12);
				}
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p7);
				global::System.GC.KeepAlive (p8);
				global::System.GC.KeepAlive (p11);
				global::System.GC.KeepAlive (p12);
			}
		}

		/// <summary>
		/// The managed name is CheckKeyExist but the Java name is checkKeyExist; the lowercase form
		/// in the attribute and the lookup string is the one that must match Java.
		/// </summary>
		[global::Android.Runtime.Register ("checkKeyExist", "(Ljava/lang/String;I)I", "GetCheckKeyExist_Ljava_lang_String_IHandler")]
		public override unsafe int CheckKeyExist (string p0, int p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// Both arguments are input only: the string is released in finally and the int
				// needs no cleanup.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("checkKeyExist.(Ljava/lang/String;I)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// With no parameters, null is passed in place of an argument block, and nothing has to be
		/// released afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("erasePED", "()I", "GetErasePEDHandler")]
		public override unsafe int ErasePED ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("erasePED.()I", this, null);
		}

		/// <summary>
		/// The Java method returns a String object. Its handle is handed to JNIEnv.GetString with
		/// TransferLocalRef, which converts it to a managed string and takes over releasing that
		/// local reference, so no finally block is needed here.
		/// </summary>
		[global::Android.Runtime.Register ("pinpadGetTransmitKey", "()Ljava/lang/String;", "GetPinpadGetTransmitKeyHandler")]
		public override unsafe string PinpadGetTransmitKey ()
		{
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("pinpadGetTransmitKey.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// An int then a String; only the string needs a reference, which is released in finally.
		/// </summary>
		[global::Android.Runtime.Register ("pinpadUpdateMasterKey", "(ILjava/lang/String;)I", "GetPinpadUpdateMasterKey_ILjava_lang_String_Handler")]
		public override unsafe int PinpadUpdateMasterKey (int p0, string p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("pinpadUpdateMasterKey.(ILjava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The Java method returns void (V in the signature), so InvokeAbstractVoidMethod is used
		/// and nothing is returned; the string reference is still released in finally.
		/// </summary>
		[global::Android.Runtime.Register ("setPackageName", "(Ljava/lang/String;)V", "GetSetPackageName_Ljava_lang_String_Handler")]
		public override unsafe void SetPackageName (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setPackageName.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Parameterless like ErasePED: null arguments, with the int result returned directly.
		/// </summary>
		[global::Android.Runtime.Register ("updateDeviceKeyEx", "()I", "GetUpdateDeviceKeyExHandler")]
		public override unsafe int UpdateDeviceKeyEx ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("updateDeviceKeyEx.()I", this, null);
		}

		/// <summary>
		/// Nine parameters in the order int, int, byte[], byte[], boolean, int, byte[], String,
		/// int. The three arrays are copied back, and the string p7 is released after them.
		/// </summary>
		[global::Android.Runtime.Register ("updateKeyEx", "(II[B[BZI[BLjava/lang/String;I)I", "GetUpdateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_IHandler")]
		public override unsafe int UpdateKeyEx (int p0, int p1, byte[] p2, byte[] p3, bool p4, int p5, byte[] p6, string p7, int p8)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			IntPtr native_p6 = global::Android.Runtime.JNIEnv.NewArray (p6);
			IntPtr native_p7 = global::Android.Runtime.JNIEnv.NewString (p7);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_p6);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_p7);
				__args [8] = new global::Java.Interop.JniArgumentValue (p8);
				// The bool p4 sits in slot 4 between the two byte arrays and the int p5, as the Z
				// in the signature requires.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("updateKeyEx.(II[B[BZI[BLjava/lang/String;I)I", this, __args);
			} finally {
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p6 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p6, p6);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p6);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p7);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// Matches UpdateKeyEx with a second String inserted before the final int, which gives ten
		/// slots and two string references, p7 and p8, to release.
		/// </summary>
		[global::Android.Runtime.Register ("updateKeyEx_ByOtherKeyName", "(II[B[BZI[BLjava/lang/String;Ljava/lang/String;I)I", "GetUpdateKeyEx_ByOtherKeyName_IIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_IHandler")]
		public override unsafe int UpdateKeyEx_ByOtherKeyName (int p0, int p1, byte[] p2, byte[] p3, bool p4, int p5, byte[] p6, string p7, string p8, int p9)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			IntPtr native_p6 = global::Android.Runtime.JNIEnv.NewArray (p6);
			IntPtr native_p7 = global::Android.Runtime.JNIEnv.NewString (p7);
			IntPtr native_p8 = global::Android.Runtime.JNIEnv.NewString (p8);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_p6);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_p7);
				__args [8] = new global::Java.Interop.JniArgumentValue (native_p8);
				__args [9] = new global::Java.Interop.JniArgumentValue (p9);
				// Slots 7 and 8 hold the two strings in parameter order; swapping them would give
				// Java the names in the wrong roles without any error at the JNI level.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("updateKeyEx_ByOtherKeyName.(II[B[BZI[BLjava/lang/String;Ljava/lang/String;I)I", this, __args);
			} finally {
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p6 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p6, p6);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p6);
				}
				// Both string references are released unconditionally, unlike the arrays, which
				// are handled only when non-null.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p7);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p8);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// Like UpdateKeyEx with one more leading int, which shifts every later argument one slot
		/// right: p3 and p4 are the first arrays, p5 is the boolean, p7 the last array and p8 the
		/// string.
		/// </summary>
		[global::Android.Runtime.Register ("updateKeyWithAlgorithm", "(III[B[BZI[BLjava/lang/String;I)I", "GetUpdateKeyWithAlgorithm_IIIarrayBarrayBZIarrayBLjava_lang_String_IHandler")]
		public override unsafe int UpdateKeyWithAlgorithm (int p0, int p1, int p2, byte[] p3, byte[] p4, bool p5, int p6, byte[] p7, string p8, int p9)
		{
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			IntPtr native_p7 = global::Android.Runtime.JNIEnv.NewArray (p7);
			IntPtr native_p8 = global::Android.Runtime.JNIEnv.NewString (p8);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_p7);
				__args [8] = new global::Java.Interop.JniArgumentValue (native_p8);
				__args [9] = new global::Java.Interop.JniArgumentValue (p9);
				// The int result is returned after the three arrays have been copied back and all
				// four references released in finally.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("updateKeyWithAlgorithm.(III[B[BZI[BLjava/lang/String;I)I", this, __args);
			} finally {
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p7 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p7, p7);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p7);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p8);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// Combines the two variations above: three leading ints as in UpdateKeyWithAlgorithm and
		/// two strings as in UpdateKeyEx_ByOtherKeyName, giving eleven slots.
		/// </summary>
		[global::Android.Runtime.Register ("updateKeyWithAlgorithm_ByOtherKeyName", "(III[B[BZI[BLjava/lang/String;Ljava/lang/String;I)I", "GetUpdateKeyWithAlgorithm_ByOtherKeyName_IIIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_IHandler")]
		public override unsafe int UpdateKeyWithAlgorithm_ByOtherKeyName (int p0, int p1, int p2, byte[] p3, byte[] p4, bool p5, int p6, byte[] p7, string p8, string p9, int p10)
		{
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			IntPtr native_p7 = global::Android.Runtime.JNIEnv.NewArray (p7);
			IntPtr native_p8 = global::Android.Runtime.JNIEnv.NewString (p8);
			IntPtr native_p9 = global::Android.Runtime.JNIEnv.NewString (p9);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [11];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_p7);
				__args [8] = new global::Java.Interop.JniArgumentValue (native_p8);
				__args [9] = new global::Java.Interop.JniArgumentValue (native_p9);
				__args [10] = new global::Java.Interop.JniArgumentValue (p10);
				// The lookup string repeats the full signature, so a change to either string
				// parameter's position must be made here, in the Register attribute and in the
				// slot assignments together.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("updateKeyWithAlgorithm_ByOtherKeyName.(III[B[BZI[BLjava/lang/String;Ljava/lang/String;I)I", this, __args);
			} finally {
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p7 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p7, p7);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p7);
				}
				// The two string references are independent, so releasing p8 before p9 is only a
				// matter of order, not of correctness.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p8);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p9);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p7);
			}
		}
	}
}
