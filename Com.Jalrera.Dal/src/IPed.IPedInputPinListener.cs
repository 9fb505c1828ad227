using System;
using Android.Runtime;
using Java.Interop;
using Com.Jalrera.Dal.Entity;

namespace Com.Jalrera.Dal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/interface[@name='IPedInputPinListener']"
	[Register ("com/jalrera/dal/IPed$IPedInputPinListener", "", "Com.Jalrera.Dal.IPedPedInputPinListenerInvoker")]
	public interface IPedPedInputPinListener : IJavaObject, IDisposable, IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/interface[@name='IPedInputPinListener']/method[@name='onKeyEvent' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.entity.EKeyCode']]"
		[Register ("onKeyEvent", "(Lcom/jalrera/dal/entity/EKeyCode;)V", "GetOnKeyEvent_Lcom_jalrera_dal_entity_EKeyCode_Handler:Com.Jalrera.Dal.IPedPedInputPinListenerInvoker, IxsaRel")]
		void OnKeyEvent (Com.Jalrera.Dal.Entity.EKeyCode p0);
		
	}
}
