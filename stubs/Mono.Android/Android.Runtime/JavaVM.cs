// Stand-in for the Java VM behind Mono.Android (there is none on this machine). It keeps a small
// handle table: each JNI reference (local or global) is a number that maps to one Java object,
// and a Java object maps back to its managed peer, so objects passed to Java and returned come
// back as the same managed instance. Strings, arrays and lists hold their value; fields hold what
// was set. Method calls are the device's part: they are recorded in JniCallLog and answered as a
// device without hardware answers: zero, false, null strings and arrays; a method returning an
// SDK object (a class outside java/*) hands out an empty Java object of the declared class, the
// same one again for a getter asked twice on the same object.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Java.Interop;

namespace Android.Runtime
{
    internal sealed class JavaObject
    {
        public JavaObject(string className, object value = null)
        {
            ClassName = className;
            Value = value;
        }

        public readonly string ClassName;
        /// <summary>String text, array contents, list/map contents, or a class object's name.</summary>
        public object Value;
        public IJavaPeerable Peer;
        public readonly Dictionary<string, object> Fields = new Dictionary<string, object>();
        public readonly Dictionary<string, JavaObject> Answers = new Dictionary<string, JavaObject>();
    }

    internal static class JavaVM
    {
        static readonly object gate = new object();
        static readonly Dictionary<IntPtr, JavaObject> refs = new Dictionary<IntPtr, JavaObject>();
        static readonly Dictionary<string, JavaObject> classes = new Dictionary<string, JavaObject>();
        static readonly Dictionary<string, Dictionary<string, object>> staticFields = new Dictionary<string, Dictionary<string, object>>();
        static readonly Dictionary<string, JavaObject> staticAnswers = new Dictionary<string, JavaObject>();
        static readonly List<(string Class, string Name, string Signature)> methodIds = new List<(string, string, string)>();
        static long nextHandle = 0x10000;

        // ---- references ----

        public static IntPtr NewRef(JavaObject obj)
        {
            if (obj == null)
                return IntPtr.Zero;
            // A reference stays valid until DeleteRef. JNI frees local references by itself when
            // the native method returns, and that does not happen here.
            var handle = new IntPtr(Interlocked.Add(ref nextHandle, 8));
            lock (gate)
                refs[handle] = obj;
            return handle;
        }

        public static JavaObject Get(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (gate)
            {
                if (refs.TryGetValue(handle, out var obj))
                    return obj;
            }
            // On such a handle Android's CheckJNI aborts the process; here it is an
            // ArgumentException that a caller can catch.
            throw new ArgumentException("JNI DETECTED ERROR: use of invalid jobject 0x" + handle.ToString("x"), nameof(handle));
        }

        public static void DeleteRef(IntPtr handle)
        {
            lock (gate)
                refs.Remove(handle);
        }

        public static JavaObject Class(string className)
        {
            lock (gate)
            {
                // Any name gets a class object, made on first use. JNI's FindClass throws
                // NoClassDefFoundError for a class that does not exist.
                if (!classes.TryGetValue(className, out var cls))
                    classes[className] = cls = new JavaObject("java/lang/Class", className);
                return cls;
            }
        }

        public static string ClassNameOf(IntPtr classHandle)
        {
            var cls = Get(classHandle);
            return cls?.Value as string;
        }

        // ---- managed types bound to Java names ----

        static Dictionary<string, List<Type>> bound;

        static void Scan(Assembly assembly, Dictionary<string, List<Type>> into)
        {
            Type[] types;
            try { types = assembly.GetTypes(); }
            catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
            foreach (var type in types)
            {
                var register = type.GetCustomAttribute<RegisterAttribute>(false);
                if (register == null || string.IsNullOrEmpty(register.Name))
                    continue;
                if (!into.TryGetValue(register.Name, out var list))
                    into[register.Name] = list = new List<Type>();
                list.Add(type);
            }
        }

        public static IReadOnlyList<Type> TypesBoundTo(string className)
        {
            lock (gate)
            {
                if (bound == null)
                {
                    bound = new Dictionary<string, List<Type>>();
                    AppDomain.CurrentDomain.AssemblyLoad += (s, e) => { lock (gate) Scan(e.LoadedAssembly, bound); };
                    foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
                        Scan(assembly, bound);
                }
                if (bound.TryGetValue(className, out var list))
                    return list.ToArray();
            }
            var registered = TypeManager.LookupRegisteredPackage(className);
            return registered != null ? new[] { registered } : Array.Empty<Type>();
        }

        public static void Bind(string className, Type type)
        {
            TypesBoundTo(className);
            lock (gate)
            {
                if (!bound.TryGetValue(className, out var list))
                    bound[className] = list = new List<Type>();
                if (!list.Contains(type))
                    list.Add(type);
            }
        }

        /// <summary>The Java class a managed type stands for: its own [Register] name, or for a
        /// managed subclass a generated name (as Android's callable wrappers get).</summary>
        public static string JavaNameOf(Type type)
        {
            var register = type.GetCustomAttribute<RegisterAttribute>(false);
            if (register != null && !string.IsNullOrEmpty(register.Name))
                return register.Name;
            // For example, type A.B+C gets crc64/A/B_C. Xamarin.Android's callable wrappers
            // instead name their package crc64 followed by a hash.
            var name = "crc64/" + type.FullName.Replace('.', '/').Replace('+', '_');
            Bind(name, type);
            return name;
        }

