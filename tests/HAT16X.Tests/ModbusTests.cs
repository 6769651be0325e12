using System;
using System.Linq;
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
	}
}
