using System;
using System.Windows.Forms;

namespace HAT16X
{
    public partial class frmWatch_HAT162 : Form
    {
        internal virtual System.Windows.Forms.Panel Panel1 { get; set; }

        private void pic_Close_1_Click(object sender, System.EventArgs e)
        {
            Define.RemoteContorlFlag = 1;
            Define.ComCmd.RemoteControl = Define.RemoteControlCmd.联络开关分闸;
            Define.WorkNum = 8;
        }

        private void pic_Auto_Click_1(object sender, System.EventArgs e)
        {
            Define.RemoteContorlFlag = 1;
            Define.ComCmd.RemoteControl = Define.RemoteControlCmd.自动;
            Define.WorkNum = 8;
        }

        private void pic_Open_Click(object sender, System.EventArgs e)
        {
            Define.RemoteContorlFlag = 1;
            Define.ComCmd.RemoteControl = Define.RemoteControlCmd.联络开关合闸;
            Define.WorkNum = 8;
        }

        private void pic_Close_2_Click(object sender, System.EventArgs e)
        {
            Define.RemoteContorlFlag = 1;
            Define.ComCmd.RemoteControl = Define.RemoteControlCmd.一路开关分闸;
            Define.WorkNum = 8;
        }

        private void lbl_Status_ATS_Click(object sender, EventArgs e)
        {
        }

        private enum UseStr
        {
            主用 = 0,
            备用 = 1,
            警告报警 = 2,
            一路电压正常 = 3,
            一路合闸指示 = 4,
            二路电压正常 = 5,
            二路合闸指示 = 6,
            市电 = 7,
            交流油机 = 8,
            直流油机 = 9,
            油机1运行异常 = 10,
            油机2运行异常 = 11,
            开关转换失败 = 12,
            开关量1严重故障输入 = 13,
            开关量2严重故障输入 = 14,
            开关量3严重故障输入 = 15,
            一路电压不平衡 = 16,
            一路电压异常 = 17,
            二路电压不平衡 = 18,
            二路电压异常 = 19,
            油机1故障 = 20,
            油机2故障 = 21,
            油机1停机失败 = 22,
            油机2停机失败 = 23,
            开关量1告警输入 = 24,
            开关量2告警输入 = 25,
            开关量3告警输入 = 26,
            可编程输入口1 = 27,
            可编程输入口2 = 28,
            可编程输入口3 = 29,
            可编程输出口1 = 30,
            开关脱扣 = 31,
            故障报警 = 32,
            S1负载过流警告 = 33,
            S2负载过流跳闸警告 = 34,
            强制分断警告报警 = 35,
            电池欠压警告 = 36,
            电池过压警告 = 37,
            同步失败警告 = 38,
            S1合闸失败 = 39,
            S1分闸失败 = 40,
            S2合闸失败 = 41,
            S2分闸失败 = 42,
            S1负载过流跳闸 = 43,
            S2负载过流跳闸 = 44,
            强制分断故障 = 45,
            S1发电机组故障 = 46,
            S2发电机组故障 = 47,
            开关脱扣报警 = 48,
            同步失败故障 = 49,
            可编程输入口4 = 50,
            S1开关合闸状态 = 51,
            S2开关合闸状态 = 52,
            可编程输出口2 = 53,
            可编程输出口3 = 54,
            可编程输出口4 = 55,
            可编程输出口5 = 56,
            可编程输出口6 = 57,
            S1合闸控制输出 = 58,
            S2合闸控制输出 = 59,
            手动 = 60,
            自动 = 61,
            S1合闸 = 62,
            S1分闸 = 63,
            S1主用 = 64,
            报警复位 = 65,
            发电机组开机 = 66,
            发电机组停机 = 67,
            S2合闸 = 68,
            S2分闸 = 69,
            S2主用 = 70,
            开关状态 = 71,
        }

        private void frmWatch_HAT162_Resize(object sender, System.EventArgs e)
        {
            if ((Width > Panel1.Width))
            {
                Panel1.Left = (int)System.Math.Round((Width - Panel1.Width) / 2d);
            }
            else
            {
                Panel1.Left = 0;
            }
        }

    }

}
