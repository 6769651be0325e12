using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace HAT16X.Tests
{
	// Main_Work.Main_Cycle's connect, poll, read and write of the configuration against the device stand-in.
	[Collection("Device")]
	public class MainWorkTests : IDisposable
	{
		private readonly Device device = new Device(163);

		public MainWorkTests()
		{
			Define.ModName = Define.Contype.HAT163_Name;
			Define.LanguageSoft = Define.Language.简体中文;
			Define.ModAddr = 1;
			Main_Work.Works();
			Main_Work._Button = new Button();
			Define.ComTimer ??= new System.Timers.Timer();
			Define.COM.Close();
			Define.ComPort = device.Port;
			Define.Com_Err = false;
			Define.OperatePower = 4;
			Define.CancelFlag = 1;
			Define.WorkNum = 0;
			Step();
			Step();
		}

		public void Dispose()
		{
			Define.ComTimer.Enabled = false;
			Define.COM.Close();
			My.MyProject.Forms.InPW.Dispose();
			device.Dispose();
		}

		private static void Step(byte workNum = 0)
		{
			if (workNum > 0)
			{
				Define.WorkNum = (byte)(workNum - 1);
			}
			Main_Work.Main_Cycle();
		}

		private string[] Writes()
		{
			return Regex.Matches(device.Log, @"write reg=(\d+) value=(\d+)").Cast<Match>().Select(m => m.Groups[1].Value + "=" + m.Groups[2].Value).ToArray();
		}

		[Fact]
		public void ConnectsAndPolls()
		{
			Assert.True(Define.COM.IsOpen);
			Assert.False(Define.ComData_Err);
			Assert.Equal(Define.Contype.HAT163_Name, Define.MonitorModName);
			Assert.Equal(230, Define.RealTimeData[(int)Enums.Monitor.UA1]);
		}

		[Fact]
		public void APortThatCannotOpenLeavesTheLoopUntilAnotherIsChosen()
		{
			Define.COM.Close();
			Define.ComPort = "/nonexistent/tty";
			Dialogs.Answer("OK");
			Step(1);
			Assert.True(Define.Com_Err);
			Step(1);
			Assert.False(Define.COM.IsOpen);
			Define.ComPort = device.Port;
			Define.Com_Err = false;
			Step(1);
			Assert.True(Define.COM.IsOpen);
		}

		[Fact]
		public void APortThatWentAwayIsOpenedAgain()
		{
			device.Replug();
			Step(2);
			Assert.True(Define.ComData_Err);
			Step(1);
			Step(2);
			Assert.False(Define.ComData_Err);
		}

		[Fact]
		public void ReadsTheConfiguration()
		{
			Define.ComCmd.RConfig = true;
			Step(3);
			Assert.Equal(220, Define.IndataConfig[Define.PY_ACConfig + (int)Enums.Config_ACConfig.额定电压]);
			Assert.Equal(Define.IndataConfig, Define.ModConfig);
		}

		[Fact]
		public void WritesOnlyTheRegistersThatDiffer()
		{
			Common.ReadWriteData(1, 3, 1101, 1);
			ushort rated = (ushort)(Define.InData[0] + 5);
			Define.IndataConfig[Define.PY_ACConfig + (int)Enums.Config_ACConfig.额定电压] = rated;
			Define.ComCmd.WConfig = true;
			Step(4);
			Assert.Equal(new[] { "1101=" + rated }, Writes().Where(w => w.StartsWith("1101=")).ToArray());
			Assert.False(Define.ComCmd.WConfig);
		}

		[Fact]
		public void AWrongPasswordWritesNothing()
		{
			Define.OperatePower = 0;
			Define.OperatePW[1, 0] = "";
			Define.IndataConfig[0] = 99;
			Define.ComCmd.WConfig = true;
			Dialogs.Answer("确定", () => My.MyProject.Forms.InPW.PasswordTextBox.Text = "wrong");
			Dialogs.Answer("OK");
			Step(4);
			Assert.Equal(0, Define.OperatePower);
			Assert.Empty(Writes());
		}

		[Fact]
		public void AnAddressChangeRefusedForWantOfRightsIsNotAskedAgain()
		{
			Define.OperatePower = 0;
			Define.WriteModaddr = 2;
			Dialogs.Answer("取消");
			Step(2);
			Assert.Equal(0, Define.WriteModaddr);
			Assert.DoesNotContain("reg=1601", device.Log);
		}

		[Fact]
		public void AMenuTextCutInsideATwoByteCharacterIsPaddedToTheRecordLength()
		{
			Mod_RWWord.ZK.StrWord = "";
			Mod_RWWord.ZK.MenuString = "";
			Mod_RWWord.WriteZiKu("a" + new string('α', 11));
			Assert.Equal("61" + string.Concat(Enumerable.Repeat("FA00", 10)) + "20", Mod_RWWord.ZK.MenuString);
		}

		[Fact]
		public void AConfigTextWhoseLastByteStartsATwoByteCodeDropsIt()
		{
			Mod_RWWord.ZK.StrWord = "α";
			for (int i = 0; i < 9; i++) Define.IndataConfig[i] = 0x4141;
			Define.IndataConfig[9] = 0xFA41;
			Assert.Equal(new string('A', 19), Mod_RWWord.string_Conversion_B(0));
		}

		[Fact]
		public void AFailedWriteIsTriedAgainOnOk()
		{
			Define.IndataConfig[0] = 7;
			Define.ModConfig[0] = 8;
			device.Stop();
			Dialogs.Answer("重试", device.Start);
			Assert.True(Main_Work.WriteConfig());
			Assert.Contains("1000=7", Writes());
		}

		[Fact]
		public void AFailedWriteStopsOnCancel()
		{
			Define.IndataConfig[0] = 7;
			Define.IndataConfig[1] = 7;
			device.Stop();
			Dialogs.Answer("取消");
			Assert.False(Main_Work.WriteConfig());
		}
	}
}
