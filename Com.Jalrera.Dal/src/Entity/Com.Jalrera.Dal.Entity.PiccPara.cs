/*
 * Mirrors one Java object of the class registered below as a .NET PiccPara peer whose members hold
 * no data of their own: each property getter and setter, and GetReserved and SetReserved, passes a
 * "name.signature" id to the shared static _members table, which calls the matching Java method on
 * the wrapped instance. Most members come as a ..._val property beside a ..._w property, carried
 * as Java bytes surfaced as sbyte; three _val members are Java ints, DrvDate and DrvVer are
 * strings, and the reserved data is a byte array. Calls also run the other way: the Get...Handler
 * methods named in the Register attributes lazily build and cache delegates in the cb_ fields over
 * static n_ methods, and these find the managed peer and call its virtual members so C# overrides
 * answer Java. Strings and arrays cross by copying, and the string setters release the Java string
 * they create once the call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Jalrera.Dal.Entity {
	/// <summary>
	/// Ties this .NET class to the Java class named in the attribute; DoNotGenerateAcw=true tells
	/// the Android build not to emit a Java wrapper class for it, because the Java class it names
	/// is expected to exist already in the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/PiccPara", DoNotGenerateAcw=true)]
	public class PiccPara : global::Java.Lang.Object {
		/// <summary>
		/// One static member table for the whole type, keyed by the Java class name; every property
		/// and method below passes its "name.signature" id here, and the table looks up the Java
		/// method ids and reuses them, so all instances share the cost of those lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/entity/PiccPara", typeof (PiccPara));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type held in _members;
		/// ThresholdClass below returns it to the base binding class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table lets the Java.Lang.Object base resolve members of this
			// type through the same cache the properties use.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reported to the Java.Lang.Object base as the Java class this binding wraps; it pairs
			// with ThresholdType below, which names the matching .NET type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Uses typeof(PiccPara) rather than GetType(), so an instance of a managed subclass
			// still reports this binding's type here.
			get { return typeof (PiccPara); }
		}

		/// <summary>
		/// Wraps an existing Java object: used when a Java reference has to surface as a PiccPara,
		/// with transfer saying whether this peer takes over that reference or leaves it with the
		/// caller.
		/// </summary>
		protected PiccPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/constructor[@name='PiccPara' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PiccPara () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor: no parameters, void result.
			const string __id = "()V";

			// A handle already set at this point means the Java object was created before this
			// body ran, for example when Java code constructed the object and the managed peer is
			// being built for it; creating a second Java object would replace that binding.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets the runtime create the Java class that matches the actual
				// managed type, so a C# subclass gets an instance of its own Java counterpart
				// instead of a plain PiccPara.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef: the peer takes over the new local reference and keeps its own
				// handle to the Java object, so nothing is left here for the caller to release.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Closes the sequence opened by StartCreateInstance with the same id; the two
				// calls bracket SetHandle and must stay together in this order.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the callback delegates that Java uses to reach managed overrides, one per
		/// getter or setter, each null until its Get...Handler method below fills it on first
		/// request; the _B, _I, _Ljava_lang_String_ and _arrayB suffixes follow the Java parameter
		/// type of the setter.
		/// </summary>
		static Delegate cb_getA_card_RxThreshold_val;
		static Delegate cb_setA_card_RxThreshold_val_B;
		static Delegate cb_getA_card_RxThreshold_w;
		static Delegate cb_setA_card_RxThreshold_w_B;
		static Delegate cb_getA_card_antenna_gain_val;
		static Delegate cb_setA_card_antenna_gain_val_B;
		static Delegate cb_getA_card_antenna_gain_w;
		static Delegate cb_setA_card_antenna_gain_w_B;
		static Delegate cb_getA_card_filter_val;
		static Delegate cb_setA_card_filter_val_B;
		static Delegate cb_getA_card_filter_w;
		static Delegate cb_setA_card_filter_w_B;
		static Delegate cb_getA_conduct_val;
		static Delegate cb_setA_conduct_val_B;
		static Delegate cb_getA_conduct_w;
		static Delegate cb_setA_conduct_w_B;
		static Delegate cb_getA_modulate_val;
		static Delegate cb_setA_modulate_val_B;
		static Delegate cb_getA_modulate_w;
		static Delegate cb_setA_modulate_w_B;
		static Delegate cb_getB_card_antenna_gain_val;
		static Delegate cb_setB_card_antenna_gain_val_B;
		static Delegate cb_getB_card_antenna_gain_w;
		static Delegate cb_setB_card_antenna_gain_w_B;
		static Delegate cb_getB_card_filter_val;
		static Delegate cb_setB_card_filter_val_B;
		static Delegate cb_getB_card_filter_w;
		static Delegate cb_setB_card_filter_w_B;
		static Delegate cb_getB_modulate_val;
		static Delegate cb_setB_modulate_val_B;
		static Delegate cb_getB_modulate_w;
		static Delegate cb_setB_modulate_w_B;
		static Delegate cb_getCard_RxThreshold_val;
		static Delegate cb_setCard_RxThreshold_val_B;
		static Delegate cb_getCard_RxThreshold_w;
		static Delegate cb_setCard_RxThreshold_w_B;
		static Delegate cb_getCard_buffer_val;
		static Delegate cb_setCard_buffer_val_I;
		static Delegate cb_getCard_buffer_w;
		static Delegate cb_setCard_buffer_w_B;
		static Delegate cb_getCard_type_check_val;
		static Delegate cb_setCard_type_check_val_B;
		static Delegate cb_getCard_type_check_w;
		static Delegate cb_setCard_type_check_w_B;
		static Delegate cb_getConfigure_technology_type_val;
		static Delegate cb_setConfigure_technology_type_val_B;
		static Delegate cb_getConfigure_technology_type_w;
		static Delegate cb_setConfigure_technology_type_w_B;
		static Delegate cb_getDrvDate;
		static Delegate cb_setDrvDate_Ljava_lang_String_;
		static Delegate cb_getDrvVer;
		static Delegate cb_setDrvVer_Ljava_lang_String_;
		static Delegate cb_getF_card_RxThreshold_val;
		static Delegate cb_setF_card_RxThreshold_val_B;
		static Delegate cb_getF_card_RxThreshold_w;
		static Delegate cb_setF_card_RxThreshold_w_B;
		static Delegate cb_getF_card_antenna_gain_val;
		static Delegate cb_setF_card_antenna_gain_val_B;
		static Delegate cb_getF_card_antenna_gain_w;
		static Delegate cb_setF_card_antenna_gain_w_B;
		static Delegate cb_getF_card_filter_val;
		static Delegate cb_setF_card_filter_val_B;
		static Delegate cb_getF_card_filter_w;
		static Delegate cb_setF_card_filter_w_B;
		static Delegate cb_getF_conduct_val;
		static Delegate cb_setF_conduct_val_B;
		static Delegate cb_getF_conduct_w;
		static Delegate cb_setF_conduct_w_B;
		static Delegate cb_getF_modulate_val;
		static Delegate cb_setF_modulate_val_B;
		static Delegate cb_getF_modulate_w;
		static Delegate cb_setF_modulate_w_B;
		static Delegate cb_getM_conduct_val;
		static Delegate cb_setM_conduct_val_B;
		static Delegate cb_getM_conduct_w;
		static Delegate cb_setM_conduct_w_B;
		static Delegate cb_getPicc_cmd_exchange_set_val;
		static Delegate cb_setPicc_cmd_exchange_set_val_B;
		static Delegate cb_getPicc_cmd_exchange_set_w;
		static Delegate cb_setPicc_cmd_exchange_set_w_B;
		static Delegate cb_getProtocol_layer_fwt_set_val;
		static Delegate cb_setProtocol_layer_fwt_set_val_I;
		static Delegate cb_getProtocol_layer_fwt_set_w;
		static Delegate cb_setProtocol_layer_fwt_set_w_B;
		static Delegate cb_getUser_control_key_val;
		static Delegate cb_setUser_control_key_val_B;
		static Delegate cb_getUser_control_w;
		static Delegate cb_setUser_control_w_B;
		static Delegate cb_getWait_retry_limit_val;
		static Delegate cb_setWait_retry_limit_val_I;
		static Delegate cb_getWait_retry_limit_w;
		static Delegate cb_setWait_retry_limit_w_B;
		static Delegate cb_getReserved;
		static Delegate cb_setReserved_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getA_card_RxThreshold_val' and count(parameter)=0]"
		public unsafe virtual sbyte A_card_RxThreshold_val {
			// Getter bound to Java getA_card_RxThreshold_val with signature ()B: no arguments, one
			// Java byte back; the last string names the handler method below, so renaming either
			// side breaks the link only at run time, not at compile time.
			[Register ("getA_card_RxThreshold_val", "()B", "GetGetA_card_RxThreshold_valHandler")]
			get {
				// The id is method name plus signature joined by a dot; _members turns it into a
				// Java method id on first use and keeps it, so it must match the Register
				// signature exactly.
				const string __id = "getA_card_RxThreshold_val.()B";

				try {
					// Each read is a fresh JNI call and nothing is cached on the .NET side. For a
					// managed subclass instance the call can go non-virtually to this class's Java
					// method, so an override that calls base reaches Java instead of looping back
					// into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter bound to setA_card_RxThreshold_val, signature (B)V: one Java byte in, void
			// out.
			[Register ("setA_card_RxThreshold_val", "(B)V", "GetSetA_card_RxThreshold_val_BHandler")]
			set {
				const string __id = "setA_card_RxThreshold_val.(B)V";

				try {
					// A one-element argument array on the stack; it only has to outlive the
					// synchronous Java call below, and this pointer use is why the property is
					// marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The sbyte bits go across unchanged. To store 200, pass
					// unchecked((sbyte)200), which is -56; Java then holds the same bit pattern
					// 0xC8.
					__args [0] = new JniArgumentValue (value);
					// The value reaches the Java setter as given; this side applies no range or
					// validity check of its own.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetA_card_RxThreshold_valHandler ()
		{
			// Builds the callback once and stores it in the static field, so later requests and
			// every managed subclass share one delegate; the _JniMarshal_PP_B cast fixes the
			// native shape as environment pointer, object pointer, byte result.
			if (cb_getA_card_RxThreshold_val == null)
				cb_getA_card_RxThreshold_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetA_card_RxThreshold_val);
			return cb_getA_card_RxThreshold_val;
		}

		/// <summary>
		/// Runs when Java invokes getA_card_RxThreshold_val on an object backed by a managed
		/// subclass; reading the virtual property lets a C# override decide what Java gets.
		/// </summary>
		static sbyte n_GetA_card_RxThreshold_val (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame and must not be
			// released by the peer; the trailing ! treats the lookup result as non-null.
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.A_card_RxThreshold_val;
		}

		static Delegate GetSetA_card_RxThreshold_val_BHandler ()
		{
			// Same lazy pattern for the setter path; _JniMarshal_PPB_V adds the incoming byte and
			// returns nothing.
			if (cb_setA_card_RxThreshold_val_B == null)
				cb_setA_card_RxThreshold_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetA_card_RxThreshold_val_B);
			return cb_setA_card_RxThreshold_val_B;
		}

		static void n_SetA_card_RxThreshold_val_B (IntPtr jnienv, IntPtr native__this, sbyte a_card_RxThreshold_val)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property routes Java's value to any C# override first.
			__this.A_card_RxThreshold_val = a_card_RxThreshold_val;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getA_card_RxThreshold_w' and count(parameter)=0]"
		public unsafe virtual sbyte A_card_RxThreshold_w {
			// Separate Java getter, getA_card_RxThreshold_w, also ()B; the _val and _w members are
			// read and written by independent Java calls, and nothing in this class keeps them in
			// step.
			[Register ("getA_card_RxThreshold_w", "()B", "GetGetA_card_RxThreshold_wHandler")]
			get {
				const string __id = "getA_card_RxThreshold_w.()B";

				try {
					// Returns whatever the Java getter yields at this moment; a Java byte with bit
					// pattern 0x80 comes back as -128, the bottom of the sbyte range.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setA_card_RxThreshold_w", "(B)V", "GetSetA_card_RxThreshold_w_BHandler")]
			set {
				const string __id = "setA_card_RxThreshold_w.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Writing -1 here arrives in Java as byte -1, bit pattern 0xFF; values neither
					// widen nor clip on the way.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetA_card_RxThreshold_wHandler ()
		{
			// The static field stays null until the runtime first asks for this handler, that is,
			// until the Java getter is being bound to managed code.
			if (cb_getA_card_RxThreshold_w == null)
				cb_getA_card_RxThreshold_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetA_card_RxThreshold_w);
			return cb_getA_card_RxThreshold_w;
		}

		static sbyte n_GetA_card_RxThreshold_w (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object that wraps the Java instance the call arrived on; with
			// DoNotTransfer the JNI frame keeps ownership of that reference.
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.A_card_RxThreshold_w;
		}

		static Delegate GetSetA_card_RxThreshold_w_BHandler ()
		{
			if (cb_setA_card_RxThreshold_w_B == null)
				cb_setA_card_RxThreshold_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetA_card_RxThreshold_w_B);
			return cb_setA_card_RxThreshold_w_B;
		}

		/// <summary>
		/// Java-to-managed entry for setA_card_RxThreshold_w; like every n_ method here it is
		/// static and is reached only through its cached delegate.
		/// </summary>
		static void n_SetA_card_RxThreshold_w_B (IntPtr jnienv, IntPtr native__this, sbyte a_card_RxThreshold_w)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.A_card_RxThreshold_w = a_card_RxThreshold_w;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getA_card_antenna_gain_val' and count(parameter)=0]"
		public unsafe virtual sbyte A_card_antenna_gain_val {
			// Wraps getA_card_antenna_gain_val, ()B; as with every byte member, the result is
			// signed and lies in -128..127.
			[Register ("getA_card_antenna_gain_val", "()B", "GetGetA_card_antenna_gain_valHandler")]
			get {
				const string __id = "getA_card_antenna_gain_val.()B";

				try {
					// Values above 127 stored by Java show up negative here: Java byte 0xFE reads
					// as -2, and unchecked((byte)value) recovers 254 when an unsigned reading is
					// wanted.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setA_card_antenna_gain_val", "(B)V", "GetSetA_card_antenna_gain_val_BHandler")]
			set {
				const string __id = "setA_card_antenna_gain_val.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Only one JniArgumentValue slot is needed because the Java setter takes
					// exactly one byte parameter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetA_card_antenna_gain_valHandler ()
		{
			if (cb_getA_card_antenna_gain_val == null)
				cb_getA_card_antenna_gain_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetA_card_antenna_gain_val);
			return cb_getA_card_antenna_gain_val;
		}

		static sbyte n_GetA_card_antenna_gain_val (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.A_card_antenna_gain_val;
		}

		static Delegate GetSetA_card_antenna_gain_val_BHandler ()
		{
			if (cb_setA_card_antenna_gain_val_B == null)
				cb_setA_card_antenna_gain_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetA_card_antenna_gain_val_B);
			return cb_setA_card_antenna_gain_val_B;
		}

		static void n_SetA_card_antenna_gain_val_B (IntPtr jnienv, IntPtr native__this, sbyte a_card_antenna_gain_val)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the setter through the property rather than a field, so Java's write follows
			// the same path as a managed write, including any override.
			__this.A_card_antenna_gain_val = a_card_antenna_gain_val;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getA_card_antenna_gain_w' and count(parameter)=0]"
		public unsafe virtual sbyte A_card_antenna_gain_w {
			// Binds the _w member of the antenna gain pair to Java getA_card_antenna_gain_w, ()B.
			[Register ("getA_card_antenna_gain_w", "()B", "GetGetA_card_antenna_gain_wHandler")]
			get {
				// Must stay identical to the signature in the Register attribute above; a mismatch
				// makes the method lookup fail the first time the getter runs.
				const string __id = "getA_card_antenna_gain_w.()B";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setA_card_antenna_gain_w", "(B)V", "GetSetA_card_antenna_gain_w_BHandler")]
			set {
				const string __id = "setA_card_antenna_gain_w.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Invokes setA_card_antenna_gain_w on the Java object behind this peer; a
					// later read goes back to Java again rather than to a stored copy.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetA_card_antenna_gain_wHandler ()
		{
			if (cb_getA_card_antenna_gain_w == null)
				cb_getA_card_antenna_gain_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetA_card_antenna_gain_w);
			return cb_getA_card_antenna_gain_w;
		}

		/// <summary>
		/// Invoked from Java; the sbyte returned here becomes the Java byte result of the call.
		/// </summary>
		static sbyte n_GetA_card_antenna_gain_w (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.A_card_antenna_gain_w;
		}

		static Delegate GetSetA_card_antenna_gain_w_BHandler ()
		{
			if (cb_setA_card_antenna_gain_w_B == null)
				cb_setA_card_antenna_gain_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetA_card_antenna_gain_w_B);
			return cb_setA_card_antenna_gain_w_B;
		}

		static void n_SetA_card_antenna_gain_w_B (IntPtr jnienv, IntPtr native__this, sbyte a_card_antenna_gain_w)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.A_card_antenna_gain_w = a_card_antenna_gain_w;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getA_card_filter_val' and count(parameter)=0]"
		public unsafe virtual sbyte A_card_filter_val {
			// Getter for Java getA_card_filter_val, ()B.
			[Register ("getA_card_filter_val", "()B", "GetGetA_card_filter_valHandler")]
			get {
				const string __id = "getA_card_filter_val.()B";

				try {
					// InvokeVirtualSByteMethod matches the B in the signature; a Java method
					// returning another type would need a different Invoke call and a different
					// property type.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setA_card_filter_val", "(B)V", "GetSetA_card_filter_val_BHandler")]
			set {
				const string __id = "setA_card_filter_val.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// 127 (0x7F) is the largest positive value this setter can pass; 128 does not
					// fit an sbyte and wraps to -128 under an unchecked cast.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetA_card_filter_valHandler ()
		{
			// The first call assigns the cached delegate and later calls skip the assignment; both
			// return the same instance.
			if (cb_getA_card_filter_val == null)
				cb_getA_card_filter_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetA_card_filter_val);
			return cb_getA_card_filter_val;
		}

		static sbyte n_GetA_card_filter_val (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.A_card_filter_val;
		}

		static Delegate GetSetA_card_filter_val_BHandler ()
		{
			if (cb_setA_card_filter_val_B == null)
				cb_setA_card_filter_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetA_card_filter_val_B);
			return cb_setA_card_filter_val_B;
		}

		/// <summary>
		/// The parameter holds Java's byte reinterpreted as sbyte, never converted or rescaled.
		/// </summary>
		static void n_SetA_card_filter_val_B (IntPtr jnienv, IntPtr native__this, sbyte a_card_filter_val)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.A_card_filter_val = a_card_filter_val;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getA_card_filter_w' and count(parameter)=0]"
		public unsafe virtual sbyte A_card_filter_w {
			// Java getter getA_card_filter_w, ()B, paired by name with A_card_filter_val.
			[Register ("getA_card_filter_w", "()B", "GetGetA_card_filter_wHandler")]
			get {
				const string __id = "getA_card_filter_w.()B";

				try {
					// The null argument pointer reflects a getter with no parameters, so no stack
					// buffer is set up here.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setA_card_filter_w", "(B)V", "GetSetA_card_filter_w_BHandler")]
			set {
				const string __id = "setA_card_filter_w.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Wraps the sbyte in the JNI argument value; the slot is read as a Java byte
					// because the id above says (B)V.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetA_card_filter_wHandler ()
		{
			if (cb_getA_card_filter_w == null)
				cb_getA_card_filter_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetA_card_filter_w);
			return cb_getA_card_filter_w;
		}

		static sbyte n_GetA_card_filter_w (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed peer for native__this, the Java object the callback runs on,
			// without taking its reference.
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.A_card_filter_w;
		}

		static Delegate GetSetA_card_filter_w_BHandler ()
		{
			if (cb_setA_card_filter_w_B == null)
				cb_setA_card_filter_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetA_card_filter_w_B);
			return cb_setA_card_filter_w_B;
		}

		/// <summary>
		/// Handles Java calls to setA_card_filter_w by assigning to the C# property.
		/// </summary>
		static void n_SetA_card_filter_w_B (IntPtr jnienv, IntPtr native__this, sbyte a_card_filter_w)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.A_card_filter_w = a_card_filter_w;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getA_conduct_val' and count(parameter)=0]"
		public unsafe virtual sbyte A_conduct_val {
			// getA_conduct_val, signature ()B; unlike the A_card members its name has no card_
			// part, but it is bound the same way.
			[Register ("getA_conduct_val", "()B", "GetGetA_conduct_valHandler")]
			get {
				const string __id = "getA_conduct_val.()B";

				try {
					// Returns the Java method's byte directly; the .NET side supplies no default,
					// so a new object reports whatever the Java object currently holds.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setA_conduct_val", "(B)V", "GetSetA_conduct_val_BHandler")]
			set {
				const string __id = "setA_conduct_val.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Slot 0 holds the only parameter; slot order must follow the parameter order
					// in the Java signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetA_conduct_valHandler ()
		{
			// Lazy creation means the delegate cost is paid only if Java ever needs to call back
			// into managed code for this getter.
			if (cb_getA_conduct_val == null)
				cb_getA_conduct_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetA_conduct_val);
			return cb_getA_conduct_val;
		}

		static sbyte n_GetA_conduct_val (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.A_conduct_val;
		}

		static Delegate GetSetA_conduct_val_BHandler ()
		{
			if (cb_setA_conduct_val_B == null)
				cb_setA_conduct_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetA_conduct_val_B);
			return cb_setA_conduct_val_B;
		}

		/// <summary>
		/// jnienv is the calling thread's JNI environment, native__this the Java object, and the
		/// third parameter the byte Java passed.
		/// </summary>
		static void n_SetA_conduct_val_B (IntPtr jnienv, IntPtr native__this, sbyte a_conduct_val)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.A_conduct_val = a_conduct_val;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getA_conduct_w' and count(parameter)=0]"
		public unsafe virtual sbyte A_conduct_w {
			// Binds to Java getA_conduct_w, ()B.
			[Register ("getA_conduct_w", "()B", "GetGetA_conduct_wHandler")]
			get {
				const string __id = "getA_conduct_w.()B";

				try {
					// Every access costs one JNI transition, so reading many settings in a loop
					// pays one transition per property read.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setA_conduct_w", "(B)V", "GetSetA_conduct_w_BHandler")]
			set {
				const string __id = "setA_conduct_w.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A negative sbyte such as -100 crosses as Java byte -100; the sign is kept,
					// not discarded.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetA_conduct_wHandler ()
		{
			if (cb_getA_conduct_w == null)
				cb_getA_conduct_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetA_conduct_w);
			// Hands back the cached delegate; on the first request the line above has just created
			// it.
			return cb_getA_conduct_w;
		}

		static sbyte n_GetA_conduct_w (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.A_conduct_w;
		}

		static Delegate GetSetA_conduct_w_BHandler ()
		{
			if (cb_setA_conduct_w_B == null)
				cb_setA_conduct_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetA_conduct_w_B);
			return cb_setA_conduct_w_B;
		}

		/// <summary>
		/// Java's value goes into the property setter, which itself calls setA_conduct_w on the
		/// Java side unless a C# subclass overrides it.
		/// </summary>
		static void n_SetA_conduct_w_B (IntPtr jnienv, IntPtr native__this, sbyte a_conduct_w)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.A_conduct_w = a_conduct_w;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getA_modulate_val' and count(parameter)=0]"
		public unsafe virtual sbyte A_modulate_val {
			// Maps to getA_modulate_val, ()B.
			[Register ("getA_modulate_val", "()B", "GetGetA_modulate_valHandler")]
			get {
				const string __id = "getA_modulate_val.()B";

				try {
					// A Java byte 0x40 reads back as 64; a byte 0xC0 reads back as -64, because
					// the high bit is the sign.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setA_modulate_val", "(B)V", "GetSetA_modulate_val_BHandler")]
			set {
				const string __id = "setA_modulate_val.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetA_modulate_valHandler ()
		{
			// The cache field is static, so one delegate serves every PiccPara instance and every
			// subclass.
			if (cb_getA_modulate_val == null)
				cb_getA_modulate_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetA_modulate_val);
			return cb_getA_modulate_val;
		}

		static sbyte n_GetA_modulate_val (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.A_modulate_val;
		}

		static Delegate GetSetA_modulate_val_BHandler ()
		{
			if (cb_setA_modulate_val_B == null)
				cb_setA_modulate_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetA_modulate_val_B);
			return cb_setA_modulate_val_B;
		}

		/// <summary>
		/// Receives Java's argument already typed as sbyte by the _JniMarshal_PPB_V delegate shape.
		/// </summary>
		static void n_SetA_modulate_val_B (IntPtr jnienv, IntPtr native__this, sbyte a_modulate_val)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.A_modulate_val = a_modulate_val;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getA_modulate_w' and count(parameter)=0]"
		public unsafe virtual sbyte A_modulate_w {
			// Getter for getA_modulate_w, ()B, the last of the A_ byte members.
			[Register ("getA_modulate_w", "()B", "GetGetA_modulate_wHandler")]
			get {
				const string __id = "getA_modulate_w.()B";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setA_modulate_w", "(B)V", "GetSetA_modulate_w_BHandler")]
			set {
				const string __id = "setA_modulate_w.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Stack memory rather than heap: nothing is left for the garbage collector per
					// set, and the buffer is gone when the setter returns.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetA_modulate_wHandler ()
		{
			// Creates the getter callback only once; repeated registration requests reuse the
			// stored delegate.
			if (cb_getA_modulate_w == null)
				cb_getA_modulate_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetA_modulate_w);
			return cb_getA_modulate_w;
		}

		static sbyte n_GetA_modulate_w (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.A_modulate_w;
		}

		static Delegate GetSetA_modulate_w_BHandler ()
		{
			if (cb_setA_modulate_w_B == null)
				cb_setA_modulate_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetA_modulate_w_B);
			return cb_setA_modulate_w_B;
		}

		/// <summary>
		/// Writes back through A_modulate_w so that a subclass override intercepts Java's write.
		/// </summary>
		static void n_SetA_modulate_w_B (IntPtr jnienv, IntPtr native__this, sbyte a_modulate_w)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.A_modulate_w = a_modulate_w;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getB_card_antenna_gain_val' and count(parameter)=0]"
		public unsafe virtual sbyte B_card_antenna_gain_val {
			// First of the B_ members, getB_card_antenna_gain_val, ()B; the B_ set has antenna
			// gain, filter and modulate entries but no conduct or RxThreshold ones.
			[Register ("getB_card_antenna_gain_val", "()B", "GetGetB_card_antenna_gain_valHandler")]
			get {
				const string __id = "getB_card_antenna_gain_val.()B";

				try {
					// Reads straight from Java; setting A_card_antenna_gain_val leaves this value
					// untouched on the .NET side, since each property names its own Java method.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setB_card_antenna_gain_val", "(B)V", "GetSetB_card_antenna_gain_val_BHandler")]
			set {
				const string __id = "setB_card_antenna_gain_val.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same byte marshaling as the A_ setters: the value 10 arrives in Java as byte
					// 10.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetB_card_antenna_gain_valHandler ()
		{
			// Cached delegate for the Java-to-managed getter path of getB_card_antenna_gain_val.
			if (cb_getB_card_antenna_gain_val == null)
				cb_getB_card_antenna_gain_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetB_card_antenna_gain_val);
			return cb_getB_card_antenna_gain_val;
		}

		static sbyte n_GetB_card_antenna_gain_val (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.B_card_antenna_gain_val;
		}

		static Delegate GetSetB_card_antenna_gain_val_BHandler ()
		{
			if (cb_setB_card_antenna_gain_val_B == null)
				cb_setB_card_antenna_gain_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetB_card_antenna_gain_val_B);
			return cb_setB_card_antenna_gain_val_B;
		}

		/// <summary>
		/// Java's setB_card_antenna_gain_val arrives here when the object is backed by a managed
		/// subclass.
		/// </summary>
		static void n_SetB_card_antenna_gain_val_B (IntPtr jnienv, IntPtr native__this, sbyte b_card_antenna_gain_val)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.B_card_antenna_gain_val = b_card_antenna_gain_val;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getB_card_antenna_gain_w' and count(parameter)=0]"
		public unsafe virtual sbyte B_card_antenna_gain_w {
			// getB_card_antenna_gain_w, ()B, the _w partner of the member above.
			[Register ("getB_card_antenna_gain_w", "()B", "GetGetB_card_antenna_gain_wHandler")]
			get {
				const string __id = "getB_card_antenna_gain_w.()B";

				try {
					// Reads a signed byte; no translation to unsigned happens anywhere in this
					// class.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setB_card_antenna_gain_w", "(B)V", "GetSetB_card_antenna_gain_w_BHandler")]
			set {
				const string __id = "setB_card_antenna_gain_w.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The setter returns only after the Java method has finished, so a read right
					// after it sees the Java side's result of that call.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetB_card_antenna_gain_wHandler ()
		{
			// Null on entry only before the first request for this handler.
			if (cb_getB_card_antenna_gain_w == null)
				cb_getB_card_antenna_gain_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetB_card_antenna_gain_w);
			return cb_getB_card_antenna_gain_w;
		}

		static sbyte n_GetB_card_antenna_gain_w (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.B_card_antenna_gain_w;
		}

		static Delegate GetSetB_card_antenna_gain_w_BHandler ()
		{
			if (cb_setB_card_antenna_gain_w_B == null)
				cb_setB_card_antenna_gain_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetB_card_antenna_gain_w_B);
			return cb_setB_card_antenna_gain_w_B;
		}

		/// <summary>
		/// Assigning through the property keeps any C# override in the Java-initiated write path.
		/// </summary>
		static void n_SetB_card_antenna_gain_w_B (IntPtr jnienv, IntPtr native__this, sbyte b_card_antenna_gain_w)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.B_card_antenna_gain_w = b_card_antenna_gain_w;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getB_card_filter_val' and count(parameter)=0]"
		public unsafe virtual sbyte B_card_filter_val {
			// getB_card_filter_val, ()B.
			[Register ("getB_card_filter_val", "()B", "GetGetB_card_filter_valHandler")]
			get {
				const string __id = "getB_card_filter_val.()B";

				try {
					// Java byte 0x01 reads as 1; 0xFF reads as -1.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setB_card_filter_val", "(B)V", "GetSetB_card_filter_val_BHandler")]
			set {
				const string __id = "setB_card_filter_val.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument's lifetime ends with the setter, which is enough because the
					// Java call does not keep a pointer to it.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetB_card_filter_valHandler ()
		{
			// _JniMarshal_PP_B is the delegate shape shared by every byte getter in this class.
			if (cb_getB_card_filter_val == null)
				cb_getB_card_filter_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetB_card_filter_val);
			return cb_getB_card_filter_val;
		}

		static sbyte n_GetB_card_filter_val (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.B_card_filter_val;
		}

		static Delegate GetSetB_card_filter_val_BHandler ()
		{
			if (cb_setB_card_filter_val_B == null)
				cb_setB_card_filter_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetB_card_filter_val_B);
			return cb_setB_card_filter_val_B;
		}

		/// <summary>
		/// Entry for Java's setB_card_filter_val; the managed peer is found first, then its
		/// property is set.
		/// </summary>
		static void n_SetB_card_filter_val_B (IntPtr jnienv, IntPtr native__this, sbyte b_card_filter_val)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.B_card_filter_val = b_card_filter_val;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getB_card_filter_w' and count(parameter)=0]"
		public unsafe virtual sbyte B_card_filter_w {
			// getB_card_filter_w with signature ()B.
			[Register ("getB_card_filter_w", "()B", "GetGetB_card_filter_wHandler")]
			get {
				const string __id = "getB_card_filter_w.()B";

				try {
					// Each get crosses into Java; values are never buffered between reads.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setB_card_filter_w", "(B)V", "GetSetB_card_filter_w_BHandler")]
			set {
				const string __id = "setB_card_filter_w.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Example: -128 is the smallest value this setter can pass; it crosses as Java
					// byte 0x80.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetB_card_filter_wHandler ()
		{
			// Builds the delegate for the _w getter on demand and caches it for later requests.
			if (cb_getB_card_filter_w == null)
				cb_getB_card_filter_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetB_card_filter_w);
			return cb_getB_card_filter_w;
		}

		static sbyte n_GetB_card_filter_w (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.B_card_filter_w;
		}

		static Delegate GetSetB_card_filter_w_BHandler ()
		{
			if (cb_setB_card_filter_w_B == null)
				cb_setB_card_filter_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetB_card_filter_w_B);
			return cb_setB_card_filter_w_B;
		}

		/// <summary>
		/// Java-side writes to setB_card_filter_w land on the C# property here.
		/// </summary>
		static void n_SetB_card_filter_w_B (IntPtr jnienv, IntPtr native__this, sbyte b_card_filter_w)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.B_card_filter_w = b_card_filter_w;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getB_modulate_val' and count(parameter)=0]"
		public unsafe virtual sbyte B_modulate_val {
			// getB_modulate_val, ()B.
			[Register ("getB_modulate_val", "()B", "GetGetB_modulate_valHandler")]
			get {
				const string __id = "getB_modulate_val.()B";

				try {
					// Returns the Java byte as sbyte; 0x7F reads as 127, the top of the range.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setB_modulate_val", "(B)V", "GetSetB_modulate_val_BHandler")]
			set {
				const string __id = "setB_modulate_val.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One slot, index 0, for the single byte parameter in (B)V.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetB_modulate_valHandler ()
		{
			// The cached delegate is shared across all instances, so this check runs at most one
			// assignment per process lifetime under ordinary use.
			if (cb_getB_modulate_val == null)
				cb_getB_modulate_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetB_modulate_val);
			return cb_getB_modulate_val;
		}

		static sbyte n_GetB_modulate_val (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.B_modulate_val;
		}

		static Delegate GetSetB_modulate_val_BHandler ()
		{
			if (cb_setB_modulate_val_B == null)
				cb_setB_modulate_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetB_modulate_val_B);
			return cb_setB_modulate_val_B;
		}

		/// <summary>
		/// Passes Java's byte into B_modulate_val through the virtual setter.
		/// </summary>
		static void n_SetB_modulate_val_B (IntPtr jnienv, IntPtr native__this, sbyte b_modulate_val)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.B_modulate_val = b_modulate_val;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getB_modulate_w' and count(parameter)=0]"
		public unsafe virtual sbyte B_modulate_w {
			// getB_modulate_w, ()B, last of the B_ members.
			[Register ("getB_modulate_w", "()B", "GetGetB_modulate_wHandler")]
			get {
				const string __id = "getB_modulate_w.()B";

				try {
					// A Java value 0x90 reads as -112 here, since 0x90 is 144 and 144 - 256 is
					// -112.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setB_modulate_w", "(B)V", "GetSetB_modulate_w_BHandler")]
			set {
				const string __id = "setB_modulate_w.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Whatever sbyte is passed goes over unchanged, without checks.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetB_modulate_wHandler ()
		{
			// Lazily built callback for the Java getter getB_modulate_w.
			if (cb_getB_modulate_w == null)
				cb_getB_modulate_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetB_modulate_w);
			return cb_getB_modulate_w;
		}

		static sbyte n_GetB_modulate_w (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.B_modulate_w;
		}

		static Delegate GetSetB_modulate_w_BHandler ()
		{
			if (cb_setB_modulate_w_B == null)
				cb_setB_modulate_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetB_modulate_w_B);
			return cb_setB_modulate_w_B;
		}

		/// <summary>
		/// The Java caller's byte reaches the C# property setter unchanged.
		/// </summary>
		static void n_SetB_modulate_w_B (IntPtr jnienv, IntPtr native__this, sbyte b_modulate_w)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.B_modulate_w = b_modulate_w;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getCard_RxThreshold_val' and count(parameter)=0]"
		public unsafe virtual sbyte Card_RxThreshold_val {
			// No A_, B_ or F_ prefix: getCard_RxThreshold_val, ()B, read independently of
			// A_card_RxThreshold_val and F_card_RxThreshold_val.
			[Register ("getCard_RxThreshold_val", "()B", "GetGetCard_RxThreshold_valHandler")]
			get {
				const string __id = "getCard_RxThreshold_val.()B";

				try {
					// A fresh JNI call per read; a change made to the Java object elsewhere shows
					// up at the next read.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setCard_RxThreshold_val", "(B)V", "GetSetCard_RxThreshold_val_BHandler")]
			set {
				const string __id = "setCard_RxThreshold_val.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The sbyte bit pattern is carried as a Java byte; 0 stays 0, -2 stays -2.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCard_RxThreshold_valHandler ()
		{
			// One delegate per Java method: this cache entry serves only getCard_RxThreshold_val.
			if (cb_getCard_RxThreshold_val == null)
				cb_getCard_RxThreshold_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCard_RxThreshold_val);
			return cb_getCard_RxThreshold_val;
		}

		static sbyte n_GetCard_RxThreshold_val (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Card_RxThreshold_val;
		}

		static Delegate GetSetCard_RxThreshold_val_BHandler ()
		{
			if (cb_setCard_RxThreshold_val_B == null)
				cb_setCard_RxThreshold_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetCard_RxThreshold_val_B);
			return cb_setCard_RxThreshold_val_B;
		}

		/// <summary>
		/// Java-initiated write for setCard_RxThreshold_val, routed to the managed peer's property.
		/// </summary>
		static void n_SetCard_RxThreshold_val_B (IntPtr jnienv, IntPtr native__this, sbyte card_RxThreshold_val)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Card_RxThreshold_val = card_RxThreshold_val;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getCard_RxThreshold_w' and count(parameter)=0]"
		public unsafe virtual sbyte Card_RxThreshold_w {
			// getCard_RxThreshold_w, ()B.
			[Register ("getCard_RxThreshold_w", "()B", "GetGetCard_RxThreshold_wHandler")]
			get {
				const string __id = "getCard_RxThreshold_w.()B";

				try {
					// Signed result in -128..127; convert with unchecked((byte)value) when a
					// 0..255 view is needed.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setCard_RxThreshold_w", "(B)V", "GetSetCard_RxThreshold_w_BHandler")]
			set {
				const string __id = "setCard_RxThreshold_w.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the single byte argument that (B)V declares.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCard_RxThreshold_wHandler ()
		{
			// Created once, on the first request for this getter's handler.
			if (cb_getCard_RxThreshold_w == null)
				cb_getCard_RxThreshold_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCard_RxThreshold_w);
			return cb_getCard_RxThreshold_w;
		}

		static sbyte n_GetCard_RxThreshold_w (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Card_RxThreshold_w;
		}

		static Delegate GetSetCard_RxThreshold_w_BHandler ()
		{
			if (cb_setCard_RxThreshold_w_B == null)
				cb_setCard_RxThreshold_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetCard_RxThreshold_w_B);
			return cb_setCard_RxThreshold_w_B;
		}

		/// <summary>
		/// Java's byte goes straight to Card_RxThreshold_w through its setter.
		/// </summary>
		static void n_SetCard_RxThreshold_w_B (IntPtr jnienv, IntPtr native__this, sbyte card_RxThreshold_w)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Card_RxThreshold_w = card_RxThreshold_w;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getCard_buffer_val' and count(parameter)=0]"
		public unsafe virtual int Card_buffer_val {
			// ()I: a Java int, mapped to a 32-bit .NET int with the same range, so values such as
			// 65536 or -1 pass without the wraparound the byte members have.
			[Register ("getCard_buffer_val", "()I", "GetGetCard_buffer_valHandler")]
			get {
				const string __id = "getCard_buffer_val.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter signature (I)V: one Java int in, void out.
			[Register ("setCard_buffer_val", "(I)V", "GetSetCard_buffer_val_IHandler")]
			set {
				const string __id = "setCard_buffer_val.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The full 32-bit value goes across; 300 stays 300, where a byte member would
					// have needed it to fit -128..127.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCard_buffer_valHandler ()
		{
			// The int shapes _JniMarshal_PP_I and _JniMarshal_PPI_V replace the byte shapes used
			// by the other members.
			if (cb_getCard_buffer_val == null)
				cb_getCard_buffer_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCard_buffer_val);
			return cb_getCard_buffer_val;
		}

		static int n_GetCard_buffer_val (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Card_buffer_val;
		}

		static Delegate GetSetCard_buffer_val_IHandler ()
		{
			if (cb_setCard_buffer_val_I == null)
				cb_setCard_buffer_val_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCard_buffer_val_I);
			return cb_setCard_buffer_val_I;
		}

		/// <summary>
		/// The Java int parameter arrives as a .NET int with no conversion.
		/// </summary>
		static void n_SetCard_buffer_val_I (IntPtr jnienv, IntPtr native__this, int card_buffer_val)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Card_buffer_val = card_buffer_val;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getCard_buffer_w' and count(parameter)=0]"
		public unsafe virtual sbyte Card_buffer_w {
			// Unlike its int-typed partner Card_buffer_val, this member is a byte; moving a value
			// between them needs an explicit cast, and unchecked((sbyte)300) yields 44.
			[Register ("getCard_buffer_w", "()B", "GetGetCard_buffer_wHandler")]
			get {
				const string __id = "getCard_buffer_w.()B";

				try {
					// Reads getCard_buffer_w as a signed byte.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setCard_buffer_w", "(B)V", "GetSetCard_buffer_w_BHandler")]
			set {
				const string __id = "setCard_buffer_w.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A byte argument despite the int-typed _val partner; the signature (B)V
					// decides the Java parameter type.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCard_buffer_wHandler ()
		{
			// Byte-shaped delegate, matching the ()B getter rather than the int getter of
			// Card_buffer_val.
			if (cb_getCard_buffer_w == null)
				cb_getCard_buffer_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCard_buffer_w);
			return cb_getCard_buffer_w;
		}

		static sbyte n_GetCard_buffer_w (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Card_buffer_w;
		}

		static Delegate GetSetCard_buffer_w_BHandler ()
		{
			if (cb_setCard_buffer_w_B == null)
				cb_setCard_buffer_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetCard_buffer_w_B);
			return cb_setCard_buffer_w_B;
		}

		/// <summary>
		/// Java writes to setCard_buffer_w pass through the C# property.
		/// </summary>
		static void n_SetCard_buffer_w_B (IntPtr jnienv, IntPtr native__this, sbyte card_buffer_w)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Card_buffer_w = card_buffer_w;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getCard_type_check_val' and count(parameter)=0]"
		public unsafe virtual sbyte Card_type_check_val {
			// getCard_type_check_val, ()B.
			[Register ("getCard_type_check_val", "()B", "GetGetCard_type_check_valHandler")]
			get {
				const string __id = "getCard_type_check_val.()B";

				try {
					// Returns the current Java value; no cached copy exists on this side.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setCard_type_check_val", "(B)V", "GetSetCard_type_check_val_BHandler")]
			set {
				const string __id = "setCard_type_check_val.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The sign bit travels with the value: -5 is Java byte -5.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCard_type_check_valHandler ()
		{
			// Lazy, one-time creation of the Java-to-managed getter callback.
			if (cb_getCard_type_check_val == null)
				cb_getCard_type_check_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCard_type_check_val);
			return cb_getCard_type_check_val;
		}

		static sbyte n_GetCard_type_check_val (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Card_type_check_val;
		}

		static Delegate GetSetCard_type_check_val_BHandler ()
		{
			if (cb_setCard_type_check_val_B == null)
				cb_setCard_type_check_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetCard_type_check_val_B);
			return cb_setCard_type_check_val_B;
		}

		/// <summary>
		/// Entry for Java's setCard_type_check_val; the peer lookup comes before the property
		/// write.
		/// </summary>
		static void n_SetCard_type_check_val_B (IntPtr jnienv, IntPtr native__this, sbyte card_type_check_val)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Card_type_check_val = card_type_check_val;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getCard_type_check_w' and count(parameter)=0]"
		public unsafe virtual sbyte Card_type_check_w {
			// getCard_type_check_w, ()B.
			[Register ("getCard_type_check_w", "()B", "GetGetCard_type_check_wHandler")]
			get {
				const string __id = "getCard_type_check_w.()B";

				try {
					// Independent of Card_type_check_val: each property maps to its own Java
					// getter.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setCard_type_check_w", "(B)V", "GetSetCard_type_check_w_BHandler")]
			set {
				const string __id = "setCard_type_check_w.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Single byte argument for (B)V.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCard_type_check_wHandler ()
		{
			// Cached delegate for getCard_type_check_w.
			if (cb_getCard_type_check_w == null)
				cb_getCard_type_check_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCard_type_check_w);
			return cb_getCard_type_check_w;
		}

		static sbyte n_GetCard_type_check_w (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Card_type_check_w;
		}

		static Delegate GetSetCard_type_check_w_BHandler ()
		{
			if (cb_setCard_type_check_w_B == null)
				cb_setCard_type_check_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetCard_type_check_w_B);
			return cb_setCard_type_check_w_B;
		}

		/// <summary>
		/// Assigns the Java-supplied byte through the virtual property.
		/// </summary>
		static void n_SetCard_type_check_w_B (IntPtr jnienv, IntPtr native__this, sbyte card_type_check_w)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Card_type_check_w = card_type_check_w;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getConfigure_technology_type_val' and count(parameter)=0]"
		public unsafe virtual sbyte Configure_technology_type_val {
			// getConfigure_technology_type_val, ()B.
			[Register ("getConfigure_technology_type_val", "()B", "GetGetConfigure_technology_type_valHandler")]
			get {
				const string __id = "getConfigure_technology_type_val.()B";

				try {
					// Java byte 0xAA reads back as -86, since 170 - 256 is -86.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setConfigure_technology_type_val", "(B)V", "GetSetConfigure_technology_type_val_BHandler")]
			set {
				const string __id = "setConfigure_technology_type_val.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument is copied into the stack slot, so the caller's variable is not
					// referenced after the call.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetConfigure_technology_type_valHandler ()
		{
			// Built on demand, reused afterwards.
			if (cb_getConfigure_technology_type_val == null)
				cb_getConfigure_technology_type_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetConfigure_technology_type_val);
			return cb_getConfigure_technology_type_val;
		}

		static sbyte n_GetConfigure_technology_type_val (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Configure_technology_type_val;
		}

		static Delegate GetSetConfigure_technology_type_val_BHandler ()
		{
			if (cb_setConfigure_technology_type_val_B == null)
				cb_setConfigure_technology_type_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetConfigure_technology_type_val_B);
			return cb_setConfigure_technology_type_val_B;
		}

		/// <summary>
		/// Java's setConfigure_technology_type_val delivers its byte here.
		/// </summary>
		static void n_SetConfigure_technology_type_val_B (IntPtr jnienv, IntPtr native__this, sbyte configure_technology_type_val)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Configure_technology_type_val = configure_technology_type_val;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getConfigure_technology_type_w' and count(parameter)=0]"
		public unsafe virtual sbyte Configure_technology_type_w {
			// getConfigure_technology_type_w, ()B.
			[Register ("getConfigure_technology_type_w", "()B", "GetGetConfigure_technology_type_wHandler")]
			get {
				const string __id = "getConfigure_technology_type_w.()B";

				try {
					// Signed byte result, one JNI call per read.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setConfigure_technology_type_w", "(B)V", "GetSetConfigure_technology_type_w_BHandler")]
			set {
				const string __id = "setConfigure_technology_type_w.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// (B)V: only the low eight bits of meaning exist, so values must fit an sbyte
					// before they reach this setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetConfigure_technology_type_wHandler ()
		{
			// Cached delegate for the _w getter callback.
			if (cb_getConfigure_technology_type_w == null)
				cb_getConfigure_technology_type_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetConfigure_technology_type_w);
			return cb_getConfigure_technology_type_w;
		}

		static sbyte n_GetConfigure_technology_type_w (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Configure_technology_type_w;
		}

		static Delegate GetSetConfigure_technology_type_w_BHandler ()
		{
			if (cb_setConfigure_technology_type_w_B == null)
				cb_setConfigure_technology_type_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetConfigure_technology_type_w_B);
			return cb_setConfigure_technology_type_w_B;
		}

		/// <summary>
		/// Hands the Java byte to the managed setter, allowing overrides to observe it.
		/// </summary>
		static void n_SetConfigure_technology_type_w_B (IntPtr jnienv, IntPtr native__this, sbyte configure_technology_type_w)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Configure_technology_type_w = configure_technology_type_w;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getDrvDate' and count(parameter)=0]"
		public unsafe virtual string? DrvDate {
			// Getter bound to getDrvDate, signature ()Ljava/lang/String;, returning a Java string
			// as a nullable .NET string.
			[Register ("getDrvDate", "()Ljava/lang/String;", "GetGetDrvDateHandler")]
			get {
				const string __id = "getDrvDate.()Ljava/lang/String;";

				try {
					// InvokeVirtualObjectMethod returns a reference object holding a JNI local
					// reference to the Java string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands that reference to GetString, which builds the .NET
					// string and releases the reference, so repeated reads do not pile up local
					// references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter signature (Ljava/lang/String;)V: one Java string in, void out.
			[Register ("setDrvDate", "(Ljava/lang/String;)V", "GetSetDrvDate_Ljava_lang_String_Handler")]
			set {
				// The .NET string is copied into a new Java string before the call, creating a
				// local reference that this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setDrvDate.(Ljava/lang/String;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The slot carries the Java string handle, not the .NET string itself.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally releases the local reference even if the Java call
					// throws, keeping local references from building up across repeated sets.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDrvDateHandler ()
		{
			// String-shaped delegate: _JniMarshal_PP_L returns an object reference.
			if (cb_getDrvDate == null)
				cb_getDrvDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrvDate);
			return cb_getDrvDate;
		}

		static IntPtr n_GetDrvDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The .NET string is copied into a new Java string, which becomes the return value of
			// the Java call.
			return JNIEnv.NewString (__this.DrvDate);
		}

		static Delegate GetSetDrvDate_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V takes one object reference and returns nothing, matching the
			// string setter.
			if (cb_setDrvDate_Ljava_lang_String_ == null)
				cb_setDrvDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrvDate_Ljava_lang_String_);
			return cb_setDrvDate_Ljava_lang_String_;
		}

		static void n_SetDrvDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drvDate)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: the argument reference belongs to the JNI caller, and GetString
			// copies its characters into a .NET string without releasing it.
			string? drvDate = JNIEnv.GetString (native_drvDate, JniHandleOwnership.DoNotTransfer);
			// Routes Java's string to the virtual DrvDate setter, which a subclass may override.
			__this.DrvDate = drvDate;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getDrvVer' and count(parameter)=0]"
		public unsafe virtual string? DrvVer {
			// getDrvVer, ()Ljava/lang/String;, handled exactly like DrvDate.
			[Register ("getDrvVer", "()Ljava/lang/String;", "GetGetDrvVerHandler")]
			get {
				const string __id = "getDrvVer.()Ljava/lang/String;";

				try {
					// The result is a local reference to a Java string, or a null reference if
					// Java returned null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString takes ownership via TransferLocalRef and releases the reference
					// after copying the characters.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDrvVer", "(Ljava/lang/String;)V", "GetSetDrvVer_Ljava_lang_String_Handler")]
			set {
				// A new Java string copied from value; the setter owns its local reference until
				// the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setDrvVer.(Ljava/lang/String;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released whether or not the Java setter completes normally.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDrvVerHandler ()
		{
			// Object-returning delegate for the getDrvVer callback, cached after the first
			// request.
			if (cb_getDrvVer == null)
				cb_getDrvVer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrvVer);
			return cb_getDrvVer;
		}

		static IntPtr n_GetDrvVer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed property's string into a fresh Java string for the Java caller.
			return JNIEnv.NewString (__this.DrvVer);
		}

		static Delegate GetSetDrvVer_Ljava_lang_String_Handler ()
		{
			if (cb_setDrvVer_Ljava_lang_String_ == null)
				cb_setDrvVer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrvVer_Ljava_lang_String_);
			return cb_setDrvVer_Ljava_lang_String_;
		}

		static void n_SetDrvVer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drvVer)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's characters; the JNI caller keeps ownership of
			// native_drvVer.
			string? drvVer = JNIEnv.GetString (native_drvVer, JniHandleOwnership.DoNotTransfer);
			__this.DrvVer = drvVer;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getF_card_RxThreshold_val' and count(parameter)=0]"
		public unsafe virtual sbyte F_card_RxThreshold_val {
			// First of the F_ members, getF_card_RxThreshold_val, ()B; the F_ set carries the same
			// five stems as the A_ set: card_RxThreshold, card_antenna_gain, card_filter, conduct
			// and modulate.
			[Register ("getF_card_RxThreshold_val", "()B", "GetGetF_card_RxThreshold_valHandler")]
			get {
				const string __id = "getF_card_RxThreshold_val.()B";

				try {
					// Reads a signed byte from Java each time it is accessed.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setF_card_RxThreshold_val", "(B)V", "GetSetF_card_RxThreshold_val_BHandler")]
			set {
				const string __id = "setF_card_RxThreshold_val.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Java receives the same eight bits; 100 stays 100.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetF_card_RxThreshold_valHandler ()
		{
			// Delegate cached for the F_card_RxThreshold_val getter callback.
			if (cb_getF_card_RxThreshold_val == null)
				cb_getF_card_RxThreshold_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetF_card_RxThreshold_val);
			return cb_getF_card_RxThreshold_val;
		}

		static sbyte n_GetF_card_RxThreshold_val (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.F_card_RxThreshold_val;
		}

		static Delegate GetSetF_card_RxThreshold_val_BHandler ()
		{
			if (cb_setF_card_RxThreshold_val_B == null)
				cb_setF_card_RxThreshold_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetF_card_RxThreshold_val_B);
			return cb_setF_card_RxThreshold_val_B;
		}

		/// <summary>
		/// Java's setF_card_RxThreshold_val value goes to the managed property.
		/// </summary>
		static void n_SetF_card_RxThreshold_val_B (IntPtr jnienv, IntPtr native__this, sbyte f_card_RxThreshold_val)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.F_card_RxThreshold_val = f_card_RxThreshold_val;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getF_card_RxThreshold_w' and count(parameter)=0]"
		public unsafe virtual sbyte F_card_RxThreshold_w {
			// getF_card_RxThreshold_w, ()B.
			[Register ("getF_card_RxThreshold_w", "()B", "GetGetF_card_RxThreshold_wHandler")]
			get {
				const string __id = "getF_card_RxThreshold_w.()B";

				try {
					// No relation to A_card_RxThreshold_w on this side; each has its own Java
					// getter.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setF_card_RxThreshold_w", "(B)V", "GetSetF_card_RxThreshold_w_BHandler")]
			set {
				const string __id = "setF_card_RxThreshold_w.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The byte passes unchanged; -30 stays -30.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetF_card_RxThreshold_wHandler ()
		{
			// Built once and reused for every later request.
			if (cb_getF_card_RxThreshold_w == null)
				cb_getF_card_RxThreshold_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetF_card_RxThreshold_w);
			return cb_getF_card_RxThreshold_w;
		}

		static sbyte n_GetF_card_RxThreshold_w (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.F_card_RxThreshold_w;
		}

		static Delegate GetSetF_card_RxThreshold_w_BHandler ()
		{
			if (cb_setF_card_RxThreshold_w_B == null)
				cb_setF_card_RxThreshold_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetF_card_RxThreshold_w_B);
			return cb_setF_card_RxThreshold_w_B;
		}

		/// <summary>
		/// Java's write routed through the property setter of the managed peer.
		/// </summary>
		static void n_SetF_card_RxThreshold_w_B (IntPtr jnienv, IntPtr native__this, sbyte f_card_RxThreshold_w)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.F_card_RxThreshold_w = f_card_RxThreshold_w;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getF_card_antenna_gain_val' and count(parameter)=0]"
		public unsafe virtual sbyte F_card_antenna_gain_val {
			// getF_card_antenna_gain_val, ()B.
			[Register ("getF_card_antenna_gain_val", "()B", "GetGetF_card_antenna_gain_valHandler")]
			get {
				const string __id = "getF_card_antenna_gain_val.()B";

				try {
					// Java byte 0xF0 reads as -16; cast unchecked to byte for 240.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setF_card_antenna_gain_val", "(B)V", "GetSetF_card_antenna_gain_val_BHandler")]
			set {
				const string __id = "setF_card_antenna_gain_val.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Single-slot argument, matching the one parameter of (B)V.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetF_card_antenna_gain_valHandler ()
		{
			// One-time delegate creation for this getter's callback.
			if (cb_getF_card_antenna_gain_val == null)
				cb_getF_card_antenna_gain_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetF_card_antenna_gain_val);
			return cb_getF_card_antenna_gain_val;
		}

		static sbyte n_GetF_card_antenna_gain_val (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.F_card_antenna_gain_val;
		}

		static Delegate GetSetF_card_antenna_gain_val_BHandler ()
		{
			if (cb_setF_card_antenna_gain_val_B == null)
				cb_setF_card_antenna_gain_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetF_card_antenna_gain_val_B);
			return cb_setF_card_antenna_gain_val_B;
		}

		/// <summary>
		/// Receives the Java byte and assigns it through the virtual property.
		/// </summary>
		static void n_SetF_card_antenna_gain_val_B (IntPtr jnienv, IntPtr native__this, sbyte f_card_antenna_gain_val)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.F_card_antenna_gain_val = f_card_antenna_gain_val;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getF_card_antenna_gain_w' and count(parameter)=0]"
		public unsafe virtual sbyte F_card_antenna_gain_w {
			// getF_card_antenna_gain_w, ()B.
			[Register ("getF_card_antenna_gain_w", "()B", "GetGetF_card_antenna_gain_wHandler")]
			get {
				const string __id = "getF_card_antenna_gain_w.()B";

				try {
					// Signed byte, re-read from Java on every access.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setF_card_antenna_gain_w", "(B)V", "GetSetF_card_antenna_gain_w_BHandler")]
			set {
				const string __id = "setF_card_antenna_gain_w.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The sbyte is carried as a Java byte, so 127 is the largest positive value.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetF_card_antenna_gain_wHandler ()
		{
			// Cached delegate for the getF_card_antenna_gain_w callback.
			if (cb_getF_card_antenna_gain_w == null)
				cb_getF_card_antenna_gain_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetF_card_antenna_gain_w);
			return cb_getF_card_antenna_gain_w;
		}

		static sbyte n_GetF_card_antenna_gain_w (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.F_card_antenna_gain_w;
		}

		static Delegate GetSetF_card_antenna_gain_w_BHandler ()
		{
			if (cb_setF_card_antenna_gain_w_B == null)
				cb_setF_card_antenna_gain_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetF_card_antenna_gain_w_B);
			return cb_setF_card_antenna_gain_w_B;
		}

		/// <summary>
		/// Java-initiated write to the managed F_card_antenna_gain_w property.
		/// </summary>
		static void n_SetF_card_antenna_gain_w_B (IntPtr jnienv, IntPtr native__this, sbyte f_card_antenna_gain_w)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.F_card_antenna_gain_w = f_card_antenna_gain_w;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getF_card_filter_val' and count(parameter)=0]"
		public unsafe virtual sbyte F_card_filter_val {
			// getF_card_filter_val, ()B.
			[Register ("getF_card_filter_val", "()B", "GetGetF_card_filter_valHandler")]
			get {
				const string __id = "getF_card_filter_val.()B";

				try {
					// Java byte 0x81 reads as -127, since 129 - 256 is -127.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setF_card_filter_val", "(B)V", "GetSetF_card_filter_val_BHandler")]
			set {
				const string __id = "setF_card_filter_val.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One byte argument, slot 0.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetF_card_filter_valHandler ()
		{
			// Created on the first handler request, reused afterwards.
			if (cb_getF_card_filter_val == null)
				cb_getF_card_filter_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetF_card_filter_val);
			return cb_getF_card_filter_val;
		}

		static sbyte n_GetF_card_filter_val (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.F_card_filter_val;
		}

		static Delegate GetSetF_card_filter_val_BHandler ()
		{
			if (cb_setF_card_filter_val_B == null)
				cb_setF_card_filter_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetF_card_filter_val_B);
			return cb_setF_card_filter_val_B;
		}

		/// <summary>
		/// Passes Java's byte to the C# setter unchanged.
		/// </summary>
		static void n_SetF_card_filter_val_B (IntPtr jnienv, IntPtr native__this, sbyte f_card_filter_val)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.F_card_filter_val = f_card_filter_val;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getF_card_filter_w' and count(parameter)=0]"
		public unsafe virtual sbyte F_card_filter_w {
			// getF_card_filter_w, ()B.
			[Register ("getF_card_filter_w", "()B", "GetGetF_card_filter_wHandler")]
			get {
				const string __id = "getF_card_filter_w.()B";

				try {
					// A separate Java call from F_card_filter_val; reading one does not refresh
					// the other.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setF_card_filter_w", "(B)V", "GetSetF_card_filter_w_BHandler")]
			set {
				const string __id = "setF_card_filter_w.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Bit pattern preserved across the call.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetF_card_filter_wHandler ()
		{
			// Delegate cached for the F_card_filter_w getter path.
			if (cb_getF_card_filter_w == null)
				cb_getF_card_filter_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetF_card_filter_w);
			return cb_getF_card_filter_w;
		}

		static sbyte n_GetF_card_filter_w (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.F_card_filter_w;
		}

		static Delegate GetSetF_card_filter_w_BHandler ()
		{
			if (cb_setF_card_filter_w_B == null)
				cb_setF_card_filter_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetF_card_filter_w_B);
			return cb_setF_card_filter_w_B;
		}

		/// <summary>
		/// Java's setF_card_filter_w lands on the managed property here.
		/// </summary>
		static void n_SetF_card_filter_w_B (IntPtr jnienv, IntPtr native__this, sbyte f_card_filter_w)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.F_card_filter_w = f_card_filter_w;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getF_conduct_val' and count(parameter)=0]"
		public unsafe virtual sbyte F_conduct_val {
			// getF_conduct_val, ()B.
			[Register ("getF_conduct_val", "()B", "GetGetF_conduct_valHandler")]
			get {
				const string __id = "getF_conduct_val.()B";

				try {
					// Signed byte from Java, range -128..127.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setF_conduct_val", "(B)V", "GetSetF_conduct_val_BHandler")]
			set {
				const string __id = "setF_conduct_val.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single byte parameter of (B)V is placed in slot 0.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetF_conduct_valHandler ()
		{
			// Lazy creation of the getF_conduct_val callback.
			if (cb_getF_conduct_val == null)
				cb_getF_conduct_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetF_conduct_val);
			return cb_getF_conduct_val;
		}

		static sbyte n_GetF_conduct_val (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.F_conduct_val;
		}

		static Delegate GetSetF_conduct_val_BHandler ()
		{
			if (cb_setF_conduct_val_B == null)
				cb_setF_conduct_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetF_conduct_val_B);
			return cb_setF_conduct_val_B;
		}

		/// <summary>
		/// Java's byte goes through the virtual F_conduct_val setter.
		/// </summary>
		static void n_SetF_conduct_val_B (IntPtr jnienv, IntPtr native__this, sbyte f_conduct_val)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.F_conduct_val = f_conduct_val;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getF_conduct_w' and count(parameter)=0]"
		public unsafe virtual sbyte F_conduct_w {
			// getF_conduct_w, ()B.
			[Register ("getF_conduct_w", "()B", "GetGetF_conduct_wHandler")]
			get {
				const string __id = "getF_conduct_w.()B";

				try {
					// Fetched from Java on every read.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setF_conduct_w", "(B)V", "GetSetF_conduct_w_BHandler")]
			set {
				const string __id = "setF_conduct_w.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// -1 crosses as Java byte -1.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetF_conduct_wHandler ()
		{
			// Built once, then returned from the cache.
			if (cb_getF_conduct_w == null)
				cb_getF_conduct_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetF_conduct_w);
			return cb_getF_conduct_w;
		}

		static sbyte n_GetF_conduct_w (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.F_conduct_w;
		}

		static Delegate GetSetF_conduct_w_BHandler ()
		{
			if (cb_setF_conduct_w_B == null)
				cb_setF_conduct_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetF_conduct_w_B);
			return cb_setF_conduct_w_B;
		}

		/// <summary>
		/// Routes setF_conduct_w calls from Java to the managed property.
		/// </summary>
		static void n_SetF_conduct_w_B (IntPtr jnienv, IntPtr native__this, sbyte f_conduct_w)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.F_conduct_w = f_conduct_w;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getF_modulate_val' and count(parameter)=0]"
		public unsafe virtual sbyte F_modulate_val {
			// getF_modulate_val, ()B.
			[Register ("getF_modulate_val", "()B", "GetGetF_modulate_valHandler")]
			get {
				const string __id = "getF_modulate_val.()B";

				try {
					// Java byte 0xC8 reads as -56, the same example as the setters' 200.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setF_modulate_val", "(B)V", "GetSetF_modulate_val_BHandler")]
			set {
				const string __id = "setF_modulate_val.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The sbyte is placed in the one argument slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetF_modulate_valHandler ()
		{
			// Cached delegate for the getF_modulate_val callback.
			if (cb_getF_modulate_val == null)
				cb_getF_modulate_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetF_modulate_val);
			return cb_getF_modulate_val;
		}

		static sbyte n_GetF_modulate_val (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.F_modulate_val;
		}

		static Delegate GetSetF_modulate_val_BHandler ()
		{
			if (cb_setF_modulate_val_B == null)
				cb_setF_modulate_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetF_modulate_val_B);
			return cb_setF_modulate_val_B;
		}

		/// <summary>
		/// Java-supplied byte assigned through F_modulate_val.
		/// </summary>
		static void n_SetF_modulate_val_B (IntPtr jnienv, IntPtr native__this, sbyte f_modulate_val)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.F_modulate_val = f_modulate_val;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getF_modulate_w' and count(parameter)=0]"
		public unsafe virtual sbyte F_modulate_w {
			// getF_modulate_w, ()B, last of the F_ members.
			[Register ("getF_modulate_w", "()B", "GetGetF_modulate_wHandler")]
			get {
				const string __id = "getF_modulate_w.()B";

				try {
					// Signed result, never cached on the .NET side.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setF_modulate_w", "(B)V", "GetSetF_modulate_w_BHandler")]
			set {
				const string __id = "setF_modulate_w.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Byte argument for (B)V; the value is passed as given.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetF_modulate_wHandler ()
		{
			// One-time creation of the getter callback delegate.
			if (cb_getF_modulate_w == null)
				cb_getF_modulate_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetF_modulate_w);
			return cb_getF_modulate_w;
		}

		static sbyte n_GetF_modulate_w (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.F_modulate_w;
		}

		static Delegate GetSetF_modulate_w_BHandler ()
		{
			if (cb_setF_modulate_w_B == null)
				cb_setF_modulate_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetF_modulate_w_B);
			return cb_setF_modulate_w_B;
		}

		/// <summary>
		/// Java writes to setF_modulate_w arrive at the C# property.
		/// </summary>
		static void n_SetF_modulate_w_B (IntPtr jnienv, IntPtr native__this, sbyte f_modulate_w)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.F_modulate_w = f_modulate_w;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getM_conduct_val' and count(parameter)=0]"
		public unsafe virtual sbyte M_conduct_val {
			// getM_conduct_val, ()B; the M_ prefix has only this conduct pair.
			[Register ("getM_conduct_val", "()B", "GetGetM_conduct_valHandler")]
			get {
				const string __id = "getM_conduct_val.()B";

				try {
					// Reads the Java byte as sbyte; 0x7F is 127, 0x80 is -128.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setM_conduct_val", "(B)V", "GetSetM_conduct_val_BHandler")]
			set {
				const string __id = "setM_conduct_val.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single argument goes into slot 0.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetM_conduct_valHandler ()
		{
			// Delegate for the getM_conduct_val callback, cached on first use.
			if (cb_getM_conduct_val == null)
				cb_getM_conduct_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetM_conduct_val);
			return cb_getM_conduct_val;
		}

		static sbyte n_GetM_conduct_val (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.M_conduct_val;
		}

		static Delegate GetSetM_conduct_val_BHandler ()
		{
			if (cb_setM_conduct_val_B == null)
				cb_setM_conduct_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetM_conduct_val_B);
			return cb_setM_conduct_val_B;
		}

		/// <summary>
		/// Passes Java's byte to the managed M_conduct_val setter.
		/// </summary>
		static void n_SetM_conduct_val_B (IntPtr jnienv, IntPtr native__this, sbyte m_conduct_val)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.M_conduct_val = m_conduct_val;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getM_conduct_w' and count(parameter)=0]"
		public unsafe virtual sbyte M_conduct_w {
			// getM_conduct_w, ()B.
			[Register ("getM_conduct_w", "()B", "GetGetM_conduct_wHandler")]
			get {
				const string __id = "getM_conduct_w.()B";

				try {
					// Fresh JNI read each time.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setM_conduct_w", "(B)V", "GetSetM_conduct_w_BHandler")]
			set {
				const string __id = "setM_conduct_w.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Signed byte argument; 50 arrives as 50.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetM_conduct_wHandler ()
		{
			// Lazily created and cached.
			if (cb_getM_conduct_w == null)
				cb_getM_conduct_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetM_conduct_w);
			return cb_getM_conduct_w;
		}

		static sbyte n_GetM_conduct_w (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.M_conduct_w;
		}

		static Delegate GetSetM_conduct_w_BHandler ()
		{
			if (cb_setM_conduct_w_B == null)
				cb_setM_conduct_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetM_conduct_w_B);
			return cb_setM_conduct_w_B;
		}

		/// <summary>
		/// Java's setM_conduct_w routed through the managed property.
		/// </summary>
		static void n_SetM_conduct_w_B (IntPtr jnienv, IntPtr native__this, sbyte m_conduct_w)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.M_conduct_w = m_conduct_w;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getPicc_cmd_exchange_set_val' and count(parameter)=0]"
		public unsafe virtual sbyte Picc_cmd_exchange_set_val {
			// getPicc_cmd_exchange_set_val, ()B.
			[Register ("getPicc_cmd_exchange_set_val", "()B", "GetGetPicc_cmd_exchange_set_valHandler")]
			get {
				const string __id = "getPicc_cmd_exchange_set_val.()B";

				try {
					// Returns the Java byte reinterpreted as sbyte.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setPicc_cmd_exchange_set_val", "(B)V", "GetSetPicc_cmd_exchange_set_val_BHandler")]
			set {
				const string __id = "setPicc_cmd_exchange_set_val.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One byte argument, placed in slot 0 as (B)V declares.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPicc_cmd_exchange_set_valHandler ()
		{
			// Cached delegate for this getter's Java-to-managed path.
			if (cb_getPicc_cmd_exchange_set_val == null)
				cb_getPicc_cmd_exchange_set_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetPicc_cmd_exchange_set_val);
			return cb_getPicc_cmd_exchange_set_val;
		}

		static sbyte n_GetPicc_cmd_exchange_set_val (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Picc_cmd_exchange_set_val;
		}

		static Delegate GetSetPicc_cmd_exchange_set_val_BHandler ()
		{
			if (cb_setPicc_cmd_exchange_set_val_B == null)
				cb_setPicc_cmd_exchange_set_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetPicc_cmd_exchange_set_val_B);
			return cb_setPicc_cmd_exchange_set_val_B;
		}

		/// <summary>
		/// Java's byte goes to the virtual Picc_cmd_exchange_set_val setter.
		/// </summary>
		static void n_SetPicc_cmd_exchange_set_val_B (IntPtr jnienv, IntPtr native__this, sbyte picc_cmd_exchange_set_val)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Picc_cmd_exchange_set_val = picc_cmd_exchange_set_val;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getPicc_cmd_exchange_set_w' and count(parameter)=0]"
		public unsafe virtual sbyte Picc_cmd_exchange_set_w {
			// getPicc_cmd_exchange_set_w, ()B.
			[Register ("getPicc_cmd_exchange_set_w", "()B", "GetGetPicc_cmd_exchange_set_wHandler")]
			get {
				const string __id = "getPicc_cmd_exchange_set_w.()B";

				try {
					// One JNI transition per read.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setPicc_cmd_exchange_set_w", "(B)V", "GetSetPicc_cmd_exchange_set_w_BHandler")]
			set {
				const string __id = "setPicc_cmd_exchange_set_w.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bit pattern passes unchanged, so -128..127 covers all 256 possible
					// bytes.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPicc_cmd_exchange_set_wHandler ()
		{
			// Built on the first request, cached for every later one.
			if (cb_getPicc_cmd_exchange_set_w == null)
				cb_getPicc_cmd_exchange_set_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetPicc_cmd_exchange_set_w);
			return cb_getPicc_cmd_exchange_set_w;
		}

		static sbyte n_GetPicc_cmd_exchange_set_w (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Picc_cmd_exchange_set_w;
		}

		static Delegate GetSetPicc_cmd_exchange_set_w_BHandler ()
		{
			if (cb_setPicc_cmd_exchange_set_w_B == null)
				cb_setPicc_cmd_exchange_set_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetPicc_cmd_exchange_set_w_B);
			return cb_setPicc_cmd_exchange_set_w_B;
		}

		/// <summary>
		/// Java writes arrive here and go through the C# property.
		/// </summary>
		static void n_SetPicc_cmd_exchange_set_w_B (IntPtr jnienv, IntPtr native__this, sbyte picc_cmd_exchange_set_w)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Picc_cmd_exchange_set_w = picc_cmd_exchange_set_w;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getProtocol_layer_fwt_set_val' and count(parameter)=0]"
		public unsafe virtual int Protocol_layer_fwt_set_val {
			// Second int member: getProtocol_layer_fwt_set_val, ()I, with the full 32-bit range.
			[Register ("getProtocol_layer_fwt_set_val", "()I", "GetGetProtocol_layer_fwt_set_valHandler")]
			get {
				const string __id = "getProtocol_layer_fwt_set_val.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// (I)V setter: one Java int in.
			[Register ("setProtocol_layer_fwt_set_val", "(I)V", "GetSetProtocol_layer_fwt_set_val_IHandler")]
			set {
				const string __id = "setProtocol_layer_fwt_set_val.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed whole; negative values such as -1 keep their sign.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetProtocol_layer_fwt_set_valHandler ()
		{
			// Int-returning delegate shape _JniMarshal_PP_I, cached after creation.
			if (cb_getProtocol_layer_fwt_set_val == null)
				cb_getProtocol_layer_fwt_set_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocol_layer_fwt_set_val);
			return cb_getProtocol_layer_fwt_set_val;
		}

		static int n_GetProtocol_layer_fwt_set_val (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Protocol_layer_fwt_set_val;
		}

		static Delegate GetSetProtocol_layer_fwt_set_val_IHandler ()
		{
			// _JniMarshal_PPI_V: one int argument, no result.
			if (cb_setProtocol_layer_fwt_set_val_I == null)
				cb_setProtocol_layer_fwt_set_val_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetProtocol_layer_fwt_set_val_I);
			return cb_setProtocol_layer_fwt_set_val_I;
		}

		/// <summary>
		/// Java's int goes to the managed Protocol_layer_fwt_set_val setter.
		/// </summary>
		static void n_SetProtocol_layer_fwt_set_val_I (IntPtr jnienv, IntPtr native__this, int protocol_layer_fwt_set_val)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Protocol_layer_fwt_set_val = protocol_layer_fwt_set_val;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getProtocol_layer_fwt_set_w' and count(parameter)=0]"
		public unsafe virtual sbyte Protocol_layer_fwt_set_w {
			// getProtocol_layer_fwt_set_w, ()B; a byte, unlike its int partner.
			[Register ("getProtocol_layer_fwt_set_w", "()B", "GetGetProtocol_layer_fwt_set_wHandler")]
			get {
				const string __id = "getProtocol_layer_fwt_set_w.()B";

				try {
					// Signed byte result; narrowing an int value from the _val member to fit here
					// needs an explicit cast.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setProtocol_layer_fwt_set_w", "(B)V", "GetSetProtocol_layer_fwt_set_w_BHandler")]
			set {
				const string __id = "setProtocol_layer_fwt_set_w.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Byte argument only, matching (B)V.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetProtocol_layer_fwt_set_wHandler ()
		{
			// Byte-shaped delegate, cached on first request.
			if (cb_getProtocol_layer_fwt_set_w == null)
				cb_getProtocol_layer_fwt_set_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetProtocol_layer_fwt_set_w);
			return cb_getProtocol_layer_fwt_set_w;
		}

		static sbyte n_GetProtocol_layer_fwt_set_w (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Protocol_layer_fwt_set_w;
		}

		static Delegate GetSetProtocol_layer_fwt_set_w_BHandler ()
		{
			if (cb_setProtocol_layer_fwt_set_w_B == null)
				cb_setProtocol_layer_fwt_set_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetProtocol_layer_fwt_set_w_B);
			return cb_setProtocol_layer_fwt_set_w_B;
		}

		/// <summary>
		/// Java's byte assigned through the virtual property.
		/// </summary>
		static void n_SetProtocol_layer_fwt_set_w_B (IntPtr jnienv, IntPtr native__this, sbyte protocol_layer_fwt_set_w)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Protocol_layer_fwt_set_w = protocol_layer_fwt_set_w;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getUser_control_key_val' and count(parameter)=0]"
		public unsafe virtual sbyte User_control_key_val {
			// getUser_control_key_val, ()B; its partner is named User_control_w, without key, and
			// the two are bound independently.
			[Register ("getUser_control_key_val", "()B", "GetGetUser_control_key_valHandler")]
			get {
				const string __id = "getUser_control_key_val.()B";

				try {
					// Java byte read fresh on every access.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setUser_control_key_val", "(B)V", "GetSetUser_control_key_val_BHandler")]
			set {
				const string __id = "setUser_control_key_val.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One byte in slot 0.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetUser_control_key_valHandler ()
		{
			// Cached delegate for getUser_control_key_val.
			if (cb_getUser_control_key_val == null)
				cb_getUser_control_key_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetUser_control_key_val);
			return cb_getUser_control_key_val;
		}

		static sbyte n_GetUser_control_key_val (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.User_control_key_val;
		}

		static Delegate GetSetUser_control_key_val_BHandler ()
		{
			if (cb_setUser_control_key_val_B == null)
				cb_setUser_control_key_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetUser_control_key_val_B);
			return cb_setUser_control_key_val_B;
		}

		/// <summary>
		/// Routes Java's write to the managed User_control_key_val setter.
		/// </summary>
		static void n_SetUser_control_key_val_B (IntPtr jnienv, IntPtr native__this, sbyte user_control_key_val)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.User_control_key_val = user_control_key_val;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getUser_control_w' and count(parameter)=0]"
		public unsafe virtual sbyte User_control_w {
			// getUser_control_w, ()B.
			[Register ("getUser_control_w", "()B", "GetGetUser_control_wHandler")]
			get {
				const string __id = "getUser_control_w.()B";

				try {
					// Signed byte; 0xFF reads as -1.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setUser_control_w", "(B)V", "GetSetUser_control_w_BHandler")]
			set {
				const string __id = "setUser_control_w.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Byte argument passed unchanged.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetUser_control_wHandler ()
		{
			// Lazily built getter callback.
			if (cb_getUser_control_w == null)
				cb_getUser_control_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetUser_control_w);
			return cb_getUser_control_w;
		}

		static sbyte n_GetUser_control_w (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.User_control_w;
		}

		static Delegate GetSetUser_control_w_BHandler ()
		{
			if (cb_setUser_control_w_B == null)
				cb_setUser_control_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetUser_control_w_B);
			return cb_setUser_control_w_B;
		}

		/// <summary>
		/// Java's setUser_control_w lands on the C# property.
		/// </summary>
		static void n_SetUser_control_w_B (IntPtr jnienv, IntPtr native__this, sbyte user_control_w)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.User_control_w = user_control_w;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getWait_retry_limit_val' and count(parameter)=0]"
		public unsafe virtual int Wait_retry_limit_val {
			// Third int member: getWait_retry_limit_val, ()I.
			[Register ("getWait_retry_limit_val", "()I", "GetGetWait_retry_limit_valHandler")]
			get {
				const string __id = "getWait_retry_limit_val.()I";

				try {
					// A 32-bit Java int returned as a .NET int; 1000 reads back as 1000.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// (I)V setter for a Java int.
			[Register ("setWait_retry_limit_val", "(I)V", "GetSetWait_retry_limit_val_IHandler")]
			set {
				const string __id = "setWait_retry_limit_val.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The whole int crosses; nothing restricts it to a byte range.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetWait_retry_limit_valHandler ()
		{
			// Int-shaped delegate for the getter callback, built once.
			if (cb_getWait_retry_limit_val == null)
				cb_getWait_retry_limit_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWait_retry_limit_val);
			return cb_getWait_retry_limit_val;
		}

		static int n_GetWait_retry_limit_val (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Wait_retry_limit_val;
		}

		static Delegate GetSetWait_retry_limit_val_IHandler ()
		{
			// Int-argument delegate for the setter callback, built once.
			if (cb_setWait_retry_limit_val_I == null)
				cb_setWait_retry_limit_val_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWait_retry_limit_val_I);
			return cb_setWait_retry_limit_val_I;
		}

		/// <summary>
		/// Java's int goes to the virtual Wait_retry_limit_val setter.
		/// </summary>
		static void n_SetWait_retry_limit_val_I (IntPtr jnienv, IntPtr native__this, int wait_retry_limit_val)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Wait_retry_limit_val = wait_retry_limit_val;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getWait_retry_limit_w' and count(parameter)=0]"
		public unsafe virtual sbyte Wait_retry_limit_w {
			// getWait_retry_limit_w, ()B.
			[Register ("getWait_retry_limit_w", "()B", "GetGetWait_retry_limit_wHandler")]
			get {
				const string __id = "getWait_retry_limit_w.()B";

				try {
					// Signed byte read from Java on each access.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWait_retry_limit_w", "(B)V", "GetSetWait_retry_limit_w_BHandler")]
			set {
				const string __id = "setWait_retry_limit_w.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One byte argument, slot 0.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetWait_retry_limit_wHandler ()
		{
			// Cached delegate for the getWait_retry_limit_w callback.
			if (cb_getWait_retry_limit_w == null)
				cb_getWait_retry_limit_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetWait_retry_limit_w);
			return cb_getWait_retry_limit_w;
		}

		static sbyte n_GetWait_retry_limit_w (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Wait_retry_limit_w;
		}

		static Delegate GetSetWait_retry_limit_w_BHandler ()
		{
			if (cb_setWait_retry_limit_w_B == null)
				cb_setWait_retry_limit_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetWait_retry_limit_w_B);
			return cb_setWait_retry_limit_w_B;
		}

		/// <summary>
		/// Java's byte routed through the managed Wait_retry_limit_w setter.
		/// </summary>
		static void n_SetWait_retry_limit_w_B (IntPtr jnienv, IntPtr native__this, sbyte wait_retry_limit_w)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Wait_retry_limit_w = wait_retry_limit_w;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getReserved' and count(parameter)=0]"
		[Register ("getReserved", "()[B", "GetGetReservedHandler")]
		public unsafe virtual byte[]? GetReserved ()
		{
			// Signature ()[B: no arguments, a Java byte array back; exposed as a method pair
			// rather than a property.
			const string __id = "getReserved.()[B";

			try {
				// The result is a local reference to the Java array, or a null reference when Java
				// returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray builds a .NET byte[] from the Java elements and releases the reference.
				// Java bytes are signed and .NET bytes are not, so an element Java sees as -56
				// appears here as 200, the same bits 0xC8.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGetReservedHandler ()
		{
			// Object-returning delegate shape for the array getter, cached after the first
			// request.
			if (cb_getReserved == null)
				cb_getReserved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReserved);
			return cb_getReserved;
		}

		static IntPtr n_GetReserved (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java array from whatever the managed GetReserved returns, which becomes
			// the Java call's result.
			return JNIEnv.NewArray (__this.GetReserved ());
		}

		static Delegate GetSetReserved_arrayBHandler ()
		{
			// This handler is named in SetReserved's Register attribute, not by any property.
			if (cb_setReserved_arrayB == null)
				cb_setReserved_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReserved_arrayB);
			return cb_setReserved_arrayB;
		}

		static void n_SetReserved_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_reserved)
		{
			global::Com.Jalrera.Dal.Entity.PiccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: the Java caller owns native_reserved; GetArray copies its elements
			// into a .NET array.
			byte[]? reserved = (byte[]?) JNIEnv.GetArray (native_reserved, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the virtual SetReserved, so a C# override receives the copied array.
			__this.SetReserved (reserved);
			// Copies the managed array back into the Java array so changes an override made to its
			// elements are visible to the Java caller.
			if (reserved != null)
				JNIEnv.CopyArray (reserved, native_reserved);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='setReserved' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setReserved", "([B)V", "GetSetReserved_arrayBHandler")]
		public unsafe virtual void SetReserved (byte[]? reserved)
		{
			// Signature ([B)V: one Java byte array in, void out.
			const string __id = "setReserved.([B)V";
			// Copies the caller's bytes into a new Java array, held by a local reference for the
			// duration of the call.
			IntPtr native_reserved = JNIEnv.NewArray (reserved);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot carries the Java array handle, not the managed array.
				__args [0] = new JniArgumentValue (native_reserved);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy back and the release happen only for a non-null argument. Example:
				// passing {1, 2, 3} to a Java setter that stores 9 into element 0 leaves the
				// caller's array reading {9, 2, 3} afterwards.
				if (reserved != null) {
					JNIEnv.CopyArray (native_reserved, reserved);
					JNIEnv.DeleteLocalRef (native_reserved);
				}

				// Keeps the managed array reachable until this point of the call.
				GC.KeepAlive (reserved);
			}
		}
	}
}
