/*
 * Wraps a Java object of the class registered below so managed code can read and write thirteen
 * boolean flags on it through JNI. Every property getter and setter looks up the matching Java
 * `is…` or `set…` method by name and signature in the shared static `_members` table and calls it
 * on this instance's handle. For calls in the other direction, each `n_…` static callback turns a
 * raw Java reference back into its managed peer and forwards to the virtual property, so a managed
 * override answers Java callers. The `Get…Handler` methods named in the `Register` attributes
 * build those callbacks as delegates once and cache them in the `cb_…` fields. Both public
 * constructors create the Java object only when this instance has no handle yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']"
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/FaceConfig", DoNotGenerateAcw=true)]
	public class FaceConfig : global::Java.Lang.Object {

		/// <summary>
		/// Exposes the JNI class handle held by the shared `_members` table; `new` hides the base
		/// member of the same name, so code reaching it through this type gets this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base `Java.Lang.Object` plumbing this class's own member table, so inherited
		/// calls resolve methods against this Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for this type. The base class uses it, with `ThresholdType`, to tell
		/// whether the instance is exactly this type or a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with `ThresholdClass`; both come from the same `_members` table, so
		/// they always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; `transfer` states whether this
		/// wrapper takes over the passed reference or leaves it with the caller. No Java
		/// constructor runs on this path.
		/// </summary>
		protected FaceConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/constructor[@name='FaceConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FaceConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set at this point, for example when a Java-side construction
			// has already attached this managed peer. Returning here stops a second Java object
			// being created for the same peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI signature for a constructor with no parameters and a `void` result. It is the
			// key the member table uses to find the constructor.
			const string __id = "()V";
			// Passing the runtime type and not `typeof(FaceConfig)` lets a managed subclass get an
			// instance of its own Java type. `null` is the empty argument list for this
			// constructor.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle has to be attached before `FinishCreateInstance` runs, because that step
			// works on `this`. `TransferLocalRef` makes the peer take over the local reference
			// returned by the start call.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments as the start call.
			// Between them, the two calls create the Java object and run the matching Java
			// constructor.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/constructor[@name='FaceConfig' and count(parameter)=13 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='boolean'] and parameter[13][@type='boolean']]"
		[Register (".ctor", "(ZZZZZZZZZZZZZ)V", "")]
		public unsafe FaceConfig (bool enableBrightness, bool enableClarity, bool enableEye, bool enableFaceAngle, bool enableFaceCover, bool enableFeature, bool enableMouth, bool enableMultipleFaces, bool enableOverexposure, bool enablePoints, bool enablePointsVis, bool enablePupil, bool enableQuality) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor. A peer that already has a Java
			// object keeps it, and the thirteen arguments are then ignored.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Thirteen `Z` entries, one boolean per parameter, then a `void` result. The count and
			// order must match the array filled below.
			const string __id = "(ZZZZZZZZZZZZZ)V";
			// Stack memory for the argument block. It lasts only for this call, which is enough
			// because both create calls below finish before the constructor returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [13];
			// Slots follow the Java parameter order exactly. Index 0 is brightness and index 12 is
			// quality; swapping two slots would silently swap two flags on the Java side.
			__args [0] = new JniArgumentValue (enableBrightness);
			__args [1] = new JniArgumentValue (enableClarity);
			__args [2] = new JniArgumentValue (enableEye);
			__args [3] = new JniArgumentValue (enableFaceAngle);
			__args [4] = new JniArgumentValue (enableFaceCover);
			// Index 5 carries the feature flag, sixth in the `(ZZZZZZZZZZZZZ)V` signature.
			__args [5] = new JniArgumentValue (enableFeature);
			__args [6] = new JniArgumentValue (enableMouth);
			__args [7] = new JniArgumentValue (enableMultipleFaces);
			__args [8] = new JniArgumentValue (enableOverexposure);
			__args [9] = new JniArgumentValue (enablePoints);
			__args [10] = new JniArgumentValue (enablePointsVis);
			__args [11] = new JniArgumentValue (enablePupil);
			// Last slot, index 12, fills the thirteenth `Z`. The array has exactly thirteen
			// entries, so indexes 0 through 12 are all in range.
			__args [12] = new JniArgumentValue (enableQuality);
			// Same two-step creation as the parameterless constructor, now with the packed
			// argument block passed to both steps.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Attach the new handle before finishing, for the same reason as in the parameterless
			// constructor.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for the Java `isEnableBrightness` entry point. It stays null
		/// until the handler getter first runs.
		/// </summary>
		static Delegate cb_isEnableBrightness;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute of the brightness getter. It gives the runtime the
		/// callback to bind when Java needs to call into a managed subclass, creating the delegate
		/// on first use and returning the same one afterwards.
		/// </summary>
		static Delegate GetIsEnableBrightnessHandler ()
		{
			if (cb_isEnableBrightness == null)
				cb_isEnableBrightness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableBrightness);
			return cb_isEnableBrightness;
		}

		/// <summary>
		/// Reached from Java with the JNI environment and a reference to the Java object.
		/// `GetObject` finds or wraps the managed peer, and `DoNotTransfer` leaves the reference
		/// owned by the caller. The read goes through the virtual property, so an override answers.
		/// </summary>
		static bool n_IsEnableBrightness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableBrightness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the `setEnableBrightness` callback, filled lazily by the handler
		/// below.
		/// </summary>
		static Delegate cb_setEnableBrightness_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter callback once and reuses it, in the same way as the getter handler.
		/// </summary>
		static Delegate GetSetEnableBrightness_ZHandler ()
		{
			if (cb_setEnableBrightness_Z == null)
				cb_setEnableBrightness_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableBrightness_Z);
			return cb_setEnableBrightness_Z;
		}

		/// <summary>
		/// Java-to-managed path for setting brightness. It resolves the peer without taking
		/// ownership of the reference, then assigns through the virtual property so a managed
		/// override sees the value.
		/// </summary>
		static void n_SetEnableBrightness_Z (IntPtr jnienv, IntPtr native__this, bool enableBrightness)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableBrightness = enableBrightness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read or write goes to the Java object; nothing is stored on the managed side. Two
		/// reads can therefore differ if Java code changes the flag in between.
		/// </summary>
		public virtual unsafe bool EnableBrightness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='isEnableBrightness' and count(parameter)=0]"
			[Register ("isEnableBrightness", "()Z", "GetIsEnableBrightnessHandler")]
			get {
				// Lookup key made of the Java method name, a dot, and the JNI signature. `()Z`
				// means no parameters and a boolean result.
				const string __id = "isEnableBrightness.()Z";
				// Virtual dispatch reaches a Java override of `isEnableBrightness`. `null` stands
				// for the empty argument list.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='setEnableBrightness' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableBrightness", "(Z)V", "GetSetEnableBrightness_ZHandler")]
			set {
				const string __id = "setEnableBrightness.(Z)V";
				// One slot holds the single boolean parameter required by the `(Z)V` signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The setter returns nothing, so the void invoke is used. The stack slot only
				// needs to live until this call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Clarity follows the same pattern as brightness: a cached getter callback, filled on
		/// first request.
		/// </summary>
		static Delegate cb_isEnableClarity;
#pragma warning disable 0169
		static Delegate GetIsEnableClarityHandler ()
		{
			if (cb_isEnableClarity == null)
				cb_isEnableClarity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableClarity);
			return cb_isEnableClarity;
		}

		/// <summary>
		/// Java-side reads of the clarity flag arrive here and are forwarded to the virtual
		/// property.
		/// </summary>
		static bool n_IsEnableClarity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableClarity;
		}
#pragma warning restore 0169

		static Delegate cb_setEnableClarity_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableClarity_ZHandler ()
		{
			if (cb_setEnableClarity_Z == null)
				cb_setEnableClarity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableClarity_Z);
			return cb_setEnableClarity_Z;
		}

		/// <summary>
		/// Java-side writes of the clarity flag land on the managed property, so a subclass
		/// override runs.
		/// </summary>
		static void n_SetEnableClarity_Z (IntPtr jnienv, IntPtr native__this, bool enableClarity)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableClarity = enableClarity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter calls `isEnableClarity` and setter calls `setEnableClarity` on the Java object;
		/// the signatures match the brightness pair.
		/// </summary>
		public virtual unsafe bool EnableClarity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='isEnableClarity' and count(parameter)=0]"
			[Register ("isEnableClarity", "()Z", "GetIsEnableClarityHandler")]
			get {
				const string __id = "isEnableClarity.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='setEnableClarity' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableClarity", "(Z)V", "GetSetEnableClarity_ZHandler")]
			set {
				// `(Z)V`: one boolean parameter and no result.
				const string __id = "setEnableClarity.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the eye-flag getter callback.
		/// </summary>
		static Delegate cb_isEnableEye;
#pragma warning disable 0169
		static Delegate GetIsEnableEyeHandler ()
		{
			if (cb_isEnableEye == null)
				cb_isEnableEye = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableEye);
			return cb_isEnableEye;
		}

		/// <summary>
		/// Resolves the peer for the passed Java reference and returns its eye flag through the
		/// virtual property.
		/// </summary>
		static bool n_IsEnableEye (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableEye;
		}
#pragma warning restore 0169

		static Delegate cb_setEnableEye_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableEye_ZHandler ()
		{
			if (cb_setEnableEye_Z == null)
				cb_setEnableEye_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableEye_Z);
			return cb_setEnableEye_Z;
		}

		/// <summary>
		/// Writes the eye flag coming from Java through the managed property.
		/// </summary>
		static void n_SetEnableEye_Z (IntPtr jnienv, IntPtr native__this, bool enableEye)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableEye = enableEye;
		}
#pragma warning restore 0169

		/// <summary>
		/// Thin pass-through to Java `isEnableEye` and `setEnableEye`; the managed side holds no
		/// copy.
		/// </summary>
		public virtual unsafe bool EnableEye {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='isEnableEye' and count(parameter)=0]"
			[Register ("isEnableEye", "()Z", "GetIsEnableEyeHandler")]
			get {
				const string __id = "isEnableEye.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='setEnableEye' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableEye", "(Z)V", "GetSetEnableEye_ZHandler")]
			set {
				const string __id = "setEnableEye.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the face-angle getter callback.
		/// </summary>
		static Delegate cb_isEnableFaceAngle;
#pragma warning disable 0169
		static Delegate GetIsEnableFaceAngleHandler ()
		{
			if (cb_isEnableFaceAngle == null)
				cb_isEnableFaceAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableFaceAngle);
			return cb_isEnableFaceAngle;
		}

		/// <summary>
		/// Java reads of the face-angle flag are answered by the managed property.
		/// </summary>
		static bool n_IsEnableFaceAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableFaceAngle;
		}
#pragma warning restore 0169

		static Delegate cb_setEnableFaceAngle_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableFaceAngle_ZHandler ()
		{
			if (cb_setEnableFaceAngle_Z == null)
				cb_setEnableFaceAngle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableFaceAngle_Z);
			return cb_setEnableFaceAngle_Z;
		}

		static void n_SetEnableFaceAngle_Z (IntPtr jnienv, IntPtr native__this, bool enableFaceAngle)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableFaceAngle = enableFaceAngle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Face-angle flag, read and written on the Java object on every access.
		/// </summary>
		public virtual unsafe bool EnableFaceAngle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='isEnableFaceAngle' and count(parameter)=0]"
			[Register ("isEnableFaceAngle", "()Z", "GetIsEnableFaceAngleHandler")]
			get {
				const string __id = "isEnableFaceAngle.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='setEnableFaceAngle' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableFaceAngle", "(Z)V", "GetSetEnableFaceAngle_ZHandler")]
			set {
				// The key must match the Java method name and signature exactly, or the lookup in
				// `_members` fails.
				const string __id = "setEnableFaceAngle.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the face-cover getter callback.
		/// </summary>
		static Delegate cb_isEnableFaceCover;
#pragma warning disable 0169
		static Delegate GetIsEnableFaceCoverHandler ()
		{
			if (cb_isEnableFaceCover == null)
				cb_isEnableFaceCover = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableFaceCover);
			return cb_isEnableFaceCover;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the reference and returns its
		/// face-cover flag.
		/// </summary>
		static bool n_IsEnableFaceCover (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableFaceCover;
		}
#pragma warning restore 0169

		static Delegate cb_setEnableFaceCover_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableFaceCover_ZHandler ()
		{
			if (cb_setEnableFaceCover_Z == null)
				cb_setEnableFaceCover_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableFaceCover_Z);
			return cb_setEnableFaceCover_Z;
		}

		static void n_SetEnableFaceCover_Z (IntPtr jnienv, IntPtr native__this, bool enableFaceCover)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableFaceCover = enableFaceCover;
		}
#pragma warning restore 0169

		/// <summary>
		/// Face-cover flag, forwarded to Java `isEnableFaceCover` and `setEnableFaceCover`.
		/// </summary>
		public virtual unsafe bool EnableFaceCover {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='isEnableFaceCover' and count(parameter)=0]"
			[Register ("isEnableFaceCover", "()Z", "GetIsEnableFaceCoverHandler")]
			get {
				const string __id = "isEnableFaceCover.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='setEnableFaceCover' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableFaceCover", "(Z)V", "GetSetEnableFaceCover_ZHandler")]
			set {
				const string __id = "setEnableFaceCover.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the feature-flag getter callback.
		/// </summary>
		static Delegate cb_isEnableFeature;
#pragma warning disable 0169
		static Delegate GetIsEnableFeatureHandler ()
		{
			if (cb_isEnableFeature == null)
				cb_isEnableFeature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableFeature);
			return cb_isEnableFeature;
		}

		/// <summary>
		/// Forwards a Java read of the feature flag to the virtual managed property.
		/// </summary>
		static bool n_IsEnableFeature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableFeature;
		}
#pragma warning restore 0169

		static Delegate cb_setEnableFeature_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableFeature_ZHandler ()
		{
			if (cb_setEnableFeature_Z == null)
				cb_setEnableFeature_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableFeature_Z);
			return cb_setEnableFeature_Z;
		}

		static void n_SetEnableFeature_Z (IntPtr jnienv, IntPtr native__this, bool enableFeature)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableFeature = enableFeature;
		}
#pragma warning restore 0169

		/// <summary>
		/// Feature flag; it is the sixth constructor argument (index 5), and this property reads or
		/// writes it afterwards.
		/// </summary>
		public virtual unsafe bool EnableFeature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='isEnableFeature' and count(parameter)=0]"
			[Register ("isEnableFeature", "()Z", "GetIsEnableFeatureHandler")]
			get {
				const string __id = "isEnableFeature.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='setEnableFeature' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableFeature", "(Z)V", "GetSetEnableFeature_ZHandler")]
			set {
				const string __id = "setEnableFeature.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the mouth-flag getter callback.
		/// </summary>
		static Delegate cb_isEnableMouth;
#pragma warning disable 0169
		static Delegate GetIsEnableMouthHandler ()
		{
			if (cb_isEnableMouth == null)
				cb_isEnableMouth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableMouth);
			return cb_isEnableMouth;
		}

		static bool n_IsEnableMouth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableMouth;
		}
#pragma warning restore 0169

		static Delegate cb_setEnableMouth_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableMouth_ZHandler ()
		{
			if (cb_setEnableMouth_Z == null)
				cb_setEnableMouth_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableMouth_Z);
			return cb_setEnableMouth_Z;
		}

		/// <summary>
		/// Java writes of the mouth flag pass through the managed setter.
		/// </summary>
		static void n_SetEnableMouth_Z (IntPtr jnienv, IntPtr native__this, bool enableMouth)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableMouth = enableMouth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mouth flag, stored only on the Java object.
		/// </summary>
		public virtual unsafe bool EnableMouth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='isEnableMouth' and count(parameter)=0]"
			[Register ("isEnableMouth", "()Z", "GetIsEnableMouthHandler")]
			get {
				const string __id = "isEnableMouth.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='setEnableMouth' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableMouth", "(Z)V", "GetSetEnableMouth_ZHandler")]
			set {
				const string __id = "setEnableMouth.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the multiple-faces getter callback.
		/// </summary>
		static Delegate cb_isEnableMultipleFaces;
#pragma warning disable 0169
		static Delegate GetIsEnableMultipleFacesHandler ()
		{
			if (cb_isEnableMultipleFaces == null)
				cb_isEnableMultipleFaces = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableMultipleFaces);
			return cb_isEnableMultipleFaces;
		}

		/// <summary>
		/// Returns the multiple-faces flag of the resolved peer to the Java caller.
		/// </summary>
		static bool n_IsEnableMultipleFaces (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableMultipleFaces;
		}
#pragma warning restore 0169

		static Delegate cb_setEnableMultipleFaces_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableMultipleFaces_ZHandler ()
		{
			if (cb_setEnableMultipleFaces_Z == null)
				cb_setEnableMultipleFaces_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableMultipleFaces_Z);
			return cb_setEnableMultipleFaces_Z;
		}

		static void n_SetEnableMultipleFaces_Z (IntPtr jnienv, IntPtr native__this, bool enableMultipleFaces)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableMultipleFaces = enableMultipleFaces;
		}
#pragma warning restore 0169

		/// <summary>
		/// Multiple-faces flag, index 7 among the constructor arguments.
		/// </summary>
		public virtual unsafe bool EnableMultipleFaces {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='isEnableMultipleFaces' and count(parameter)=0]"
			[Register ("isEnableMultipleFaces", "()Z", "GetIsEnableMultipleFacesHandler")]
			get {
				const string __id = "isEnableMultipleFaces.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='setEnableMultipleFaces' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableMultipleFaces", "(Z)V", "GetSetEnableMultipleFaces_ZHandler")]
			set {
				const string __id = "setEnableMultipleFaces.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the overexposure getter callback.
		/// </summary>
		static Delegate cb_isEnableOverexposure;
#pragma warning disable 0169
		static Delegate GetIsEnableOverexposureHandler ()
		{
			if (cb_isEnableOverexposure == null)
				cb_isEnableOverexposure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableOverexposure);
			return cb_isEnableOverexposure;
		}

		static bool n_IsEnableOverexposure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableOverexposure;
		}
#pragma warning restore 0169

		static Delegate cb_setEnableOverexposure_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableOverexposure_ZHandler ()
		{
			if (cb_setEnableOverexposure_Z == null)
				cb_setEnableOverexposure_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableOverexposure_Z);
			return cb_setEnableOverexposure_Z;
		}

		/// <summary>
		/// Applies an overexposure value coming from Java through the managed property.
		/// </summary>
		static void n_SetEnableOverexposure_Z (IntPtr jnienv, IntPtr native__this, bool enableOverexposure)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableOverexposure = enableOverexposure;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overexposure flag, index 8 among the constructor arguments, accessed through Java on
		/// every use.
		/// </summary>
		public virtual unsafe bool EnableOverexposure {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='isEnableOverexposure' and count(parameter)=0]"
			[Register ("isEnableOverexposure", "()Z", "GetIsEnableOverexposureHandler")]
			get {
				const string __id = "isEnableOverexposure.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='setEnableOverexposure' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableOverexposure", "(Z)V", "GetSetEnableOverexposure_ZHandler")]
			set {
				const string __id = "setEnableOverexposure.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the points getter callback.
		/// </summary>
		static Delegate cb_isEnablePoints;
#pragma warning disable 0169
		static Delegate GetIsEnablePointsHandler ()
		{
			if (cb_isEnablePoints == null)
				cb_isEnablePoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnablePoints);
			return cb_isEnablePoints;
		}

		/// <summary>
		/// Forwards a Java read of the points flag to the managed property.
		/// </summary>
		static bool n_IsEnablePoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnablePoints;
		}
#pragma warning restore 0169

		static Delegate cb_setEnablePoints_Z;
#pragma warning disable 0169
		static Delegate GetSetEnablePoints_ZHandler ()
		{
			if (cb_setEnablePoints_Z == null)
				cb_setEnablePoints_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnablePoints_Z);
			return cb_setEnablePoints_Z;
		}

		static void n_SetEnablePoints_Z (IntPtr jnienv, IntPtr native__this, bool enablePoints)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnablePoints = enablePoints;
		}
#pragma warning restore 0169

		/// <summary>
		/// Points flag, index 9 among the constructor arguments. `EnablePointsVis` is a separate
		/// flag with its own Java methods.
		/// </summary>
		public virtual unsafe bool EnablePoints {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='isEnablePoints' and count(parameter)=0]"
			[Register ("isEnablePoints", "()Z", "GetIsEnablePointsHandler")]
			get {
				const string __id = "isEnablePoints.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='setEnablePoints' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnablePoints", "(Z)V", "GetSetEnablePoints_ZHandler")]
			set {
				const string __id = "setEnablePoints.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the points-vis getter callback.
		/// </summary>
		static Delegate cb_isEnablePointsVis;
#pragma warning disable 0169
		static Delegate GetIsEnablePointsVisHandler ()
		{
			if (cb_isEnablePointsVis == null)
				cb_isEnablePointsVis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnablePointsVis);
			return cb_isEnablePointsVis;
		}

		static bool n_IsEnablePointsVis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnablePointsVis;
		}
#pragma warning restore 0169

		static Delegate cb_setEnablePointsVis_Z;
#pragma warning disable 0169
		static Delegate GetSetEnablePointsVis_ZHandler ()
		{
			if (cb_setEnablePointsVis_Z == null)
				cb_setEnablePointsVis_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnablePointsVis_Z);
			return cb_setEnablePointsVis_Z;
		}

		/// <summary>
		/// Forwards a Java write of the points-vis flag to the managed setter.
		/// </summary>
		static void n_SetEnablePointsVis_Z (IntPtr jnienv, IntPtr native__this, bool enablePointsVis)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnablePointsVis = enablePointsVis;
		}
#pragma warning restore 0169

		/// <summary>
		/// Points-vis flag, index 10 among the constructor arguments.
		/// </summary>
		public virtual unsafe bool EnablePointsVis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='isEnablePointsVis' and count(parameter)=0]"
			[Register ("isEnablePointsVis", "()Z", "GetIsEnablePointsVisHandler")]
			get {
				const string __id = "isEnablePointsVis.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='setEnablePointsVis' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnablePointsVis", "(Z)V", "GetSetEnablePointsVis_ZHandler")]
			set {
				const string __id = "setEnablePointsVis.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the pupil getter callback.
		/// </summary>
		static Delegate cb_isEnablePupil;
#pragma warning disable 0169
		static Delegate GetIsEnablePupilHandler ()
		{
			if (cb_isEnablePupil == null)
				cb_isEnablePupil = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnablePupil);
			return cb_isEnablePupil;
		}

		/// <summary>
		/// Returns the pupil flag of the resolved peer to the Java caller.
		/// </summary>
		static bool n_IsEnablePupil (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnablePupil;
		}
#pragma warning restore 0169

		static Delegate cb_setEnablePupil_Z;
#pragma warning disable 0169
		static Delegate GetSetEnablePupil_ZHandler ()
		{
			if (cb_setEnablePupil_Z == null)
				cb_setEnablePupil_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnablePupil_Z);
			return cb_setEnablePupil_Z;
		}

		static void n_SetEnablePupil_Z (IntPtr jnienv, IntPtr native__this, bool enablePupil)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnablePupil = enablePupil;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pupil flag, index 11 among the constructor arguments.
		/// </summary>
		public virtual unsafe bool EnablePupil {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='isEnablePupil' and count(parameter)=0]"
			[Register ("isEnablePupil", "()Z", "GetIsEnablePupilHandler")]
			get {
				const string __id = "isEnablePupil.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='setEnablePupil' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnablePupil", "(Z)V", "GetSetEnablePupil_ZHandler")]
			set {
				const string __id = "setEnablePupil.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the quality getter callback, the last of the thirteen flag pairs.
		/// </summary>
		static Delegate cb_isEnableQuality;
#pragma warning disable 0169
		static Delegate GetIsEnableQualityHandler ()
		{
			if (cb_isEnableQuality == null)
				cb_isEnableQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableQuality);
			return cb_isEnableQuality;
		}

		/// <summary>
		/// Java reads of the quality flag are answered by the virtual managed property.
		/// </summary>
		static bool n_IsEnableQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableQuality;
		}
#pragma warning restore 0169

		static Delegate cb_setEnableQuality_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableQuality_ZHandler ()
		{
			if (cb_setEnableQuality_Z == null)
				cb_setEnableQuality_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableQuality_Z);
			return cb_setEnableQuality_Z;
		}

		/// <summary>
		/// Java writes of the quality flag go through the managed setter.
		/// </summary>
		static void n_SetEnableQuality_Z (IntPtr jnienv, IntPtr native__this, bool enableQuality)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableQuality = enableQuality;
		}
#pragma warning restore 0169

		/// <summary>
		/// Quality flag, the final constructor argument (index 12), read and written on the Java
		/// object.
		/// </summary>
		public virtual unsafe bool EnableQuality {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='isEnableQuality' and count(parameter)=0]"
			[Register ("isEnableQuality", "()Z", "GetIsEnableQualityHandler")]
			get {
				const string __id = "isEnableQuality.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='setEnableQuality' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableQuality", "(Z)V", "GetSetEnableQuality_ZHandler")]
			set {
				// One boolean parameter and no result, like every setter in this class.
				const string __id = "setEnableQuality.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Shared, read-only member table tying the Java class path given here to `FaceConfig`.
		/// Every constructor, property and threshold member goes through it to look up Java
		/// methods, so the path must name the Java class whose `is…` and `set…` methods appear
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/entity/FaceConfig", typeof (FaceConfig));
	}
}
