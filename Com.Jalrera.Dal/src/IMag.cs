using Android.Runtime;
using Com.Jalrera.Dal.Entity;
using Java.Interop;
using System;

namespace Com.Jalrera.Dal
{
    /// <summary>
    /// MSD Driver
    /// </summary>
    [Register("com/jalrera/dal/IMag", "", "Com.Jalrera.Dal.IMagInvoker")]
    public interface IMag : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Closes the specified symbol.
        /// </summary>
        /// <exception cref="Exceptions.JalreraUnknownException">
        ///  227001 Unknown error
        /// </exception>
        [Register("close", "()V", "GetCloseHandler:Com.Jalrera.Dal.IMagInvoker, IxsaRel")]
        void Close();

        /// <summary>
        /// Open before IsSwiped or Read; Close releases the reader.
        /// </summary>
        [Register("open", "()V", "GetOpenHandler:Com.Jalrera.Dal.IMagInvoker, IxsaRel")]
        void Open();

        /// <summary>
        /// Reads the data of the magnetic stripe card.
        /// </summary>
        /// <returns> <see cref="TrackData" />, Data to be read. Magnetic stripe card data is divided into 3 tracks, tracks 1: Track1; track two: Track2; track three: Track3 </returns>
        /// <exception cref="Exceptions.JalreraUnknownException">
        ///  500053 The device is busy, please try again later
        ///  227001 Unknown error
        /// </exception>

        [Register("read", "()Lcom/jalrera/dal/entity/TrackData;", "GetReadHandler:Com.Jalrera.Dal.IMagInvoker, IxsaRel")]
        TrackData Read();


        /// <summary>
        /// Reads the track data.
        /// </summary>
        /// <value><see cref="TrackData" /></value>
        /// <exception cref="Exceptions.JalreraUnknownException">
        ///  500053 The device is busy, please try again later
        ///  227001 Unknown error
        /// </exception>
        [Register("readExt", "()Lcom/jalrera/dal/entity/TrackData;", "GetReadExtHandler:Com.Jalrera.Dal.IMagInvoker, IxsaRel")]
        TrackData ReadExt();

        /// <summary>
        /// Use Reset to clear swipe data before waiting for the next swipe.
        /// </summary>
        [Register("reset", "()V", "GetResetHandler:Com.Jalrera.Dal.IMagInvoker, IxsaRel")]
        void Reset();


        /// <summary>
        /// Magnetic card setting
        /// </summary>
        /// <param name="mode">
        /// 	<c>0x00</c> Enable all output; 
        /// 	<c>0x01</c> enable track 1 output; 
        /// 	<c>0x02</c> enable track 2 output; 
        /// 	<c>0x03</c> enable track 1 and track 2 output
        /// </param>
        /// <exception cref="Exceptions.JalreraUnknownException">
        ///  227001 Unknown error
        /// </exception>
        [Register("setup", "(B)V", "GetSetup_BHandler:Com.Jalrera.Dal.IMagInvoker, IxsaRel")]
        void Setup(sbyte mode);

        /// <summary>
        /// Gets a value indicating whether this instance is swiped.
        /// </summary>
        /// <returns>
        /// 	<c>true</c> if this instance is swiped; otherwise, <c>false</c>.
        /// </returns>
        bool IsSwiped
        {
            // Poll this after Open, then call Read once it returns true.
            [Register("isSwiped", "()Z", "GetIsSwipedHandler:Com.Jalrera.Dal.IMagInvoker, IxsaRel")]
            get;
        }
    }
}
