// Stand-in for Mono.Android: java.util.UUID (a 128-bit identifier).
using System;
using Android.Runtime;

namespace Java.Util
{
    [Register("java/util/UUID", DoNotGenerateAcw = true)]
    public sealed partial class UUID : global::Java.Lang.Object
    {
        readonly Guid value;

        UUID(Guid value)
            : base(JNIEnv.AllocObject("java/util/UUID"), JniHandleOwnership.TransferLocalRef)
        {
            this.value = value;
        }

        /// <summary>
        /// Bad input throws FormatException here, where Java's fromString throws
        /// IllegalArgumentException.
        /// </summary>
        public static UUID FromString(string name) => new UUID(Guid.Parse(name));

        public override string ToString() => value.ToString();
    }
}
