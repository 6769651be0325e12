namespace HAT16X;

using System;
using Microsoft.VisualBasic;

using System.Windows.Forms;

public partial class Frm_DateTime_HAT162
{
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



            LblV_11.Text =
            "20" + Strings.Format(Define.JZMonitor1[6], "00") + "-" + Strings.Format(Define.JZMonitor1[7], "00")
            + "-" + Strings.Format(Define.JZMonitor1[8], "00");
            LblV_12.Text =
            Strings.Format(Define.JZMonitor1[9], "00") + ":" + Strings.Format(Define.JZMonitor1[10], "00")
            + ":" + Strings.Format(Define.JZMonitor1[11], "00");
        }
    }

    private void Timer1_Tick(object sender, EventArgs e)
    {
        DisplayData();
    }
    private void TimeSet_Command_Click(object sender, EventArgs e)
    {
        if (Define.ComCmd.WriteJZData > 0)
            return;
        //写模块参数
        Define.JZDataBuf = new ushort[6];
        Define.JZDataBuf[0] = (ushort)Math.Round(Conversion.Val(Strings.Mid(Convert.ToString(DateTimePicker1.Value.Year), 3))); //年
        Define.JZDataBuf[1] = (ushort)DateTimePicker1.Value.Month; //月
        Define.JZDataBuf[2] = (ushort)DateTimePicker1.Value.Day; //日
        Define.JZDataBuf[3] = (ushort)DateTimePicker2.Value.Hour; //小时
        Define.JZDataBuf[4] = (ushort)DateTimePicker2.Value.Minute; //分
        Define.JZDataBuf[5] = (ushort)DateTimePicker2.Value.Second; //秒
        Define.ComCmd.WriteJZData = Enums.Addr_ModuleTime;

    }
    private void PCTime_Command_Click(object sender, EventArgs e)
    {
        if (Define.ComCmd.WriteJZData > 0)
            return;
        //写模块参数
        Define.JZDataBuf = new ushort[6];
        DateTime now = DateAndTime.Now;
        Define.JZDataBuf[0] = (ushort)Math.Round(Conversion.Val(Strings.Mid(Convert.ToString(now.Year), 3))); //年
        Define.JZDataBuf[1] = (ushort)now.Month; //月
        Define.JZDataBuf[2] = (ushort)now.Day; //日
        Define.JZDataBuf[3] = (ushort)now.Hour; //小时
        Define.JZDataBuf[4] = (ushort)now.Minute; //分
        Define.JZDataBuf[5] = (ushort)now.Second; //秒

        Define.ComCmd.WriteJZData = Enums.Addr_ModuleTime;

    }
}
