// Stand-in for Mono.Android: java.util.Locale's default, the device's language setting: the
// host's LANG (e.g. "de_DE.UTF-8"), as Android's is set by the user; "en_US" when none is set.
using System;
using Android.Runtime;

namespace Java.Util
{
    public sealed partial class Locale
    {
        readonly string tag;

        Locale(string tag)
            : base(JNIEnv.AllocObject("java/util/Locale"), JniHandleOwnership.TransferLocalRef)
        {
            this.tag = tag;
        }

        public static Locale Default
        {
            get
            {
                var lang = System.Environment.GetEnvironmentVariable("LANG");
                var tag = string.IsNullOrEmpty(lang) || lang == "C" || lang.StartsWith("C.") || lang == "POSIX" ? "en_US" : lang.Split('.', '@')[0];
                return new Locale(tag);
            }
        }

        /// <summary>The language and country joined by "_", e.g. "es_ES".</summary>
        public override string ToString() => tag;
    }
}
