// Stand-in for Mono.Android: android.text.InputType flags, KeyListener and
// android.text.method.DigitsKeyListener (lets only the given characters be typed).
using System;
using Android.Runtime;

namespace Android.Text
{
    /// <summary>
    /// Only two of Mono.Android's InputTypes members are defined in this stub.
    /// </summary>
    [Flags]
    public enum InputTypes
    {
        ClassNumber = 2,
        NumberFlagDecimal = 8192,
    }

    [Register("android/text/method/KeyListener", "", "Android.Text.IKeyListenerInvoker")]
    public partial interface IKeyListener : IJavaObject
    {
    }
}

namespace Android.Text.Method
{
    [Register("android/text/method/DigitsKeyListener", DoNotGenerateAcw = true)]
    public partial class DigitsKeyListener : global::Java.Lang.Object, IKeyListener
    {
        DigitsKeyListener()
            : base(JNIEnv.AllocObject("android/text/method/DigitsKeyListener"), JniHandleOwnership.TransferLocalRef)
        {
        }

        /// <summary>
        /// Ignores accepted, unlike Android, whose listener lets only those characters be typed.
        /// </summary>
        public static DigitsKeyListener GetInstance(string accepted) => new DigitsKeyListener();
    }
}
