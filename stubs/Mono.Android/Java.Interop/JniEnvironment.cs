// Stand-in for Java.Interop (part of Mono.Android): JniEnvironment. The bindings only import it
// (using static); every JNI operation of the stand-in goes through Android.Runtime.JNIEnv.
namespace Java.Interop
{
    public static partial class JniEnvironment
    {
    }
}
