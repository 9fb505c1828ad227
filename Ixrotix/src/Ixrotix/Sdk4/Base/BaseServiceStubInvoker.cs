/*
 * Forwards each managed override to a Java object of the stub class named in _members, calling the
 * Java method whose name and JNI signature are written in that method's invocation text. Value
 * arguments go straight into a stack buffer, while strings, arrays, lists and maps become new
 * local references and callback or config objects lend their existing handle. After the call a
 * finally block copies each non-null array back into the caller's managed array, deletes the local
 * references the method created and keeps managed arguments reachable. Returned strings, lists and
 * objects are converted with the returned local reference handed over to the converter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Base {
	internal partial class BaseServiceStubInvoker : global::Ixrotix.Sdk4.Base.BaseServiceStub {

		/// <summary>
		/// The descriptor shows every array argument as a Java array. Each one is passed by copy,
		/// so both directions of data flow depend on the copy-back in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("getMacForAesDukpt", "(Ljava/lang/String;II[BI[BI[B[I)I", "GetGetMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
		public override unsafe int GetMacForAesDukpt (string? p0, int p1, int p2, byte[]? p3, int p4, byte[]? p5, int p6, byte[]? p7, int[]? p8)
		{
			// Every Java reference is created before the try block, so the finally block can
			// release each of them even if the Java call throws.
			var __p0 = JNIEnv.NewString (p0);
			// __p3 is a JNI local reference to a new Java byte[] of the same length as p3. Such a
			// reference is only good on the calling thread and only until it is deleted, so it
			// must not be stored or used outside this call.
			var __p3 = JNIEnv.NewArray (p3);
			// Java bytes are signed while managed bytes are not, but the bit pattern is kept on
			// both trips. A managed element of 200 reads as -56 on the Java side and comes back as
			// 200 after CopyArray.
			var __p5 = JNIEnv.NewArray (p5);
			var __p7 = JNIEnv.NewArray (p7);
			var __p8 = JNIEnv.NewArray (p8);
			try {
				// The stack buffer is sized to the parameter count in the JNI signature: nine
				// here. Each slot must line up with the signature's order: object, int, int,
				// byte[], int, byte[], int, byte[], int[].
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// Slot 0 receives the handle of the Java string, not the managed string. When p0
				// is null, NewString gives a null handle and the Java method receives null.
				__args [0] = new JniArgumentValue (__p0);
				// p1 and p2 are plain ints copied into their slots. Nothing the Java side does to
				// its parameters reaches the caller's variables, so any output other than the
				// return value must come through the arrays.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (__p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (__p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (__p7);
				__args [8] = new JniArgumentValue (__p8);
				// The string passed here must match the Java method name and JNI signature
				// exactly. The lookup is by this text, so a mismatch with the Register attribute
				// above fails only when the call is made.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getMacForAesDukpt.(Ljava/lang/String;II[BI[BI[B[I)I", this, __args);
			} finally {
				// The string reference is only deleted, never copied back, because Java strings
				// are immutable and the callee cannot return data through it.
				JNIEnv.DeleteLocalRef (__p0);
				// The null check mirrors NewArray: a null managed array is passed as a null Java
				// reference, so there is nothing to copy back or delete.
				if (p3 != null) {
					// Copy-back must come before DeleteLocalRef. Reversing the two reads through a
					// freed reference. The callee may write into the Java array, so without this
					// copy the managed caller never sees the output.
					JNIEnv.CopyArray (__p3, p3);
					JNIEnv.DeleteLocalRef (__p3);
				}
				// The copy-back and delete pairs for p3, p5, p7 and p8 can run in any order,
				// because each pair touches only its own Java reference and its own managed array.
				if (p5 != null) {
					JNIEnv.CopyArray (__p5, p5);
					JNIEnv.DeleteLocalRef (__p5);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (__p7, p7);
					JNIEnv.DeleteLocalRef (__p7);
				}
				if (p8 != null) {
					JNIEnv.CopyArray (__p8, p8);
					JNIEnv.DeleteLocalRef (__p8);
				}
				// These calls keep the managed arrays reachable until the copy-back has finished,
				// so they cannot be collected while their Java copies are still in use.
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
				GC.KeepAlive (p7);
				GC.KeepAlive (p8);
			}
		}

		/// <summary>
		/// Uses the same descriptor as GetMacForAesDukpt and the same marshaling; only the Java
		/// method name differs. Because the two share a signature, a wrong name in the invocation
		/// text would not fail at lookup but would call the other Java method.
		/// </summary>
		[global::Android.Runtime.Register ("getMacForIPEK", "(Ljava/lang/String;II[BI[BI[B[I)I", "GetGetMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
		public override unsafe int GetMacForIPEK (string? p0, int p1, int p2, byte[]? p3, int p4, byte[]? p5, int p6, byte[]? p7, int[]? p8)
		{
			// Five local references are created here, one string and four arrays. The finally
			// block releases all five when every array is non-null, and fewer when some arrays are
			// null, since those never produced a reference.
			var __p0 = JNIEnv.NewString (p0);
			var __p3 = JNIEnv.NewArray (p3);
			var __p5 = JNIEnv.NewArray (p5);
			var __p7 = JNIEnv.NewArray (p7);
			var __p8 = JNIEnv.NewArray (p8);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (__p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (__p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (__p7);
				__args [8] = new JniArgumentValue (__p8);
				// If the Java method throws, this call raises a managed exception, the return is
				// skipped, and the finally block still copies back whatever the Java side wrote
				// into the arrays before it threw.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getMacForIPEK.(Ljava/lang/String;II[BI[BI[B[I)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
				if (p3 != null) {
					JNIEnv.CopyArray (__p3, p3);
					JNIEnv.DeleteLocalRef (__p3);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (__p5, p5);
					JNIEnv.DeleteLocalRef (__p5);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (__p7, p7);
					JNIEnv.DeleteLocalRef (__p7);
				}
				if (p8 != null) {
					JNIEnv.CopyArray (__p8, p8);
					JNIEnv.DeleteLocalRef (__p8);
				}
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
				GC.KeepAlive (p7);
				GC.KeepAlive (p8);
			}
		}

		/// <summary>
		/// The third Register value spells out the same parameter list as
		/// IIIarrayBIarrayBIarrayBarrayI. A change to the parameters means editing it together with
		/// the descriptor and the invocation text, which must all describe the same list.
		/// </summary>
		[global::Android.Runtime.Register ("getMacForIPEKEx", "(III[BI[BI[B[I)I", "GetGetMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayIHandler")]
		public override unsafe int GetMacForIPEKEx (int p0, int p1, int p2, byte[]? p3, int p4, byte[]? p5, int p6, byte[]? p7, int[]? p8)
		{
			// This overload takes an int in place of the leading string. It therefore has no
			// string reference to create or release, but the order of the remaining nine arguments
			// is unchanged.
			var __p3 = JNIEnv.NewArray (p3);
			var __p5 = JNIEnv.NewArray (p5);
			var __p7 = JNIEnv.NewArray (p7);
			var __p8 = JNIEnv.NewArray (p8);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (__p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (__p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (__p7);
				__args [8] = new JniArgumentValue (__p8);
				// The result is the Java method's int return value, handed back unchanged. Any
				// status meaning it carries is decided on the Java side.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getMacForIPEKEx.(III[BI[BI[B[I)I", this, __args);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (__p3, p3);
					JNIEnv.DeleteLocalRef (__p3);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (__p5, p5);
					JNIEnv.DeleteLocalRef (__p5);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (__p7, p7);
					JNIEnv.DeleteLocalRef (__p7);
				}
				if (p8 != null) {
					JNIEnv.CopyArray (__p8, p8);
					JNIEnv.DeleteLocalRef (__p8);
				}
				// Only the four arrays are kept alive. p0, p1, p2, p4 and p6 are ints whose values
				// were copied into the buffer, so no managed object stands behind them.
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
				GC.KeepAlive (p7);
				GC.KeepAlive (p8);
			}
		}

		[global::Android.Runtime.Register ("getMacWithAlgorithm", "(Ljava/lang/String;II[BI[BI[B[I)I", "GetGetMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
		public override unsafe int GetMacWithAlgorithm (string? p0, int p1, int p2, byte[]? p3, int p4, byte[]? p5, int p6, byte[]? p7, int[]? p8)
		{
			var __p0 = JNIEnv.NewString (p0);
			var __p3 = JNIEnv.NewArray (p3);
			var __p5 = JNIEnv.NewArray (p5);
			var __p7 = JNIEnv.NewArray (p7);
			var __p8 = JNIEnv.NewArray (p8);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (__p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (__p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (__p7);
				__args [8] = new JniArgumentValue (__p8);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getMacWithAlgorithm.(Ljava/lang/String;II[BI[BI[B[I)I", this, __args);
			} finally {
				// The string is released before the arrays. The order is free, because none of the
				// copy-backs reads the string reference.
				JNIEnv.DeleteLocalRef (__p0);
				if (p3 != null) {
					JNIEnv.CopyArray (__p3, p3);
					JNIEnv.DeleteLocalRef (__p3);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (__p5, p5);
					JNIEnv.DeleteLocalRef (__p5);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (__p7, p7);
					JNIEnv.DeleteLocalRef (__p7);
				}
				if (p8 != null) {
					JNIEnv.CopyArray (__p8, p8);
					JNIEnv.DeleteLocalRef (__p8);
				}
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
				GC.KeepAlive (p7);
				GC.KeepAlive (p8);
			}
		}

		[global::Android.Runtime.Register ("getOfflinePINTryCounter", "(I[B[I)I", "GetGetOfflinePINTryCounter_IarrayBarrayIHandler")]
		public override unsafe int GetOfflinePINTryCounter (int p0, byte[]? p1, int[]? p2)
		{
			// Output arrays must be allocated by the caller at the size the Java side writes. The
			// Java array is created with the managed array's length, so a shorter array truncates
			// what the callee can return.
			var __p1 = JNIEnv.NewArray (p1);
			var __p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (__p2);
				// Example: with p1 = new byte[8] and p2 = new int[1], Java receives arrays of
				// length 8 and 1. Whatever it stores in them is copied into p1 and p2 in the
				// finally block, whatever int the call returns.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getOfflinePINTryCounter.(I[B[I)I", this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (__p2, p2);
					JNIEnv.DeleteLocalRef (__p2);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The only argument is an int[]. The Java int is returned as the result, and any further
		/// value reaches the caller only through p0 after the copy-back.
		/// </summary>
		[global::Android.Runtime.Register ("getPrinterStatus", "([I)I", "GetGetPrinterStatus_arrayIHandler")]
		public override unsafe int GetPrinterStatus (int[]? p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				// A null array is passed as a Java null, and the callee's handling of that case
				// decides the outcome. The wrapper adds no check of its own.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getPrinterStatus.([I)I", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				// GC.KeepAlive accepts null, so this line needs no guard even though the block
				// above is skipped for a null p0.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getSPKernelVersion", "([B[I)I", "GetGetSPKernelVersion_arrayBarrayIHandler")]
		public override unsafe int GetSPKernelVersion (byte[]? p0, int[]? p1)
		{
			var __p0 = JNIEnv.NewArray (p0);
			var __p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				// Array lengths are not checked here. The Java side sees exactly p0.Length and
				// p1.Length elements, and indexing past them throws on the Java side, which
				// surfaces here as a managed exception.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getSPKernelVersion.([B[I)I", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same marshaling as GetSPKernelVersion. The name in the Register attribute and the name
		/// in the invocation text must agree with each other and with the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("getScanModuleVersion", "([B[I)I", "GetGetScanModuleVersion_arrayBarrayIHandler")]
		public override unsafe int GetScanModuleVersion (byte[]? p0, int[]? p1)
		{
			var __p0 = JNIEnv.NewArray (p0);
			var __p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getScanModuleVersion.([B[I)I", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("getSpID", "([B[I)I", "GetGetSpID_arrayBarrayIHandler")]
		public override unsafe int GetSpID (byte[]? p0, int[]? p1)
		{
			var __p0 = JNIEnv.NewArray (p0);
			var __p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getSpID.([B[I)I", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The cast to string[] relies on GetArray building an array whose element type is string,
		/// the type passed as its last argument. A change to that argument would make the cast
		/// throw.
		/// </summary>
		[global::Android.Runtime.Register ("getStatus", "()[Ljava/lang/String;", "GetGetStatusHandler")]
		public override unsafe string[]? GetStatus ()
		{
			// The returned Java array's local reference is handed over with TransferLocalRef, so
			// GetArray releases it after converting. A null Java result comes back as null.
			return (string[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("getStatus.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		[global::Android.Runtime.Register ("getTamper", "([B[I)I", "GetGetTamper_arrayBarrayIHandler")]
		public override unsafe int GetTamper (byte[]? p0, int[]? p1)
		{
			var __p0 = JNIEnv.NewArray (p0);
			var __p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getTamper.([B[I)I", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The managed name keeps the Java method name's spelling, because the Register attribute
		/// and the invocation string must both match that name exactly.
		/// </summary>
		[global::Android.Runtime.Register ("iDCardReaderDetact", "(III[B[ILjava/lang/String;)I", "GetIDCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler")]
		public override unsafe int IDCardReaderDetact (int p0, int p1, int p2, byte[]? p3, int[]? p4, string? p5)
		{
			// p3 and p4 are the only arrays. p0, p1 and p2 go by value and need neither a
			// reference nor a keep-alive.
			var __p3 = JNIEnv.NewArray (p3);
			var __p4 = JNIEnv.NewArray (p4);
			// Here the string is the last argument, so it is created after the arrays. In the
			// finally block it is released after the array copy-backs.
			var __p5 = JNIEnv.NewString (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (__p3);
				__args [4] = new JniArgumentValue (__p4);
				__args [5] = new JniArgumentValue (__p5);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("iDCardReaderDetact.(III[B[ILjava/lang/String;)I", this, __args);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (__p3, p3);
					JNIEnv.DeleteLocalRef (__p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (__p4, p4);
					JNIEnv.DeleteLocalRef (__p4);
				}
				// The string is released without a null check. A null managed string produces a
				// null reference, and deleting that reference is expected to have no effect.
				JNIEnv.DeleteLocalRef (__p5);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		[global::Android.Runtime.Register ("iccDetect", "()I", "GetIccDetectHandler")]
		public override unsafe int IccDetect ()
		{
			// Methods without parameters pass null for the argument pointer, because there is
			// nothing to marshal and nothing to release.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("iccDetect.()I", this, null);
		}

		[global::Android.Runtime.Register ("icsLotPower", "(III[B[I)I", "GetIcsLotPower_IIIarrayBarrayIHandler")]
		public override unsafe int IcsLotPower (int p0, int p1, int p2, byte[]? p3, int[]? p4)
		{
			var __p3 = JNIEnv.NewArray (p3);
			var __p4 = JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (__p3);
				__args [4] = new JniArgumentValue (__p4);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("icsLotPower.(III[B[I)I", this, __args);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (__p3, p3);
					JNIEnv.DeleteLocalRef (__p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (__p4, p4);
					JNIEnv.DeleteLocalRef (__p4);
				}
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Same zero-argument shape as IccDetect. The lookup uses the whole text including ()I, so
		/// a Java overload that takes parameters would not match it.
		/// </summary>
		[global::Android.Runtime.Register ("idcDetect", "()I", "GetIdcDetectHandler")]
		public override unsafe int IdcDetect ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("idcDetect.()I", this, null);
		}

		/// <summary>
		/// Zero arguments and an int result; the value comes straight from the Java method with no
		/// conversion.
		/// </summary>
		[global::Android.Runtime.Register ("isMitec", "()I", "GetIsMitecHandler")]
		public override unsafe int IsMitec ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("isMitec.()I", this, null);
		}

		/// <summary>
		/// Five ints, received by the Java method in the order p0 to p4. None is a reference, so
		/// nothing here can change the caller's variables.
		/// </summary>
		[global::Android.Runtime.Register ("led", "(IIIII)I", "GetLed_IIIIIHandler")]
		public override unsafe int Led (int p0, int p1, int p2, int p3, int p4)
		{
			// When every argument is an int, there are no Java references to create or release, so
			// no try/finally block is needed. The values are copied into the buffer in signature
			// order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("led.(IIIII)I", this, __args);
		}

		[global::Android.Runtime.Register ("ledExpand", "(III)I", "GetLedExpand_IIIHandler")]
		public override unsafe int LedExpand (int p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("ledExpand.(III)I", this, __args);
		}

		[global::Android.Runtime.Register ("ledFlash", "(IIIIIII)I", "GetLedFlash_IIIIIIIHandler")]
		public override unsafe int LedFlash (int p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			// There are seven int slots, matching (IIIIIII)I. Adding or reordering a parameter
			// requires changing the count, the slots and both signature strings together.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("ledFlash.(IIIIIII)I", this, __args);
		}

		/// <summary>
		/// The int[] in the last position follows the same copy-back rule as the byte arrays, so it
		/// can carry a value back to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("m1CardKeyAuth", "(III[BI[B[B[I)I", "GetM1CardKeyAuth_IIIarrayBIarrayBarrayBarrayIHandler")]
		public override unsafe int M1CardKeyAuth (int p0, int p1, int p2, byte[]? p3, int p4, byte[]? p5, byte[]? p6, int[]? p7)
		{
			var __p3 = JNIEnv.NewArray (p3);
			var __p5 = JNIEnv.NewArray (p5);
			var __p6 = JNIEnv.NewArray (p6);
			var __p7 = JNIEnv.NewArray (p7);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (__p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (__p5);
				__args [6] = new JniArgumentValue (__p6);
				__args [7] = new JniArgumentValue (__p7);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("m1CardKeyAuth.(III[BI[B[B[I)I", this, __args);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (__p3, p3);
					JNIEnv.DeleteLocalRef (__p3);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (__p5, p5);
					JNIEnv.DeleteLocalRef (__p5);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (__p6, p6);
					JNIEnv.DeleteLocalRef (__p6);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (__p7, p7);
					JNIEnv.DeleteLocalRef (__p7);
				}
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
				GC.KeepAlive (p7);
			}
		}

		[global::Android.Runtime.Register ("m1CardKeyAuthAndReadBlockData", "(III[BI[BIII[I[B[I[B[I[B)I", "GetM1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayBHandler")]
		public override unsafe int M1CardKeyAuthAndReadBlockData (int p0, int p1, int p2, byte[]? p3, int p4, byte[]? p5, int p6, int p7, int p8, int[]? p9, byte[]? p10, int[]? p11, byte[]? p12, int[]? p13, byte[]? p14)
		{
			// Fifteen parameters are marshaled here. Only the eight arrays need Java references,
			// and p4, p6, p7 and p8 are passed by value.
			var __p3 = JNIEnv.NewArray (p3);
			var __p5 = JNIEnv.NewArray (p5);
			var __p9 = JNIEnv.NewArray (p9);
			var __p10 = JNIEnv.NewArray (p10);
			var __p11 = JNIEnv.NewArray (p11);
			var __p12 = JNIEnv.NewArray (p12);
			var __p13 = JNIEnv.NewArray (p13);
			var __p14 = JNIEnv.NewArray (p14);
			try {
				// Slots 0-2 are ints, 3 is a byte[], 4 an int, 5 a byte[], 6-8 ints, and 9-14
				// alternate int[] and byte[]. Each index must equal the position of its type in
				// the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [15];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (__p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (__p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (__p9);
				__args [10] = new JniArgumentValue (__p10);
				__args [11] = new JniArgumentValue (__p11);
				__args [12] = new JniArgumentValue (__p12);
				__args [13] = new JniArgumentValue (__p13);
				__args [14] = new JniArgumentValue (__p14);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("m1CardKeyAuthAndReadBlockData.(III[BI[BIII[I[B[I[B[I[B)I", this, __args);
			} finally {
				// Each array is copied back, including ones that may serve only as input. A
				// managed input array can therefore be overwritten by whatever the Java side
				// leaves in its copy.
				if (p3 != null) {
					JNIEnv.CopyArray (__p3, p3);
					JNIEnv.DeleteLocalRef (__p3);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (__p5, p5);
					JNIEnv.DeleteLocalRef (__p5);
				}
				if (p9 != null) {
					JNIEnv.CopyArray (__p9, p9);
					JNIEnv.DeleteLocalRef (__p9);
				}
				if (p10 != null) {
					JNIEnv.CopyArray (__p10, p10);
					JNIEnv.DeleteLocalRef (__p10);
				}
				if (p11 != null) {
					JNIEnv.CopyArray (__p11, p11);
					JNIEnv.DeleteLocalRef (__p11);
				}
				if (p12 != null) {
					JNIEnv.CopyArray (__p12, p12);
					JNIEnv.DeleteLocalRef (__p12);
				}
				if (p13 != null) {
					JNIEnv.CopyArray (__p13, p13);
					JNIEnv.DeleteLocalRef (__p13);
				}
				if (p14 != null) {
					JNIEnv.CopyArray (__p14, p14);
					JNIEnv.DeleteLocalRef (__p14);
				}
				// Keep-alive calls cover only the array parameters, because ints and strings are
				// either values or already released above.
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
				GC.KeepAlive (p11);
				GC.KeepAlive (p12);
				GC.KeepAlive (p13);
				GC.KeepAlive (p14);
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. handle is its JNI reference and transfer tells
		/// the base constructor how ownership of that reference is handled. No state of its own is
		/// set; every call goes through the static _members.
		/// </summary>
		public BaseServiceStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion. It returns the shared _members, so
		/// every method of every instance is resolved against the same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is BaseServiceStubInvoker as given
		/// to the XAPeerMembers constructor below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once when the class is first used and shared by every instance. The first
		/// argument is the JNI class name with / separators, and $Stub names a nested class Stub
		/// inside IBaseService; each invocation text in this class is resolved against that class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ixrotix/sdk4/base/IBaseService$Stub", typeof (BaseServiceStubInvoker));

		/// <summary>
		/// From here on, each method keeps its invocation text in a local const __id and names its
		/// Java copies native_pN. The marshaling steps are the same as in the methods above.
		/// </summary>
		[global::Android.Runtime.Register ("BTPrintESCPOS", "([B)I", "GetBTPrintESCPOS_arrayBHandler")]
		public override unsafe int BTPrintESCPOS (byte[] p0)
		{
			const string __id = "BTPrintESCPOS.([B)I";
			// p0 is declared without ?, yet a null argument still works: NewArray gives a null
			// handle and the null check in the finally block skips the copy-back and delete.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("CLGetVersion", "([B[I[B[I)I", "GetCLGetVersion_arrayBarrayIarrayBarrayIHandler")]
		public override unsafe int CLGetVersion (byte[] p0, int[] p1, byte[] p2, int[] p3)
		{
			const string __id = "CLGetVersion.([B[I[B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		[global::Android.Runtime.Register ("CardActivation", "(II[B[I)I", "GetCardActivation_IIarrayBarrayIHandler")]
		public override unsafe int CardActivation (int p0, int p1, byte[] p2, int[] p3)
		{
			const string __id = "CardActivation.(II[B[I)I";
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// A void Java method with no arguments. InvokeAbstractVoidMethod is used, null is passed
		/// for the argument pointer, and no result is read back.
		/// </summary>
		[global::Android.Runtime.Register ("CloseDevice_Dock", "()V", "GetCloseDevice_DockHandler")]
		public override unsafe void CloseDevice_Dock ()
		{
			const string __id = "CloseDevice_Dock.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("CollectionWIFIInfo", "([B[I)I", "GetCollectionWIFIInfo_arrayBarrayIHandler")]
		public override unsafe int CollectionWIFIInfo (byte[] p0, int[] p1)
		{
			const string __id = "CollectionWIFIInfo.([B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Four ints in (IIII)I. The stack buffer is not moved by the garbage collector and lives
		/// until this method returns, which is why it can be handed to the invoker without pinning.
		/// </summary>
		[global::Android.Runtime.Register ("ControlLedFlash", "(IIII)I", "GetControlLedFlash_IIIIHandler")]
		public override unsafe int ControlLedFlash (int p0, int p1, int p2, int p3)
		{
			const string __id = "ControlLedFlash.(IIII)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("DesFire_Auth", "(III[B)I", "GetDesFire_Auth_IIIarrayBHandler")]
		public override unsafe int DesFire_Auth (int p0, int p1, int p2, byte[] p3)
		{
			const string __id = "DesFire_Auth.(III[B)I";
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p3);
			}
		}

		[global::Android.Runtime.Register ("DesFire_Comfirm_Cancel", "(I[B[I)I", "GetDesFire_Comfirm_Cancel_IarrayBarrayIHandler")]
		public override unsafe int DesFire_Comfirm_Cancel (int p0, byte[] p1, int[] p2)
		{
			const string __id = "DesFire_Comfirm_Cancel.(I[B[I)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("DesFire_CreatApp", "(III[B[B[I)I", "GetDesFire_CreatApp_IIIarrayBarrayBarrayIHandler")]
		public override unsafe int DesFire_CreatApp (int p0, int p1, int p2, byte[] p3, byte[] p4, int[] p5)
		{
			const string __id = "DesFire_CreatApp.(III[B[B[I)I";
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Seven slots: three ints, then three byte[] in a row (p3, p4, p5) and an int[]. Four Java
		/// arrays are live during the call, and each is released in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("DesFire_CreatFile", "(III[B[B[B[I)I", "GetDesFire_CreatFile_IIIarrayBarrayBarrayBarrayIHandler")]
		public override unsafe int DesFire_CreatFile (int p0, int p1, int p2, byte[] p3, byte[] p4, byte[] p5, int[] p6)
		{
			const string __id = "DesFire_CreatFile.(III[B[B[B[I)I";
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// Eight slots: three ints, four byte[] and a trailing int[]. Five arrays mean five
		/// NewArray calls up front and five copy-back branches below.
		/// </summary>
		[global::Android.Runtime.Register ("DesFire_CreatLine_CycleFile", "(III[B[B[B[B[I)I", "GetDesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayIHandler")]
		public override unsafe int DesFire_CreatLine_CycleFile (int p0, int p1, int p2, byte[] p3, byte[] p4, byte[] p5, byte[] p6, int[] p7)
		{
			const string __id = "DesFire_CreatLine_CycleFile.(III[B[B[B[B[I)I";
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
				GC.KeepAlive (p7);
			}
		}

		[global::Android.Runtime.Register ("DesFire_CreatValueFile", "(III[B[B[B[BI[B[I)I", "GetDesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayIHandler")]
		public override unsafe int DesFire_CreatValueFile (int p0, int p1, int p2, byte[] p3, byte[] p4, byte[] p5, byte[] p6, int p7, byte[] p8, int[] p9)
		{
			const string __id = "DesFire_CreatValueFile.(III[B[B[B[BI[B[I)I";
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				__args [9] = new JniArgumentValue (native_p9);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				if (p8 != null) {
					JNIEnv.CopyArray (native_p8, p8);
					JNIEnv.DeleteLocalRef (native_p8);
				}
				if (p9 != null) {
					JNIEnv.CopyArray (native_p9, p9);
					JNIEnv.DeleteLocalRef (native_p9);
				}
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
				GC.KeepAlive (p8);
				GC.KeepAlive (p9);
			}
		}

		[global::Android.Runtime.Register ("DesFire_DelFile", "(I[B[B[I)I", "GetDesFire_DelFile_IarrayBarrayBarrayIHandler")]
		public override unsafe int DesFire_DelFile (int p0, byte[] p1, byte[] p2, int[] p3)
		{
			const string __id = "DesFire_DelFile.(I[B[B[I)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		[global::Android.Runtime.Register ("DesFire_GetCardInfo", "(II[B[I)I", "GetDesFire_GetCardInfo_IIarrayBarrayIHandler")]
		public override unsafe int DesFire_GetCardInfo (int p0, int p1, byte[] p2, int[] p3)
		{
			const string __id = "DesFire_GetCardInfo.(II[B[I)I";
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		[global::Android.Runtime.Register ("DesFire_ISO7816", "([B[B[I)I", "GetDesFire_ISO7816_arrayBarrayBarrayIHandler")]
		public override unsafe int DesFire_ISO7816 (byte[] p0, byte[] p1, int[] p2)
		{
			const string __id = "DesFire_ISO7816.([B[B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("DesFire_ReadFile", "(IIII[B[I)I", "GetDesFire_ReadFile_IIIIarrayBarrayIHandler")]
		public override unsafe int DesFire_ReadFile (int p0, int p1, int p2, int p3, byte[] p4, int[] p5)
		{
			const string __id = "DesFire_ReadFile.(IIII[B[I)I";
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Marshaled the same way as DesFire_DelFile: one int, two byte[] and an int[], with all
		/// three arrays copied back.
		/// </summary>
		[global::Android.Runtime.Register ("DesFire_SelApp", "(I[B[B[I)I", "GetDesFire_SelApp_IarrayBarrayBarrayIHandler")]
		public override unsafe int DesFire_SelApp (int p0, byte[] p1, byte[] p2, int[] p3)
		{
			const string __id = "DesFire_SelApp.(I[B[B[I)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		[global::Android.Runtime.Register ("DesFire_ValueFileOpr", "(II[B[B[I)I", "GetDesFire_ValueFileOpr_IIarrayBarrayBarrayIHandler")]
		public override unsafe int DesFire_ValueFileOpr (int p0, int p1, byte[] p2, byte[] p3, int[] p4)
		{
			const string __id = "DesFire_ValueFileOpr.(II[B[B[I)I";
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Starts with the same four ints as DesFire_ReadFile, then two byte[] and an int[]. Even
		/// arrays that only carry data in are overwritten from their Java copies afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("DesFire_WriteFile", "(IIII[B[B[I)I", "GetDesFire_WriteFile_IIIIarrayBarrayBarrayIHandler")]
		public override unsafe int DesFire_WriteFile (int p0, int p1, int p2, int p3, byte[] p4, byte[] p5, int[] p6)
		{
			const string __id = "DesFire_WriteFile.(IIII[B[B[I)I";
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
			}
		}

		[global::Android.Runtime.Register ("EmvLib_GetPrintStatus", "([B[I)I", "GetEmvLib_GetPrintStatus_arrayBarrayIHandler")]
		public override unsafe int EmvLib_GetPrintStatus (byte[] p0, int[] p1)
		{
			const string __id = "EmvLib_GetPrintStatus.([B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("Felica_Open", "(III[I[B[I)I", "GetFelica_Open_IIIarrayIarrayBarrayIHandler")]
		public override unsafe int Felica_Open (int p0, int p1, int p2, int[] p3, byte[] p4, int[] p5)
		{
			const string __id = "Felica_Open.(III[I[B[I)I";
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		[global::Android.Runtime.Register ("Felica_Transmit", "([BI[B[I)I", "GetFelica_Transmit_arrayBIarrayBarrayIHandler")]
		public override unsafe int Felica_Transmit (byte[] p0, int p1, byte[] p2, int[] p3)
		{
			const string __id = "Felica_Transmit.([BI[B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		[global::Android.Runtime.Register ("GetSPLog", "(II[I[B)I", "GetGetSPLog_IIarrayIarrayBHandler")]
		public override unsafe int GetSPLog (int p0, int p1, int[] p2, byte[] p3)
		{
			const string __id = "GetSPLog.(II[I[B)I";
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		[global::Android.Runtime.Register ("Get_ClearPrinterMileage", "(I[B)I", "GetGet_ClearPrinterMileage_IarrayBHandler")]
		public override unsafe int Get_ClearPrinterMileage (int p0, byte[] p1)
		{
			const string __id = "Get_ClearPrinterMileage.(I[B)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("Get_KeySign", "(III[BI[B[B)I", "GetGet_KeySign_IIIarrayBIarrayBarrayBHandler")]
		public override unsafe int Get_KeySign (int p0, int p1, int p2, byte[] p3, int p4, byte[] p5, byte[] p6)
		{
			const string __id = "Get_KeySign.(III[BI[B[B)I";
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// No arguments; the int returned by the Java method is passed through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("L1_Contactless_wupa", "()I", "GetL1_Contactless_wupaHandler")]
		public override unsafe int L1_Contactless_wupa ()
		{
			const string __id = "L1_Contactless_wupa.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("Logic_I2C", "(I[B[B)I", "GetLogic_I2C_IarrayBarrayBHandler")]
		public override unsafe int Logic_I2C (int p0, byte[] p1, byte[] p2)
		{
			const string __id = "Logic_I2C.(I[B[B)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The descriptor (I[B)I, the same shape as Get_ClearPrinterMileage.
		/// </summary>
		[global::Android.Runtime.Register ("Logic_ModifyPW", "(I[B)I", "GetLogic_ModifyPW_IarrayBHandler")]
		public override unsafe int Logic_ModifyPW (int p0, byte[] p1)
		{
			const string __id = "Logic_ModifyPW.(I[B)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A single byte[], so the buffer has one slot. What Java leaves in its copy replaces p0's
		/// contents.
		/// </summary>
		[global::Android.Runtime.Register ("Logic_ReadPWDegree", "([B)I", "GetLogic_ReadPWDegree_arrayBHandler")]
		public override unsafe int Logic_ReadPWDegree (byte[] p0)
		{
			const string __id = "Logic_ReadPWDegree.([B)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("M0CardKeyAuth", "([BI[B[I)I", "GetM0CardKeyAuth_arrayBIarrayBarrayIHandler")]
		public override unsafe int M0CardKeyAuth (byte[] p0, int p1, byte[] p2, int[] p3)
		{
			const string __id = "M0CardKeyAuth.([BI[B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// The descriptor (I[B[I)I, shared with GetOfflinePINTryCounter and NFCTagReadBlock.
		/// </summary>
		[global::Android.Runtime.Register ("M0GetSignData", "(I[B[I)I", "GetM0GetSignData_IarrayBarrayIHandler")]
		public override unsafe int M0GetSignData (int p0, byte[] p1, int[] p2)
		{
			const string __id = "M0GetSignData.(I[B[I)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("MifareULCAuthenticate", "([BI)I", "GetMifareULCAuthenticate_arrayBIHandler")]
		public override unsafe int MifareULCAuthenticate (byte[] p0, int p1)
		{
			const string __id = "MifareULCAuthenticate.([BI)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One int, then a byte[] and an int[]; both arrays come back to the caller after the call.
		/// </summary>
		[global::Android.Runtime.Register ("NFCTagReadBlock", "(I[B[I)I", "GetNFCTagReadBlock_IarrayBarrayIHandler")]
		public override unsafe int NFCTagReadBlock (int p0, byte[] p1, int[] p2)
		{
			const string __id = "NFCTagReadBlock.(I[B[I)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The descriptor (I[B)I. The byte[] is copied back as well, so if Java alters its copy,
		/// the caller's array changes to match.
		/// </summary>
		[global::Android.Runtime.Register ("NFCTagWriteBlock", "(I[B)I", "GetNFCTagWriteBlock_IarrayBHandler")]
		public override unsafe int NFCTagWriteBlock (int p0, byte[] p1)
		{
			const string __id = "NFCTagWriteBlock.(I[B)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The descriptor ([BI)I. The int p1 is passed by value next to the array.
		/// </summary>
		[global::Android.Runtime.Register ("ReadData_Dock", "([BI)I", "GetReadData_Dock_arrayBIHandler")]
		public override unsafe int ReadData_Dock (byte[] p0, int p1)
		{
			const string __id = "ReadData_Dock.([BI)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("ReadLogicCardData", "(II[B[I)I", "GetReadLogicCardData_IIarrayBarrayIHandler")]
		public override unsafe int ReadLogicCardData (int p0, int p1, byte[] p2, int[] p3)
		{
			const string __id = "ReadLogicCardData.(II[B[I)I";
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// For ()Z the Java boolean result is read with InvokeAbstractBooleanMethod and returned as
		/// a C# bool.
		/// </summary>
		[global::Android.Runtime.Register ("ResumeUsbList_Dock", "()Z", "GetResumeUsbList_DockHandler")]
		public override unsafe bool ResumeUsbList_Dock ()
		{
			const string __id = "ResumeUsbList_Dock.()Z";
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// No arguments and an int result, forwarded as is.
		/// </summary>
		[global::Android.Runtime.Register ("SDK_Printer_Test", "()I", "GetSDK_Printer_TestHandler")]
		public override unsafe int SDK_Printer_Test ()
		{
			const string __id = "SDK_Printer_Test.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("SDK_ReadData", "([B[I)I", "GetSDK_ReadData_arrayBarrayIHandler")]
		public override unsafe int SDK_ReadData (byte[] p0, int[] p1)
		{
			const string __id = "SDK_ReadData.([B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same marshaling as SDK_ReadData. The _unlock suffix is part of the Java name, so it
		/// appears in both the attribute and the invocation text.
		/// </summary>
		[global::Android.Runtime.Register ("SDK_ReadData_unlock", "([B[I)I", "GetSDK_ReadData_unlock_arrayBarrayIHandler")]
		public override unsafe int SDK_ReadData_unlock (byte[] p0, int[] p1)
		{
			const string __id = "SDK_ReadData_unlock.([B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The descriptor ([BI)I; SDK_SendData_unlock below differs only in the Java name.
		/// </summary>
		[global::Android.Runtime.Register ("SDK_SendData", "([BI)I", "GetSDK_SendData_arrayBIHandler")]
		public override unsafe int SDK_SendData (byte[] p0, int p1)
		{
			const string __id = "SDK_SendData.([BI)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same marshaling as SDK_SendData, with the longer Java name in the lookup text.
		/// </summary>
		[global::Android.Runtime.Register ("SDK_SendData_unlock", "([BI)I", "GetSDK_SendData_unlock_arrayBIHandler")]
		public override unsafe int SDK_SendData_unlock (byte[] p0, int p1)
		{
			const string __id = "SDK_SendData_unlock.([BI)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("ScrdGetVersion", "([B[I[B[I)I", "GetScrdGetVersion_arrayBarrayIarrayBarrayIHandler")]
		public override unsafe int ScrdGetVersion (byte[] p0, int[] p1, byte[] p2, int[] p3)
		{
			const string __id = "ScrdGetVersion.([B[I[B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Two ints in (II)I. The managed name matches the Java name letter for letter, as both
		/// Register and the invocation text require.
		/// </summary>
		[global::Android.Runtime.Register ("SerailDebugPort", "(II)I", "GetSerailDebugPort_IIHandler")]
		public override unsafe int SerailDebugPort (int p0, int p1)
		{
			const string __id = "SerailDebugPort.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// One int in (I)I, passed by value through a one-slot buffer.
		/// </summary>
		[global::Android.Runtime.Register ("SetCollectionCycleTime", "(I)I", "GetSetCollectionCycleTime_IHandler")]
		public override unsafe int SetCollectionCycleTime (int p0)
		{
			const string __id = "SetCollectionCycleTime.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// In (IIII)Z four ints go in and a Java boolean comes back as a C# bool through
		/// InvokeAbstractBooleanMethod.
		/// </summary>
		[global::Android.Runtime.Register ("SetConfig_Dock", "(IIII)Z", "GetSetConfig_Dock_IIIIHandler")]
		public override unsafe bool SetConfig_Dock (int p0, int p1, int p2, int p3)
		{
			const string __id = "SetConfig_Dock.(IIII)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// One int by value, int result.
		/// </summary>
		[global::Android.Runtime.Register ("SetGrayLevel", "(I)I", "GetSetGrayLevel_IHandler")]
		public override unsafe int SetGrayLevel (int p0)
		{
			const string __id = "SetGrayLevel.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Three ints by value, int result; no references to manage.
		/// </summary>
		[global::Android.Runtime.Register ("SetKernel", "(III)I", "GetSetKernel_IIIHandler")]
		public override unsafe int SetKernel (int p0, int p1, int p2)
		{
			const string __id = "SetKernel.(III)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Two ints and a void result: InvokeAbstractVoidMethod is used and nothing is returned to
		/// the caller.
		/// </summary>
		[global::Android.Runtime.Register ("SetTimeOut_Dock", "(II)V", "GetSetTimeOut_Dock_IIHandler")]
		public override unsafe void SetTimeOut_Dock (int p0, int p1)
		{
			const string __id = "SetTimeOut_Dock.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// No arguments; the Java int is returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("StopCollection", "()I", "GetStopCollectionHandler")]
		public override unsafe int StopCollection ()
		{
			const string __id = "StopCollection.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Zero arguments and a boolean result read with InvokeAbstractBooleanMethod.
		/// </summary>
		[global::Android.Runtime.Register ("UsbFeatureSupported_Dock", "()Z", "GetUsbFeatureSupported_DockHandler")]
		public override unsafe bool UsbFeatureSupported_Dock ()
		{
			const string __id = "UsbFeatureSupported_Dock.()Z";
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("VerifyLogicCardPwd", "([B[B[I)I", "GetVerifyLogicCardPwd_arrayBarrayBarrayIHandler")]
		public override unsafe int VerifyLogicCardPwd (byte[] p0, byte[] p1, int[] p2)
		{
			const string __id = "VerifyLogicCardPwd.([B[B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The descriptor ([BI)I: the array and an int, with the array copied back after the call.
		/// </summary>
		[global::Android.Runtime.Register ("WriteData_Dock", "([BI)I", "GetWriteData_Dock_arrayBIHandler")]
		public override unsafe int WriteData_Dock (byte[] p0, int p1)
		{
			const string __id = "WriteData_Dock.([BI)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("WriteLogicCardData", "([BII[B[B[I)I", "GetWriteLogicCardData_arrayBIIarrayBarrayBarrayIHandler")]
		public override unsafe int WriteLogicCardData (byte[] p0, int p1, int p2, byte[] p3, byte[] p4, int[] p5)
		{
			const string __id = "WriteLogicCardData.([BII[B[B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Takes a callback object. No local reference is created for it; the object's own handle
		/// is passed, so nothing needs deleting in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("blueToothPrintControl", "(ILixrotix/sdk4/base/ICommonCallback;)I", "GetBlueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_Handler")]
		public override unsafe int BlueToothPrintControl (int p0, global::Ixrotix.Sdk4.Base.ICommonCallback p1)
		{
			const string __id = "blueToothPrintControl.(ILixrotix/sdk4/base/ICommonCallback;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The cast reaches Handle through Java.Lang.Object, so an implementation of the
				// interface that does not derive from it makes the cast throw InvalidCastException
				// before the call. A null p1 is sent as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeping p1 reachable keeps its managed peer, and with it the handle in slot 1,
				// valid through the whole Java call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// p0 is a BluetoothDevice; like the callbacks, its existing handle is passed and it is not
		/// released here. A null device is sent as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("bluetoothPrintInit", "(Landroid/bluetooth/BluetoothDevice;)I", "GetBluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_Handler")]
		public override unsafe int BluetoothPrintInit (global::Android.Bluetooth.BluetoothDevice p0)
		{
			const string __id = "bluetoothPrintInit.(Landroid/bluetooth/BluetoothDevice;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// No arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("breakOffCommand", "()I", "GetBreakOffCommandHandler")]
		public override unsafe int BreakOffCommand ()
		{
			const string __id = "breakOffCommand.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// No arguments; the result is the Java int as returned.
		/// </summary>
		[global::Android.Runtime.Register ("buzzer", "()I", "GetBuzzerHandler")]
		public override unsafe int Buzzer ()
		{
			const string __id = "buzzer.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// One int by value.
		/// </summary>
		[global::Android.Runtime.Register ("buzzerEx", "(I)I", "GetBuzzerEx_IHandler")]
		public override unsafe int BuzzerEx (int p0)
		{
			const string __id = "buzzerEx.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Three ints by value in (III)I.
		/// </summary>
		[global::Android.Runtime.Register ("buzzerEx2", "(III)I", "GetBuzzerEx2_IIIHandler")]
		public override unsafe int BuzzerEx2 (int p0, int p1, int p2)
		{
			const string __id = "buzzerEx2.(III)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Three ints by value, same shape as BuzzerEx2 but a different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("buzzerFrequencyEx", "(III)I", "GetBuzzerFrequencyEx_IIIHandler")]
		public override unsafe int BuzzerFrequencyEx (int p0, int p1, int p2)
		{
			const string __id = "buzzerFrequencyEx.(III)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same descriptor and marshaling as IDCardReaderDetact, including the string created after
		/// the arrays and deleted after their copy-backs.
		/// </summary>
		[global::Android.Runtime.Register ("cardReaderDetact", "(III[B[ILjava/lang/String;)I", "GetCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler")]
		public override unsafe int CardReaderDetact (int p0, int p1, int p2, byte[] p3, int[] p4, string p5)
		{
			const string __id = "cardReaderDetact.(III[B[ILjava/lang/String;)I";
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				JNIEnv.DeleteLocalRef (native_p5);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// No arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("checkHardwareScannerSupported", "()I", "GetCheckHardwareScannerSupportedHandler")]
		public override unsafe int CheckHardwareScannerSupported ()
		{
			const string __id = "checkHardwareScannerSupported.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// No arguments; the int is passed through.
		/// </summary>
		[global::Android.Runtime.Register ("checkSpeechServiceInstall", "()I", "GetCheckSpeechServiceInstallHandler")]
		public override unsafe int CheckSpeechServiceInstall ()
		{
			const string __id = "checkSpeechServiceInstall.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// No arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("clearPrintDataCache", "()I", "GetClearPrintDataCacheHandler")]
		public override unsafe int ClearPrintDataCache ()
		{
			const string __id = "clearPrintDataCache.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// No arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("clearTamperStatus", "()I", "GetClearTamperStatusHandler")]
		public override unsafe int ClearTamperStatus ()
		{
			const string __id = "clearTamperStatus.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// One int in (I)I.
		/// </summary>
		[global::Android.Runtime.Register ("closeCard", "(I)I", "GetCloseCard_IHandler")]
		public override unsafe int CloseCard (int p0)
		{
			const string __id = "closeCard.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Void with no arguments, so InvokeAbstractVoidMethod is called with a null argument
		/// pointer.
		/// </summary>
		[global::Android.Runtime.Register ("closeFlashLED", "()V", "GetCloseFlashLEDHandler")]
		public override unsafe void CloseFlashLED ()
		{
			const string __id = "closeFlashLED.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// For ([B)V the result is void, yet p0 is still copied back, so the array is the only way
		/// data can come out of this call.
		/// </summary>
		[global::Android.Runtime.Register ("config8BINsSupport", "([B)V", "GetConfig8BINsSupport_arrayBHandler")]
		public override unsafe void Config8BINsSupport (byte[] p0)
		{
			const string __id = "config8BINsSupport.([B)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// No arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("cutPaper", "()I", "GetCutPaperHandler")]
		public override unsafe int CutPaper ()
		{
			const string __id = "cutPaper.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("dataEnDecrypt", "([BI[B[I)I", "GetDataEnDecrypt_arrayBIarrayBarrayIHandler")]
		public override unsafe int DataEnDecrypt (byte[] p0, int p1, byte[] p2, int[] p3)
		{
			const string __id = "dataEnDecrypt.([BI[B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		[global::Android.Runtime.Register ("dataEnDecryptDeviceEx", "(BIIII[BI[BI[B[I)I", "GetDataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayIHandler")]
		public override unsafe int DataEnDecryptDeviceEx (sbyte p0, int p1, int p2, int p3, int p4, byte[] p5, int p6, byte[] p7, int p8, byte[] p9, int[] p10)
		{
			const string __id = "dataEnDecryptDeviceEx.(BIIII[BI[BI[B[I)I";
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			IntPtr native_p10 = JNIEnv.NewArray (p10);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				// p0 is an sbyte because Java's byte is signed, and the sbyte constructor fills
				// the B slot. -1 in C# arrives as Java byte -1, and the whole range -128..127 maps
				// one to one.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (native_p9);
				__args [10] = new JniArgumentValue (native_p10);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
				if (p9 != null) {
					JNIEnv.CopyArray (native_p9, p9);
					JNIEnv.DeleteLocalRef (native_p9);
				}
				if (p10 != null) {
					JNIEnv.CopyArray (native_p10, p10);
					JNIEnv.DeleteLocalRef (native_p10);
				}
				GC.KeepAlive (p5);
				GC.KeepAlive (p7);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		/// <summary>
		/// Eleven slots with the string third. DataEnDecryptForAesDukpt and DataEnDecryptForIPEK
		/// share this exact descriptor, so the Java name is all that tells them apart.
		/// </summary>
		[global::Android.Runtime.Register ("dataEnDecryptEx", "(IILjava/lang/String;II[BI[BI[B[I)I", "GetDataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
		public override unsafe int DataEnDecryptEx (int p0, int p1, string p2, int p3, int p4, byte[] p5, int p6, byte[] p7, int p8, byte[] p9, int[] p10)
		{
			const string __id = "dataEnDecryptEx.(IILjava/lang/String;II[BI[BI[B[I)I";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			IntPtr native_p10 = JNIEnv.NewArray (p10);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (native_p9);
				__args [10] = new JniArgumentValue (native_p10);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// The string reference is deleted unconditionally, before the array copy-backs; a
				// null p2 gave a null handle here.
				JNIEnv.DeleteLocalRef (native_p2);
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
				if (p9 != null) {
					JNIEnv.CopyArray (native_p9, p9);
					JNIEnv.DeleteLocalRef (native_p9);
				}
				if (p10 != null) {
					JNIEnv.CopyArray (native_p10, p10);
					JNIEnv.DeleteLocalRef (native_p10);
				}
				GC.KeepAlive (p5);
				GC.KeepAlive (p7);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		[global::Android.Runtime.Register ("dataEnDecryptExIndex", "(IIIII[BI[BI[B[I)I", "GetDataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayIHandler")]
		public override unsafe int DataEnDecryptExIndex (int p0, int p1, int p2, int p3, int p4, byte[] p5, int p6, byte[] p7, int p8, byte[] p9, int[] p10)
		{
			const string __id = "dataEnDecryptExIndex.(IIIII[BI[BI[B[I)I";
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			IntPtr native_p10 = JNIEnv.NewArray (p10);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (native_p9);
				__args [10] = new JniArgumentValue (native_p10);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
				if (p9 != null) {
					JNIEnv.CopyArray (native_p9, p9);
					JNIEnv.DeleteLocalRef (native_p9);
				}
				if (p10 != null) {
					JNIEnv.CopyArray (native_p10, p10);
					JNIEnv.DeleteLocalRef (native_p10);
				}
				GC.KeepAlive (p5);
				GC.KeepAlive (p7);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		/// <summary>
		/// Identical marshaling to DataEnDecryptEx, under a different Java name.
		/// </summary>
		[global::Android.Runtime.Register ("dataEnDecryptForAesDukpt", "(IILjava/lang/String;II[BI[BI[B[I)I", "GetDataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
		public override unsafe int DataEnDecryptForAesDukpt (int p0, int p1, string p2, int p3, int p4, byte[] p5, int p6, byte[] p7, int p8, byte[] p9, int[] p10)
		{
			const string __id = "dataEnDecryptForAesDukpt.(IILjava/lang/String;II[BI[BI[B[I)I";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			IntPtr native_p10 = JNIEnv.NewArray (p10);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (native_p9);
				__args [10] = new JniArgumentValue (native_p10);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
				if (p9 != null) {
					JNIEnv.CopyArray (native_p9, p9);
					JNIEnv.DeleteLocalRef (native_p9);
				}
				if (p10 != null) {
					JNIEnv.CopyArray (native_p10, p10);
					JNIEnv.DeleteLocalRef (native_p10);
				}
				GC.KeepAlive (p5);
				GC.KeepAlive (p7);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		/// <summary>
		/// Same descriptor and body as DataEnDecryptEx; five local references, one string and four
		/// arrays.
		/// </summary>
		[global::Android.Runtime.Register ("dataEnDecryptForIPEK", "(IILjava/lang/String;II[BI[BI[B[I)I", "GetDataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
		public override unsafe int DataEnDecryptForIPEK (int p0, int p1, string p2, int p3, int p4, byte[] p5, int p6, byte[] p7, int p8, byte[] p9, int[] p10)
		{
			const string __id = "dataEnDecryptForIPEK.(IILjava/lang/String;II[BI[BI[B[I)I";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			IntPtr native_p10 = JNIEnv.NewArray (p10);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (native_p9);
				__args [10] = new JniArgumentValue (native_p10);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
				if (p9 != null) {
					JNIEnv.CopyArray (native_p9, p9);
					JNIEnv.DeleteLocalRef (native_p9);
				}
				if (p10 != null) {
					JNIEnv.CopyArray (native_p10, p10);
					JNIEnv.DeleteLocalRef (native_p10);
				}
				GC.KeepAlive (p5);
				GC.KeepAlive (p7);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		/// <summary>
		/// Same layout as DataEnDecryptExIndex: five ints, then arrays and ints alternating, with
		/// four arrays copied back.
		/// </summary>
		[global::Android.Runtime.Register ("dataEnDecryptForIPEKEx", "(IIIII[BI[BI[B[I)I", "GetDataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayIHandler")]
		public override unsafe int DataEnDecryptForIPEKEx (int p0, int p1, int p2, int p3, int p4, byte[] p5, int p6, byte[] p7, int p8, byte[] p9, int[] p10)
		{
			const string __id = "dataEnDecryptForIPEKEx.(IIIII[BI[BI[B[I)I";
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			IntPtr native_p10 = JNIEnv.NewArray (p10);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (native_p9);
				__args [10] = new JniArgumentValue (native_p10);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
				if (p9 != null) {
					JNIEnv.CopyArray (native_p9, p9);
					JNIEnv.DeleteLocalRef (native_p9);
				}
				if (p10 != null) {
					JNIEnv.CopyArray (native_p10, p10);
					JNIEnv.DeleteLocalRef (native_p10);
				}
				GC.KeepAlive (p5);
				GC.KeepAlive (p7);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		/// <summary>
		/// Two object arguments, each passed by its existing handle. No local references are
		/// created, so the finally block only keeps both managed objects reachable.
		/// </summary>
		[global::Android.Runtime.Register ("decodeInit", "(Lixrotix/sdk4/base/config/ScanConfig;Lixrotix/sdk4/base/IDecodeCallback;)I", "GetDecodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_Handler")]
		public override unsafe int DecodeInit (global::Ixrotix.Sdk4.Base.Config.ScanConfig p0, global::Ixrotix.Sdk4.Base.IDecodeCallback p1)
		{
			const string __id = "decodeInit.(Lixrotix/sdk4/base/config/ScanConfig;Lixrotix/sdk4/base/IDecodeCallback;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// As with the callbacks, p0 must derive from Java.Lang.Object for the cast to
				// succeed; null is sent as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// No arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("deleteDataFromSecurityChip", "()I", "GetDeleteDataFromSecurityChipHandler")]
		public override unsafe int DeleteDataFromSecurityChip ()
		{
			const string __id = "deleteDataFromSecurityChip.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// One int by value.
		/// </summary>
		[global::Android.Runtime.Register ("deleteDataFromSecurityChipByID", "(I)I", "GetDeleteDataFromSecurityChipByID_IHandler")]
		public override unsafe int DeleteDataFromSecurityChipByID (int p0)
		{
			const string __id = "deleteDataFromSecurityChipByID.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// No arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("emvGuiHalt", "()I", "GetEmvGuiHaltHandler")]
		public override unsafe int EmvGuiHalt ()
		{
			const string __id = "emvGuiHalt.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Two ints by value.
		/// </summary>
		[global::Android.Runtime.Register ("enableAutoCheckCard", "(II)I", "GetEnableAutoCheckCard_IIHandler")]
		public override unsafe int EnableAutoCheckCard (int p0, int p1)
		{
			const string __id = "enableAutoCheckCard.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("enableTamper", "([B[I)I", "GetEnableTamper_arrayBarrayIHandler")]
		public override unsafe int EnableTamper (byte[] p0, int[] p1)
		{
			const string __id = "enableTamper.([B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The descriptor (I[B)I. p1 is the array Java can fill; its length is fixed by the caller.
		/// </summary>
		[global::Android.Runtime.Register ("genereateRandomNum", "(I[B)I", "GetGenereateRandomNum_IarrayBHandler")]
		public override unsafe int GenereateRandomNum (int p0, byte[] p1)
		{
			const string __id = "genereateRandomNum.(I[B)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A single byte[] copied back after the call.
		/// </summary>
		[global::Android.Runtime.Register ("getBatteryLevel", "([B)I", "GetGetBatteryLevel_arrayBHandler")]
		public override unsafe int GetBatteryLevel (byte[] p0)
		{
			const string __id = "getBatteryLevel.([B)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getCardSNFunction", "([B[I)I", "GetGetCardSNFunction_arrayBarrayIHandler")]
		public override unsafe int GetCardSNFunction (byte[] p0, int[] p1)
		{
			const string __id = "getCardSNFunction.([B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One int in, one int out.
		/// </summary>
		[global::Android.Runtime.Register ("getCardTypeValidity", "(I)I", "GetGetCardTypeValidity_IHandler")]
		public override unsafe int GetCardTypeValidity (int p0)
		{
			const string __id = "getCardTypeValidity.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// A single byte[]; its Java copy is written back into p0 afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("getDateTime", "([B)I", "GetGetDateTime_arrayBHandler")]
		public override unsafe int GetDateTime (byte[] p0)
		{
			const string __id = "getDateTime.([B)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getDelayPinBlock", "(Ljava/lang/String;I[B)I", "GetGetDelayPinBlock_Ljava_lang_String_IarrayBHandler")]
		public override unsafe int GetDelayPinBlock (string p0, int p1, byte[] p2)
		{
			const string __id = "getDelayPinBlock.(Ljava/lang/String;I[B)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Only p2 is kept alive; p0 is a string whose Java copy was already released
				// above.
				GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("getDeviceStatus", "([B[I)I", "GetGetDeviceStatus_arrayBarrayIHandler")]
		public override unsafe int GetDeviceStatus (byte[] p0, int[] p1)
		{
			const string __id = "getDeviceStatus.([B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same shape as GetDeviceStatus; only the Java name differs.
		/// </summary>
		[global::Android.Runtime.Register ("getDevicesVersion", "([B[I)I", "GetGetDevicesVersion_arrayBarrayIHandler")]
		public override unsafe int GetDevicesVersion (byte[] p0, int[] p1)
		{
			const string __id = "getDevicesVersion.([B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same marshaling as GetDevicesVersion under a longer Java name.
		/// </summary>
		[global::Android.Runtime.Register ("getDevicesVersionSTM", "([B[I)I", "GetGetDevicesVersionSTM_arrayBarrayIHandler")]
		public override unsafe int GetDevicesVersionSTM (byte[] p0, int[] p1)
		{
			const string __id = "getDevicesVersionSTM.([B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("getGMStatus", "([B[I)I", "GetGetGMStatus_arrayBarrayIHandler")]
		public override unsafe int GetGMStatus (byte[] p0, int[] p1)
		{
			const string __id = "getGMStatus.([B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("getMac", "([BI[B[I)I", "GetGetMac_arrayBIarrayBarrayIHandler")]
		public override unsafe int GetMac (byte[] p0, int p1, byte[] p2, int[] p3)
		{
			const string __id = "getMac.([BI[B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		[global::Android.Runtime.Register ("getMacEx", "(Ljava/lang/String;I[BI[BI[B[I)I", "GetGetMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayIHandler")]
		public override unsafe int GetMacEx (string p0, int p1, byte[] p2, int p3, byte[] p4, int p5, byte[] p6, int[] p7)
		{
			const string __id = "getMacEx.(Ljava/lang/String;I[BI[BI[B[I)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
				GC.KeepAlive (p2);
				GC.KeepAlive (p4);
				GC.KeepAlive (p6);
				GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// Same body as GetMacForIPEKEx above but with a different Java name; the two descriptors,
		/// (III[BI[BI[B[I)I, are identical.
		/// </summary>
		[global::Android.Runtime.Register ("getMacExIndex", "(III[BI[BI[B[I)I", "GetGetMacExIndex_IIIarrayBIarrayBIarrayBarrayIHandler")]
		public override unsafe int GetMacExIndex (int p0, int p1, int p2, byte[] p3, int p4, byte[] p5, int p6, byte[] p7, int[] p8)
		{
			const string __id = "getMacExIndex.(III[BI[BI[B[I)I";
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (native_p8);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
				if (p8 != null) {
					JNIEnv.CopyArray (native_p8, p8);
					JNIEnv.DeleteLocalRef (native_p8);
				}
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
				GC.KeepAlive (p7);
				GC.KeepAlive (p8);
			}
		}

		/// <summary>
		/// Two strings and two ints. There are no arrays, so there is no copy-back and no
		/// keep-alive, only the two deletes.
		/// </summary>
		[global::Android.Runtime.Register ("printQRCodeByWH", "(Ljava/lang/String;Ljava/lang/String;II)I", "GetPrintQRCodeByWH_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public override unsafe int PrintQRCodeByWH (string p0, string p1, int p2, int p3)
		{
			const string __id = "printQRCodeByWH.(Ljava/lang/String;Ljava/lang/String;II)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Both string references are deleted unconditionally; a null argument produced a
				// null handle.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Like PrintQRCodeByWH with a trailing bool.
		/// </summary>
		[global::Android.Runtime.Register ("printQRCodeEx", "(Ljava/lang/String;Ljava/lang/String;IIZ)I", "GetPrintQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZHandler")]
		public override unsafe int PrintQRCodeEx (string p0, string p1, int p2, int p3, bool p4)
		{
			const string __id = "printQRCodeEx.(Ljava/lang/String;Ljava/lang/String;IIZ)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The C# bool p4 fills the Z slot of the descriptor.
				__args [4] = new JniArgumentValue (p4);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// One string followed by two ints and two bools; only the string needs releasing.
		/// </summary>
		[global::Android.Runtime.Register ("printString", "(Ljava/lang/String;IIZZ)I", "GetPrintString_Ljava_lang_String_IIZZHandler")]
		public override unsafe int PrintString (string p0, int p1, int p2, bool p3, bool p4)
		{
			const string __id = "printString.(Ljava/lang/String;IIZZ)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("printStringBase", "(Ljava/lang/String;IFFIIZZZ)I", "GetPrintStringBase_Ljava_lang_String_IFFIIZZZHandler")]
		public override unsafe int PrintStringBase (string p0, int p1, float p2, float p3, int p4, int p5, bool p6, bool p7, bool p8)
		{
			const string __id = "printStringBase.(Ljava/lang/String;IFFIIZZZ)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// p2 is declared float, so the float constructor fills the F slot. Changing the
				// parameter to double would pick a different constructor and the slot would no
				// longer match F.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Ten slots: a string, an int, two floats, three ints and three bools. Only slot 0 is a
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("printStringExt", "(Ljava/lang/String;IFFIIIZZZ)I", "GetPrintStringExt_Ljava_lang_String_IFFIIIZZZHandler")]
		public override unsafe int PrintStringExt (string p0, int p1, float p2, float p3, int p4, int p5, int p6, bool p7, bool p8, bool p9)
		{
			const string __id = "printStringExt.(Ljava/lang/String;IFFIIIZZZ)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// A string followed by two ints and three bools, in (Ljava/lang/String;IIZZZ)I.
		/// </summary>
		[global::Android.Runtime.Register ("printStringExtBTW", "(Ljava/lang/String;IIZZZ)I", "GetPrintStringExtBTW_Ljava_lang_String_IIZZZHandler")]
		public override unsafe int PrintStringExtBTW (string p0, int p1, int p2, bool p3, bool p4, bool p5)
		{
			const string __id = "printStringExtBTW.(Ljava/lang/String;IIZZZ)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Eleven slots, the largest buffer among the print methods: a string, an int, three
		/// floats, three ints and three bools.
		/// </summary>
		[global::Android.Runtime.Register ("printStringWithScaleX", "(Ljava/lang/String;IFFFIIIZZZ)I", "GetPrintStringWithScaleX_Ljava_lang_String_IFFFIIIZZZHandler")]
		public override unsafe int PrintStringWithScaleX (string p0, int p1, float p2, float p3, float p4, int p5, int p6, int p7, bool p8, bool p9, bool p10)
		{
			const string __id = "printStringWithScaleX.(Ljava/lang/String;IFFFIIIZZZ)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue (p10);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Void with one byte[]. The array is still copied back, the only data path out of this
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("printString_TypeFace", "([B)V", "GetPrintString_TypeFace_arrayBHandler")]
		public override unsafe void PrintString_TypeFace (byte[] p0)
		{
			const string __id = "printString_TypeFace.([B)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("printerControl", "(II[B)I", "GetPrinterControl_IIarrayBHandler")]
		public override unsafe int PrinterControl (int p0, int p1, byte[] p2)
		{
			const string __id = "printerControl.(II[B)I";
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The descriptor (BII[B[ILjava/lang/String;)I: an sbyte for the B slot, two ints, two
		/// arrays and a trailing string.
		/// </summary>
		[global::Android.Runtime.Register ("readCard", "(BII[B[ILjava/lang/String;)I", "GetReadCard_BIIarrayBarrayILjava_lang_String_Handler")]
		public override unsafe int ReadCard (sbyte p0, int p1, int p2, byte[] p3, int[] p4, string p5)
		{
			const string __id = "readCard.(BII[B[ILjava/lang/String;)I";
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// p0 is sbyte, so Java's signed byte receives it unchanged.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				JNIEnv.DeleteLocalRef (native_p5);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Like ReadCard, but three ints follow the arrays in place of the string, so no string
		/// reference is created.
		/// </summary>
		[global::Android.Runtime.Register ("readCardIndex", "(BII[B[IIII)I", "GetReadCardIndex_BIIarrayBarrayIIIIHandler")]
		public override unsafe int ReadCardIndex (sbyte p0, int p1, int p2, byte[] p3, int[] p4, int p5, int p6, int p7)
		{
			const string __id = "readCardIndex.(BII[B[IIII)I";
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Same descriptor and marshaling as ReadCard under a different Java name.
		/// </summary>
		[global::Android.Runtime.Register ("readCardms", "(BII[B[ILjava/lang/String;)I", "GetReadCardms_BIIarrayBarrayILjava_lang_String_Handler")]
		public override unsafe int ReadCardms (sbyte p0, int p1, int p2, byte[] p3, int[] p4, string p5)
		{
			const string __id = "readCardms.(BII[B[ILjava/lang/String;)I";
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				JNIEnv.DeleteLocalRef (native_p5);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		[global::Android.Runtime.Register ("readContactlessInfo", "([B[I)I", "GetReadContactlessInfo_arrayBarrayIHandler")]
		public override unsafe int ReadContactlessInfo (byte[] p0, int[] p1)
		{
			const string __id = "readContactlessInfo.([B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Returns a Java List converted to a managed IList of ChipRecordData.
		/// </summary>
		[global::Android.Runtime.Register ("readDataFromSecurityChip", "(Ljava/lang/String;Z)Ljava/util/List;", "GetReadDataFromSecurityChip_Ljava_lang_String_ZHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Ixrotix.Sdk4.Base.Config.ChipRecordData> ReadDataFromSecurityChip (string p0, bool p1)
		{
			const string __id = "readDataFromSecurityChip.(Ljava/lang/String;Z)Ljava/util/List;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// FromJniHandle takes over the returned local reference and wraps the Java list.
				return global::Android.Runtime.JavaList<global::Ixrotix.Sdk4.Base.Config.ChipRecordData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The result is a single ChipRecordData object rather than a list.
		/// </summary>
		[global::Android.Runtime.Register ("readDataFromSecurityChipByID", "(Ljava/lang/String;IZ)Lixrotix/sdk4/base/config/ChipRecordData;", "GetReadDataFromSecurityChipByID_Ljava_lang_String_IZHandler")]
		public override unsafe global::Ixrotix.Sdk4.Base.Config.ChipRecordData ReadDataFromSecurityChipByID (string p0, int p1, bool p2)
		{
			const string __id = "readDataFromSecurityChipByID.(Ljava/lang/String;IZ)Lixrotix/sdk4/base/config/ChipRecordData;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject takes ownership of the returned local reference and yields the managed
				// ChipRecordData peer.
				return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.Config.ChipRecordData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same descriptor as ReadCard and ReadCardms.
		/// </summary>
		[global::Android.Runtime.Register ("readIDCard", "(BII[B[ILjava/lang/String;)I", "GetReadIDCard_BIIarrayBarrayILjava_lang_String_Handler")]
		public override unsafe int ReadIDCard (sbyte p0, int p1, int p2, byte[] p3, int[] p4, string p5)
		{
			const string __id = "readIDCard.(BII[B[ILjava/lang/String;)I";
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				JNIEnv.DeleteLocalRef (native_p5);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		[global::Android.Runtime.Register ("readSN", "([B[I)I", "GetReadSN_arrayBarrayIHandler")]
		public override unsafe int ReadSN (byte[] p0, int[] p1)
		{
			const string __id = "readSN.([B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("rfAnticoll", "(II[B[I)I", "GetRfAnticoll_IIarrayBarrayIHandler")]
		public override unsafe int RfAnticoll (int p0, int p1, byte[] p2, int[] p3)
		{
			const string __id = "rfAnticoll.(II[B[I)I";
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		[global::Android.Runtime.Register ("rfRequst", "(IZI[B[I)I", "GetRfRequst_IZIarrayBarrayIHandler")]
		public override unsafe int RfRequst (int p0, bool p1, int p2, byte[] p3, int[] p4)
		{
			const string __id = "rfRequst.(IZI[B[I)I";
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				// The bool p1 in slot 1 matches the Z in the descriptor.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		[global::Android.Runtime.Register ("rfSelect", "([BI[B[I)I", "GetRfSelect_arrayBIarrayBarrayIHandler")]
		public override unsafe int RfSelect (byte[] p0, int p1, byte[] p2, int[] p3)
		{
			const string __id = "rfSelect.([BI[B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// No arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("scanDisable", "()I", "GetScanDisableHandler")]
		public override unsafe int ScanDisable ()
		{
			const string __id = "scanDisable.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// No arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("scanEnable", "()I", "GetScanEnableHandler")]
		public override unsafe int ScanEnable ()
		{
			const string __id = "scanEnable.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("scanSingle", "([B[I)I", "GetScanSingle_arrayBarrayIHandler")]
		public override unsafe int ScanSingle (byte[] p0, int[] p1)
		{
			const string __id = "scanSingle.([B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Java names are case sensitive, so sendAPDU here and sendApdu next are separate Java
		/// methods with the same descriptor. Each wrapper must keep its own casing in both places.
		/// </summary>
		[global::Android.Runtime.Register ("sendAPDU", "(I[BI[B[I)I", "GetSendAPDU_IarrayBIarrayBarrayIHandler")]
		public override unsafe int SendAPDU (int p0, byte[] p1, int p2, byte[] p3, int[] p4)
		{
			const string __id = "sendAPDU.(I[BI[B[I)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Same marshaling as SendAPDU; only the case of the Java name differs.
		/// </summary>
		[global::Android.Runtime.Register ("sendApdu", "(I[BI[B[I)I", "GetSendApdu_IarrayBIarrayBarrayIHandler")]
		public override unsafe int SendApdu (int p0, byte[] p1, int p2, byte[] p3, int[] p4)
		{
			const string __id = "sendApdu.(I[BI[B[I)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Two ints by value.
		/// </summary>
		[global::Android.Runtime.Register ("sendCustomerSystemFlag", "(II)I", "GetSendCustomerSystemFlag_IIHandler")]
		public override unsafe int SendCustomerSystemFlag (int p0, int p1)
		{
			const string __id = "sendCustomerSystemFlag.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("sendMultiAPDU", "(I[BI[B[I)I", "GetSendMultiAPDU_IarrayBIarrayBarrayIHandler")]
		public override unsafe int SendMultiAPDU (int p0, byte[] p1, int p2, byte[] p3, int[] p4)
		{
			const string __id = "sendMultiAPDU.(I[BI[B[I)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Void with two ints.
		/// </summary>
		[global::Android.Runtime.Register ("setCardTypeValidity", "(II)V", "GetSetCardTypeValidity_IIHandler")]
		public override unsafe void SetCardTypeValidity (int p0, int p1)
		{
			const string __id = "setCardTypeValidity.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// One bool in the Z slot.
		/// </summary>
		[global::Android.Runtime.Register ("setCheckPackageName", "(Z)I", "GetSetCheckPackageName_ZHandler")]
		public override unsafe int SetCheckPackageName (bool p0)
		{
			const string __id = "setCheckPackageName.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// A single byte[], copied back afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("setDateTime", "([B)I", "GetSetDateTime_arrayBHandler")]
		public override unsafe int SetDateTime (byte[] p0)
		{
			const string __id = "setDateTime.([B)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One bool by value.
		/// </summary>
		[global::Android.Runtime.Register ("setEnableLog", "(Z)I", "GetSetEnableLog_ZHandler")]
		public override unsafe int SetEnableLog (bool p0)
		{
			const string __id = "setEnableLog.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Void with one string, deleted in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("setPackageName", "(Ljava/lang/String;)V", "GetSetPackageName_Ljava_lang_String_Handler")]
		public override unsafe void SetPackageName (string p0)
		{
			const string __id = "setPackageName.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// One int by value.
		/// </summary>
		[global::Android.Runtime.Register ("setPrintLineSpacing", "(I)I", "GetSetPrintLineSpacing_IHandler")]
		public override unsafe int SetPrintLineSpacing (int p0)
		{
			const string __id = "setPrintLineSpacing.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// One int by value.
		/// </summary>
		[global::Android.Runtime.Register ("setPrintPaperType", "(I)I", "GetSetPrintPaperType_IHandler")]
		public override unsafe int SetPrintPaperType (int p0)
		{
			const string __id = "setPrintPaperType.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// One int by value.
		/// </summary>
		[global::Android.Runtime.Register ("setPrintPaperWide", "(I)I", "GetSetPrintPaperWide_IHandler")]
		public override unsafe int SetPrintPaperWide (int p0)
		{
			const string __id = "setPrintPaperWide.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// One int by value.
		/// </summary>
		[global::Android.Runtime.Register ("setPrintType", "(I)I", "GetSetPrintType_IHandler")]
		public override unsafe int SetPrintType (int p0)
		{
			const string __id = "setPrintType.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// A single byte[]; Java's copy is written back into p0.
		/// </summary>
		[global::Android.Runtime.Register ("setSPParam", "([B)I", "GetSetSPParam_arrayBHandler")]
		public override unsafe int SetSPParam (byte[] p0)
		{
			const string __id = "setSPParam.([B)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One int by value.
		/// </summary>
		[global::Android.Runtime.Register ("setScanMode", "(I)I", "GetSetScanMode_IHandler")]
		public override unsafe int SetScanMode (int p0)
		{
			const string __id = "setScanMode.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The callback goes through its existing handle. Only a keep-alive is needed, since no
		/// reference is created.
		/// </summary>
		[global::Android.Runtime.Register ("setScannerCallback", "(Lixrotix/sdk4/base/IScannerCallback;)I", "GetSetScannerCallback_Lixrotix_sdk4_base_IScannerCallback_Handler")]
		public override unsafe int SetScannerCallback (global::Ixrotix.Sdk4.Base.IScannerCallback p0)
		{
			const string __id = "setScannerCallback.(Lixrotix/sdk4/base/IScannerCallback;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One bool by value.
		/// </summary>
		[global::Android.Runtime.Register ("setSupportSM", "(Z)I", "GetSetSupportSM_ZHandler")]
		public override unsafe int SetSupportSM (bool p0)
		{
			const string __id = "setSupportSM.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("spUpdate", "(IIII[B[B[I)I", "GetSpUpdate_IIIIarrayBarrayBarrayIHandler")]
		public override unsafe int SpUpdate (int p0, int p1, int p2, int p3, byte[] p4, byte[] p5, int[] p6)
		{
			const string __id = "spUpdate.(IIII[B[B[I)I";
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// A string and a callback: the string reference is created and deleted here, while the
		/// callback's handle is borrowed.
		/// </summary>
		[global::Android.Runtime.Register ("speech", "(Ljava/lang/String;Lixrotix/sdk4/base/ICommonCallback;)I", "GetSpeech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_Handler")]
		public override unsafe int Speech (string p0, global::Ixrotix.Sdk4.Base.ICommonCallback p1)
		{
			const string __id = "speech.(Ljava/lang/String;Lixrotix/sdk4/base/ICommonCallback;)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// The string is deleted first, then p1 is kept reachable until the end of the
				// call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A map argument, converted into a Java Map reference.
		/// </summary>
		[global::Android.Runtime.Register ("speechInit", "(Ljava/util/Map;)I", "GetSpeechInit_Ljava_util_Map_Handler")]
		public override unsafe int SpeechInit (global::System.Collections.IDictionary p0)
		{
			const string __id = "speechInit.(Ljava/util/Map;)I";
			// JavaDictionary.ToLocalJniHandle makes the local reference, which is deleted in the
			// finally block. Unlike the arrays, there is no copy-back into p0.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// No arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("speechStop", "()I", "GetSpeechStopHandler")]
		public override unsafe int SpeechStop ()
		{
			const string __id = "speechStop.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Four ints and a callback in slot 4.
		/// </summary>
		[global::Android.Runtime.Register ("startPanOrDataInput", "(IIIILixrotix/sdk4/base/ICallbackListener;)I", "GetStartPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_Handler")]
		public override unsafe int StartPanOrDataInput (int p0, int p1, int p2, int p3, global::Ixrotix.Sdk4.Base.ICallbackListener p4)
		{
			const string __id = "startPanOrDataInput.(IIIILixrotix/sdk4/base/ICallbackListener;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Ten slots: an int, a string, four ints, a byte[], an int, a byte[] and the callback
		/// last.
		/// </summary>
		[global::Android.Runtime.Register ("startPinInput", "(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler")]
		public override unsafe int StartPinInput (int p0, string p1, int p2, int p3, int p4, int p5, byte[] p6, int p7, byte[] p8, global::Ixrotix.Sdk4.Base.ICallbackListener p9)
		{
			const string __id = "startPinInput.(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				// A null callback is sent as a null reference; otherwise it must derive from
				// Java.Lang.Object for the cast to succeed.
				__args [9] = new JniArgumentValue ((p9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				if (p8 != null) {
					JNIEnv.CopyArray (native_p8, p8);
					JNIEnv.DeleteLocalRef (native_p8);
				}
				GC.KeepAlive (p6);
				GC.KeepAlive (p8);
				GC.KeepAlive (p9);
			}
		}

		/// <summary>
		/// Like StartPinInput but without the string.
		/// </summary>
		[global::Android.Runtime.Register ("startPinInputDelay", "(IIIII[BI[BILixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_Handler")]
		public override unsafe int StartPinInputDelay (int p0, int p1, int p2, int p3, int p4, byte[] p5, int p6, byte[] p7, int p8, global::Ixrotix.Sdk4.Base.ICallbackListener p9)
		{
			const string __id = "startPinInputDelay.(IIIII[BI[BILixrotix/sdk4/base/ICallbackListener;)I";
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue ((p9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
				GC.KeepAlive (p5);
				GC.KeepAlive (p7);
				GC.KeepAlive (p9);
			}
		}

		/// <summary>
		/// Same descriptor shape as StartPinInput under a different Java name.
		/// </summary>
		[global::Android.Runtime.Register ("startPinInputForIPEK", "(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler")]
		public override unsafe int StartPinInputForIPEK (int p0, string p1, int p2, int p3, int p4, int p5, byte[] p6, int p7, byte[] p8, global::Ixrotix.Sdk4.Base.ICallbackListener p9)
		{
			const string __id = "startPinInputForIPEK.(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				__args [9] = new JniArgumentValue ((p9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				if (p8 != null) {
					JNIEnv.CopyArray (native_p8, p8);
					JNIEnv.DeleteLocalRef (native_p8);
				}
				GC.KeepAlive (p6);
				GC.KeepAlive (p8);
				GC.KeepAlive (p9);
			}
		}

		/// <summary>
		/// Like StartPinInputForIPEK with the string replaced by an int.
		/// </summary>
		[global::Android.Runtime.Register ("startPinInputForIPEKEx", "(IIIIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler")]
		public override unsafe int StartPinInputForIPEKEx (int p0, int p1, int p2, int p3, int p4, int p5, byte[] p6, int p7, byte[] p8, global::Ixrotix.Sdk4.Base.ICallbackListener p9)
		{
			const string __id = "startPinInputForIPEKEx.(IIIIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I";
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				__args [9] = new JniArgumentValue ((p9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				if (p8 != null) {
					JNIEnv.CopyArray (native_p8, p8);
					JNIEnv.DeleteLocalRef (native_p8);
				}
				GC.KeepAlive (p6);
				GC.KeepAlive (p8);
				GC.KeepAlive (p9);
			}
		}

		/// <summary>
		/// Same body as StartPinInput under a different Java name.
		/// </summary>
		[global::Android.Runtime.Register ("startPinInputInAccessibilityMode", "(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler")]
		public override unsafe int StartPinInputInAccessibilityMode (int p0, string p1, int p2, int p3, int p4, int p5, byte[] p6, int p7, byte[] p8, global::Ixrotix.Sdk4.Base.ICallbackListener p9)
		{
			const string __id = "startPinInputInAccessibilityMode.(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				__args [9] = new JniArgumentValue ((p9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				if (p8 != null) {
					JNIEnv.CopyArray (native_p8, p8);
					JNIEnv.DeleteLocalRef (native_p8);
				}
				GC.KeepAlive (p6);
				GC.KeepAlive (p8);
				GC.KeepAlive (p9);
			}
		}

		/// <summary>
		/// The callback sits in the middle of the argument list rather than at the end.
		/// </summary>
		[global::Android.Runtime.Register ("startPinInputOff", "(IIIII[BLixrotix/sdk4/base/ICallbackListener;I[B[B)I", "GetStartPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayBHandler")]
		public override unsafe int StartPinInputOff (int p0, int p1, int p2, int p3, int p4, byte[] p5, global::Ixrotix.Sdk4.Base.ICallbackListener p6, int p7, byte[] p8, byte[] p9)
		{
			const string __id = "startPinInputOff.(IIIII[BLixrotix/sdk4/base/ICallbackListener;I[B[B)I";
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				// The callback fills slot 6, where the descriptor places the listener type after
				// the first [B.
				__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				__args [9] = new JniArgumentValue (native_p9);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p8 != null) {
					JNIEnv.CopyArray (native_p8, p8);
					JNIEnv.DeleteLocalRef (native_p8);
				}
				if (p9 != null) {
					JNIEnv.CopyArray (native_p9, p9);
					JNIEnv.DeleteLocalRef (native_p9);
				}
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
				GC.KeepAlive (p8);
				GC.KeepAlive (p9);
			}
		}

		/// <summary>
		/// Like StartPinInputDelay, but the third array is an int[].
		/// </summary>
		[global::Android.Runtime.Register ("startPinInputOffForPinBlock", "(IIIII[BI[B[ILixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_Handler")]
		public override unsafe int StartPinInputOffForPinBlock (int p0, int p1, int p2, int p3, int p4, byte[] p5, int p6, byte[] p7, int[] p8, global::Ixrotix.Sdk4.Base.ICallbackListener p9)
		{
			const string __id = "startPinInputOffForPinBlock.(IIIII[BI[B[ILixrotix/sdk4/base/ICallbackListener;)I";
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (native_p8);
				__args [9] = new JniArgumentValue ((p9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
				if (p8 != null) {
					JNIEnv.CopyArray (native_p8, p8);
					JNIEnv.DeleteLocalRef (native_p8);
				}
				GC.KeepAlive (p5);
				GC.KeepAlive (p7);
				GC.KeepAlive (p8);
				GC.KeepAlive (p9);
			}
		}

		/// <summary>
		/// No arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("startScan", "()I", "GetStartScanHandler")]
		public override unsafe int StartScan ()
		{
			const string __id = "startScan.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// No arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("startTrigger", "()I", "GetStartTriggerHandler")]
		public override unsafe int StartTrigger ()
		{
			const string __id = "startTrigger.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// status is a different Java method from getStatus above; it takes arrays and returns an
		/// int.
		/// </summary>
		[global::Android.Runtime.Register ("status", "([B[I)I", "GetStatus_arrayBarrayIHandler")]
		public override unsafe int Status (byte[] p0, int[] p1)
		{
			const string __id = "status.([B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// No arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("stopScan", "()I", "GetStopScanHandler")]
		public override unsafe int StopScan ()
		{
			const string __id = "stopScan.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// No arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("stopScanSingle", "()I", "GetStopScanSingleHandler")]
		public override unsafe int StopScanSingle ()
		{
			const string __id = "stopScanSingle.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// No arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("stopTrigger", "()I", "GetStopTriggerHandler")]
		public override unsafe int StopTrigger ()
		{
			const string __id = "stopTrigger.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// No arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("test", "()I", "GetTestHandler")]
		public override unsafe int Test ()
		{
			const string __id = "test.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The IList&lt;string&gt; becomes a Java List local reference.
		/// </summary>
		[global::Android.Runtime.Register ("testSerialPort", "(ILjava/util/List;[B[I)I", "GetTestSerialPort_ILjava_util_List_arrayBarrayIHandler")]
		public override unsafe int TestSerialPort (int p0, global::System.Collections.Generic.IList<string> p1, byte[] p2, int[] p3)
		{
			const string __id = "testSerialPort.(ILjava/util/List;[B[I)I";
			// JavaList<string>.ToLocalJniHandle makes that reference, which is deleted in the
			// finally block without a copy-back.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// A byte[], two ints, then a byte[] and an int[].
		/// </summary>
		[global::Android.Runtime.Register ("transmitFelicaCmd", "([BII[B[I)I", "GetTransmitFelicaCmd_arrayBIIarrayBarrayIHandler")]
		public override unsafe int TransmitFelicaCmd (byte[] p0, int p1, int p2, byte[] p3, int[] p4)
		{
			const string __id = "transmitFelicaCmd.([BII[B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		[global::Android.Runtime.Register ("transmitPSAM", "(I[BI[B[I)I", "GetTransmitPSAM_IarrayBIarrayBarrayIHandler")]
		public override unsafe int TransmitPSAM (int p0, byte[] p1, int p2, byte[] p3, int[] p4)
		{
			const string __id = "transmitPSAM.(I[BI[B[I)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// No arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("triggerDisable", "()I", "GetTriggerDisableHandler")]
		public override unsafe int TriggerDisable ()
		{
			const string __id = "triggerDisable.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// No arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("triggerEnable", "()I", "GetTriggerEnableHandler")]
		public override unsafe int TriggerEnable ()
		{
			const string __id = "triggerEnable.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("updateResult", "([B[I)I", "GetUpdateResult_arrayBarrayIHandler")]
		public override unsafe int UpdateResult (byte[] p0, int[] p1)
		{
			const string __id = "updateResult.([B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The descriptor ([BI)I.
		/// </summary>
		[global::Android.Runtime.Register ("updateStart", "([BI)I", "GetUpdateStart_arrayBIHandler")]
		public override unsafe int UpdateStart (byte[] p0, int p1)
		{
			const string __id = "updateStart.([BI)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// A single string argument, deleted afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("updatesp", "(Ljava/lang/String;)I", "GetUpdatesp_Ljava_lang_String_Handler")]
		public override unsafe int Updatesp (string p0)
		{
			const string __id = "updatesp.(Ljava/lang/String;)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("version", "([B[I)I", "GetVersion_arrayBarrayIHandler")]
		public override unsafe int Version (byte[] p0, int[] p1)
		{
			const string __id = "version.([B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("waitCard", "(II[BII[B[I)I", "GetWaitCard_IIarrayBIIarrayBarrayIHandler")]
		public override unsafe int WaitCard (int p0, int p1, byte[] p2, int p3, int p4, byte[] p5, int[] p6)
		{
			const string __id = "waitCard.(II[BII[B[I)I";
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				GC.KeepAlive (p2);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// No arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("wifiProbeClose", "()I", "GetWifiProbeCloseHandler")]
		public override unsafe int WifiProbeClose ()
		{
			const string __id = "wifiProbeClose.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Returns a Java string.
		/// </summary>
		[global::Android.Runtime.Register ("wifiProbeGetVersion", "()Ljava/lang/String;", "GetWifiProbeGetVersionHandler")]
		public override unsafe string WifiProbeGetVersion ()
		{
			const string __id = "wifiProbeGetVersion.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString takes over the returned local reference and releases it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// No arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("wifiProbeOpen", "()I", "GetWifiProbeOpenHandler")]
		public override unsafe int WifiProbeOpen ()
		{
			const string __id = "wifiProbeOpen.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// One int by value.
		/// </summary>
		[global::Android.Runtime.Register ("wifiProbeSetRate", "(I)I", "GetWifiProbeSetRate_IHandler")]
		public override unsafe int WifiProbeSetRate (int p0)
		{
			const string __id = "wifiProbeSetRate.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// A listener passed by its existing handle.
		/// </summary>
		[global::Android.Runtime.Register ("wifiProbeStartSearch", "(Lixrotix/sdk4/base/IWifiProbeListener;)I", "GetWifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_Handler")]
		public override unsafe int WifiProbeStartSearch (global::Ixrotix.Sdk4.Base.IWifiProbeListener p0)
		{
			const string __id = "wifiProbeStartSearch.(Lixrotix/sdk4/base/IWifiProbeListener;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// No arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("wifiProbeStopSearch", "()I", "GetWifiProbeStopSearchHandler")]
		public override unsafe int WifiProbeStopSearch ()
		{
			const string __id = "wifiProbeStopSearch.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The descriptor ([BI)I.
		/// </summary>
		[global::Android.Runtime.Register ("writeCallBackData", "([BI)I", "GetWriteCallBackData_arrayBIHandler")]
		public override unsafe int WriteCallBackData (byte[] p0, int p1)
		{
			const string __id = "writeCallBackData.([BI)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The descriptor (I[BI)I.
		/// </summary>
		[global::Android.Runtime.Register ("writeCallBackDataWithCommandID", "(I[BI)I", "GetWriteCallBackDataWithCommandID_IarrayBIHandler")]
		public override unsafe int WriteCallBackDataWithCommandID (int p0, byte[] p1, int p2)
		{
			const string __id = "writeCallBackDataWithCommandID.(I[BI)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A string, a bool and a ChipRecordData object.
		/// </summary>
		[global::Android.Runtime.Register ("writeDataToSecurityChip", "(Ljava/lang/String;ZLixrotix/sdk4/base/config/ChipRecordData;)I", "GetWriteDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_Handler")]
		public override unsafe int WriteDataToSecurityChip (string p0, bool p1, global::Ixrotix.Sdk4.Base.Config.ChipRecordData p2)
		{
			const string __id = "writeDataToSecurityChip.(Ljava/lang/String;ZLixrotix/sdk4/base/config/ChipRecordData;)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The record's existing handle is passed, so only a keep-alive is needed.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The descriptor ([BI)I.
		/// </summary>
		[global::Android.Runtime.Register ("writeSN", "([BI)I", "GetWriteSN_arrayBIHandler")]
		public override unsafe int WriteSN (byte[] p0, int p1)
		{
			const string __id = "writeSN.([BI)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The Java getter is named GetAtVersion with a capital G. Lookup is case sensitive, so the
		/// invocation text keeps that case.
		/// </summary>
		public override unsafe string AtVersion {
			[global::Android.Runtime.Register ("GetAtVersion", "()Ljava/lang/String;", "GetGetAtVersionHandler")]
			get {
				const string __id = "GetAtVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each read makes a fresh JNI call.
		/// </summary>
		public override unsafe string FinanCertVersion {
			[global::Android.Runtime.Register ("getFinanCertVersion", "()Ljava/lang/String;", "GetGetFinanCertVersionHandler")]
			get {
				const string __id = "getFinanCertVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each read makes a fresh call; nothing is cached.
		/// </summary>
		public override unsafe string FirmWareNumber {
			[global::Android.Runtime.Register ("getFirmWareNumber", "()Ljava/lang/String;", "GetGetFirmWareNumberHandler")]
			get {
				const string __id = "getFirmWareNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter calls isConnected_Dock on each read.
		/// </summary>
		public override unsafe bool IsConnected_Dock {
			[global::Android.Runtime.Register ("isConnected_Dock", "()Z", "GetIsConnected_DockHandler")]
			get {
				const string __id = "isConnected_Dock.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each read calls the Java getter again.
		/// </summary>
		public override unsafe string MagCardTrack2Data {
			[global::Android.Runtime.Register ("getMagCardTrack2Data", "()Ljava/lang/String;", "GetGetMagCardTrack2DataHandler")]
			get {
				const string __id = "getMagCardTrack2Data.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each read makes a fresh JNI call and converts the returned string.
		/// </summary>
		public override unsafe string SCVersion {
			[global::Android.Runtime.Register ("getSCVersion", "()Ljava/lang/String;", "GetGetSCVersionHandler")]
			get {
				const string __id = "getSCVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each read calls the Java getter.
		/// </summary>
		public override unsafe string SDKVersion {
			[global::Android.Runtime.Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
			get {
				const string __id = "getSDKVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each read makes a fresh JNI call.
		/// </summary>
		public override unsafe string SystemSn {
			[global::Android.Runtime.Register ("getSystemSn", "()Ljava/lang/String;", "GetGetSystemSnHandler")]
			get {
				const string __id = "getSystemSn.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
