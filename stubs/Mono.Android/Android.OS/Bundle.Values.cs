// Stand-in for Mono.Android: android.os.Bundle's values (a map from keys to values).
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
    public sealed partial class Bundle
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public Bundle()
            : base(JNIEnv.AllocObject("android/os/Bundle"), JniHandleOwnership.TransferLocalRef)
        {
        }

        public void PutString(string key, string value) => values[key] = value;

        public void PutInt(string key, int value) => values[key] = value;

        public void PutParcelable(string key, IParcelable value) => values[key] = value;

        public int GetInt(string key) => values.TryGetValue(key, out var value) && value is int i ? i : 0;
    }
}
