using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using HAT16X.My.Resources;

namespace HAT16X
{
[DesignerGenerated]
public class frmWatch : Form
{
    private IContainer components;
    [AccessedThroughProperty("Timer1")]
    private Timer _Timer1;
    [AccessedThroughProperty("Panel1")]
    private Panel _Panel1;
    [AccessedThroughProperty("PictureBox6")]
    private PictureBox _PictureBox6;
    [AccessedThroughProperty("PictureBox5")]
    private PictureBox _PictureBox5;
    [AccessedThroughProperty("PictureBox3")]
    private PictureBox _PictureBox3;
    [AccessedThroughProperty("PictureBox2")]
    private PictureBox _PictureBox2;
    [AccessedThroughProperty("PictureBox1")]
    private PictureBox _PictureBox1;
    [AccessedThroughProperty("Label6")]
    private Label _Label6;
    [AccessedThroughProperty("Label5")]
    private Label _Label5;
    [AccessedThroughProperty("Label3")]
    private Label _Label3;
    [AccessedThroughProperty("Label2")]
    private Label _Label2;
    [AccessedThroughProperty("Label1")]
    private Label _Label1;
    [AccessedThroughProperty("ToolTip1")]
    private ToolTip _ToolTip1;
    [AccessedThroughProperty("Panel3")]
    private Panel _Panel3;
    [AccessedThroughProperty("Panel4")]
    private Panel _Panel4;
    [AccessedThroughProperty("PictureBox12")]
    private PictureBox _PictureBox12;
    [AccessedThroughProperty("PictureBox13")]
    private PictureBox _PictureBox13;
    [AccessedThroughProperty("PictureBox15")]
    private PictureBox _PictureBox15;
    [AccessedThroughProperty("PictureBox16")]
    private PictureBox _PictureBox16;
    [AccessedThroughProperty("PictureBox28")]
    private PictureBox _PictureBox28;
    [AccessedThroughProperty("Label13")]
    private Label _Label13;
    [AccessedThroughProperty("Label14")]
    private Label _Label14;
    [AccessedThroughProperty("Label16")]
    private Label _Label16;
    [AccessedThroughProperty("Label55")]
    private Label _Label55;
    [AccessedThroughProperty("Label56")]
    private Label _Label56;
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
    [AccessedThroughProperty("Label27")]
    private Label _Label27;
    [AccessedThroughProperty("Label29")]
    private Label _Label29;
    [AccessedThroughProperty("Label26")]
    private Label _Label26;
    [AccessedThroughProperty("Label28")]
    private Label _Label28;
    [AccessedThroughProperty("pic_Auto")]
    private PictureBox _pic_Auto;
    [AccessedThroughProperty("pic_Close_2")]
    private PictureBox _pic_Close_2;
    [AccessedThroughProperty("pic_Open")]
    private PictureBox _pic_Open;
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
    [AccessedThroughProperty("pic_Led2")]
    private PictureBox _pic_Led2;
    [AccessedThroughProperty("pic_Led5")]
    private PictureBox _pic_Led5;
    [AccessedThroughProperty("pic_Led4")]
    private PictureBox _pic_Led4;
    [AccessedThroughProperty("pic_Led3")]
    private PictureBox _pic_Led3;
    [AccessedThroughProperty("pic_Led6")]
    private PictureBox _pic_Led6;
    [AccessedThroughProperty("pic_Led7")]
    private PictureBox _pic_Led7;
    [AccessedThroughProperty("pic_Led_Manu")]
    private PictureBox _pic_Led_Manu;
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
    private bool S1flag;
    private bool S2flag;
    private bool Alarmflag;
    private string[] UseStr_C;
    private string[] UseStr_E;

    public frmWatch()
    {
        base.Resize += new EventHandler(this.frmWatch_Resize);
        this.FormClosed += new FormClosedEventHandler(this.frmWatch_FormClosed);
        base.Load += new EventHandler(this.frmWatch_Load);
        this.UseStr_C = new string[] { "主用", "备用", "警告报警", "S1电压状态", "S1合闸指示", "S2电压状态", "S2合闸指示", "市电", "交流油机", "直流油机", "1#油机运行异常", "2#油机运行异常", "开关转换失败", "开关量1严重故障输入", "开关量2严重故障输入", "开关量3严重故障输入", "一路电压不平衡", "一路电压异常", "二路电压不平衡", "二路电压异常", "油机1故障", "油机2故障", "油机1停机失败", "油机2停机失败", "开关量1告警输入", "开关量2告警输入", "开关量3告警输入", "可编程输入口1", "可编程输入口2", "可编程输入口3", "可编程输出口1", "开关脱扣", "故障报警", "S1负载过流跳闸", "S2负载过流跳闸", " 强制分断警告报警", "电池欠压警告", "电池过压警告", "同步失败警告", "S1合闸失败", "S1分闸失败", "S2合闸失败", "S2分闸失败", "S1负载过流跳闸", "S2负载过流跳闸", "强制分断故障", "S1发电机组故障", "S2发电机组故障", "开关脱扣报警", "同步失败故障", "可编程输入口4", "S1开关合闸状态", "S2开关合闸状态", "可编程输出口2", "可编程输出口3", "可编程输出口4", "可编程输出口5", "可编程输出口6", "S1合闸控制输出", "S2合闸控制输出", "手动", "自动", "S1合闸", "S1分闸", "S1主用", "报警复位", "发电机组开机", "发电机组停机", "S2合闸", "S2分闸", "S2主用", "开关状态" };
        this.UseStr_E = new string[] { "Main", "Slave", "Warn Alarm", "S1 Voltage Status", "S1 Close Indication", "S2 Voltage Status", "S2 Close Indication", "Mains", "AC Gen", "DC Gen", "1# Gen Abnormal", "2# Gen Abnormal", "ATS Transfer Fail", "Input 1 Critical Failure", "Input 2 Critical Failure", "Input 3 Critical Failure", "1# Voltage Imbalance ", "1# Voltage Abnormal", "2# Voltage Imbalance ", "2# Voltage Abnormal", "1# Gen Fault", "2# Gen Fault", "1# Gen Fail to Stop", "2# Gen Fail to Stop", "Input 1 Warning", "Input 2 Warning", "Input 3 Warning", "Flexible Input 1", "Flexible Input 2", "Flexible Input 3", "Flexible Output 1", "Trip", "Fault Alarm", "S1 Over Current Trip", "S2 Over Current Trip", " Forced Open Fault", "Under Volt Alarm", "Over Volt Alarm", "Sync Fail Warn", "S1 Failed to Closed ", "S1 Failed to Open ", "S2 Failed to Closed ", "S2 Failed to Open ", "S1 Over Current Trip", "S2 Over Current Trip", "Forced Open Fault", "S1 Genset Fault", "S2 Genset Fault", "Switch Trip Alarm", "Sync Fail Fault", "Digital Input 4", "S1 Close Status", "S2 Close Status", "Flexible Output 2", "Flexible Output 3", "Flexible Output 4", "Flexible Output 5", "Flexible Output 6", "S1 Close Control", "S2 Close Control", "Manual", "Auto", "S1 Close", "S1 Open", "S1 Master", "Alarm Reset", "Genset Start", "Genset Stop", "S2 Close", "S2 Open", "S2 Master", "ATS Status" };
        this.InitializeComponent();
    }

