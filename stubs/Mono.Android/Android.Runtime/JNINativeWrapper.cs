// Stand-in for Mono.Android's Android.Runtime.JNINativeWrapper. There is no Java VM to register
// native methods with, so the marshal delegate is handed back as it is.
using System;

namespace Android.Runtime
{
    public static class JNINativeWrapper
    {
        public static Delegate CreateDelegate(Delegate dlg)
        {
            if (dlg == null)
                throw new ArgumentNullException(nameof(dlg));
            return dlg;
        }
    }
}
