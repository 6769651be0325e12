using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace HAT16X.Tests
{
	// The event log page (Frm_Event, Main_Cycle steps 7 and 8) and the calibration page (frmAdjust, steps 5 and 6).
	[Collection("Device")]
	public class EventAdjustTests : IDisposable
	{
		private readonly Device device = new Device(162);

		public EventAdjustTests()
		{
			Define.COM.Close();
			Define.COM.PortName = device.Port;
			Define.COM.BaudRate = 9600;
			Define.COM.Open();
			Define.Com_Err = false;
			Define.ModAddr = 1;
			Define.LanguageSoft = Define.Language.英文;
			Define.ComCmd = default(Define.Cmd);
			Define.ComTimer ??= new System.Timers.Timer();
		}

		public void Dispose()
		{
			Define.COM.Close();
			device.Dispose();
		}

		private static void Step(int step)
		{
			Define.WorkNum = (byte)(step - 1);
			Main_Work.Main_Cycle();
		}

		private static string[] Column(DataGridView grid, int column)
		{
			return grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();
		}

		[Fact]
		public void ReadingTheLogFillsTheTableNewestFirst()
		{
			Frm_Event page = My.MyProject.Forms.Frm_Event;
			page.Show();
			Application.DoEvents();
			page.Read_Command.PerformClick();
			Step(7);
			Assert.False(Define.ComCmd.ReadEventLog);
			Assert.Equal(new[] { "2025-04-02 16:30:00", "2025-03-20 07:48:55", "2025-03-12 14:25:10", "2025-03-12 14:03:41", "2025-03-10 09:12:05" }, Column(page.DataGridView1, 2));
			Assert.Equal(new object[] { "Fault Event", "S2 Failed to Closed ", "2025-04-02 16:30:00", "0", "0", "0", "230", "229", "230", "0", "0", "0", "0.00", "50.00", "0.00", "0.0", "S1 Inactive", "S2 Normal" },
				page.DataGridView1.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray());
			page.Close();
		}

		[Fact]
		public void ClearEmptiesTheDeviceLogAndTheTable()
		{
			Frm_Event page = My.MyProject.Forms.Frm_Event;
			page.Show();
			Application.DoEvents();
			Define.ComCmd.ReadEventLog = true;
			Step(7);
			Assert.Equal(5, page.DataGridView1.RowCount);
			Define.OperatePower = 4;
			Define.ComCmd.ClrEventLog = true;
			Step(8);
			Assert.False(Define.ComCmd.ClrEventLog);
			Assert.Equal(0, page.DataGridView1.RowCount);
			Assert.True(Common.ReadWriteData(1, 3, 10000, 2));
			Assert.Equal(new ushort[] { 0, 0 }, Define.InData);
			page.Close();
		}

		[Fact]
		public void AClosedPageLetsGoOfTheLogEvents()
		{
			Frm_Event page = My.MyProject.Forms.Frm_Event;
			page.Show();
			Application.DoEvents();
			page.Close();
			Define.ComCmd.ReadEventLog = true;
			Step(7);
			Define.OperatePower = 4;
			Define.ComCmd.ClrEventLog = true;
			Step(8);
			Assert.Contains("write reg=10000 value=0", device.Log);
		}

		[Fact]
		public void CalibrationWritesOnlyTheChangedCoefficientAndReadsItBack()
		{
			Define.JZCSData = new ushort[15];
			frmAdjust page = My.MyProject.Forms.frmAdjust;
			page.Show();
			Application.DoEvents();
			Assert.True(Define.ComCmd.ReadJZData);
			Step(5);
			WaitForValue(page, 1, 1002);
			page.DataGridView1.Rows[1].Cells[3].Value = "1010";
			page.Write_Command.PerformClick();
			Assert.Equal(Enums.Addr_CompanyJZ, Define.ComCmd.WriteJZData);
			Define.OperatePower = 4;
			Step(6);
			Assert.Equal(0u, Define.ComCmd.WriteJZData);
			Assert.Single(device.Log.Split('\n'), l => l.Contains("fn=06"));
			Assert.Contains("write reg=2001 value=1010", device.Log);
			Step(5);
			WaitForValue(page, 1, 1010);
			page.Close();
			Assert.False(Define.ComCmd.ReadJZData);
		}

		// The page's Forms timer shows Define.JZCSData once Main_Cycle has set JZCSFlag.
		private static void WaitForValue(frmAdjust page, int row, ushort value)
		{
			for (int i = 0; i < 40 && !value.Equals(page.DataGridView1.Rows[row].Cells[2].Value); i++)
			{
				Thread.Sleep(50);
				Application.DoEvents();
			}
			Assert.Equal(value, page.DataGridView1.Rows[row].Cells[2].Value);
			Assert.False(Define.JZCSFlag);
		}

		[Fact]
		public void AFullLogIsOrderedNewestFirstFromTheWritePointer()
		{
			for (int k = 0; k < 99; k++)
			{
				Assert.True(Common.ReadWriteData(1, 6, (ushort)(10002 + 19 * k + 4), (ushort)k));
			}
			Assert.True(Common.ReadWriteData(1, 6, 10000, 99));
			Assert.True(Common.ReadWriteData(1, 6, 10001, 40));
			Assert.True(Mod_Event.ReadEventlogF());
			int[] expected = Enumerable.Range(0, 40).Reverse().Concat(Enumerable.Range(40, 59).Reverse()).ToArray();
			Assert.Equal(expected, Mod_Event.EventRecord.Select(r => int.Parse(r.VA1)).ToArray());
		}
	}
}