    [DebuggerNonUserCode]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    [DebuggerStepThrough]
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(frmWatch));
        this.Timer1 = new Timer(this.components);
        this.Panel1 = new Panel();
        this.Panel10 = new Panel();
        this.Label9 = new Label();
        this.Label53 = new Label();
        this.Label54 = new Label();
        this.Label58 = new Label();
        this.Label66 = new Label();
        this.Label77 = new Label();
        this.Meters_S2_Uc = new Meters.Meters();
        this.Meters_S2_Ubc = new Meters.Meters();
        this.Meters_S2_Uab = new Meters.Meters();
        this.Meters_S2_Ub = new Meters.Meters();
        this.Meters_S2_Ua = new Meters.Meters();
        this.Meters_S2_Uca = new Meters.Meters();
        this.Meters_S1_Uca = new Meters.Meters();
        this.Meters_S2_Hz = new Meters.Meters();
        this.Meters_S1_Hz = new Meters.Meters();
        this.Meters_S2_CloseVolt = new Meters.Meters();
        this.Meters_S1_CloseVolt = new Meters.Meters();
        this.Meters_S1_Uc = new Meters.Meters();
        this.Meters_S1_Ubc = new Meters.Meters();
        this.Meters_S1_Uab = new Meters.Meters();
        this.Meters_S1_Ub = new Meters.Meters();
        this.Meters_S1_Ua = new Meters.Meters();
        this.Panel4 = new Panel();
        this.PictureBox12 = new PictureBox();
        this.PictureBox13 = new PictureBox();
        this.PictureBox15 = new PictureBox();
        this.PictureBox16 = new PictureBox();
        this.PictureBox28 = new PictureBox();
        this.Label25 = new Label();
        this.Panel3 = new Panel();
        this.PictureBox6 = new PictureBox();
        this.PictureBox5 = new PictureBox();
        this.PictureBox3 = new PictureBox();
        this.PictureBox2 = new PictureBox();
        this.PictureBox1 = new PictureBox();
        this.Label13 = new Label();
        this.Label27 = new Label();
        this.Label29 = new Label();
        this.Label14 = new Label();
        this.Label24 = new Label();
        this.Label6 = new Label();
        this.Panel8 = new Panel();
        this.PictureBox7 = new PictureBox();
        this.lbl_Status_ATS = new Label();
        this.lbl_Status_Gen = new Label();
        this.Label4 = new Label();
        this.lbl_Status_S2 = new Label();
        this.lbl_Status_S1 = new Label();
        this.Label16 = new Label();
        this.Label26 = new Label();
        this.Label23 = new Label();
        this.Label55 = new Label();
        this.Label28 = new Label();
        this.Label5 = new Label();
        this.Label56 = new Label();
        this.Label22 = new Label();
        this.Label21 = new Label();
        this.Label12 = new Label();
        this.Label1 = new Label();
        this.Label2 = new Label();
        this.Label20 = new Label();
        this.Label3 = new Label();
        this.Label11 = new Label();
        this.Label19 = new Label();
        this.Label10 = new Label();
        this.Label18 = new Label();
        this.Label17 = new Label();
        this.Label8 = new Label();
        this.Label7 = new Label();
        this.Panel6 = new Panel();
        this.pic_Right_red = new PictureBox();
        this.pic_Left_red = new PictureBox();
        this.pic_Led7 = new PictureBox();
        this.pic_Led6 = new PictureBox();
        this.pic_Led2 = new PictureBox();
        this.pic_Led1 = new PictureBox();
        this.pic_Led_Manu = new PictureBox();
        this.pic_Led_Auto = new PictureBox();
        this.pic_Led5 = new PictureBox();
        this.pic_Led4 = new PictureBox();
        this.pic_Led3 = new PictureBox();
        this.pic_Close_2 = new PictureBox();
        this.pic_Open = new PictureBox();
        this.pic_Close_1 = new PictureBox();
        this.pic_Auto = new PictureBox();
        this.PictureBox8 = new PictureBox();
        this.ToolTip1 = new ToolTip(this.components);
        this.Panel1.SuspendLayout();
        this.Panel10.SuspendLayout();
        this.Panel4.SuspendLayout();
        ((ISupportInitialize) this.PictureBox12).BeginInit();
        ((ISupportInitialize) this.PictureBox13).BeginInit();
        ((ISupportInitialize) this.PictureBox15).BeginInit();
        ((ISupportInitialize) this.PictureBox16).BeginInit();
        ((ISupportInitialize) this.PictureBox28).BeginInit();
        this.Panel3.SuspendLayout();
        ((ISupportInitialize) this.PictureBox6).BeginInit();
        ((ISupportInitialize) this.PictureBox5).BeginInit();
        ((ISupportInitialize) this.PictureBox3).BeginInit();
        ((ISupportInitialize) this.PictureBox2).BeginInit();
        ((ISupportInitialize) this.PictureBox1).BeginInit();
        this.Panel8.SuspendLayout();
        ((ISupportInitialize) this.PictureBox7).BeginInit();
        this.Panel6.SuspendLayout();
        ((ISupportInitialize) this.pic_Right_red).BeginInit();
        ((ISupportInitialize) this.pic_Left_red).BeginInit();
        ((ISupportInitialize) this.pic_Led7).BeginInit();
        ((ISupportInitialize) this.pic_Led6).BeginInit();
        ((ISupportInitialize) this.pic_Led2).BeginInit();
        ((ISupportInitialize) this.pic_Led1).BeginInit();
        ((ISupportInitialize) this.pic_Led_Manu).BeginInit();
        ((ISupportInitialize) this.pic_Led_Auto).BeginInit();
        ((ISupportInitialize) this.pic_Led5).BeginInit();
        ((ISupportInitialize) this.pic_Led4).BeginInit();
        ((ISupportInitialize) this.pic_Led3).BeginInit();
        ((ISupportInitialize) this.pic_Close_2).BeginInit();
        ((ISupportInitialize) this.pic_Open).BeginInit();
        ((ISupportInitialize) this.pic_Close_1).BeginInit();
        ((ISupportInitialize) this.pic_Auto).BeginInit();
        ((ISupportInitialize) this.PictureBox8).BeginInit();
        base.SuspendLayout();
        this.Timer1.Interval = 500;
        this.Panel1.AutoScroll = true;
        this.Panel1.BackColor = Color.Transparent;
        this.Panel1.Controls.Add(this.Panel10);
        this.Panel1.Controls.Add(this.Meters_S2_Uc);
        this.Panel1.Controls.Add(this.Meters_S2_Ubc);
        this.Panel1.Controls.Add(this.Meters_S2_Uab);
        this.Panel1.Controls.Add(this.Meters_S2_Ub);
        this.Panel1.Controls.Add(this.Meters_S2_Ua);
        this.Panel1.Controls.Add(this.Meters_S2_Uca);
        this.Panel1.Controls.Add(this.Meters_S1_Uca);
        this.Panel1.Controls.Add(this.Meters_S2_Hz);
        this.Panel1.Controls.Add(this.Meters_S1_Hz);
        this.Panel1.Controls.Add(this.Meters_S2_CloseVolt);
        this.Panel1.Controls.Add(this.Meters_S1_CloseVolt);
        this.Panel1.Controls.Add(this.Meters_S1_Uc);
        this.Panel1.Controls.Add(this.Meters_S1_Ubc);
        this.Panel1.Controls.Add(this.Meters_S1_Uab);
        this.Panel1.Controls.Add(this.Meters_S1_Ub);
        this.Panel1.Controls.Add(this.Meters_S1_Ua);
        this.Panel1.Controls.Add(this.Panel4);
        this.Panel1.Controls.Add(this.Label25);
        this.Panel1.Controls.Add(this.Panel3);
        this.Panel1.Controls.Add(this.Label13);
        this.Panel1.Controls.Add(this.Label27);
        this.Panel1.Controls.Add(this.Label29);
        this.Panel1.Controls.Add(this.Label14);
        this.Panel1.Controls.Add(this.Label24);
        this.Panel1.Controls.Add(this.Label6);
        this.Panel1.Controls.Add(this.Panel8);
        this.Panel1.Controls.Add(this.Label16);
        this.Panel1.Controls.Add(this.Label26);
        this.Panel1.Controls.Add(this.Label23);
        this.Panel1.Controls.Add(this.Label55);
        this.Panel1.Controls.Add(this.Label28);
        this.Panel1.Controls.Add(this.Label5);
        this.Panel1.Controls.Add(this.Label56);
        this.Panel1.Controls.Add(this.Label22);
        this.Panel1.Controls.Add(this.Label21);
        this.Panel1.Controls.Add(this.Label12);
        this.Panel1.Controls.Add(this.Label1);
        this.Panel1.Controls.Add(this.Label2);
        this.Panel1.Controls.Add(this.Label20);
        this.Panel1.Controls.Add(this.Label3);
        this.Panel1.Controls.Add(this.Label11);
        this.Panel1.Controls.Add(this.Label19);
        this.Panel1.Controls.Add(this.Label10);
        this.Panel1.Controls.Add(this.Label18);
        this.Panel1.Controls.Add(this.Label17);
        this.Panel1.Controls.Add(this.Label8);
        this.Panel1.Controls.Add(this.Label7);
        this.Panel1.Controls.Add(this.Panel6);
        this.Panel1.Enabled = false;
        this.Panel1.Location = new Point(0, 0);
        this.Panel1.Name = "Panel1";
        this.Panel1.Size = new Size(1239, 718);
        this.Panel1.TabIndex = 1;
        this.Panel10.Controls.Add(this.Label9);
        this.Panel10.Controls.Add(this.Label53);
        this.Panel10.Controls.Add(this.Label54);
        this.Panel10.Controls.Add(this.Label58);
        this.Panel10.Controls.Add(this.Label66);
        this.Panel10.Controls.Add(this.Label77);
        this.Panel10.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
        this.Panel10.ForeColor = SystemColors.ControlText;
        this.Panel10.Location = new Point(1031, 589);
        this.Panel10.Name = "Panel10";
        this.Panel10.Size = new Size(195, 94);
        this.Panel10.TabIndex = 28;
        this.Label9.AutoSize = true;
        this.Label9.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
        this.Label9.ForeColor = Color.Blue;
        this.Label9.Location = new Point(4, 53);
        this.Label9.Name = "Label9";
        this.Label9.Size = new Size(65, 12);
        this.Label9.TabIndex = 0;
        this.Label9.Text = "发布日期：";
        this.Label53.AutoSize = true;
        this.Label53.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
        this.Label53.ForeColor = Color.Blue;
        this.Label53.Location = new Point(4, 31);
        this.Label53.Name = "Label53";
        this.Label53.Size = new Size(65, 12);
        this.Label53.TabIndex = 0;
        this.Label53.Text = "硬件版本：";
        this.Label54.AutoSize = true;
        this.Label54.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
        this.Label54.ForeColor = Color.Red;
        this.Label54.Location = new Point(105, 53);
        this.Label54.Name = "Label54";
        this.Label54.Size = new Size(23, 12);
        this.Label54.TabIndex = 0;
        this.Label54.Text = "---";
        this.Label58.AutoSize = true;
        this.Label58.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
        this.Label58.ForeColor = Color.Red;
        this.Label58.Location = new Point(105, 31);
        this.Label58.Name = "Label58";
        this.Label58.Size = new Size(23, 12);
        this.Label58.TabIndex = 0;
        this.Label58.Text = "---";
        this.Label66.AutoSize = true;
        this.Label66.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
        this.Label66.ForeColor = Color.Red;
        this.Label66.Location = new Point(105, 9);
        this.Label66.Name = "Label66";
        this.Label66.Size = new Size(23, 12);
        this.Label66.TabIndex = 0;
        this.Label66.Text = "---";
        this.Label77.AutoSize = true;
        this.Label77.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
        this.Label77.ForeColor = Color.Blue;
        this.Label77.Location = new Point(4, 9);
        this.Label77.Name = "Label77";
        this.Label77.Size = new Size(65, 12);
        this.Label77.TabIndex = 0;
        this.Label77.Text = "软件版本：";
        this.Meters_S2_Uc.BackColor = Color.Transparent;
        this.Meters_S2_Uc.Location = new Point(332, 379);
        this.Meters_S2_Uc.Name = "Meters_S2_Uc";
        this.Meters_S2_Uc.PBarGraphBackcolor = Color.FromArgb(89, 89, 89);
        this.Meters_S2_Uc.PBarGraphDisplay3D = true;
        this.Meters_S2_Uc.PBarGraphFontColor = Color.White;
        this.Meters_S2_Uc.PBarGraphwidth = 12;
        this.Meters_S2_Uc.PBigNum = 5;
        this.Meters_S2_Uc.PCircleNameUnitColor = Color.FromArgb(180, 180, 250);
        this.Meters_S2_Uc.PCircleSideColor = Color.Black;
        this.Meters_S2_Uc.PCircleValueColor = Color.FromArgb(200, 200, 0);
        this.Meters_S2_Uc.PDisplayLog = true;
        this.Meters_S2_Uc.PEnabled = true;
        this.Meters_S2_Uc.PFlag = "NorleNix";
        this.Meters_S2_Uc.PLevelBarcolor = Color.Snow;
        this.Meters_S2_Uc.PLevelBarDisplay3D = true;
        this.Meters_S2_Uc.PLevelSidecolor = Color.FromArgb(150, 150, 150);
        this.Meters_S2_Uc.PLightPosX = 20;
        this.Meters_S2_Uc.PLightPosY = 0;
        this.Meters_S2_Uc.PLightRange = 1.15;
        this.Meters_S2_Uc.PLightStrength = 100;
        this.Meters_S2_Uc.PMax = 450;
        this.Meters_S2_Uc.PMin = 0;
        this.Meters_S2_Uc.PName = "Uc";
        this.Meters_S2_Uc.PPointerColor = Color.Red;
        this.Meters_S2_Uc.PSmallNum = 5;
        this.Meters_S2_Uc.PSquareCircleColor = Color.Green;
        this.Meters_S2_Uc.PSquareDisplayPie = true;
        this.Meters_S2_Uc.PSquareNameUnitColor = Color.Black;
        this.Meters_S2_Uc.PSquarePieColor = Color.Green;
        this.Meters_S2_Uc.PSquarePieColorAlpha = 80;
        this.Meters_S2_Uc.PSquareSideColor = Color.FromArgb(50, 50, 50);
        this.Meters_S2_Uc.PSquareValueColor = Color.Blue;
        this.Meters_S2_Uc.PStart = 210;
        this.Meters_S2_Uc.PStop = 330;
        this.Meters_S2_Uc.PTemperatureBarcolor = Color.FromArgb(255, 255, 255);
        this.Meters_S2_Uc.PTemperatureSidecolor = Color.FromArgb(200, 150, 150);
        this.Meters_S2_Uc.PType = Meters.Meters.Type_Num.Angle;
        this.Meters_S2_Uc.PUnit = "V";
        this.Meters_S2_Uc.PValue = 0f;
        this.Meters_S2_Uc.Size = new Size(160, 160);
        this.Meters_S2_Uc.TabIndex = 23;
        this.Meters_S2_Ubc.BackColor = Color.Transparent;
        this.Meters_S2_Ubc.Location = new Point(172, 539);
        this.Meters_S2_Ubc.Name = "Meters_S2_Ubc";
        this.Meters_S2_Ubc.PBarGraphBackcolor = Color.FromArgb(89, 89, 89);
        this.Meters_S2_Ubc.PBarGraphDisplay3D = true;
        this.Meters_S2_Ubc.PBarGraphFontColor = Color.White;
        this.Meters_S2_Ubc.PBarGraphwidth = 12;
        this.Meters_S2_Ubc.PBigNum = 5;
        this.Meters_S2_Ubc.PCircleNameUnitColor = Color.FromArgb(180, 180, 250);
        this.Meters_S2_Ubc.PCircleSideColor = Color.Black;
        this.Meters_S2_Ubc.PCircleValueColor = Color.FromArgb(200, 200, 0);
        this.Meters_S2_Ubc.PDisplayLog = true;
        this.Meters_S2_Ubc.PEnabled = true;
        this.Meters_S2_Ubc.PFlag = "NorleNix";
        this.Meters_S2_Ubc.PLevelBarcolor = Color.Snow;
        this.Meters_S2_Ubc.PLevelBarDisplay3D = true;
        this.Meters_S2_Ubc.PLevelSidecolor = Color.FromArgb(150, 150, 150);
        this.Meters_S2_Ubc.PLightPosX = 20;
        this.Meters_S2_Ubc.PLightPosY = 0;
        this.Meters_S2_Ubc.PLightRange = 1.15;
        this.Meters_S2_Ubc.PLightStrength = 100;
        this.Meters_S2_Ubc.PMax = 700;
        this.Meters_S2_Ubc.PMin = 0;
        this.Meters_S2_Ubc.PName = "Ubc";
        this.Meters_S2_Ubc.PPointerColor = Color.Red;
        this.Meters_S2_Ubc.PSmallNum = 5;
        this.Meters_S2_Ubc.PSquareCircleColor = Color.Green;
        this.Meters_S2_Ubc.PSquareDisplayPie = true;
        this.Meters_S2_Ubc.PSquareNameUnitColor = Color.Black;
        this.Meters_S2_Ubc.PSquarePieColor = Color.Green;
        this.Meters_S2_Ubc.PSquarePieColorAlpha = 80;
        this.Meters_S2_Ubc.PSquareSideColor = Color.FromArgb(50, 50, 50);
        this.Meters_S2_Ubc.PSquareValueColor = Color.Blue;
        this.Meters_S2_Ubc.PStart = 210;
        this.Meters_S2_Ubc.PStop = 330;
        this.Meters_S2_Ubc.PTemperatureBarcolor = Color.FromArgb(255, 255, 255);
        this.Meters_S2_Ubc.PTemperatureSidecolor = Color.FromArgb(200, 150, 150);
        this.Meters_S2_Ubc.PType = Meters.Meters.Type_Num.Angle;
        this.Meters_S2_Ubc.PUnit = "V";
        this.Meters_S2_Ubc.PValue = 0f;
        this.Meters_S2_Ubc.Size = new Size(160, 160);
        this.Meters_S2_Ubc.TabIndex = 24;
        this.Meters_S2_Uab.BackColor = Color.Transparent;
        this.Meters_S2_Uab.Location = new Point(12, 539);
        this.Meters_S2_Uab.Name = "Meters_S2_Uab";
        this.Meters_S2_Uab.PBarGraphBackcolor = Color.FromArgb(89, 89, 89);
        this.Meters_S2_Uab.PBarGraphDisplay3D = true;
        this.Meters_S2_Uab.PBarGraphFontColor = Color.White;
        this.Meters_S2_Uab.PBarGraphwidth = 12;
        this.Meters_S2_Uab.PBigNum = 5;
        this.Meters_S2_Uab.PCircleNameUnitColor = Color.FromArgb(180, 180, 250);
        this.Meters_S2_Uab.PCircleSideColor = Color.Black;
        this.Meters_S2_Uab.PCircleValueColor = Color.FromArgb(200, 200, 0);
        this.Meters_S2_Uab.PDisplayLog = true;
        this.Meters_S2_Uab.PEnabled = true;
        this.Meters_S2_Uab.PFlag = "NorleNix";
        this.Meters_S2_Uab.PLevelBarcolor = Color.Snow;
        this.Meters_S2_Uab.PLevelBarDisplay3D = true;
        this.Meters_S2_Uab.PLevelSidecolor = Color.FromArgb(150, 150, 150);
        this.Meters_S2_Uab.PLightPosX = 20;
        this.Meters_S2_Uab.PLightPosY = 0;
        this.Meters_S2_Uab.PLightRange = 1.15;
        this.Meters_S2_Uab.PLightStrength = 100;
        this.Meters_S2_Uab.PMax = 700;
        this.Meters_S2_Uab.PMin = 0;
        this.Meters_S2_Uab.PName = "Uab";
        this.Meters_S2_Uab.PPointerColor = Color.Red;
        this.Meters_S2_Uab.PSmallNum = 5;
        this.Meters_S2_Uab.PSquareCircleColor = Color.Green;
        this.Meters_S2_Uab.PSquareDisplayPie = true;
        this.Meters_S2_Uab.PSquareNameUnitColor = Color.Black;
        this.Meters_S2_Uab.PSquarePieColor = Color.Green;
        this.Meters_S2_Uab.PSquarePieColorAlpha = 80;
        this.Meters_S2_Uab.PSquareSideColor = Color.FromArgb(50, 50, 50);
        this.Meters_S2_Uab.PSquareValueColor = Color.Blue;
        this.Meters_S2_Uab.PStart = 210;
        this.Meters_S2_Uab.PStop = 330;
        this.Meters_S2_Uab.PTemperatureBarcolor = Color.FromArgb(255, 255, 255);
        this.Meters_S2_Uab.PTemperatureSidecolor = Color.FromArgb(200, 150, 150);
        this.Meters_S2_Uab.PType = Meters.Meters.Type_Num.Angle;
        this.Meters_S2_Uab.PUnit = "V";
        this.Meters_S2_Uab.PValue = 0f;
        this.Meters_S2_Uab.Size = new Size(160, 160);
        this.Meters_S2_Uab.TabIndex = 25;
        this.Meters_S2_Ub.BackColor = Color.Transparent;
        this.Meters_S2_Ub.Location = new Point(172, 379);
        this.Meters_S2_Ub.Name = "Meters_S2_Ub";
        this.Meters_S2_Ub.PBarGraphBackcolor = Color.FromArgb(89, 89, 89);
        this.Meters_S2_Ub.PBarGraphDisplay3D = true;
        this.Meters_S2_Ub.PBarGraphFontColor = Color.White;
        this.Meters_S2_Ub.PBarGraphwidth = 12;
        this.Meters_S2_Ub.PBigNum = 5;
        this.Meters_S2_Ub.PCircleNameUnitColor = Color.FromArgb(180, 180, 250);
        this.Meters_S2_Ub.PCircleSideColor = Color.Black;
        this.Meters_S2_Ub.PCircleValueColor = Color.FromArgb(200, 200, 0);
        this.Meters_S2_Ub.PDisplayLog = true;
        this.Meters_S2_Ub.PEnabled = true;
        this.Meters_S2_Ub.PFlag = "NorleNix";
        this.Meters_S2_Ub.PLevelBarcolor = Color.Snow;
        this.Meters_S2_Ub.PLevelBarDisplay3D = true;
        this.Meters_S2_Ub.PLevelSidecolor = Color.FromArgb(150, 150, 150);
        this.Meters_S2_Ub.PLightPosX = 20;
        this.Meters_S2_Ub.PLightPosY = 0;
        this.Meters_S2_Ub.PLightRange = 1.15;
        this.Meters_S2_Ub.PLightStrength = 100;
        this.Meters_S2_Ub.PMax = 450;
        this.Meters_S2_Ub.PMin = 0;
        this.Meters_S2_Ub.PName = "Ub";
        this.Meters_S2_Ub.PPointerColor = Color.Red;
        this.Meters_S2_Ub.PSmallNum = 5;
        this.Meters_S2_Ub.PSquareCircleColor = Color.Green;
        this.Meters_S2_Ub.PSquareDisplayPie = true;
        this.Meters_S2_Ub.PSquareNameUnitColor = Color.Black;
        this.Meters_S2_Ub.PSquarePieColor = Color.Green;
        this.Meters_S2_Ub.PSquarePieColorAlpha = 80;
        this.Meters_S2_Ub.PSquareSideColor = Color.FromArgb(50, 50, 50);
        this.Meters_S2_Ub.PSquareValueColor = Color.Blue;
        this.Meters_S2_Ub.PStart = 210;
        this.Meters_S2_Ub.PStop = 330;
        this.Meters_S2_Ub.PTemperatureBarcolor = Color.FromArgb(255, 255, 255);
        this.Meters_S2_Ub.PTemperatureSidecolor = Color.FromArgb(200, 150, 150);
        this.Meters_S2_Ub.PType = Meters.Meters.Type_Num.Angle;
        this.Meters_S2_Ub.PUnit = "V";
        this.Meters_S2_Ub.PValue = 0f;
        this.Meters_S2_Ub.Size = new Size(160, 160);
        this.Meters_S2_Ub.TabIndex = 26;
        this.Meters_S2_Ua.BackColor = Color.Transparent;
        this.Meters_S2_Ua.Location = new Point(12, 379);
        this.Meters_S2_Ua.Name = "Meters_S2_Ua";
        this.Meters_S2_Ua.PBarGraphBackcolor = Color.FromArgb(89, 89, 89);
        this.Meters_S2_Ua.PBarGraphDisplay3D = true;
        this.Meters_S2_Ua.PBarGraphFontColor = Color.White;
        this.Meters_S2_Ua.PBarGraphwidth = 12;
        this.Meters_S2_Ua.PBigNum = 5;
        this.Meters_S2_Ua.PCircleNameUnitColor = Color.FromArgb(180, 180, 250);
        this.Meters_S2_Ua.PCircleSideColor = Color.Black;
        this.Meters_S2_Ua.PCircleValueColor = Color.FromArgb(200, 200, 0);
        this.Meters_S2_Ua.PDisplayLog = true;
        this.Meters_S2_Ua.PEnabled = true;
        this.Meters_S2_Ua.PFlag = "NorleNix";
        this.Meters_S2_Ua.PLevelBarcolor = Color.Snow;
        this.Meters_S2_Ua.PLevelBarDisplay3D = true;
        this.Meters_S2_Ua.PLevelSidecolor = Color.FromArgb(150, 150, 150);
        this.Meters_S2_Ua.PLightPosX = 20;
        this.Meters_S2_Ua.PLightPosY = 0;
        this.Meters_S2_Ua.PLightRange = 1.15;
        this.Meters_S2_Ua.PLightStrength = 100;
        this.Meters_S2_Ua.PMax = 450;
        this.Meters_S2_Ua.PMin = 0;
        this.Meters_S2_Ua.PName = "Ua";
        this.Meters_S2_Ua.PPointerColor = Color.Red;
        this.Meters_S2_Ua.PSmallNum = 5;
        this.Meters_S2_Ua.PSquareCircleColor = Color.Green;
        this.Meters_S2_Ua.PSquareDisplayPie = true;
        this.Meters_S2_Ua.PSquareNameUnitColor = Color.Black;
        this.Meters_S2_Ua.PSquarePieColor = Color.Green;
        this.Meters_S2_Ua.PSquarePieColorAlpha = 80;
        this.Meters_S2_Ua.PSquareSideColor = Color.FromArgb(50, 50, 50);
        this.Meters_S2_Ua.PSquareValueColor = Color.Blue;
        this.Meters_S2_Ua.PStart = 210;
        this.Meters_S2_Ua.PStop = 330;
        this.Meters_S2_Ua.PTemperatureBarcolor = Color.FromArgb(255, 255, 255);
        this.Meters_S2_Ua.PTemperatureSidecolor = Color.FromArgb(200, 150, 150);
        this.Meters_S2_Ua.PType = Meters.Meters.Type_Num.Angle;
        this.Meters_S2_Ua.PUnit = "V";
        this.Meters_S2_Ua.PValue = 0f;
        this.Meters_S2_Ua.Size = new Size(160, 160);
        this.Meters_S2_Ua.TabIndex = 27;
        this.Meters_S2_Uca.BackColor = Color.Transparent;
        this.Meters_S2_Uca.Location = new Point(332, 539);
        this.Meters_S2_Uca.Name = "Meters_S2_Uca";
        this.Meters_S2_Uca.PBarGraphBackcolor = Color.FromArgb(89, 89, 89);
        this.Meters_S2_Uca.PBarGraphDisplay3D = true;
        this.Meters_S2_Uca.PBarGraphFontColor = Color.White;
        this.Meters_S2_Uca.PBarGraphwidth = 12;
        this.Meters_S2_Uca.PBigNum = 5;
        this.Meters_S2_Uca.PCircleNameUnitColor = Color.FromArgb(180, 180, 250);
        this.Meters_S2_Uca.PCircleSideColor = Color.Black;
        this.Meters_S2_Uca.PCircleValueColor = Color.FromArgb(200, 200, 0);
        this.Meters_S2_Uca.PDisplayLog = true;
        this.Meters_S2_Uca.PEnabled = true;
        this.Meters_S2_Uca.PFlag = "NorleNix";
        this.Meters_S2_Uca.PLevelBarcolor = Color.Snow;
        this.Meters_S2_Uca.PLevelBarDisplay3D = true;
        this.Meters_S2_Uca.PLevelSidecolor = Color.FromArgb(150, 150, 150);
        this.Meters_S2_Uca.PLightPosX = 20;
        this.Meters_S2_Uca.PLightPosY = 0;
        this.Meters_S2_Uca.PLightRange = 1.15;
        this.Meters_S2_Uca.PLightStrength = 100;
        this.Meters_S2_Uca.PMax = 700;
        this.Meters_S2_Uca.PMin = 0;
        this.Meters_S2_Uca.PName = "Uca";
        this.Meters_S2_Uca.PPointerColor = Color.Red;
        this.Meters_S2_Uca.PSmallNum = 5;
        this.Meters_S2_Uca.PSquareCircleColor = Color.Green;
        this.Meters_S2_Uca.PSquareDisplayPie = true;
        this.Meters_S2_Uca.PSquareNameUnitColor = Color.Black;
        this.Meters_S2_Uca.PSquarePieColor = Color.Green;
        this.Meters_S2_Uca.PSquarePieColorAlpha = 80;
        this.Meters_S2_Uca.PSquareSideColor = Color.FromArgb(50, 50, 50);
        this.Meters_S2_Uca.PSquareValueColor = Color.Blue;
        this.Meters_S2_Uca.PStart = 210;
        this.Meters_S2_Uca.PStop = 330;
        this.Meters_S2_Uca.PTemperatureBarcolor = Color.FromArgb(255, 255, 255);
        this.Meters_S2_Uca.PTemperatureSidecolor = Color.FromArgb(200, 150, 150);
        this.Meters_S2_Uca.PType = Meters.Meters.Type_Num.Angle;
        this.Meters_S2_Uca.PUnit = "V";
        this.Meters_S2_Uca.PValue = 0f;
        this.Meters_S2_Uca.Size = new Size(160, 160);
        this.Meters_S2_Uca.TabIndex = 14;
        this.Meters_S1_Uca.BackColor = Color.Transparent;
        this.Meters_S1_Uca.Location = new Point(332, 184);
        this.Meters_S1_Uca.Name = "Meters_S1_Uca";
        this.Meters_S1_Uca.PBarGraphBackcolor = Color.FromArgb(89, 89, 89);
        this.Meters_S1_Uca.PBarGraphDisplay3D = true;
        this.Meters_S1_Uca.PBarGraphFontColor = Color.White;
        this.Meters_S1_Uca.PBarGraphwidth = 12;
        this.Meters_S1_Uca.PBigNum = 5;
        this.Meters_S1_Uca.PCircleNameUnitColor = Color.FromArgb(180, 180, 250);
        this.Meters_S1_Uca.PCircleSideColor = Color.Black;
        this.Meters_S1_Uca.PCircleValueColor = Color.FromArgb(200, 200, 0);
        this.Meters_S1_Uca.PDisplayLog = true;
        this.Meters_S1_Uca.PEnabled = true;
        this.Meters_S1_Uca.PFlag = "NorleNix";
        this.Meters_S1_Uca.PLevelBarcolor = Color.Snow;
        this.Meters_S1_Uca.PLevelBarDisplay3D = true;
        this.Meters_S1_Uca.PLevelSidecolor = Color.FromArgb(150, 150, 150);
        this.Meters_S1_Uca.PLightPosX = 20;
        this.Meters_S1_Uca.PLightPosY = 0;
        this.Meters_S1_Uca.PLightRange = 1.15;
        this.Meters_S1_Uca.PLightStrength = 100;
        this.Meters_S1_Uca.PMax = 700;
        this.Meters_S1_Uca.PMin = 0;
        this.Meters_S1_Uca.PName = "Uca";
        this.Meters_S1_Uca.PPointerColor = Color.Red;
        this.Meters_S1_Uca.PSmallNum = 5;
        this.Meters_S1_Uca.PSquareCircleColor = Color.Green;
        this.Meters_S1_Uca.PSquareDisplayPie = true;
        this.Meters_S1_Uca.PSquareNameUnitColor = Color.Black;
        this.Meters_S1_Uca.PSquarePieColor = Color.Green;
        this.Meters_S1_Uca.PSquarePieColorAlpha = 80;
        this.Meters_S1_Uca.PSquareSideColor = Color.FromArgb(50, 50, 50);
        this.Meters_S1_Uca.PSquareValueColor = Color.Blue;
        this.Meters_S1_Uca.PStart = 210;
        this.Meters_S1_Uca.PStop = 330;
        this.Meters_S1_Uca.PTemperatureBarcolor = Color.FromArgb(255, 255, 255);
        this.Meters_S1_Uca.PTemperatureSidecolor = Color.FromArgb(200, 150, 150);
        this.Meters_S1_Uca.PType = Meters.Meters.Type_Num.Angle;
        this.Meters_S1_Uca.PUnit = "V";
        this.Meters_S1_Uca.PValue = 0f;
        this.Meters_S1_Uca.Size = new Size(160, 160);
        this.Meters_S1_Uca.TabIndex = 14;
        this.Meters_S2_Hz.BackColor = Color.Transparent;
        this.Meters_S2_Hz.Location = new Point(492, 539);
        this.Meters_S2_Hz.Name = "Meters_S2_Hz";
        this.Meters_S2_Hz.PBarGraphBackcolor = Color.FromArgb(89, 89, 89);
        this.Meters_S2_Hz.PBarGraphDisplay3D = true;
        this.Meters_S2_Hz.PBarGraphFontColor = Color.White;
        this.Meters_S2_Hz.PBarGraphwidth = 12;
        this.Meters_S2_Hz.PBigNum = 5;
        this.Meters_S2_Hz.PCircleNameUnitColor = Color.FromArgb(180, 180, 250);
        this.Meters_S2_Hz.PCircleSideColor = Color.Black;
        this.Meters_S2_Hz.PCircleValueColor = Color.FromArgb(200, 200, 0);
        this.Meters_S2_Hz.PDisplayLog = true;
        this.Meters_S2_Hz.PEnabled = true;
        this.Meters_S2_Hz.PFlag = "NorleNix";
        this.Meters_S2_Hz.PLevelBarcolor = Color.Snow;
        this.Meters_S2_Hz.PLevelBarDisplay3D = true;
        this.Meters_S2_Hz.PLevelSidecolor = Color.FromArgb(150, 150, 150);
        this.Meters_S2_Hz.PLightPosX = 20;
        this.Meters_S2_Hz.PLightPosY = 0;
        this.Meters_S2_Hz.PLightRange = 1.15;
        this.Meters_S2_Hz.PLightStrength = 100;
        this.Meters_S2_Hz.PMax = 100;
        this.Meters_S2_Hz.PMin = 0;
        this.Meters_S2_Hz.PName = "频率";
        this.Meters_S2_Hz.PPointerColor = Color.Red;
        this.Meters_S2_Hz.PSmallNum = 5;
        this.Meters_S2_Hz.PSquareCircleColor = Color.Green;
        this.Meters_S2_Hz.PSquareDisplayPie = true;
        this.Meters_S2_Hz.PSquareNameUnitColor = Color.Black;
        this.Meters_S2_Hz.PSquarePieColor = Color.Green;
        this.Meters_S2_Hz.PSquarePieColorAlpha = 80;
        this.Meters_S2_Hz.PSquareSideColor = Color.FromArgb(128, 64, 64);
        this.Meters_S2_Hz.PSquareValueColor = Color.Blue;
        this.Meters_S2_Hz.PStart = 210;
        this.Meters_S2_Hz.PStop = 330;
        this.Meters_S2_Hz.PTemperatureBarcolor = Color.FromArgb(255, 255, 255);
        this.Meters_S2_Hz.PTemperatureSidecolor = Color.FromArgb(200, 150, 150);
        this.Meters_S2_Hz.PType = Meters.Meters.Type_Num.Angle;
        this.Meters_S2_Hz.PUnit = "Hz";
        this.Meters_S2_Hz.PValue = 0f;
        this.Meters_S2_Hz.Size = new Size(160, 160);
        this.Meters_S2_Hz.TabIndex = 15;
        this.Meters_S1_Hz.BackColor = Color.Transparent;
        this.Meters_S1_Hz.Location = new Point(492, 184);
        this.Meters_S1_Hz.Name = "Meters_S1_Hz";
        this.Meters_S1_Hz.PBarGraphBackcolor = Color.FromArgb(89, 89, 89);
        this.Meters_S1_Hz.PBarGraphDisplay3D = true;
        this.Meters_S1_Hz.PBarGraphFontColor = Color.White;
        this.Meters_S1_Hz.PBarGraphwidth = 12;
        this.Meters_S1_Hz.PBigNum = 5;
        this.Meters_S1_Hz.PCircleNameUnitColor = Color.FromArgb(180, 180, 250);
        this.Meters_S1_Hz.PCircleSideColor = Color.Black;
        this.Meters_S1_Hz.PCircleValueColor = Color.FromArgb(200, 200, 0);
        this.Meters_S1_Hz.PDisplayLog = true;
        this.Meters_S1_Hz.PEnabled = true;
        this.Meters_S1_Hz.PFlag = "NorleNix";
        this.Meters_S1_Hz.PLevelBarcolor = Color.Snow;
        this.Meters_S1_Hz.PLevelBarDisplay3D = true;
        this.Meters_S1_Hz.PLevelSidecolor = Color.FromArgb(150, 150, 150);
        this.Meters_S1_Hz.PLightPosX = 20;
        this.Meters_S1_Hz.PLightPosY = 0;
        this.Meters_S1_Hz.PLightRange = 1.15;
        this.Meters_S1_Hz.PLightStrength = 100;
        this.Meters_S1_Hz.PMax = 100;
        this.Meters_S1_Hz.PMin = 0;
        this.Meters_S1_Hz.PName = "频率";
        this.Meters_S1_Hz.PPointerColor = Color.Red;
        this.Meters_S1_Hz.PSmallNum = 5;
        this.Meters_S1_Hz.PSquareCircleColor = Color.Green;
        this.Meters_S1_Hz.PSquareDisplayPie = true;
        this.Meters_S1_Hz.PSquareNameUnitColor = Color.Black;
        this.Meters_S1_Hz.PSquarePieColor = Color.Green;
        this.Meters_S1_Hz.PSquarePieColorAlpha = 80;
        this.Meters_S1_Hz.PSquareSideColor = Color.FromArgb(128, 64, 64);
        this.Meters_S1_Hz.PSquareValueColor = Color.Blue;
        this.Meters_S1_Hz.PStart = 210;
        this.Meters_S1_Hz.PStop = 330;
        this.Meters_S1_Hz.PTemperatureBarcolor = Color.FromArgb(255, 255, 255);
        this.Meters_S1_Hz.PTemperatureSidecolor = Color.FromArgb(200, 150, 150);
        this.Meters_S1_Hz.PType = Meters.Meters.Type_Num.Angle;
        this.Meters_S1_Hz.PUnit = "Hz";
        this.Meters_S1_Hz.PValue = 0f;
        this.Meters_S1_Hz.Size = new Size(160, 160);
        this.Meters_S1_Hz.TabIndex = 15;
        this.Meters_S2_CloseVolt.BackColor = Color.Transparent;
        this.Meters_S2_CloseVolt.Location = new Point(492, 379);
        this.Meters_S2_CloseVolt.Name = "Meters_S2_CloseVolt";
        this.Meters_S2_CloseVolt.PBarGraphBackcolor = Color.FromArgb(89, 89, 89);
        this.Meters_S2_CloseVolt.PBarGraphDisplay3D = true;
        this.Meters_S2_CloseVolt.PBarGraphFontColor = Color.White;
        this.Meters_S2_CloseVolt.PBarGraphwidth = 12;
        this.Meters_S2_CloseVolt.PBigNum = 5;
        this.Meters_S2_CloseVolt.PCircleNameUnitColor = Color.FromArgb(180, 180, 250);
        this.Meters_S2_CloseVolt.PCircleSideColor = Color.Black;
        this.Meters_S2_CloseVolt.PCircleValueColor = Color.FromArgb(200, 200, 0);
        this.Meters_S2_CloseVolt.PDisplayLog = true;
        this.Meters_S2_CloseVolt.PEnabled = true;
        this.Meters_S2_CloseVolt.PFlag = "NorleNix";
        this.Meters_S2_CloseVolt.PLevelBarcolor = Color.Snow;
        this.Meters_S2_CloseVolt.PLevelBarDisplay3D = true;
        this.Meters_S2_CloseVolt.PLevelSidecolor = Color.FromArgb(150, 150, 150);
        this.Meters_S2_CloseVolt.PLightPosX = 20;
        this.Meters_S2_CloseVolt.PLightPosY = 0;
        this.Meters_S2_CloseVolt.PLightRange = 1.15;
        this.Meters_S2_CloseVolt.PLightStrength = 100;
        this.Meters_S2_CloseVolt.PMax = 450;
        this.Meters_S2_CloseVolt.PMin = 0;
        this.Meters_S2_CloseVolt.PName = "合闸电压";
        this.Meters_S2_CloseVolt.PPointerColor = Color.Red;
        this.Meters_S2_CloseVolt.PSmallNum = 5;
        this.Meters_S2_CloseVolt.PSquareCircleColor = Color.Green;
        this.Meters_S2_CloseVolt.PSquareDisplayPie = true;
        this.Meters_S2_CloseVolt.PSquareNameUnitColor = Color.Black;
        this.Meters_S2_CloseVolt.PSquarePieColor = Color.Green;
        this.Meters_S2_CloseVolt.PSquarePieColorAlpha = 80;
        this.Meters_S2_CloseVolt.PSquareSideColor = Color.SeaGreen;
        this.Meters_S2_CloseVolt.PSquareValueColor = Color.Blue;
        this.Meters_S2_CloseVolt.PStart = 210;
        this.Meters_S2_CloseVolt.PStop = 330;
        this.Meters_S2_CloseVolt.PTemperatureBarcolor = Color.FromArgb(255, 255, 255);
        this.Meters_S2_CloseVolt.PTemperatureSidecolor = Color.FromArgb(200, 150, 150);
        this.Meters_S2_CloseVolt.PType = Meters.Meters.Type_Num.Angle;
        this.Meters_S2_CloseVolt.PUnit = "V";
        this.Meters_S2_CloseVolt.PValue = 0f;
        this.Meters_S2_CloseVolt.Size = new Size(160, 160);
        this.Meters_S2_CloseVolt.TabIndex = 16;
        this.Meters_S1_CloseVolt.BackColor = Color.Transparent;
        this.Meters_S1_CloseVolt.Location = new Point(492, 24);
        this.Meters_S1_CloseVolt.Name = "Meters_S1_CloseVolt";
        this.Meters_S1_CloseVolt.PBarGraphBackcolor = Color.FromArgb(89, 89, 89);
        this.Meters_S1_CloseVolt.PBarGraphDisplay3D = true;
        this.Meters_S1_CloseVolt.PBarGraphFontColor = Color.White;
        this.Meters_S1_CloseVolt.PBarGraphwidth = 12;
        this.Meters_S1_CloseVolt.PBigNum = 5;
        this.Meters_S1_CloseVolt.PCircleNameUnitColor = Color.FromArgb(180, 180, 250);
        this.Meters_S1_CloseVolt.PCircleSideColor = Color.Black;
        this.Meters_S1_CloseVolt.PCircleValueColor = Color.FromArgb(200, 200, 0);
        this.Meters_S1_CloseVolt.PDisplayLog = true;
        this.Meters_S1_CloseVolt.PEnabled = true;
        this.Meters_S1_CloseVolt.PFlag = "NorleNix";
        this.Meters_S1_CloseVolt.PLevelBarcolor = Color.Snow;
        this.Meters_S1_CloseVolt.PLevelBarDisplay3D = true;
        this.Meters_S1_CloseVolt.PLevelSidecolor = Color.FromArgb(150, 150, 150);
        this.Meters_S1_CloseVolt.PLightPosX = 20;
        this.Meters_S1_CloseVolt.PLightPosY = 0;
        this.Meters_S1_CloseVolt.PLightRange = 1.15;
        this.Meters_S1_CloseVolt.PLightStrength = 100;
        this.Meters_S1_CloseVolt.PMax = 450;
        this.Meters_S1_CloseVolt.PMin = 0;
        this.Meters_S1_CloseVolt.PName = "合闸电压";
        this.Meters_S1_CloseVolt.PPointerColor = Color.Red;
        this.Meters_S1_CloseVolt.PSmallNum = 5;
        this.Meters_S1_CloseVolt.PSquareCircleColor = Color.Green;
        this.Meters_S1_CloseVolt.PSquareDisplayPie = true;
        this.Meters_S1_CloseVolt.PSquareNameUnitColor = Color.Black;
        this.Meters_S1_CloseVolt.PSquarePieColor = Color.Green;
        this.Meters_S1_CloseVolt.PSquarePieColorAlpha = 80;
        this.Meters_S1_CloseVolt.PSquareSideColor = Color.SeaGreen;
        this.Meters_S1_CloseVolt.PSquareValueColor = Color.Blue;
        this.Meters_S1_CloseVolt.PStart = 210;
        this.Meters_S1_CloseVolt.PStop = 330;
        this.Meters_S1_CloseVolt.PTemperatureBarcolor = Color.FromArgb(255, 255, 255);
        this.Meters_S1_CloseVolt.PTemperatureSidecolor = Color.FromArgb(200, 150, 150);
        this.Meters_S1_CloseVolt.PType = Meters.Meters.Type_Num.Angle;
        this.Meters_S1_CloseVolt.PUnit = "V";
        this.Meters_S1_CloseVolt.PValue = 0f;
        this.Meters_S1_CloseVolt.Size = new Size(160, 160);
        this.Meters_S1_CloseVolt.TabIndex = 16;
        this.Meters_S1_Uc.BackColor = Color.Transparent;
        this.Meters_S1_Uc.Location = new Point(332, 24);
        this.Meters_S1_Uc.Name = "Meters_S1_Uc";
        this.Meters_S1_Uc.PBarGraphBackcolor = Color.FromArgb(89, 89, 89);
        this.Meters_S1_Uc.PBarGraphDisplay3D = true;
        this.Meters_S1_Uc.PBarGraphFontColor = Color.White;
        this.Meters_S1_Uc.PBarGraphwidth = 12;
        this.Meters_S1_Uc.PBigNum = 5;
        this.Meters_S1_Uc.PCircleNameUnitColor = Color.FromArgb(180, 180, 250);
        this.Meters_S1_Uc.PCircleSideColor = Color.Black;
        this.Meters_S1_Uc.PCircleValueColor = Color.FromArgb(200, 200, 0);
        this.Meters_S1_Uc.PDisplayLog = true;
        this.Meters_S1_Uc.PEnabled = true;
        this.Meters_S1_Uc.PFlag = "NorleNix";
        this.Meters_S1_Uc.PLevelBarcolor = Color.Snow;
        this.Meters_S1_Uc.PLevelBarDisplay3D = true;
        this.Meters_S1_Uc.PLevelSidecolor = Color.FromArgb(150, 150, 150);
        this.Meters_S1_Uc.PLightPosX = 20;
        this.Meters_S1_Uc.PLightPosY = 0;
        this.Meters_S1_Uc.PLightRange = 1.15;
        this.Meters_S1_Uc.PLightStrength = 100;
        this.Meters_S1_Uc.PMax = 450;
        this.Meters_S1_Uc.PMin = 0;
        this.Meters_S1_Uc.PName = "Uc";
        this.Meters_S1_Uc.PPointerColor = Color.Red;
        this.Meters_S1_Uc.PSmallNum = 5;
        this.Meters_S1_Uc.PSquareCircleColor = Color.Green;
        this.Meters_S1_Uc.PSquareDisplayPie = true;
        this.Meters_S1_Uc.PSquareNameUnitColor = Color.Black;
        this.Meters_S1_Uc.PSquarePieColor = Color.Green;
        this.Meters_S1_Uc.PSquarePieColorAlpha = 80;
        this.Meters_S1_Uc.PSquareSideColor = Color.FromArgb(50, 50, 50);
        this.Meters_S1_Uc.PSquareValueColor = Color.Blue;
        this.Meters_S1_Uc.PStart = 210;
        this.Meters_S1_Uc.PStop = 330;
        this.Meters_S1_Uc.PTemperatureBarcolor = Color.FromArgb(255, 255, 255);
        this.Meters_S1_Uc.PTemperatureSidecolor = Color.FromArgb(200, 150, 150);
        this.Meters_S1_Uc.PType = Meters.Meters.Type_Num.Angle;
        this.Meters_S1_Uc.PUnit = "V";
        this.Meters_S1_Uc.PValue = 0f;
        this.Meters_S1_Uc.Size = new Size(160, 160);
        this.Meters_S1_Uc.TabIndex = 16;
        this.Meters_S1_Ubc.BackColor = Color.Transparent;
        this.Meters_S1_Ubc.Location = new Point(172, 184);
        this.Meters_S1_Ubc.Name = "Meters_S1_Ubc";
        this.Meters_S1_Ubc.PBarGraphBackcolor = Color.FromArgb(89, 89, 89);
        this.Meters_S1_Ubc.PBarGraphDisplay3D = true;
        this.Meters_S1_Ubc.PBarGraphFontColor = Color.White;
        this.Meters_S1_Ubc.PBarGraphwidth = 12;
        this.Meters_S1_Ubc.PBigNum = 5;
        this.Meters_S1_Ubc.PCircleNameUnitColor = Color.FromArgb(180, 180, 250);
        this.Meters_S1_Ubc.PCircleSideColor = Color.Black;
        this.Meters_S1_Ubc.PCircleValueColor = Color.FromArgb(200, 200, 0);
        this.Meters_S1_Ubc.PDisplayLog = true;
        this.Meters_S1_Ubc.PEnabled = true;
        this.Meters_S1_Ubc.PFlag = "NorleNix";
        this.Meters_S1_Ubc.PLevelBarcolor = Color.Snow;
        this.Meters_S1_Ubc.PLevelBarDisplay3D = true;
        this.Meters_S1_Ubc.PLevelSidecolor = Color.FromArgb(150, 150, 150);
        this.Meters_S1_Ubc.PLightPosX = 20;
        this.Meters_S1_Ubc.PLightPosY = 0;
        this.Meters_S1_Ubc.PLightRange = 1.15;
        this.Meters_S1_Ubc.PLightStrength = 100;
        this.Meters_S1_Ubc.PMax = 700;
        this.Meters_S1_Ubc.PMin = 0;
        this.Meters_S1_Ubc.PName = "Ubc";
        this.Meters_S1_Ubc.PPointerColor = Color.Red;
        this.Meters_S1_Ubc.PSmallNum = 5;
        this.Meters_S1_Ubc.PSquareCircleColor = Color.Green;
        this.Meters_S1_Ubc.PSquareDisplayPie = true;
        this.Meters_S1_Ubc.PSquareNameUnitColor = Color.Black;
        this.Meters_S1_Ubc.PSquarePieColor = Color.Green;
        this.Meters_S1_Ubc.PSquarePieColorAlpha = 80;
        this.Meters_S1_Ubc.PSquareSideColor = Color.FromArgb(50, 50, 50);
        this.Meters_S1_Ubc.PSquareValueColor = Color.Blue;
        this.Meters_S1_Ubc.PStart = 210;
        this.Meters_S1_Ubc.PStop = 330;
        this.Meters_S1_Ubc.PTemperatureBarcolor = Color.FromArgb(255, 255, 255);
        this.Meters_S1_Ubc.PTemperatureSidecolor = Color.FromArgb(200, 150, 150);
        this.Meters_S1_Ubc.PType = Meters.Meters.Type_Num.Angle;
        this.Meters_S1_Ubc.PUnit = "V";
        this.Meters_S1_Ubc.PValue = 0f;
        this.Meters_S1_Ubc.Size = new Size(160, 160);
        this.Meters_S1_Ubc.TabIndex = 17;
        this.Meters_S1_Uab.BackColor = Color.Transparent;
        this.Meters_S1_Uab.Location = new Point(12, 184);
        this.Meters_S1_Uab.Name = "Meters_S1_Uab";
        this.Meters_S1_Uab.PBarGraphBackcolor = Color.FromArgb(89, 89, 89);
        this.Meters_S1_Uab.PBarGraphDisplay3D = true;
        this.Meters_S1_Uab.PBarGraphFontColor = Color.White;
        this.Meters_S1_Uab.PBarGraphwidth = 12;
        this.Meters_S1_Uab.PBigNum = 5;
        this.Meters_S1_Uab.PCircleNameUnitColor = Color.FromArgb(180, 180, 250);
        this.Meters_S1_Uab.PCircleSideColor = Color.Black;
        this.Meters_S1_Uab.PCircleValueColor = Color.FromArgb(200, 200, 0);
        this.Meters_S1_Uab.PDisplayLog = true;
        this.Meters_S1_Uab.PEnabled = true;
        this.Meters_S1_Uab.PFlag = "NorleNix";
        this.Meters_S1_Uab.PLevelBarcolor = Color.Snow;
        this.Meters_S1_Uab.PLevelBarDisplay3D = true;
        this.Meters_S1_Uab.PLevelSidecolor = Color.FromArgb(150, 150, 150);
        this.Meters_S1_Uab.PLightPosX = 20;
        this.Meters_S1_Uab.PLightPosY = 0;
        this.Meters_S1_Uab.PLightRange = 1.15;
        this.Meters_S1_Uab.PLightStrength = 100;
        this.Meters_S1_Uab.PMax = 700;
        this.Meters_S1_Uab.PMin = 0;
        this.Meters_S1_Uab.PName = "Uab";
        this.Meters_S1_Uab.PPointerColor = Color.Red;
        this.Meters_S1_Uab.PSmallNum = 5;
        this.Meters_S1_Uab.PSquareCircleColor = Color.Green;
        this.Meters_S1_Uab.PSquareDisplayPie = true;
        this.Meters_S1_Uab.PSquareNameUnitColor = Color.Black;
        this.Meters_S1_Uab.PSquarePieColor = Color.Green;
        this.Meters_S1_Uab.PSquarePieColorAlpha = 80;
        this.Meters_S1_Uab.PSquareSideColor = Color.FromArgb(50, 50, 50);
        this.Meters_S1_Uab.PSquareValueColor = Color.Blue;
        this.Meters_S1_Uab.PStart = 210;
        this.Meters_S1_Uab.PStop = 330;
        this.Meters_S1_Uab.PTemperatureBarcolor = Color.FromArgb(255, 255, 255);
        this.Meters_S1_Uab.PTemperatureSidecolor = Color.FromArgb(200, 150, 150);
        this.Meters_S1_Uab.PType = Meters.Meters.Type_Num.Angle;
        this.Meters_S1_Uab.PUnit = "V";
        this.Meters_S1_Uab.PValue = 0f;
        this.Meters_S1_Uab.Size = new Size(160, 160);
        this.Meters_S1_Uab.TabIndex = 18;
        this.Meters_S1_Ub.BackColor = Color.Transparent;
        this.Meters_S1_Ub.Location = new Point(172, 24);
        this.Meters_S1_Ub.Name = "Meters_S1_Ub";
        this.Meters_S1_Ub.PBarGraphBackcolor = Color.FromArgb(89, 89, 89);
        this.Meters_S1_Ub.PBarGraphDisplay3D = true;
        this.Meters_S1_Ub.PBarGraphFontColor = Color.White;
        this.Meters_S1_Ub.PBarGraphwidth = 12;
        this.Meters_S1_Ub.PBigNum = 5;
        this.Meters_S1_Ub.PCircleNameUnitColor = Color.FromArgb(180, 180, 250);
        this.Meters_S1_Ub.PCircleSideColor = Color.Black;
        this.Meters_S1_Ub.PCircleValueColor = Color.FromArgb(200, 200, 0);
        this.Meters_S1_Ub.PDisplayLog = true;
        this.Meters_S1_Ub.PEnabled = true;
        this.Meters_S1_Ub.PFlag = "NorleNix";
        this.Meters_S1_Ub.PLevelBarcolor = Color.Snow;
        this.Meters_S1_Ub.PLevelBarDisplay3D = true;
        this.Meters_S1_Ub.PLevelSidecolor = Color.FromArgb(150, 150, 150);
        this.Meters_S1_Ub.PLightPosX = 20;
        this.Meters_S1_Ub.PLightPosY = 0;
        this.Meters_S1_Ub.PLightRange = 1.15;
        this.Meters_S1_Ub.PLightStrength = 100;
        this.Meters_S1_Ub.PMax = 450;
        this.Meters_S1_Ub.PMin = 0;
        this.Meters_S1_Ub.PName = "Ub";
        this.Meters_S1_Ub.PPointerColor = Color.Red;
        this.Meters_S1_Ub.PSmallNum = 5;
        this.Meters_S1_Ub.PSquareCircleColor = Color.Green;
        this.Meters_S1_Ub.PSquareDisplayPie = true;
        this.Meters_S1_Ub.PSquareNameUnitColor = Color.Black;
        this.Meters_S1_Ub.PSquarePieColor = Color.Green;
        this.Meters_S1_Ub.PSquarePieColorAlpha = 80;
        this.Meters_S1_Ub.PSquareSideColor = Color.FromArgb(50, 50, 50);
        this.Meters_S1_Ub.PSquareValueColor = Color.Blue;
        this.Meters_S1_Ub.PStart = 210;
        this.Meters_S1_Ub.PStop = 330;
        this.Meters_S1_Ub.PTemperatureBarcolor = Color.FromArgb(255, 255, 255);
        this.Meters_S1_Ub.PTemperatureSidecolor = Color.FromArgb(200, 150, 150);
        this.Meters_S1_Ub.PType = Meters.Meters.Type_Num.Angle;
        this.Meters_S1_Ub.PUnit = "V";
        this.Meters_S1_Ub.PValue = 0f;
        this.Meters_S1_Ub.Size = new Size(160, 160);
        this.Meters_S1_Ub.TabIndex = 19;
        this.Meters_S1_Ua.BackColor = Color.Transparent;
        this.Meters_S1_Ua.Location = new Point(12, 24);
        this.Meters_S1_Ua.Name = "Meters_S1_Ua";
        this.Meters_S1_Ua.PBarGraphBackcolor = Color.FromArgb(89, 89, 89);
        this.Meters_S1_Ua.PBarGraphDisplay3D = true;
        this.Meters_S1_Ua.PBarGraphFontColor = Color.White;
        this.Meters_S1_Ua.PBarGraphwidth = 12;
        this.Meters_S1_Ua.PBigNum = 5;
        this.Meters_S1_Ua.PCircleNameUnitColor = Color.FromArgb(180, 180, 250);
        this.Meters_S1_Ua.PCircleSideColor = Color.Black;
        this.Meters_S1_Ua.PCircleValueColor = Color.FromArgb(200, 200, 0);
        this.Meters_S1_Ua.PDisplayLog = true;
        this.Meters_S1_Ua.PEnabled = true;
        this.Meters_S1_Ua.PFlag = "NorleNix";
        this.Meters_S1_Ua.PLevelBarcolor = Color.Snow;
        this.Meters_S1_Ua.PLevelBarDisplay3D = true;
        this.Meters_S1_Ua.PLevelSidecolor = Color.FromArgb(150, 150, 150);
        this.Meters_S1_Ua.PLightPosX = 20;
        this.Meters_S1_Ua.PLightPosY = 0;
        this.Meters_S1_Ua.PLightRange = 1.15;
        this.Meters_S1_Ua.PLightStrength = 100;
        this.Meters_S1_Ua.PMax = 450;
        this.Meters_S1_Ua.PMin = 0;
        this.Meters_S1_Ua.PName = "Ua";
        this.Meters_S1_Ua.PPointerColor = Color.Red;
        this.Meters_S1_Ua.PSmallNum = 5;
        this.Meters_S1_Ua.PSquareCircleColor = Color.Green;
        this.Meters_S1_Ua.PSquareDisplayPie = true;
        this.Meters_S1_Ua.PSquareNameUnitColor = Color.Black;
        this.Meters_S1_Ua.PSquarePieColor = Color.Green;
        this.Meters_S1_Ua.PSquarePieColorAlpha = 80;
        this.Meters_S1_Ua.PSquareSideColor = Color.FromArgb(50, 50, 50);
        this.Meters_S1_Ua.PSquareValueColor = Color.Blue;
        this.Meters_S1_Ua.PStart = 210;
        this.Meters_S1_Ua.PStop = 330;
        this.Meters_S1_Ua.PTemperatureBarcolor = Color.FromArgb(255, 255, 255);
        this.Meters_S1_Ua.PTemperatureSidecolor = Color.FromArgb(200, 150, 150);
        this.Meters_S1_Ua.PType = Meters.Meters.Type_Num.Angle;
        this.Meters_S1_Ua.PUnit = "V";
        this.Meters_S1_Ua.PValue = 0f;
        this.Meters_S1_Ua.Size = new Size(160, 160);
        this.Meters_S1_Ua.TabIndex = 20;
        this.Panel4.Controls.Add(this.PictureBox12);
        this.Panel4.Controls.Add(this.PictureBox13);
        this.Panel4.Controls.Add(this.PictureBox15);
        this.Panel4.Controls.Add(this.PictureBox16);
        this.Panel4.Controls.Add(this.PictureBox28);
        this.Panel4.Location = new Point(1169, 222);
        this.Panel4.Name = "Panel4";
        this.Panel4.Size = new Size(22, 132);
        this.Panel4.TabIndex = 2;
        this.PictureBox12.Image = Resources.LED亮;
        this.PictureBox12.Location = new Point(3, 105);
        this.PictureBox12.Name = "PictureBox12";
        this.PictureBox12.Size = new Size(16, 16);
        this.PictureBox12.SizeMode = PictureBoxSizeMode.AutoSize;
        this.PictureBox12.TabIndex = 1;
        this.PictureBox12.TabStop = false;
        this.PictureBox12.Visible = false;
        this.PictureBox13.Image = Resources.LED亮;
        this.PictureBox13.Location = new Point(3, 79);
        this.PictureBox13.Name = "PictureBox13";
        this.PictureBox13.Size = new Size(16, 16);
        this.PictureBox13.SizeMode = PictureBoxSizeMode.AutoSize;
        this.PictureBox13.TabIndex = 1;
        this.PictureBox13.TabStop = false;
        this.PictureBox13.Visible = false;
        this.PictureBox15.Image = Resources.LED亮;
        this.PictureBox15.Location = new Point(3, 53);
        this.PictureBox15.Name = "PictureBox15";
        this.PictureBox15.Size = new Size(16, 16);
        this.PictureBox15.SizeMode = PictureBoxSizeMode.AutoSize;
        this.PictureBox15.TabIndex = 1;
        this.PictureBox15.TabStop = false;
        this.PictureBox15.Visible = false;
        this.PictureBox16.Image = Resources.LED亮;
        this.PictureBox16.Location = new Point(3, 30);
        this.PictureBox16.Name = "PictureBox16";
        this.PictureBox16.Size = new Size(16, 16);
        this.PictureBox16.SizeMode = PictureBoxSizeMode.AutoSize;
        this.PictureBox16.TabIndex = 1;
        this.PictureBox16.TabStop = false;
        this.PictureBox16.Visible = false;
        this.PictureBox28.Image = Resources.LED亮;
        this.PictureBox28.Location = new Point(3, 4);
        this.PictureBox28.Name = "PictureBox28";
        this.PictureBox28.Size = new Size(16, 16);
        this.PictureBox28.SizeMode = PictureBoxSizeMode.AutoSize;
        this.PictureBox28.TabIndex = 1;
        this.PictureBox28.TabStop = false;
        this.PictureBox28.Visible = false;
        this.Label25.AutoSize = true;
        this.Label25.Font = new Font("宋体", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
        this.Label25.ForeColor = Color.Blue;
        this.Label25.Location = new Point(1037, 557);
        this.Label25.Name = "Label25";
        this.Label25.Size = new Size(76, 16);
        this.Label25.TabIndex = 13;
        this.Label25.Text = "版本信息";
        this.Panel3.Controls.Add(this.PictureBox6);
        this.Panel3.Controls.Add(this.PictureBox5);
        this.Panel3.Controls.Add(this.PictureBox3);
        this.Panel3.Controls.Add(this.PictureBox2);
        this.Panel3.Controls.Add(this.PictureBox1);
        this.Panel3.Location = new Point(1169, 40);
        this.Panel3.Name = "Panel3";
        this.Panel3.Size = new Size(22, 131);
        this.Panel3.TabIndex = 2;
        this.PictureBox6.Image = Resources.LED亮;
        this.PictureBox6.Location = new Point(3, 105);
        this.PictureBox6.Name = "PictureBox6";
        this.PictureBox6.Size = new Size(16, 16);
        this.PictureBox6.SizeMode = PictureBoxSizeMode.AutoSize;
        this.PictureBox6.TabIndex = 1;
        this.PictureBox6.TabStop = false;
        this.PictureBox6.Visible = false;
        this.PictureBox5.Image = Resources.LED亮;
        this.PictureBox5.Location = new Point(3, 80);
        this.PictureBox5.Name = "PictureBox5";
        this.PictureBox5.Size = new Size(16, 16);
        this.PictureBox5.SizeMode = PictureBoxSizeMode.AutoSize;
        this.PictureBox5.TabIndex = 1;
        this.PictureBox5.TabStop = false;
        this.PictureBox5.Visible = false;
        this.PictureBox3.Image = Resources.LED亮;
        this.PictureBox3.Location = new Point(3, 53);
        this.PictureBox3.Name = "PictureBox3";
        this.PictureBox3.Size = new Size(16, 16);
        this.PictureBox3.SizeMode = PictureBoxSizeMode.AutoSize;
        this.PictureBox3.TabIndex = 1;
        this.PictureBox3.TabStop = false;
        this.PictureBox3.Visible = false;
        this.PictureBox2.Image = Resources.LED亮;
        this.PictureBox2.Location = new Point(3, 29);
        this.PictureBox2.Name = "PictureBox2";
        this.PictureBox2.Size = new Size(16, 16);
        this.PictureBox2.SizeMode = PictureBoxSizeMode.AutoSize;
        this.PictureBox2.TabIndex = 1;
        this.PictureBox2.TabStop = false;
        this.PictureBox2.Visible = false;
        this.PictureBox1.Image = Resources.LED亮;
        this.PictureBox1.Location = new Point(3, 4);
        this.PictureBox1.Name = "PictureBox1";
        this.PictureBox1.Size = new Size(16, 16);
        this.PictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
        this.PictureBox1.TabIndex = 1;
        this.PictureBox1.TabStop = false;
        this.PictureBox1.Visible = false;
        this.Label13.AutoSize = true;
        this.Label13.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
        this.Label13.ForeColor = Color.Blue;
        this.Label13.Location = new Point(1039, 328);
        this.Label13.Name = "Label13";
        this.Label13.Size = new Size(29, 12);
        this.Label13.TabIndex = 0;
        this.Label13.Text = "欠频";
        this.Label27.AutoSize = true;
        this.Label27.Font = new Font("宋体", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
        this.Label27.ForeColor = Color.Blue;
        this.Label27.Location = new Point(1035, 13);
        this.Label27.Name = "Label27";
        this.Label27.Size = new Size(26, 16);
        this.Label27.TabIndex = 13;
        this.Label27.Text = "S1";
        this.Label29.AutoSize = true;
        this.Label29.Font = new Font("宋体", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
        this.Label29.ForeColor = Color.Blue;
        this.Label29.Location = new Point(1038, 195);
        this.Label29.Name = "Label29";
        this.Label29.Size = new Size(26, 16);
        this.Label29.TabIndex = 13;
        this.Label29.Text = "S2";
        this.Label14.AutoSize = true;
        this.Label14.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
        this.Label14.ForeColor = Color.Blue;
        this.Label14.Location = new Point(1039, 303);
        this.Label14.Name = "Label14";
        this.Label14.Size = new Size(29, 12);
        this.Label14.TabIndex = 0;
        this.Label14.Text = "过频";
        this.Label24.AutoSize = true;
        this.Label24.Font = new Font("宋体", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
        this.Label24.ForeColor = Color.Blue;
        this.Label24.Location = new Point(1037, 386);
        this.Label24.Name = "Label24";
        this.Label24.Size = new Size(42, 16);
        this.Label24.TabIndex = 13;
        this.Label24.Text = "状态";
        this.Label6.AutoSize = true;
        this.Label6.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
        this.Label6.ForeColor = Color.Blue;
        this.Label6.Location = new Point(1039, 147);
        this.Label6.Name = "Label6";
        this.Label6.Size = new Size(29, 12);
        this.Label6.TabIndex = 0;
        this.Label6.Text = "欠频";
        this.Panel8.Controls.Add(this.PictureBox7);
        this.Panel8.Controls.Add(this.lbl_Status_ATS);
        this.Panel8.Controls.Add(this.lbl_Status_Gen);
        this.Panel8.Controls.Add(this.Label4);
        this.Panel8.Controls.Add(this.lbl_Status_S2);
        this.Panel8.Controls.Add(this.lbl_Status_S1);
        this.Panel8.Location = new Point(1031, 412);
        this.Panel8.Name = "Panel8";
        this.Panel8.Size = new Size(205, 118);
        this.Panel8.TabIndex = 0;
        this.PictureBox7.Image = (Image) resources.GetObject("PictureBox7.Image");
        this.PictureBox7.Location = new Point(146, 90);
        this.PictureBox7.Name = "PictureBox7";
        this.PictureBox7.Size = new Size(18, 18);
        this.PictureBox7.SizeMode = PictureBoxSizeMode.StretchImage;
        this.PictureBox7.TabIndex = 2;
        this.PictureBox7.TabStop = false;
        this.PictureBox7.Visible = false;
        this.lbl_Status_ATS.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
        this.lbl_Status_ATS.ForeColor = Color.Red;
        this.lbl_Status_ATS.Location = new Point(72, 67);
        this.lbl_Status_ATS.Name = "lbl_Status_ATS";
        this.lbl_Status_ATS.Size = new Size(130, 12);
        this.lbl_Status_ATS.TabIndex = 1;
        this.lbl_Status_Gen.AutoSize = true;
        this.lbl_Status_Gen.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
        this.lbl_Status_Gen.ForeColor = Color.Blue;
        this.lbl_Status_Gen.Location = new Point(4, 93);
        this.lbl_Status_Gen.Name = "lbl_Status_Gen";
        this.lbl_Status_Gen.Size = new Size(101, 12);
        this.lbl_Status_Gen.TabIndex = 1;
        this.lbl_Status_Gen.Text = "发电机组开机状态";
        this.Label4.AutoSize = true;
        this.Label4.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
        this.Label4.ForeColor = Color.Blue;
        this.Label4.Location = new Point(3, 67);
        this.Label4.Name = "Label4";
        this.Label4.Size = new Size(47, 12);
        this.Label4.TabIndex = 1;
        this.Label4.Text = "ATS状态";
        this.lbl_Status_S2.AutoSize = true;
        this.lbl_Status_S2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
        this.lbl_Status_S2.ForeColor = Color.Blue;
        this.lbl_Status_S2.Location = new Point(4, 38);
        this.lbl_Status_S2.Name = "lbl_Status_S2";
        this.lbl_Status_S2.Size = new Size(65, 12);
        this.lbl_Status_S2.TabIndex = 1;
        this.lbl_Status_S2.Text = "S2电压正常";
        this.lbl_Status_S1.AutoSize = true;
        this.lbl_Status_S1.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
        this.lbl_Status_S1.ForeColor = Color.Blue;
        this.lbl_Status_S1.Location = new Point(4, 9);
        this.lbl_Status_S1.Name = "lbl_Status_S1";
        this.lbl_Status_S1.Size = new Size(65, 12);
        this.lbl_Status_S1.TabIndex = 1;
        this.lbl_Status_S1.Text = "S1电压正常";
        this.Label16.AutoSize = true;
        this.Label16.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
        this.Label16.ForeColor = Color.Blue;
        this.Label16.Location = new Point(1039, 278);
        this.Label16.Name = "Label16";
        this.Label16.Size = new Size(29, 12);
        this.Label16.TabIndex = 0;
        this.Label16.Text = "缺相";
        this.Label26.BackColor = Color.Green;
        this.Label26.Location = new Point(1027, 31);
        this.Label26.Name = "Label26";
        this.Label26.Size = new Size(190, 1);
        this.Label26.TabIndex = 12;
        this.Label23.BackColor = Color.Green;
        this.Label23.Location = new Point(1029, 576);
        this.Label23.Name = "Label23";
        this.Label23.Size = new Size(190, 1);
        this.Label23.TabIndex = 12;
        this.Label55.AutoSize = true;
        this.Label55.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
        this.Label55.ForeColor = Color.Blue;
        this.Label55.Location = new Point(1039, 253);
        this.Label55.Name = "Label55";
        this.Label55.Size = new Size(53, 12);
        this.Label55.TabIndex = 0;
        this.Label55.Text = "电压欠压";
        this.Label28.BackColor = Color.Green;
        this.Label28.Location = new Point(1030, 213);
        this.Label28.Name = "Label28";
        this.Label28.Size = new Size(190, 1);
        this.Label28.TabIndex = 12;
        this.Label5.AutoSize = true;
        this.Label5.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
        this.Label5.ForeColor = Color.Blue;
        this.Label5.Location = new Point(1039, 122);
        this.Label5.Name = "Label5";
        this.Label5.Size = new Size(29, 12);
        this.Label5.TabIndex = 0;
        this.Label5.Text = "过频";
        this.Label56.AutoSize = true;
        this.Label56.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
        this.Label56.ForeColor = Color.Blue;
        this.Label56.Location = new Point(1039, 228);
        this.Label56.Name = "Label56";
        this.Label56.Size = new Size(53, 12);
        this.Label56.TabIndex = 0;
        this.Label56.Text = "电压过高";
        this.Label22.BackColor = Color.Green;
        this.Label22.Location = new Point(1029, 405);
        this.Label22.Name = "Label22";
        this.Label22.Size = new Size(190, 1);
        this.Label22.TabIndex = 12;
        this.Label21.AutoSize = true;
        this.Label21.Font = new Font("宋体", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
        this.Label21.ForeColor = Color.Blue;
        this.Label21.Location = new Point(17, 359);
        this.Label21.Name = "Label21";
        this.Label21.Size = new Size(26, 16);
        this.Label21.TabIndex = 11;
        this.Label21.Text = "S2";
        this.Label12.AutoSize = true;
        this.Label12.Font = new Font("宋体", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
        this.Label12.ForeColor = Color.Blue;
        this.Label12.Location = new Point(17, 5);
        this.Label12.Name = "Label12";
        this.Label12.Size = new Size(26, 16);
        this.Label12.TabIndex = 11;
        this.Label12.Text = "S1";
        this.Label1.AutoSize = true;
        this.Label1.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
        this.Label1.ForeColor = Color.Blue;
        this.Label1.Location = new Point(1039, 46);
        this.Label1.Name = "Label1";
        this.Label1.Size = new Size(53, 12);
        this.Label1.TabIndex = 0;
        this.Label1.Text = "电压过高";
        this.Label2.AutoSize = true;
        this.Label2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
        this.Label2.ForeColor = Color.Blue;
        this.Label2.Location = new Point(1039, 71);
        this.Label2.Name = "Label2";
        this.Label2.Size = new Size(53, 12);
        this.Label2.TabIndex = 0;
        this.Label2.Text = "电压欠压";
        this.Label20.BackColor = Color.Green;
        this.Label20.Location = new Point(657, 366);
        this.Label20.Name = "Label20";
        this.Label20.Size = new Size(1, 342);
        this.Label20.TabIndex = 10;
        this.Label3.AutoSize = true;
        this.Label3.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
        this.Label3.ForeColor = Color.Blue;
        this.Label3.Location = new Point(1039, 96);
        this.Label3.Name = "Label3";
        this.Label3.Size = new Size(29, 12);
        this.Label3.TabIndex = 0;
        this.Label3.Text = "缺相";
        this.Label11.BackColor = Color.Green;
        this.Label11.Location = new Point(657, 12);
        this.Label11.Name = "Label11";
        this.Label11.Size = new Size(1, 342);
        this.Label11.TabIndex = 10;
        this.Label19.BackColor = Color.Green;
        this.Label19.Location = new Point(6, 367);
        this.Label19.Name = "Label19";
        this.Label19.Size = new Size(1, 342);
        this.Label19.TabIndex = 9;
        this.Label10.BackColor = Color.Green;
        this.Label10.Location = new Point(6, 13);
        this.Label10.Name = "Label10";
        this.Label10.Size = new Size(1, 340);
        this.Label10.TabIndex = 9;
        this.Label18.BackColor = Color.Green;
        this.Label18.Location = new Point(7, 708);
        this.Label18.Name = "Label18";
        this.Label18.Size = new Size(651, 1);
        this.Label18.TabIndex = 8;
        this.Label17.BackColor = Color.Green;
        this.Label17.Location = new Point(6, 366);
        this.Label17.Name = "Label17";
        this.Label17.Size = new Size(651, 1);
        this.Label17.TabIndex = 7;
        this.Label8.BackColor = Color.Green;
        this.Label8.Location = new Point(6, 353);
        this.Label8.Name = "Label8";
        this.Label8.Size = new Size(651, 1);
        this.Label8.TabIndex = 8;
        this.Label7.BackColor = Color.Green;
        this.Label7.Location = new Point(6, 12);
        this.Label7.Name = "Label7";
        this.Label7.Size = new Size(651, 1);
        this.Label7.TabIndex = 7;
        this.Panel6.Controls.Add(this.pic_Right_red);
        this.Panel6.Controls.Add(this.pic_Left_red);
        this.Panel6.Controls.Add(this.pic_Led7);
        this.Panel6.Controls.Add(this.pic_Led6);
        this.Panel6.Controls.Add(this.pic_Led2);
        this.Panel6.Controls.Add(this.pic_Led1);
        this.Panel6.Controls.Add(this.pic_Led_Manu);
        this.Panel6.Controls.Add(this.pic_Led_Auto);
        this.Panel6.Controls.Add(this.pic_Led5);
        this.Panel6.Controls.Add(this.pic_Led4);
        this.Panel6.Controls.Add(this.pic_Led3);
        this.Panel6.Controls.Add(this.pic_Close_2);
        this.Panel6.Controls.Add(this.pic_Open);
        this.Panel6.Controls.Add(this.pic_Close_1);
        this.Panel6.Controls.Add(this.pic_Auto);
        this.Panel6.Controls.Add(this.PictureBox8);
        this.Panel6.Location = new Point(666, 12);
        this.Panel6.Margin = new System.Windows.Forms.Padding(0);
        this.Panel6.Name = "Panel6";
        this.Panel6.Size = new Size(353, 700);
        this.Panel6.TabIndex = 6;
        this.pic_Right_red.Image = Resources.Right_red1;
        this.pic_Right_red.Location = new Point(207, 149);
        this.pic_Right_red.Name = "pic_Right_red";
        this.pic_Right_red.Size = new Size(105, 203);
        this.pic_Right_red.SizeMode = PictureBoxSizeMode.AutoSize;
        this.pic_Right_red.TabIndex = 3;
        this.pic_Right_red.TabStop = false;
        this.pic_Right_red.Visible = false;
        this.pic_Left_red.Image = Resources.Left_red1;
        this.pic_Left_red.Location = new Point(42, 152);
        this.pic_Left_red.Name = "pic_Left_red";
        this.pic_Left_red.Size = new Size(105, 198);
        this.pic_Left_red.SizeMode = PictureBoxSizeMode.AutoSize;
        this.pic_Left_red.TabIndex = 3;
        this.pic_Left_red.TabStop = false;
        this.pic_Left_red.Visible = false;
        this.pic_Led7.BackColor = Color.Transparent;
        this.pic_Led7.Image = Resources.Green_Ulight;
        this.pic_Led7.Location = new Point(283, 273);
        this.pic_Led7.Name = "pic_Led7";
        this.pic_Led7.Size = new Size(16, 16);
        this.pic_Led7.SizeMode = PictureBoxSizeMode.AutoSize;
        this.pic_Led7.TabIndex = 2;
        this.pic_Led7.TabStop = false;
        this.pic_Led6.BackColor = Color.Transparent;
        this.pic_Led6.Image = Resources.Green_Ulight;
        this.pic_Led6.Location = new Point(283, 158);
        this.pic_Led6.Name = "pic_Led6";
        this.pic_Led6.Size = new Size(16, 16);
        this.pic_Led6.SizeMode = PictureBoxSizeMode.AutoSize;
        this.pic_Led6.TabIndex = 2;
        this.pic_Led6.TabStop = false;
        this.pic_Led2.BackColor = Color.Transparent;
        this.pic_Led2.Image = Resources.Green_Ulight;
        this.pic_Led2.Location = new Point(54, 273);
        this.pic_Led2.Name = "pic_Led2";
        this.pic_Led2.Size = new Size(16, 16);
        this.pic_Led2.SizeMode = PictureBoxSizeMode.AutoSize;
        this.pic_Led2.TabIndex = 2;
        this.pic_Led2.TabStop = false;
        this.pic_Led1.BackColor = Color.Transparent;
        this.pic_Led1.Image = Resources.Green_Ulight;
        this.pic_Led1.Location = new Point(54, 158);
        this.pic_Led1.Name = "pic_Led1";
        this.pic_Led1.Size = new Size(16, 16);
        this.pic_Led1.SizeMode = PictureBoxSizeMode.AutoSize;
        this.pic_Led1.TabIndex = 2;
        this.pic_Led1.TabStop = false;
        this.pic_Led_Manu.BackColor = Color.Transparent;
        this.pic_Led_Manu.Image = Resources.Green_Ulight;
        this.pic_Led_Manu.Location = new Point(169, 569);
        this.pic_Led_Manu.Name = "pic_Led_Manu";
        this.pic_Led_Manu.Size = new Size(16, 16);
        this.pic_Led_Manu.SizeMode = PictureBoxSizeMode.AutoSize;
        this.pic_Led_Manu.TabIndex = 2;
        this.pic_Led_Manu.TabStop = false;
        this.pic_Led_Auto.BackColor = Color.Transparent;
        this.pic_Led_Auto.Image = Resources.Green_Ulight;
        this.pic_Led_Auto.Location = new Point(169, 528);
        this.pic_Led_Auto.Name = "pic_Led_Auto";
        this.pic_Led_Auto.Size = new Size(16, 16);
        this.pic_Led_Auto.SizeMode = PictureBoxSizeMode.AutoSize;
        this.pic_Led_Auto.TabIndex = 2;
        this.pic_Led_Auto.TabStop = false;
        this.pic_Led5.BackColor = Color.Transparent;
        this.pic_Led5.Image = Resources.Green_Ulight;
        this.pic_Led5.Location = new Point(168, 273);
        this.pic_Led5.Name = "pic_Led5";
        this.pic_Led5.Size = new Size(16, 16);
        this.pic_Led5.SizeMode = PictureBoxSizeMode.AutoSize;
        this.pic_Led5.TabIndex = 2;
        this.pic_Led5.TabStop = false;
        this.pic_Led4.BackColor = Color.Transparent;
        this.pic_Led4.Image = Resources.Green_Ulight;
        this.pic_Led4.Location = new Point(205, 158);
        this.pic_Led4.Name = "pic_Led4";
        this.pic_Led4.Size = new Size(16, 16);
        this.pic_Led4.SizeMode = PictureBoxSizeMode.AutoSize;
        this.pic_Led4.TabIndex = 2;
        this.pic_Led4.TabStop = false;
        this.pic_Led3.BackColor = Color.Transparent;
        this.pic_Led3.Image = Resources.Green_Ulight;
        this.pic_Led3.Location = new Point(132, 158);
        this.pic_Led3.Name = "pic_Led3";
        this.pic_Led3.Size = new Size(16, 16);
        this.pic_Led3.SizeMode = PictureBoxSizeMode.AutoSize;
        this.pic_Led3.TabIndex = 2;
        this.pic_Led3.TabStop = false;
        this.pic_Close_2.BackColor = Color.Transparent;
        this.pic_Close_2.Cursor = Cursors.Hand;
        this.pic_Close_2.Location = new Point(258, 408);
        this.pic_Close_2.Name = "pic_Close_2";
        this.pic_Close_2.Size = new Size(66, 66);
        this.pic_Close_2.SizeMode = PictureBoxSizeMode.StretchImage;
        this.pic_Close_2.TabIndex = 1;
        this.pic_Close_2.TabStop = false;
        this.pic_Open.BackColor = Color.Transparent;
        this.pic_Open.Cursor = Cursors.Hand;
        this.pic_Open.Location = new Point(143, 408);
        this.pic_Open.Name = "pic_Open";
        this.pic_Open.Size = new Size(66, 66);
        this.pic_Open.SizeMode = PictureBoxSizeMode.StretchImage;
        this.pic_Open.TabIndex = 1;
        this.pic_Open.TabStop = false;
        this.pic_Close_1.BackColor = Color.Transparent;
        this.pic_Close_1.Cursor = Cursors.Hand;
        this.pic_Close_1.Location = new Point(29, 408);
        this.pic_Close_1.Name = "pic_Close_1";
        this.pic_Close_1.Size = new Size(66, 66);
        this.pic_Close_1.SizeMode = PictureBoxSizeMode.StretchImage;
        this.pic_Close_1.TabIndex = 1;
        this.pic_Close_1.TabStop = false;
        this.pic_Auto.BackColor = Color.Transparent;
        this.pic_Auto.Cursor = Cursors.Hand;
        this.pic_Auto.Image = Resources.bk;
        this.pic_Auto.Location = new Point(246, 523);
        this.pic_Auto.Name = "pic_Auto";
        this.pic_Auto.Size = new Size(66, 66);
        this.pic_Auto.SizeMode = PictureBoxSizeMode.StretchImage;
        this.pic_Auto.TabIndex = 1;
        this.pic_Auto.TabStop = false;
        this.PictureBox8.Dock = DockStyle.Fill;
        this.PictureBox8.Image = Resources.MM_HAT160_Q;
        this.PictureBox8.Location = new Point(0, 0);
        this.PictureBox8.Margin = new System.Windows.Forms.Padding(0);
        this.PictureBox8.Name = "PictureBox8";
        this.PictureBox8.Size = new Size(353, 700);
        this.PictureBox8.SizeMode = PictureBoxSizeMode.StretchImage;
        this.PictureBox8.TabIndex = 0;
        this.PictureBox8.TabStop = false;
        base.AutoScaleMode = AutoScaleMode.None;
        base.AutoScroll = true;
        this.BackColor = SystemColors.Control;
        base.ClientSize = new Size(1239, 718);
        base.Controls.Add(this.Panel1);
        base.Name = "frmWatch";
        this.Text = "frmWatch";
        this.Panel1.ResumeLayout(false);
        this.Panel1.PerformLayout();
        this.Panel10.ResumeLayout(false);
        this.Panel10.PerformLayout();
        this.Panel4.ResumeLayout(false);
        this.Panel4.PerformLayout();
        ((ISupportInitialize) this.PictureBox12).EndInit();
        ((ISupportInitialize) this.PictureBox13).EndInit();
        ((ISupportInitialize) this.PictureBox15).EndInit();
        ((ISupportInitialize) this.PictureBox16).EndInit();
        ((ISupportInitialize) this.PictureBox28).EndInit();
        this.Panel3.ResumeLayout(false);
        this.Panel3.PerformLayout();
        ((ISupportInitialize) this.PictureBox6).EndInit();
        ((ISupportInitialize) this.PictureBox5).EndInit();
        ((ISupportInitialize) this.PictureBox3).EndInit();
        ((ISupportInitialize) this.PictureBox2).EndInit();
        ((ISupportInitialize) this.PictureBox1).EndInit();
        this.Panel8.ResumeLayout(false);
        this.Panel8.PerformLayout();
        ((ISupportInitialize) this.PictureBox7).EndInit();
        this.Panel6.ResumeLayout(false);
        this.Panel6.PerformLayout();
        ((ISupportInitialize) this.pic_Right_red).EndInit();
        ((ISupportInitialize) this.pic_Left_red).EndInit();
        ((ISupportInitialize) this.pic_Led7).EndInit();
        ((ISupportInitialize) this.pic_Led6).EndInit();
        ((ISupportInitialize) this.pic_Led2).EndInit();
        ((ISupportInitialize) this.pic_Led1).EndInit();
        ((ISupportInitialize) this.pic_Led_Manu).EndInit();
        ((ISupportInitialize) this.pic_Led_Auto).EndInit();
        ((ISupportInitialize) this.pic_Led5).EndInit();
        ((ISupportInitialize) this.pic_Led4).EndInit();
        ((ISupportInitialize) this.pic_Led3).EndInit();
        ((ISupportInitialize) this.pic_Close_2).EndInit();
        ((ISupportInitialize) this.pic_Open).EndInit();
        ((ISupportInitialize) this.pic_Close_1).EndInit();
        ((ISupportInitialize) this.pic_Auto).EndInit();
        ((ISupportInitialize) this.PictureBox8).EndInit();
        base.ResumeLayout(false);
    }

    internal virtual Timer Timer1
    {
        get => 
            this._Timer1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = new EventHandler(this.Timer1_Tick);
            if (this._Timer1 != null)
            {
                this._Timer1.Tick -= handler;
            }
            this._Timer1 = value;
            if (this._Timer1 != null)
            {
                this._Timer1.Tick += handler;
            }
        }
    }

    internal virtual Panel Panel1
    {
        get => 
            this._Panel1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Panel1 = value;
        }
    }

    internal virtual PictureBox PictureBox6
    {
        get => 
            this._PictureBox6;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._PictureBox6 = value;
        }
    }

    internal virtual PictureBox PictureBox5
    {
        get => 
            this._PictureBox5;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._PictureBox5 = value;
        }
    }

    internal virtual PictureBox PictureBox3
    {
        get => 
            this._PictureBox3;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._PictureBox3 = value;
        }
    }

