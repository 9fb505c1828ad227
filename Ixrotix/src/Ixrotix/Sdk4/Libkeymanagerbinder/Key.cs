/*
 * Exposes a Java class to managed code through JNI. Each public virtual method turns its strings
 * and arrays into Java local references, calls the Java method named by its exact JNI signature
 * through the shared static _members, then copies non-null arrays back and frees the references.
 * Each Java method also has a cached delegate field, a lazy handler getter and a static n_
 * callback, which route Java calls to a managed subclass override. The Context constructor must
 * create the Java instance first, since every method passes this object's handle to Java.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.IO;

namespace Ixrotix.Sdk4.Libkeymanagerbinder
{
	/// <summary>
	/// Binds this type to the Java class named in the attribute. DoNotGenerateAcw set to true tells
	/// the build not to emit a Java callable wrapper for Key itself, because the Java class already
	/// exists on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("ixrotix/sdk4/libkeymanagerbinder/Key", DoNotGenerateAcw=true)]
	public class Key : global::Ixrotix.Sdk4.Libkeymanagerbinder.A {
		// The following are fields from: ixrotix.sdk4.libkeymanagerbinder.Key
		[global::Android.Runtime.Register ("KEY_PROTECT_TLK")]
		public const sbyte KeyProtectTlk = (sbyte) 1;
		/// <summary>
		/// Every constant here is a C# const, so its value is copied into each calling assembly at
		/// compile time; changing a value here does not update callers that are already built. The
		/// Register name links it to the Java field of the same name.
		/// </summary>
		[global::Android.Runtime.Register ("KEY_PROTECT_TMK")]
		public const sbyte KeyProtectTmk = (sbyte) 3;
		/// <summary>
		/// KeyProtectZero, KeyProtectTlk and KeyProtectTmk are 0, 1 and 3. The request group below
		/// reuses 1 and 3 for KeyRequestTlk and KeyRequestTmk, so a bare number does not show which
		/// group it came from.
		/// </summary>
		[global::Android.Runtime.Register ("KEY_PROTECT_ZERO")]
		public const sbyte KeyProtectZero = (sbyte) 0;
		/// <summary>
		/// Request values are not contiguous: 1, 3, 4, 5, 8, 9, 10, 25 and 26. All fit in sbyte's
		/// range of -128 to 127 and widen without change when passed to an int parameter.
		/// </summary>
		[global::Android.Runtime.Register ("KEY_REQUEST_DDEK")]
		public const sbyte KeyRequestDdek = (sbyte) 25;
		[global::Android.Runtime.Register ("KEY_REQUEST_DEK")]
		public const sbyte KeyRequestDek = (sbyte) 9;
		[global::Android.Runtime.Register ("KEY_REQUEST_DMAK")]
		public const sbyte KeyRequestDmak = (sbyte) 26;
		[global::Android.Runtime.Register ("KEY_REQUEST_IPEK")]
		public const sbyte KeyRequestIpek = (sbyte) 4;
		[global::Android.Runtime.Register ("KEY_REQUEST_KBPK")]
		public const sbyte KeyRequestKbpk = (sbyte) 5;
		[global::Android.Runtime.Register ("KEY_REQUEST_MAK")]
		public const sbyte KeyRequestMak = (sbyte) 10;
		[global::Android.Runtime.Register ("KEY_REQUEST_PEK")]
		public const sbyte KeyRequestPek = (sbyte) 8;
		[global::Android.Runtime.Register ("KEY_REQUEST_TLK")]
		public const sbyte KeyRequestTlk = (sbyte) 1;
		[global::Android.Runtime.Register ("KEY_REQUEST_TMK")]
		public const sbyte KeyRequestTmk = (sbyte) 3;
		/// <summary>
		/// The command values 1, 2 and 3 overlap with the prepare and quit values below. Any code
		/// that switches on a raw number must know which group the number belongs to.
		/// </summary>
		[global::Android.Runtime.Register ("PIN_CMD_PREPARE")]
		public const sbyte PinCmdPrepare = (sbyte) 1;
		[global::Android.Runtime.Register ("PIN_CMD_QUIT")]
		public const sbyte PinCmdQuit = (sbyte) 3;
		[global::Android.Runtime.Register ("PIN_CMD_UPDATE")]
		public const sbyte PinCmdUpdate = (sbyte) 2;
		/// <summary>
		/// The New variants are 16 higher than their base values: 17 becomes 33 and 18 becomes 34.
		/// The two offline/online values below are 2 and 1, so they cannot be confused with these
		/// four.
		/// </summary>
		[global::Android.Runtime.Register ("PIN_PREPARE_APassword")]
		public const sbyte PINPREPAREAPassword = (sbyte) 17;
		[global::Android.Runtime.Register ("PIN_PREPARE_APAsswordNew")]
		public const sbyte PINPREPAREAPAsswordNew = (sbyte) 33;
		[global::Android.Runtime.Register ("PIN_PREPARE_BPAssword")]
		public const sbyte PINPREPAREBPAssword = (sbyte) 18;
		[global::Android.Runtime.Register ("PIN_PREPARE_BPAsswordNew")]
		public const sbyte PINPREPAREBPAsswordNew = (sbyte) 34;
		[global::Android.Runtime.Register ("PIN_PREPARE_OFFLINE")]
		public const sbyte PinPrepareOffline = (sbyte) 2;
		[global::Android.Runtime.Register ("PIN_PREPARE_ONLINE")]
		public const sbyte PinPrepareOnline = (sbyte) 1;
		/// <summary>
		/// Quit values include negatives: -4, -5, -10, -11 and -14. PinQuitSuccess and
		/// PinQuitNoupload are both 0, and PinQuitPainupload is 1, so a quit result of 0 matches
		/// two names at once.
		/// </summary>
		[global::Android.Runtime.Register ("PIN_QUIT_BYPASS")]
		public const sbyte PinQuitBypass = (sbyte) -11;
		[global::Android.Runtime.Register ("PIN_QUIT_CANCEL")]
		public const sbyte PinQuitCancel = (sbyte) -4;
		[global::Android.Runtime.Register ("PIN_QUIT_ERROR")]
		public const sbyte PinQuitError = (sbyte) -10;
		[global::Android.Runtime.Register ("PIN_QUIT_ERRORPAN")]
		public const sbyte PinQuitErrorpan = (sbyte) -14;
		[global::Android.Runtime.Register ("PIN_QUIT_NOUPLOAD")]
		public const sbyte PinQuitNoupload = (sbyte) 0;
		[global::Android.Runtime.Register ("PIN_QUIT_PAINUPLOAD")]
		public const sbyte PinQuitPainupload = (sbyte) 1;
		[global::Android.Runtime.Register ("PIN_QUIT_PINBLOCKUPLOAD")]
		public const sbyte PinQuitPinblockupload = (sbyte) 2;
		[global::Android.Runtime.Register ("PIN_QUIT_SUCCESS")]
		public const sbyte PinQuitSuccess = (sbyte) 0;
		[global::Android.Runtime.Register ("PIN_QUIT_TIMEOUT")]
		public const sbyte PinQuitTimeout = (sbyte) -5;
		/// <summary>
		/// PmkUpadateKeytype and PmkUpdateKeyindex are both 1, and PmkUpdateKeylen is 16. The names
		/// are kept exactly as the Java fields spell them, because the Register strings must match.
		/// </summary>
		[global::Android.Runtime.Register ("PMK_UPADATE_KEYTYPE")]
		public const sbyte PmkUpadateKeytype = (sbyte) 1;
		[global::Android.Runtime.Register ("PMK_UPDATE_KEYINDEX")]
		public const sbyte PmkUpdateKeyindex = (sbyte) 1;
		[global::Android.Runtime.Register ("PMK_UPDATE_KEYLEN")]
		public const sbyte PmkUpdateKeylen = (sbyte) 16;
		
		/// <summary>
		/// Returns the JNI handle of the Java class held by _members. The new modifier hides the
		/// inherited member of the same name, so code inside Key resolves to Key's Java class
		/// rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own _members makes the inherited Java.Lang.Object machinery look
		/// up methods and fields against the Key Java class instead of the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell whether an instance is exactly
		/// Key or a managed subclass of it. That distinction decides whether a Java call is
		/// dispatched virtually or non-virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed Type matching the Java class that _members was built for, which is
		/// typeof(Key).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists. The transfer value
		/// says whether this wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected Key (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// (Landroid/content/Context;)V is the Java constructor signature: it takes one Context
		/// argument and returns void.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Key (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same signature string is passed to both StartCreateInstance and
			// FinishCreateInstance, and it must match the Register attribute above. If it does
			// not, the Java constructor cannot be found.
			const string __id = "(Landroid/content/Context;)V";

			// A nonzero handle means the Java object already exists. This happens when Java
			// constructed it and the runtime is now activating this managed peer, so the code
			// returns instead of creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The buffer has one stack slot for the single Context argument. A null context is
				// passed to Java as a zero handle; this code does not throw for it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type instead of typeof(Key) lets a managed subclass of Key
				// get an instance of its own Java counterpart rather than a plain Key.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the returned local reference to this wrapper, which then
				// owns it. FinishCreateInstance runs only after the handle is set, with the same
				// signature and arguments, to complete construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps context reachable until the Java constructor returns, so the handle copied
				// into __args stays valid for the whole call.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the GetKSN callback. It stays null until the handler first runs and
		/// is reused on every later call.
		/// </summary>
		static Delegate cb_GetKSN_Ljava_lang_String_arrayBarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in C# calls this handler; it is found by the name given in the third argument of
		/// GetKSN's Register attribute. That is also why warning 0169 is turned off around it. It
		/// creates the delegate on first use and returns the cached one after that.
		/// </summary>
		static Delegate GetGetKSN_Ljava_lang_String_arrayBarrayIHandler ()
		{
			if (cb_GetKSN_Ljava_lang_String_arrayBarrayI == null)
				cb_GetKSN_Ljava_lang_String_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_GetKSN_Ljava_lang_String_arrayBarrayI);
			return cb_GetKSN_Ljava_lang_String_arrayBarrayI;
		}

		/// <summary>
		/// Runs when Java calls GetKSN on an object whose managed type overrides it. It wraps the
		/// Java this and the arguments without taking ownership (DoNotTransfer), calls the virtual
		/// method, then writes both arrays back so the Java caller sees what the override put in
		/// them.
		/// </summary>
		static int n_GetKSN_Ljava_lang_String_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_outData, IntPtr native_outDataLen)
		{
			global::Ixrotix.Sdk4.Libkeymanagerbinder.Key __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libkeymanagerbinder.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// GetArray makes managed copies of the Java arrays. Changes the override makes to
			// these copies stay invisible to Java until the CopyArray calls below run.
			byte[] outData = (byte[]) Android.Runtime.JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] outDataLen = (int[]) Android.Runtime.JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetKSN (packageName, outData, outDataLen);
			// A null Java array arrives here as null and is skipped. If the override throws,
			// execution never reaches these copy-back lines.
			if (outData != null)
				Android.Runtime.JNIEnv.CopyArray (outData, native_outData);
			if (outDataLen != null)
				Android.Runtime.JNIEnv.CopyArray (outDataLen, native_outDataLen);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("GetKSN", "(Ljava/lang/String;[B[I)I", "GetGetKSN_Ljava_lang_String_arrayBarrayIHandler")]
		public unsafe virtual int GetKSN (string packageName, byte[] outData, int[] outDataLen)
		{
			// Each NewString and NewArray call makes a Java local reference that holds a copy of
			// the managed value. The finally block frees them even if the Java call throws.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_outData = JNIEnv.NewArray (outData);
			IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (native_outData);
				__args [2] = new JniArgumentValue (native_outDataLen);
				// The int that Java returns is passed straight back to the caller; nothing in this
				// class interprets it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetKSN.(Ljava/lang/String;[B[I)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);

				// The Java array is copied back before its reference is deleted, and this is how
				// outData and outDataLen carry results out. For example, with new byte[16] and new
				// int[1], all 16 bytes and element 0 receive whatever Java left there. Managed
				// arrays cannot grow, so the caller must size them beforehand.
				if (outData != null) {
					Android.Runtime.JNIEnv.CopyArray (native_outData, outData);
					JNIEnv.DeleteLocalRef (native_outData);
				}

				if (outDataLen != null) {
					Android.Runtime.JNIEnv.CopyArray (native_outDataLen, outDataLen);
					JNIEnv.DeleteLocalRef (native_outDataLen);
				}

				// Keeps the managed arrays reachable until the copy back above has finished.
				global::System.GC.KeepAlive (outData);
				global::System.GC.KeepAlive (outDataLen);
			}
		}

		/// <summary>
		/// Cached delegate for the IncreaseKSN callback. It is filled in the first time the handler
		/// runs.
		/// </summary>
		static Delegate cb_IncreaseKSN_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIncreaseKSN_Ljava_lang_String_Handler ()
		{
			if (cb_IncreaseKSN_Ljava_lang_String_ == null)
				cb_IncreaseKSN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IncreaseKSN_Ljava_lang_String_);
			return cb_IncreaseKSN_Ljava_lang_String_;
		}

		/// <summary>
		/// This callback has only a string argument and an int result, so unlike GetKSN it has no
		/// arrays to copy back to Java.
		/// </summary>
		static int n_IncreaseKSN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Ixrotix.Sdk4.Libkeymanagerbinder.Key __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libkeymanagerbinder.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.IncreaseKSN (packageName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts packageName to a Java string, calls the Java method, and frees the string
		/// reference in finally. The Java int result is returned unchanged.
		/// </summary>
		[Register ("IncreaseKSN", "(Ljava/lang/String;)I", "GetIncreaseKSN_Ljava_lang_String_Handler")]
		public unsafe virtual int IncreaseKSN (string packageName)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("IncreaseKSN.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Cached delegate for the InjectIKSN callback, created on demand by the handler below.
		/// </summary>
		static Delegate cb_InjectIKSN_Ljava_lang_String_IarrayB;
#pragma warning disable 0169
		static Delegate GetInjectIKSN_Ljava_lang_String_IarrayBHandler ()
		{
			if (cb_InjectIKSN_Ljava_lang_String_IarrayB == null)
				cb_InjectIKSN_Ljava_lang_String_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_InjectIKSN_Ljava_lang_String_IarrayB);
			return cb_InjectIKSN_Ljava_lang_String_IarrayB;
		}

		/// <summary>
		/// IKSNLength arrives as a separate int. Nothing here compares it with the real length of
		/// IKSNData; both values are forwarded to the override exactly as received.
		/// </summary>
		static int n_InjectIKSN_Ljava_lang_String_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int IKSNLength, IntPtr native_IKSNData)
		{
			global::Ixrotix.Sdk4.Libkeymanagerbinder.Key __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libkeymanagerbinder.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			byte[] IKSNData = (byte[]) Android.Runtime.JNIEnv.GetArray (native_IKSNData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.InjectIKSN (packageName, IKSNLength, IKSNData);
			// Writes IKSNData back to Java after the override returns, so even this input array
			// behaves as in/out.
			if (IKSNData != null)
				Android.Runtime.JNIEnv.CopyArray (IKSNData, native_IKSNData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The __args slots follow the signature (Ljava/lang/String;I[B)I: string, length, then
		/// array. IKSNData is copied back after the call, so any change Java makes to it reaches
		/// the caller's array.
		/// </summary>
		[Register ("InjectIKSN", "(Ljava/lang/String;I[B)I", "GetInjectIKSN_Ljava_lang_String_IarrayBHandler")]
		public unsafe virtual int InjectIKSN (string packageName, int IKSNLength, byte[] IKSNData)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_IKSNData = JNIEnv.NewArray (IKSNData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (IKSNLength);
				__args [2] = new JniArgumentValue (native_IKSNData);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("InjectIKSN.(Ljava/lang/String;I[B)I", this, __args);
				return __rm;
			} finally {
				// The string reference is freed unconditionally. The array reference is freed only
				// when IKSNData was non-null.
				JNIEnv.DeleteLocalRef (native_packageName);

				if (IKSNData != null) {
					Android.Runtime.JNIEnv.CopyArray (native_IKSNData, IKSNData);
					JNIEnv.DeleteLocalRef (native_IKSNData);
				}

				global::System.GC.KeepAlive (IKSNData);
			}
		}

		/// <summary>
		/// Cached delegate for the sixteen-argument InjectKTK callback. Its name encodes the
		/// signature so it stays separate from the other InjectKTK overload.
		/// </summary>
		static Delegate cb_InjectKTK_IIIIIIarrayBIarrayBIIarrayBIarrayBarrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInjectKTK_IIIIIIarrayBIarrayBIIarrayBIarrayBarrayBLjava_lang_String_Handler ()
		{
			if (cb_InjectKTK_IIIIIIarrayBIarrayBIIarrayBIarrayBarrayBLjava_lang_String_ == null)
				cb_InjectKTK_IIIIIIarrayBIarrayBIIarrayBIarrayBarrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIILILIILILLL_I) n_InjectKTK_IIIIIIarrayBIarrayBIIarrayBIarrayBarrayBLjava_lang_String_);
			return cb_InjectKTK_IIIIIIarrayBIarrayBIIarrayBIarrayBarrayBLjava_lang_String_;
		}

		/// <summary>
		/// Converts five byte arrays and one string, then calls the override. Afterwards it writes
		/// all five arrays back to Java, including the checksum inputs, so every byte buffer acts
		/// as both input and output.
		/// </summary>
		static int n_InjectKTK_IIIIIIarrayBIarrayBIIarrayBIarrayBarrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int AlgorithmType, int KeyType, int KeyIndex, int ProtectKeyType, int ProtectKeyIndex, int KeyLength, IntPtr native_KeyData, int InputChecksumLength, IntPtr native_InputChecksum, int OutputShecksumLength, int KTKLength, IntPtr native_KTKData, int KTKChecksumLength, IntPtr native_KTKChecksum, IntPtr native_OutputShecksum, IntPtr native_packageName)
		{
			global::Ixrotix.Sdk4.Libkeymanagerbinder.Key __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libkeymanagerbinder.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] KeyData = (byte[]) Android.Runtime.JNIEnv.GetArray (native_KeyData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] InputChecksum = (byte[]) Android.Runtime.JNIEnv.GetArray (native_InputChecksum, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] KTKData = (byte[]) Android.Runtime.JNIEnv.GetArray (native_KTKData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] KTKChecksum = (byte[]) Android.Runtime.JNIEnv.GetArray (native_KTKChecksum, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] OutputShecksum = (byte[]) Android.Runtime.JNIEnv.GetArray (native_OutputShecksum, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string packageName = Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.InjectKTK (AlgorithmType, KeyType, KeyIndex, ProtectKeyType, ProtectKeyIndex, KeyLength, KeyData, InputChecksumLength, InputChecksum, OutputShecksumLength, KTKLength, KTKData, KTKChecksumLength, KTKChecksum, OutputShecksum, packageName);
			if (KeyData != null)
				Android.Runtime.JNIEnv.CopyArray (KeyData, native_KeyData);
			if (InputChecksum != null)
				Android.Runtime.JNIEnv.CopyArray (InputChecksum, native_InputChecksum);
			if (KTKData != null)
				Android.Runtime.JNIEnv.CopyArray (KTKData, native_KTKData);
			if (KTKChecksum != null)
				Android.Runtime.JNIEnv.CopyArray (KTKChecksum, native_KTKChecksum);
			if (OutputShecksum != null)
				Android.Runtime.JNIEnv.CopyArray (OutputShecksum, native_OutputShecksum);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The sixteen arguments follow (IIIIII[BI[BII[BI[B[BLjava/lang/String;)I: six ints, then
		/// KeyData, InputChecksumLength, InputChecksum, OutputShecksumLength, KTKLength, KTKData,
		/// KTKChecksumLength, KTKChecksum, OutputShecksum and packageName. Each length int is
		/// passed alongside its array, not computed from it.
		/// </summary>
		[Register ("InjectKTK", "(IIIIII[BI[BII[BI[B[BLjava/lang/String;)I", "GetInjectKTK_IIIIIIarrayBIarrayBIIarrayBIarrayBarrayBLjava_lang_String_Handler")]
		public unsafe virtual int InjectKTK (int AlgorithmType, int KeyType, int KeyIndex, int ProtectKeyType, int ProtectKeyIndex, int KeyLength, byte[] KeyData, int InputChecksumLength, byte[] InputChecksum, int OutputShecksumLength, int KTKLength, byte[] KTKData, int KTKChecksumLength, byte[] KTKChecksum, byte[] OutputShecksum, string packageName)
		{
			IntPtr native_KeyData = JNIEnv.NewArray (KeyData);
			IntPtr native_InputChecksum = JNIEnv.NewArray (InputChecksum);
			IntPtr native_KTKData = JNIEnv.NewArray (KTKData);
			IntPtr native_KTKChecksum = JNIEnv.NewArray (KTKChecksum);
			IntPtr native_OutputShecksum = JNIEnv.NewArray (OutputShecksum);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				// The buffer needs exactly sixteen slots, one per argument in the signature.
				// OutputShecksumLength is in slot 9 but its array is in slot 14, so reordering
				// these assignments would send values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [16];
				__args [0] = new JniArgumentValue (AlgorithmType);
				__args [1] = new JniArgumentValue (KeyType);
				__args [2] = new JniArgumentValue (KeyIndex);
				__args [3] = new JniArgumentValue (ProtectKeyType);
				__args [4] = new JniArgumentValue (ProtectKeyIndex);
				__args [5] = new JniArgumentValue (KeyLength);
				__args [6] = new JniArgumentValue (native_KeyData);
				__args [7] = new JniArgumentValue (InputChecksumLength);
				__args [8] = new JniArgumentValue (native_InputChecksum);
				__args [9] = new JniArgumentValue (OutputShecksumLength);
				__args [10] = new JniArgumentValue (KTKLength);
				__args [11] = new JniArgumentValue (native_KTKData);
				__args [12] = new JniArgumentValue (KTKChecksumLength);
				__args [13] = new JniArgumentValue (native_KTKChecksum);
				__args [14] = new JniArgumentValue (native_OutputShecksum);
				__args [15] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("InjectKTK.(IIIIII[BI[BII[BI[B[BLjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Each non-null array is copied back and then released, in the same order the
				// arrays were created. Null arrays are skipped, and the string reference is
				// released last.
				if (KeyData != null) {
					Android.Runtime.JNIEnv.CopyArray (native_KeyData, KeyData);
					JNIEnv.DeleteLocalRef (native_KeyData);
				}

				if (InputChecksum != null) {
					Android.Runtime.JNIEnv.CopyArray (native_InputChecksum, InputChecksum);
					JNIEnv.DeleteLocalRef (native_InputChecksum);
				}

				if (KTKData != null) {
					Android.Runtime.JNIEnv.CopyArray (native_KTKData, KTKData);
					JNIEnv.DeleteLocalRef (native_KTKData);
				}

				if (KTKChecksum != null) {
					Android.Runtime.JNIEnv.CopyArray (native_KTKChecksum, KTKChecksum);
					JNIEnv.DeleteLocalRef (native_KTKChecksum);
				}

				if (OutputShecksum != null) {
					Android.Runtime.JNIEnv.CopyArray (native_OutputShecksum, OutputShecksum);
					JNIEnv.DeleteLocalRef (native_OutputShecksum);
				}

				JNIEnv.DeleteLocalRef (native_packageName);

				// Keeps all five managed arrays reachable until the copies above have finished.
				global::System.GC.KeepAlive (KeyData);
				global::System.GC.KeepAlive (InputChecksum);
				global::System.GC.KeepAlive (KTKData);
				global::System.GC.KeepAlive (KTKChecksum);
				global::System.GC.KeepAlive (OutputShecksum);
			}
		}

		/// <summary>
		/// Cached delegate for the InjectKTK overload that takes a single parameters object.
		/// </summary>
		static Delegate cb_InjectKTK_Lixrotix_sdk4_libkeymanagerbinder_InjectKTKParameters_;
#pragma warning disable 0169
		static Delegate GetInjectKTK_Lixrotix_sdk4_libkeymanagerbinder_InjectKTKParameters_Handler ()
		{
			if (cb_InjectKTK_Lixrotix_sdk4_libkeymanagerbinder_InjectKTKParameters_ == null)
				cb_InjectKTK_Lixrotix_sdk4_libkeymanagerbinder_InjectKTKParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_InjectKTK_Lixrotix_sdk4_libkeymanagerbinder_InjectKTKParameters_);
			return cb_InjectKTK_Lixrotix_sdk4_libkeymanagerbinder_InjectKTKParameters_;
		}

		/// <summary>
		/// Wraps the Java parameters object as its managed peer without taking ownership. Nothing
		/// is copied back afterwards, because the argument is an object reference and not an array.
		/// </summary>
		static int n_InjectKTK_Lixrotix_sdk4_libkeymanagerbinder_InjectKTKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameters)
		{
			global::Ixrotix.Sdk4.Libkeymanagerbinder.Key __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libkeymanagerbinder.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Ixrotix.Sdk4.Libkeymanagerbinder.InjectKTKParameters parameters = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libkeymanagerbinder.InjectKTKParameters> (native_parameters, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.InjectKTK (parameters);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload passes one InjectKTKParameters object instead of sixteen separate values.
		/// JNI tells the two apart by their different signatures.
		/// </summary>
		[Register ("InjectKTK", "(Lixrotix/sdk4/libkeymanagerbinder/InjectKTKParameters;)I", "GetInjectKTK_Lixrotix_sdk4_libkeymanagerbinder_InjectKTKParameters_Handler")]
		public unsafe virtual int InjectKTK (global::Ixrotix.Sdk4.Libkeymanagerbinder.InjectKTKParameters parameters)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The object's existing handle goes directly into the slot, so no local reference
				// is created or freed. A null parameters value becomes a zero handle.
				__args [0] = new JniArgumentValue (parameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("InjectKTK.(Lixrotix/sdk4/libkeymanagerbinder/InjectKTKParameters;)I", this, __args);
				return __rm;
			} finally {
				// Keeps parameters reachable so its handle stays valid while the Java call runs.
				global::System.GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Cached delegate for the UpdateKeyEx_br callback.
		/// </summary>
		static Delegate cb_UpdateKeyEx_br_IIarrayBarrayBZIarrayBLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetUpdateKeyEx_br_IIarrayBarrayBZIarrayBLjava_lang_String_IHandler ()
		{
			if (cb_UpdateKeyEx_br_IIarrayBarrayBZIarrayBLjava_lang_String_I == null)
				cb_UpdateKeyEx_br_IIarrayBarrayBZIarrayBLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLZILLI_I) n_UpdateKeyEx_br_IIarrayBarrayBZIarrayBLjava_lang_String_I);
			return cb_UpdateKeyEx_br_IIarrayBarrayBZIarrayBLjava_lang_String_I;
		}

		/// <summary>
		/// isCheck arrives as a C# bool, converted from the Java boolean (the Z in the signature).
		/// The three arrays are written back after the override returns.
		/// </summary>
		static int n_UpdateKeyEx_br_IIarrayBarrayBZIarrayBLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int KeyType, int EncryptKeyType, IntPtr native_CertData, IntPtr native_key, bool isCheck, int checkvallen, IntPtr native_checkval, IntPtr native_packageName, int specifyId)
		{
			global::Ixrotix.Sdk4.Libkeymanagerbinder.Key __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libkeymanagerbinder.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] CertData = (byte[]) Android.Runtime.JNIEnv.GetArray (native_CertData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] key = (byte[]) Android.Runtime.JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] checkval = (byte[]) Android.Runtime.JNIEnv.GetArray (native_checkval, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string packageName = Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.UpdateKeyEx_br (KeyType, EncryptKeyType, CertData, key, isCheck, checkvallen, checkval, packageName, specifyId);
			if (CertData != null)
				Android.Runtime.JNIEnv.CopyArray (CertData, native_CertData);
			if (key != null)
				Android.Runtime.JNIEnv.CopyArray (key, native_key);
			if (checkval != null)
				Android.Runtime.JNIEnv.CopyArray (checkval, native_checkval);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("UpdateKeyEx_br", "(II[B[BZI[BLjava/lang/String;I)I", "GetUpdateKeyEx_br_IIarrayBarrayBZIarrayBLjava_lang_String_IHandler")]
		public unsafe virtual int UpdateKeyEx_br (int KeyType, int EncryptKeyType, byte[] CertData, byte[] key, bool isCheck, int checkvallen, byte[] checkval, string packageName, int specifyId)
		{
			IntPtr native_CertData = JNIEnv.NewArray (CertData);
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_checkval = JNIEnv.NewArray (checkval);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (KeyType);
				__args [1] = new JniArgumentValue (EncryptKeyType);
				__args [2] = new JniArgumentValue (native_CertData);
				__args [3] = new JniArgumentValue (native_key);
				// The bool goes into slot 4 as a JNI boolean, matching the Z in the signature.
				// checkvallen, in slot 5, is sent separately from checkval's actual length.
				__args [4] = new JniArgumentValue (isCheck);
				__args [5] = new JniArgumentValue (checkvallen);
				__args [6] = new JniArgumentValue (native_checkval);
				__args [7] = new JniArgumentValue (native_packageName);
				__args [8] = new JniArgumentValue (specifyId);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("UpdateKeyEx_br.(II[B[BZI[BLjava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				// CertData, key and checkval are each copied back, then released, when non-null.
				// After that the string reference is freed.
				if (CertData != null) {
					Android.Runtime.JNIEnv.CopyArray (native_CertData, CertData);
					JNIEnv.DeleteLocalRef (native_CertData);
				}

				if (key != null) {
					Android.Runtime.JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}

				if (checkval != null) {
					Android.Runtime.JNIEnv.CopyArray (native_checkval, checkval);
					JNIEnv.DeleteLocalRef (native_checkval);
				}

				JNIEnv.DeleteLocalRef (native_packageName);

				global::System.GC.KeepAlive (CertData);
				global::System.GC.KeepAlive (key);
				global::System.GC.KeepAlive (checkval);
			}
		}

		/// <summary>
		/// Cached delegate for the UpdateWorkingKey callback.
		/// </summary>
		static Delegate cb_UpdateWorkingKey_IIIarrayBarrayBIIarrayBarrayBIIarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetUpdateWorkingKey_IIIarrayBarrayBIIarrayBarrayBIIarrayBarrayBHandler ()
		{
			if (cb_UpdateWorkingKey_IIIarrayBarrayBIIarrayBarrayBIIarrayBarrayB == null)
				cb_UpdateWorkingKey_IIIarrayBarrayBIIarrayBarrayBIIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILLIILLIILL_I) n_UpdateWorkingKey_IIIarrayBarrayBIIarrayBarrayBIIarrayBarrayB);
			return cb_UpdateWorkingKey_IIIarrayBarrayBIIarrayBarrayBIIarrayBarrayB;
		}

		/// <summary>
		/// The arguments form three groups, each with an index, a length, a data array and a check
		/// array. All six arrays are written back to Java once the override returns.
		/// </summary>
		static int n_UpdateWorkingKey_IIIarrayBarrayBIIarrayBarrayBIIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int MKIndex, int TDKIndex, int TDKLen, IntPtr native_TDKData, IntPtr native_TDKChv, int MAKIndex, int MAKLen, IntPtr native_MAKData, IntPtr native_MAKChv, int PIKIndex, int PIKLen, IntPtr native_PIKData, IntPtr native_PIKChv)
		{
			global::Ixrotix.Sdk4.Libkeymanagerbinder.Key __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libkeymanagerbinder.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] TDKData = (byte[]) Android.Runtime.JNIEnv.GetArray (native_TDKData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] TDKChv = (byte[]) Android.Runtime.JNIEnv.GetArray (native_TDKChv, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] MAKData = (byte[]) Android.Runtime.JNIEnv.GetArray (native_MAKData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] MAKChv = (byte[]) Android.Runtime.JNIEnv.GetArray (native_MAKChv, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] PIKData = (byte[]) Android.Runtime.JNIEnv.GetArray (native_PIKData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] PIKChv = (byte[]) Android.Runtime.JNIEnv.GetArray (native_PIKChv, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.UpdateWorkingKey (MKIndex, TDKIndex, TDKLen, TDKData, TDKChv, MAKIndex, MAKLen, MAKData, MAKChv, PIKIndex, PIKLen, PIKData, PIKChv);
			if (TDKData != null)
				Android.Runtime.JNIEnv.CopyArray (TDKData, native_TDKData);
			if (TDKChv != null)
				Android.Runtime.JNIEnv.CopyArray (TDKChv, native_TDKChv);
			if (MAKData != null)
				Android.Runtime.JNIEnv.CopyArray (MAKData, native_MAKData);
			if (MAKChv != null)
				Android.Runtime.JNIEnv.CopyArray (MAKChv, native_MAKChv);
			if (PIKData != null)
				Android.Runtime.JNIEnv.CopyArray (PIKData, native_PIKData);
			if (PIKChv != null)
				Android.Runtime.JNIEnv.CopyArray (PIKChv, native_PIKChv);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("UpdateWorkingKey", "(III[B[BII[B[BII[B[B)I", "GetUpdateWorkingKey_IIIarrayBarrayBIIarrayBarrayBIIarrayBarrayBHandler")]
		public unsafe virtual int UpdateWorkingKey (int MKIndex, int TDKIndex, int TDKLen, byte[] TDKData, byte[] TDKChv, int MAKIndex, int MAKLen, byte[] MAKData, byte[] MAKChv, int PIKIndex, int PIKLen, byte[] PIKData, byte[] PIKChv)
		{
			IntPtr native_TDKData = JNIEnv.NewArray (TDKData);
			IntPtr native_TDKChv = JNIEnv.NewArray (TDKChv);
			IntPtr native_MAKData = JNIEnv.NewArray (MAKData);
			IntPtr native_MAKChv = JNIEnv.NewArray (MAKChv);
			IntPtr native_PIKData = JNIEnv.NewArray (PIKData);
			IntPtr native_PIKChv = JNIEnv.NewArray (PIKChv);
			try {
				// The thirteen slots line up with the signature. The lengths TDKLen, MAKLen and
				// PIKLen are passed as given and are not read from the arrays.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue (MKIndex);
				__args [1] = new JniArgumentValue (TDKIndex);
				__args [2] = new JniArgumentValue (TDKLen);
				__args [3] = new JniArgumentValue (native_TDKData);
				__args [4] = new JniArgumentValue (native_TDKChv);
				__args [5] = new JniArgumentValue (MAKIndex);
				__args [6] = new JniArgumentValue (MAKLen);
				__args [7] = new JniArgumentValue (native_MAKData);
				__args [8] = new JniArgumentValue (native_MAKChv);
				__args [9] = new JniArgumentValue (PIKIndex);
				__args [10] = new JniArgumentValue (PIKLen);
				__args [11] = new JniArgumentValue (native_PIKData);
				__args [12] = new JniArgumentValue (native_PIKChv);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("UpdateWorkingKey.(III[B[BII[B[BII[B[B)I", this, __args);
				return __rm;
			} finally {
				// All six arrays are copied back and released in creation order. Any null array is
				// skipped.
				if (TDKData != null) {
					Android.Runtime.JNIEnv.CopyArray (native_TDKData, TDKData);
					JNIEnv.DeleteLocalRef (native_TDKData);
				}

				if (TDKChv != null) {
					Android.Runtime.JNIEnv.CopyArray (native_TDKChv, TDKChv);
					JNIEnv.DeleteLocalRef (native_TDKChv);
				}

				if (MAKData != null) {
					Android.Runtime.JNIEnv.CopyArray (native_MAKData, MAKData);
					JNIEnv.DeleteLocalRef (native_MAKData);
				}

				if (MAKChv != null) {
					Android.Runtime.JNIEnv.CopyArray (native_MAKChv, MAKChv);
					JNIEnv.DeleteLocalRef (native_MAKChv);
				}

				if (PIKData != null) {
					Android.Runtime.JNIEnv.CopyArray (native_PIKData, PIKData);
					JNIEnv.DeleteLocalRef (native_PIKData);
				}

				if (PIKChv != null) {
					Android.Runtime.JNIEnv.CopyArray (native_PIKChv, PIKChv);
					JNIEnv.DeleteLocalRef (native_PIKChv);
				}

				global::System.GC.KeepAlive (TDKData);
				global::System.GC.KeepAlive (TDKChv);
				global::System.GC.KeepAlive (MAKData);
				global::System.GC.KeepAlive (MAKChv);
				global::System.GC.KeepAlive (PIKData);
				global::System.GC.KeepAlive (PIKChv);
			}
		}

		/// <summary>
		/// The field name uses the Java spelling checkKeyExist, while the callback uses
		/// CheckKeyExist. The handler below must assign and return this same field.
		/// </summary>
		static Delegate cb_checkKeyExist_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetCheckKeyExist_Ljava_lang_String_IHandler ()
		{
			if (cb_checkKeyExist_Ljava_lang_String_I == null)
				cb_checkKeyExist_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_CheckKeyExist_Ljava_lang_String_I);
			return cb_checkKeyExist_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts packageName, then calls the override with the int keytype unchanged. There is
		/// nothing to copy back.
		/// </summary>
		static int n_CheckKeyExist_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int keytype)
		{
			global::Ixrotix.Sdk4.Libkeymanagerbinder.Key __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libkeymanagerbinder.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CheckKeyExist (packageName, keytype);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method checkKeyExist maps to the C# name CheckKeyExist. The lookup uses the
		/// Register string, so renaming the C# method does not affect which Java method is called.
		/// </summary>
		[Register ("checkKeyExist", "(Ljava/lang/String;I)I", "GetCheckKeyExist_Ljava_lang_String_IHandler")]
		public unsafe virtual int CheckKeyExist (string packageName, int keytype)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (keytype);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("checkKeyExist.(Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Cached delegate for the erasePED callback, which takes no arguments.
		/// </summary>
		static Delegate cb_erasePED;
#pragma warning disable 0169
		static Delegate GetErasePEDHandler ()
		{
			if (cb_erasePED == null)
				cb_erasePED = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ErasePED);
			return cb_erasePED;
		}

		/// <summary>
		/// Only wraps the Java this and calls the override, because the Java method takes no
		/// arguments.
		/// </summary>
		static int n_ErasePED (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Libkeymanagerbinder.Key __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libkeymanagerbinder.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ErasePED ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// With no arguments, null is passed in place of an argument buffer and there is nothing to
		/// free. The int result comes straight from Java.
		/// </summary>
		[Register ("erasePED", "()I", "GetErasePEDHandler")]
		public unsafe virtual int ErasePED ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("erasePED.()I", this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the getKeyKCV callback.
		/// </summary>
		static Delegate cb_getKeyKCV_Ljava_lang_String_IIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetGetKeyKCV_Ljava_lang_String_IIarrayBarrayIHandler ()
		{
			if (cb_getKeyKCV_Ljava_lang_String_IIarrayBarrayI == null)
				cb_getKeyKCV_Ljava_lang_String_IIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_I) n_GetKeyKCV_Ljava_lang_String_IIarrayBarrayI);
			return cb_getKeyKCV_Ljava_lang_String_IIarrayBarrayI;
		}

		/// <summary>
		/// Follows the same out-buffer pattern as n_GetKSN, with keyType and specifyId passed as
		/// plain ints between the string and the arrays.
		/// </summary>
		static int n_GetKeyKCV_Ljava_lang_String_IIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int keyType, int specifyId, IntPtr native_outData, IntPtr native_outDataLen)
		{
			global::Ixrotix.Sdk4.Libkeymanagerbinder.Key __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libkeymanagerbinder.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			byte[] outData = (byte[]) Android.Runtime.JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] outDataLen = (int[]) Android.Runtime.JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetKeyKCV (packageName, keyType, specifyId, outData, outDataLen);
			if (outData != null)
				Android.Runtime.JNIEnv.CopyArray (outData, native_outData);
			if (outDataLen != null)
				Android.Runtime.JNIEnv.CopyArray (outDataLen, native_outDataLen);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same out-buffer pattern as GetKSN, with keyType and specifyId inserted as
		/// required by (Ljava/lang/String;II[B[I)I. outData and outDataLen return what Java wrote
		/// into them, up to their preallocated lengths.
		/// </summary>
		[Register ("getKeyKCV", "(Ljava/lang/String;II[B[I)I", "GetGetKeyKCV_Ljava_lang_String_IIarrayBarrayIHandler")]
		public unsafe virtual int GetKeyKCV (string packageName, int keyType, int specifyId, byte[] outData, int[] outDataLen)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_outData = JNIEnv.NewArray (outData);
			IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (keyType);
				__args [2] = new JniArgumentValue (specifyId);
				__args [3] = new JniArgumentValue (native_outData);
				__args [4] = new JniArgumentValue (native_outDataLen);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getKeyKCV.(Ljava/lang/String;II[B[I)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);

				// Copies before deleting, as in GetKSN. Without this step the caller's outData
				// would keep its old contents.
				if (outData != null) {
					Android.Runtime.JNIEnv.CopyArray (native_outData, outData);
					JNIEnv.DeleteLocalRef (native_outData);
				}

				if (outDataLen != null) {
					Android.Runtime.JNIEnv.CopyArray (native_outDataLen, outDataLen);
					JNIEnv.DeleteLocalRef (native_outDataLen);
				}

				global::System.GC.KeepAlive (outData);
				global::System.GC.KeepAlive (outDataLen);
			}
		}

		/// <summary>
		/// Cached delegate for the pinpadUpdateMasterKey callback.
		/// </summary>
		static Delegate cb_pinpadUpdateMasterKey_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPinpadUpdateMasterKey_ILjava_lang_String_Handler ()
		{
			if (cb_pinpadUpdateMasterKey_ILjava_lang_String_ == null)
				cb_pinpadUpdateMasterKey_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_PinpadUpdateMasterKey_ILjava_lang_String_);
			return cb_pinpadUpdateMasterKey_ILjava_lang_String_;
		}

		/// <summary>
		/// masteKeyData arrives as a Java string, not a byte array. It is read with GetString, and
		/// nothing is copied back because Java strings are immutable.
		/// </summary>
		static int n_PinpadUpdateMasterKey_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int keyIndex, IntPtr native_masteKeyData)
		{
			global::Ixrotix.Sdk4.Libkeymanagerbinder.Key __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libkeymanagerbinder.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string masteKeyData = Android.Runtime.JNIEnv.GetString (native_masteKeyData, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.PinpadUpdateMasterKey (keyIndex, masteKeyData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes keyIndex as an int and masteKeyData as a new Java string, then frees that string
		/// reference once the call returns or throws.
		/// </summary>
		[Register ("pinpadUpdateMasterKey", "(ILjava/lang/String;)I", "GetPinpadUpdateMasterKey_ILjava_lang_String_Handler")]
		public unsafe virtual int PinpadUpdateMasterKey (int keyIndex, string masteKeyData)
		{
			IntPtr native_masteKeyData = JNIEnv.NewString (masteKeyData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (keyIndex);
				__args [1] = new JniArgumentValue (native_masteKeyData);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("pinpadUpdateMasterKey.(ILjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_masteKeyData);
			}
		}

		/// <summary>
		/// Cached delegate for the setPackageName callback, the only one here whose Java method
		/// returns void.
		/// </summary>
		static Delegate cb_setPackageName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setPackageName_Ljava_lang_String_ == null)
				cb_setPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPackageName_Ljava_lang_String_);
			return cb_setPackageName_Ljava_lang_String_;
		}

		/// <summary>
		/// This is a void callback, matching _JniMarshal_PPL_V, so nothing is returned to Java.
		/// </summary>
		static void n_SetPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Ixrotix.Sdk4.Libkeymanagerbinder.Key __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libkeymanagerbinder.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.SetPackageName (packageName);
		}
#pragma warning restore 0169

		/// <summary>
		/// The only void method in this class, so it uses InvokeVirtualVoidMethod and has no
		/// result. The value is sent to the Java object; this class keeps no managed copy, and
		/// other methods still take packageName on every call.
		/// </summary>
		[Register ("setPackageName", "(Ljava/lang/String;)V", "GetSetPackageName_Ljava_lang_String_Handler")]
		public unsafe virtual void SetPackageName (string packageName)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPackageName.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Cached delegate for the updateDeviceKey callback.
		/// </summary>
		static Delegate cb_updateDeviceKey;
#pragma warning disable 0169
		static Delegate GetUpdateDeviceKeyHandler ()
		{
			if (cb_updateDeviceKey == null)
				cb_updateDeviceKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_UpdateDeviceKey);
			return cb_updateDeviceKey;
		}

		/// <summary>
		/// Takes no arguments; it only resolves the managed peer and forwards the override's int
		/// result.
		/// </summary>
		static int n_UpdateDeviceKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Libkeymanagerbinder.Key __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libkeymanagerbinder.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.UpdateDeviceKey ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like ErasePED, it passes no argument buffer, so there is nothing to marshal or free.
		/// </summary>
		[Register ("updateDeviceKey", "()I", "GetUpdateDeviceKeyHandler")]
		public unsafe virtual int UpdateDeviceKey ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("updateDeviceKey.()I", this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the nine-argument updateKeyEx callback.
		/// </summary>
		static Delegate cb_updateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetUpdateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_IHandler ()
		{
			if (cb_updateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_I == null)
				cb_updateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLZILLI_I) n_UpdateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_I);
			return cb_updateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_I;
		}

		/// <summary>
		/// Converts three byte arrays and packageName, then calls the nine-argument override.
		/// CertData, key and checkval are written back to Java afterwards.
		/// </summary>
		static int n_UpdateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int KeyType, int EncryptKeyType, IntPtr native_CertData, IntPtr native_key, bool isCheck, int checkvallen, IntPtr native_checkval, IntPtr native_packageName, int specifyId)
		{
			global::Ixrotix.Sdk4.Libkeymanagerbinder.Key __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libkeymanagerbinder.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] CertData = (byte[]) Android.Runtime.JNIEnv.GetArray (native_CertData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] key = (byte[]) Android.Runtime.JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] checkval = (byte[]) Android.Runtime.JNIEnv.GetArray (native_checkval, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string packageName = Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.UpdateKeyEx (KeyType, EncryptKeyType, CertData, key, isCheck, checkvallen, checkval, packageName, specifyId);
			if (CertData != null)
				Android.Runtime.JNIEnv.CopyArray (CertData, native_CertData);
			if (key != null)
				Android.Runtime.JNIEnv.CopyArray (key, native_key);
			if (checkval != null)
				Android.Runtime.JNIEnv.CopyArray (checkval, native_checkval);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the nine-argument form; the overload below inserts otherPackageName between
		/// packageName and specifyId. CertData, key and checkval are copied back after the call, so
		/// Java changes to any of them reach the caller.
		/// </summary>
		[Register ("updateKeyEx", "(II[B[BZI[BLjava/lang/String;I)I", "GetUpdateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_IHandler")]
		public unsafe virtual int UpdateKeyEx (int KeyType, int EncryptKeyType, byte[] CertData, byte[] key, bool isCheck, int checkvallen, byte[] checkval, string packageName, int specifyId)
		{
			IntPtr native_CertData = JNIEnv.NewArray (CertData);
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_checkval = JNIEnv.NewArray (checkval);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				// Nine slots, in the order of (II[B[BZI[BLjava/lang/String;I)I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (KeyType);
				__args [1] = new JniArgumentValue (EncryptKeyType);
				__args [2] = new JniArgumentValue (native_CertData);
				__args [3] = new JniArgumentValue (native_key);
				__args [4] = new JniArgumentValue (isCheck);
				__args [5] = new JniArgumentValue (checkvallen);
				__args [6] = new JniArgumentValue (native_checkval);
				__args [7] = new JniArgumentValue (native_packageName);
				__args [8] = new JniArgumentValue (specifyId);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("updateKeyEx.(II[B[BZI[BLjava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				if (CertData != null) {
					Android.Runtime.JNIEnv.CopyArray (native_CertData, CertData);
					JNIEnv.DeleteLocalRef (native_CertData);
				}

				if (key != null) {
					Android.Runtime.JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}

				if (checkval != null) {
					Android.Runtime.JNIEnv.CopyArray (native_checkval, checkval);
					JNIEnv.DeleteLocalRef (native_checkval);
				}

				JNIEnv.DeleteLocalRef (native_packageName);

				global::System.GC.KeepAlive (CertData);
				global::System.GC.KeepAlive (key);
				global::System.GC.KeepAlive (checkval);
			}
		}

		/// <summary>
		/// A separate cache field is needed because each JNI overload gets its own callback. The
		/// suffix, which encodes the signature, keeps the names distinct.
		/// </summary>
		static Delegate cb_updateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetUpdateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_updateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_I == null)
				cb_updateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLZILLLI_I) n_UpdateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_I);
			return cb_updateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Like the nine-argument callback, but it also converts otherPackageName and passes it
		/// before specifyId.
		/// </summary>
		static int n_UpdateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int KeyType, int EncryptKeyType, IntPtr native_CertData, IntPtr native_key, bool isCheck, int checkvallen, IntPtr native_checkval, IntPtr native_packageName, IntPtr native_otherPackageName, int specifyId)
		{
			global::Ixrotix.Sdk4.Libkeymanagerbinder.Key __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libkeymanagerbinder.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] CertData = (byte[]) Android.Runtime.JNIEnv.GetArray (native_CertData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] key = (byte[]) Android.Runtime.JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] checkval = (byte[]) Android.Runtime.JNIEnv.GetArray (native_checkval, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string packageName = Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			string otherPackageName = Android.Runtime.JNIEnv.GetString (native_otherPackageName, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.UpdateKeyEx (KeyType, EncryptKeyType, CertData, key, isCheck, checkvallen, checkval, packageName, otherPackageName, specifyId);
			if (CertData != null)
				Android.Runtime.JNIEnv.CopyArray (CertData, native_CertData);
			if (key != null)
				Android.Runtime.JNIEnv.CopyArray (key, native_key);
			if (checkval != null)
				Android.Runtime.JNIEnv.CopyArray (checkval, native_checkval);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Ten slots, for (II[B[BZI[BLjava/lang/String;Ljava/lang/String;I)I. Both strings get
		/// their own local references.
		/// </summary>
		[Register ("updateKeyEx", "(II[B[BZI[BLjava/lang/String;Ljava/lang/String;I)I", "GetUpdateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_IHandler")]
		public unsafe virtual int UpdateKeyEx (int KeyType, int EncryptKeyType, byte[] CertData, byte[] key, bool isCheck, int checkvallen, byte[] checkval, string packageName, string otherPackageName, int specifyId)
		{
			IntPtr native_CertData = JNIEnv.NewArray (CertData);
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_checkval = JNIEnv.NewArray (checkval);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_otherPackageName = JNIEnv.NewString (otherPackageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (KeyType);
				__args [1] = new JniArgumentValue (EncryptKeyType);
				__args [2] = new JniArgumentValue (native_CertData);
				__args [3] = new JniArgumentValue (native_key);
				__args [4] = new JniArgumentValue (isCheck);
				__args [5] = new JniArgumentValue (checkvallen);
				__args [6] = new JniArgumentValue (native_checkval);
				__args [7] = new JniArgumentValue (native_packageName);
				__args [8] = new JniArgumentValue (native_otherPackageName);
				__args [9] = new JniArgumentValue (specifyId);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("updateKeyEx.(II[B[BZI[BLjava/lang/String;Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				if (CertData != null) {
					Android.Runtime.JNIEnv.CopyArray (native_CertData, CertData);
					JNIEnv.DeleteLocalRef (native_CertData);
				}

				if (key != null) {
					Android.Runtime.JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}

				if (checkval != null) {
					Android.Runtime.JNIEnv.CopyArray (native_checkval, checkval);
					JNIEnv.DeleteLocalRef (native_checkval);
				}

				// Both string references are freed. Neither is copied back, because Java strings
				// cannot change.
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_otherPackageName);

				global::System.GC.KeepAlive (CertData);
				global::System.GC.KeepAlive (key);
				global::System.GC.KeepAlive (checkval);
			}
		}

		/// <summary>
		/// Cached delegate for the ten-argument updateKeyWithAlgorithm callback.
		/// </summary>
		static Delegate cb_updateKeyWithAlgorithm_IIIarrayBarrayBZIarrayBLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetUpdateKeyWithAlgorithm_IIIarrayBarrayBZIarrayBLjava_lang_String_IHandler ()
		{
			if (cb_updateKeyWithAlgorithm_IIIarrayBarrayBZIarrayBLjava_lang_String_I == null)
				cb_updateKeyWithAlgorithm_IIIarrayBarrayBZIarrayBLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILLZILLI_I) n_UpdateKeyWithAlgorithm_IIIarrayBarrayBZIarrayBLjava_lang_String_I);
			return cb_updateKeyWithAlgorithm_IIIarrayBarrayBZIarrayBLjava_lang_String_I;
		}

		/// <summary>
		/// Matches the UpdateKeyEx callback but with Algorithm as the second int. The three arrays
		/// are written back after the override returns.
		/// </summary>
		static int n_UpdateKeyWithAlgorithm_IIIarrayBarrayBZIarrayBLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int KeyType, int Algorithm, int EncryptKeyType, IntPtr native_CertData, IntPtr native_key, bool isCheck, int checkvallen, IntPtr native_checkval, IntPtr native_packageName, int specifyId)
		{
			global::Ixrotix.Sdk4.Libkeymanagerbinder.Key __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libkeymanagerbinder.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] CertData = (byte[]) Android.Runtime.JNIEnv.GetArray (native_CertData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] key = (byte[]) Android.Runtime.JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] checkval = (byte[]) Android.Runtime.JNIEnv.GetArray (native_checkval, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string packageName = Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.UpdateKeyWithAlgorithm (KeyType, Algorithm, EncryptKeyType, CertData, key, isCheck, checkvallen, checkval, packageName, specifyId);
			if (CertData != null)
				Android.Runtime.JNIEnv.CopyArray (CertData, native_CertData);
			if (key != null)
				Android.Runtime.JNIEnv.CopyArray (key, native_key);
			if (checkval != null)
				Android.Runtime.JNIEnv.CopyArray (checkval, native_checkval);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("updateKeyWithAlgorithm", "(III[B[BZI[BLjava/lang/String;I)I", "GetUpdateKeyWithAlgorithm_IIIarrayBarrayBZIarrayBLjava_lang_String_IHandler")]
		public unsafe virtual int UpdateKeyWithAlgorithm (int KeyType, int Algorithm, int EncryptKeyType, byte[] CertData, byte[] key, bool isCheck, int checkvallen, byte[] checkval, string packageName, int specifyId)
		{
			IntPtr native_CertData = JNIEnv.NewArray (CertData);
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_checkval = JNIEnv.NewArray (checkval);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (KeyType);
				__args [1] = new JniArgumentValue (Algorithm);
				__args [2] = new JniArgumentValue (EncryptKeyType);
				__args [3] = new JniArgumentValue (native_CertData);
				__args [4] = new JniArgumentValue (native_key);
				__args [5] = new JniArgumentValue (isCheck);
				__args [6] = new JniArgumentValue (checkvallen);
				__args [7] = new JniArgumentValue (native_checkval);
				__args [8] = new JniArgumentValue (native_packageName);
				__args [9] = new JniArgumentValue (specifyId);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("updateKeyWithAlgorithm.(III[B[BZI[BLjava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				// Copies back and releases each non-null array, then frees the string reference.
				if (CertData != null) {
					Android.Runtime.JNIEnv.CopyArray (native_CertData, CertData);
					JNIEnv.DeleteLocalRef (native_CertData);
				}

				if (key != null) {
					Android.Runtime.JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}

				if (checkval != null) {
					Android.Runtime.JNIEnv.CopyArray (native_checkval, checkval);
					JNIEnv.DeleteLocalRef (native_checkval);
				}

				JNIEnv.DeleteLocalRef (native_packageName);

				global::System.GC.KeepAlive (CertData);
				global::System.GC.KeepAlive (key);
				global::System.GC.KeepAlive (checkval);
			}
		}

		/// <summary>
		/// Cached delegate for the updateKeyWithAlgorithm overload that also takes
		/// otherPackageName.
		/// </summary>
		static Delegate cb_updateKeyWithAlgorithm_IIIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetUpdateKeyWithAlgorithm_IIIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_updateKeyWithAlgorithm_IIIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_I == null)
				cb_updateKeyWithAlgorithm_IIIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILLZILLLI_I) n_UpdateKeyWithAlgorithm_IIIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_I);
			return cb_updateKeyWithAlgorithm_IIIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts both strings and the three arrays, then calls the eleven-argument override.
		/// </summary>
		static int n_UpdateKeyWithAlgorithm_IIIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int KeyType, int Algorithm, int EncryptKeyType, IntPtr native_CertData, IntPtr native_key, bool isCheck, int checkvallen, IntPtr native_checkval, IntPtr native_packageName, IntPtr native_otherPackageName, int specifyId)
		{
			global::Ixrotix.Sdk4.Libkeymanagerbinder.Key __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libkeymanagerbinder.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] CertData = (byte[]) Android.Runtime.JNIEnv.GetArray (native_CertData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] key = (byte[]) Android.Runtime.JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] checkval = (byte[]) Android.Runtime.JNIEnv.GetArray (native_checkval, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string packageName = Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			string otherPackageName = Android.Runtime.JNIEnv.GetString (native_otherPackageName, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.UpdateKeyWithAlgorithm (KeyType, Algorithm, EncryptKeyType, CertData, key, isCheck, checkvallen, checkval, packageName, otherPackageName, specifyId);
			if (CertData != null)
				Android.Runtime.JNIEnv.CopyArray (CertData, native_CertData);
			if (key != null)
				Android.Runtime.JNIEnv.CopyArray (key, native_key);
			if (checkval != null)
				Android.Runtime.JNIEnv.CopyArray (checkval, native_checkval);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Eleven slots: the ten of the previous overload, with otherPackageName added at slot 9
		/// and specifyId moved to slot 10.
		/// </summary>
		[Register ("updateKeyWithAlgorithm", "(III[B[BZI[BLjava/lang/String;Ljava/lang/String;I)I", "GetUpdateKeyWithAlgorithm_IIIarrayBarrayBZIarrayBLjava_lang_String_Ljava_lang_String_IHandler")]
		public unsafe virtual int UpdateKeyWithAlgorithm (int KeyType, int Algorithm, int EncryptKeyType, byte[] CertData, byte[] key, bool isCheck, int checkvallen, byte[] checkval, string packageName, string otherPackageName, int specifyId)
		{
			IntPtr native_CertData = JNIEnv.NewArray (CertData);
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_checkval = JNIEnv.NewArray (checkval);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_otherPackageName = JNIEnv.NewString (otherPackageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (KeyType);
				__args [1] = new JniArgumentValue (Algorithm);
				__args [2] = new JniArgumentValue (EncryptKeyType);
				__args [3] = new JniArgumentValue (native_CertData);
				__args [4] = new JniArgumentValue (native_key);
				__args [5] = new JniArgumentValue (isCheck);
				__args [6] = new JniArgumentValue (checkvallen);
				__args [7] = new JniArgumentValue (native_checkval);
				__args [8] = new JniArgumentValue (native_packageName);
				__args [9] = new JniArgumentValue (native_otherPackageName);
				__args [10] = new JniArgumentValue (specifyId);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("updateKeyWithAlgorithm.(III[B[BZI[BLjava/lang/String;Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				if (CertData != null) {
					Android.Runtime.JNIEnv.CopyArray (native_CertData, CertData);
					JNIEnv.DeleteLocalRef (native_CertData);
				}

				if (key != null) {
					Android.Runtime.JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}

				if (checkval != null) {
					Android.Runtime.JNIEnv.CopyArray (native_checkval, checkval);
					JNIEnv.DeleteLocalRef (native_checkval);
				}

				// Both string references are freed after the arrays have been copied back and
				// released.
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_otherPackageName);

				global::System.GC.KeepAlive (CertData);
				global::System.GC.KeepAlive (key);
				global::System.GC.KeepAlive (checkval);
			}
		}

		/// <summary>
		/// Cached delegate for the updateKeyWithAlgorithm_br callback.
		/// </summary>
		static Delegate cb_updateKeyWithAlgorithm_br_IIIarrayBarrayBZIarrayBLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetUpdateKeyWithAlgorithm_br_IIIarrayBarrayBZIarrayBLjava_lang_String_IHandler ()
		{
			if (cb_updateKeyWithAlgorithm_br_IIIarrayBarrayBZIarrayBLjava_lang_String_I == null)
				cb_updateKeyWithAlgorithm_br_IIIarrayBarrayBZIarrayBLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILLZILLI_I) n_UpdateKeyWithAlgorithm_br_IIIarrayBarrayBZIarrayBLjava_lang_String_I);
			return cb_updateKeyWithAlgorithm_br_IIIarrayBarrayBZIarrayBLjava_lang_String_I;
		}

		/// <summary>
		/// Same shape as the ten-argument updateKeyWithAlgorithm callback, but it calls
		/// UpdateKeyWithAlgorithm_br on the override.
		/// </summary>
		static int n_UpdateKeyWithAlgorithm_br_IIIarrayBarrayBZIarrayBLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int KeyType, int Algorithm, int EncryptKeyType, IntPtr native_CertData, IntPtr native_key, bool isCheck, int checkvallen, IntPtr native_checkval, IntPtr native_packageName, int specifyId)
		{
			global::Ixrotix.Sdk4.Libkeymanagerbinder.Key __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libkeymanagerbinder.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] CertData = (byte[]) Android.Runtime.JNIEnv.GetArray (native_CertData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] key = (byte[]) Android.Runtime.JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] checkval = (byte[]) Android.Runtime.JNIEnv.GetArray (native_checkval, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string packageName = Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.UpdateKeyWithAlgorithm_br (KeyType, Algorithm, EncryptKeyType, CertData, key, isCheck, checkvallen, checkval, packageName, specifyId);
			if (CertData != null)
				Android.Runtime.JNIEnv.CopyArray (CertData, native_CertData);
			if (key != null)
				Android.Runtime.JNIEnv.CopyArray (key, native_key);
			if (checkval != null)
				Android.Runtime.JNIEnv.CopyArray (checkval, native_checkval);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same signature as updateKeyWithAlgorithm, (III[B[BZI[BLjava/lang/String;I)I, but it
		/// targets a separately named Java method. Only the name in the lookup string differs.
		/// </summary>
		[Register ("updateKeyWithAlgorithm_br", "(III[B[BZI[BLjava/lang/String;I)I", "GetUpdateKeyWithAlgorithm_br_IIIarrayBarrayBZIarrayBLjava_lang_String_IHandler")]
		public unsafe virtual int UpdateKeyWithAlgorithm_br (int KeyType, int Algorithm, int EncryptKeyType, byte[] CertData, byte[] key, bool isCheck, int checkvallen, byte[] checkval, string packageName, int specifyId)
		{
			IntPtr native_CertData = JNIEnv.NewArray (CertData);
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_checkval = JNIEnv.NewArray (checkval);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (KeyType);
				__args [1] = new JniArgumentValue (Algorithm);
				__args [2] = new JniArgumentValue (EncryptKeyType);
				__args [3] = new JniArgumentValue (native_CertData);
				__args [4] = new JniArgumentValue (native_key);
				__args [5] = new JniArgumentValue (isCheck);
				__args [6] = new JniArgumentValue (checkvallen);
				__args [7] = new JniArgumentValue (native_checkval);
				__args [8] = new JniArgumentValue (native_packageName);
				__args [9] = new JniArgumentValue (specifyId);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("updateKeyWithAlgorithm_br.(III[B[BZI[BLjava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				// Each non-null array is copied back and released, then the string reference is
				// freed.
				if (CertData != null) {
					Android.Runtime.JNIEnv.CopyArray (native_CertData, CertData);
					JNIEnv.DeleteLocalRef (native_CertData);
				}

				if (key != null) {
					Android.Runtime.JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}

				if (checkval != null) {
					Android.Runtime.JNIEnv.CopyArray (native_checkval, checkval);
					JNIEnv.DeleteLocalRef (native_checkval);
				}

				JNIEnv.DeleteLocalRef (native_packageName);

				global::System.GC.KeepAlive (CertData);
				global::System.GC.KeepAlive (key);
				global::System.GC.KeepAlive (checkval);
			}
		}

		/// <summary>
		/// A single static instance shared by every member above. Its JNI class name must match the
		/// class's Register attribute, and every InvokeVirtual call finds its Java method through
		/// it using the "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ixrotix/sdk4/libkeymanagerbinder/Key", typeof (Key));
	}
}
