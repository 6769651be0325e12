using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;

namespace HAT16X
{
	public partial class Frm_DateTime_HAT163 : Form
	{
		public Frm_DateTime_HAT163()
		{
			Load += Frm_DateTime_Load;
			InitializeComponent();
		}
		private void Frm_DateTime_Load(object sender, EventArgs e)
		{
			Timer1.Enabled = true;
			DisplayData();
			DateTimePicker1.Value = DateAndTime.Now;
			DateTimePicker2.Value = DateAndTime.Now;
			if (Define.LanguageSoft == Define.Language.简体中文)
			{
				Groupbox11.Text = "日期/时间 ";
				Groupbox12.Text = "设置模块日期/时间";
				LblC_11.Text = "日期 ";
				LblC_12.Text = "时间";
				TimeSet_Command.Text = "设置";
				PCTime_Command.Text = "与电脑时间同步";
				Groupbox13.Text = "当前模块 ";
				LblC_13.Text = "模块日期(yyyy-mm-dd)";
				LblC_14.Text = "模块时间(hh:mm:ss)";
			}
			else
			{
				Groupbox11.Text = "Date/Time ";
				Groupbox12.Text = "Set Value";
				LblC_11.Text = "Date ";
				LblC_12.Text = "Time";
				TimeSet_Command.Text = "Set";
				PCTime_Command.Text = "Use PC Time";
				Groupbox13.Text = "Current Module ";
				LblC_13.Text = "Module Date";
				LblC_14.Text = "Module Time";

			}

		}

		private void DisplayData()
		{
			if (Define.ComData_Err | Define.Com_Err)
			{
				TimeSet_Command.Enabled = false;
				PCTime_Command.Enabled = false;
				LblV_11.Text = "XXXX - XX - XX";
				LblV_12.Text = "XX:XX:XX";
			}
			else
			{
				TimeSet_Command.Enabled = true;
				PCTime_Command.Enabled = true;
				LblV_11.Text = "20" + Strings.Format(Define.JZMonitor1[6], "00") + "-" + Strings.Format(Define.JZMonitor1[7], "00") + "-" + Strings.Format(Define.JZMonitor1[8], "00");
				LblV_12.Text = Strings.Format(Define.JZMonitor1[9], "00") + ":" + Strings.Format(Define.JZMonitor1[10], "00") + ":" + Strings.Format(Define.JZMonitor1[11], "00");
			}
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			DisplayData();
		}

		private void TimeSet_Command_Click(object sender, EventArgs e)
		{
			if (Define.ComCmd.WriteJZData == 0)
			{
				Define.JZDataBuf = new ushort[6];
				Define.JZDataBuf[0] = Convert.ToUInt16(Math.Round(Conversion.Val(DateTimePicker1.Value.Year.ToString().Substring(2))));
				Define.JZDataBuf[1] = Convert.ToUInt16(DateTimePicker1.Value.Month);
				Define.JZDataBuf[2] = Convert.ToUInt16(DateTimePicker1.Value.Day);
				Define.JZDataBuf[3] = Convert.ToUInt16(DateTimePicker2.Value.Hour);
				Define.JZDataBuf[4] = Convert.ToUInt16(DateTimePicker2.Value.Minute);
				Define.JZDataBuf[5] = Convert.ToUInt16(DateTimePicker2.Value.Second);
				Define.ComCmd.WriteJZData = Enums.Addr_ModuleTime;
			}
		}

		private void PCTime_Command_Click(object sender, EventArgs e)
		{
			if (Define.ComCmd.WriteJZData == 0)
			{
				Define.JZDataBuf = new ushort[6];
				DateTime now = DateAndTime.Now;
				Define.JZDataBuf[0] = Convert.ToUInt16(Math.Round(Conversion.Val(now.Year.ToString().Substring(2))));
				Define.JZDataBuf[1] = Convert.ToUInt16(now.Month);
				Define.JZDataBuf[2] = Convert.ToUInt16(now.Day);
				Define.JZDataBuf[3] = Convert.ToUInt16(now.Hour);
				Define.JZDataBuf[4] = Convert.ToUInt16(now.Minute);
				Define.JZDataBuf[5] = Convert.ToUInt16(now.Second);
				Define.ComCmd.WriteJZData = Enums.Addr_ModuleTime;
			}
		}
	}
}
