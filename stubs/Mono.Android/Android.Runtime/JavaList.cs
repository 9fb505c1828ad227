// Stand-in for Mono.Android's Android.Runtime.JavaList<T> and JavaDictionary: convert
// managed lists and maps to Java ones (a java/util/ArrayList or HashMap in the stand-in Java VM,
// holding the items) and back.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
    public partial class JavaList
    {
        internal static IntPtr ToLocal(string className, object contents) => JavaVM.NewRef(new JavaObject(className, contents));

        internal static object Contents(IntPtr handle, JniHandleOwnership transfer)
        {
            var contents = JavaVM.Get(handle).Value;
            JNIEnv.DeleteRef(handle, transfer);
            return contents;
        }
    }

    public partial class JavaList<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle == IntPtr.Zero)
                return null;
            // Returns a managed copy, whereas Mono.Android returns a JavaList<T> backed by the
            // Java list, so changes on either side are not shared here.
            return ((IEnumerable)JavaList.Contents(handle, transfer)).Cast<T>().ToList();
        }

        public static IntPtr ToLocalJniHandle(IList<T> items)
        {
            return items == null ? IntPtr.Zero : JavaList.ToLocal("java/util/ArrayList", items.Cast<object>().ToList());
        }
    }

    public partial class JavaDictionary
    {
        public static IDictionary FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle == IntPtr.Zero)
                return null;
            return new Hashtable((IDictionary)JavaList.Contents(handle, transfer));
        }

        public static IntPtr ToLocalJniHandle(IDictionary dictionary)
        {
            return dictionary == null ? IntPtr.Zero : JavaList.ToLocal("java/util/HashMap", new Hashtable(dictionary));
        }
    }
}
