using Android.Runtime;
using Com.Jalrera.Dal.Entity;
using Java.Interop;
using System;

namespace Com.Jalrera.Dal
{
    /// <summary>
    /// Keyboard operation
    /// </summary>
    [Register("com/jalrera/dal/IKeyBoard", "", "Com.Jalrera.Dal.IKeyBoardInvoker")]
    public interface IKeyBoard : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Clears the cache cache.
        /// </summary>
        /// <exception cref="Exceptions.JalreraUnknownException">
        ///  227001 Unknown error
        /// </exception>
        [Register("clear", "()V", "GetClearHandler:Com.Jalrera.Dal.IKeyBoardInvoker, IxsaRel")]
        void Clear();
        /// <summary>
        /// Gets the key code.
        /// See：<see cref="EKeyCode" />
        /// </summary>
        /// <returns>Key code</returns>
        /// <exception cref="Exceptions.JalreraUnknownException">
        ///  227001 Unknown error
        /// </exception>
        EKeyCode Key
        {
            // Returns an EKeyCode object, not an int.
            [Register("getKey", "()Lcom/jalrera/dal/entity/EKeyCode;", "GetGetKeyHandler:Com.Jalrera.Dal.IKeyBoardInvoker, IxsaRel")]
            get;
        }


        /// <summary>
        /// Keypad hit.
        /// </summary>
        /// <returns>If there is a button has been pressed returns true, else returns false</returns>
        /// <exception cref="Exceptions.JalreraUnknownException">
        ///  227001 Unknown error
        /// </exception>

        bool IsHit
        {
            // Polling check; read Key after IsHit is true.
            [Register("isHit", "()Z", "GetIsHitHandler:Com.Jalrera.Dal.IKeyBoardInvoker, IxsaRel")]
            get;
        }

        /// <summary>
        /// Prohibit access to the keypad.
        /// All keys do not make any sound when pressed
        /// </summary>
        /// <param name="mute">true if mute; otherwise, false.</param>
        /// <exception cref="Exceptions.JalreraUnknownException">
        ///  227001 Unknown error
        /// </exception>

        [Register("setMute", "(Z)V", "GetSetMute_ZHandler:Com.Jalrera.Dal.IKeyBoardInvoker, IxsaRel")]
        void SetMute(bool mute);
    }
}
