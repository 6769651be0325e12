using System;
using System.Windows.Forms;
using Xunit;

namespace HAT16X.Tests
{
	// The date/time pages (Frm_DateTime_HAT162/163) and the test schedule pages (Frm_Timer_Machine, Frm_Timer_Machine_HAT163)
	// with Main_Work.Main_Cycle steps 2, 5 and 6 against the device stand-in.
	[Collection("Device")]
	public class DateTimeScheduleTests : IDisposable
	{
		private Device device;
		private Form page;

		public void Dispose()
		{
			if (page != null && !page.IsDisposed) page.Close();
			Define.COM.Close();
			device?.Dispose();
		}

		private void Connect(int model)
		{
			device = new Device(model);
			Define.COM.Close();
			Define.COM.PortName = device.Port;
			Define.COM.BaudRate = 9600;
			Define.COM.Open();
			Define.Com_Err = false;
			Define.ComData_Err = false;
			Define.ModAddr = 1;
			Define.WriteModaddr = 0;
			Define.MonitorModName = model == 163 ? Define.Contype.HAT163_Name : Define.Contype.HAT162_Name;
			Define.OperatePower = 4;
			Define.ComCmd.WriteJZData = 0;
			Define.JZCSData = new ushort[15];
			Define.LanguageSoft = Define.Language.简体中文;
			Define.ComTimer ??= new System.Timers.Timer();
		}

		private static void Step(int step)
		{
			Define.WorkNum = (byte)(step - 1);
			Main_Work.Main_Cycle();
		}

		private static T C<T>(Form f, string name) where T : Control
		{
			return (T)f.Controls.Find(name, true)[0];
		}

		private Form Show(Form f)
		{
			page = f;
			f.Show();
			Application.DoEvents();
			return f;
		}

		private bool Wrote(int reg, int value)
		{
			return device.Log.Contains($"write reg={reg} value={value} ");
		}

		[Theory]
		[InlineData(162)]
		[InlineData(163)]
		public void SetTimeWritesTheClockAndTheShownClockFollows(int model)
		{
			Connect(model);
			Form f = Show(model == 163 ? My.MyProject.Forms.Frm_DateTime_HAT163 : (Form)My.MyProject.Forms.Frm_DateTime_HAT162);
			C<DateTimePicker>(f, "DateTimePicker1").Value = new DateTime(2031, 5, 6);
			C<DateTimePicker>(f, "DateTimePicker2").Value = new DateTime(2031, 5, 6, 7, 8, 9);
			C<Button>(f, "TimeSet_Command").PerformClick();

			Step(6);
			Dialogs.Until(() => Wrote(1805, 9));
			Assert.True(Wrote(1800, 31) && Wrote(1801, 5) && Wrote(1802, 6) && Wrote(1803, 7) && Wrote(1804, 8) && Wrote(1805, 9), device.Log);
			Assert.Equal(0u, Define.ComCmd.WriteJZData);

			Step(2);
			Dialogs.Until(() => C<Label>(f, "LblV_11").Text == "2031-05-06");
			Assert.Equal("2031-05-06", C<Label>(f, "LblV_11").Text);
			Assert.StartsWith("07:08:", C<Label>(f, "LblV_12").Text);
		}

		[Fact]
		public void ClockShowsXAndSetIsOffWhileNotConnected()
		{
			Define.Com_Err = true;
			Form f = Show(My.MyProject.Forms.Frm_DateTime_HAT162);

			Assert.Equal("XXXX - XX - XX", C<Label>(f, "LblV_11").Text);
			Assert.Equal("XX:XX:XX", C<Label>(f, "LblV_12").Text);
			Assert.False(C<Button>(f, "TimeSet_Command").Enabled);
			Assert.False(C<Button>(f, "PCTime_Command").Enabled);
		}

		[Theory]
		[InlineData(162)]
		[InlineData(163)]
		public void ScheduleShowsTheTestReadByStep5WhileOpen(int model)
		{
			Connect(model);
			Define.ComCmd.ReadJZData = false;
			Form f = Show(model == 163 ? My.MyProject.Forms.Frm_Timer_Machine_HAT163 : (Form)My.MyProject.Forms.Frm_Timer_Machine);
			Assert.True(Define.ComCmd.ReadJZData);

			Step(5);
			Dialogs.Until(() => C<Label>(f, "Label18").Text == "每周起动" && C<Label>(f, "Label13").Text == "2025-01-06(一)");
			Assert.Equal("每周起动", C<Label>(f, "Label18").Text);
			Assert.Equal("* 每周(一)起动", C<Label>(f, "Label17").Text);
			Assert.Equal("2025-01-06(一)", C<Label>(f, "Label13").Text);
			Assert.Equal("10:00:00", C<Label>(f, "Label14").Text);
			Assert.Equal(Common.DisplayTime_min(30), C<Label>(f, "Label15").Text);
			Assert.Equal("带载", C<Label>(f, "Label20").Text);

			f.Close();
			Assert.False(Define.ComCmd.ReadJZData);
		}

		[Theory]
		[InlineData(162)]
		[InlineData(163)]
		public void ScheduleShowsATestDateTheDeviceReportsOutOfRange(int model)
		{
			Connect(model);
			Common.ReadWriteData(1, 6, 1703, 13);
			Form f = Show(model == 163 ? My.MyProject.Forms.Frm_Timer_Machine_HAT163 : (Form)My.MyProject.Forms.Frm_Timer_Machine);

			Step(5);
			Assert.True(Dialogs.Until(() => C<Label>(f, "Label13").Text == "2025-13-06(一)"), C<Label>(f, "Label13").Text);
		}

		[Theory]
		[InlineData(162)]
		[InlineData(163)]
		public void ScheduleSetWeeklyWritesOnlyTheRegistersItSets(int model)
		{
			Connect(model);
			Define.Cycle_Select = 0;
			Form f = Show(model == 163 ? My.MyProject.Forms.Frm_Timer_Machine_HAT163 : (Form)My.MyProject.Forms.Frm_Timer_Machine);
			C<RadioButton>(f, "RadioButton3").Checked = true;
			C<ComboBox>(f, "ComboBox3").SelectedIndex = 2;
			C<DateTimePicker>(f, "DateTimePicker2").Value = new DateTime(2031, 5, 6, 7, 8, 9);
			C<NumericUpDown>(f, "NumericUpDown1").Value = 1;
			C<NumericUpDown>(f, "NumericUpDown2").Value = 5;
			C<RadioButton>(f, "RadioButton6").Checked = true;
			C<Button>(f, "Button1").PerformClick();

			Step(6);
			Dialogs.Until(() => Wrote(1709, 65));
			Assert.True(Wrote(1700, 0) && Wrote(1701, 2) && Wrote(1705, 7) && Wrote(1706, 8) && Wrote(1707, 9) && Wrote(1708, 2) && Wrote(1709, 65), device.Log);
			Assert.DoesNotContain("write reg=1702", device.Log);
			Assert.DoesNotContain("write reg=1704", device.Log);
			Assert.DoesNotContain("write reg=1710", device.Log);
		}
	}
}
