// Stand-in for the device behind Mono.Android's JNI: there is no Java VM and no POS hardware on
// this machine, so every call that the bindings send to Java lands here and is recorded. The log
// can be read in process (JniCallLog.Calls) and, when the environment variable
// MONO_ANDROID_CALL_LOG names a file, each call is appended to it as a line.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Android.Runtime
{
    public sealed class JniCall
    {
        internal JniCall(string className, string methodName, string signature, object[] arguments)
        {
            ClassName = className;
            MethodName = methodName;
            Signature = signature;
            Arguments = arguments;
        }

        /// <summary>JNI name of the class the method was called on, e.g. com/x/Printer.</summary>
        public string ClassName { get; }
        /// <summary>Java method name; "&lt;init&gt;" for a constructor.</summary>
        public string MethodName { get; }
        /// <summary>JNI signature, e.g. (Ljava/lang/String;I)V.</summary>
        public string Signature { get; }
        /// <summary>Arguments as Java got them: primitives boxed, strings and arrays as values,
        /// objects as their managed peer (or "class@handle" when they have none).</summary>
        public IReadOnlyList<object> Arguments { get; }

        public override string ToString()
        {
            return ClassName + "." + MethodName + Signature + " (" + string.Join(", ", Arguments.Select(Format)) + ")";
        }

        static string Format(object value)
        {
            switch (value)
            {
                case null: return "null";
                case string s: return "\"" + s + "\"";
                case byte[] bytes: return "[" + BitConverter.ToString(bytes) + "]";
                case sbyte[] sbytes: return "[" + BitConverter.ToString((byte[])(Array)sbytes) + "]";
                case Array array: return "[" + string.Join(",", array.Cast<object>().Select(Format)) + "]";
                case Java.Lang.Object o: return o.ToString();
                case IFormattable f: return f.ToString(null, System.Globalization.CultureInfo.InvariantCulture);
                default: return value.ToString();
            }
        }
    }

    public static class JniCallLog
    {
        static readonly List<JniCall> calls = new List<JniCall>();

        /// <summary>File each call is appended to; null keeps the log in memory only.</summary>
        public static string FilePath { get; } = Environment.GetEnvironmentVariable("MONO_ANDROID_CALL_LOG");

        public static IReadOnlyList<JniCall> Calls
        {
            get { lock (calls) return calls.ToArray(); }
        }

        public static void Clear()
        {
            lock (calls) calls.Clear();
        }

        internal static void Add(JniCall call)
        {
            lock (calls)
            {
                calls.Add(call);
                if (!string.IsNullOrEmpty(FilePath))
                    File.AppendAllText(FilePath, DateTime.Now.ToString("HH:mm:ss.fff ") + call + Environment.NewLine);
            }
        }
    }
}
