using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace HAT16X.Tests
{
	// The monitoring pages frmWatch (HAT160) and frmWatch_HAT162: what Main_Cycle polls, shown by the page's timer,
	// and the remote commands their pictures send through Main_Cycle step 9.
	[Collection("Device")]
	public class WatchTests
	{
		private static Device Connect(int model)
		{
			Device device = new Device(model);
			Define.COM.Close();
			Define.COM.PortName = device.Port;
			Define.COM.BaudRate = 9600;
			Define.COM.Open();
			Define.Com_Err = false;
			Define.ModAddr = 1;
			Define.WriteModaddr = 0;
			Define.ComCmd = new Define.Cmd();
			Define.ComTimer ??= new System.Timers.Timer();
			return device;
		}

		private static void Disconnect(Device device)
		{
			Define.COM.Close();
			device.Dispose();
		}

		private static Form Page(int model)
		{
			Form page = model == 160 ? (Form)My.MyProject.Forms.frmWatch : My.MyProject.Forms.frmWatch_HAT162;
			page.Show();
			return page;
		}

		private static string Text(Form page, string name)
		{
			return page.Controls.Find(name, true)[0].Text;
		}

		[Fact]
		public void Hat162PageShowsPolledValues()
		{
			Device device = Connect(162);
			try
			{
				Define.LanguageSoft = Define.Language.简体中文;
				Define.MonitorModName = Define.Contype.HAT162_Name;
				Define.WorkNum = 1;
				Main_Work.Main_Cycle();
				Assert.False(Define.ComData_Err);
				frmWatch_HAT162 page = (frmWatch_HAT162)Page(162);
				try
				{
					Assert.True(Dialogs.Until(() => page.Label66.Text == "1.0"));
					Assert.Equal(230f, page.Meters_S1_Ua.PValue);
					Assert.Equal(396f, page.Meters_S2_Uab.PValue);
					Assert.Equal(49.9f, page.Meters_S2_Hz.PValue);
					Assert.Equal("240°", page.Lbl_Value_Ub1.Text);
					Assert.Equal("S1电压正常", page.lbl_Status_S1.Text);
					Assert.Equal("2015-09-22", page.Label54.Text);
				}
				finally
				{
					page.Close();
				}
			}
			finally
			{
				Disconnect(device);
			}
		}

		[Theory]
		[InlineData(160)]
		[InlineData(162)]
		public void PicturesSendTheirCoils(int model)
		{
			Device device = Connect(model);
			Form page = Page(model);
			try
			{
				string[] pictures = { "pic_Close_1", "pic_Open", "pic_Close_2", "pic_Auto" };
				string[] coils = { "coil=0 ", "coil=3 ", "coil=2 ", "coil=4 " };
				MethodInfo onClick = typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);
				for (int i = 0; i < pictures.Length; i++)
				{
					int before = device.Log.Length;
					onClick.Invoke(page.Controls.Find(pictures[i], true)[0], new object[] { EventArgs.Empty });
					Main_Work.Main_Cycle();
					Assert.True(Dialogs.Until(() => device.Log.Substring(before).Contains(coils[i])), pictures[i]);
					Assert.Equal(0, Define.ComCmd.RemoteControl);
				}
			}
			finally
			{
				page.Close();
				Disconnect(device);
			}
		}

		[Theory]
		[InlineData(160)]
		[InlineData(162)]
		public void PageShowsDataThenDashesWhenDataFails(int model)
		{
			Define.LanguageSoft = Define.Language.英文;
			Define.Com_Err = false;
			Define.ComData_Err = false;
			Define.BitData = new ushort[6];
			Define.RealTimeData = new ushort[38];
			Define.RealTimeData[3] = 231;
			Define.RealTimeData[31] = 10;
			Form page = Page(model);
			try
			{
				Assert.Equal("Version Information", Text(page, "Label25"));
				Assert.True(Dialogs.Until(() => Text(page, "Label66") == "1.0"));
				Assert.Equal(231f, ((Meters.Meters)page.Controls.Find("Meters_S1_Ua", true)[0]).PValue);
				Define.ComData_Err = true;
				Assert.True(Dialogs.Until(() => Text(page, "Label66") == "---"));
				Assert.False(page.Controls.Find("Panel1", true)[0].Enabled);
			}
			finally
			{
				page.Close();
				Define.LanguageSoft = Define.Language.简体中文;
			}
		}
	}
}
