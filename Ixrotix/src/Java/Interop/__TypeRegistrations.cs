/*
 * Maps Java class names in three SDK packages to managed types at run time. RegisterPackages gives
 * the runtime's TypeManager a list of Java package paths and a parallel list of converter
 * functions, matched by index. When a Java type from one of those packages needs a managed type,
 * that package's converter builds its mapping table on first use and keeps it in a static field.
 * It then resolves the entry through Lookup, which turns the mapped name into a Type or null.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			// The path array and the converter array must stay the same length and in the same
			// order. Adding a package means adding its path and its lookup function at the same
			// index.
			TypeManager.RegisterPackages (
					new string[]{"ixrotix/sdk4/base","ixrotix/sdk4/emv","ixrotix/sdk4/keymanager"},
					new Converter<string,Type> [] {new Converter<string, Type>(lookup_ixrotix_sdk4_base_package),new Converter<string, Type>(lookup_ixrotix_sdk4_emv_package),new Converter<string, Type>(lookup_ixrotix_sdk4_keymanager_package)}
			);
		}
		
		static Type Lookup (string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			// A null mapping means the Java name has no entry in this table, and that null is
			// returned without calling Type.GetType.
			if (t == null)
				return null;
			// Type.GetType(string) returns null when it cannot find the named type, so an entry
			// whose .NET type is absent also yields null.
			return Type.GetType (t);
		}
		
		/// <summary>
		/// This stays null until the first lookup for this package; every later call reuses the
		/// same array.
		/// </summary>
		static string[] package_ixrotix_sdk4_base_mappings;
		
		/// <summary>
		/// Each entry reads "java/path/Outer$Inner:Dotnet.Type", with the colon splitting the two
		/// halves. For example, "ixrotix/sdk4/base/IBaseService$Stub" resolves to
		/// Ixrotix.Sdk4.Base.BaseServiceStub.
		/// </summary>
		static Type lookup_ixrotix_sdk4_base_package (string klass)
		{
			if (package_ixrotix_sdk4_base_mappings == null) {
				package_ixrotix_sdk4_base_mappings = new string[]{
					"ixrotix/sdk4/base/IBaseService$Default:Ixrotix.Sdk4.Base.BaseServiceDefault",
					"ixrotix/sdk4/base/IBaseService$Stub:Ixrotix.Sdk4.Base.BaseServiceStub",
					"ixrotix/sdk4/base/IBinderPool$Default:Ixrotix.Sdk4.Base.BinderPoolDefault",
					"ixrotix/sdk4/base/IBinderPool$Stub:Ixrotix.Sdk4.Base.BinderPoolStub",
					"ixrotix/sdk4/base/ICallbackListener$Default:Ixrotix.Sdk4.Base.CallbackListenerDefault",
					"ixrotix/sdk4/base/ICallbackListener$Stub:Ixrotix.Sdk4.Base.CallbackListenerStub",
					"ixrotix/sdk4/base/ICommonCallback$Default:Ixrotix.Sdk4.Base.CommonCallbackDefault",
					"ixrotix/sdk4/base/ICommonCallback$Stub:Ixrotix.Sdk4.Base.CommonCallbackStub",
					"ixrotix/sdk4/base/IDecodeCallback$Default:Ixrotix.Sdk4.Base.DecodeCallbackDefault",
					"ixrotix/sdk4/base/IDecodeCallback$Stub:Ixrotix.Sdk4.Base.DecodeCallbackStub",
					"ixrotix/sdk4/base/IScannerCallback$Default:Ixrotix.Sdk4.Base.ScannerCallbackDefault",
					"ixrotix/sdk4/base/IScannerCallback$Stub:Ixrotix.Sdk4.Base.ScannerCallbackStub",
					"ixrotix/sdk4/base/IWifiProbeListener$Default:Ixrotix.Sdk4.Base.WifiProbeListenerDefault",
					"ixrotix/sdk4/base/IWifiProbeListener$Stub:Ixrotix.Sdk4.Base.WifiProbeListenerStub",
				};
			}
			return Lookup (package_ixrotix_sdk4_base_mappings, klass);
		}
		
		static string[] package_ixrotix_sdk4_emv_mappings;
		
		/// <summary>
		/// Works like the base-package lookup, but its table holds only Stub entries.
		/// </summary>
		static Type lookup_ixrotix_sdk4_emv_package (string klass)
		{
			if (package_ixrotix_sdk4_emv_mappings == null) {
				package_ixrotix_sdk4_emv_mappings = new string[]{
					"ixrotix/sdk4/emv/IBinderPool$Stub:Ixrotix.Sdk4.Emv.BinderPoolStub",
					"ixrotix/sdk4/emv/ICAPKInterface$Stub:Ixrotix.Sdk4.Emv.CAPKInterfaceStub",
					"ixrotix/sdk4/emv/ICAPKRevokeInterface$Stub:Ixrotix.Sdk4.Emv.CAPKRevokeInterfaceStub",
					"ixrotix/sdk4/emv/ICallbackListener$Stub:Ixrotix.Sdk4.Emv.CallbackListenerStub",
					"ixrotix/sdk4/emv/IEmvAppListInterface$Stub:Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub",
					"ixrotix/sdk4/emv/IEmvCoreInterface$Stub:Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub",
					"ixrotix/sdk4/emv/IEmvParamInterface$Stub:Ixrotix.Sdk4.Emv.EmvParamInterfaceStub",
					"ixrotix/sdk4/emv/IExceptPANInterface$Stub:Ixrotix.Sdk4.Emv.ExceptPANInterfaceStub",
				};
			}
			return Lookup (package_ixrotix_sdk4_emv_mappings, klass);
		}
		
		static string[] package_ixrotix_sdk4_keymanager_mappings;
		
		/// <summary>
		/// The same lazy pattern, with a two-entry table.
		/// </summary>
		static Type lookup_ixrotix_sdk4_keymanager_package (string klass)
		{
			if (package_ixrotix_sdk4_keymanager_mappings == null) {
				package_ixrotix_sdk4_keymanager_mappings = new string[]{
					"ixrotix/sdk4/keymanager/IBinderPool$Stub:Ixrotix.Sdk4.Keymanager.BinderPoolStub",
					"ixrotix/sdk4/keymanager/IKeyManagerService$Stub:Ixrotix.Sdk4.Keymanager.KeyManagerServiceStub",
				};
			}
			return Lookup (package_ixrotix_sdk4_keymanager_mappings, klass);
		}
	}
}
