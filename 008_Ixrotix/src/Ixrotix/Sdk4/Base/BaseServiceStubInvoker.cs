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
			var __p3 = JNIEnv.NewArray (p3);
			var __p5 = JNIEnv.NewArray (p5);
			var __p7 = JNIEnv.NewArray (p7);
			var __p8 = JNIEnv.NewArray (p8);
			try {
				// The stack buffer is sized to the parameter count in the JNI signature: nine
				// here. Each slot must line up with the signature's order: object, int, int,
				// byte[], int, byte[], int, byte[], int[].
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

		[global::Android.Runtime.Register ("getMacForIPEK", "(Ljava/lang/String;II[BI[BI[B[I)I", "GetGetMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
		public override unsafe int GetMacForIPEK (string? p0, int p1, int p2, byte[]? p3, int p4, byte[]? p5, int p6, byte[]? p7, int[]? p8)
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

		[global::Android.Runtime.Register ("idcDetect", "()I", "GetIdcDetectHandler")]
		public override unsafe int IdcDetect ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("idcDetect.()I", this, null);
		}

		[global::Android.Runtime.Register ("isMitec", "()I", "GetIsMitecHandler")]
		public override unsafe int IsMitec ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("isMitec.()I", this, null);
		}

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

	}
}
