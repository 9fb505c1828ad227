/*
 * Exposes Java DesFire_* methods of the Java BankCard object to C# and lets managed subclasses
 * override them. Each public virtual method copies its managed arrays into new Java arrays, calls
 * the Java method through _members using a name-plus-descriptor key, then copies every Java array
 * back into the caller's array in a finally block. That copy-back is how results come back: Java
 * writes into outData and outDataLen, and the caller reads them after the call. For calls that
 * start in Java, each static Get…Handler builds and caches a delegate to an n_ callback. That
 * callback turns the JNI handles into managed objects, runs the virtual method so an override
 * takes effect, and writes the arrays back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Libbasebinder {
    public partial class BankCard : BaseBinder {

        /// <summary>
        /// Register ties this method to the Java method named in the first string, using the JNI
        /// descriptor in the second; the third string names the static handler the runtime asks for
        /// the callback when a managed subclass overrides the method. The descriptor
        /// "(III[B[B[B[I)I" means three ints, three byte arrays and one int array, returning an
        /// int. That is the order of the seven entries in __args.
        /// </summary>
        [Register ("DesFire_CreatFile", "(III[B[B[B[I)I", "GetDesFire_CreatFile_IIIarrayBarrayBarrayBarrayIHandler")]
        public virtual unsafe int DesFire_CreatFile (int fileType, int fileId, int mode, byte[] accessData, byte[] fileSize, byte[] outData, int[] outDataLen)
        {
            // The key is the Java name and descriptor joined by a dot; _members finds the Java
            // method by it, so it must stay in step with the Register attribute.
            const string __id = "DesFire_CreatFile.(III[B[B[B[I)I";
            // Each managed array is copied into a new Java array of the same length, because Java
            // cannot use managed memory. Java arrays cannot grow, so the caller's outData length
            // sets the most bytes Java can return through it.
            IntPtr native_accessData = JNIEnv.NewArray (accessData);
            IntPtr native_fileSize = JNIEnv.NewArray (fileSize);
            IntPtr native_outData = JNIEnv.NewArray (outData);
            IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
            // Everything after the arrays exist sits under try, so the copy-back and cleanup in
            // finally run whether the call returns or throws.
            try {
                // The arguments live on the stack only for this one call, so nothing needs
                // freeing. The slot count must equal the number of parameters in the descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (fileType);
                __args [1] = new JniArgumentValue (fileId);
                __args [2] = new JniArgumentValue (mode);
                __args [3] = new JniArgumentValue (native_accessData);
                __args [4] = new JniArgumentValue (native_fileSize);
                __args [5] = new JniArgumentValue (native_outData);
                __args [6] = new JniArgumentValue (native_outDataLen);
                // The Java method is called virtually, so a Java override runs. Its int result is
                // returned unchanged, but only after the finally block has copied the arrays back.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // Every array is copied back, not only the ones named out, so bytes Java changed
                // in accessData or fileSize also reach the caller. CopyArray must run before
                // DeleteLocalRef, because the handle cannot be used after deletion. Null arrays
                // skip both steps.
                if (accessData != null) {
                    JNIEnv.CopyArray (native_accessData, accessData);
                    JNIEnv.DeleteLocalRef (native_accessData);
                }
                if (fileSize != null) {
                    JNIEnv.CopyArray (native_fileSize, fileSize);
                    JNIEnv.DeleteLocalRef (native_fileSize);
                }
                if (outData != null) {
                    JNIEnv.CopyArray (native_outData, outData);
                    JNIEnv.DeleteLocalRef (native_outData);
                }
                if (outDataLen != null) {
                    JNIEnv.CopyArray (native_outDataLen, outDataLen);
                    JNIEnv.DeleteLocalRef (native_outDataLen);
                }
                // KeepAlive keeps the managed arrays reachable until here, after the native call
                // and the copy-back have finished with them.
                GC.KeepAlive (accessData);
                GC.KeepAlive (fileSize);
                GC.KeepAlive (outData);
                GC.KeepAlive (outDataLen);
            }
        }

        /// <summary>
        /// Supplies the callback named in the Register attribute of DesFire_CreatLine_CycleFile. It
        /// is built on first request and stored in the static cb_ field, so later requests reuse
        /// the same delegate.
        /// </summary>
        static Delegate GetDesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayIHandler ()
        {
            if (cb_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI == null)
                cb_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIILLLLL_I (n_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI));
            return cb_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI;
        }

        /// <summary>
        /// Runs when Java calls DesFire_CreatLine_CycleFile on an object backed by a managed
        /// subclass. It wraps the raw handles, calls the virtual method so the override runs,
        /// writes the arrays back and returns the override's int to Java.
        /// </summary>
        static int n_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int fileType, int fileId, int mode, IntPtr native_accessData, IntPtr native_recordSize, IntPtr native_numRecords, IntPtr native_outData, IntPtr native_outDataLen)
        {
            // DoNotTransfer leaves the handle owned by the Java caller, so the managed wrapper
            // does not release it.
            var __this = Java.Lang.Object.GetObject<BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies each Java array into a new managed array. Anything the override
            // writes lands only in these copies until the CopyArray steps below.
            var accessData = (byte[]) JNIEnv.GetArray (native_accessData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var recordSize = (byte[]) JNIEnv.GetArray (native_recordSize, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var numRecords = (byte[]) JNIEnv.GetArray (native_numRecords, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var outData = (byte[]) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var outDataLen = (int[]) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
            // fileType, fileId and mode arrive as plain ints from JNI and are passed straight
            // through without conversion.
            int __ret = __this.DesFire_CreatLine_CycleFile (fileType, fileId, mode, accessData, recordSize, numRecords, outData, outDataLen);
            // Here the copy runs from managed to Java, the reverse of the public methods' finally
            // blocks. Without it, Java would not see what the override wrote. For example, if the
            // override sets outDataLen[0] to 8, this step puts 8 into the Java caller's int array.
            if (accessData != null)
                JNIEnv.CopyArray (accessData, native_accessData);
            if (recordSize != null)
                JNIEnv.CopyArray (recordSize, native_recordSize);
            if (numRecords != null)
                JNIEnv.CopyArray (numRecords, native_numRecords);
            if (outData != null)
                JNIEnv.CopyArray (outData, native_outData);
            if (outDataLen != null)
                JNIEnv.CopyArray (outDataLen, native_outDataLen);
            return __ret;
        }

        /// <summary>
        /// The descriptor "(III[B[B[B[B[I)I" has three ints, four byte arrays and one int array,
        /// which gives the eight argument slots below.
        /// </summary>
        [Register ("DesFire_CreatLine_CycleFile", "(III[B[B[B[B[I)I", "GetDesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayIHandler")]
        public virtual unsafe int DesFire_CreatLine_CycleFile (int fileType, int fileId, int mode, byte[] accessData, byte[] recordSize, byte[] numRecords, byte[] outData, int[] outDataLen)
        {
            const string __id = "DesFire_CreatLine_CycleFile.(III[B[B[B[B[I)I";
            IntPtr native_accessData = JNIEnv.NewArray (accessData);
            IntPtr native_recordSize = JNIEnv.NewArray (recordSize);
            IntPtr native_numRecords = JNIEnv.NewArray (numRecords);
            IntPtr native_outData = JNIEnv.NewArray (outData);
            IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
            try {
                // The slots follow the descriptor order: ints in 0 to 2, byte arrays in 3 to 6 and
                // the int array in 7.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (fileType);
                __args [1] = new JniArgumentValue (fileId);
                __args [2] = new JniArgumentValue (mode);
                __args [3] = new JniArgumentValue (native_accessData);
                __args [4] = new JniArgumentValue (native_recordSize);
                __args [5] = new JniArgumentValue (native_numRecords);
                __args [6] = new JniArgumentValue (native_outData);
                __args [7] = new JniArgumentValue (native_outDataLen);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // This uses the same copy-back-then-delete order as the other methods, and
                // recordSize and numRecords are copied back as well.
                if (accessData != null) {
                    JNIEnv.CopyArray (native_accessData, accessData);
                    JNIEnv.DeleteLocalRef (native_accessData);
                }
                if (recordSize != null) {
                    JNIEnv.CopyArray (native_recordSize, recordSize);
                    JNIEnv.DeleteLocalRef (native_recordSize);
                }
                if (numRecords != null) {
                    JNIEnv.CopyArray (native_numRecords, numRecords);
                    JNIEnv.DeleteLocalRef (native_numRecords);
                }
                if (outData != null) {
                    JNIEnv.CopyArray (native_outData, outData);
                    JNIEnv.DeleteLocalRef (native_outData);
                }
                if (outDataLen != null) {
                    JNIEnv.CopyArray (native_outDataLen, outDataLen);
                    JNIEnv.DeleteLocalRef (native_outDataLen);
                }
                // All five managed arrays are kept reachable until both the call and the copy-back
                // are done.
                GC.KeepAlive (accessData);
                GC.KeepAlive (recordSize);
                GC.KeepAlive (numRecords);
                GC.KeepAlive (outData);
                GC.KeepAlive (outDataLen);
            }
        }

        /// <summary>
        /// Supplies the cached callback delegate for DesFire_CreatValueFile, built on first request
        /// in the same way as the other handlers.
        /// </summary>
        static Delegate GetDesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayIHandler ()
        {
            if (cb_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI == null)
                cb_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIILLLLILL_I (n_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI));
            return cb_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI;
        }

        /// <summary>
        /// limitCredit is the only plain int that comes after the array handles. JNI passes it by
        /// value, so it needs no GetArray and no copy-back.
        /// </summary>
        static int n_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int fileType, int fileId, int mode, IntPtr native_accessData, IntPtr native_limit, IntPtr native_max, IntPtr native_value, int limitCredit, IntPtr native_outData, IntPtr native_outDataLen)
        {
            var __this = Java.Lang.Object.GetObject<BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var accessData = (byte[]) JNIEnv.GetArray (native_accessData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var limit = (byte[]) JNIEnv.GetArray (native_limit, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var max = (byte[]) JNIEnv.GetArray (native_max, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var value = (byte[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var outData = (byte[]) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var outDataLen = (int[]) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
            // Calls the virtual method with the managed copies of all six arrays; the four arrays
            // before limitCredit and the two after it are written back below.
            int __ret = __this.DesFire_CreatValueFile (fileType, fileId, mode, accessData, limit, max, value, limitCredit, outData, outDataLen);
            if (accessData != null)
                JNIEnv.CopyArray (accessData, native_accessData);
            if (limit != null)
                JNIEnv.CopyArray (limit, native_limit);
            if (max != null)
                JNIEnv.CopyArray (max, native_max);
            if (value != null)
                JNIEnv.CopyArray (value, native_value);
            if (outData != null)
                JNIEnv.CopyArray (outData, native_outData);
            if (outDataLen != null)
                JNIEnv.CopyArray (outDataLen, native_outDataLen);
            return __ret;
        }

        [Register ("DesFire_CreatValueFile", "(III[B[B[B[BI[B[I)I", "GetDesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayIHandler")]
        public virtual unsafe int DesFire_CreatValueFile (int fileType, int fileId, int mode, byte[] accessData, byte[] limit, byte[] max, byte[] value, int limitCredit, byte[] outData, int[] outDataLen)
        {
            const string __id = "DesFire_CreatValueFile.(III[B[B[B[BI[B[I)I";
            IntPtr native_accessData = JNIEnv.NewArray (accessData);
            IntPtr native_limit = JNIEnv.NewArray (limit);
            IntPtr native_max = JNIEnv.NewArray (max);
            IntPtr native_value = JNIEnv.NewArray (value);
            IntPtr native_outData = JNIEnv.NewArray (outData);
            IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
            try {
                // Ten slots hold three ints, four byte arrays, limitCredit, outData and
                // outDataLen, in descriptor order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [10];
                __args [0] = new JniArgumentValue (fileType);
                __args [1] = new JniArgumentValue (fileId);
                __args [2] = new JniArgumentValue (mode);
                __args [3] = new JniArgumentValue (native_accessData);
                __args [4] = new JniArgumentValue (native_limit);
                __args [5] = new JniArgumentValue (native_max);
                __args [6] = new JniArgumentValue (native_value);
                __args [7] = new JniArgumentValue (limitCredit);
                __args [8] = new JniArgumentValue (native_outData);
                __args [9] = new JniArgumentValue (native_outDataLen);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                if (accessData != null) {
                    JNIEnv.CopyArray (native_accessData, accessData);
                    JNIEnv.DeleteLocalRef (native_accessData);
                }
                if (limit != null) {
                    JNIEnv.CopyArray (native_limit, limit);
                    JNIEnv.DeleteLocalRef (native_limit);
                }
                if (max != null) {
                    JNIEnv.CopyArray (native_max, max);
                    JNIEnv.DeleteLocalRef (native_max);
                }
                if (value != null) {
                    JNIEnv.CopyArray (native_value, value);
                    JNIEnv.DeleteLocalRef (native_value);
                }
                if (outData != null) {
                    JNIEnv.CopyArray (native_outData, outData);
                    JNIEnv.DeleteLocalRef (native_outData);
                }
                if (outDataLen != null) {
                    JNIEnv.CopyArray (native_outDataLen, outDataLen);
                    JNIEnv.DeleteLocalRef (native_outDataLen);
                }
                GC.KeepAlive (accessData);
                GC.KeepAlive (limit);
                GC.KeepAlive (max);
                GC.KeepAlive (value);
                GC.KeepAlive (outData);
                GC.KeepAlive (outDataLen);
            }
        }

        /// <summary>
        /// Supplies the cached callback delegate for DesFire_DelFile.
        /// </summary>
        static Delegate GetDesFire_DelFile_IarrayBarrayBarrayIHandler ()
        {
            if (cb_DesFire_DelFile_IarrayBarrayBarrayI == null)
                cb_DesFire_DelFile_IarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLL_I (n_DesFire_DelFile_IarrayBarrayBarrayI));
            return cb_DesFire_DelFile_IarrayBarrayBarrayI;
        }

        /// <summary>
        /// Wraps the Java arrays for DesFire_DelFile, runs the managed method and writes all three
        /// arrays back to Java, including aid_fidData.
        /// </summary>
        static int n_DesFire_DelFile_IarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int fileType, IntPtr native_aid_fidData, IntPtr native_outData, IntPtr native_outDataLen)
        {
            var __this = Java.Lang.Object.GetObject<BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var aid_fidData = (byte[]) JNIEnv.GetArray (native_aid_fidData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var outData = (byte[]) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var outDataLen = (int[]) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
            int __ret = __this.DesFire_DelFile (fileType, aid_fidData, outData, outDataLen);
            if (aid_fidData != null)
                JNIEnv.CopyArray (aid_fidData, native_aid_fidData);
            if (outData != null)
                JNIEnv.CopyArray (outData, native_outData);
            if (outDataLen != null)
                JNIEnv.CopyArray (outDataLen, native_outDataLen);
            return __ret;
        }

        /// <summary>
        /// The descriptor "(I[B[B[I)I" has one int, two byte arrays and one int array, so there are
        /// four argument slots.
        /// </summary>
        [Register ("DesFire_DelFile", "(I[B[B[I)I", "GetDesFire_DelFile_IarrayBarrayBarrayIHandler")]
        public virtual unsafe int DesFire_DelFile (int fileType, byte[] aid_fidData, byte[] outData, int[] outDataLen)
        {
            const string __id = "DesFire_DelFile.(I[B[B[I)I";
            IntPtr native_aid_fidData = JNIEnv.NewArray (aid_fidData);
            IntPtr native_outData = JNIEnv.NewArray (outData);
            IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (fileType);
                __args [1] = new JniArgumentValue (native_aid_fidData);
                __args [2] = new JniArgumentValue (native_outData);
                __args [3] = new JniArgumentValue (native_outDataLen);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // aid_fidData is copied back like the output arrays, so the caller's array
                // reflects any change Java made to it.
                if (aid_fidData != null) {
                    JNIEnv.CopyArray (native_aid_fidData, aid_fidData);
                    JNIEnv.DeleteLocalRef (native_aid_fidData);
                }
                if (outData != null) {
                    JNIEnv.CopyArray (native_outData, outData);
                    JNIEnv.DeleteLocalRef (native_outData);
                }
                if (outDataLen != null) {
                    JNIEnv.CopyArray (native_outDataLen, outDataLen);
                    JNIEnv.DeleteLocalRef (native_outDataLen);
                }
                GC.KeepAlive (aid_fidData);
                GC.KeepAlive (outData);
                GC.KeepAlive (outDataLen);
            }
        }

        /// <summary>
        /// Supplies the cached callback delegate for DesFire_GetCardInfo.
        /// </summary>
        static Delegate GetDesFire_GetCardInfo_IIarrayBarrayIHandler ()
        {
            if (cb_DesFire_GetCardInfo_IIarrayBarrayI == null)
                cb_DesFire_GetCardInfo_IIarrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIILL_I (n_DesFire_GetCardInfo_IIarrayBarrayI));
            return cb_DesFire_GetCardInfo_IIarrayBarrayI;
        }

        /// <summary>
        /// mode and id arrive by value, so only outData and outDataLen need wrapping and copying
        /// back.
        /// </summary>
        static int n_DesFire_GetCardInfo_IIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int mode, int id, IntPtr native_outData, IntPtr native_outDataLen)
        {
            var __this = Java.Lang.Object.GetObject<BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var outData = (byte[]) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var outDataLen = (int[]) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
            int __ret = __this.DesFire_GetCardInfo (mode, id, outData, outDataLen);
            if (outData != null)
                JNIEnv.CopyArray (outData, native_outData);
            if (outDataLen != null)
                JNIEnv.CopyArray (outDataLen, native_outDataLen);
            return __ret;
        }

        /// <summary>
        /// The descriptor "(II[B[I)I" has two ints, one byte array and one int array.
        /// </summary>
        [Register ("DesFire_GetCardInfo", "(II[B[I)I", "GetDesFire_GetCardInfo_IIarrayBarrayIHandler")]
        public virtual unsafe int DesFire_GetCardInfo (int mode, int id, byte[] outData, int[] outDataLen)
        {
            const string __id = "DesFire_GetCardInfo.(II[B[I)I";
            // Only the two arrays need Java copies; mode and id go into the argument slots
            // directly.
            IntPtr native_outData = JNIEnv.NewArray (outData);
            IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (mode);
                __args [1] = new JniArgumentValue (id);
                __args [2] = new JniArgumentValue (native_outData);
                __args [3] = new JniArgumentValue (native_outDataLen);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                if (outData != null) {
                    JNIEnv.CopyArray (native_outData, outData);
                    JNIEnv.DeleteLocalRef (native_outData);
                }
                if (outDataLen != null) {
                    JNIEnv.CopyArray (native_outDataLen, outDataLen);
                    JNIEnv.DeleteLocalRef (native_outDataLen);
                }
                GC.KeepAlive (outData);
                GC.KeepAlive (outDataLen);
            }
        }

        /// <summary>
        /// Supplies the cached callback delegate for DesFire_ISO7816.
        /// </summary>
        static Delegate GetDesFire_ISO7816_arrayBarrayBarrayIHandler ()
        {
            if (cb_DesFire_ISO7816_arrayBarrayBarrayI == null)
                cb_DesFire_ISO7816_arrayBarrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_I (n_DesFire_ISO7816_arrayBarrayBarrayI));
            return cb_DesFire_ISO7816_arrayBarrayBarrayI;
        }

        /// <summary>
        /// All three arguments are arrays, so each is wrapped before the call and written back
        /// after it, apdu included.
        /// </summary>
        static int n_DesFire_ISO7816_arrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_apdu, IntPtr native_outData, IntPtr native_outDataLen)
        {
            var __this = Java.Lang.Object.GetObject<BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var apdu = (byte[]) JNIEnv.GetArray (native_apdu, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var outData = (byte[]) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var outDataLen = (int[]) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
            // The managed method receives the apdu bytes as given, with no length or format check
            // here.
            int __ret = __this.DesFire_ISO7816 (apdu, outData, outDataLen);
            if (apdu != null)
                JNIEnv.CopyArray (apdu, native_apdu);
            if (outData != null)
                JNIEnv.CopyArray (outData, native_outData);
            if (outDataLen != null)
                JNIEnv.CopyArray (outDataLen, native_outDataLen);
            return __ret;
        }

        /// <summary>
        /// The descriptor "([B[B[I)I" has no int parameters: two byte arrays and one int array,
        /// returning an int.
        /// </summary>
        [Register ("DesFire_ISO7816", "([B[B[I)I", "GetDesFire_ISO7816_arrayBarrayBarrayIHandler")]
        public virtual unsafe int DesFire_ISO7816 (byte[] apdu, byte[] outData, int[] outDataLen)
        {
            const string __id = "DesFire_ISO7816.([B[B[I)I";
            // apdu is copied into a Java array of the same length. Its full contents are sent, so
            // any extra bytes in the array go to Java as well.
            IntPtr native_apdu = JNIEnv.NewArray (apdu);
            IntPtr native_outData = JNIEnv.NewArray (outData);
            IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_apdu);
                __args [1] = new JniArgumentValue (native_outData);
                __args [2] = new JniArgumentValue (native_outDataLen);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // apdu is copied back after the call like the output arrays.
                if (apdu != null) {
                    JNIEnv.CopyArray (native_apdu, apdu);
                    JNIEnv.DeleteLocalRef (native_apdu);
                }
                if (outData != null) {
                    JNIEnv.CopyArray (native_outData, outData);
                    JNIEnv.DeleteLocalRef (native_outData);
                }
                if (outDataLen != null) {
                    JNIEnv.CopyArray (native_outDataLen, outDataLen);
                    JNIEnv.DeleteLocalRef (native_outDataLen);
                }
                GC.KeepAlive (apdu);
                GC.KeepAlive (outData);
                GC.KeepAlive (outDataLen);
            }
        }

        /// <summary>
        /// Supplies the cached callback delegate for DesFire_ReadFile.
        /// </summary>
        static Delegate GetDesFire_ReadFile_IIIIarrayBarrayIHandler ()
        {
            if (cb_DesFire_ReadFile_IIIIarrayBarrayI == null)
                cb_DesFire_ReadFile_IIIIarrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIILL_I (n_DesFire_ReadFile_IIIIarrayBarrayI));
            return cb_DesFire_ReadFile_IIIIarrayBarrayI;
        }

        /// <summary>
        /// fileType, fileId, offset and readLen are plain ints, so only the two output arrays are
        /// wrapped and written back.
        /// </summary>
        static int n_DesFire_ReadFile_IIIIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int fileType, int fileId, int offset, int readLen, IntPtr native_outData, IntPtr native_outDataLen)
        {
            var __this = Java.Lang.Object.GetObject<BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var outData = (byte[]) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var outDataLen = (int[]) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
            int __ret = __this.DesFire_ReadFile (fileType, fileId, offset, readLen, outData, outDataLen);
            if (outData != null)
                JNIEnv.CopyArray (outData, native_outData);
            if (outDataLen != null)
                JNIEnv.CopyArray (outDataLen, native_outDataLen);
            return __ret;
        }

        /// <summary>
        /// The descriptor "(IIII[B[I)I" has four ints, then one byte array and one int array, which
        /// gives six slots.
        /// </summary>
        [Register ("DesFire_ReadFile", "(IIII[B[I)I", "GetDesFire_ReadFile_IIIIarrayBarrayIHandler")]
        public virtual unsafe int DesFire_ReadFile (int fileType, int fileId, int offset, int readLen, byte[] outData, int[] outDataLen)
        {
            const string __id = "DesFire_ReadFile.(IIII[B[I)I";
            IntPtr native_outData = JNIEnv.NewArray (outData);
            IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
            try {
                // readLen is passed separately from outData. This code does not compare readLen
                // with outData.Length; whatever Java writes stops at the array's fixed length.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (fileType);
                __args [1] = new JniArgumentValue (fileId);
                __args [2] = new JniArgumentValue (offset);
                __args [3] = new JniArgumentValue (readLen);
                __args [4] = new JniArgumentValue (native_outData);
                __args [5] = new JniArgumentValue (native_outDataLen);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                if (outData != null) {
                    JNIEnv.CopyArray (native_outData, outData);
                    JNIEnv.DeleteLocalRef (native_outData);
                }
                if (outDataLen != null) {
                    JNIEnv.CopyArray (native_outDataLen, outDataLen);
                    JNIEnv.DeleteLocalRef (native_outDataLen);
                }
                GC.KeepAlive (outData);
                GC.KeepAlive (outDataLen);
            }
        }

        /// <summary>
        /// Supplies the cached callback delegate for DesFire_SelApp.
        /// </summary>
        static Delegate GetDesFire_SelApp_IarrayBarrayBarrayIHandler ()
        {
            if (cb_DesFire_SelApp_IarrayBarrayBarrayI == null)
                cb_DesFire_SelApp_IarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLL_I (n_DesFire_SelApp_IarrayBarrayBarrayI));
            return cb_DesFire_SelApp_IarrayBarrayBarrayI;
        }

        /// <summary>
        /// aidLen and aidData arrive separately from Java and are passed on as they are.
        /// </summary>
        static int n_DesFire_SelApp_IarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int aidLen, IntPtr native_aidData, IntPtr native_outData, IntPtr native_outDataLen)
        {
            var __this = Java.Lang.Object.GetObject<BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var aidData = (byte[]) JNIEnv.GetArray (native_aidData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var outData = (byte[]) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var outDataLen = (int[]) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
            int __ret = __this.DesFire_SelApp (aidLen, aidData, outData, outDataLen);
            if (aidData != null)
                JNIEnv.CopyArray (aidData, native_aidData);
            if (outData != null)
                JNIEnv.CopyArray (outData, native_outData);
            if (outDataLen != null)
                JNIEnv.CopyArray (outDataLen, native_outDataLen);
            return __ret;
        }

        /// <summary>
        /// The descriptor "(I[B[B[I)I" has one int, two byte arrays and one int array.
        /// </summary>
        [Register ("DesFire_SelApp", "(I[B[B[I)I", "GetDesFire_SelApp_IarrayBarrayBarrayIHandler")]
        public virtual unsafe int DesFire_SelApp (int aidLen, byte[] aidData, byte[] outData, int[] outDataLen)
        {
            const string __id = "DesFire_SelApp.(I[B[B[I)I";
            IntPtr native_aidData = JNIEnv.NewArray (aidData);
            IntPtr native_outData = JNIEnv.NewArray (outData);
            IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // aidLen goes to Java as given; nothing here checks it against aidData.Length.
                __args [0] = new JniArgumentValue (aidLen);
                __args [1] = new JniArgumentValue (native_aidData);
                __args [2] = new JniArgumentValue (native_outData);
                __args [3] = new JniArgumentValue (native_outDataLen);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // aidData is copied back with the outputs, so the caller sees any bytes Java
                // changed in it.
                if (aidData != null) {
                    JNIEnv.CopyArray (native_aidData, aidData);
                    JNIEnv.DeleteLocalRef (native_aidData);
                }
                if (outData != null) {
                    JNIEnv.CopyArray (native_outData, outData);
                    JNIEnv.DeleteLocalRef (native_outData);
                }
                if (outDataLen != null) {
                    JNIEnv.CopyArray (native_outDataLen, outDataLen);
                    JNIEnv.DeleteLocalRef (native_outDataLen);
                }
                GC.KeepAlive (aidData);
                GC.KeepAlive (outData);
                GC.KeepAlive (outDataLen);
            }
        }

        /// <summary>
        /// Supplies the cached callback delegate for DesFire_ValueFileOpr, built on first request
        /// and reused on every later request.
        /// </summary>
        static Delegate GetDesFire_ValueFileOpr_IIarrayBarrayBarrayIHandler ()
        {
            if (cb_DesFire_ValueFileOpr_IIarrayBarrayBarrayI == null)
                cb_DesFire_ValueFileOpr_IIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIILLL_I (n_DesFire_ValueFileOpr_IIarrayBarrayBarrayI));
            return cb_DesFire_ValueFileOpr_IIarrayBarrayBarrayI;
        }
    }
}
