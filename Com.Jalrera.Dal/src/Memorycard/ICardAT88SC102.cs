/*
 * Binds a Java memory-card interface that extends IMemoryCard and adds power and reset control
 * plus zone-specific write, erase, verify and update calls, all routed through
 * ICardAT88SC102Invoker. Every method except ReadString returns void, so ReadString is the only
 * one that hands data back to C#, as a byte array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal.Memorycard {

	[Register("com/jalrera/dal/memorycard/ICardAT88SC102", "", "Com.Jalrera.Dal.Memorycard.ICardAT88SC102Invoker")]
	public interface ICardAT88SC102 : IMemoryCard, IJavaObject, IDisposable, IJavaPeerable {

		[Register("blockErWrite", "(I)V", "GetBlockErWrite_IHandler:Com.Jalrera.Dal.Memorycard.ICardAT88SC102Invoker, IxsaRel")]
		void BlockErWrite(int p0);

		/// <summary>
		/// Takes one int and a byte array, whereas WriteAZSL1 and WriteAZSL2 take two ints before
		/// their byte array, so these similar-looking calls are not interchangeable.
		/// </summary>
		[Register("eraseAZSL2", "(I[B)V", "GetEraseAZSL2_IarrayBHandler:Com.Jalrera.Dal.Memorycard.ICardAT88SC102Invoker, IxsaRel")]
		void EraseAZSL2(int p0, byte[] p1);

		[Register("fusePGM", "(I)V", "GetFusePGM_IHandler:Com.Jalrera.Dal.Memorycard.ICardAT88SC102Invoker, IxsaRel")]
		void FusePGM(int p0);

		[Register("powerOff", "()V", "GetPowerOffHandler:Com.Jalrera.Dal.Memorycard.ICardAT88SC102Invoker, IxsaRel")]
		void PowerOff();

		[Register("powerOn", "()V", "GetPowerOnHandler:Com.Jalrera.Dal.Memorycard.ICardAT88SC102Invoker, IxsaRel")]
		void PowerOn();

		/// <summary>
		/// Despite its name, the (II)[B signature returns a Java byte array, not a String, after
		/// taking two ints.
		/// </summary>
		[Register("readString", "(II)[B", "GetReadString_IIHandler:Com.Jalrera.Dal.Memorycard.ICardAT88SC102Invoker, IxsaRel")]
		byte[] ReadString(int p0, int p1);

		[Register("reset", "()V", "GetResetHandler:Com.Jalrera.Dal.Memorycard.ICardAT88SC102Invoker, IxsaRel")]
		void Reset();

		[Register("updateSC", "([B)V", "GetUpdateSC_arrayBHandler:Com.Jalrera.Dal.Memorycard.ICardAT88SC102Invoker, IxsaRel")]
		void UpdateSC(byte[] p0);

		[Register("verifySC", "([B)V", "GetVerifySC_arrayBHandler:Com.Jalrera.Dal.Memorycard.ICardAT88SC102Invoker, IxsaRel")]
		void VerifySC(byte[] p0);

		[Register("writeAZSL1", "(II[B)V", "GetWriteAZSL1_IIarrayBHandler:Com.Jalrera.Dal.Memorycard.ICardAT88SC102Invoker, IxsaRel")]
		void WriteAZSL1(int p0, int p1, byte[] p2);

		[Register("writeAZSL2", "(II[B)V", "GetWriteAZSL2_IIarrayBHandler:Com.Jalrera.Dal.Memorycard.ICardAT88SC102Invoker, IxsaRel")]
		void WriteAZSL2(int p0, int p1, byte[] p2);

		/// <summary>
		/// This method and the other single-array writes below take only a byte array, with no int
		/// argument, unlike WriteAZSL1 and WriteAZSL2.
		/// </summary>
		[Register("writeCPZ", "([B)V", "GetWriteCPZ_arrayBHandler:Com.Jalrera.Dal.Memorycard.ICardAT88SC102Invoker, IxsaRel")]
		void WriteCPZ(byte[] p0);

		[Register("writeEC2", "([B)V", "GetWriteEC2_arrayBHandler:Com.Jalrera.Dal.Memorycard.ICardAT88SC102Invoker, IxsaRel")]
		void WriteEC2(byte[] p0);

		[Register("writeEZ1", "([B)V", "GetWriteEZ1_arrayBHandler:Com.Jalrera.Dal.Memorycard.ICardAT88SC102Invoker, IxsaRel")]
		void WriteEZ1(byte[] p0);

		[Register("writeEZ2", "([B)V", "GetWriteEZ2_arrayBHandler:Com.Jalrera.Dal.Memorycard.ICardAT88SC102Invoker, IxsaRel")]
		void WriteEZ2(byte[] p0);

		[Register("writeIZ", "([B)V", "GetWriteIZ_arrayBHandler:Com.Jalrera.Dal.Memorycard.ICardAT88SC102Invoker, IxsaRel")]
		void WriteIZ(byte[] p0);

		[Register("writeMTZ", "([B)V", "GetWriteMTZ_arrayBHandler:Com.Jalrera.Dal.Memorycard.ICardAT88SC102Invoker, IxsaRel")]
		void WriteMTZ(byte[] p0);
	}
}
