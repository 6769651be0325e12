using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace HAT16X
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public partial class frmWatch_HAT162 : Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Timer _Timer1;
		private System.Windows.Forms.Panel _Panel1;
		private System.Windows.Forms.PictureBox _PictureBox6;
		private System.Windows.Forms.PictureBox _PictureBox5;
		private System.Windows.Forms.PictureBox _PictureBox3;
		private System.Windows.Forms.Label _Label6;
		private System.Windows.Forms.Label _Label5;
		private System.Windows.Forms.Label _Label3;
		private System.Windows.Forms.ToolTip _ToolTip1;
		private System.Windows.Forms.Panel _Panel3;
		private System.Windows.Forms.Panel _Panel4;
		private System.Windows.Forms.PictureBox _PictureBox12;
		private System.Windows.Forms.PictureBox _PictureBox13;
		private System.Windows.Forms.PictureBox _PictureBox15;
		private System.Windows.Forms.Label _Label13;
		private System.Windows.Forms.Label _Label14;
		private System.Windows.Forms.Label _Label16;
		private System.Windows.Forms.Panel _Panel8;
		private System.Windows.Forms.Label _lbl_Status_S1;
		private System.Windows.Forms.Label _lbl_Status_ATS;
		private System.Windows.Forms.Label _lbl_Status_Gen;
		private System.Windows.Forms.Label _lbl_Status_S2;
		private System.Windows.Forms.PictureBox _PictureBox7;
		private System.Windows.Forms.Panel _Panel6;
		private System.Windows.Forms.PictureBox _PictureBox8;
		private System.Windows.Forms.Label _Label12;
		private System.Windows.Forms.Label _Label11;
		private System.Windows.Forms.Label _Label10;
		private System.Windows.Forms.Label _Label8;
		private System.Windows.Forms.Label _Label7;
		private System.Windows.Forms.Label _Label21;
		private System.Windows.Forms.Label _Label20;
		private System.Windows.Forms.Label _Label19;
		private System.Windows.Forms.Label _Label18;
		private System.Windows.Forms.Label _Label17;
		private System.Windows.Forms.Label _Label25;
		private System.Windows.Forms.Label _Label24;
		private System.Windows.Forms.Label _Label23;
		private System.Windows.Forms.Label _Label22;
		private System.Windows.Forms.Label _Label27;
		private System.Windows.Forms.Label _Label29;
		private System.Windows.Forms.Label _Label26;
		private System.Windows.Forms.Label _Label28;
		private System.Windows.Forms.PictureBox _pic_Auto;
		private System.Windows.Forms.PictureBox _pic_Close_2;
		private System.Windows.Forms.PictureBox _pic_Open;
		private System.Windows.Forms.PictureBox _pic_Close_1;
		private Meters.Meters _Meters8;
		private Meters.Meters _Meters9;
		private Meters.Meters _Meters_S2_Uc;
		private Meters.Meters _Meters_S2_Ubc;
		private Meters.Meters _Meters_S2_Uab;
		private Meters.Meters _Meters_S2_Ub;
		private Meters.Meters _Meters_S2_Ua;
		private Meters.Meters _Meters_S1_Uca;
		private Meters.Meters _Meters_S1_Hz;
		private Meters.Meters _Meters_S1_Uc;
		private Meters.Meters _Meters_S1_Ubc;
		private Meters.Meters _Meters_S1_Uab;
		private Meters.Meters _Meters_S1_Ub;
		private Meters.Meters _Meters_S1_Ua;
		private System.Windows.Forms.PictureBox _pic_Led1;
		private System.Windows.Forms.PictureBox _pic_ON1;
		private System.Windows.Forms.PictureBox _pic_Alarm;
		private System.Windows.Forms.PictureBox _pic_OverVolt2;
		private System.Windows.Forms.PictureBox _pic_OverVolt1;
		private System.Windows.Forms.PictureBox _pic_Led2;
		private System.Windows.Forms.PictureBox _pic_ON2;
		private System.Windows.Forms.PictureBox _pic_Led_Test;
		private System.Windows.Forms.PictureBox _pic_Led_Auto;
		private Meters.Meters _Meters_S2_CloseVolt;
		private Meters.Meters _Meters_S1_CloseVolt;
		private System.Windows.Forms.Panel _Panel10;
		private System.Windows.Forms.Label _Label9;
		private System.Windows.Forms.Label _Label53;
		private System.Windows.Forms.Label _Label54;
		private System.Windows.Forms.Label _Label58;
		private System.Windows.Forms.Label _Label66;
		private System.Windows.Forms.Label _Label77;
		private Meters.Meters _Meters_S2_Uca;
		private Meters.Meters _Meters_S2_Hz;
		private System.Windows.Forms.Label _Label4;
		private System.Windows.Forms.PictureBox _pic_Right_red;
		private System.Windows.Forms.PictureBox _pic_Left_red;
		private System.Windows.Forms.PictureBox _pic_UnderVolt2;
		private System.Windows.Forms.PictureBox _pic_UnderVolt1;
		private System.Windows.Forms.Label _Label35;
		private System.Windows.Forms.Panel _Panel2;
		private System.Windows.Forms.Label _Lbl_Value_Uc1;
		private System.Windows.Forms.Label _Lbl_View_Uc1;
		private System.Windows.Forms.Label _Lbl_View_Ub1;
		private System.Windows.Forms.Label _Lbl_View_Ua1;
		private System.Windows.Forms.Label _Label15;
		private System.Windows.Forms.Label _Lbl_Value_Ua1;
		private System.Windows.Forms.Label _Lbl_Value_Ub1;
		private System.Windows.Forms.Label _Lbl_Value_Ua2;
		private System.Windows.Forms.Label _Lbl_Value_Ub2;
		private System.Windows.Forms.Label _Lbl_Value_Uc2;
		private System.Windows.Forms.Label _Lbl_View_Uc2;
		private System.Windows.Forms.Label _Lbl_View_Ub2;
		private System.Windows.Forms.Label _Lbl_View_Ua2;
		private System.Windows.Forms.Label _Label2;
		private System.Windows.Forms.Label _Label1;
		private System.Windows.Forms.Label _Label32;
		private System.Windows.Forms.Label _Label31;
		private System.Windows.Forms.Label _Label30;
		private System.Windows.Forms.PictureBox _pic_Output1;
		private System.Windows.Forms.PictureBox _pic_Output_S2;
		private System.Windows.Forms.PictureBox _pic_Output_S1;
		private System.Windows.Forms.PictureBox _Pic_Input_S2;
		private System.Windows.Forms.PictureBox _Pic_Input_S1;
		private System.Windows.Forms.PictureBox _PictureBox2;
		private System.Windows.Forms.PictureBox _PictureBox1;
		private System.Windows.Forms.Label _Label34;
		private System.Windows.Forms.Label _Label33;
		private System.Windows.Forms.PictureBox _pic_S2_Main;
		private System.Windows.Forms.PictureBox _pic_S1_Main;
		private System.Windows.Forms.Label _Label37;
		private System.Windows.Forms.Label _Label36;
		private System.Windows.Forms.Label _Label39;
		private System.Windows.Forms.Label _Label38;
		private bool S1flag = false;
		private bool S2flag = false;
		private bool Alarmflag = false;
		private string[] UseStr_C = {"主用", "备用", "警告报警", "S1电压状态", "S1合闸指示", "S2电压状态", "S2合闸指示", "市电", "交流油机", "直流油机", "1#油机运行异常", "2#油机运行异常", "开关转换失败", "开关量1严重故障输入", "开关量2严重故障输入", "开关量3严重故障输入", "一路电压不平衡", "一路电压异常", "二路电压不平衡", "二路电压异常", "油机1故障", "油机2故障", "油机1停机失败", "油机2停机失败", "开关量1告警输入", "开关量2告警输入", "开关量3告警输入", "可编程输入口1", "可编程输入口2", "可编程输入口3", "可编程输出口1", "开关脱扣", "故障报警", "S1负载过流跳闸", "S2负载过流跳闸", " 强制分断警告报警", "电池欠压警告", "电池过压警告", "同步失败警告", "S1合闸失败", "S1分闸失败", "S2合闸失败", "S2分闸失败", "S1负载过流跳闸", "S2负载过流跳闸", "强制分断故障", "S1发电机组故障", "S2发电机组故障", "开关脱扣报警", "同步失败故障", "可编程输入口4", "S1开关合闸状态", "S2开关合闸状态", "可编程输出口2", "可编程输出口3", "可编程输出口4", "可编程输出口5", "可编程输出口6", "S1合闸控制输出", "S2合闸控制输出", "手动", "自动", "S1合闸", "S1分闸", "S1主用", "报警复位", "发电机组开机", "发电机组停机", "S2合闸", "S2分闸", "S2主用", "开关状态"};
		private string[] UseStr_E = {"Main", "Slave", "Warn Alarm", "S1 Voltage Status", "S1 Close Indication", "S2 Voltage Status", "S2 Close Indication", "Mains", "AC Gen", "DC Gen", "1# Gen Abnormal", "2# Gen Abnormal", "ATS Transfer Fail", "Input 1 Critical Failure", "Input 2 Critical Failure", "Input 3 Critical Failure", "1# Voltage Imbalance ", "1# Voltage Abnormal", "2# Voltage Imbalance ", "2# Voltage Abnormal", "1# Gen Fault", "2# Gen Fault", "1# Gen Fail to Stop", "2# Gen Fail to Stop", "Input 1 Warning", "Input 2 Warning", "Input 3 Warning", "Flexible Input 1", "Flexible Input 2", "Flexible Input 3", "Flexible Output 1", "Trip", "Fault Alarm", "S1 Over Current Trip", "S2 Over Current Trip", " Forced Open Fault", "Under Volt Alarm", "Over Volt Alarm", "Sync Fail Warn", "S1 Failed to Closed ", "S1 Failed to Open ", "S2 Failed to Closed ", "S2 Failed to Open ", "S1 Over Current Trip", "S2 Over Current Trip", "Forced Open Fault", "S1 Genset Fault", "S2 Genset Fault", "Switch Trip Alarm", "Sync Fail Fault", "Digital Input 4", "S1 Close Status", "S2 Close Status", "Flexible Output 2", "Flexible Output 3", "Flexible Output 4", "Flexible Output 5", "Flexible Output 6", "S1 Close Control", "S2 Close Control", "Manual", "Auto", "S1 Close", "S1 Open", "S1 Master", "Alarm Reset", "Genset Start", "Genset Stop", "S2 Close", "S2 Open", "S2 Master", "ATS Status"};

		public frmWatch_HAT162()
		{
			Resize += frmWatch_HAT162_Resize;
			Load += frmWatch_Load;

			InitializeComponent();
		}

		//Form 重写 Dispose，以清理组件列表。
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if ((disposing && components != null))
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
	}
}
