/*
 * Forwards WriteSN to its Java counterpart through JNI, copying the byte array out before the call
 * and back afterwards so that writes made on the Java side reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Libbasebinder
{
	public partial class Core : BaseBinder
	{

		/// <summary>
		/// Looks up method IDs on the Java class named here and keeps them for reuse.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ixrotix/sdk4/libbasebinder/Core", typeof (Core));

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='writeSN' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("writeSN", "([BI)I", "GetWriteSN_arrayBIHandler")]
		public virtual unsafe int WriteSN (byte[] sn, int len)
		{
			IntPtr native_sn = Android.Runtime.JNIEnv.NewArray (sn);
			try {
				const string __id = "writeSN.([BI)I";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sn);
				__args [1] = new JniArgumentValue (len);
				// Virtual dispatch lets a Java subclass's override of writeSN run.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (sn != null) {
					// The copy back has to come before DeleteLocalRef, which releases the JNI
					// array.
					Android.Runtime.JNIEnv.CopyArray (native_sn, sn);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_sn);
				}
				global::System.GC.KeepAlive (sn);
			}
		}
	}
}
