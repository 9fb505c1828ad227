/*
 * Exposes the Java interface com/jalrera/dal/IPedNp constants to C# as compile-time integers.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal
{
    [Register("com/jalrera/dal/IPedNp", DoNotGenerateAcw = true)]
    public abstract class PedNp : Java.Lang.Object
    {
        [Register("PED_TSK")]
        public const int PedTsk = 64;

        [Register("PED_TSD")]
        public const int PedTsd = 65;

        /// <summary>
        /// Internal, so other assemblies cannot derive from it.
        /// </summary>
        internal PedNp()
        {
        }
    }

    /// <summary>
    /// The true flag makes any use a compile error.
    /// </summary>
    [Obsolete("Use the 'PedNp' type. This type will be removed in a future release.", true)]
    [Register("com/jalrera/dal/IPedNp", DoNotGenerateAcw = true)]
    public abstract class PedNpConsts : PedNp
    {
        private PedNpConsts()
        {
        }
    }
}
