/*
 * Binds a Java memory-card interface that extends IMemoryCard with open, read, write and close
 * calls, each routed through ICardAT24CxxInvoker. Integer arguments cross as Java ints and data as
 * byte arrays, and the second argument of Open is sbyte because Java bytes are signed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal.Memorycard {

	[Register("com/jalrera/dal/memorycard/ICardAT24Cxx", "", "Com.Jalrera.Dal.Memorycard.ICardAT24CxxInvoker")]
	public interface ICardAT24Cxx : IMemoryCard, IJavaObject, IDisposable, IJavaPeerable {

		[Register("close", "()V", "GetCloseHandler:Com.Jalrera.Dal.Memorycard.ICardAT24CxxInvoker, IxsaRel")]
		void Close();

		[Register("open", "(IB)V", "GetOpen_IBHandler:Com.Jalrera.Dal.Memorycard.ICardAT24CxxInvoker, IxsaRel")]
		void Open(int p0, sbyte p1);

		[Register("read", "(II)[B", "GetRead_IIHandler:Com.Jalrera.Dal.Memorycard.ICardAT24CxxInvoker, IxsaRel")]
		byte[] Read(int p0, int p1);

		[Register("write", "(I[B)V", "GetWrite_IarrayBHandler:Com.Jalrera.Dal.Memorycard.ICardAT24CxxInvoker, IxsaRel")]
		void Write(int p0, byte[] p1);
	}
}
