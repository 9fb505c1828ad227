using System;
using Android.Runtime;
using Java.Interop;
using Com.Jalrera.Dal.Entity;

namespace Com.Jalrera.Dal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPhoneManager']"
	[Register ("com/jalrera/dal/IPhoneManager", "", "Com.Jalrera.Dal.IPhoneManagerInvoker")]
	public interface IPhoneManager : IJavaObject, IDisposable, IJavaPeerable {
		
		/// <summary>
		/// Read-only property bound to the Java getter isAirplaneModeEnable with JNI signature
		/// "()Z". There is no setter; the state changes only through EnableAirplaneMode. Each read
		/// goes through the registered handler on IPhoneManagerInvoker in the IxsaRel assembly. A
		/// read right after EnableAirplaneMode may not yet show the new state. The Register name,
		/// signature and handler string must match the Java side exactly, or the lookup fails at
		/// runtime rather than at build time.
		/// </summary>
		bool IsAirplaneModeEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPhoneManager']/method[@name='isAirplaneModeEnable' and count(parameter)=0]"
			[Register ("isAirplaneModeEnable", "()Z", "GetIsAirplaneModeEnableHandler:Com.Jalrera.Dal.IPhoneManagerInvoker, IxsaRel")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPhoneManager']/method[@name='enableAirplaneMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableAirplaneMode", "(Z)V", "GetEnableAirplaneMode_ZHandler:Com.Jalrera.Dal.IPhoneManagerInvoker, IxsaRel")]
		void EnableAirplaneMode (bool p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPhoneManager']/method[@name='getSubId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSubId", "(I)[I", "GetGetSubId_IHandler:Com.Jalrera.Dal.IPhoneManagerInvoker, IxsaRel")]
		int[] GetSubId (int p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPhoneManager']/method[@name='listenPhoneState' and count(parameter)=3 and parameter[1][@type='android.telephony.PhoneStateListener'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("listenPhoneState", "(Landroid/telephony/PhoneStateListener;II)V", "GetListenPhoneState_Landroid_telephony_PhoneStateListener_IIHandler:Com.Jalrera.Dal.IPhoneManagerInvoker, IxsaRel")]
		void ListenPhoneState (Android.Telephony.PhoneStateListener p0, int p1, int p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPhoneManager']/method[@name='setDefaultDataSubId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDefaultDataSubId", "(I)V", "GetSetDefaultDataSubId_IHandler:Com.Jalrera.Dal.IPhoneManagerInvoker, IxsaRel")]
		void SetDefaultDataSubId (int p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPhoneManager']/method[@name='setPreferredNetworkType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPreferredNetworkType", "(I)Z", "GetSetPreferredNetworkType_IHandler:Com.Jalrera.Dal.IPhoneManagerInvoker, IxsaRel")]
		bool SetPreferredNetworkType (int p0);
		
	}
}
