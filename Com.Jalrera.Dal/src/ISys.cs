/*
 * Declares the managed side of a Java system-control object. Each member has no body: its Register
 * attribute gives the Java method name, the JNI signature and a connector on ISysInvoker, and the
 * binding runtime sends a managed call through that connector to the Java object. Java getters
 * become C# properties, which are read-only wherever no Java setter is registered. Java types are
 * mapped to managed ones, such as Map to IDictionary, List to IList and the signed Java byte to
 * sbyte. No member holds logic, so ranges, results and failures are all decided by the Java
 * implementation.
 */
using System;
using System.Collections.Generic;

using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

using Com.Jalrera.Dal.Entity;

namespace Com.Jalrera.Dal {

	/// <summary>
	/// Binds the Java interface com/jalrera/dal/ISys. The third Register argument names the
	/// invoker type that wraps a Java object implementing it, so renaming or moving that type
	/// breaks the binding at runtime.
	/// </summary>
	[Register("com/jalrera/dal/ISys", "", "Com.Jalrera.Dal.ISysInvoker")]
	public interface ISys : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Each accessor's Register attribute maps it to a Java getter or setter by name and JNI
		/// signature. The handler string must match a static method on ISysInvoker in the IxsaRel
		/// assembly.
		/// </summary>
		BaseInfo BaseInfo {
			// The signature ()Lcom/jalrera/dal/entity/BaseInfo; means no arguments and a Java
			// object result, which reaches C# as the BaseInfo type from the Entity namespace.
			[Register("getBaseInfo", "()Lcom/jalrera/dal/entity/BaseInfo;", "GetGetBaseInfoHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
			get;
		}

		/// <summary>
		/// Date is the only string property with both accessors registered: getDate returns a Java
		/// String, and setDate, with signature (Ljava/lang/String;)V, takes one and returns
		/// nothing.
		/// </summary>
		string Date {
			[Register("getDate", "()Ljava/lang/String;", "GetGetDateHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
			get;
			// The connector name carries the mangled parameter type, so setDate(String) becomes
			// GetSetDate_Ljava_lang_String_Handler; if the Java signature changes, this string and
			// the invoker method must change with it.
			[Register("setDate", "(Ljava/lang/String;)V", "GetSetDate_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
			set;
		}

		/// <summary>
		/// Only a get accessor is declared, so this value can be read but not assigned from C#; the
		/// same holds for every property below except ScreenOffTime and UsbMode.
		/// </summary>
		string DevInterfaceVer {
			[Register("getDevInterfaceVer", "()Ljava/lang/String;", "GetGetDevInterfaceVerHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
			get;
		}

		/// <summary>
		/// Java boolean getters named isX keep the Is prefix in C#; ()Z denotes a no-argument
		/// method returning a Java boolean, marshalled to bool.
		/// </summary>
		bool IsAutoTime {
			[Register("isAutoTime", "()Z", "GetIsAutoTimeHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
			get;
		}

		bool IsAutoTimeZone {
			[Register("isAutoTimeZone", "()Z", "GetIsAutoTimeZoneHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
			get;
		}

		bool IsDebug {
			[Register("isDebug", "()Z", "GetIsDebugHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
			get;
		}

		/// <summary>
		/// Enabled and visible are read through two distinct Java getters, and enableNavigationBar
		/// and showNavigationBar are likewise separate methods, so one state is not derived from
		/// the other here.
		/// </summary>
		bool IsNavigationBarEnabled {
			[Register("isNavigationBarEnabled", "()Z", "GetIsNavigationBarEnabledHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
			get;
		}

		bool IsNavigationBarVisible {
			[Register("isNavigationBarVisible", "()Z", "GetIsNavigationBarVisibleHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
			get;
		}

		bool IsOnBase {
			[Register("isOnBase", "()Z", "GetIsOnBaseHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
			get;
		}

		bool IsPowerKeyEnabled {
			[Register("isPowerKeyEnabled", "()Z", "GetIsPowerKeyEnabledHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
			get;
		}

		bool IsStatusBarEnabled {
			[Register("isStatusBarEnabled", "()Z", "GetIsStatusBarEnabledHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
			get;
		}

		bool IsStatusBarVisible {
			[Register("isStatusBarVisible", "()Z", "GetIsStatusBarVisibleHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
			get;
		}

		/// <summary>
		/// The Register string isSystemOTAEnable is the exact Java name; the C# property name could
		/// change, but this string cannot without breaking the lookup at runtime.
		/// </summary>
		bool IsSystemOTAEnable {
			[Register("isSystemOTAEnable", "()Z", "GetIsSystemOTAEnableHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
			get;
		}

		bool IsVolumeKeyEnable {
			[Register("isVolumeKeyEnable", "()Z", "GetIsVolumeKeyEnableHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
			get;
		}

		string PN {
			[Register("getPN", "()Ljava/lang/String;", "GetGetPNHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
			get;
		}

		int PedMode {
			[Register("getPedMode", "()I", "GetGetPedModeHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
			get;
		}

		int ScreenOffTime {
			[Register("getScreenOffTime", "()I", "GetGetScreenOffTimeHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
			get;
			[Register("setScreenOffTime", "(I)V", "GetSetScreenOffTime_IHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
			set;
		}

		string ScreenSaver {
			[Register("getScreenSaver", "()Ljava/lang/String;", "GetGetScreenSaverHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
			get;
		}

		string SystemLanguage {
			[Register("getSystemLanguage", "()Ljava/lang/String;", "GetGetSystemLanguageHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
			get;
		}

		/// <summary>
		/// The JNI signature ()Ljava/util/Map; carries no generic types because Java erases them;
		/// the ETermInfoKey keys and string values come only from this C# declaration.
		/// </summary>
		IDictionary<ETermInfoKey, string> TermInfo {
			[Register("getTermInfo", "()Ljava/util/Map;", "GetGetTermInfoHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
			get;
		}

		int UsbMode {
			[Register("getUsbMode", "()I", "GetGetUsbModeHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
			get;
			[Register("setUsbMode", "(I)V", "GetSetUsbMode_IHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
			set;
		}

		/// <summary>
		/// Parameters have positional names such as p0 and p1 throughout this interface, so a
		/// parameter's role shows only through its type in the JNI signature: here a Java String
		/// and an android.os.IBinder.
		/// </summary>
		[Register("addService", "(Ljava/lang/String;Landroid/os/IBinder;)V", "GetAddService_Ljava_lang_String_Landroid_os_IBinder_Handler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void AddService(string p0, IBinder p1);

		/// <summary>
		/// Overloaded with Beep(string) below. The two are told apart by JNI signature: this one
		/// takes an EBeepMode and an int and returns a boolean, while the other takes a String and
		/// returns void, and each has its own connector.
		/// </summary>
		[Register("beep", "(Lcom/jalrera/dal/entity/EBeepMode;I)Z", "GetBeep_Lcom_jalrera_dal_entity_EBeepMode_IHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		bool Beep(EBeepMode p0, int p1);

		[Register("beep", "(Ljava/lang/String;)V", "GetBeep_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void Beep(string p0);

		[Register("checkPermission", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCheckPermission_Ljava_lang_String_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		bool CheckPermission(string p0, string p1);

		[Register("disableKeyEvent", "()Z", "GetDisableKeyEventHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		bool DisableKeyEvent();

		/// <summary>
		/// Map values are Java.Lang.Boolean rather than bool because a Java Map holds objects, so
		/// callers put boxed Java booleans such as Java.Lang.Boolean.True into the dictionary.
		/// </summary>
		[Register("disablePosMenu", "(Ljava/util/Map;)V", "GetDisablePosMenu_Ljava_util_Map_Handler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void DisablePosMenu(IDictionary<PosMenu, Java.Lang.Boolean> p0);

		/// <summary>
		/// Unlike the other enableX(boolean) methods here, which return void, this one returns a
		/// boolean, per its (Z)Z signature.
		/// </summary>
		[Register("enableADBAndMTP", "(Z)Z", "GetEnableADBAndMTP_ZHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		bool EnableADBAndMTP(bool p0);

		[Register("enableAutoTime", "(Z)V", "GetEnableAutoTime_ZHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void EnableAutoTime(bool p0);

		[Register("enableAutoTimeZone", "(Z)V", "GetEnableAutoTimeZone_ZHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void EnableAutoTimeZone(bool p0);

		[Register("enableKeyEvent", "()Z", "GetEnableKeyEventHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		bool EnableKeyEvent();

		[Register("enableNavigationBar", "(Z)V", "GetEnableNavigationBar_ZHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void EnableNavigationBar(bool p0);

		[Register("enableNavigationKey", "(Lcom/jalrera/dal/entity/ENavigationKey;Z)V", "GetEnableNavigationKey_Lcom_jalrera_dal_entity_ENavigationKey_ZHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void EnableNavigationKey(ENavigationKey p0, bool p1);

		[Register("enablePowerKey", "(Z)V", "GetEnablePowerKey_ZHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void EnablePowerKey(bool p0);

		[Register("enableScreenSaver", "(Z)V", "GetEnableScreenSaver_ZHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void EnableScreenSaver(bool p0);

		[Register("enableShutdownConfirm", "(Z)V", "GetEnableShutdownConfirm_ZHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void EnableShutdownConfirm(bool p0);

		[Register("enableStatusBar", "(Z)V", "GetEnableStatusBar_ZHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void EnableStatusBar(bool p0);

		[Register("enableSystemOTA", "(Z)V", "GetEnableSystemOTA_ZHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void EnableSystemOTA(bool p0);

		[Register("enableUsbPermissionDialog", "(Z)V", "GetEnableUsbPermissionDialog_ZHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void EnableUsbPermissionDialog(bool p0);

		[Register("enableVolumeKey", "(Z)V", "GetEnableVolumeKey_ZHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void EnableVolumeKey(bool p0);

		[Register("getAppLogs", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetGetAppLogs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		int GetAppLogs(string p0, string p1, string p2);

		[Register("getRandom", "(I)[B", "GetGetRandom_IHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		byte[] GetRandom(int p0);

		[Register("getTermInfoExt", "()[B", "GetGetTermInfoExtHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		byte[] GetTermInfoExt();

		[Register("installApp", "(Ljava/lang/String;)I", "GetInstallApp_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		int InstallApp(string p0);

		[Register("isNavigationKeyEnabled", "(Lcom/jalrera/dal/entity/ENavigationKey;)Z", "GetIsNavigationKeyEnabled_Lcom_jalrera_dal_entity_ENavigationKey_Handler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		bool IsNavigationKeyEnabled(ENavigationKey p0);

		/// <summary>
		/// (BB)V takes two Java bytes, which are signed, hence sbyte; a value above 127 must be
		/// passed in its signed form, e.g. unchecked((sbyte)0xFF) passes -1.
		/// </summary>
		[Register("ledControl", "(BB)V", "GetLedControl_BBHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void LedControl(sbyte p0, sbyte p1);

		[Register("lightControl", "(BB)V", "GetLightControl_BBHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void LightControl(sbyte p0, sbyte p1);

		[Register("readTUSN", "()Ljava/lang/String;", "GetReadTUSNHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		string ReadTUSN();

		[Register("reboot", "()V", "GetRebootHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void Reboot();

		[Register("removeRecentTasks", "(Ljava/util/List;)V", "GetRemoveRecentTasks_Ljava_util_List_Handler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void RemoveRecentTasks(IList<string> p0);

		/// <summary>
		/// Obsolete makes the C# compiler warn at every call site, while the Java method stays
		/// registered and callable.
		/// </summary>
		[Obsolete("deprecated")]
		[Register("resetStatusBar", "()V", "GetResetStatusBarHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void ResetStatusBar();

		[Register("setScanResultMode", "(I)V", "GetSetScanResultMode_IHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void SetScanResultMode(int p0);

		[Register("setScreenBrightness", "(I)V", "GetSetScreenBrightness_IHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void SetScreenBrightness(int p0);

		/// <summary>
		/// It takes two strings, so it cannot be the set accessor of the single-string ScreenSaver
		/// property and remains a separate method.
		/// </summary>
		[Register("setScreenSaver", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetScreenSaver_Ljava_lang_String_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void SetScreenSaver(string p0, string p1);

		[Register("setScreenSaverActivateType", "(I)V", "GetSetScreenSaverActivateType_IHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void SetScreenSaverActivateType(int p0);

		[Register("setScreenSaverTime", "(I)V", "GetSetScreenSaverTime_IHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void SetScreenSaverTime(int p0);

		/// <summary>
		/// Two overloads share the Java name setSettingsNeedPassword: this one takes a byte array,
		/// a boolean and an ASCaller, and the next takes only a boolean. The JNI signature in each
		/// Register selects which Java method is bound.
		/// </summary>
		[Register("setSettingsNeedPassword", "([BZLcom/jalrera/dal/entity/ASCaller;)V", "GetSetSettingsNeedPassword_arrayBZLcom_jalrera_dal_entity_ASCaller_Handler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void SetSettingsNeedPassword(byte[] p0, bool p1, ASCaller p2);

		[Register("setSettingsNeedPassword", "(Z)V", "GetSetSettingsNeedPassword_ZHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void SetSettingsNeedPassword(bool p0);

		[Register("setSettingsPassword", "([BLjava/lang/String;Lcom/jalrera/dal/entity/ASCaller;)V", "GetSetSettingsPassword_arrayBLjava_lang_String_Lcom_jalrera_dal_entity_ASCaller_Handler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void SetSettingsPassword(byte[] p0, string p1, ASCaller p2);

		/// <summary>
		/// It takes a java.util.Locale and returns an int, while the SystemLanguage getter returns
		/// a string, so the two cannot form one property.
		/// </summary>
		[Register("setSystemLanguage", "(Ljava/util/Locale;)I", "GetSetSystemLanguage_Ljava_util_Locale_Handler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		int SetSystemLanguage(Java.Util.Locale p0);

		[Register("setTimeZone", "(Ljava/lang/String;)V", "GetSetTimeZone_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void SetTimeZone(string p0);

		/// <summary>
		/// Six positional arguments follow the Java order String, String, int, String, String,
		/// boolean and give a boolean result; swapping the two leading strings still compiles, so
		/// callers must match the Java parameter order.
		/// </summary>
		[Register("setWifiStaticIp", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Z)Z", "GetSetWifiStaticIp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ZHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		bool SetWifiStaticIp(string p0, string p1, int p2, string p3, string p4, bool p5);

		[Register("showNavigationBar", "(Z)V", "GetShowNavigationBar_ZHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void ShowNavigationBar(bool p0);

		[Register("showStatusBar", "(Z)V", "GetShowStatusBar_ZHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void ShowStatusBar(bool p0);

		[Register("shutdown", "()V", "GetShutdownHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void Shutdown();

		[Register("switchPrintService", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Z)Z", "GetSwitchPrintService_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		bool SwitchPrintService(Context p0, string p1, string p2, bool p3);

		[Register("switchSimCard", "(I)Z", "GetSwitchSimCard_IHandler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		bool SwitchSimCard(int p0);

		[Register("switchTouchMode", "(Lcom/jalrera/dal/entity/ETouchMode;)V", "GetSwitchTouchMode_Lcom_jalrera_dal_entity_ETouchMode_Handler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void SwitchTouchMode(ETouchMode p0);

		[Register("uninstallApp", "(Ljava/lang/String;)I", "GetUninstallApp_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		int UninstallApp(string p0);

		[Register("updateFirmware", "(Ljava/lang/String;)I", "GetUpdateFirmware_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		int UpdateFirmware(string p0);

		[Register("writeCSN", "(Ljava/lang/String;)V", "GetWriteCSN_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, IxsaRel")]
		void WriteCSN(string p0);
	}
}
