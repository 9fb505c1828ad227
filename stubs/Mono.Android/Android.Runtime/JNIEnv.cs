// Stand-in for Mono.Android's Android.Runtime.JNIEnv: the JNI functions the bindings call, played
// on the stand-in Java VM (JavaVM.cs): references, strings, arrays, classes, method ids, and
// calls into Java (recorded in JniCallLog and answered as a device without hardware).
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
    public static partial class JNIEnv
    {
        // ---- references ----

        public static IntPtr NewGlobalRef(IntPtr jobject) => JavaVM.NewRef(JavaVM.Get(jobject));
        public static IntPtr NewLocalRef(IntPtr jobject) => JavaVM.NewRef(JavaVM.Get(jobject));
        public static void DeleteLocalRef(IntPtr jobject) => JavaVM.DeleteRef(jobject);
        public static void DeleteGlobalRef(IntPtr jobject) => JavaVM.DeleteRef(jobject);

        public static void DeleteRef(IntPtr handle, JniHandleOwnership transfer)
        {
            if ((transfer & (JniHandleOwnership.TransferLocalRef | JniHandleOwnership.TransferGlobalRef)) != 0)
                JavaVM.DeleteRef(handle);
        }

        public static IntPtr ToLocalJniHandle(IJavaObject value)
        {
            return value == null ? IntPtr.Zero : NewLocalRef(value.Handle);
        }

        // ---- classes ----

        public static IntPtr FindClass(string classname) => JavaVM.NewRef(JavaVM.Class(classname.Replace('.', '/')));

        public static IntPtr GetObjectClass(IntPtr jobject) => JavaVM.NewRef(JavaVM.Class(JavaVM.Get(jobject).ClassName));

        public static string GetClassNameFromInstance(IntPtr jobject)
        {
            var obj = JavaVM.Get(jobject);
            return obj == null ? null : obj.ClassName.Replace('/', '.');
        }

        public static bool IsInstanceOf(IntPtr jobject, IntPtr jclass) => JavaVM.IsInstanceOf(JavaVM.Get(jobject), JavaVM.ClassNameOf(jclass));

        public static IntPtr AllocObject(string jniClassName) => JavaVM.NewRef(new JavaObject(jniClassName));

        public static IntPtr AllocObject(Type type) => AllocObject(JavaVM.JavaNameOf(type));

        // ---- construction ----

        public static unsafe IntPtr StartCreateInstance(string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
        {
            fixed (JValue* args = constructorParameters)
                return StartCreateInstance(jniClassName, jniCtorSignature, args);
        }

        public static unsafe IntPtr StartCreateInstance(string jniClassName, string jniCtorSignature, JValue* constructorParameters)
        {
            var handle = AllocObject(jniClassName);
            JavaVM.Call(jniClassName, "<init>", jniCtorSignature, handle, (long*)constructorParameters);
            return handle;
        }

        /// <summary>
        /// Empty in this stub because StartCreateInstance has already run the constructor; in
        /// Mono.Android, StartCreateInstance can only allocate the object, and this call then runs
        /// the constructor.
        /// </summary>
        public static unsafe void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
        {
        }

        // ---- method ids and calls ----

        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => JavaVM.MethodId(JavaVM.ClassNameOf(kls), name, signature);

        static unsafe object Call(IntPtr jobject, IntPtr jmethod, JValue* args)
        {
            if (jobject == IntPtr.Zero)
                throw new ArgumentNullException(nameof(jobject), "JNI call on a null object");
            var method = JavaVM.Method(jmethod);
            return JavaVM.Call(method.Class, method.Name, method.Signature, jobject, (long*)args);
        }

        public static unsafe void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* args) => Call(jobject, jmethod, args);
        public static unsafe void CallVoidMethod(IntPtr jobject, IntPtr jmethod) => Call(jobject, jmethod, null);
        public static unsafe bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* args) => (bool)Call(jobject, jmethod, args);
        public static unsafe bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => (bool)Call(jobject, jmethod, null);
        public static unsafe int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* args) => (int)Call(jobject, jmethod, args);
        public static unsafe int CallIntMethod(IntPtr jobject, IntPtr jmethod) => (int)Call(jobject, jmethod, null);
        public static unsafe float CallFloatMethod(IntPtr jobject, IntPtr jmethod, JValue* args) => (float)Call(jobject, jmethod, args);
        public static unsafe IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* args) => (IntPtr)Call(jobject, jmethod, args);
        public static unsafe IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => (IntPtr)Call(jobject, jmethod, null);

        // ---- strings ----

        public static IntPtr NewString(string text) => text == null ? IntPtr.Zero : JavaVM.NewRef(new JavaObject("java/lang/String", text));



        public static string GetString(IntPtr value, JniHandleOwnership transfer)
        {
            if (value == IntPtr.Zero)
                return null;
            var text = (string)JavaVM.Get(value).Value;
            DeleteRef(value, transfer);
            return text;
        }

        // ---- arrays ----

        static string ArrayClassName(Type elementType)
        {
            if (elementType == typeof(bool)) return "[Z";
            if (elementType == typeof(byte) || elementType == typeof(sbyte)) return "[B";
            if (elementType == typeof(char)) return "[C";
            if (elementType == typeof(short)) return "[S";
            if (elementType == typeof(int)) return "[I";
            if (elementType == typeof(long)) return "[J";
            if (elementType == typeof(float)) return "[F";
            if (elementType == typeof(double)) return "[D";
            if (elementType == typeof(string)) return "[Ljava/lang/String;";
            return "[Ljava/lang/Object;";
        }

        public static IntPtr NewArray<T>(T[] array)
        {
            if (array == null)
                return IntPtr.Zero;
            return JavaVM.NewRef(new JavaObject(ArrayClassName(typeof(T)), array.Clone()));
        }


        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            if (array_ptr == IntPtr.Zero)
                return null;
            var source = (Array)JavaVM.Get(array_ptr).Value;
            var copy = Array.CreateInstance(element_type ?? source.GetType().GetElementType(), source.Length);
            CopyElements(source, copy);
            DeleteRef(array_ptr, transfer);
            return copy;
        }


        public static void CopyArray<T>(IntPtr src, T[] dest)
        {
            if (src == IntPtr.Zero || dest == null)
                return;
            CopyElements((Array)JavaVM.Get(src).Value, dest);
        }

        public static void CopyArray<T>(T[] src, IntPtr dest)
        {
            if (src == null || dest == IntPtr.Zero)
                return;
            CopyElements(src, (Array)JavaVM.Get(dest).Value);
        }

        static void CopyElements(Array source, Array target)
        {
            int length = Math.Min(source.Length, target.Length);
            var targetType = target.GetType().GetElementType();
            if (source.GetType().GetElementType() == targetType || !targetType.IsPrimitive)
                Array.Copy(source, target, length);
            else
                Buffer.BlockCopy(source, 0, target, 0, length * Buffer.ByteLength(target) / Math.Max(1, target.Length));
        }
    }
}