    internal virtual PictureBox PictureBox2
    {
        get => 
            this._PictureBox2;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._PictureBox2 = value;
        }
    }

    internal virtual PictureBox PictureBox1
    {
        get => 
            this._PictureBox1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._PictureBox1 = value;
        }
    }

    internal virtual Label Label6
    {
        get => 
            this._Label6;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label6 = value;
        }
    }

    internal virtual Label Label5
    {
        get => 
            this._Label5;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label5 = value;
        }
    }

    internal virtual Label Label3
    {
        get => 
            this._Label3;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label3 = value;
        }
    }

    internal virtual Label Label2
    {
        get => 
            this._Label2;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label2 = value;
        }
    }

    internal virtual Label Label1
    {
        get => 
            this._Label1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label1 = value;
        }
    }

    internal virtual ToolTip ToolTip1
    {
        get => 
            this._ToolTip1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._ToolTip1 = value;
        }
    }

    internal virtual Panel Panel3
    {
        get => 
            this._Panel3;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Panel3 = value;
        }
    }

    internal virtual Panel Panel4
    {
        get => 
            this._Panel4;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Panel4 = value;
        }
    }

    internal virtual PictureBox PictureBox12
    {
        get => 
            this._PictureBox12;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._PictureBox12 = value;
        }
    }

    internal virtual PictureBox PictureBox13
    {
        get => 
            this._PictureBox13;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._PictureBox13 = value;
        }
    }

    internal virtual PictureBox PictureBox15
    {
        get => 
            this._PictureBox15;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._PictureBox15 = value;
        }
    }

    internal virtual PictureBox PictureBox16
    {
        get => 
            this._PictureBox16;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._PictureBox16 = value;
        }
    }

    internal virtual PictureBox PictureBox28
    {
        get => 
            this._PictureBox28;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._PictureBox28 = value;
        }
    }

    internal virtual Label Label13
    {
        get => 
            this._Label13;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label13 = value;
        }
    }

    internal virtual Label Label14
    {
        get => 
            this._Label14;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label14 = value;
        }
    }

    internal virtual Label Label16
    {
        get => 
            this._Label16;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label16 = value;
        }
    }

    internal virtual Label Label55
    {
        get => 
            this._Label55;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label55 = value;
        }
    }

    internal virtual Label Label56
    {
        get => 
            this._Label56;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label56 = value;
        }
    }

    internal virtual Panel Panel8
    {
        get => 
            this._Panel8;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Panel8 = value;
        }
    }

    internal virtual Label lbl_Status_S1
    {
        get => 
            this._lbl_Status_S1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._lbl_Status_S1 = value;
        }
    }

    internal virtual Label lbl_Status_ATS
    {
        get => 
            this._lbl_Status_ATS;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = new EventHandler(this.lbl_Status_ATS_Click);
            if (this._lbl_Status_ATS != null)
            {
                this._lbl_Status_ATS.Click -= handler;
            }
            this._lbl_Status_ATS = value;
            if (this._lbl_Status_ATS != null)
            {
                this._lbl_Status_ATS.Click += handler;
            }
        }
    }

    internal virtual Label lbl_Status_Gen
    {
        get => 
            this._lbl_Status_Gen;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._lbl_Status_Gen = value;
        }
    }

    internal virtual Label lbl_Status_S2
    {
        get => 
            this._lbl_Status_S2;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._lbl_Status_S2 = value;
        }
    }

    internal virtual PictureBox PictureBox7
    {
        get => 
            this._PictureBox7;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._PictureBox7 = value;
        }
    }

    internal virtual Panel Panel6
    {
        get => 
            this._Panel6;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Panel6 = value;
        }
    }

    internal virtual PictureBox PictureBox8
    {
        get => 
            this._PictureBox8;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._PictureBox8 = value;
        }
    }

    internal virtual Label Label12
    {
        get => 
            this._Label12;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label12 = value;
        }
    }

    internal virtual Label Label11
    {
        get => 
            this._Label11;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label11 = value;
        }
    }

    internal virtual Label Label10
    {
        get => 
            this._Label10;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label10 = value;
        }
    }

    internal virtual Label Label8
    {
        get => 
            this._Label8;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label8 = value;
        }
    }

    internal virtual Label Label7
    {
        get => 
            this._Label7;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label7 = value;
        }
    }

    internal virtual Label Label21
    {
        get => 
            this._Label21;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label21 = value;
        }
    }

    internal virtual Label Label20
    {
        get => 
            this._Label20;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label20 = value;
        }
    }

    internal virtual Label Label19
    {
        get => 
            this._Label19;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label19 = value;
        }
    }

    internal virtual Label Label18
    {
        get => 
            this._Label18;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label18 = value;
        }
    }

    internal virtual Label Label17
    {
        get => 
            this._Label17;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label17 = value;
        }
    }

    internal virtual Label Label25
    {
        get => 
            this._Label25;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label25 = value;
        }
    }

    internal virtual Label Label24
    {
        get => 
            this._Label24;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label24 = value;
        }
    }

    internal virtual Label Label23
    {
        get => 
            this._Label23;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label23 = value;
        }
    }

    internal virtual Label Label22
    {
        get => 
            this._Label22;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label22 = value;
        }
    }

    internal virtual Label Label27
    {
        get => 
            this._Label27;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label27 = value;
        }
    }

    internal virtual Label Label29
    {
        get => 
            this._Label29;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label29 = value;
        }
    }

    internal virtual Label Label26
    {
        get => 
            this._Label26;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label26 = value;
        }
    }

    internal virtual Label Label28
    {
        get => 
            this._Label28;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label28 = value;
        }
    }

    internal virtual PictureBox pic_Auto
    {
        get => 
            this._pic_Auto;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler3 = new EventHandler(this.pic_Auto_Click_1);
            EventHandler handler2 = new EventHandler(this.Set_Pic_Nothing_MouseLeave);
            MouseEventHandler handler4 = new MouseEventHandler(this.Set_Pic_bk);
            EventHandler handler = new EventHandler(this.Set_Pic_Nothing_MouseEnter);
            MouseEventHandler handler5 = new MouseEventHandler(this.Set_Pic_Nothing);
            if (this._pic_Auto != null)
            {
                this._pic_Auto.Click -= handler3;
                this._pic_Auto.MouseLeave -= handler2;
                this._pic_Auto.MouseUp -= handler4;
                this._pic_Auto.MouseEnter -= handler;
                this._pic_Auto.MouseDown -= handler5;
            }
            this._pic_Auto = value;
            if (this._pic_Auto != null)
            {
                this._pic_Auto.Click += handler3;
                this._pic_Auto.MouseLeave += handler2;
                this._pic_Auto.MouseUp += handler4;
                this._pic_Auto.MouseEnter += handler;
                this._pic_Auto.MouseDown += handler5;
            }
        }
    }

    internal virtual PictureBox pic_Close_2
    {
        get => 
            this._pic_Close_2;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler3 = new EventHandler(this.Set_Pic_Nothing_MouseLeave);
            MouseEventHandler handler4 = new MouseEventHandler(this.Set_Pic_bk);
            EventHandler handler = new EventHandler(this.Set_Pic_Nothing_MouseEnter);
            MouseEventHandler handler5 = new MouseEventHandler(this.Set_Pic_Nothing);
            EventHandler handler2 = new EventHandler(this.pic_Close_2_Click);
            if (this._pic_Close_2 != null)
            {
                this._pic_Close_2.MouseLeave -= handler3;
                this._pic_Close_2.MouseUp -= handler4;
                this._pic_Close_2.MouseEnter -= handler;
                this._pic_Close_2.MouseDown -= handler5;
                this._pic_Close_2.Click -= handler2;
            }
            this._pic_Close_2 = value;
            if (this._pic_Close_2 != null)
            {
                this._pic_Close_2.MouseLeave += handler3;
                this._pic_Close_2.MouseUp += handler4;
                this._pic_Close_2.MouseEnter += handler;
                this._pic_Close_2.MouseDown += handler5;
                this._pic_Close_2.Click += handler2;
            }
        }
    }

    internal virtual PictureBox pic_Open
    {
        get => 
            this._pic_Open;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler3 = new EventHandler(this.Set_Pic_Nothing_MouseLeave);
            MouseEventHandler handler4 = new MouseEventHandler(this.Set_Pic_bk);
            EventHandler handler = new EventHandler(this.Set_Pic_Nothing_MouseEnter);
            MouseEventHandler handler5 = new MouseEventHandler(this.Set_Pic_Nothing);
            EventHandler handler2 = new EventHandler(this.pic_Open_Click);
            if (this._pic_Open != null)
            {
                this._pic_Open.MouseLeave -= handler3;
                this._pic_Open.MouseUp -= handler4;
                this._pic_Open.MouseEnter -= handler;
                this._pic_Open.MouseDown -= handler5;
                this._pic_Open.Click -= handler2;
            }
            this._pic_Open = value;
            if (this._pic_Open != null)
            {
                this._pic_Open.MouseLeave += handler3;
                this._pic_Open.MouseUp += handler4;
                this._pic_Open.MouseEnter += handler;
                this._pic_Open.MouseDown += handler5;
                this._pic_Open.Click += handler2;
            }
        }
    }

    internal virtual PictureBox pic_Close_1
    {
        get => 
            this._pic_Close_1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler3 = new EventHandler(this.pic_Close_1_Click);
            EventHandler handler2 = new EventHandler(this.Set_Pic_Nothing_MouseLeave);
            MouseEventHandler handler4 = new MouseEventHandler(this.Set_Pic_bk);
            EventHandler handler = new EventHandler(this.Set_Pic_Nothing_MouseEnter);
            MouseEventHandler handler5 = new MouseEventHandler(this.Set_Pic_Nothing);
            if (this._pic_Close_1 != null)
            {
                this._pic_Close_1.Click -= handler3;
                this._pic_Close_1.MouseLeave -= handler2;
                this._pic_Close_1.MouseUp -= handler4;
                this._pic_Close_1.MouseEnter -= handler;
                this._pic_Close_1.MouseDown -= handler5;
            }
            this._pic_Close_1 = value;
            if (this._pic_Close_1 != null)
            {
                this._pic_Close_1.Click += handler3;
                this._pic_Close_1.MouseLeave += handler2;
                this._pic_Close_1.MouseUp += handler4;
                this._pic_Close_1.MouseEnter += handler;
                this._pic_Close_1.MouseDown += handler5;
            }
        }
    }

    internal virtual Meters.Meters Meters8
    {
        get => 
            this._Meters8;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Meters8 = value;
        }
    }

    internal virtual Meters.Meters Meters9
    {
        get => 
            this._Meters9;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Meters9 = value;
        }
    }

    internal virtual Meters.Meters Meters_S2_Uc
    {
        get => 
            this._Meters_S2_Uc;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Meters_S2_Uc = value;
        }
    }

    internal virtual Meters.Meters Meters_S2_Ubc
    {
        get => 
            this._Meters_S2_Ubc;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Meters_S2_Ubc = value;
        }
    }

    internal virtual Meters.Meters Meters_S2_Uab
    {
        get => 
            this._Meters_S2_Uab;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Meters_S2_Uab = value;
        }
    }

    internal virtual Meters.Meters Meters_S2_Ub
    {
        get => 
            this._Meters_S2_Ub;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Meters_S2_Ub = value;
        }
    }

    internal virtual Meters.Meters Meters_S2_Ua
    {
        get => 
            this._Meters_S2_Ua;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Meters_S2_Ua = value;
        }
    }

    internal virtual Meters.Meters Meters_S1_Uca
    {
        get => 
            this._Meters_S1_Uca;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Meters_S1_Uca = value;
        }
    }

    internal virtual Meters.Meters Meters_S1_Hz
    {
        get => 
            this._Meters_S1_Hz;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Meters_S1_Hz = value;
        }
    }

    internal virtual Meters.Meters Meters_S1_Uc
    {
        get => 
            this._Meters_S1_Uc;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Meters_S1_Uc = value;
        }
    }

    internal virtual Meters.Meters Meters_S1_Ubc
    {
        get => 
            this._Meters_S1_Ubc;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Meters_S1_Ubc = value;
        }
    }

    internal virtual Meters.Meters Meters_S1_Uab
    {
        get => 
            this._Meters_S1_Uab;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Meters_S1_Uab = value;
        }
    }

    internal virtual Meters.Meters Meters_S1_Ub
    {
        get => 
            this._Meters_S1_Ub;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Meters_S1_Ub = value;
        }
    }

    internal virtual Meters.Meters Meters_S1_Ua
    {
        get => 
            this._Meters_S1_Ua;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Meters_S1_Ua = value;
        }
    }

    internal virtual PictureBox pic_Led1
    {
        get => 
            this._pic_Led1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._pic_Led1 = value;
        }
    }

    internal virtual PictureBox pic_Led2
    {
        get => 
            this._pic_Led2;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._pic_Led2 = value;
        }
    }

    internal virtual PictureBox pic_Led5
    {
        get => 
            this._pic_Led5;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._pic_Led5 = value;
        }
    }

    internal virtual PictureBox pic_Led4
    {
        get => 
            this._pic_Led4;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._pic_Led4 = value;
        }
    }

    internal virtual PictureBox pic_Led3
    {
        get => 
            this._pic_Led3;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._pic_Led3 = value;
        }
    }

    internal virtual PictureBox pic_Led6
    {
        get => 
            this._pic_Led6;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._pic_Led6 = value;
        }
    }

    internal virtual PictureBox pic_Led7
    {
        get => 
            this._pic_Led7;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._pic_Led7 = value;
        }
    }

    internal virtual PictureBox pic_Led_Manu
    {
        get => 
            this._pic_Led_Manu;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._pic_Led_Manu = value;
        }
    }

    internal virtual PictureBox pic_Led_Auto
    {
        get => 
            this._pic_Led_Auto;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._pic_Led_Auto = value;
        }
    }

    internal virtual Meters.Meters Meters_S2_CloseVolt
    {
        get => 
            this._Meters_S2_CloseVolt;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Meters_S2_CloseVolt = value;
        }
    }

    internal virtual Meters.Meters Meters_S1_CloseVolt
    {
        get => 
            this._Meters_S1_CloseVolt;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Meters_S1_CloseVolt = value;
        }
    }

    internal virtual Panel Panel10
    {
        get => 
            this._Panel10;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Panel10 = value;
        }
    }

    internal virtual Label Label9
    {
        get => 
            this._Label9;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label9 = value;
        }
    }

    internal virtual Label Label53
    {
        get => 
            this._Label53;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label53 = value;
        }
    }

    internal virtual Label Label54
    {
        get => 
            this._Label54;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label54 = value;
        }
    }

    internal virtual Label Label58
    {
        get => 
            this._Label58;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label58 = value;
        }
    }

    internal virtual Label Label66
    {
        get => 
            this._Label66;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label66 = value;
        }
    }

    internal virtual Label Label77
    {
        get => 
            this._Label77;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label77 = value;
        }
    }

    internal virtual Meters.Meters Meters_S2_Uca
    {
        get => 
            this._Meters_S2_Uca;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Meters_S2_Uca = value;
        }
    }

    internal virtual Meters.Meters Meters_S2_Hz
    {
        get => 
            this._Meters_S2_Hz;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Meters_S2_Hz = value;
        }
    }

    internal virtual Label Label4
    {
        get => 
            this._Label4;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label4 = value;
        }
    }

    internal virtual PictureBox pic_Right_red
    {
        get => 
            this._pic_Right_red;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._pic_Right_red = value;
        }
    }

    internal virtual PictureBox pic_Left_red
    {
        get => 
            this._pic_Left_red;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._pic_Left_red = value;
        }
    }

    private void Timer1_Tick(object sender, EventArgs e)
    {
        if (Define.ComData_Err | Define.Com_Err)
        {
            this.Panel1.Enabled = false;
            this.Panel3.Visible = false;
            this.Panel4.Visible = false;
            this.Label66.Text = "---";
            this.Label58.Text = "---";
            this.Label54.Text = "---";
            this.PictureBox7.Visible = false;
            this.lbl_Status_S1.Text = Conversions.ToString(Common.GetDisplayStr(Parameter.ACS1_Action_C, Parameter.ACS1_Action_E, 0));
            this.lbl_Status_S2.Text = Conversions.ToString(Common.GetDisplayStr(Parameter.ACS2_Action_C, Parameter.ACS2_Action_E, 0));
            this.lbl_Status_ATS.Text = "";
            return;
        }

        this.Panel1.Enabled = true;

        if (Common.BitState(Define.BitData[1], 1))
        {
            this.pic_Led1.Image = Resources.LED亮;
        }
        else if (Define.RealTimeData[3] == 0 & Define.RealTimeData[4] == 0 & Define.RealTimeData[5] == 0)
        {
            this.pic_Led1.Image = Resources.Green_Ulight;
        }
        else
        {
            this.S1flag = !this.S1flag;
            this.pic_Led1.Image = this.S1flag ? Resources.LED亮 : Resources.Green_Ulight;
        }

        if (Common.BitState(Define.BitData[1], 3))
        {
            this.pic_Led6.Image = Resources.LED亮;
        }
        else if (Define.RealTimeData[14] == 0 & Define.RealTimeData[15] == 0 & Define.RealTimeData[16] == 0)
        {
            this.pic_Led6.Image = Resources.Green_Ulight;
        }
        else
        {
            this.S2flag = !this.S2flag;
            this.pic_Led6.Image = this.S2flag ? Resources.LED亮 : Resources.Green_Ulight;
        }

        bool s1Closed = Common.BitState(Define.BitData[1], 0);
        this.pic_Led1.Visible = !s1Closed;
        this.pic_Led2.Visible = !s1Closed;
        this.pic_Left_red.Visible = s1Closed;

        bool s2Closed = Common.BitState(Define.BitData[1], 2);
        this.pic_Led6.Visible = !s2Closed;
        this.pic_Led7.Visible = !s2Closed;
        this.pic_Right_red.Visible = s2Closed;

        if (Common.BitState(Define.BitData[1], 5))
        {
            this.pic_Led3.Image = Resources.LED亮;
            this.pic_Led4.Image = Resources.Green_Ulight;
        }
        else if (Common.BitState(Define.BitData[1], 6))
        {
            this.pic_Led3.Image = Resources.Green_Ulight;
            this.pic_Led4.Image = Resources.LED亮;
        }
        else
        {
            this.pic_Led3.Image = Resources.LED亮;
            this.pic_Led4.Image = Resources.LED亮;
        }

        if (!Common.BitState(Define.BitData[1], 8))
        {
            this.pic_Led5.Image = (Define.RealTimeData[36] == 0) ? Resources.Green_Ulight : Resources.LED亮;
        }
        else
        {
            this.Alarmflag = !this.Alarmflag;
            this.pic_Led5.Image = this.Alarmflag ? Resources.LED亮 : Resources.Green_Ulight;
        }

        if (Common.BitState(Define.BitData[1], 4))
        {
            this.pic_Led_Auto.Image = Resources.Green_Ulight;
            this.pic_Led_Manu.Image = Resources.LED亮;
        }
        else
        {
            this.pic_Led_Auto.Image = Resources.LED亮;
            this.pic_Led_Manu.Image = Resources.Green_Ulight;
        }

        switch (Define.RealTimeData[26])
        {
            case 0:
            case 2:
                this.lbl_Status_S1.Text = Conversions.ToString(Common.GetDisplayStr(Parameter.ACS1_Action_C, Parameter.ACS1_Action_E, Define.RealTimeData[26]));
                break;
            case 1:
            case 3:
                this.lbl_Status_S1.Text = Conversions.ToString(Common.GetDisplayStr(Parameter.ACS1_Action_C, Parameter.ACS1_Action_E, Define.RealTimeData[26])) + "    " + Conversions.ToString(Common.DisplayTime_sec(Define.RealTimeData[27]));
                break;
            default:
                this.lbl_Status_S1.Text = "++++ ----";
                break;
        }

        switch (Define.RealTimeData[28])
        {
            case 0:
            case 2:
                this.lbl_Status_S2.Text = Conversions.ToString(Common.GetDisplayStr(Parameter.ACS2_Action_C, Parameter.ACS2_Action_E, Define.RealTimeData[28]));
                break;
            case 1:
            case 3:
                this.lbl_Status_S2.Text = Conversions.ToString(Common.GetDisplayStr(Parameter.ACS2_Action_C, Parameter.ACS2_Action_E, Define.RealTimeData[28])) + "    " + Conversions.ToString(Common.DisplayTime_sec(Define.RealTimeData[29]));
                break;
            default:
                this.lbl_Status_S2.Text = "++++ ----";
                break;
        }

        if (Define.RealTimeData[24] == 255 | Define.RealTimeData[24] == 0)
        {
            this.lbl_Status_ATS.Text = "";
        }
        else if (Define.RealTimeData[25] == 0)
        {
            this.lbl_Status_ATS.Text = Conversions.ToString(Common.GetDisplayStr(Parameter.ATS_Action_C, Parameter.ATS_Action_E, Define.RealTimeData[24] - 1));
        }
        else
        {
            this.lbl_Status_ATS.Text = Conversions.ToString(Common.GetDisplayStr(Parameter.ATS_Action_C, Parameter.ATS_Action_E, Define.RealTimeData[24] - 1)) + " " + Conversions.ToString(Common.DisplayTime_sec(Define.RealTimeData[25]));
        }

        this.PictureBox7.Visible = Common.BitState(Define.BitData[1], 7);

        this.Panel3.Visible = true;
        this.Panel4.Visible = true;

        PictureBox led = this.PictureBox1;
        Common.SetLed(2, 1, ref led, false);
        this.PictureBox1 = led;
        led = this.PictureBox2;
        Common.SetLed(2, 2, ref led, false);
        this.PictureBox2 = led;
        led = this.PictureBox3;
        Common.SetLed(2, 3, ref led, false);
        this.PictureBox3 = led;
        led = this.PictureBox5;
        Common.SetLed(2, 5, ref led, false);
        this.PictureBox5 = led;
        led = this.PictureBox6;
        Common.SetLed(2, 6, ref led, false);
        this.PictureBox6 = led;
        led = this.PictureBox28;
        Common.SetLed(2, 9, ref led, false);
        this.PictureBox28 = led;
        led = this.PictureBox16;
        Common.SetLed(2, 10, ref led, false);
        this.PictureBox16 = led;
        led = this.PictureBox15;
        Common.SetLed(2, 11, ref led, false);
        this.PictureBox15 = led;
        led = this.PictureBox13;
        Common.SetLed(2, 13, ref led, false);
        this.PictureBox13 = led;
        led = this.PictureBox12;
        Common.SetLed(2, 14, ref led, false);
        this.PictureBox12 = led;

        float s1Hz = Conversions.ToSingle(Strings.Format(Define.RealTimeData[9] / 10d, "0.0"));
        float s2Hz = Conversions.ToSingle(Strings.Format(Define.RealTimeData[20] / 10d, "0.0"));

        if (Define.RealTimeData[37] == 1)
        {
            this.Meters_S1_Ua.PEnabled = true;
            this.Meters_S1_Ub.PEnabled = false;
            this.Meters_S1_Uc.PEnabled = false;
            this.Meters_S1_Uab.PEnabled = false;
            this.Meters_S1_Ubc.PEnabled = false;
            this.Meters_S1_Uca.PEnabled = false;
            this.Meters_S2_Ua.PEnabled = true;
            this.Meters_S2_Ub.PEnabled = false;
            this.Meters_S2_Uc.PEnabled = false;
            this.Meters_S2_Uab.PEnabled = false;
            this.Meters_S2_Ubc.PEnabled = false;
            this.Meters_S2_Uca.PEnabled = false;
            this.Meters_S1_Ua.PValue = Define.RealTimeData[3];
            this.Meters_S1_CloseVolt.PValue = Define.RealTimeData[6];
            this.Meters_S1_Hz.PValue = s1Hz;
            this.Meters_S2_Ua.PValue = Define.RealTimeData[14];
            this.Meters_S2_CloseVolt.PValue = Define.RealTimeData[17];
            this.Meters_S2_Hz.PValue = s2Hz;
        }
        else if (Define.RealTimeData[37] == 2)
        {
            this.Meters_S1_Ua.PEnabled = false;
            this.Meters_S1_Ub.PEnabled = false;
            this.Meters_S1_Uc.PEnabled = false;
            this.Meters_S1_Uab.PEnabled = true;
            this.Meters_S1_Ubc.PEnabled = true;
            this.Meters_S1_Uca.PEnabled = true;
            this.Meters_S2_Ua.PEnabled = false;
            this.Meters_S2_Ub.PEnabled = false;
            this.Meters_S2_Uc.PEnabled = false;
            this.Meters_S2_Uab.PEnabled = true;
            this.Meters_S2_Ubc.PEnabled = true;
            this.Meters_S2_Uca.PEnabled = true;
            this.Meters_S1_Uab.PValue = Define.RealTimeData[0];
            this.Meters_S1_Ubc.PValue = Define.RealTimeData[1];
            this.Meters_S1_Uca.PValue = Define.RealTimeData[2];
            this.Meters_S1_CloseVolt.PValue = Define.RealTimeData[6];
            this.Meters_S1_Hz.PValue = s1Hz;
            this.Meters_S2_Uab.PValue = Define.RealTimeData[11];
            this.Meters_S2_Ubc.PValue = Define.RealTimeData[12];
            this.Meters_S2_Uca.PValue = Define.RealTimeData[13];
            this.Meters_S2_CloseVolt.PValue = Define.RealTimeData[17];
            this.Meters_S2_Hz.PValue = s2Hz;
        }
        else
        {
            this.Meters_S1_Ua.PEnabled = true;
            this.Meters_S1_Ub.PEnabled = true;
            this.Meters_S1_Uc.PEnabled = true;
            this.Meters_S1_Uab.PEnabled = true;
            this.Meters_S1_Ubc.PEnabled = true;
            this.Meters_S1_Uca.PEnabled = true;
            this.Meters_S2_Ua.PEnabled = true;
            this.Meters_S2_Ub.PEnabled = true;
            this.Meters_S2_Uc.PEnabled = true;
            this.Meters_S2_Uab.PEnabled = true;
            this.Meters_S2_Ubc.PEnabled = true;
            this.Meters_S2_Uca.PEnabled = true;
            this.Meters_S1_Ua.PValue = Define.RealTimeData[3];
            this.Meters_S1_Ub.PValue = Define.RealTimeData[4];
            this.Meters_S1_Uc.PValue = Define.RealTimeData[5];
            this.Meters_S1_Uab.PValue = Define.RealTimeData[0];
            this.Meters_S1_Ubc.PValue = Define.RealTimeData[1];
            this.Meters_S1_Uca.PValue = Define.RealTimeData[2];
            this.Meters_S1_CloseVolt.PValue = Define.RealTimeData[6];
            this.Meters_S1_Hz.PValue = s1Hz;
            this.Meters_S2_Ua.PValue = Define.RealTimeData[14];
            this.Meters_S2_Ub.PValue = Define.RealTimeData[15];
            this.Meters_S2_Uc.PValue = Define.RealTimeData[16];
            this.Meters_S2_Uab.PValue = Define.RealTimeData[11];
            this.Meters_S2_Ubc.PValue = Define.RealTimeData[12];
            this.Meters_S2_Uca.PValue = Define.RealTimeData[13];
            this.Meters_S2_CloseVolt.PValue = Define.RealTimeData[17];
            this.Meters_S2_Hz.PValue = s2Hz;
        }

        this.Label66.Text = Strings.Format(Define.RealTimeData[31] / 10d, "0.0");
        this.Label58.Text = Strings.Format(Define.RealTimeData[32] / 10d, "0.0");
        this.Label54.Text = "20" + Strings.Format(Define.RealTimeData[33], "00")
            + "-" + Strings.Format(Define.RealTimeData[34], "00")
            + "-" + Strings.Format(Define.RealTimeData[35], "00");
    }

    private void frmWatch_FormClosed(object sender, FormClosedEventArgs e)
    {
    }

    private void frmWatch_Load(object sender, EventArgs e)
    {
        this.pic_Auto.Image = null;
        this.PictureBox8.Controls.Add(this.pic_Left_red);
        this.PictureBox8.Controls.Add(this.pic_Right_red);
        this.PictureBox8.Controls.Add(this.pic_Auto);
        this.PictureBox8.Controls.Add(this.pic_Close_1);
        this.PictureBox8.Controls.Add(this.pic_Open);
        this.PictureBox8.Controls.Add(this.pic_Close_2);
        this.PictureBox8.Controls.Add(this.pic_Led1);
        this.PictureBox8.Controls.Add(this.pic_Led2);
        this.PictureBox8.Controls.Add(this.pic_Led3);
        this.PictureBox8.Controls.Add(this.pic_Led4);
        this.PictureBox8.Controls.Add(this.pic_Led5);
        this.PictureBox8.Controls.Add(this.pic_Led6);
        this.PictureBox8.Controls.Add(this.pic_Led7);
        this.PictureBox8.Controls.Add(this.pic_Led_Auto);
        this.PictureBox8.Controls.Add(this.pic_Led_Manu);
        this.pic_Led3.BringToFront();
        this.pic_Led4.BringToFront();
        this.Timer1.Enabled = true;
        this.ChangeLanguage();
    }

    private void ChangeLanguage()
    {
        if (Define.LanguageSoft == Define.Language.简体中文)
        {
            this.Label1.Text = "电压过高";
            this.Label2.Text = "电压欠压";
            this.Label3.Text = "缺相";
            this.Label5.Text = "过频";
            this.Label6.Text = "欠频";
            this.Label56.Text = "电压过高";
            this.Label55.Text = "电压欠压";
            this.Label16.Text = "缺相";
            this.Label14.Text = "过频";
            this.Label13.Text = "欠频";
            this.Label24.Text = "状态";
            this.lbl_Status_S1.Text = Parameter.ACS1_Action_C[0];
            this.lbl_Status_S2.Text = Parameter.ACS2_Action_C[0];
            this.Label4.Text = "ATS状态";
            this.lbl_Status_Gen.Text = "发电机组开机状态";
            this.Label25.Text = "版本信息";
            this.Label77.Text = "软件版本：";
            this.Label53.Text = "硬件版本：";
            this.Label9.Text = "发布日期：";
            this.Meters_S1_CloseVolt.PName = "合闸电压";
            this.Meters_S1_Hz.PName = "频率";
            this.Meters_S2_CloseVolt.PName = "合闸电压";
            this.Meters_S2_Hz.PName = "频率";
        }
        else
        {
            this.Label1.Text = "Over Volt";
            this.Label2.Text = "Under Volt";
            this.Label3.Text = "Loss of Phase";
            this.Label5.Text = "Over Freq";
            this.Label6.Text = "Under Freq";
            this.Label56.Text = "Over Volt";
            this.Label55.Text = "Under Volt";
            this.Label16.Text = "Loss of Phase";
            this.Label14.Text = "Over Freq";
            this.Label13.Text = "Under Freq";
            this.Label24.Text = "Status";
            this.lbl_Status_S1.Text = Parameter.ACS1_Action_E[0];
            this.lbl_Status_S2.Text = Parameter.ACS2_Action_E[0];
            this.Label4.Text = "ATS Status";
            this.lbl_Status_Gen.Text = "Genset Start Status";
            this.Label25.Text = "Version Information";
            this.Label77.Text = "Software:";
            this.Label53.Text = "Hardware:";
            this.Label9.Text = "Issue Date:";
            this.Meters_S1_CloseVolt.PName = "Close Volt";
            this.Meters_S1_Hz.PName = "Freq";
            this.Meters_S2_CloseVolt.PName = "Close Volt";
            this.Meters_S2_Hz.PName = "Freq";
        }
    }

    private string GetStr(UseStr _UseStr)
    {
        if (Define.LanguageSoft == Define.Language.简体中文)
        {
            return this.UseStr_C[(int) _UseStr];
        }
        return this.UseStr_E[(int) _UseStr];
    }

    private void Set_Pic_Nothing(object sender, MouseEventArgs e)
    {
        ((PictureBox) sender).Image = null;
    }

    private void Set_Pic_Nothing_MouseEnter(object sender, EventArgs e)
    {
        this.Set_Pic_bk(sender, null);
    }

    private void Set_Pic_Nothing_MouseLeave(object sender, EventArgs e)
    {
        this.Set_Pic_Nothing(sender, null);
    }

    private void Set_Pic_bk(object sender, MouseEventArgs e)
    {
        ((PictureBox) sender).Image = Resources.bk;
    }

    private void pic_Auto_Click_1(object sender, EventArgs e)
    {
        Define.RemoteContorlFlag = 1;
        Define.ComCmd.RemoteControl = 5;
        Define.WorkNum = 8;
    }

    private void pic_Close_1_Click(object sender, EventArgs e)
    {
        Define.RemoteContorlFlag = 1;
        Define.ComCmd.RemoteControl = 1;
        Define.WorkNum = 8;
    }

    private void pic_Open_Click(object sender, EventArgs e)
    {
        Define.RemoteContorlFlag = 1;
        Define.ComCmd.RemoteControl = 4;
        Define.WorkNum = 8;
    }

    private void pic_Close_2_Click(object sender, EventArgs e)
    {
        Define.RemoteContorlFlag = 1;
        Define.ComCmd.RemoteControl = 3;
        Define.WorkNum = 8;
    }

    private void lbl_Status_ATS_Click(object sender, EventArgs e)
    {
    }

    private void frmWatch_Resize(object sender, EventArgs e)
    {
        if (this.Width > this.Panel1.Width)
        {
            this.Panel1.Left = (int) Math.Round((this.Width - this.Panel1.Width) / 2d);
        }
        else
        {
            this.Panel1.Left = 0;
        }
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
        开关状态 = 71
    }
}
}
