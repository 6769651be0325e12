using System;
using System.Diagnostics;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
namespace HAT16X
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class frmWatch_HAT163 : Form
    {
        private System.ComponentModel.IContainer components;
        [AccessedThroughProperty("Timer1")]
        private System.Windows.Forms.Timer _Timer1;
        [AccessedThroughProperty("Panel1")]
        private Panel _Panel1;
        [AccessedThroughProperty("ToolTip1")]
        private ToolTip _ToolTip1;
        [AccessedThroughProperty("Panel8")]
        private Panel _Panel8;
        [AccessedThroughProperty("lbl_Status_S1")]
        private Label _lbl_Status_S1;
        [AccessedThroughProperty("lbl_Status_ATS")]
        private Label _lbl_Status_ATS;
        [AccessedThroughProperty("lbl_Status_Gen")]
        private Label _lbl_Status_Gen;
        [AccessedThroughProperty("lbl_Status_S2")]
        private Label _lbl_Status_S2;
        [AccessedThroughProperty("PictureBox7")]
        private PictureBox _PictureBox7;
        [AccessedThroughProperty("Panel6")]
        private Panel _Panel6;
        [AccessedThroughProperty("PictureBox8")]
        private PictureBox _PictureBox8;
        [AccessedThroughProperty("Label12")]
        private Label _Label12;
        [AccessedThroughProperty("Label11")]
        private Label _Label11;
        [AccessedThroughProperty("Label10")]
        private Label _Label10;
        [AccessedThroughProperty("Label8")]
        private Label _Label8;
        [AccessedThroughProperty("Label7")]
        private Label _Label7;
        [AccessedThroughProperty("Label21")]
        private Label _Label21;
        [AccessedThroughProperty("Label20")]
        private Label _Label20;
        [AccessedThroughProperty("Label19")]
        private Label _Label19;
        [AccessedThroughProperty("Label18")]
        private Label _Label18;
        [AccessedThroughProperty("Label17")]
        private Label _Label17;
        [AccessedThroughProperty("Label25")]
        private Label _Label25;
        [AccessedThroughProperty("Label24")]
        private Label _Label24;
        [AccessedThroughProperty("Label23")]
        private Label _Label23;
        [AccessedThroughProperty("Label22")]
        private Label _Label22;
        [AccessedThroughProperty("pic_Auto")]
        private PictureBox _pic_Auto;
        [AccessedThroughProperty("pic_Close_2")]
        private PictureBox _pic_Close_2;
        [AccessedThroughProperty("pic_Test")]
        private PictureBox _pic_Test;
        [AccessedThroughProperty("pic_Close_1")]
        private PictureBox _pic_Close_1;
        [AccessedThroughProperty("Meters8")]
        private Meters.Meters _Meters8;
        [AccessedThroughProperty("Meters9")]
        private Meters.Meters _Meters9;
        [AccessedThroughProperty("Meters_S2_Uc")]
        private Meters.Meters _Meters_S2_Uc;
        [AccessedThroughProperty("Meters_S2_Ubc")]
        private Meters.Meters _Meters_S2_Ubc;
        [AccessedThroughProperty("Meters_S2_Uab")]
        private Meters.Meters _Meters_S2_Uab;
        [AccessedThroughProperty("Meters_S2_Ub")]
        private Meters.Meters _Meters_S2_Ub;
        [AccessedThroughProperty("Meters_S2_Ua")]
        private Meters.Meters _Meters_S2_Ua;
        [AccessedThroughProperty("Meters_S1_Uca")]
        private Meters.Meters _Meters_S1_Uca;
        [AccessedThroughProperty("Meters_S1_Hz")]
        private Meters.Meters _Meters_S1_Hz;
        [AccessedThroughProperty("Meters_S1_Uc")]
        private Meters.Meters _Meters_S1_Uc;
        [AccessedThroughProperty("Meters_S1_Ubc")]
        private Meters.Meters _Meters_S1_Ubc;
        [AccessedThroughProperty("Meters_S1_Uab")]
        private Meters.Meters _Meters_S1_Uab;
        [AccessedThroughProperty("Meters_S1_Ub")]
        private Meters.Meters _Meters_S1_Ub;
        [AccessedThroughProperty("Meters_S1_Ua")]
        private Meters.Meters _Meters_S1_Ua;
        [AccessedThroughProperty("pic_Led1")]
        private PictureBox _pic_Led1;
        [AccessedThroughProperty("pic_ON1")]
        private PictureBox _pic_ON1;
        [AccessedThroughProperty("pic_Alarm")]
        private PictureBox _pic_Alarm;
        [AccessedThroughProperty("pic_Led2")]
        private PictureBox _pic_Led2;
        [AccessedThroughProperty("pic_ON2")]
        private PictureBox _pic_ON2;
        [AccessedThroughProperty("pic_Led_Test")]
        private PictureBox _pic_Led_Test;
        [AccessedThroughProperty("pic_Led_Auto")]
        private PictureBox _pic_Led_Auto;
        [AccessedThroughProperty("Meters_S2_CloseVolt")]
        private Meters.Meters _Meters_S2_CloseVolt;
        [AccessedThroughProperty("Meters_S1_CloseVolt")]
        private Meters.Meters _Meters_S1_CloseVolt;
        [AccessedThroughProperty("Panel10")]
        private Panel _Panel10;
        [AccessedThroughProperty("Label9")]
        private Label _Label9;
        [AccessedThroughProperty("Label53")]
        private Label _Label53;
        [AccessedThroughProperty("Label54")]
        private Label _Label54;
        [AccessedThroughProperty("Label58")]
        private Label _Label58;
        [AccessedThroughProperty("Label66")]
        private Label _Label66;
        [AccessedThroughProperty("Label77")]
        private Label _Label77;
        [AccessedThroughProperty("Meters_S2_Uca")]
        private Meters.Meters _Meters_S2_Uca;
        [AccessedThroughProperty("Meters_S2_Hz")]
        private Meters.Meters _Meters_S2_Hz;
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        [AccessedThroughProperty("pic_Right_red")]
        private PictureBox _pic_Right_red;
        [AccessedThroughProperty("pic_Left_red")]
        private PictureBox _pic_Left_red;
        [AccessedThroughProperty("Label35")]
        private Label _Label35;
        [AccessedThroughProperty("Panel2")]
        private Panel _Panel2;
        [AccessedThroughProperty("Lbl_Value_Uc1")]
        private Label _Lbl_Value_Uc1;
        [AccessedThroughProperty("Lbl_View_Uc1")]
        private Label _Lbl_View_Uc1;
        [AccessedThroughProperty("Lbl_View_Ub1")]
        private Label _Lbl_View_Ub1;
        [AccessedThroughProperty("Lbl_View_Ua1")]
        private Label _Lbl_View_Ua1;
        [AccessedThroughProperty("Label15")]
        private Label _Label15;
        [AccessedThroughProperty("Lbl_Value_Ua1")]
        private Label _Lbl_Value_Ua1;
        [AccessedThroughProperty("Lbl_Value_Ub1")]
        private Label _Lbl_Value_Ub1;
        [AccessedThroughProperty("Lbl_Value_Ua2")]
        private Label _Lbl_Value_Ua2;
        [AccessedThroughProperty("Lbl_Value_Ub2")]
        private Label _Lbl_Value_Ub2;
        [AccessedThroughProperty("Lbl_Value_Uc2")]
        private Label _Lbl_Value_Uc2;
        [AccessedThroughProperty("Lbl_View_Uc2")]
        private Label _Lbl_View_Uc2;
        [AccessedThroughProperty("Lbl_View_Ub2")]
        private Label _Lbl_View_Ub2;
        [AccessedThroughProperty("Lbl_View_Ua2")]
        private Label _Lbl_View_Ua2;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("Label32")]
        private Label _Label32;
        [AccessedThroughProperty("Label31")]
        private Label _Label31;
        [AccessedThroughProperty("Label30")]
        private Label _Label30;
        [AccessedThroughProperty("pic_OpenOutput")]
        private PictureBox _pic_OpenOutput;
        [AccessedThroughProperty("pic_Output_S2")]
        private PictureBox _pic_Output_S2;
        [AccessedThroughProperty("pic_Output_S1")]
        private PictureBox _pic_Output_S1;
        [AccessedThroughProperty("Pic_Input_S2")]
        private PictureBox _Pic_Input_S2;
        [AccessedThroughProperty("Pic_Input_S1")]
        private PictureBox _Pic_Input_S1;
        [AccessedThroughProperty("Label36")]
        private Label _Label36;
        [AccessedThroughProperty("Pic_QZFD")]
        private PictureBox _Pic_QZFD;
        [AccessedThroughProperty("Label37")]
        private Label _Label37;
        [AccessedThroughProperty("pic_Open")]
        private PictureBox _pic_Open;
        [AccessedThroughProperty("Lbl_LONO")]
        private Label _Lbl_LONO;
        [AccessedThroughProperty("pic_S2_Main")]
        private PictureBox _pic_S2_Main;
        [AccessedThroughProperty("pic_S1_Main")]
        private PictureBox _pic_S1_Main;
        [AccessedThroughProperty("Panel4")]
        private Panel _Panel4;
        [AccessedThroughProperty("PictureBox12")]
        private PictureBox _PictureBox12;
        [AccessedThroughProperty("PictureBox2")]
        private PictureBox _PictureBox2;
        [AccessedThroughProperty("PictureBox13")]
        private PictureBox _PictureBox13;
        [AccessedThroughProperty("pic_UnderVolt2")]
        private PictureBox _pic_UnderVolt2;
        [AccessedThroughProperty("PictureBox15")]
        private PictureBox _PictureBox15;
        [AccessedThroughProperty("pic_OverVolt2")]
        private PictureBox _pic_OverVolt2;
        [AccessedThroughProperty("Panel3")]
        private Panel _Panel3;
        [AccessedThroughProperty("pic_UnderVolt1")]
        private PictureBox _pic_UnderVolt1;
        [AccessedThroughProperty("PictureBox6")]
        private PictureBox _PictureBox6;
        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;
        [AccessedThroughProperty("PictureBox5")]
        private PictureBox _PictureBox5;
        [AccessedThroughProperty("PictureBox3")]
        private PictureBox _PictureBox3;
        [AccessedThroughProperty("pic_OverVolt1")]
        private PictureBox _pic_OverVolt1;
        [AccessedThroughProperty("Label39")]
        private Label _Label39;
        [AccessedThroughProperty("Label52")]
        private Label _Label52;
        [AccessedThroughProperty("Label13")]
        private Label _Label13;
        [AccessedThroughProperty("Label27")]
        private Label _Label27;
        [AccessedThroughProperty("Label38")]
        private Label _Label38;
        [AccessedThroughProperty("Label51")]
        private Label _Label51;
        [AccessedThroughProperty("Label29")]
        private Label _Label29;
        [AccessedThroughProperty("Label14")]
        private Label _Label14;
        [AccessedThroughProperty("Label6")]
        private Label _Label6;
        [AccessedThroughProperty("Label16")]
        private Label _Label16;
        [AccessedThroughProperty("Label26")]
        private Label _Label26;
        [AccessedThroughProperty("Label28")]
        private Label _Label28;
        [AccessedThroughProperty("Label34")]
        private Label _Label34;
        [AccessedThroughProperty("Label33")]
        private Label _Label33;
        [AccessedThroughProperty("Label5")]
        private Label _Label5;
        [AccessedThroughProperty("Label3")]
        private Label _Label3;

        private Boolean S1flag = false;
        private Boolean S2flag = false;

        private Boolean Alarmflag = false;
        private string[] UseStr_C = { "主用", "备用", "警告报警", "S1电压状态", "S1合闸指示", "S2电压状态", "S2合闸指示"
                                      , "市电", "交流油机", "直流油机", "1#油机运行异常", "2#油机运行异常", "开关转换失败", "开关量1严重故障输入", "开关量2严重故障输入", "开关量3严重故障输入"
                                      , "一路电压不平衡", "一路电压异常", "二路电压不平衡", "二路电压异常", "油机1故障", "油机2故障", "油机1停机失败", "油机2停机失败", "开关量1告警输入"
                                      , "开关量2告警输入", "开关量3告警输入", "可编程输入口1", "可编程输入口2", "可编程输入口3", "可编程输出口1", "开关脱扣", "故障报警", "S1负载过流跳闸", "S2负载过流跳闸"
                                      , " 强制分断警告报警", "电池欠压警告", "电池过压警告", "同步失败警告", "S1合闸失败", "S1分闸失败", "S2合闸失败", "S2分闸失败", "S1负载过流跳闸", "S2负载过流跳闸"
                                      , "强制分断故障", "S1发电机组故障", "S2发电机组故障", "开关脱扣报警", "同步失败故障", "可编程输入口4", "S1开关合闸状态", "S2开关合闸状态", "可编程输出口2", "可编程输出口3"
                                      , "可编程输出口4", "可编程输出口5", "可编程输出口6", "S1合闸控制输出", "S2合闸控制输出", "手动", "自动", "S1合闸", "S1分闸", "S1主用"
                                      , "报警复位", "发电机组开机", "发电机组停机", "S2合闸", "S2分闸", "S2主用", "开关状态"};
        private string[] UseStr_E = { "Main", "Slave", "Warn Alarm", "S1 Voltage Status", "S1 Close Indication", "S2 Voltage Status", "S2 Close Indication"
                                      , "Mains", "AC Gen", "DC Gen", "1# Gen Abnormal", "2# Gen Abnormal", "ATS Transfer Fail", "Input 1 Critical Failure", "Input 2 Critical Failure", "Input 3 Critical Failure"
                                      , "1# Voltage Imbalance ", "1# Voltage Abnormal", "2# Voltage Imbalance ", "2# Voltage Abnormal", "1# Gen Fault", "2# Gen Fault", "1# Gen Fail to Stop", "2# Gen Fail to Stop", "Input 1 Warning"
                                      , "Input 2 Warning", "Input 3 Warning", "Flexible Input 1", "Flexible Input 2", "Flexible Input 3", "Flexible Output 1", "Trip", "Fault Alarm", "S1 Over Current Trip", "S2 Over Current Trip"
                                      , " Forced Open Fault", "Under Volt Alarm", "Over Volt Alarm", "Sync Fail Warn", "S1 Failed to Closed ", "S1 Failed to Open ", "S2 Failed to Closed ", "S2 Failed to Open ", "S1 Over Current Trip", "S2 Over Current Trip"
                                      , "Forced Open Fault", "S1 Genset Fault", "S2 Genset Fault", "Switch Trip Alarm", "Sync Fail Fault", "Digital Input 4", "S1 Close Status", "S2 Close Status", "Flexible Output 2", "Flexible Output 3",
                                        "Flexible Output 4", "Flexible Output 5", "Flexible Output 6","S1 Close Control","S2 Close Control", "Manual", "Auto", "S1 Close", "S1 Open", "S1 Master", 
                                        "Alarm Reset", "Genset Start", "Genset Stop","S2 Close", "S2 Open", "S2 Master","ATS Status"};
        public frmWatch_HAT163()
        {
            Load += new EventHandler(frmWatch_Load);
            this.Resize += new EventHandler(frmWatch_HAT163_Resize);
            InitializeComponent();

        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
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