        public static bool IsInstanceOf(JavaObject obj, string className)
        {
            if (obj == null || className == "java/lang/Object" || obj.ClassName == className)
                return true;
            var targets = TypesBoundTo(className);
            if (obj.Peer != null)
                return targets.Any(t => t.IsInstanceOfType(obj.Peer));
            var sources = TypesBoundTo(obj.ClassName);
            // A device object of a class no binding declares: the stand-in has no class file to
            // tell its interfaces, so it takes the binding's word for it.
            if (targets.Count == 0 || sources.Count == 0)
                return !obj.ClassName.StartsWith("[") && obj.ClassName != "java/lang/String";
            return sources.Any(s => targets.Any(t => t.IsAssignableFrom(s)));
        }

        // ---- method ids ----

        public static IntPtr MethodId(string className, string name, string signature)
        {
            lock (gate)
            {
                var key = (className, name, signature);
                var index = methodIds.IndexOf(key);
                // Any name and signature get an id, counting from 1. JNI's GetMethodID throws
                // NoSuchMethodError when the class has no such method.
                if (index < 0)
                {
                    methodIds.Add(key);
                    index = methodIds.Count - 1;
                }
                return new IntPtr(index + 1);
            }
        }

        public static (string Class, string Name, string Signature) Method(IntPtr id)
        {
            lock (gate)
                return methodIds[(int)id - 1];
        }

        // ---- fields ----

        public static object GetField(IntPtr target, string className, string encodedMember)
        {
            var values = Fields(target, className);
            // A field that was never set reads as null whatever its type, where a Java field
            // starts as zero, false or null. The field is not checked to exist.
            lock (gate)
                return values.TryGetValue(encodedMember, out var value) ? value : null;
        }

        public static void SetField(IntPtr target, string className, string encodedMember, object value)
        {
            var values = Fields(target, className);
            lock (gate)
                values[encodedMember] = value;
        }

        static Dictionary<string, object> Fields(IntPtr target, string className)
        {
            if (target != IntPtr.Zero)
                return Get(target).Fields;
            lock (gate)
            {
                if (!staticFields.TryGetValue(className, out var values))
                    staticFields[className] = values = new Dictionary<string, object>();
                return values;
            }
        }

        // ---- calls: the device ----

        public static (string Name, string Signature) Split(string encodedMember)
        {
            var dot = encodedMember.IndexOf('.');
            return (encodedMember.Substring(0, dot), encodedMember.Substring(dot + 1));
        }

        /// <summary>Records one call into Java and returns the device's answer: a boxed
        /// primitive, or an IntPtr local reference for an object result.</summary>
        public static unsafe object Call(string className, string name, string signature, IntPtr target, long* args)
        {
            var types = ParameterTypes(signature);
            var values = new object[types.Count];
            for (int n = 0; n < types.Count; n++)
                values[n] = Decode(types[n], args[n]);
            if (target != IntPtr.Zero && className == null)
                className = Get(target).ClassName;
            // Nothing runs on the Java side: the call is only logged and answered by Answer, so a
            // method's own effects, such as setting fields, never happen.
            JniCallLog.Add(new JniCall(className, name, signature, values));
            var returnType = signature.Substring(signature.IndexOf(')') + 1);
            return Answer(returnType, types.Count == 0 ? (target == IntPtr.Zero ? className : null) + "." + name + signature : null, target);
        }

        static object Answer(string returnType, string getterKey, IntPtr target)
        {
            switch (returnType[0])
            {
                case 'V': return null;
                case 'Z': return false;
                case 'B': return (sbyte)0;
                case 'C': return '\0';
                case 'S': return (short)0;
                case 'I': return 0;
                case 'J': return 0L;
                case 'F': return 0f;
                case 'D': return 0d;
                case '[': return IntPtr.Zero;
            }
            var className = returnType.Substring(1, returnType.Length - 2);
            if (className.StartsWith("java/"))
                return IntPtr.Zero;
            JavaObject answer;
            if (getterKey == null)
                answer = new JavaObject(className);
            else
            {
                lock (gate)
                {
                    var answers = target == IntPtr.Zero ? staticAnswers : Get(target).Answers;
                    if (!answers.TryGetValue(getterKey, out answer))
                        answers[getterKey] = answer = new JavaObject(className);
                }
            }
            return NewRef(answer);
        }

        public static object Decode(string type, long raw)
        {
            switch (type[0])
            {
                case 'Z': return (byte)raw != 0;
                case 'B': return (sbyte)raw;
                case 'C': return (char)raw;
                case 'S': return (short)raw;
                case 'I': return (int)raw;
                case 'J': return raw;
                case 'F': return BitConverter.Int32BitsToSingle((int)raw);
                case 'D': return BitConverter.Int64BitsToDouble(raw);
            }
            var obj = Get(new IntPtr(raw));
            if (obj == null)
                return null;
            if (obj.Peer != null)
                return obj.Peer;
            if (obj.Value is Array array)
                return array.Clone();
            if (obj.Value is string s && obj.ClassName == "java/lang/String")
                return s;
            if (obj.Value != null)
                return obj.Value;
            return obj.ClassName + "@" + raw.ToString("x");
        }

        public static List<string> ParameterTypes(string signature)
        {
            var list = new List<string>();
            int i = signature.IndexOf('(') + 1;
            while (i < signature.Length && signature[i] != ')')
            {
                int start = i;
                while (signature[i] == '[')
                    i++;
                if (signature[i] == 'L')
                    i = signature.IndexOf(';', i);
                i++;
                list.Add(signature.Substring(start, i - start));
            }
            return list;
        }
    }
}
