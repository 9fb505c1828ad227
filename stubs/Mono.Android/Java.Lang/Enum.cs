// Stand-in for Mono.Android: java.lang.Enum, the base of bound Java enum classes.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract partial class Enum : Object
    {
        protected Enum(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>The constant's name, as java.lang.Enum.toString() gives it.</summary>
        public override string ToString() => Handle == IntPtr.Zero ? base.ToString() : JavaVM.Get(Handle).Value as string ?? base.ToString();
    }
}
