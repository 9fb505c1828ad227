/*
 * Binds the Java class sdk4/ixrotix/libemvbinder/EmvAppList to C# as a Java-held record of string,
 * int and long fields, with byte-array parsing and export. Its state lives only in the Java
 * object. Each C# property or method finds its Java method by name and JNI signature through the
 * static _members table, then invokes it on this object's handle, converting strings, ints, longs
 * and byte arrays on the way. In the other direction, every bound Java method has a lazily cached
 * delegate and a static n_ callback, so Java calls on a managed subclass reach the C# virtual
 * member. A constructor must create or adopt the Java object before any member is used.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace Sdk4.Ixrotix.Libemvbinder {
	/// <summary>
	/// <para>에미비 인터페이스 관련 정보</para>
	/// </summary>
	/// <docs>API Reference</docs>
	[global::Android.Runtime.Register ("sdk4/ixrotix/libemvbinder/EmvAppList", DoNotGenerateAcw=true)]
	public class EmvAppList : global::Sdk4.Ixrotix.Libemvbinder.B {

		/// <summary>
		/// Holds the connector delegate for getAID once it has been built. It stays null until the
		/// runtime first asks for it and is then reused, so the wrapper is normally made only once.
		/// Every cb_ field in this class follows the same lazy pattern, one field per Java method
		/// direction.
		/// </summary>
		static Delegate? cb_getAID;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this connector by the name given as the third argument of the Register
		/// attribute on the AID getter, when it registers native methods for a managed subclass.
		/// Nothing in C# calls it directly, which is why warning 0169 is suppressed around these
		/// members. Renaming it without changing that string breaks the lookup.
		/// </summary>
		static Delegate GetGetAIDHandler ()
		{
			if (cb_getAID is null) {
				// Wraps n_GetAID in a delegate of type _JniMarshal_PP_L. Its shape must match the
				// callback exactly: JNI environment pointer, Java this pointer, and an IntPtr
				// reference as the result.
				cb_getAID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAID);
			}
			return cb_getAID;
		}

		/// <summary>
		/// Entry point when Java runs getAID on an object whose managed peer derives from this
		/// class. It finds the C# object, reads the virtual AID property so that any override runs,
		/// and hands the text back to Java.
		/// </summary>
		static IntPtr n_GetAID (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the this reference belongs to the Java caller's JNI
			// frame, and taking ownership would delete a reference the caller still holds. The
			// trailing ! only silences nullable analysis and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string as a local reference. Returning it passes it to Java,
			// and JNI frees it when this native frame returns, so nothing is deleted here.
			return JNIEnv.NewString (__this.AID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only in C#. Java writes the AID through setAID, which returns an int, so it is
		/// bound as the separate SetAID method instead of a property setter. No value is cached in
		/// C#, so each read calls Java again.
		/// </summary>
		public virtual unsafe string? AID {
			[Register ("getAID", "()Ljava/lang/String;", "GetGetAIDHandler")]
			get {
				// The lookup key has the form name.signature. Here ()Ljava/lang/String; means no
				// arguments and a java.lang.String result. The text must match the Java method
				// exactly, or the lookup fails when the getter first runs.
				const string __id = "getAID.()Ljava/lang/String;";
				// Calls getAID virtually on this object's Java handle with no arguments. The
				// result is a local reference to the Java string Java returned, which can be a
				// null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				try {
					// TransferLocalRef lets GetString take ownership of that local reference and
					// release it after reading the characters, so the empty finally has nothing
					// left to free.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for getAIDLen. It returns an int, so no string conversion happens
		/// anywhere in this group.
		/// </summary>
		static Delegate? cb_getAIDLen;
#pragma warning disable 0169
		static Delegate GetGetAIDLenHandler ()
		{
			if (cb_getAIDLen is null) {
				// _JniMarshal_PP_I matches n_GetAIDLen: the same two pointer arguments, with an
				// int result that JNI passes by value.
				cb_getAIDLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAIDLen);
			}
			return cb_getAIDLen;
		}

		/// <summary>
		/// Returns the managed AIDLen, possibly an override, straight to Java. An int needs no
		/// local reference and no conversion.
		/// </summary>
		static int n_GetAIDLen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AIDLen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is registered for getAIDLen in this class, so the length cannot be
		/// assigned from C#. The value is whatever the Java getter reports at the moment of the
		/// read.
		/// </summary>
		public virtual unsafe int AIDLen {
			[Register ("getAIDLen", "()I", "GetGetAIDLenHandler")]
			get {
				const string __id = "getAIDLen.()I";
				try {
					// The int comes back by value inside the try. The finally is empty because
					// this call created no JNI reference.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for getAcquierId. AcquierId is the first property here that has both
		/// directions, so it owns two cached delegates and two n_ callbacks.
		/// </summary>
		static Delegate? cb_getAcquierId;
#pragma warning disable 0169
		static Delegate GetGetAcquierIdHandler ()
		{
			if (cb_getAcquierId is null) {
				cb_getAcquierId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcquierId);
			}
			return cb_getAcquierId;
		}

		/// <summary>
		/// Same role as n_GetAID, for getAcquierId: it reads the possibly overridden managed
		/// property and converts the C# string into a new Java string as the return value.
		/// </summary>
		static IntPtr n_GetAcquierId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AcquierId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for the setter. The suffix _Ljava_lang_String_ spells the JNI parameter
		/// descriptor with separators replaced, so a setter taking another type would need a
		/// differently named field.
		/// </summary>
		static Delegate? cb_setAcquierId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAcquierId_Ljava_lang_String_Handler ()
		{
			if (cb_setAcquierId_Ljava_lang_String_ is null) {
				// _JniMarshal_PPL_V fits n_SetAcquierId_Ljava_lang_String_: the two pointers, one
				// more reference argument for the string, and no result.
				cb_setAcquierId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAcquierId_Ljava_lang_String_);
			}
			return cb_setAcquierId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for setAcquierId. It converts the incoming Java string and assigns it
		/// through the virtual property, so a subclass override of the setter sees values written
		/// from Java.
		/// </summary>
		static void n_SetAcquierId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acquierId)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java argument is owned by the caller's frame, so it is read with DoNotTransfer
			// and is not deleted here.
			var acquierId = JNIEnv.GetString (native_acquierId, JniHandleOwnership.DoNotTransfer)!;
			__this.AcquierId = acquierId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java-side AcquierId through getAcquierId and setAcquierId. The
		/// property keeps the Java method's spelling, so searching for either name finds the other.
		/// </summary>
		public virtual unsafe string? AcquierId {
			[Register ("getAcquierId", "()Ljava/lang/String;", "GetGetAcquierIdHandler")]
			get {
				const string __id = "getAcquierId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				try {
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// (Ljava/lang/String;)V means one String argument and a void result. The third
			// argument names the connector used when Java calls back into a subclass.
			[Register ("setAcquierId", "(Ljava/lang/String;)V", "GetSetAcquierId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAcquierId.(Ljava/lang/String;)V";
				// Creates a Java string local reference holding value. This is the one resource
				// the setter must release itself.
				IntPtr native_value = JNIEnv.NewString (value);
				// stackalloc keeps the one-slot argument array on the stack, which is why the
				// accessor is unsafe. The slot lives until the setter returns, which is long
				// enough for the synchronous call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot carries the raw jstring handle, not the C# string object.
				__args [0] = new JniArgumentValue (native_value);
				try {
					// Runs setAcquierId on the Java object with that single argument. If the Java
					// method throws, the finally below still runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference even when Java throws. Without this line, every
					// assignment made in a loop on a long-lived thread would leave a reference
					// behind, and enough of them could overflow the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached connector for getAppName. It has the same lazy shape as the others; only the Java
		/// method name and the field differ.
		/// </summary>
		static Delegate? cb_getAppName;
#pragma warning disable 0169
		static Delegate GetGetAppNameHandler ()
		{
			if (cb_getAppName is null) {
				cb_getAppName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppName);
			}
			return cb_getAppName;
		}

		/// <summary>
		/// Returns the managed AppName, possibly an override, to Java as a newly created Java
		/// string.
		/// </summary>
		static IntPtr n_GetAppName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AppName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setAppName. It uses the PPL_V shape because the Java method takes
		/// one String and returns nothing.
		/// </summary>
		static Delegate? cb_setAppName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAppName_Ljava_lang_String_Handler ()
		{
			if (cb_setAppName_Ljava_lang_String_ is null) {
				cb_setAppName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppName_Ljava_lang_String_);
			}
			return cb_setAppName_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the converted Java argument through the virtual AppName setter, so an override
		/// sees writes that come from Java.
		/// </summary>
		static void n_SetAppName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appName)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var appName = JNIEnv.GetString (native_appName, JniHandleOwnership.DoNotTransfer)!;
			__this.AppName = appName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Round-trips through getAppName and setAppName. Nothing is held in C#, so a value changed
		/// by Java code shows up on the next read.
		/// </summary>
		public virtual unsafe string? AppName {
			[Register ("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler")]
			get {
				const string __id = "getAppName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				try {
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAppName", "(Ljava/lang/String;)V", "GetSetAppName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAppName.(Ljava/lang/String;)V";
				// Converts the C# value into a Java string local reference, which the finally
				// below releases.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached connector for getBOnlinePin. This group and its setter use the int delegate
		/// shapes, not the string ones.
		/// </summary>
		static Delegate? cb_getBOnlinePin;
#pragma warning disable 0169
		static Delegate GetGetBOnlinePinHandler ()
		{
			if (cb_getBOnlinePin is null) {
				cb_getBOnlinePin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBOnlinePin);
			}
			return cb_getBOnlinePin;
		}

		/// <summary>
		/// Returns the managed BOnlinePin straight to Java by value.
		/// </summary>
		static int n_GetBOnlinePin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BOnlinePin;
		}
#pragma warning restore 0169

		static Delegate? cb_setBOnlinePin_I;
#pragma warning disable 0169
		static Delegate GetSetBOnlinePin_IHandler ()
		{
			if (cb_setBOnlinePin_I is null) {
				// _JniMarshal_PPI_V has an int argument after the two pointers and no result,
				// which matches n_SetBOnlinePin_I.
				cb_setBOnlinePin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBOnlinePin_I);
			}
			return cb_setBOnlinePin_I;
		}

		/// <summary>
		/// Called when Java runs setBOnlinePin on a subclassed object. The int arrives by value and
		/// is assigned through the virtual property.
		/// </summary>
		static void n_SetBOnlinePin_I (IntPtr jnienv, IntPtr native__this, int bOnlinePin)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BOnlinePin = bOnlinePin;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int in both languages, read by getBOnlinePin and written by setBOnlinePin. The
		/// binding does not restrict it to 0 and 1, so any int written here reaches Java unchanged;
		/// for example, -1 stays -1.
		/// </summary>
		public virtual unsafe int BOnlinePin {
			[Register ("getBOnlinePin", "()I", "GetGetBOnlinePinHandler")]
			get {
				const string __id = "getBOnlinePin.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// (I)V means it takes one Java int and returns nothing.
			[Register ("setBOnlinePin", "(I)V", "GetSetBOnlinePin_IHandler")]
			set {
				const string __id = "setBOnlinePin.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied into the argument slot by value. No JNI reference is created,
				// so the finally has nothing to free.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for getCLNotAllowFlag. Its result is a reference, so the L shape is
		/// used.
		/// </summary>
		static Delegate? cb_getCLNotAllowFlag;
#pragma warning disable 0169
		static Delegate GetGetCLNotAllowFlagHandler ()
		{
			if (cb_getCLNotAllowFlag is null) {
				cb_getCLNotAllowFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCLNotAllowFlag);
			}
			return cb_getCLNotAllowFlag;
		}

		/// <summary>
		/// Sends the managed CLNotAllowFlag back to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetCLNotAllowFlag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CLNotAllowFlag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setCLNotAllowFlag, which takes a single String.
		/// </summary>
		static Delegate? cb_setCLNotAllowFlag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCLNotAllowFlag_Ljava_lang_String_Handler ()
		{
			if (cb_setCLNotAllowFlag_Ljava_lang_String_ is null) {
				cb_setCLNotAllowFlag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCLNotAllowFlag_Ljava_lang_String_);
			}
			return cb_setCLNotAllowFlag_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameter has the same name as the property. Inside this method, CLNotAllowFlag
		/// means the local string and __this.CLNotAllowFlag means the property.
		/// </summary>
		static void n_SetCLNotAllowFlag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CLNotAllowFlag)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var CLNotAllowFlag = JNIEnv.GetString (native_CLNotAllowFlag, JniHandleOwnership.DoNotTransfer)!;
			__this.CLNotAllowFlag = CLNotAllowFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Despite Flag in its name, both Java accessors take and return java.lang.String, so the
		/// value travels as text. Callers must compare strings, not test a bool or int.
		/// </summary>
		public virtual unsafe string? CLNotAllowFlag {
			[Register ("getCLNotAllowFlag", "()Ljava/lang/String;", "GetGetCLNotAllowFlagHandler")]
			get {
				const string __id = "getCLNotAllowFlag.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				try {
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCLNotAllowFlag", "(Ljava/lang/String;)V", "GetSetCLNotAllowFlag_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCLNotAllowFlag.(Ljava/lang/String;)V";
				// The text becomes a Java string local reference for the duration of the call and
				// is released in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached connector for getCL_CVMLimit. The long-valued members use the J delegate shapes.
		/// </summary>
		static Delegate? cb_getCL_CVMLimit;
#pragma warning disable 0169
		static Delegate GetGetCL_CVMLimitHandler ()
		{
			if (cb_getCL_CVMLimit is null) {
				// _JniMarshal_PP_J has a 64-bit long result, matching n_GetCL_CVMLimit.
				cb_getCL_CVMLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCL_CVMLimit);
			}
			return cb_getCL_CVMLimit;
		}

		/// <summary>
		/// Passes the managed long straight back to Java. Java long and C# long are both signed
		/// 64-bit, so no value is narrowed.
		/// </summary>
		static long n_GetCL_CVMLimit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CL_CVMLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setCL_CVMLimit. The _J suffix is the JNI descriptor of its long
		/// parameter.
		/// </summary>
		static Delegate? cb_setCL_CVMLimit_J;
#pragma warning disable 0169
		static Delegate GetSetCL_CVMLimit_JHandler ()
		{
			if (cb_setCL_CVMLimit_J is null) {
				// _JniMarshal_PPJ_V has a long argument after the two pointers and a void result.
				cb_setCL_CVMLimit_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCL_CVMLimit_J);
			}
			return cb_setCL_CVMLimit_J;
		}

		/// <summary>
		/// The parameter shares the property's name; the assignment targets __this.CL_CVMLimit, the
		/// virtual property.
		/// </summary>
		static void n_SetCL_CVMLimit_J (IntPtr jnienv, IntPtr native__this, long CL_CVMLimit)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CL_CVMLimit = CL_CVMLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>클레스 카드 소비자 인증 방법 어카운트 제한 설정값. </para>
		/// </summary>
		/// <docs>API Reference</docs>
		public virtual unsafe long CL_CVMLimit {
			// ()J means no arguments and a Java long result.
			[Register ("getCL_CVMLimit", "()J", "GetGetCL_CVMLimitHandler")]
			get {
				const string __id = "getCL_CVMLimit.()J";
				try {
					// InvokeVirtualInt64Method returns the Java long as a C# long, and nothing is
					// allocated that needs releasing.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// (J)V takes one long. Writing 5000 reaches setCL_CVMLimit as 5000L, with no scaling
			// or unit conversion applied here.
			[Register ("setCL_CVMLimit", "(J)V", "GetSetCL_CVMLimit_JHandler")]
			set {
				const string __id = "setCL_CVMLimit.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long constructor of JniArgumentValue stores the full 64-bit value in the
				// slot.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for getCL_FloorLimit, built with the PP_J shape.
		/// </summary>
		static Delegate? cb_getCL_FloorLimit;
#pragma warning disable 0169
		static Delegate GetGetCL_FloorLimitHandler ()
		{
			if (cb_getCL_FloorLimit is null) {
				cb_getCL_FloorLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCL_FloorLimit);
			}
			return cb_getCL_FloorLimit;
		}

		/// <summary>
		/// Returns the possibly overridden CL_FloorLimit to Java by value.
		/// </summary>
		static long n_GetCL_FloorLimit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CL_FloorLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setCL_FloorLimit, one long argument and no result.
		/// </summary>
		static Delegate? cb_setCL_FloorLimit_J;
#pragma warning disable 0169
		static Delegate GetSetCL_FloorLimit_JHandler ()
		{
			if (cb_setCL_FloorLimit_J is null) {
				cb_setCL_FloorLimit_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCL_FloorLimit_J);
			}
			return cb_setCL_FloorLimit_J;
		}

		/// <summary>
		/// Writes the incoming Java long through the virtual CL_FloorLimit setter.
		/// </summary>
		static void n_SetCL_FloorLimit_J (IntPtr jnienv, IntPtr native__this, long CL_FloorLimit)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CL_FloorLimit = CL_FloorLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>클레스 카드 최저 한도 설정값 </para>
		/// </summary>
		/// <docs>API Reference</docs>
		public virtual unsafe long CL_FloorLimit {
			// Reads getCL_FloorLimit, signature ()J.
			[Register ("getCL_FloorLimit", "()J", "GetGetCL_FloorLimitHandler")]
			get {
				const string __id = "getCL_FloorLimit.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Writes through setCL_FloorLimit. The binding passes each limit on its own and
			// enforces no ordering between CL_FloorLimit, CL_CVMLimit and CL_TransLimit.
			[Register ("setCL_FloorLimit", "(J)V", "GetSetCL_FloorLimit_JHandler")]
			set {
				const string __id = "setCL_FloorLimit.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for getCL_TransLimit.
		/// </summary>
		static Delegate? cb_getCL_TransLimit;
#pragma warning disable 0169
		static Delegate GetGetCL_TransLimitHandler ()
		{
			if (cb_getCL_TransLimit is null) {
				cb_getCL_TransLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCL_TransLimit);
			}
			return cb_getCL_TransLimit;
		}

		/// <summary>
		/// Returns the managed CL_TransLimit to Java as a 64-bit value.
		/// </summary>
		static long n_GetCL_TransLimit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CL_TransLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setCL_TransLimit, built with the PPJ_V shape.
		/// </summary>
		static Delegate? cb_setCL_TransLimit_J;
#pragma warning disable 0169
		static Delegate GetSetCL_TransLimit_JHandler ()
		{
			if (cb_setCL_TransLimit_J is null) {
				cb_setCL_TransLimit_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCL_TransLimit_J);
			}
			return cb_setCL_TransLimit_J;
		}

		/// <summary>
		/// Assigns the Java long through the virtual CL_TransLimit setter, so an override receives
		/// it.
		/// </summary>
		static void n_SetCL_TransLimit_J (IntPtr jnienv, IntPtr native__this, long CL_TransLimit)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CL_TransLimit = CL_TransLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>클레스 카드 최대 거래 한도 설정 값 </para>
		/// </summary>
		/// <docs>API Reference</docs>
		public virtual unsafe long CL_TransLimit {
			// Reads getCL_TransLimit, signature ()J.
			[Register ("getCL_TransLimit", "()J", "GetGetCL_TransLimitHandler")]
			get {
				const string __id = "getCL_TransLimit.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Writes through setCL_TransLimit, signature (J)V. Any long, including 0 or a negative
			// value, is passed on without checks.
			[Register ("setCL_TransLimit", "(J)V", "GetSetCL_TransLimit_JHandler")]
			set {
				const string __id = "setCL_TransLimit.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for getCL_bAmount0Check. Its result is a Java String, even though the
		/// name begins with b.
		/// </summary>
		static Delegate? cb_getCL_bAmount0Check;
#pragma warning disable 0169
		static Delegate GetGetCL_bAmount0CheckHandler ()
		{
			if (cb_getCL_bAmount0Check is null) {
				cb_getCL_bAmount0Check = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCL_bAmount0Check);
			}
			return cb_getCL_bAmount0Check;
		}

		/// <summary>
		/// Converts the managed CL_bAmount0Check into a new Java string for the return.
		/// </summary>
		static IntPtr n_GetCL_bAmount0Check (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CL_bAmount0Check);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setCL_bAmount0Check, one String argument.
		/// </summary>
		static Delegate? cb_setCL_bAmount0Check_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCL_bAmount0Check_Ljava_lang_String_Handler ()
		{
			if (cb_setCL_bAmount0Check_Ljava_lang_String_ is null) {
				cb_setCL_bAmount0Check_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCL_bAmount0Check_Ljava_lang_String_);
			}
			return cb_setCL_bAmount0Check_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string argument without taking ownership and assigns it through the
		/// virtual property.
		/// </summary>
		static void n_SetCL_bAmount0Check_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CL_bAmount0Check)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var CL_bAmount0Check = JNIEnv.GetString (native_CL_bAmount0Check, JniHandleOwnership.DoNotTransfer)!;
			__this.CL_bAmount0Check = CL_bAmount0Check;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors use java.lang.String, so this b-prefixed value is text on both sides. An
		/// empty string and null are different values to pass.
		/// </summary>
		public virtual unsafe string? CL_bAmount0Check {
			[Register ("getCL_bAmount0Check", "()Ljava/lang/String;", "GetGetCL_bAmount0CheckHandler")]
			get {
				const string __id = "getCL_bAmount0Check.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				try {
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCL_bAmount0Check", "(Ljava/lang/String;)V", "GetSetCL_bAmount0Check_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCL_bAmount0Check.(Ljava/lang/String;)V";
				// Creates the Java string argument; it is freed in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached connector for getCL_bAmount0Option, another String-typed member.
		/// </summary>
		static Delegate? cb_getCL_bAmount0Option;
#pragma warning disable 0169
		static Delegate GetGetCL_bAmount0OptionHandler ()
		{
			if (cb_getCL_bAmount0Option is null) {
				cb_getCL_bAmount0Option = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCL_bAmount0Option);
			}
			return cb_getCL_bAmount0Option;
		}

		/// <summary>
		/// Returns the managed CL_bAmount0Option to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetCL_bAmount0Option (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CL_bAmount0Option);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setCL_bAmount0Option.
		/// </summary>
		static Delegate? cb_setCL_bAmount0Option_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCL_bAmount0Option_Ljava_lang_String_Handler ()
		{
			if (cb_setCL_bAmount0Option_Ljava_lang_String_ is null) {
				cb_setCL_bAmount0Option_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCL_bAmount0Option_Ljava_lang_String_);
			}
			return cb_setCL_bAmount0Option_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for setCL_bAmount0Option; the value reaches any override through the
		/// property setter.
		/// </summary>
		static void n_SetCL_bAmount0Option_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CL_bAmount0Option)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var CL_bAmount0Option = JNIEnv.GetString (native_CL_bAmount0Option, JniHandleOwnership.DoNotTransfer)!;
			__this.CL_bAmount0Option = CL_bAmount0Option;
		}
#pragma warning restore 0169

		/// <summary>
		/// Text-valued, like CL_bAmount0Check, and read and written independently of it; no code
		/// here links the two.
		/// </summary>
		public virtual unsafe string? CL_bAmount0Option {
			[Register ("getCL_bAmount0Option", "()Ljava/lang/String;", "GetGetCL_bAmount0OptionHandler")]
			get {
				const string __id = "getCL_bAmount0Option.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				try {
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCL_bAmount0Option", "(Ljava/lang/String;)V", "GetSetCL_bAmount0Option_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCL_bAmount0Option.(Ljava/lang/String;)V";
				// Java string local reference for the new value, released after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached connector for getCL_bCVMLimitCheck.
		/// </summary>
		static Delegate? cb_getCL_bCVMLimitCheck;
#pragma warning disable 0169
		static Delegate GetGetCL_bCVMLimitCheckHandler ()
		{
			if (cb_getCL_bCVMLimitCheck is null) {
				cb_getCL_bCVMLimitCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCL_bCVMLimitCheck);
			}
			return cb_getCL_bCVMLimitCheck;
		}

		/// <summary>
		/// Returns the managed CL_bCVMLimitCheck to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetCL_bCVMLimitCheck (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CL_bCVMLimitCheck);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setCL_bCVMLimitCheck, String argument and void result.
		/// </summary>
		static Delegate? cb_setCL_bCVMLimitCheck_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCL_bCVMLimitCheck_Ljava_lang_String_Handler ()
		{
			if (cb_setCL_bCVMLimitCheck_Ljava_lang_String_ is null) {
				cb_setCL_bCVMLimitCheck_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCL_bCVMLimitCheck_Ljava_lang_String_);
			}
			return cb_setCL_bCVMLimitCheck_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and assigns it through the virtual CL_bCVMLimitCheck setter.
		/// </summary>
		static void n_SetCL_bCVMLimitCheck_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CL_bCVMLimitCheck)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var CL_bCVMLimitCheck = JNIEnv.GetString (native_CL_bCVMLimitCheck, JniHandleOwnership.DoNotTransfer)!;
			__this.CL_bCVMLimitCheck = CL_bCVMLimitCheck;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>클레스 카드 소비자 인증 방법 사용여부 </para>
		/// </summary>
		/// <docs>API Reference</docs>
		public virtual unsafe string? CL_bCVMLimitCheck {
			// Uses a String signature, so the check setting is text. It is separate from the long
			// value in CL_CVMLimit, and nothing here keeps the two consistent.
			[Register ("getCL_bCVMLimitCheck", "()Ljava/lang/String;", "GetGetCL_bCVMLimitCheckHandler")]
			get {
				const string __id = "getCL_bCVMLimitCheck.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				try {
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCL_bCVMLimitCheck", "(Ljava/lang/String;)V", "GetSetCL_bCVMLimitCheck_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCL_bCVMLimitCheck.(Ljava/lang/String;)V";
				// Creates the Java string that carries the value; it is released in the finally
				// below.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached connector for getCL_bFloorLimitCheck.
		/// </summary>
		static Delegate? cb_getCL_bFloorLimitCheck;
#pragma warning disable 0169
		static Delegate GetGetCL_bFloorLimitCheckHandler ()
		{
			if (cb_getCL_bFloorLimitCheck is null) {
				cb_getCL_bFloorLimitCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCL_bFloorLimitCheck);
			}
			return cb_getCL_bFloorLimitCheck;
		}

		/// <summary>
		/// Returns the managed CL_bFloorLimitCheck to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetCL_bFloorLimitCheck (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CL_bFloorLimitCheck);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setCL_bFloorLimitCheck.
		/// </summary>
		static Delegate? cb_setCL_bFloorLimitCheck_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCL_bFloorLimitCheck_Ljava_lang_String_Handler ()
		{
			if (cb_setCL_bFloorLimitCheck_Ljava_lang_String_ is null) {
				cb_setCL_bFloorLimitCheck_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCL_bFloorLimitCheck_Ljava_lang_String_);
			}
			return cb_setCL_bFloorLimitCheck_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the converted Java string through the virtual property setter.
		/// </summary>
		static void n_SetCL_bFloorLimitCheck_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CL_bFloorLimitCheck)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var CL_bFloorLimitCheck = JNIEnv.GetString (native_CL_bFloorLimitCheck, JniHandleOwnership.DoNotTransfer)!;
			__this.CL_bFloorLimitCheck = CL_bFloorLimitCheck;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-typed on both accessors, paired by name with the long CL_FloorLimit but stored
		/// separately.
		/// </summary>
		public virtual unsafe string? CL_bFloorLimitCheck {
			[Register ("getCL_bFloorLimitCheck", "()Ljava/lang/String;", "GetGetCL_bFloorLimitCheckHandler")]
			get {
				const string __id = "getCL_bFloorLimitCheck.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				try {
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCL_bFloorLimitCheck", "(Ljava/lang/String;)V", "GetSetCL_bFloorLimitCheck_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCL_bFloorLimitCheck.(Ljava/lang/String;)V";
				// The local reference made here is freed in the finally below, even when Java
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached connector for getCL_bStatusCheck. Unlike the other CL_b members, this one is an
		/// int.
		/// </summary>
		static Delegate? cb_getCL_bStatusCheck;
#pragma warning disable 0169
		static Delegate GetGetCL_bStatusCheckHandler ()
		{
			if (cb_getCL_bStatusCheck is null) {
				cb_getCL_bStatusCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCL_bStatusCheck);
			}
			return cb_getCL_bStatusCheck;
		}

		/// <summary>
		/// Returns the managed CL_bStatusCheck int to Java by value.
		/// </summary>
		static int n_GetCL_bStatusCheck (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CL_bStatusCheck;
		}
#pragma warning restore 0169

		public virtual unsafe int CL_bStatusCheck {
			[Register ("getCL_bStatusCheck", "()I", "GetGetCL_bStatusCheckHandler")]
			get {
				const string __id = "getCL_bStatusCheck.()I";
				try {
					// Calls getCL_bStatusCheck and returns its int unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for getCL_bTransLimitCheck.
		/// </summary>
		static Delegate? cb_getCL_bTransLimitCheck;
#pragma warning disable 0169
		static Delegate GetGetCL_bTransLimitCheckHandler ()
		{
			if (cb_getCL_bTransLimitCheck is null) {
				cb_getCL_bTransLimitCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCL_bTransLimitCheck);
			}
			return cb_getCL_bTransLimitCheck;
		}

		/// <summary>
		/// Returns the managed CL_bTransLimitCheck to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetCL_bTransLimitCheck (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CL_bTransLimitCheck);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setCL_bTransLimitCheck.
		/// </summary>
		static Delegate? cb_setCL_bTransLimitCheck_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCL_bTransLimitCheck_Ljava_lang_String_Handler ()
		{
			if (cb_setCL_bTransLimitCheck_Ljava_lang_String_ is null) {
				cb_setCL_bTransLimitCheck_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCL_bTransLimitCheck_Ljava_lang_String_);
			}
			return cb_setCL_bTransLimitCheck_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and writes it through the virtual setter.
		/// </summary>
		static void n_SetCL_bTransLimitCheck_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CL_bTransLimitCheck)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var CL_bTransLimitCheck = JNIEnv.GetString (native_CL_bTransLimitCheck, JniHandleOwnership.DoNotTransfer)!;
			__this.CL_bTransLimitCheck = CL_bTransLimitCheck;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>클레스 카드 최대 어카운트 사용 여부 </para>
		/// </summary>
		/// <docs>API Reference</docs>
		public virtual unsafe string? CL_bTransLimitCheck {
			// Both accessors carry a java.lang.String, so this value is text and is stored apart
			// from the long CL_TransLimit.
			[Register ("getCL_bTransLimitCheck", "()Ljava/lang/String;", "GetGetCL_bTransLimitCheckHandler")]
			get {
				const string __id = "getCL_bTransLimitCheck.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				try {
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCL_bTransLimitCheck", "(Ljava/lang/String;)V", "GetSetCL_bTransLimitCheck_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCL_bTransLimitCheck.(Ljava/lang/String;)V";
				// The Java string for the call is deleted in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached connector for getDDOL.
		/// </summary>
		static Delegate? cb_getDDOL;
#pragma warning disable 0169
		static Delegate GetGetDDOLHandler ()
		{
			if (cb_getDDOL is null) {
				cb_getDDOL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDDOL);
			}
			return cb_getDDOL;
		}

		/// <summary>
		/// Returns the managed DDOL to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetDDOL (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DDOL);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setDDOL, String argument.
		/// </summary>
		static Delegate? cb_setDDOL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDDOL_Ljava_lang_String_Handler ()
		{
			if (cb_setDDOL_Ljava_lang_String_ is null) {
				cb_setDDOL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDDOL_Ljava_lang_String_);
			}
			return cb_setDDOL_Ljava_lang_String_;
		}

		/// <summary>
		/// Writes the incoming Java text through the virtual DDOL property.
		/// </summary>
		static void n_SetDDOL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dDOL)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dDOL = JNIEnv.GetString (native_dDOL, JniHandleOwnership.DoNotTransfer)!;
			__this.DDOL = dDOL;
		}
#pragma warning restore 0169

		/// <summary>
		/// DDOL crosses as a Java String in both directions. Any encoding of its content is defined
		/// by the Java class, since this code only passes the text through.
		/// </summary>
		public virtual unsafe string? DDOL {
			[Register ("getDDOL", "()Ljava/lang/String;", "GetGetDDOLHandler")]
			get {
				const string __id = "getDDOL.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				try {
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDDOL", "(Ljava/lang/String;)V", "GetSetDDOL_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDDOL.(Ljava/lang/String;)V";
				// Creates the Java string for setDDOL; it is released in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached connector for getEC_TermLimit, using the long shape.
		/// </summary>
		static Delegate? cb_getEC_TermLimit;
#pragma warning disable 0169
		static Delegate GetGetEC_TermLimitHandler ()
		{
			if (cb_getEC_TermLimit is null) {
				cb_getEC_TermLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetEC_TermLimit);
			}
			return cb_getEC_TermLimit;
		}

		/// <summary>
		/// Returns the managed EC_TermLimit to Java as a 64-bit value.
		/// </summary>
		static long n_GetEC_TermLimit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EC_TermLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setEC_TermLimit.
		/// </summary>
		static Delegate? cb_setEC_TermLimit_J;
#pragma warning disable 0169
		static Delegate GetSetEC_TermLimit_JHandler ()
		{
			if (cb_setEC_TermLimit_J is null) {
				cb_setEC_TermLimit_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetEC_TermLimit_J);
			}
			return cb_setEC_TermLimit_J;
		}

		/// <summary>
		/// Assigns the Java long through the virtual EC_TermLimit setter.
		/// </summary>
		static void n_SetEC_TermLimit_J (IntPtr jnienv, IntPtr native__this, long EC_TermLimit)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EC_TermLimit = EC_TermLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>EC 카드 어카운트 제한 설정값. </para>
		/// </summary>
		/// <docs>API Reference</docs>
		public virtual unsafe long EC_TermLimit {
			// Reads getEC_TermLimit, signature ()J.
			[Register ("getEC_TermLimit", "()J", "GetGetEC_TermLimitHandler")]
			get {
				const string __id = "getEC_TermLimit.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Writes through setEC_TermLimit, signature (J)V. The value is sent as given.
			[Register ("setEC_TermLimit", "(J)V", "GetSetEC_TermLimit_JHandler")]
			set {
				const string __id = "setEC_TermLimit.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for getEC_bTermLimitCheck. This EC check is an int, while the CL_b
		/// check members are strings.
		/// </summary>
		static Delegate? cb_getEC_bTermLimitCheck;
#pragma warning disable 0169
		static Delegate GetGetEC_bTermLimitCheckHandler ()
		{
			if (cb_getEC_bTermLimitCheck is null) {
				cb_getEC_bTermLimitCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEC_bTermLimitCheck);
			}
			return cb_getEC_bTermLimitCheck;
		}

		/// <summary>
		/// Returns the managed EC_bTermLimitCheck int to Java.
		/// </summary>
		static int n_GetEC_bTermLimitCheck (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EC_bTermLimitCheck;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setEC_bTermLimitCheck, one int argument.
		/// </summary>
		static Delegate? cb_setEC_bTermLimitCheck_I;
#pragma warning disable 0169
		static Delegate GetSetEC_bTermLimitCheck_IHandler ()
		{
			if (cb_setEC_bTermLimitCheck_I is null) {
				cb_setEC_bTermLimitCheck_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEC_bTermLimitCheck_I);
			}
			return cb_setEC_bTermLimitCheck_I;
		}

		/// <summary>
		/// Assigns the Java int through the virtual EC_bTermLimitCheck setter.
		/// </summary>
		static void n_SetEC_bTermLimitCheck_I (IntPtr jnienv, IntPtr native__this, int EC_bTermLimitCheck)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EC_bTermLimitCheck = EC_bTermLimitCheck;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>EC 카드 어카운트 사용여부 </para>
		/// </summary>
		/// <docs>API Reference</docs>
		public virtual unsafe int EC_bTermLimitCheck {
			// Reads getEC_bTermLimitCheck, signature ()I.
			[Register ("getEC_bTermLimitCheck", "()I", "GetGetEC_bTermLimitCheckHandler")]
			get {
				const string __id = "getEC_bTermLimitCheck.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Writes through setEC_bTermLimitCheck, signature (I)V. Because the setter returns
			// void, it can be a normal property setter.
			[Register ("setEC_bTermLimitCheck", "(I)V", "GetSetEC_bTermLimitCheck_IHandler")]
			set {
				const string __id = "setEC_bTermLimitCheck.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for getFloorLimit.
		/// </summary>
		static Delegate? cb_getFloorLimit;
#pragma warning disable 0169
		static Delegate GetGetFloorLimitHandler ()
		{
			if (cb_getFloorLimit is null) {
				cb_getFloorLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFloorLimit);
			}
			return cb_getFloorLimit;
		}

		/// <summary>
		/// Returns the managed FloorLimit to Java as a long.
		/// </summary>
		static long n_GetFloorLimit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FloorLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setFloorLimit.
		/// </summary>
		static Delegate? cb_setFloorLimit_J;
#pragma warning disable 0169
		static Delegate GetSetFloorLimit_JHandler ()
		{
			if (cb_setFloorLimit_J is null) {
				cb_setFloorLimit_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetFloorLimit_J);
			}
			return cb_setFloorLimit_J;
		}

		/// <summary>
		/// Writes the Java long through the virtual FloorLimit setter.
		/// </summary>
		static void n_SetFloorLimit_J (IntPtr jnienv, IntPtr native__this, long floorLimit)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FloorLimit = floorLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>단말기의 한계 어카운트 </para>
		/// </summary>
		/// <docs>API Reference</docs>
		public virtual unsafe long FloorLimit {
			// Reads getFloorLimit, signature ()J. This value is separate from CL_FloorLimit; each
			// has its own Java accessors.
			[Register ("getFloorLimit", "()J", "GetGetFloorLimitHandler")]
			get {
				const string __id = "getFloorLimit.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Writes through setFloorLimit, signature (J)V.
			[Register ("setFloorLimit", "(J)V", "GetSetFloorLimit_JHandler")]
			set {
				const string __id = "setFloorLimit.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for getFloorLimitCheck, an int.
		/// </summary>
		static Delegate? cb_getFloorLimitCheck;
#pragma warning disable 0169
		static Delegate GetGetFloorLimitCheckHandler ()
		{
			if (cb_getFloorLimitCheck is null) {
				cb_getFloorLimitCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFloorLimitCheck);
			}
			return cb_getFloorLimitCheck;
		}

		/// <summary>
		/// Returns the managed FloorLimitCheck to Java by value.
		/// </summary>
		static int n_GetFloorLimitCheck (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FloorLimitCheck;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setFloorLimitCheck.
		/// </summary>
		static Delegate? cb_setFloorLimitCheck_I;
#pragma warning disable 0169
		static Delegate GetSetFloorLimitCheck_IHandler ()
		{
			if (cb_setFloorLimitCheck_I is null) {
				cb_setFloorLimitCheck_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFloorLimitCheck_I);
			}
			return cb_setFloorLimitCheck_I;
		}

		/// <summary>
		/// Assigns the Java int through the virtual FloorLimitCheck setter.
		/// </summary>
		static void n_SetFloorLimitCheck_I (IntPtr jnienv, IntPtr native__this, int floorLimitCheck)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FloorLimitCheck = floorLimitCheck;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>단말기 최저 한도 검사 사용 여부 </para>
		/// </summary>
		/// <docs>API Reference</docs>
		public virtual unsafe int FloorLimitCheck {
			// Reads getFloorLimitCheck, signature ()I.
			[Register ("getFloorLimitCheck", "()I", "GetGetFloorLimitCheckHandler")]
			get {
				const string __id = "getFloorLimitCheck.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Writes through setFloorLimitCheck, signature (I)V. Like BOnlinePin, any int is
			// accepted here.
			[Register ("setFloorLimitCheck", "(I)V", "GetSetFloorLimitCheck_IHandler")]
			set {
				const string __id = "setFloorLimitCheck.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for getMaxTargetPer.
		/// </summary>
		static Delegate? cb_getMaxTargetPer;
#pragma warning disable 0169
		static Delegate GetGetMaxTargetPerHandler ()
		{
			if (cb_getMaxTargetPer is null) {
				cb_getMaxTargetPer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxTargetPer);
			}
			return cb_getMaxTargetPer;
		}

		/// <summary>
		/// Returns the managed MaxTargetPer to Java by value.
		/// </summary>
		static int n_GetMaxTargetPer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxTargetPer;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>대상 비율의 최대 값 </para>
		/// </summary>
		/// <docs>API Reference</docs>
		public virtual unsafe int MaxTargetPer {
			// Read-only in C#. Writing goes through SetMaxTargetPer, because Java's
			// setMaxTargetPer returns an int.
			[Register ("getMaxTargetPer", "()I", "GetGetMaxTargetPerHandler")]
			get {
				const string __id = "getMaxTargetPer.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for getMerchCateCode.
		/// </summary>
		static Delegate? cb_getMerchCateCode;
#pragma warning disable 0169
		static Delegate GetGetMerchCateCodeHandler ()
		{
			if (cb_getMerchCateCode is null) {
				cb_getMerchCateCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMerchCateCode);
			}
			return cb_getMerchCateCode;
		}

		/// <summary>
		/// Returns the managed MerchCateCode to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetMerchCateCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MerchCateCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setMerchCateCode.
		/// </summary>
		static Delegate? cb_setMerchCateCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMerchCateCode_Ljava_lang_String_Handler ()
		{
			if (cb_setMerchCateCode_Ljava_lang_String_ is null) {
				cb_setMerchCateCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMerchCateCode_Ljava_lang_String_);
			}
			return cb_setMerchCateCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and assigns it through the virtual MerchCateCode setter.
		/// </summary>
		static void n_SetMerchCateCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchCateCode)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var merchCateCode = JNIEnv.GetString (native_merchCateCode, JniHandleOwnership.DoNotTransfer)!;
			__this.MerchCateCode = merchCateCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passed as a java.lang.String both ways, so a code with leading zeros keeps them; no
		/// numeric conversion happens here.
		/// </summary>
		public virtual unsafe string? MerchCateCode {
			[Register ("getMerchCateCode", "()Ljava/lang/String;", "GetGetMerchCateCodeHandler")]
			get {
				const string __id = "getMerchCateCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				try {
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMerchCateCode", "(Ljava/lang/String;)V", "GetSetMerchCateCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMerchCateCode.(Ljava/lang/String;)V";
				// The Java string for setMerchCateCode is freed in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached connector for getMerchId.
		/// </summary>
		static Delegate? cb_getMerchId;
#pragma warning disable 0169
		static Delegate GetGetMerchIdHandler ()
		{
			if (cb_getMerchId is null) {
				cb_getMerchId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMerchId);
			}
			return cb_getMerchId;
		}

		/// <summary>
		/// Returns the managed MerchId to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetMerchId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MerchId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setMerchId.
		/// </summary>
		static Delegate? cb_setMerchId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMerchId_Ljava_lang_String_Handler ()
		{
			if (cb_setMerchId_Ljava_lang_String_ is null) {
				cb_setMerchId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMerchId_Ljava_lang_String_);
			}
			return cb_setMerchId_Ljava_lang_String_;
		}

		/// <summary>
		/// Writes the incoming Java text through the virtual MerchId property.
		/// </summary>
		static void n_SetMerchId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchId)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var merchId = JNIEnv.GetString (native_merchId, JniHandleOwnership.DoNotTransfer)!;
			__this.MerchId = merchId;
		}
#pragma warning restore 0169

		/// <summary>
		/// A text value read by getMerchId and written by setMerchId, with no length check in this
		/// binding.
		/// </summary>
		public virtual unsafe string? MerchId {
			[Register ("getMerchId", "()Ljava/lang/String;", "GetGetMerchIdHandler")]
			get {
				const string __id = "getMerchId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				try {
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMerchId", "(Ljava/lang/String;)V", "GetSetMerchId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMerchId.(Ljava/lang/String;)V";
				// Creates the Java string for the call; the finally below deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached connector for getMerchName.
		/// </summary>
		static Delegate? cb_getMerchName;
#pragma warning disable 0169
		static Delegate GetGetMerchNameHandler ()
		{
			if (cb_getMerchName is null) {
				cb_getMerchName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMerchName);
			}
			return cb_getMerchName;
		}

		/// <summary>
		/// Returns the managed MerchName to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetMerchName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MerchName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setMerchName.
		/// </summary>
		static Delegate? cb_setMerchName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMerchName_Ljava_lang_String_Handler ()
		{
			if (cb_setMerchName_Ljava_lang_String_ is null) {
				cb_setMerchName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMerchName_Ljava_lang_String_);
			}
			return cb_setMerchName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and writes it through the virtual MerchName setter.
		/// </summary>
		static void n_SetMerchName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchName)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var merchName = JNIEnv.GetString (native_merchName, JniHandleOwnership.DoNotTransfer)!;
			__this.MerchName = merchName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Text value. Non-ASCII characters cross as ordinary Java string content, because both
		/// directions go through JNI string conversion.
		/// </summary>
		public virtual unsafe string? MerchName {
			[Register ("getMerchName", "()Ljava/lang/String;", "GetGetMerchNameHandler")]
			get {
				const string __id = "getMerchName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				try {
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMerchName", "(Ljava/lang/String;)V", "GetSetMerchName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMerchName.(Ljava/lang/String;)V";
				// Java string local reference for setMerchName, released after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached connector for getPriority.
		/// </summary>
		static Delegate? cb_getPriority;
#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority is null) {
				cb_getPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPriority);
			}
			return cb_getPriority;
		}

		/// <summary>
		/// Returns the managed Priority to Java by value.
		/// </summary>
		static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Priority;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setPriority, one int argument.
		/// </summary>
		static Delegate? cb_setPriority_I;
#pragma warning disable 0169
		static Delegate GetSetPriority_IHandler ()
		{
			if (cb_setPriority_I is null) {
				cb_setPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPriority_I);
			}
			return cb_setPriority_I;
		}

		/// <summary>
		/// Assigns the Java int through the virtual Priority setter.
		/// </summary>
		static void n_SetPriority_I (IntPtr jnienv, IntPtr native__this, int priority)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Priority = priority;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>다수의 단말기 카드 AID 중 우선 순위 </para>
		/// </summary>
		/// <docs>API Reference</docs>
		public virtual unsafe int Priority {
			// Reads getPriority, signature ()I.
			[Register ("getPriority", "()I", "GetGetPriorityHandler")]
			get {
				const string __id = "getPriority.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Writes through setPriority, signature (I)V. No range is enforced here; 0, negatives
			// and large values all pass through.
			[Register ("setPriority", "(I)V", "GetSetPriority_IHandler")]
			set {
				const string __id = "setPriority.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for getRandTransSel.
		/// </summary>
		static Delegate? cb_getRandTransSel;
#pragma warning disable 0169
		static Delegate GetGetRandTransSelHandler ()
		{
			if (cb_getRandTransSel is null) {
				cb_getRandTransSel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRandTransSel);
			}
			return cb_getRandTransSel;
		}

		/// <summary>
		/// Returns the managed RandTransSel int to Java.
		/// </summary>
		static int n_GetRandTransSel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RandTransSel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only in C#. Java's setRandTransSel returns an int, so it is exposed as
		/// SetRandTransSel.
		/// </summary>
		public virtual unsafe int RandTransSel {
			[Register ("getRandTransSel", "()I", "GetGetRandTransSelHandler")]
			get {
				const string __id = "getRandTransSel.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for getReferCurrCode.
		/// </summary>
		static Delegate? cb_getReferCurrCode;
#pragma warning disable 0169
		static Delegate GetGetReferCurrCodeHandler ()
		{
			if (cb_getReferCurrCode is null) {
				cb_getReferCurrCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReferCurrCode);
			}
			return cb_getReferCurrCode;
		}

		/// <summary>
		/// Returns the managed ReferCurrCode to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetReferCurrCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReferCurrCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setReferCurrCode.
		/// </summary>
		static Delegate? cb_setReferCurrCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetReferCurrCode_Ljava_lang_String_Handler ()
		{
			if (cb_setReferCurrCode_Ljava_lang_String_ is null) {
				cb_setReferCurrCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReferCurrCode_Ljava_lang_String_);
			}
			return cb_setReferCurrCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Writes the converted Java text through the virtual ReferCurrCode setter.
		/// </summary>
		static void n_SetReferCurrCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_referCurrCode)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var referCurrCode = JNIEnv.GetString (native_referCurrCode, JniHandleOwnership.DoNotTransfer)!;
			__this.ReferCurrCode = referCurrCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string in both directions, so any numeric meaning is left to the caller and to Java.
		/// </summary>
		public virtual unsafe string? ReferCurrCode {
			[Register ("getReferCurrCode", "()Ljava/lang/String;", "GetGetReferCurrCodeHandler")]
			get {
				const string __id = "getReferCurrCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				try {
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setReferCurrCode", "(Ljava/lang/String;)V", "GetSetReferCurrCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReferCurrCode.(Ljava/lang/String;)V";
				// Creates the Java string argument; it is released in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached connector for getReferCurrExp.
		/// </summary>
		static Delegate? cb_getReferCurrExp;
#pragma warning disable 0169
		static Delegate GetGetReferCurrExpHandler ()
		{
			if (cb_getReferCurrExp is null) {
				cb_getReferCurrExp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReferCurrExp);
			}
			return cb_getReferCurrExp;
		}

		/// <summary>
		/// Returns the managed ReferCurrExp to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetReferCurrExp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReferCurrExp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setReferCurrExp.
		/// </summary>
		static Delegate? cb_setReferCurrExp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetReferCurrExp_Ljava_lang_String_Handler ()
		{
			if (cb_setReferCurrExp_Ljava_lang_String_ is null) {
				cb_setReferCurrExp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReferCurrExp_Ljava_lang_String_);
			}
			return cb_setReferCurrExp_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the converted Java text through the virtual ReferCurrExp setter.
		/// </summary>
		static void n_SetReferCurrExp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_referCurrExp)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var referCurrExp = JNIEnv.GetString (native_referCurrExp, JniHandleOwnership.DoNotTransfer)!;
			__this.ReferCurrExp = referCurrExp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Also a String, not an int, so a value such as "2" must be passed as text.
		/// </summary>
		public virtual unsafe string? ReferCurrExp {
			[Register ("getReferCurrExp", "()Ljava/lang/String;", "GetGetReferCurrExpHandler")]
			get {
				const string __id = "getReferCurrExp.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				try {
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setReferCurrExp", "(Ljava/lang/String;)V", "GetSetReferCurrExp_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReferCurrExp.(Ljava/lang/String;)V";
				// The Java string made here is released in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached connector for getRiskManData.
		/// </summary>
		static Delegate? cb_getRiskManData;
#pragma warning disable 0169
		static Delegate GetGetRiskManDataHandler ()
		{
			if (cb_getRiskManData is null) {
				cb_getRiskManData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRiskManData);
			}
			return cb_getRiskManData;
		}

		/// <summary>
		/// Returns the managed RiskManData to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetRiskManData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RiskManData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setRiskManData.
		/// </summary>
		static Delegate? cb_setRiskManData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRiskManData_Ljava_lang_String_Handler ()
		{
			if (cb_setRiskManData_Ljava_lang_String_ is null) {
				cb_setRiskManData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRiskManData_Ljava_lang_String_);
			}
			return cb_setRiskManData_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and writes it through the virtual RiskManData setter.
		/// </summary>
		static void n_SetRiskManData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_riskManData)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var riskManData = JNIEnv.GetString (native_riskManData, JniHandleOwnership.DoNotTransfer)!;
			__this.RiskManData = riskManData;
		}
#pragma warning restore 0169

		/// <summary>
		/// Text value, passed through without parsing or validation in this binding.
		/// </summary>
		public virtual unsafe string? RiskManData {
			[Register ("getRiskManData", "()Ljava/lang/String;", "GetGetRiskManDataHandler")]
			get {
				const string __id = "getRiskManData.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				try {
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRiskManData", "(Ljava/lang/String;)V", "GetSetRiskManData_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRiskManData.(Ljava/lang/String;)V";
				// Java string local reference for setRiskManData, deleted after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached connector for getSelFlag.
		/// </summary>
		static Delegate? cb_getSelFlag;
#pragma warning disable 0169
		static Delegate GetGetSelFlagHandler ()
		{
			if (cb_getSelFlag is null) {
				cb_getSelFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelFlag);
			}
			return cb_getSelFlag;
		}

		/// <summary>
		/// Returns the managed SelFlag to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetSelFlag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SelFlag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setSelFlag.
		/// </summary>
		static Delegate? cb_setSelFlag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSelFlag_Ljava_lang_String_Handler ()
		{
			if (cb_setSelFlag_Ljava_lang_String_ is null) {
				cb_setSelFlag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelFlag_Ljava_lang_String_);
			}
			return cb_setSelFlag_Ljava_lang_String_;
		}

		/// <summary>
		/// Writes the incoming Java text through the virtual SelFlag setter.
		/// </summary>
		static void n_SetSelFlag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selFlag)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var selFlag = JNIEnv.GetString (native_selFlag, JniHandleOwnership.DoNotTransfer)!;
			__this.SelFlag = selFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like CLNotAllowFlag, this flag is a java.lang.String on both accessors, so it is
		/// compared as text.
		/// </summary>
		public virtual unsafe string? SelFlag {
			[Register ("getSelFlag", "()Ljava/lang/String;", "GetGetSelFlagHandler")]
			get {
				const string __id = "getSelFlag.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				try {
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSelFlag", "(Ljava/lang/String;)V", "GetSetSelFlag_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSelFlag.(Ljava/lang/String;)V";
				// The Java string for setSelFlag is released in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached connector for getTACDefault.
		/// </summary>
		static Delegate? cb_getTACDefault;
#pragma warning disable 0169
		static Delegate GetGetTACDefaultHandler ()
		{
			if (cb_getTACDefault is null) {
				cb_getTACDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTACDefault);
			}
			return cb_getTACDefault;
		}

		/// <summary>
		/// Returns the managed TACDefault to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetTACDefault (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TACDefault);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setTACDefault.
		/// </summary>
		static Delegate? cb_setTACDefault_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTACDefault_Ljava_lang_String_Handler ()
		{
			if (cb_setTACDefault_Ljava_lang_String_ is null) {
				cb_setTACDefault_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTACDefault_Ljava_lang_String_);
			}
			return cb_setTACDefault_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and assigns it through the virtual TACDefault setter.
		/// </summary>
		static void n_SetTACDefault_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tacDefault)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tacDefault = JNIEnv.GetString (native_tacDefault, JniHandleOwnership.DoNotTransfer)!;
			__this.TACDefault = tacDefault;
		}
#pragma warning restore 0169

		/// <summary>
		/// One of three String-typed TAC members with identical plumbing. Each has its own Java
		/// accessors, and nothing here ties them together.
		/// </summary>
		public virtual unsafe string? TACDefault {
			[Register ("getTACDefault", "()Ljava/lang/String;", "GetGetTACDefaultHandler")]
			get {
				const string __id = "getTACDefault.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				try {
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTACDefault", "(Ljava/lang/String;)V", "GetSetTACDefault_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTACDefault.(Ljava/lang/String;)V";
				// Creates the Java string argument, which is released in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached connector for getTACDenial.
		/// </summary>
		static Delegate? cb_getTACDenial;
#pragma warning disable 0169
		static Delegate GetGetTACDenialHandler ()
		{
			if (cb_getTACDenial is null) {
				cb_getTACDenial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTACDenial);
			}
			return cb_getTACDenial;
		}

		/// <summary>
		/// Returns the managed TACDenial to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetTACDenial (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TACDenial);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setTACDenial.
		/// </summary>
		static Delegate? cb_setTACDenial_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTACDenial_Ljava_lang_String_Handler ()
		{
			if (cb_setTACDenial_Ljava_lang_String_ is null) {
				cb_setTACDenial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTACDenial_Ljava_lang_String_);
			}
			return cb_setTACDenial_Ljava_lang_String_;
		}

		/// <summary>
		/// Writes the converted Java text through the virtual TACDenial property.
		/// </summary>
		static void n_SetTACDenial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tacDenial)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tacDenial = JNIEnv.GetString (native_tacDenial, JniHandleOwnership.DoNotTransfer)!;
			__this.TACDenial = tacDenial;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read by getTACDenial and written by setTACDenial, both using a String signature.
		/// </summary>
		public virtual unsafe string? TACDenial {
			[Register ("getTACDenial", "()Ljava/lang/String;", "GetGetTACDenialHandler")]
			get {
				const string __id = "getTACDenial.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				try {
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTACDenial", "(Ljava/lang/String;)V", "GetSetTACDenial_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTACDenial.(Ljava/lang/String;)V";
				// Java string local reference for setTACDenial, released after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached connector for getTACOnline.
		/// </summary>
		static Delegate? cb_getTACOnline;
#pragma warning disable 0169
		static Delegate GetGetTACOnlineHandler ()
		{
			if (cb_getTACOnline is null) {
				cb_getTACOnline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTACOnline);
			}
			return cb_getTACOnline;
		}

		/// <summary>
		/// Returns the managed TACOnline to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetTACOnline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TACOnline);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setTACOnline.
		/// </summary>
		static Delegate? cb_setTACOnline_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTACOnline_Ljava_lang_String_Handler ()
		{
			if (cb_setTACOnline_Ljava_lang_String_ is null) {
				cb_setTACOnline_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTACOnline_Ljava_lang_String_);
			}
			return cb_setTACOnline_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameter name matches the property, so the local TACOnline below is the converted
		/// string and __this.TACOnline is the property.
		/// </summary>
		static void n_SetTACOnline_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TACOnline)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var TACOnline = JNIEnv.GetString (native_TACOnline, JniHandleOwnership.DoNotTransfer)!;
			__this.TACOnline = TACOnline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read by getTACOnline and written by setTACOnline, with the text passed unchanged.
		/// </summary>
		public virtual unsafe string? TACOnline {
			[Register ("getTACOnline", "()Ljava/lang/String;", "GetGetTACOnlineHandler")]
			get {
				const string __id = "getTACOnline.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				try {
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTACOnline", "(Ljava/lang/String;)V", "GetSetTACOnline_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTACOnline.(Ljava/lang/String;)V";
				// The Java string made for setTACOnline is freed in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached connector for getTDOL.
		/// </summary>
		static Delegate? cb_getTDOL;
#pragma warning disable 0169
		static Delegate GetGetTDOLHandler ()
		{
			if (cb_getTDOL is null) {
				cb_getTDOL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTDOL);
			}
			return cb_getTDOL;
		}

		/// <summary>
		/// Returns the managed TDOL to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetTDOL (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TDOL);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setTDOL.
		/// </summary>
		static Delegate? cb_setTDOL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTDOL_Ljava_lang_String_Handler ()
		{
			if (cb_setTDOL_Ljava_lang_String_ is null) {
				cb_setTDOL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTDOL_Ljava_lang_String_);
			}
			return cb_setTDOL_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and writes it through the virtual TDOL setter.
		/// </summary>
		static void n_SetTDOL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tDOL)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tDOL = JNIEnv.GetString (native_tDOL, JniHandleOwnership.DoNotTransfer)!;
			__this.TDOL = tDOL;
		}
#pragma warning restore 0169

		/// <summary>
		/// A String in both directions, handled the same way as DDOL but stored through its own
		/// Java accessors.
		/// </summary>
		public virtual unsafe string? TDOL {
			[Register ("getTDOL", "()Ljava/lang/String;", "GetGetTDOLHandler")]
			get {
				const string __id = "getTDOL.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				try {
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTDOL", "(Ljava/lang/String;)V", "GetSetTDOL_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTDOL.(Ljava/lang/String;)V";
				// Creates the Java string for setTDOL; it is released in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached connector for getTargetPer.
		/// </summary>
		static Delegate? cb_getTargetPer;
#pragma warning disable 0169
		static Delegate GetGetTargetPerHandler ()
		{
			if (cb_getTargetPer is null) {
				cb_getTargetPer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTargetPer);
			}
			return cb_getTargetPer;
		}

		/// <summary>
		/// Returns the managed TargetPer int to Java.
		/// </summary>
		static int n_GetTargetPer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TargetPer;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>대상 비율 </para>
		/// </summary>
		/// <docs>API Reference</docs>
		public virtual unsafe int TargetPer {
			// Read-only in C#, written through SetTargetPer. No code here checks that TargetPer
			// stays within MaxTargetPer; the two setters are independent Java calls.
			[Register ("getTargetPer", "()I", "GetGetTargetPerHandler")]
			get {
				const string __id = "getTargetPer.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for getTermId.
		/// </summary>
		static Delegate? cb_getTermId;
#pragma warning disable 0169
		static Delegate GetGetTermIdHandler ()
		{
			if (cb_getTermId is null) {
				cb_getTermId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTermId);
			}
			return cb_getTermId;
		}

		/// <summary>
		/// Returns the managed TermId to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetTermId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TermId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setTermId.
		/// </summary>
		static Delegate? cb_setTermId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTermId_Ljava_lang_String_Handler ()
		{
			if (cb_setTermId_Ljava_lang_String_ is null) {
				cb_setTermId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTermId_Ljava_lang_String_);
			}
			return cb_setTermId_Ljava_lang_String_;
		}

		/// <summary>
		/// Writes the converted Java text through the virtual TermId setter.
		/// </summary>
		static void n_SetTermId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_termId)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var termId = JNIEnv.GetString (native_termId, JniHandleOwnership.DoNotTransfer)!;
			__this.TermId = termId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Text value read by getTermId and written by setTermId, with no length or format check
		/// here.
		/// </summary>
		public virtual unsafe string? TermId {
			[Register ("getTermId", "()Ljava/lang/String;", "GetGetTermIdHandler")]
			get {
				const string __id = "getTermId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				try {
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTermId", "(Ljava/lang/String;)V", "GetSetTermId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTermId.(Ljava/lang/String;)V";
				// The Java string for setTermId is deleted in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached connector for getTermInfoEnableFlag.
		/// </summary>
		static Delegate? cb_getTermInfoEnableFlag;
#pragma warning disable 0169
		static Delegate GetGetTermInfoEnableFlagHandler ()
		{
			if (cb_getTermInfoEnableFlag is null) {
				cb_getTermInfoEnableFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTermInfoEnableFlag);
			}
			return cb_getTermInfoEnableFlag;
		}

		/// <summary>
		/// Returns the managed TermInfoEnableFlag int to Java.
		/// </summary>
		static int n_GetTermInfoEnableFlag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TermInfoEnableFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only in C#. Java's setTermInfoEnableFlag returns an int, so it is bound as
		/// SetTermInfoEnableFlag.
		/// </summary>
		public virtual unsafe int TermInfoEnableFlag {
			[Register ("getTermInfoEnableFlag", "()I", "GetGetTermInfoEnableFlagHandler")]
			get {
				const string __id = "getTermInfoEnableFlag.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for getTermQuali_byte2.
		/// </summary>
		static Delegate? cb_getTermQuali_byte2;
#pragma warning disable 0169
		static Delegate GetGetTermQuali_byte2Handler ()
		{
			if (cb_getTermQuali_byte2 is null) {
				cb_getTermQuali_byte2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTermQuali_byte2);
			}
			return cb_getTermQuali_byte2;
		}

		/// <summary>
		/// Returns the managed TermQuali_byte2 to Java by value.
		/// </summary>
		static int n_GetTermQuali_byte2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TermQuali_byte2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setTermQuali_byte2.
		/// </summary>
		static Delegate? cb_setTermQuali_byte2_I;
#pragma warning disable 0169
		static Delegate GetSetTermQuali_byte2_IHandler ()
		{
			if (cb_setTermQuali_byte2_I is null) {
				cb_setTermQuali_byte2_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTermQuali_byte2_I);
			}
			return cb_setTermQuali_byte2_I;
		}

		/// <summary>
		/// Assigns the Java int through the virtual TermQuali_byte2 setter.
		/// </summary>
		static void n_SetTermQuali_byte2_I (IntPtr jnienv, IntPtr native__this, int termQuali_byte2)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TermQuali_byte2 = termQuali_byte2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Carried as a full 32-bit int despite byte in its name. This binding applies no mask, so
		/// writing 300 sends 300 to Java, not 44.
		/// </summary>
		public virtual unsafe int TermQuali_byte2 {
			[Register ("getTermQuali_byte2", "()I", "GetGetTermQuali_byte2Handler")]
			get {
				const string __id = "getTermQuali_byte2.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Writes through setTermQuali_byte2, signature (I)V.
			[Register ("setTermQuali_byte2", "(I)V", "GetSetTermQuali_byte2_IHandler")]
			set {
				const string __id = "setTermQuali_byte2.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for getThreshold, using the long shape.
		/// </summary>
		static Delegate? cb_getThreshold;
#pragma warning disable 0169
		static Delegate GetGetThresholdHandler ()
		{
			if (cb_getThreshold is null) {
				cb_getThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetThreshold);
			}
			return cb_getThreshold;
		}

		/// <summary>
		/// Returns the managed Threshold to Java as a 64-bit value.
		/// </summary>
		static long n_GetThreshold (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Threshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setThreshold.
		/// </summary>
		static Delegate? cb_setThreshold_J;
#pragma warning disable 0169
		static Delegate GetSetThreshold_JHandler ()
		{
			if (cb_setThreshold_J is null) {
				cb_setThreshold_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetThreshold_J);
			}
			return cb_setThreshold_J;
		}

		/// <summary>
		/// Assigns the Java long through the virtual Threshold setter.
		/// </summary>
		static void n_SetThreshold_J (IntPtr jnienv, IntPtr native__this, long threshold)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Threshold = threshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>프로파일의 임계 치 </para>
		/// </summary>
		/// <docs>API Reference</docs>
		public virtual unsafe long Threshold {
			// Reads getThreshold, signature ()J.
			[Register ("getThreshold", "()J", "GetGetThresholdHandler")]
			get {
				const string __id = "getThreshold.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Writes through setThreshold, signature (J)V. It is not compared with FloorLimit or
			// any other limit here.
			[Register ("setThreshold", "(J)V", "GetSetThreshold_JHandler")]
			set {
				const string __id = "setThreshold.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for getTransCurrCode.
		/// </summary>
		static Delegate? cb_getTransCurrCode;
#pragma warning disable 0169
		static Delegate GetGetTransCurrCodeHandler ()
		{
			if (cb_getTransCurrCode is null) {
				cb_getTransCurrCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransCurrCode);
			}
			return cb_getTransCurrCode;
		}

		/// <summary>
		/// Returns the managed TransCurrCode to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetTransCurrCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TransCurrCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setTransCurrCode.
		/// </summary>
		static Delegate? cb_setTransCurrCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTransCurrCode_Ljava_lang_String_Handler ()
		{
			if (cb_setTransCurrCode_Ljava_lang_String_ is null) {
				cb_setTransCurrCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransCurrCode_Ljava_lang_String_);
			}
			return cb_setTransCurrCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and writes it through the virtual TransCurrCode setter.
		/// </summary>
		static void n_SetTransCurrCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transCurrCode)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var transCurrCode = JNIEnv.GetString (native_transCurrCode, JniHandleOwnership.DoNotTransfer)!;
			__this.TransCurrCode = transCurrCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// A String both ways, set independently of ReferCurrCode.
		/// </summary>
		public virtual unsafe string? TransCurrCode {
			[Register ("getTransCurrCode", "()Ljava/lang/String;", "GetGetTransCurrCodeHandler")]
			get {
				const string __id = "getTransCurrCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				try {
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTransCurrCode", "(Ljava/lang/String;)V", "GetSetTransCurrCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTransCurrCode.(Ljava/lang/String;)V";
				// Creates the Java string argument, which is freed in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached connector for getTransCurrExp.
		/// </summary>
		static Delegate? cb_getTransCurrExp;
#pragma warning disable 0169
		static Delegate GetGetTransCurrExpHandler ()
		{
			if (cb_getTransCurrExp is null) {
				cb_getTransCurrExp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransCurrExp);
			}
			return cb_getTransCurrExp;
		}

		/// <summary>
		/// Returns the managed TransCurrExp to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetTransCurrExp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TransCurrExp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for setTransCurrExp.
		/// </summary>
		static Delegate? cb_setTransCurrExp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTransCurrExp_Ljava_lang_String_Handler ()
		{
			if (cb_setTransCurrExp_Ljava_lang_String_ is null) {
				cb_setTransCurrExp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransCurrExp_Ljava_lang_String_);
			}
			return cb_setTransCurrExp_Ljava_lang_String_;
		}

		/// <summary>
		/// Writes the converted Java text through the virtual TransCurrExp setter.
		/// </summary>
		static void n_SetTransCurrExp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transCurrExp)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var transCurrExp = JNIEnv.GetString (native_transCurrExp, JniHandleOwnership.DoNotTransfer)!;
			__this.TransCurrExp = transCurrExp;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-typed like ReferCurrExp, so the value is passed as text.
		/// </summary>
		public virtual unsafe string? TransCurrExp {
			[Register ("getTransCurrExp", "()Ljava/lang/String;", "GetGetTransCurrExpHandler")]
			get {
				const string __id = "getTransCurrExp.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				try {
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTransCurrExp", "(Ljava/lang/String;)V", "GetSetTransCurrExp_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTransCurrExp.(Ljava/lang/String;)V";
				// The Java string for setTransCurrExp is released in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached connector for getVelocityCheck.
		/// </summary>
		static Delegate? cb_getVelocityCheck;
#pragma warning disable 0169
		static Delegate GetGetVelocityCheckHandler ()
		{
			if (cb_getVelocityCheck is null) {
				cb_getVelocityCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVelocityCheck);
			}
			return cb_getVelocityCheck;
		}

		/// <summary>
		/// Returns the managed VelocityCheck int to Java.
		/// </summary>
		static int n_GetVelocityCheck (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VelocityCheck;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only in C#. It is written through SetVelocityCheck, whose Java method returns an
		/// int.
		/// </summary>
		public virtual unsafe int VelocityCheck {
			[Register ("getVelocityCheck", "()I", "GetGetVelocityCheckHandler")]
			get {
				const string __id = "getVelocityCheck.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for getVersion.
		/// </summary>
		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion is null) {
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			}
			return cb_getVersion;
		}

		/// <summary>
		/// Returns the managed Version to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only in C#. Java's setVersion returns an int, so it is bound as SetVersion.
		/// </summary>
		public virtual unsafe string? Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				try {
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for parseByteArray, whose Java signature takes a byte array and returns
		/// an int.
		/// </summary>
		static Delegate? cb_parseByteArray_arrayB;
#pragma warning disable 0169
		static Delegate GetParseByteArray_arrayBHandler ()
		{
			if (cb_parseByteArray_arrayB is null) {
				// _JniMarshal_PPL_I: the byte array arrives as a reference argument and the result
				// is an int.
				cb_parseByteArray_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseByteArray_arrayB);
			}
			return cb_parseByteArray_arrayB;
		}

		/// <summary>
		/// Java-to-C# path for parseByteArray. It copies the Java array into a managed byte[], runs
		/// the possibly overridden ParseByteArray on it, then copies the managed contents back, so
		/// Java sees any bytes the override changed.
		/// </summary>
		static int n_ParseByteArray_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed array from the Java one. The Java reference stays owned by
			// the caller, hence DoNotTransfer.
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseByteArray (data);
			// Copies back only when a managed array exists. For example, if an override sets
			// data[0] = 1, the Java caller's array holds 1 at index 0 after the return.
			if (data is not null)
				JNIEnv.CopyArray (data, native_data);
			// The int from the managed method becomes the Java return value.
			return __ret;
		}
#pragma warning restore 0169

		[Register ("parseByteArray", "([B)I", "GetParseByteArray_arrayBHandler")]
		public virtual unsafe int ParseByteArray (byte[]? data)
		{
			const string __id = "parseByteArray.([B)I";
			// NewArray creates a Java byte[] local reference filled from data.
			IntPtr native_data = JNIEnv.NewArray (data);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_data);
			try {
				// Runs parseByteArray on the Java object with that array and returns its int
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copying the Java array back into data makes in-place changes by Java visible to
				// the caller; if Java zeroes the first byte, data[0] is 0 afterwards. This runs in
				// finally, so it also happens when Java throws.
				if (data is not null)
					JNIEnv.CopyArray (native_data, data);
				// The Java array is released only after the copy back, because CopyArray still
				// reads from it.
				JNIEnv.DeleteLocalRef (native_data);
				// Keeps data reachable up to this point, so the collector cannot reclaim it before
				// the native copy has finished.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached connector for print, a no-argument Java method that returns a String.
		/// </summary>
		static Delegate? cb_print;
#pragma warning disable 0169
		static Delegate GetPrintHandler ()
		{
			if (cb_print is null) {
				cb_print = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Print);
			}
			return cb_print;
		}

		/// <summary>
		/// Returns the managed Print result, possibly from an override, as a new Java string.
		/// </summary>
		static IntPtr n_Print (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Print ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java print and converts its String result. The text comes entirely from Java and
		/// is not built from the C# properties here.
		/// </summary>
		[Register ("print", "()Ljava/lang/String;", "GetPrintHandler")]
		public virtual unsafe string? Print ()
		{
			const string __id = "print.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			try {
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector for setAID. The _I in _JniMarshal_PPL_I below marks the int result,
		/// which is why this is a method rather than an AID setter.
		/// </summary>
		static Delegate? cb_setAID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAID_Ljava_lang_String_Handler ()
		{
			if (cb_setAID_Ljava_lang_String_ is null) {
				cb_setAID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetAID_Ljava_lang_String_);
			}
			return cb_setAID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for setAID. It converts the incoming string and returns the int produced
		/// by the virtual SetAID.
		/// </summary>
		static int n_SetAID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAID (aid);
		}
#pragma warning restore 0169

		[Register ("setAID", "(Ljava/lang/String;)I", "GetSetAID_Ljava_lang_String_Handler")]
		public virtual unsafe int SetAID (string? aid)
		{
			const string __id = "setAID.(Ljava/lang/String;)I";
			// Java string local reference for aid, released in the finally whether or not Java
			// throws.
			IntPtr native_aid = JNIEnv.NewString (aid);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_aid);
			try {
				// The int from setAID is returned as it is. Nothing here checks it, so callers
				// that care about the outcome must inspect it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_aid);
			}
		}

		/// <summary>
		/// Cached connector for setCL_bStatusCheck, the writing half of CL_bStatusCheck.
		/// </summary>
		static Delegate? cb_setCL_bStatusCheck_I;
#pragma warning disable 0169
		static Delegate GetSetCL_bStatusCheck_IHandler ()
		{
			if (cb_setCL_bStatusCheck_I is null) {
				// _JniMarshal_PPI_I: an int argument and an int result.
				cb_setCL_bStatusCheck_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetCL_bStatusCheck_I);
			}
			return cb_setCL_bStatusCheck_I;
		}

		/// <summary>
		/// Returns the managed SetCL_bStatusCheck result, possibly from an override, to the Java
		/// caller.
		/// </summary>
		static int n_SetCL_bStatusCheck_I (IntPtr jnienv, IntPtr native__this, int CL_bStatusCheck)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCL_bStatusCheck (CL_bStatusCheck);
		}
#pragma warning restore 0169

		[Register ("setCL_bStatusCheck", "(I)I", "GetSetCL_bStatusCheck_IHandler")]
		public virtual unsafe int SetCL_bStatusCheck (int CL_bStatusCheck)
		{
			const string __id = "setCL_bStatusCheck.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes into the argument slot by value, so there is no reference to release.
			__args [0] = new JniArgumentValue (CL_bStatusCheck);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached connector for setMaxTargetPer, the writing half of MaxTargetPer.
		/// </summary>
		static Delegate? cb_setMaxTargetPer_I;
#pragma warning disable 0169
		static Delegate GetSetMaxTargetPer_IHandler ()
		{
			if (cb_setMaxTargetPer_I is null) {
				// Uses the PPI_I shape, because the Java method takes and returns an int.
				cb_setMaxTargetPer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetMaxTargetPer_I);
			}
			return cb_setMaxTargetPer_I;
		}

		/// <summary>
		/// Returns the result of the virtual SetMaxTargetPer to Java.
		/// </summary>
		static int n_SetMaxTargetPer_I (IntPtr jnienv, IntPtr native__this, int maxTargetPer)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetMaxTargetPer (maxTargetPer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends maxTargetPer to Java and returns its int result untouched. TargetPer is not
		/// adjusted or checked against it here.
		/// </summary>
		[Register ("setMaxTargetPer", "(I)I", "GetSetMaxTargetPer_IHandler")]
		public virtual unsafe int SetMaxTargetPer (int maxTargetPer)
		{
			const string __id = "setMaxTargetPer.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maxTargetPer);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached connector for setRandTransSel, paired with the read-only RandTransSel.
		/// </summary>
		static Delegate? cb_setRandTransSel_I;
#pragma warning disable 0169
		static Delegate GetSetRandTransSel_IHandler ()
		{
			if (cb_setRandTransSel_I is null) {
				cb_setRandTransSel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetRandTransSel_I);
			}
			return cb_setRandTransSel_I;
		}

		/// <summary>
		/// Returns the result of the virtual SetRandTransSel to the Java caller.
		/// </summary>
		static int n_SetRandTransSel_I (IntPtr jnienv, IntPtr native__this, int randTransSel)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetRandTransSel (randTransSel);
		}
#pragma warning restore 0169

		[Register ("setRandTransSel", "(I)I", "GetSetRandTransSel_IHandler")]
		public virtual unsafe int SetRandTransSel (int randTransSel)
		{
			const string __id = "setRandTransSel.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (randTransSel);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached connector for setTargetPer, paired with the read-only TargetPer.
		/// </summary>
		static Delegate? cb_setTargetPer_I;
#pragma warning disable 0169
		static Delegate GetSetTargetPer_IHandler ()
		{
			if (cb_setTargetPer_I is null) {
				cb_setTargetPer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetTargetPer_I);
			}
			return cb_setTargetPer_I;
		}

		/// <summary>
		/// Returns the result of the virtual SetTargetPer to Java.
		/// </summary>
		static int n_SetTargetPer_I (IntPtr jnienv, IntPtr native__this, int targetPer)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTargetPer (targetPer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends targetPer to Java and returns Java's int. No bound against MaxTargetPer is applied
		/// in C#.
		/// </summary>
		[Register ("setTargetPer", "(I)I", "GetSetTargetPer_IHandler")]
		public virtual unsafe int SetTargetPer (int targetPer)
		{
			const string __id = "setTargetPer.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (targetPer);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached connector for setTermInfoEnableFlag, paired with the read-only
		/// TermInfoEnableFlag.
		/// </summary>
		static Delegate? cb_setTermInfoEnableFlag_I;
#pragma warning disable 0169
		static Delegate GetSetTermInfoEnableFlag_IHandler ()
		{
			if (cb_setTermInfoEnableFlag_I is null) {
				cb_setTermInfoEnableFlag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetTermInfoEnableFlag_I);
			}
			return cb_setTermInfoEnableFlag_I;
		}

		/// <summary>
		/// Returns the result of the virtual SetTermInfoEnableFlag to the Java caller.
		/// </summary>
		static int n_SetTermInfoEnableFlag_I (IntPtr jnienv, IntPtr native__this, int termInfoEnableFlag)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTermInfoEnableFlag (termInfoEnableFlag);
		}
#pragma warning restore 0169

		[Register ("setTermInfoEnableFlag", "(I)I", "GetSetTermInfoEnableFlag_IHandler")]
		public virtual unsafe int SetTermInfoEnableFlag (int termInfoEnableFlag)
		{
			const string __id = "setTermInfoEnableFlag.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (termInfoEnableFlag);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached connector for setVelocityCheck, paired with the read-only VelocityCheck.
		/// </summary>
		static Delegate? cb_setVelocityCheck_I;
#pragma warning disable 0169
		static Delegate GetSetVelocityCheck_IHandler ()
		{
			if (cb_setVelocityCheck_I is null) {
				cb_setVelocityCheck_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetVelocityCheck_I);
			}
			return cb_setVelocityCheck_I;
		}

		/// <summary>
		/// Returns the result of the virtual SetVelocityCheck to Java.
		/// </summary>
		static int n_SetVelocityCheck_I (IntPtr jnienv, IntPtr native__this, int velocityCheck)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetVelocityCheck (velocityCheck);
		}
#pragma warning restore 0169

		[Register ("setVelocityCheck", "(I)I", "GetSetVelocityCheck_IHandler")]
		public virtual unsafe int SetVelocityCheck (int velocityCheck)
		{
			const string __id = "setVelocityCheck.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (velocityCheck);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached connector for setVersion, the string-taking, int-returning writer behind the
		/// read-only Version.
		/// </summary>
		static Delegate? cb_setVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setVersion_Ljava_lang_String_ is null) {
				cb_setVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetVersion_Ljava_lang_String_);
			}
			return cb_setVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and returns the int from the virtual SetVersion.
		/// </summary>
		static int n_SetVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetVersion (version);
		}
#pragma warning restore 0169

		[Register ("setVersion", "(Ljava/lang/String;)I", "GetSetVersion_Ljava_lang_String_Handler")]
		public virtual unsafe int SetVersion (string? version)
		{
			const string __id = "setVersion.(Ljava/lang/String;)I";
			// Java string local reference for version, deleted in the finally below.
			IntPtr native_version = JNIEnv.NewString (version);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_version);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_version);
			}
		}

		/// <summary>
		/// Cached connector for toByteArray, a no-argument Java method that returns a byte[].
		/// </summary>
		static Delegate? cb_toByteArray;
#pragma warning disable 0169
		static Delegate GetToByteArrayHandler ()
		{
			if (cb_toByteArray is null) {
				cb_toByteArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteArray);
			}
			return cb_toByteArray;
		}

		/// <summary>
		/// Returns the managed ToByteArray result to Java as a newly created Java byte array.
		/// </summary>
		static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk4.Ixrotix.Libemvbinder.EmvAppList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ToByteArray ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java toByteArray and copies the returned Java array into a new managed byte[]. The
		/// byte layout is produced by the Java class, not assembled here.
		/// </summary>
		[Register ("toByteArray", "()[B", "GetToByteArrayHandler")]
		public virtual unsafe byte[] ToByteArray ()
		{
			const string __id = "toByteArray.()[B";
			try {
				// The Java array's local reference is handed to GetArray with TransferLocalRef, so
				// a single expression both copies the bytes and releases the reference.
				return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// One static table shared by all instances and used by every call in this class. It binds
		/// the Java class name to EmvAppList and looks up method IDs from the name.signature keys
		/// in each __id constant.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("sdk4/ixrotix/libemvbinder/EmvAppList", typeof (EmvAppList));

		/// <summary>
		/// Handle of the Java class, taken from _members. The new modifier hides the inherited
		/// class_ref, so code here gets EmvAppList's own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports this class's member table to the Java.Lang.Object infrastructure. The two
		/// attributes hide it from the debugger and from IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base infrastructure the Java class handle for EmvAppList. It comes from
		/// _members, like class_ref, so the two always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type that _members was built for, which pairs with ThresholdClass
		/// above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object in an EmvAppList. transfer states
		/// whether the wrapper takes over the given reference. No new Java object is created.
		/// </summary>
		protected EmvAppList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>에미비 카드 리스트 클레스 생성자 </para>
		/// </summary>
		/// <docs>API Reference</docs>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe EmvAppList (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so this constructor does
			// nothing more and does not create a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot for the Context parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null Java reference; otherwise its JNI handle is
				// passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance and FinishCreateInstance bracket SetHandle, so the managed
				// wrapper is attached to the Java handle before creation completes. It passes the
				// runtime type of this, which may be a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// Takes ownership of the new local reference, so from here on this wrapper holds
				// the Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature and arguments that were given to
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper alive until its handle has been used for the Java
				// constructor call.
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
#pragma warning restore 1591
