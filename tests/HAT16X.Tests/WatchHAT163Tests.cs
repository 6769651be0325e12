using System;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace HAT16X.Tests
{
	// frmWatch_HAT163, the HAT163 monitoring page: what Main_Cycle polls from the stand-in, and its remote-control pictures.
	[Collection("Device")]
	public class WatchHAT163Tests : IDisposable
	{
		private readonly Device device = new Device(163);
		private readonly frmWatch_HAT163 page;

		public WatchHAT163Tests()
		{
			Define.COM.Close();
			Define.COM.PortName = device.Port;
			Define.COM.BaudRate = 9600;
			Define.COM.Open();
			Define.Com_Err = false;
			Define.ComTimer ??= new System.Timers.Timer();
			Define.ModAddr = 1;
			Define.MonitorModName = Define.Contype.HAT163_Name;
			Define.LanguageSoft = Define.Language.简体中文;
			Poll();
			page = My.MyProject.Forms.frmWatch_HAT163;
			page.Show();
		}

		public void Dispose()
		{
			page.Close();
			page.Dispose();
			Define.ComTimer.Enabled = false;
			Define.COM.Close();
			device.Dispose();
		}

		// Main_Cycle step 2: status bits, real-time data and phases.
		private static void Poll()
		{
			Define.WorkNum = 1;
			Main_Work.Main_Cycle();
		}

		[Fact]
		public void ShowsPolledValues()
		{
			Dialogs.Until(() => page.Label66.Text != "---");
			Assert.True(page.Panel1.Enabled);
			Assert.Equal(230f, page.Meters_S1_Ua.PValue);
			Assert.Equal(395f, page.Meters_S2_Ubc.PValue);
			Assert.Equal(49.9f, page.Meters_S2_Hz.PValue);
			Assert.Equal("240°", page.Lbl_Value_Ub1.Text);
			Assert.Equal("123°", page.Lbl_Value_Uc2.Text);
			Assert.Equal("S1电压正常", page.lbl_Status_S1.Text);
			Assert.Equal("一路供电", page.Lbl_LONO.Text);
			Assert.Equal("1.0", page.Label66.Text);
			Assert.Equal("2015-09-22", page.Label54.Text);
		}

		[Fact]
		public void TestPictureSendsTestKeyCoil()
		{
			typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page.pic_Test, new object[] { EventArgs.Empty });
			Main_Work.Main_Cycle();
			Stopwatch watch = Stopwatch.StartNew();
			while (!device.Log.Contains("coil=") && watch.ElapsedMilliseconds < 2000)
			{
				Thread.Sleep(20);
			}
			Assert.Contains("coil=5 手动试机键 test value=0xFF00", device.Log);
			Assert.Equal(0, Define.ComCmd.RemoteControl);
		}

		[Fact]
		public void ShowsDashesWhenTheDeviceIsSilent()
		{
			Dialogs.Until(() => page.Label66.Text != "---");
			device.Stop();
			Poll();
			Dialogs.Until(() => page.Label66.Text == "---");
			Assert.False(page.Panel1.Enabled);
			Assert.Equal("---", page.Label66.Text);
			Assert.Equal("---", page.Lbl_Value_Ua1.Text);
			Assert.False(page.Pic_Input_S1.Visible);
		}
	}
}
