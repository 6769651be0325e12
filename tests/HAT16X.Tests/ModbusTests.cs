using System;
using System.IO;
using System.Threading;
using Xunit;

namespace HAT16X.Tests
{
	// Common.ReadWriteData, the Modbus RTU master, against the device stand-in.
	[Collection("Device")]
	public class ModbusTests : IDisposable
	{
		private readonly Device device = new Device(162);

		public ModbusTests()
		{
			Define.COM.Close();
			Define.COM.PortName = device.Port;
			Define.COM.BaudRate = 9600;
			Define.COM.Open();
			Define.Com_Err = false;
		}

		public void Dispose()
		{
			Define.COM.Close();
			device.Dispose();
		}

		[Fact]
		public void ReadsHoldingRegisters()
		{
			Assert.True(Common.ReadWriteData(1, 3, 35, 1));
			Assert.Equal(new ushort[] { 162 }, Define.InData);
			Assert.False(Define.ComData_Err);
		}

		[Fact]
		public void WritesARegisterThroughAddressZero()
		{
			Assert.True(Common.ReadWriteData(0, 6, 1101, 241, 0));
			Assert.True(Common.ReadWriteData(1, 3, 1101, 1));
			Assert.Equal(241, Define.InData[0]);
		}

		[Fact]
		public void WritesACoil()
		{
			Assert.True(Common.ReadWriteData(1, 5, 3, 0xff00));
			Assert.Contains("coil=3 遥控分闸", device.Log);
		}

		[Fact]
		public void ReadsMoreThanOneReplyCarriesInPieces()
		{
			Assert.True(Common.ReadWriteData(1, 3, 1100, 23));
			ushort[] ac = Define.InData;
			Assert.True(Common.ReadWriteData(1, 3, 1000, 130));
			Assert.Equal(130, Define.InData.Length);
			Assert.Equal(ac[0], Define.InData[100]);
			Assert.Equal(ac[22], Define.InData[122]);
		}

		[Fact]
		public void WritesOtherCharactersToFlashAByteATwoHexDigits()
		{
			Mod_RWWord.ZK.WriteNewChinese = false;
			Mod_RWWord.ZK.WriteOther = true;
			Mod_RWWord.ZK.ByteNum = "4142";
			Mod_RWWord.WriteFlashZK();
			Assert.Contains("fn=10 00 0A 08 03 E8 00 02 41 42 ", device.Log);
		}

		[Fact]
		public void SilenceFails()
		{
			device.Stop();
			Assert.False(Common.ReadWriteData(1, 3, 35, 1));
			Assert.True(Define.ComData_Err);
		}

		[Fact]
		public void AReplyWithABadCrcFails()
		{
			device.Stop();
			using (FileStream dev = new FileStream(device.DevPort, FileMode.Open, FileAccess.ReadWrite))
			{
				Thread answer = new Thread(() =>
				{
					byte[] request = new byte[8];
					for (int n = 0; n < 8; n += dev.Read(request, n, 8 - n)) { }
					dev.Write(new byte[] { 1, 3, 2, 0, 162, 0x12, 0x34 }, 0, 7);
					dev.Flush();
				});
				answer.Start();
				Assert.False(Common.ReadWriteData(1, 3, 35, 1));
				answer.Join();
			}
			Assert.True(Define.ComData_Err);
		}
	}
}
