using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace HAT16X
{
    public partial class frmWatch_HAT162 : Form
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWatch_HAT162));
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Panel1 = new System.Windows.Forms.Panel();
            this.Panel10 = new System.Windows.Forms.Panel();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label53 = new System.Windows.Forms.Label();
            this.Label54 = new System.Windows.Forms.Label();
            this.Label58 = new System.Windows.Forms.Label();
            this.Label66 = new System.Windows.Forms.Label();
            this.Label77 = new System.Windows.Forms.Label();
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
            this.Panel4 = new System.Windows.Forms.Panel();
            this.PictureBox12 = new System.Windows.Forms.PictureBox();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.PictureBox13 = new System.Windows.Forms.PictureBox();
            this.pic_UnderVolt2 = new System.Windows.Forms.PictureBox();
            this.PictureBox15 = new System.Windows.Forms.PictureBox();
            this.pic_OverVolt2 = new System.Windows.Forms.PictureBox();
            this.Label25 = new System.Windows.Forms.Label();
            this.Panel3 = new System.Windows.Forms.Panel();
            this.pic_UnderVolt1 = new System.Windows.Forms.PictureBox();
            this.PictureBox6 = new System.Windows.Forms.PictureBox();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.PictureBox5 = new System.Windows.Forms.PictureBox();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.pic_OverVolt1 = new System.Windows.Forms.PictureBox();
            this.Label39 = new System.Windows.Forms.Label();
            this.Label37 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label27 = new System.Windows.Forms.Label();
            this.Label38 = new System.Windows.Forms.Label();
            this.Label36 = new System.Windows.Forms.Label();
            this.Label29 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label35 = new System.Windows.Forms.Label();
            this.Label24 = new System.Windows.Forms.Label();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.Lbl_Value_Ua2 = new System.Windows.Forms.Label();
            this.Lbl_Value_Ua1 = new System.Windows.Forms.Label();
            this.Lbl_Value_Ub2 = new System.Windows.Forms.Label();
            this.Lbl_Value_Ub1 = new System.Windows.Forms.Label();
            this.Lbl_Value_Uc2 = new System.Windows.Forms.Label();
            this.Lbl_Value_Uc1 = new System.Windows.Forms.Label();
            this.Lbl_View_Uc2 = new System.Windows.Forms.Label();
            this.Lbl_View_Ub2 = new System.Windows.Forms.Label();
            this.Lbl_View_Uc1 = new System.Windows.Forms.Label();
            this.Lbl_View_Ua2 = new System.Windows.Forms.Label();
            this.Lbl_View_Ub1 = new System.Windows.Forms.Label();
            this.Lbl_View_Ua1 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Panel8 = new System.Windows.Forms.Panel();
            this.pic_Output1 = new System.Windows.Forms.PictureBox();
            this.pic_Output_S2 = new System.Windows.Forms.PictureBox();
            this.pic_Output_S1 = new System.Windows.Forms.PictureBox();
            this.Pic_Input_S2 = new System.Windows.Forms.PictureBox();
            this.Pic_Input_S1 = new System.Windows.Forms.PictureBox();
            this.PictureBox7 = new System.Windows.Forms.PictureBox();
            this.lbl_Status_ATS = new System.Windows.Forms.Label();
            this.Label32 = new System.Windows.Forms.Label();
            this.Label31 = new System.Windows.Forms.Label();
            this.Label30 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.lbl_Status_Gen = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.lbl_Status_S2 = new System.Windows.Forms.Label();
            this.lbl_Status_S1 = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label26 = new System.Windows.Forms.Label();
            this.Label23 = new System.Windows.Forms.Label();
            this.Label28 = new System.Windows.Forms.Label();
            this.Label34 = new System.Windows.Forms.Label();
            this.Label33 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label22 = new System.Windows.Forms.Label();
            this.Label21 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label20 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label19 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Panel6 = new System.Windows.Forms.Panel();
            this.pic_S2_Main = new System.Windows.Forms.PictureBox();
            this.pic_S1_Main = new System.Windows.Forms.PictureBox();
            this.pic_Led1 = new System.Windows.Forms.PictureBox();
            this.pic_ON2 = new System.Windows.Forms.PictureBox();
            this.pic_Led2 = new System.Windows.Forms.PictureBox();
            this.pic_ON1 = new System.Windows.Forms.PictureBox();
            this.pic_Led_Test = new System.Windows.Forms.PictureBox();
            this.pic_Led_Auto = new System.Windows.Forms.PictureBox();
            this.pic_Alarm = new System.Windows.Forms.PictureBox();
            this.pic_Close_2 = new System.Windows.Forms.PictureBox();
            this.pic_Open = new System.Windows.Forms.PictureBox();
            this.pic_Close_1 = new System.Windows.Forms.PictureBox();
            this.pic_Auto = new System.Windows.Forms.PictureBox();
            this.pic_Left_red = new System.Windows.Forms.PictureBox();
            this.pic_Right_red = new System.Windows.Forms.PictureBox();
            this.PictureBox8 = new System.Windows.Forms.PictureBox();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.Panel1.SuspendLayout();
            this.Panel10.SuspendLayout();
            this.Panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_UnderVolt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_OverVolt2)).BeginInit();
            this.Panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_UnderVolt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_OverVolt1)).BeginInit();
            this.Panel2.SuspendLayout();
            this.Panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Output1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Output_S2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Output_S1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Input_S2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Input_S1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox7)).BeginInit();
            this.Panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_S2_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_S1_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Led1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_ON2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Led2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_ON1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Led_Test)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Led_Auto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Alarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Close_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Open)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Close_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Auto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Left_red)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Right_red)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox8)).BeginInit();
            this.SuspendLayout();
            // 
            // Timer1
            // 
            this.Timer1.Interval = 500;
            // 
            // Panel1
            // 
            this.Panel1.AutoScroll = true;
            this.Panel1.BackColor = System.Drawing.Color.Transparent;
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
            this.Panel1.Controls.Add(this.Label39);
            this.Panel1.Controls.Add(this.Label37);
            this.Panel1.Controls.Add(this.Label13);
            this.Panel1.Controls.Add(this.Label27);
            this.Panel1.Controls.Add(this.Label38);
            this.Panel1.Controls.Add(this.Label36);
            this.Panel1.Controls.Add(this.Label29);
            this.Panel1.Controls.Add(this.Label14);
            this.Panel1.Controls.Add(this.Label35);
            this.Panel1.Controls.Add(this.Label24);
            this.Panel1.Controls.Add(this.Panel2);
            this.Panel1.Controls.Add(this.Label6);
            this.Panel1.Controls.Add(this.Panel8);
            this.Panel1.Controls.Add(this.Label16);
            this.Panel1.Controls.Add(this.Label26);
            this.Panel1.Controls.Add(this.Label23);
            this.Panel1.Controls.Add(this.Label28);
            this.Panel1.Controls.Add(this.Label34);
            this.Panel1.Controls.Add(this.Label33);
            this.Panel1.Controls.Add(this.Label5);
            this.Panel1.Controls.Add(this.Label15);
            this.Panel1.Controls.Add(this.Label22);
            this.Panel1.Controls.Add(this.Label21);
            this.Panel1.Controls.Add(this.Label12);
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
            this.Panel1.Location = new System.Drawing.Point(0, 0);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(1239, 798);
            this.Panel1.TabIndex = 1;
            // 
            // Panel10
            // 
            this.Panel10.Controls.Add(this.Label9);
            this.Panel10.Controls.Add(this.Label53);
            this.Panel10.Controls.Add(this.Label54);
            this.Panel10.Controls.Add(this.Label58);
            this.Panel10.Controls.Add(this.Label66);
            this.Panel10.Controls.Add(this.Label77);
            this.Panel10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Panel10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Panel10.Location = new System.Drawing.Point(1031, 718);
            this.Panel10.Name = "Panel10";
            this.Panel10.Size = new System.Drawing.Size(195, 77);
            this.Panel10.TabIndex = 28;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label9.ForeColor = System.Drawing.Color.Blue;
            this.Label9.Location = new System.Drawing.Point(4, 53);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(65, 12);
            this.Label9.TabIndex = 0;
            this.Label9.Text = "发布日期：";
            // 
            // Label53
            // 
            this.Label53.AutoSize = true;
            this.Label53.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label53.ForeColor = System.Drawing.Color.Blue;
            this.Label53.Location = new System.Drawing.Point(4, 31);
            this.Label53.Name = "Label53";
            this.Label53.Size = new System.Drawing.Size(65, 12);
            this.Label53.TabIndex = 0;
            this.Label53.Text = "硬件版本：";
            // 
            // Label54
            // 
            this.Label54.AutoSize = true;
            this.Label54.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label54.ForeColor = System.Drawing.Color.Red;
            this.Label54.Location = new System.Drawing.Point(105, 53);
            this.Label54.Name = "Label54";
            this.Label54.Size = new System.Drawing.Size(23, 12);
            this.Label54.TabIndex = 0;
            this.Label54.Text = "---";
            // 
            // Label58
            // 
            this.Label58.AutoSize = true;
            this.Label58.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label58.ForeColor = System.Drawing.Color.Red;
            this.Label58.Location = new System.Drawing.Point(105, 31);
            this.Label58.Name = "Label58";
            this.Label58.Size = new System.Drawing.Size(23, 12);
            this.Label58.TabIndex = 0;
            this.Label58.Text = "---";
            // 
            // Label66
            // 
            this.Label66.AutoSize = true;
            this.Label66.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label66.ForeColor = System.Drawing.Color.Red;
            this.Label66.Location = new System.Drawing.Point(105, 9);
            this.Label66.Name = "Label66";
            this.Label66.Size = new System.Drawing.Size(23, 12);
            this.Label66.TabIndex = 0;
            this.Label66.Text = "---";
            // 
            // Label77
            // 
            this.Label77.AutoSize = true;
            this.Label77.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label77.ForeColor = System.Drawing.Color.Blue;
            this.Label77.Location = new System.Drawing.Point(4, 9);
            this.Label77.Name = "Label77";
            this.Label77.Size = new System.Drawing.Size(65, 12);
            this.Label77.TabIndex = 0;
            this.Label77.Text = "软件版本：";
            // 
            // Meters_S2_Uc
            // 
            this.Meters_S2_Uc.BackColor = System.Drawing.Color.Transparent;
            this.Meters_S2_Uc.Location = new System.Drawing.Point(332, 379);
            this.Meters_S2_Uc.Name = "Meters_S2_Uc";
            this.Meters_S2_Uc.PBarGraphBackcolor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.Meters_S2_Uc.PBarGraphDisplay3D = true;
            this.Meters_S2_Uc.PBarGraphFontColor = System.Drawing.Color.White;
            this.Meters_S2_Uc.PBarGraphwidth = ((uint)(12u));
            this.Meters_S2_Uc.PBigNum = 5;
            this.Meters_S2_Uc.PCircleNameUnitColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(250)))));
            this.Meters_S2_Uc.PCircleSideColor = System.Drawing.Color.Black;
            this.Meters_S2_Uc.PCircleValueColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.Meters_S2_Uc.PDisplayLog = true;
            this.Meters_S2_Uc.PEnabled = true;
            this.Meters_S2_Uc.PFlag = "NorleNix";
            this.Meters_S2_Uc.PLevelBarcolor = System.Drawing.Color.Snow;
            this.Meters_S2_Uc.PLevelBarDisplay3D = true;
            this.Meters_S2_Uc.PLevelSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S2_Uc.PLightPosX = 20;
            this.Meters_S2_Uc.PLightPosY = 0;
            this.Meters_S2_Uc.PLightRange = 1.15;
            this.Meters_S2_Uc.PLightStrength = 100;
            this.Meters_S2_Uc.PMax = 450;
            this.Meters_S2_Uc.PMin = 0;
            this.Meters_S2_Uc.PName = "Uc";
            this.Meters_S2_Uc.PPointerColor = System.Drawing.Color.Red;
            this.Meters_S2_Uc.PSmallNum = 5;
            this.Meters_S2_Uc.PSquareCircleColor = System.Drawing.Color.Green;
            this.Meters_S2_Uc.PSquareDisplayPie = true;
            this.Meters_S2_Uc.PSquareNameUnitColor = System.Drawing.Color.Black;
            this.Meters_S2_Uc.PSquarePieColor = System.Drawing.Color.Green;
            this.Meters_S2_Uc.PSquarePieColorAlpha = 80;
            this.Meters_S2_Uc.PSquareSideColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Meters_S2_Uc.PSquareValueColor = System.Drawing.Color.Blue;
            this.Meters_S2_Uc.PStart = 210;
            this.Meters_S2_Uc.PStop = 330;
            this.Meters_S2_Uc.PTemperatureBarcolor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Meters_S2_Uc.PTemperatureSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S2_Uc.PType = Meters.Meters.Type_Num._1Circle;
            this.Meters_S2_Uc.PUnit = "V";
            this.Meters_S2_Uc.PValue = 0F;
            this.Meters_S2_Uc.Size = new System.Drawing.Size(160, 160);
            this.Meters_S2_Uc.TabIndex = 23;
            // 
            // Meters_S2_Ubc
            // 
            this.Meters_S2_Ubc.BackColor = System.Drawing.Color.Transparent;
            this.Meters_S2_Ubc.Location = new System.Drawing.Point(172, 539);
            this.Meters_S2_Ubc.Name = "Meters_S2_Ubc";
            this.Meters_S2_Ubc.PBarGraphBackcolor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.Meters_S2_Ubc.PBarGraphDisplay3D = true;
            this.Meters_S2_Ubc.PBarGraphFontColor = System.Drawing.Color.White;
            this.Meters_S2_Ubc.PBarGraphwidth = ((uint)(12u));
            this.Meters_S2_Ubc.PBigNum = 5;
            this.Meters_S2_Ubc.PCircleNameUnitColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(250)))));
            this.Meters_S2_Ubc.PCircleSideColor = System.Drawing.Color.Black;
            this.Meters_S2_Ubc.PCircleValueColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.Meters_S2_Ubc.PDisplayLog = true;
            this.Meters_S2_Ubc.PEnabled = true;
            this.Meters_S2_Ubc.PFlag = "NorleNix";
            this.Meters_S2_Ubc.PLevelBarcolor = System.Drawing.Color.Snow;
            this.Meters_S2_Ubc.PLevelBarDisplay3D = true;
            this.Meters_S2_Ubc.PLevelSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S2_Ubc.PLightPosX = 20;
            this.Meters_S2_Ubc.PLightPosY = 0;
            this.Meters_S2_Ubc.PLightRange = 1.15;
            this.Meters_S2_Ubc.PLightStrength = 100;
            this.Meters_S2_Ubc.PMax = 700;
            this.Meters_S2_Ubc.PMin = 0;
            this.Meters_S2_Ubc.PName = "Ubc";
            this.Meters_S2_Ubc.PPointerColor = System.Drawing.Color.Red;
            this.Meters_S2_Ubc.PSmallNum = 5;
            this.Meters_S2_Ubc.PSquareCircleColor = System.Drawing.Color.Green;
            this.Meters_S2_Ubc.PSquareDisplayPie = true;
            this.Meters_S2_Ubc.PSquareNameUnitColor = System.Drawing.Color.Black;
            this.Meters_S2_Ubc.PSquarePieColor = System.Drawing.Color.Green;
            this.Meters_S2_Ubc.PSquarePieColorAlpha = 80;
            this.Meters_S2_Ubc.PSquareSideColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Meters_S2_Ubc.PSquareValueColor = System.Drawing.Color.Blue;
            this.Meters_S2_Ubc.PStart = 210;
            this.Meters_S2_Ubc.PStop = 330;
            this.Meters_S2_Ubc.PTemperatureBarcolor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Meters_S2_Ubc.PTemperatureSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S2_Ubc.PType = Meters.Meters.Type_Num._1Circle;
            this.Meters_S2_Ubc.PUnit = "V";
            this.Meters_S2_Ubc.PValue = 0F;
            this.Meters_S2_Ubc.Size = new System.Drawing.Size(160, 160);
            this.Meters_S2_Ubc.TabIndex = 24;
            // 
            // Meters_S2_Uab
            // 
            this.Meters_S2_Uab.BackColor = System.Drawing.Color.Transparent;
            this.Meters_S2_Uab.Location = new System.Drawing.Point(12, 539);
            this.Meters_S2_Uab.Name = "Meters_S2_Uab";
            this.Meters_S2_Uab.PBarGraphBackcolor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.Meters_S2_Uab.PBarGraphDisplay3D = true;
            this.Meters_S2_Uab.PBarGraphFontColor = System.Drawing.Color.White;
            this.Meters_S2_Uab.PBarGraphwidth = ((uint)(12u));
            this.Meters_S2_Uab.PBigNum = 5;
            this.Meters_S2_Uab.PCircleNameUnitColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(250)))));
            this.Meters_S2_Uab.PCircleSideColor = System.Drawing.Color.Black;
            this.Meters_S2_Uab.PCircleValueColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.Meters_S2_Uab.PDisplayLog = true;
            this.Meters_S2_Uab.PEnabled = true;
            this.Meters_S2_Uab.PFlag = "NorleNix";
            this.Meters_S2_Uab.PLevelBarcolor = System.Drawing.Color.Snow;
            this.Meters_S2_Uab.PLevelBarDisplay3D = true;
            this.Meters_S2_Uab.PLevelSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S2_Uab.PLightPosX = 20;
            this.Meters_S2_Uab.PLightPosY = 0;
            this.Meters_S2_Uab.PLightRange = 1.15;
            this.Meters_S2_Uab.PLightStrength = 100;
            this.Meters_S2_Uab.PMax = 700;
            this.Meters_S2_Uab.PMin = 0;
            this.Meters_S2_Uab.PName = "Uab";
            this.Meters_S2_Uab.PPointerColor = System.Drawing.Color.Red;
            this.Meters_S2_Uab.PSmallNum = 5;
            this.Meters_S2_Uab.PSquareCircleColor = System.Drawing.Color.Green;
            this.Meters_S2_Uab.PSquareDisplayPie = true;
            this.Meters_S2_Uab.PSquareNameUnitColor = System.Drawing.Color.Black;
            this.Meters_S2_Uab.PSquarePieColor = System.Drawing.Color.Green;
            this.Meters_S2_Uab.PSquarePieColorAlpha = 80;
            this.Meters_S2_Uab.PSquareSideColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Meters_S2_Uab.PSquareValueColor = System.Drawing.Color.Blue;
            this.Meters_S2_Uab.PStart = 210;
            this.Meters_S2_Uab.PStop = 330;
            this.Meters_S2_Uab.PTemperatureBarcolor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Meters_S2_Uab.PTemperatureSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S2_Uab.PType = Meters.Meters.Type_Num._1Circle;
            this.Meters_S2_Uab.PUnit = "V";
            this.Meters_S2_Uab.PValue = 0F;
            this.Meters_S2_Uab.Size = new System.Drawing.Size(160, 160);
            this.Meters_S2_Uab.TabIndex = 25;
            // 
            // Meters_S2_Ub
            // 
            this.Meters_S2_Ub.BackColor = System.Drawing.Color.Transparent;
            this.Meters_S2_Ub.Location = new System.Drawing.Point(172, 379);
            this.Meters_S2_Ub.Name = "Meters_S2_Ub";
            this.Meters_S2_Ub.PBarGraphBackcolor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.Meters_S2_Ub.PBarGraphDisplay3D = true;
            this.Meters_S2_Ub.PBarGraphFontColor = System.Drawing.Color.White;
            this.Meters_S2_Ub.PBarGraphwidth = ((uint)(12u));
            this.Meters_S2_Ub.PBigNum = 5;
            this.Meters_S2_Ub.PCircleNameUnitColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(250)))));
            this.Meters_S2_Ub.PCircleSideColor = System.Drawing.Color.Black;
            this.Meters_S2_Ub.PCircleValueColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.Meters_S2_Ub.PDisplayLog = true;
            this.Meters_S2_Ub.PEnabled = true;
            this.Meters_S2_Ub.PFlag = "NorleNix";
            this.Meters_S2_Ub.PLevelBarcolor = System.Drawing.Color.Snow;
            this.Meters_S2_Ub.PLevelBarDisplay3D = true;
            this.Meters_S2_Ub.PLevelSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S2_Ub.PLightPosX = 20;
            this.Meters_S2_Ub.PLightPosY = 0;
            this.Meters_S2_Ub.PLightRange = 1.15;
            this.Meters_S2_Ub.PLightStrength = 100;
            this.Meters_S2_Ub.PMax = 450;
            this.Meters_S2_Ub.PMin = 0;
            this.Meters_S2_Ub.PName = "Ub";
            this.Meters_S2_Ub.PPointerColor = System.Drawing.Color.Red;
            this.Meters_S2_Ub.PSmallNum = 5;
            this.Meters_S2_Ub.PSquareCircleColor = System.Drawing.Color.Green;
            this.Meters_S2_Ub.PSquareDisplayPie = true;
            this.Meters_S2_Ub.PSquareNameUnitColor = System.Drawing.Color.Black;
            this.Meters_S2_Ub.PSquarePieColor = System.Drawing.Color.Green;
            this.Meters_S2_Ub.PSquarePieColorAlpha = 80;
            this.Meters_S2_Ub.PSquareSideColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Meters_S2_Ub.PSquareValueColor = System.Drawing.Color.Blue;
            this.Meters_S2_Ub.PStart = 210;
            this.Meters_S2_Ub.PStop = 330;
            this.Meters_S2_Ub.PTemperatureBarcolor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Meters_S2_Ub.PTemperatureSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S2_Ub.PType = Meters.Meters.Type_Num._1Circle;
            this.Meters_S2_Ub.PUnit = "V";
            this.Meters_S2_Ub.PValue = 0F;
            this.Meters_S2_Ub.Size = new System.Drawing.Size(160, 160);
            this.Meters_S2_Ub.TabIndex = 26;
            // 
            // Meters_S2_Ua
            // 
            this.Meters_S2_Ua.BackColor = System.Drawing.Color.Transparent;
            this.Meters_S2_Ua.Location = new System.Drawing.Point(12, 379);
            this.Meters_S2_Ua.Name = "Meters_S2_Ua";
            this.Meters_S2_Ua.PBarGraphBackcolor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.Meters_S2_Ua.PBarGraphDisplay3D = true;
            this.Meters_S2_Ua.PBarGraphFontColor = System.Drawing.Color.White;
            this.Meters_S2_Ua.PBarGraphwidth = ((uint)(12u));
            this.Meters_S2_Ua.PBigNum = 5;
            this.Meters_S2_Ua.PCircleNameUnitColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(250)))));
            this.Meters_S2_Ua.PCircleSideColor = System.Drawing.Color.Black;
            this.Meters_S2_Ua.PCircleValueColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.Meters_S2_Ua.PDisplayLog = true;
            this.Meters_S2_Ua.PEnabled = true;
            this.Meters_S2_Ua.PFlag = "NorleNix";
            this.Meters_S2_Ua.PLevelBarcolor = System.Drawing.Color.Snow;
            this.Meters_S2_Ua.PLevelBarDisplay3D = true;
            this.Meters_S2_Ua.PLevelSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S2_Ua.PLightPosX = 20;
            this.Meters_S2_Ua.PLightPosY = 0;
            this.Meters_S2_Ua.PLightRange = 1.15;
            this.Meters_S2_Ua.PLightStrength = 100;
            this.Meters_S2_Ua.PMax = 450;
            this.Meters_S2_Ua.PMin = 0;
            this.Meters_S2_Ua.PName = "Ua";
            this.Meters_S2_Ua.PPointerColor = System.Drawing.Color.Red;
            this.Meters_S2_Ua.PSmallNum = 5;
            this.Meters_S2_Ua.PSquareCircleColor = System.Drawing.Color.Green;
            this.Meters_S2_Ua.PSquareDisplayPie = true;
            this.Meters_S2_Ua.PSquareNameUnitColor = System.Drawing.Color.Black;
            this.Meters_S2_Ua.PSquarePieColor = System.Drawing.Color.Green;
            this.Meters_S2_Ua.PSquarePieColorAlpha = 80;
            this.Meters_S2_Ua.PSquareSideColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Meters_S2_Ua.PSquareValueColor = System.Drawing.Color.Blue;
            this.Meters_S2_Ua.PStart = 210;
            this.Meters_S2_Ua.PStop = 330;
            this.Meters_S2_Ua.PTemperatureBarcolor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Meters_S2_Ua.PTemperatureSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S2_Ua.PType = Meters.Meters.Type_Num._1Circle;
            this.Meters_S2_Ua.PUnit = "V";
            this.Meters_S2_Ua.PValue = 0F;
            this.Meters_S2_Ua.Size = new System.Drawing.Size(160, 160);
            this.Meters_S2_Ua.TabIndex = 27;
            // 
            // Meters_S2_Uca
            // 
            this.Meters_S2_Uca.BackColor = System.Drawing.Color.Transparent;
            this.Meters_S2_Uca.Location = new System.Drawing.Point(332, 539);
            this.Meters_S2_Uca.Name = "Meters_S2_Uca";
            this.Meters_S2_Uca.PBarGraphBackcolor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.Meters_S2_Uca.PBarGraphDisplay3D = true;
            this.Meters_S2_Uca.PBarGraphFontColor = System.Drawing.Color.White;
            this.Meters_S2_Uca.PBarGraphwidth = ((uint)(12u));
            this.Meters_S2_Uca.PBigNum = 5;
            this.Meters_S2_Uca.PCircleNameUnitColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(250)))));
            this.Meters_S2_Uca.PCircleSideColor = System.Drawing.Color.Black;
            this.Meters_S2_Uca.PCircleValueColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.Meters_S2_Uca.PDisplayLog = true;
            this.Meters_S2_Uca.PEnabled = true;
            this.Meters_S2_Uca.PFlag = "NorleNix";
            this.Meters_S2_Uca.PLevelBarcolor = System.Drawing.Color.Snow;
            this.Meters_S2_Uca.PLevelBarDisplay3D = true;
            this.Meters_S2_Uca.PLevelSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S2_Uca.PLightPosX = 20;
            this.Meters_S2_Uca.PLightPosY = 0;
            this.Meters_S2_Uca.PLightRange = 1.15;
            this.Meters_S2_Uca.PLightStrength = 100;
            this.Meters_S2_Uca.PMax = 700;
            this.Meters_S2_Uca.PMin = 0;
            this.Meters_S2_Uca.PName = "Uca";
            this.Meters_S2_Uca.PPointerColor = System.Drawing.Color.Red;
            this.Meters_S2_Uca.PSmallNum = 5;
            this.Meters_S2_Uca.PSquareCircleColor = System.Drawing.Color.Green;
            this.Meters_S2_Uca.PSquareDisplayPie = true;
            this.Meters_S2_Uca.PSquareNameUnitColor = System.Drawing.Color.Black;
            this.Meters_S2_Uca.PSquarePieColor = System.Drawing.Color.Green;
            this.Meters_S2_Uca.PSquarePieColorAlpha = 80;
            this.Meters_S2_Uca.PSquareSideColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Meters_S2_Uca.PSquareValueColor = System.Drawing.Color.Blue;
            this.Meters_S2_Uca.PStart = 210;
            this.Meters_S2_Uca.PStop = 330;
            this.Meters_S2_Uca.PTemperatureBarcolor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Meters_S2_Uca.PTemperatureSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S2_Uca.PType = Meters.Meters.Type_Num._1Circle;
            this.Meters_S2_Uca.PUnit = "V";
            this.Meters_S2_Uca.PValue = 0F;
            this.Meters_S2_Uca.Size = new System.Drawing.Size(160, 160);
            this.Meters_S2_Uca.TabIndex = 14;
            // 
            // Meters_S1_Uca
            // 
            this.Meters_S1_Uca.BackColor = System.Drawing.Color.Transparent;
            this.Meters_S1_Uca.Location = new System.Drawing.Point(332, 184);
            this.Meters_S1_Uca.Name = "Meters_S1_Uca";
            this.Meters_S1_Uca.PBarGraphBackcolor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.Meters_S1_Uca.PBarGraphDisplay3D = true;
            this.Meters_S1_Uca.PBarGraphFontColor = System.Drawing.Color.White;
            this.Meters_S1_Uca.PBarGraphwidth = ((uint)(12u));
            this.Meters_S1_Uca.PBigNum = 5;
            this.Meters_S1_Uca.PCircleNameUnitColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(250)))));
            this.Meters_S1_Uca.PCircleSideColor = System.Drawing.Color.Black;
            this.Meters_S1_Uca.PCircleValueColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.Meters_S1_Uca.PDisplayLog = true;
            this.Meters_S1_Uca.PEnabled = true;
            this.Meters_S1_Uca.PFlag = "NorleNix";
            this.Meters_S1_Uca.PLevelBarcolor = System.Drawing.Color.Snow;
            this.Meters_S1_Uca.PLevelBarDisplay3D = true;
            this.Meters_S1_Uca.PLevelSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S1_Uca.PLightPosX = 20;
            this.Meters_S1_Uca.PLightPosY = 0;
            this.Meters_S1_Uca.PLightRange = 1.15;
            this.Meters_S1_Uca.PLightStrength = 100;
            this.Meters_S1_Uca.PMax = 700;
            this.Meters_S1_Uca.PMin = 0;
            this.Meters_S1_Uca.PName = "Uca";
            this.Meters_S1_Uca.PPointerColor = System.Drawing.Color.Red;
            this.Meters_S1_Uca.PSmallNum = 5;
            this.Meters_S1_Uca.PSquareCircleColor = System.Drawing.Color.Green;
            this.Meters_S1_Uca.PSquareDisplayPie = true;
            this.Meters_S1_Uca.PSquareNameUnitColor = System.Drawing.Color.Black;
            this.Meters_S1_Uca.PSquarePieColor = System.Drawing.Color.Green;
            this.Meters_S1_Uca.PSquarePieColorAlpha = 80;
            this.Meters_S1_Uca.PSquareSideColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Meters_S1_Uca.PSquareValueColor = System.Drawing.Color.Blue;
            this.Meters_S1_Uca.PStart = 210;
            this.Meters_S1_Uca.PStop = 330;
            this.Meters_S1_Uca.PTemperatureBarcolor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Meters_S1_Uca.PTemperatureSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S1_Uca.PType = Meters.Meters.Type_Num._1Circle;
            this.Meters_S1_Uca.PUnit = "V";
            this.Meters_S1_Uca.PValue = 0F;
            this.Meters_S1_Uca.Size = new System.Drawing.Size(160, 160);
            this.Meters_S1_Uca.TabIndex = 14;
            // 
            // Meters_S2_Hz
            // 
            this.Meters_S2_Hz.BackColor = System.Drawing.Color.Transparent;
            this.Meters_S2_Hz.Location = new System.Drawing.Point(492, 379);
            this.Meters_S2_Hz.Name = "Meters_S2_Hz";
            this.Meters_S2_Hz.PBarGraphBackcolor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.Meters_S2_Hz.PBarGraphDisplay3D = true;
            this.Meters_S2_Hz.PBarGraphFontColor = System.Drawing.Color.White;
            this.Meters_S2_Hz.PBarGraphwidth = ((uint)(12u));
            this.Meters_S2_Hz.PBigNum = 5;
            this.Meters_S2_Hz.PCircleNameUnitColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(250)))));
            this.Meters_S2_Hz.PCircleSideColor = System.Drawing.Color.Black;
            this.Meters_S2_Hz.PCircleValueColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.Meters_S2_Hz.PDisplayLog = true;
            this.Meters_S2_Hz.PEnabled = true;
            this.Meters_S2_Hz.PFlag = "NorleNix";
            this.Meters_S2_Hz.PLevelBarcolor = System.Drawing.Color.Snow;
            this.Meters_S2_Hz.PLevelBarDisplay3D = true;
            this.Meters_S2_Hz.PLevelSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S2_Hz.PLightPosX = 20;
            this.Meters_S2_Hz.PLightPosY = 0;
            this.Meters_S2_Hz.PLightRange = 1.15;
            this.Meters_S2_Hz.PLightStrength = 100;
            this.Meters_S2_Hz.PMax = 100;
            this.Meters_S2_Hz.PMin = 0;
            this.Meters_S2_Hz.PName = "频率";
            this.Meters_S2_Hz.PPointerColor = System.Drawing.Color.Red;
            this.Meters_S2_Hz.PSmallNum = 5;
            this.Meters_S2_Hz.PSquareCircleColor = System.Drawing.Color.Green;
            this.Meters_S2_Hz.PSquareDisplayPie = true;
            this.Meters_S2_Hz.PSquareNameUnitColor = System.Drawing.Color.Black;
            this.Meters_S2_Hz.PSquarePieColor = System.Drawing.Color.Green;
            this.Meters_S2_Hz.PSquarePieColorAlpha = 80;
            this.Meters_S2_Hz.PSquareSideColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Meters_S2_Hz.PSquareValueColor = System.Drawing.Color.Blue;
            this.Meters_S2_Hz.PStart = 210;
            this.Meters_S2_Hz.PStop = 330;
            this.Meters_S2_Hz.PTemperatureBarcolor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Meters_S2_Hz.PTemperatureSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S2_Hz.PType = Meters.Meters.Type_Num._1Circle;
            this.Meters_S2_Hz.PUnit = "Hz";
            this.Meters_S2_Hz.PValue = 0F;
            this.Meters_S2_Hz.Size = new System.Drawing.Size(160, 160);
            this.Meters_S2_Hz.TabIndex = 15;
            // 
            // Meters_S1_Hz
            // 
            this.Meters_S1_Hz.BackColor = System.Drawing.Color.Transparent;
            this.Meters_S1_Hz.Location = new System.Drawing.Point(492, 24);
            this.Meters_S1_Hz.Name = "Meters_S1_Hz";
            this.Meters_S1_Hz.PBarGraphBackcolor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.Meters_S1_Hz.PBarGraphDisplay3D = true;
            this.Meters_S1_Hz.PBarGraphFontColor = System.Drawing.Color.White;
            this.Meters_S1_Hz.PBarGraphwidth = ((uint)(12u));
            this.Meters_S1_Hz.PBigNum = 5;
            this.Meters_S1_Hz.PCircleNameUnitColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(250)))));
            this.Meters_S1_Hz.PCircleSideColor = System.Drawing.Color.Black;
            this.Meters_S1_Hz.PCircleValueColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.Meters_S1_Hz.PDisplayLog = true;
            this.Meters_S1_Hz.PEnabled = true;
            this.Meters_S1_Hz.PFlag = "NorleNix";
            this.Meters_S1_Hz.PLevelBarcolor = System.Drawing.Color.Snow;
            this.Meters_S1_Hz.PLevelBarDisplay3D = true;
            this.Meters_S1_Hz.PLevelSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S1_Hz.PLightPosX = 20;
            this.Meters_S1_Hz.PLightPosY = 0;
            this.Meters_S1_Hz.PLightRange = 1.15;
            this.Meters_S1_Hz.PLightStrength = 100;
            this.Meters_S1_Hz.PMax = 100;
            this.Meters_S1_Hz.PMin = 0;
            this.Meters_S1_Hz.PName = "频率";
            this.Meters_S1_Hz.PPointerColor = System.Drawing.Color.Red;
            this.Meters_S1_Hz.PSmallNum = 5;
            this.Meters_S1_Hz.PSquareCircleColor = System.Drawing.Color.Green;
            this.Meters_S1_Hz.PSquareDisplayPie = true;
            this.Meters_S1_Hz.PSquareNameUnitColor = System.Drawing.Color.Black;
            this.Meters_S1_Hz.PSquarePieColor = System.Drawing.Color.Green;
            this.Meters_S1_Hz.PSquarePieColorAlpha = 80;
            this.Meters_S1_Hz.PSquareSideColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Meters_S1_Hz.PSquareValueColor = System.Drawing.Color.Blue;
            this.Meters_S1_Hz.PStart = 210;
            this.Meters_S1_Hz.PStop = 330;
            this.Meters_S1_Hz.PTemperatureBarcolor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Meters_S1_Hz.PTemperatureSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S1_Hz.PType = Meters.Meters.Type_Num._1Circle;
            this.Meters_S1_Hz.PUnit = "Hz";
            this.Meters_S1_Hz.PValue = 0F;
            this.Meters_S1_Hz.Size = new System.Drawing.Size(160, 160);
            this.Meters_S1_Hz.TabIndex = 15;
            // 
            // Meters_S2_CloseVolt
            // 
            this.Meters_S2_CloseVolt.BackColor = System.Drawing.Color.Transparent;
            this.Meters_S2_CloseVolt.Location = new System.Drawing.Point(492, 539);
            this.Meters_S2_CloseVolt.Name = "Meters_S2_CloseVolt";
            this.Meters_S2_CloseVolt.PBarGraphBackcolor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.Meters_S2_CloseVolt.PBarGraphDisplay3D = true;
            this.Meters_S2_CloseVolt.PBarGraphFontColor = System.Drawing.Color.White;
            this.Meters_S2_CloseVolt.PBarGraphwidth = ((uint)(12u));
            this.Meters_S2_CloseVolt.PBigNum = 5;
            this.Meters_S2_CloseVolt.PCircleNameUnitColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(250)))));
            this.Meters_S2_CloseVolt.PCircleSideColor = System.Drawing.Color.Black;
            this.Meters_S2_CloseVolt.PCircleValueColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.Meters_S2_CloseVolt.PDisplayLog = true;
            this.Meters_S2_CloseVolt.PEnabled = true;
            this.Meters_S2_CloseVolt.PFlag = "NorleNix";
            this.Meters_S2_CloseVolt.PLevelBarcolor = System.Drawing.Color.Snow;
            this.Meters_S2_CloseVolt.PLevelBarDisplay3D = true;
            this.Meters_S2_CloseVolt.PLevelSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S2_CloseVolt.PLightPosX = 20;
            this.Meters_S2_CloseVolt.PLightPosY = 0;
            this.Meters_S2_CloseVolt.PLightRange = 1.15;
            this.Meters_S2_CloseVolt.PLightStrength = 100;
            this.Meters_S2_CloseVolt.PMax = 450;
            this.Meters_S2_CloseVolt.PMin = 0;
            this.Meters_S2_CloseVolt.PName = "合闸电压";
            this.Meters_S2_CloseVolt.PPointerColor = System.Drawing.Color.Red;
            this.Meters_S2_CloseVolt.PSmallNum = 5;
            this.Meters_S2_CloseVolt.PSquareCircleColor = System.Drawing.Color.Green;
            this.Meters_S2_CloseVolt.PSquareDisplayPie = true;
            this.Meters_S2_CloseVolt.PSquareNameUnitColor = System.Drawing.Color.Black;
            this.Meters_S2_CloseVolt.PSquarePieColor = System.Drawing.Color.Green;
            this.Meters_S2_CloseVolt.PSquarePieColorAlpha = 80;
            this.Meters_S2_CloseVolt.PSquareSideColor = System.Drawing.Color.SeaGreen;
            this.Meters_S2_CloseVolt.PSquareValueColor = System.Drawing.Color.Blue;
            this.Meters_S2_CloseVolt.PStart = 210;
            this.Meters_S2_CloseVolt.PStop = 330;
            this.Meters_S2_CloseVolt.PTemperatureBarcolor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Meters_S2_CloseVolt.PTemperatureSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S2_CloseVolt.PType = Meters.Meters.Type_Num._1Circle;
            this.Meters_S2_CloseVolt.PUnit = "V";
            this.Meters_S2_CloseVolt.PValue = 0F;
            this.Meters_S2_CloseVolt.Size = new System.Drawing.Size(160, 160);
            this.Meters_S2_CloseVolt.TabIndex = 16;
            this.Meters_S2_CloseVolt.Visible = false;
            // 
            // Meters_S1_CloseVolt
            // 
            this.Meters_S1_CloseVolt.BackColor = System.Drawing.Color.Transparent;
            this.Meters_S1_CloseVolt.Location = new System.Drawing.Point(492, 184);
            this.Meters_S1_CloseVolt.Name = "Meters_S1_CloseVolt";
            this.Meters_S1_CloseVolt.PBarGraphBackcolor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.Meters_S1_CloseVolt.PBarGraphDisplay3D = true;
            this.Meters_S1_CloseVolt.PBarGraphFontColor = System.Drawing.Color.White;
            this.Meters_S1_CloseVolt.PBarGraphwidth = ((uint)(12u));
            this.Meters_S1_CloseVolt.PBigNum = 5;
            this.Meters_S1_CloseVolt.PCircleNameUnitColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(250)))));
            this.Meters_S1_CloseVolt.PCircleSideColor = System.Drawing.Color.Black;
            this.Meters_S1_CloseVolt.PCircleValueColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.Meters_S1_CloseVolt.PDisplayLog = true;
            this.Meters_S1_CloseVolt.PEnabled = true;
            this.Meters_S1_CloseVolt.PFlag = "NorleNix";
            this.Meters_S1_CloseVolt.PLevelBarcolor = System.Drawing.Color.Snow;
            this.Meters_S1_CloseVolt.PLevelBarDisplay3D = true;
            this.Meters_S1_CloseVolt.PLevelSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S1_CloseVolt.PLightPosX = 20;
            this.Meters_S1_CloseVolt.PLightPosY = 0;
            this.Meters_S1_CloseVolt.PLightRange = 1.15;
            this.Meters_S1_CloseVolt.PLightStrength = 100;
            this.Meters_S1_CloseVolt.PMax = 450;
            this.Meters_S1_CloseVolt.PMin = 0;
            this.Meters_S1_CloseVolt.PName = "合闸电压";
            this.Meters_S1_CloseVolt.PPointerColor = System.Drawing.Color.Red;
            this.Meters_S1_CloseVolt.PSmallNum = 5;
            this.Meters_S1_CloseVolt.PSquareCircleColor = System.Drawing.Color.Green;
            this.Meters_S1_CloseVolt.PSquareDisplayPie = true;
            this.Meters_S1_CloseVolt.PSquareNameUnitColor = System.Drawing.Color.Black;
            this.Meters_S1_CloseVolt.PSquarePieColor = System.Drawing.Color.Green;
            this.Meters_S1_CloseVolt.PSquarePieColorAlpha = 80;
            this.Meters_S1_CloseVolt.PSquareSideColor = System.Drawing.Color.SeaGreen;
            this.Meters_S1_CloseVolt.PSquareValueColor = System.Drawing.Color.Blue;
            this.Meters_S1_CloseVolt.PStart = 210;
            this.Meters_S1_CloseVolt.PStop = 330;
            this.Meters_S1_CloseVolt.PTemperatureBarcolor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Meters_S1_CloseVolt.PTemperatureSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S1_CloseVolt.PType = Meters.Meters.Type_Num._1Circle;
            this.Meters_S1_CloseVolt.PUnit = "V";
            this.Meters_S1_CloseVolt.PValue = 0F;
            this.Meters_S1_CloseVolt.Size = new System.Drawing.Size(160, 160);
            this.Meters_S1_CloseVolt.TabIndex = 16;
            this.Meters_S1_CloseVolt.Visible = false;
            // 
            // Meters_S1_Uc
            // 
            this.Meters_S1_Uc.BackColor = System.Drawing.Color.Transparent;
            this.Meters_S1_Uc.Location = new System.Drawing.Point(332, 24);
            this.Meters_S1_Uc.Name = "Meters_S1_Uc";
            this.Meters_S1_Uc.PBarGraphBackcolor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.Meters_S1_Uc.PBarGraphDisplay3D = true;
            this.Meters_S1_Uc.PBarGraphFontColor = System.Drawing.Color.White;
            this.Meters_S1_Uc.PBarGraphwidth = ((uint)(12u));
            this.Meters_S1_Uc.PBigNum = 5;
            this.Meters_S1_Uc.PCircleNameUnitColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(250)))));
            this.Meters_S1_Uc.PCircleSideColor = System.Drawing.Color.Black;
            this.Meters_S1_Uc.PCircleValueColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.Meters_S1_Uc.PDisplayLog = true;
            this.Meters_S1_Uc.PEnabled = true;
            this.Meters_S1_Uc.PFlag = "NorleNix";
            this.Meters_S1_Uc.PLevelBarcolor = System.Drawing.Color.Snow;
            this.Meters_S1_Uc.PLevelBarDisplay3D = true;
            this.Meters_S1_Uc.PLevelSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S1_Uc.PLightPosX = 20;
            this.Meters_S1_Uc.PLightPosY = 0;
            this.Meters_S1_Uc.PLightRange = 1.15;
            this.Meters_S1_Uc.PLightStrength = 100;
            this.Meters_S1_Uc.PMax = 450;
            this.Meters_S1_Uc.PMin = 0;
            this.Meters_S1_Uc.PName = "Uc";
            this.Meters_S1_Uc.PPointerColor = System.Drawing.Color.Red;
            this.Meters_S1_Uc.PSmallNum = 5;
            this.Meters_S1_Uc.PSquareCircleColor = System.Drawing.Color.Green;
            this.Meters_S1_Uc.PSquareDisplayPie = true;
            this.Meters_S1_Uc.PSquareNameUnitColor = System.Drawing.Color.Black;
            this.Meters_S1_Uc.PSquarePieColor = System.Drawing.Color.Green;
            this.Meters_S1_Uc.PSquarePieColorAlpha = 80;
            this.Meters_S1_Uc.PSquareSideColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Meters_S1_Uc.PSquareValueColor = System.Drawing.Color.Blue;
            this.Meters_S1_Uc.PStart = 210;
            this.Meters_S1_Uc.PStop = 330;
            this.Meters_S1_Uc.PTemperatureBarcolor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Meters_S1_Uc.PTemperatureSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S1_Uc.PType = Meters.Meters.Type_Num._1Circle;
            this.Meters_S1_Uc.PUnit = "V";
            this.Meters_S1_Uc.PValue = 0F;
            this.Meters_S1_Uc.Size = new System.Drawing.Size(160, 160);
            this.Meters_S1_Uc.TabIndex = 16;
            // 
            // Meters_S1_Ubc
            // 
            this.Meters_S1_Ubc.BackColor = System.Drawing.Color.Transparent;
            this.Meters_S1_Ubc.Location = new System.Drawing.Point(172, 184);
            this.Meters_S1_Ubc.Name = "Meters_S1_Ubc";
            this.Meters_S1_Ubc.PBarGraphBackcolor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.Meters_S1_Ubc.PBarGraphDisplay3D = true;
            this.Meters_S1_Ubc.PBarGraphFontColor = System.Drawing.Color.White;
            this.Meters_S1_Ubc.PBarGraphwidth = ((uint)(12u));
            this.Meters_S1_Ubc.PBigNum = 5;
            this.Meters_S1_Ubc.PCircleNameUnitColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(250)))));
            this.Meters_S1_Ubc.PCircleSideColor = System.Drawing.Color.Black;
            this.Meters_S1_Ubc.PCircleValueColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.Meters_S1_Ubc.PDisplayLog = true;
            this.Meters_S1_Ubc.PEnabled = true;
            this.Meters_S1_Ubc.PFlag = "NorleNix";
            this.Meters_S1_Ubc.PLevelBarcolor = System.Drawing.Color.Snow;
            this.Meters_S1_Ubc.PLevelBarDisplay3D = true;
            this.Meters_S1_Ubc.PLevelSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S1_Ubc.PLightPosX = 20;
            this.Meters_S1_Ubc.PLightPosY = 0;
            this.Meters_S1_Ubc.PLightRange = 1.15;
            this.Meters_S1_Ubc.PLightStrength = 100;
            this.Meters_S1_Ubc.PMax = 700;
            this.Meters_S1_Ubc.PMin = 0;
            this.Meters_S1_Ubc.PName = "Ubc";
            this.Meters_S1_Ubc.PPointerColor = System.Drawing.Color.Red;
            this.Meters_S1_Ubc.PSmallNum = 5;
            this.Meters_S1_Ubc.PSquareCircleColor = System.Drawing.Color.Green;
            this.Meters_S1_Ubc.PSquareDisplayPie = true;
            this.Meters_S1_Ubc.PSquareNameUnitColor = System.Drawing.Color.Black;
            this.Meters_S1_Ubc.PSquarePieColor = System.Drawing.Color.Green;
            this.Meters_S1_Ubc.PSquarePieColorAlpha = 80;
            this.Meters_S1_Ubc.PSquareSideColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Meters_S1_Ubc.PSquareValueColor = System.Drawing.Color.Blue;
            this.Meters_S1_Ubc.PStart = 210;
            this.Meters_S1_Ubc.PStop = 330;
            this.Meters_S1_Ubc.PTemperatureBarcolor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Meters_S1_Ubc.PTemperatureSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S1_Ubc.PType = Meters.Meters.Type_Num._1Circle;
            this.Meters_S1_Ubc.PUnit = "V";
            this.Meters_S1_Ubc.PValue = 0F;
            this.Meters_S1_Ubc.Size = new System.Drawing.Size(160, 160);
            this.Meters_S1_Ubc.TabIndex = 17;
            // 
            // Meters_S1_Uab
            // 
            this.Meters_S1_Uab.BackColor = System.Drawing.Color.Transparent;
            this.Meters_S1_Uab.Location = new System.Drawing.Point(12, 184);
            this.Meters_S1_Uab.Name = "Meters_S1_Uab";
            this.Meters_S1_Uab.PBarGraphBackcolor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.Meters_S1_Uab.PBarGraphDisplay3D = true;
            this.Meters_S1_Uab.PBarGraphFontColor = System.Drawing.Color.White;
            this.Meters_S1_Uab.PBarGraphwidth = ((uint)(12u));
            this.Meters_S1_Uab.PBigNum = 5;
            this.Meters_S1_Uab.PCircleNameUnitColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(250)))));
            this.Meters_S1_Uab.PCircleSideColor = System.Drawing.Color.Black;
            this.Meters_S1_Uab.PCircleValueColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.Meters_S1_Uab.PDisplayLog = true;
            this.Meters_S1_Uab.PEnabled = true;
            this.Meters_S1_Uab.PFlag = "NorleNix";
            this.Meters_S1_Uab.PLevelBarcolor = System.Drawing.Color.Snow;
            this.Meters_S1_Uab.PLevelBarDisplay3D = true;
            this.Meters_S1_Uab.PLevelSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S1_Uab.PLightPosX = 20;
            this.Meters_S1_Uab.PLightPosY = 0;
            this.Meters_S1_Uab.PLightRange = 1.15;
            this.Meters_S1_Uab.PLightStrength = 100;
            this.Meters_S1_Uab.PMax = 700;
            this.Meters_S1_Uab.PMin = 0;
            this.Meters_S1_Uab.PName = "Uab";
            this.Meters_S1_Uab.PPointerColor = System.Drawing.Color.Red;
            this.Meters_S1_Uab.PSmallNum = 5;
            this.Meters_S1_Uab.PSquareCircleColor = System.Drawing.Color.Green;
            this.Meters_S1_Uab.PSquareDisplayPie = true;
            this.Meters_S1_Uab.PSquareNameUnitColor = System.Drawing.Color.Black;
            this.Meters_S1_Uab.PSquarePieColor = System.Drawing.Color.Green;
            this.Meters_S1_Uab.PSquarePieColorAlpha = 80;
            this.Meters_S1_Uab.PSquareSideColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Meters_S1_Uab.PSquareValueColor = System.Drawing.Color.Blue;
            this.Meters_S1_Uab.PStart = 210;
            this.Meters_S1_Uab.PStop = 330;
            this.Meters_S1_Uab.PTemperatureBarcolor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Meters_S1_Uab.PTemperatureSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S1_Uab.PType = Meters.Meters.Type_Num._1Circle;
            this.Meters_S1_Uab.PUnit = "V";
            this.Meters_S1_Uab.PValue = 0F;
            this.Meters_S1_Uab.Size = new System.Drawing.Size(160, 160);
            this.Meters_S1_Uab.TabIndex = 18;
            // 
            // Meters_S1_Ub
            // 
            this.Meters_S1_Ub.BackColor = System.Drawing.Color.Transparent;
            this.Meters_S1_Ub.Location = new System.Drawing.Point(172, 24);
            this.Meters_S1_Ub.Name = "Meters_S1_Ub";
            this.Meters_S1_Ub.PBarGraphBackcolor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.Meters_S1_Ub.PBarGraphDisplay3D = true;
            this.Meters_S1_Ub.PBarGraphFontColor = System.Drawing.Color.White;
            this.Meters_S1_Ub.PBarGraphwidth = ((uint)(12u));
            this.Meters_S1_Ub.PBigNum = 5;
            this.Meters_S1_Ub.PCircleNameUnitColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(250)))));
            this.Meters_S1_Ub.PCircleSideColor = System.Drawing.Color.Black;
            this.Meters_S1_Ub.PCircleValueColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.Meters_S1_Ub.PDisplayLog = true;
            this.Meters_S1_Ub.PEnabled = true;
            this.Meters_S1_Ub.PFlag = "NorleNix";
            this.Meters_S1_Ub.PLevelBarcolor = System.Drawing.Color.Snow;
            this.Meters_S1_Ub.PLevelBarDisplay3D = true;
            this.Meters_S1_Ub.PLevelSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S1_Ub.PLightPosX = 20;
            this.Meters_S1_Ub.PLightPosY = 0;
            this.Meters_S1_Ub.PLightRange = 1.15;
            this.Meters_S1_Ub.PLightStrength = 100;
            this.Meters_S1_Ub.PMax = 450;
            this.Meters_S1_Ub.PMin = 0;
            this.Meters_S1_Ub.PName = "Ub";
            this.Meters_S1_Ub.PPointerColor = System.Drawing.Color.Red;
            this.Meters_S1_Ub.PSmallNum = 5;
            this.Meters_S1_Ub.PSquareCircleColor = System.Drawing.Color.Green;
            this.Meters_S1_Ub.PSquareDisplayPie = true;
            this.Meters_S1_Ub.PSquareNameUnitColor = System.Drawing.Color.Black;
            this.Meters_S1_Ub.PSquarePieColor = System.Drawing.Color.Green;
            this.Meters_S1_Ub.PSquarePieColorAlpha = 80;
            this.Meters_S1_Ub.PSquareSideColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Meters_S1_Ub.PSquareValueColor = System.Drawing.Color.Blue;
            this.Meters_S1_Ub.PStart = 210;
            this.Meters_S1_Ub.PStop = 330;
            this.Meters_S1_Ub.PTemperatureBarcolor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Meters_S1_Ub.PTemperatureSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S1_Ub.PType = Meters.Meters.Type_Num._1Circle;
            this.Meters_S1_Ub.PUnit = "V";
            this.Meters_S1_Ub.PValue = 0F;
            this.Meters_S1_Ub.Size = new System.Drawing.Size(160, 160);
            this.Meters_S1_Ub.TabIndex = 19;
            // 
            // Meters_S1_Ua
            // 
            this.Meters_S1_Ua.BackColor = System.Drawing.Color.Transparent;
            this.Meters_S1_Ua.Location = new System.Drawing.Point(12, 24);
            this.Meters_S1_Ua.Name = "Meters_S1_Ua";
            this.Meters_S1_Ua.PBarGraphBackcolor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.Meters_S1_Ua.PBarGraphDisplay3D = true;
            this.Meters_S1_Ua.PBarGraphFontColor = System.Drawing.Color.White;
            this.Meters_S1_Ua.PBarGraphwidth = ((uint)(12u));
            this.Meters_S1_Ua.PBigNum = 5;
            this.Meters_S1_Ua.PCircleNameUnitColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(250)))));
            this.Meters_S1_Ua.PCircleSideColor = System.Drawing.Color.Black;
            this.Meters_S1_Ua.PCircleValueColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.Meters_S1_Ua.PDisplayLog = true;
            this.Meters_S1_Ua.PEnabled = true;
            this.Meters_S1_Ua.PFlag = "NorleNix";
            this.Meters_S1_Ua.PLevelBarcolor = System.Drawing.Color.Snow;
            this.Meters_S1_Ua.PLevelBarDisplay3D = true;
            this.Meters_S1_Ua.PLevelSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S1_Ua.PLightPosX = 20;
            this.Meters_S1_Ua.PLightPosY = 0;
            this.Meters_S1_Ua.PLightRange = 1.15;
            this.Meters_S1_Ua.PLightStrength = 100;
            this.Meters_S1_Ua.PMax = 450;
            this.Meters_S1_Ua.PMin = 0;
            this.Meters_S1_Ua.PName = "Ua";
            this.Meters_S1_Ua.PPointerColor = System.Drawing.Color.Red;
            this.Meters_S1_Ua.PSmallNum = 5;
            this.Meters_S1_Ua.PSquareCircleColor = System.Drawing.Color.Green;
            this.Meters_S1_Ua.PSquareDisplayPie = true;
            this.Meters_S1_Ua.PSquareNameUnitColor = System.Drawing.Color.Black;
            this.Meters_S1_Ua.PSquarePieColor = System.Drawing.Color.Green;
            this.Meters_S1_Ua.PSquarePieColorAlpha = 80;
            this.Meters_S1_Ua.PSquareSideColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Meters_S1_Ua.PSquareValueColor = System.Drawing.Color.Blue;
            this.Meters_S1_Ua.PStart = 210;
            this.Meters_S1_Ua.PStop = 330;
            this.Meters_S1_Ua.PTemperatureBarcolor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Meters_S1_Ua.PTemperatureSidecolor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Meters_S1_Ua.PType = Meters.Meters.Type_Num._1Circle;
            this.Meters_S1_Ua.PUnit = "V";
            this.Meters_S1_Ua.PValue = 0F;
            this.Meters_S1_Ua.Size = new System.Drawing.Size(160, 160);
            this.Meters_S1_Ua.TabIndex = 20;
            // 
            // Panel4
            // 
            this.Panel4.Controls.Add(this.PictureBox12);
            this.Panel4.Controls.Add(this.PictureBox2);
            this.Panel4.Controls.Add(this.PictureBox13);
            this.Panel4.Controls.Add(this.pic_UnderVolt2);
            this.Panel4.Controls.Add(this.PictureBox15);
            this.Panel4.Controls.Add(this.pic_OverVolt2);
            this.Panel4.Location = new System.Drawing.Point(1181, 191);
            this.Panel4.Name = "Panel4";
            this.Panel4.Size = new System.Drawing.Size(22, 132);
            this.Panel4.TabIndex = 2;
            // 
            // PictureBox12
            // 
            this.PictureBox12.Image = global::HAT16X.My.Resources.Resources.LED亮;
            this.PictureBox12.Location = new System.Drawing.Point(3, 64);
            this.PictureBox12.Name = "PictureBox12";
            this.PictureBox12.Size = new System.Drawing.Size(16, 16);
            this.PictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox12.TabIndex = 1;
            this.PictureBox12.TabStop = false;
            this.PictureBox12.Visible = false;
            // 
            // PictureBox2
            // 
            this.PictureBox2.Image = global::HAT16X.My.Resources.Resources.LED亮;
            this.PictureBox2.Location = new System.Drawing.Point(3, 21);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(16, 16);
            this.PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox2.TabIndex = 1;
            this.PictureBox2.TabStop = false;
            this.PictureBox2.Visible = false;
            // 
            // PictureBox13
            // 
            this.PictureBox13.Image = global::HAT16X.My.Resources.Resources.LED亮;
            this.PictureBox13.Location = new System.Drawing.Point(3, 43);
            this.PictureBox13.Name = "PictureBox13";
            this.PictureBox13.Size = new System.Drawing.Size(16, 16);
            this.PictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox13.TabIndex = 1;
            this.PictureBox13.TabStop = false;
            this.PictureBox13.Visible = false;
            // 
            // pic_UnderVolt2
            // 
            this.pic_UnderVolt2.BackColor = System.Drawing.Color.Transparent;
            this.pic_UnderVolt2.Image = global::HAT16X.My.Resources.Resources.LED亮;
            this.pic_UnderVolt2.Location = new System.Drawing.Point(3, 107);
            this.pic_UnderVolt2.Name = "pic_UnderVolt2";
            this.pic_UnderVolt2.Size = new System.Drawing.Size(16, 16);
            this.pic_UnderVolt2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_UnderVolt2.TabIndex = 2;
            this.pic_UnderVolt2.TabStop = false;
            // 
            // PictureBox15
            // 
            this.PictureBox15.Image = global::HAT16X.My.Resources.Resources.LED亮;
            this.PictureBox15.Location = new System.Drawing.Point(3, 1);
            this.PictureBox15.Name = "PictureBox15";
            this.PictureBox15.Size = new System.Drawing.Size(16, 16);
            this.PictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox15.TabIndex = 1;
            this.PictureBox15.TabStop = false;
            this.PictureBox15.Visible = false;
            // 
            // pic_OverVolt2
            // 
            this.pic_OverVolt2.BackColor = System.Drawing.Color.Transparent;
            this.pic_OverVolt2.Image = global::HAT16X.My.Resources.Resources.LED亮;
            this.pic_OverVolt2.Location = new System.Drawing.Point(3, 86);
            this.pic_OverVolt2.Name = "pic_OverVolt2";
            this.pic_OverVolt2.Size = new System.Drawing.Size(16, 16);
            this.pic_OverVolt2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_OverVolt2.TabIndex = 2;
            this.pic_OverVolt2.TabStop = false;
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label25.ForeColor = System.Drawing.Color.Blue;
            this.Label25.Location = new System.Drawing.Point(1037, 691);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(76, 16);
            this.Label25.TabIndex = 13;
            this.Label25.Text = "版本信息";
            // 
            // Panel3
            // 
            this.Panel3.Controls.Add(this.pic_UnderVolt1);
            this.Panel3.Controls.Add(this.PictureBox6);
            this.Panel3.Controls.Add(this.PictureBox1);
            this.Panel3.Controls.Add(this.PictureBox5);
            this.Panel3.Controls.Add(this.PictureBox3);
            this.Panel3.Controls.Add(this.pic_OverVolt1);
            this.Panel3.Location = new System.Drawing.Point(1181, 33);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(22, 132);
            this.Panel3.TabIndex = 2;
            // 
            // pic_UnderVolt1
            // 
            this.pic_UnderVolt1.BackColor = System.Drawing.Color.Transparent;
            this.pic_UnderVolt1.Image = global::HAT16X.My.Resources.Resources.LED亮;
            this.pic_UnderVolt1.Location = new System.Drawing.Point(3, 108);
            this.pic_UnderVolt1.Name = "pic_UnderVolt1";
            this.pic_UnderVolt1.Size = new System.Drawing.Size(16, 16);
            this.pic_UnderVolt1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_UnderVolt1.TabIndex = 2;
            this.pic_UnderVolt1.TabStop = false;
            // 
            // PictureBox6
            // 
            this.PictureBox6.Image = global::HAT16X.My.Resources.Resources.LED亮;
            this.PictureBox6.Location = new System.Drawing.Point(3, 65);
            this.PictureBox6.Name = "PictureBox6";
            this.PictureBox6.Size = new System.Drawing.Size(16, 16);
            this.PictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox6.TabIndex = 1;
            this.PictureBox6.TabStop = false;
            this.PictureBox6.Visible = false;
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = global::HAT16X.My.Resources.Resources.LED亮;
            this.PictureBox1.Location = new System.Drawing.Point(3, 23);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(16, 16);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox1.TabIndex = 1;
            this.PictureBox1.TabStop = false;
            this.PictureBox1.Visible = false;
            // 
            // PictureBox5
            // 
            this.PictureBox5.Image = global::HAT16X.My.Resources.Resources.LED亮;
            this.PictureBox5.Location = new System.Drawing.Point(3, 44);
            this.PictureBox5.Name = "PictureBox5";
            this.PictureBox5.Size = new System.Drawing.Size(16, 16);
            this.PictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox5.TabIndex = 1;
            this.PictureBox5.TabStop = false;
            this.PictureBox5.Visible = false;
            // 
            // PictureBox3
            // 
            this.PictureBox3.Image = global::HAT16X.My.Resources.Resources.LED亮;
            this.PictureBox3.Location = new System.Drawing.Point(3, 2);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(16, 16);
            this.PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox3.TabIndex = 1;
            this.PictureBox3.TabStop = false;
            this.PictureBox3.Visible = false;
            // 
            // pic_OverVolt1
            // 
            this.pic_OverVolt1.BackColor = System.Drawing.Color.Transparent;
            this.pic_OverVolt1.Image = global::HAT16X.My.Resources.Resources.LED亮;
            this.pic_OverVolt1.Location = new System.Drawing.Point(3, 86);
            this.pic_OverVolt1.Name = "pic_OverVolt1";
            this.pic_OverVolt1.Size = new System.Drawing.Size(16, 16);
            this.pic_OverVolt1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_OverVolt1.TabIndex = 2;
            this.pic_OverVolt1.TabStop = false;
            // 
            // Label39
            // 
            this.Label39.AutoSize = true;
            this.Label39.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label39.ForeColor = System.Drawing.Color.Blue;
            this.Label39.Location = new System.Drawing.Point(1039, 143);
            this.Label39.Name = "Label39";
            this.Label39.Size = new System.Drawing.Size(29, 12);
            this.Label39.TabIndex = 0;
            this.Label39.Text = "欠压";
            // 
            // Label37
            // 
            this.Label37.AutoSize = true;
            this.Label37.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label37.ForeColor = System.Drawing.Color.Blue;
            this.Label37.Location = new System.Drawing.Point(1038, 300);
            this.Label37.Name = "Label37";
            this.Label37.Size = new System.Drawing.Size(29, 12);
            this.Label37.TabIndex = 0;
            this.Label37.Text = "欠压";
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label13.ForeColor = System.Drawing.Color.Blue;
            this.Label13.Location = new System.Drawing.Point(1039, 258);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(29, 12);
            this.Label13.TabIndex = 0;
            this.Label13.Text = "欠频";
            // 
            // Label27
            // 
            this.Label27.AutoSize = true;
            this.Label27.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label27.ForeColor = System.Drawing.Color.Blue;
            this.Label27.Location = new System.Drawing.Point(1035, 13);
            this.Label27.Name = "Label27";
            this.Label27.Size = new System.Drawing.Size(26, 16);
            this.Label27.TabIndex = 13;
            this.Label27.Text = "S1";
            // 
            // Label38
            // 
            this.Label38.AutoSize = true;
            this.Label38.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label38.ForeColor = System.Drawing.Color.Blue;
            this.Label38.Location = new System.Drawing.Point(1039, 122);
            this.Label38.Name = "Label38";
            this.Label38.Size = new System.Drawing.Size(29, 12);
            this.Label38.TabIndex = 0;
            this.Label38.Text = "过压";
            // 
            // Label36
            // 
            this.Label36.AutoSize = true;
            this.Label36.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label36.ForeColor = System.Drawing.Color.Blue;
            this.Label36.Location = new System.Drawing.Point(1038, 279);
            this.Label36.Name = "Label36";
            this.Label36.Size = new System.Drawing.Size(29, 12);
            this.Label36.TabIndex = 0;
            this.Label36.Text = "过压";
            // 
            // Label29
            // 
            this.Label29.AutoSize = true;
            this.Label29.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label29.ForeColor = System.Drawing.Color.Blue;
            this.Label29.Location = new System.Drawing.Point(1038, 171);
            this.Label29.Name = "Label29";
            this.Label29.Size = new System.Drawing.Size(26, 16);
            this.Label29.TabIndex = 13;
            this.Label29.Text = "S2";
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label14.ForeColor = System.Drawing.Color.Blue;
            this.Label14.Location = new System.Drawing.Point(1039, 237);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(29, 12);
            this.Label14.TabIndex = 0;
            this.Label14.Text = "过频";
            // 
            // Label35
            // 
            this.Label35.AutoSize = true;
            this.Label35.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label35.ForeColor = System.Drawing.Color.Blue;
            this.Label35.Location = new System.Drawing.Point(1033, 329);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(42, 16);
            this.Label35.TabIndex = 13;
            this.Label35.Text = "相序";
            // 
            // Label24
            // 
            this.Label24.AutoSize = true;
            this.Label24.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label24.ForeColor = System.Drawing.Color.Blue;
            this.Label24.Location = new System.Drawing.Point(1037, 426);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(42, 16);
            this.Label24.TabIndex = 13;
            this.Label24.Text = "状态";
            // 
            // Panel2
            // 
            this.Panel2.Controls.Add(this.Lbl_Value_Ua2);
            this.Panel2.Controls.Add(this.Lbl_Value_Ua1);
            this.Panel2.Controls.Add(this.Lbl_Value_Ub2);
            this.Panel2.Controls.Add(this.Lbl_Value_Ub1);
            this.Panel2.Controls.Add(this.Lbl_Value_Uc2);
            this.Panel2.Controls.Add(this.Lbl_Value_Uc1);
            this.Panel2.Controls.Add(this.Lbl_View_Uc2);
            this.Panel2.Controls.Add(this.Lbl_View_Ub2);
            this.Panel2.Controls.Add(this.Lbl_View_Uc1);
            this.Panel2.Controls.Add(this.Lbl_View_Ua2);
            this.Panel2.Controls.Add(this.Lbl_View_Ub1);
            this.Panel2.Controls.Add(this.Lbl_View_Ua1);
            this.Panel2.Location = new System.Drawing.Point(1027, 355);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(205, 68);
            this.Panel2.TabIndex = 0;
            // 
            // Lbl_Value_Ua2
            // 
            this.Lbl_Value_Ua2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_Value_Ua2.ForeColor = System.Drawing.Color.Red;
            this.Lbl_Value_Ua2.Location = new System.Drawing.Point(146, 9);
            this.Lbl_Value_Ua2.Name = "Lbl_Value_Ua2";
            this.Lbl_Value_Ua2.Size = new System.Drawing.Size(48, 12);
            this.Lbl_Value_Ua2.TabIndex = 1;
            this.Lbl_Value_Ua2.Text = "---";
            // 
            // Lbl_Value_Ua1
            // 
            this.Lbl_Value_Ua1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_Value_Ua1.ForeColor = System.Drawing.Color.Red;
            this.Lbl_Value_Ua1.Location = new System.Drawing.Point(40, 9);
            this.Lbl_Value_Ua1.Name = "Lbl_Value_Ua1";
            this.Lbl_Value_Ua1.Size = new System.Drawing.Size(48, 12);
            this.Lbl_Value_Ua1.TabIndex = 1;
            this.Lbl_Value_Ua1.Text = "---";
            // 
            // Lbl_Value_Ub2
            // 
            this.Lbl_Value_Ub2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_Value_Ub2.ForeColor = System.Drawing.Color.Red;
            this.Lbl_Value_Ub2.Location = new System.Drawing.Point(146, 27);
            this.Lbl_Value_Ub2.Name = "Lbl_Value_Ub2";
            this.Lbl_Value_Ub2.Size = new System.Drawing.Size(48, 12);
            this.Lbl_Value_Ub2.TabIndex = 1;
            this.Lbl_Value_Ub2.Text = "---";
            // 
            // Lbl_Value_Ub1
            // 
            this.Lbl_Value_Ub1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_Value_Ub1.ForeColor = System.Drawing.Color.Red;
            this.Lbl_Value_Ub1.Location = new System.Drawing.Point(40, 27);
            this.Lbl_Value_Ub1.Name = "Lbl_Value_Ub1";
            this.Lbl_Value_Ub1.Size = new System.Drawing.Size(48, 12);
            this.Lbl_Value_Ub1.TabIndex = 1;
            this.Lbl_Value_Ub1.Text = "---";
            // 
            // Lbl_Value_Uc2
            // 
            this.Lbl_Value_Uc2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_Value_Uc2.ForeColor = System.Drawing.Color.Red;
            this.Lbl_Value_Uc2.Location = new System.Drawing.Point(146, 45);
            this.Lbl_Value_Uc2.Name = "Lbl_Value_Uc2";
            this.Lbl_Value_Uc2.Size = new System.Drawing.Size(48, 12);
            this.Lbl_Value_Uc2.TabIndex = 1;
            this.Lbl_Value_Uc2.Text = "---";
            // 
            // Lbl_Value_Uc1
            // 
            this.Lbl_Value_Uc1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_Value_Uc1.ForeColor = System.Drawing.Color.Red;
            this.Lbl_Value_Uc1.Location = new System.Drawing.Point(40, 45);
            this.Lbl_Value_Uc1.Name = "Lbl_Value_Uc1";
            this.Lbl_Value_Uc1.Size = new System.Drawing.Size(48, 12);
            this.Lbl_Value_Uc1.TabIndex = 1;
            this.Lbl_Value_Uc1.Text = "---";
            // 
            // Lbl_View_Uc2
            // 
            this.Lbl_View_Uc2.AutoSize = true;
            this.Lbl_View_Uc2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_View_Uc2.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_View_Uc2.Location = new System.Drawing.Point(110, 45);
            this.Lbl_View_Uc2.Name = "Lbl_View_Uc2";
            this.Lbl_View_Uc2.Size = new System.Drawing.Size(23, 12);
            this.Lbl_View_Uc2.TabIndex = 1;
            this.Lbl_View_Uc2.Text = "Uc2";
            // 
            // Lbl_View_Ub2
            // 
            this.Lbl_View_Ub2.AutoSize = true;
            this.Lbl_View_Ub2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_View_Ub2.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_View_Ub2.Location = new System.Drawing.Point(110, 27);
            this.Lbl_View_Ub2.Name = "Lbl_View_Ub2";
            this.Lbl_View_Ub2.Size = new System.Drawing.Size(23, 12);
            this.Lbl_View_Ub2.TabIndex = 1;
            this.Lbl_View_Ub2.Text = "Ub2";
            // 
            // Lbl_View_Uc1
            // 
            this.Lbl_View_Uc1.AutoSize = true;
            this.Lbl_View_Uc1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_View_Uc1.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_View_Uc1.Location = new System.Drawing.Point(4, 45);
            this.Lbl_View_Uc1.Name = "Lbl_View_Uc1";
            this.Lbl_View_Uc1.Size = new System.Drawing.Size(23, 12);
            this.Lbl_View_Uc1.TabIndex = 1;
            this.Lbl_View_Uc1.Text = "Uc1";
            // 
            // Lbl_View_Ua2
            // 
            this.Lbl_View_Ua2.AutoSize = true;
            this.Lbl_View_Ua2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_View_Ua2.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_View_Ua2.Location = new System.Drawing.Point(110, 9);
            this.Lbl_View_Ua2.Name = "Lbl_View_Ua2";
            this.Lbl_View_Ua2.Size = new System.Drawing.Size(23, 12);
            this.Lbl_View_Ua2.TabIndex = 1;
            this.Lbl_View_Ua2.Text = "Ua2";
            // 
            // Lbl_View_Ub1
            // 
            this.Lbl_View_Ub1.AutoSize = true;
            this.Lbl_View_Ub1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_View_Ub1.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_View_Ub1.Location = new System.Drawing.Point(4, 27);
            this.Lbl_View_Ub1.Name = "Lbl_View_Ub1";
            this.Lbl_View_Ub1.Size = new System.Drawing.Size(23, 12);
            this.Lbl_View_Ub1.TabIndex = 1;
            this.Lbl_View_Ub1.Text = "Ub1";
            // 
            // Lbl_View_Ua1
            // 
            this.Lbl_View_Ua1.AutoSize = true;
            this.Lbl_View_Ua1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_View_Ua1.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_View_Ua1.Location = new System.Drawing.Point(4, 9);
            this.Lbl_View_Ua1.Name = "Lbl_View_Ua1";
            this.Lbl_View_Ua1.Size = new System.Drawing.Size(23, 12);
            this.Lbl_View_Ua1.TabIndex = 1;
            this.Lbl_View_Ua1.Text = "Ua1";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label6.ForeColor = System.Drawing.Color.Blue;
            this.Label6.Location = new System.Drawing.Point(1039, 101);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(29, 12);
            this.Label6.TabIndex = 0;
            this.Label6.Text = "欠频";
            // 
            // Panel8
            // 
            this.Panel8.Controls.Add(this.pic_Output1);
            this.Panel8.Controls.Add(this.pic_Output_S2);
            this.Panel8.Controls.Add(this.pic_Output_S1);
            this.Panel8.Controls.Add(this.Pic_Input_S2);
            this.Panel8.Controls.Add(this.Pic_Input_S1);
            this.Panel8.Controls.Add(this.PictureBox7);
            this.Panel8.Controls.Add(this.lbl_Status_ATS);
            this.Panel8.Controls.Add(this.Label32);
            this.Panel8.Controls.Add(this.Label31);
            this.Panel8.Controls.Add(this.Label30);
            this.Panel8.Controls.Add(this.Label2);
            this.Panel8.Controls.Add(this.Label1);
            this.Panel8.Controls.Add(this.lbl_Status_Gen);
            this.Panel8.Controls.Add(this.Label4);
            this.Panel8.Controls.Add(this.lbl_Status_S2);
            this.Panel8.Controls.Add(this.lbl_Status_S1);
            this.Panel8.Location = new System.Drawing.Point(1031, 452);
            this.Panel8.Name = "Panel8";
            this.Panel8.Size = new System.Drawing.Size(205, 232);
            this.Panel8.TabIndex = 0;
            // 
            // pic_Output1
            // 
            this.pic_Output1.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
            this.pic_Output1.Location = new System.Drawing.Point(152, 207);
            this.pic_Output1.Name = "pic_Output1";
            this.pic_Output1.Size = new System.Drawing.Size(16, 16);
            this.pic_Output1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_Output1.TabIndex = 1;
            this.pic_Output1.TabStop = false;
            this.pic_Output1.Visible = false;
            // 
            // pic_Output_S2
            // 
            this.pic_Output_S2.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
            this.pic_Output_S2.Location = new System.Drawing.Point(152, 182);
            this.pic_Output_S2.Name = "pic_Output_S2";
            this.pic_Output_S2.Size = new System.Drawing.Size(16, 16);
            this.pic_Output_S2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_Output_S2.TabIndex = 1;
            this.pic_Output_S2.TabStop = false;
            this.pic_Output_S2.Visible = false;
            // 
            // pic_Output_S1
            // 
            this.pic_Output_S1.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
            this.pic_Output_S1.Location = new System.Drawing.Point(152, 157);
            this.pic_Output_S1.Name = "pic_Output_S1";
            this.pic_Output_S1.Size = new System.Drawing.Size(16, 16);
            this.pic_Output_S1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_Output_S1.TabIndex = 1;
            this.pic_Output_S1.TabStop = false;
            this.pic_Output_S1.Visible = false;
            // 
            // Pic_Input_S2
            // 
            this.Pic_Input_S2.BackColor = System.Drawing.Color.Transparent;
            this.Pic_Input_S2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Pic_Input_S2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Pic_Input_S2.Image = global::HAT16X.My.Resources.Resources.开关_断;
            this.Pic_Input_S2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Pic_Input_S2.Location = new System.Drawing.Point(144, 132);
            this.Pic_Input_S2.Name = "Pic_Input_S2";
            this.Pic_Input_S2.Size = new System.Drawing.Size(32, 16);
            this.Pic_Input_S2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Pic_Input_S2.TabIndex = 3;
            this.Pic_Input_S2.TabStop = false;
            this.Pic_Input_S2.Visible = false;
            // 
            // Pic_Input_S1
            // 
            this.Pic_Input_S1.BackColor = System.Drawing.Color.Transparent;
            this.Pic_Input_S1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Pic_Input_S1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Pic_Input_S1.Image = global::HAT16X.My.Resources.Resources.开关_断;
            this.Pic_Input_S1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Pic_Input_S1.Location = new System.Drawing.Point(144, 107);
            this.Pic_Input_S1.Name = "Pic_Input_S1";
            this.Pic_Input_S1.Size = new System.Drawing.Size(32, 16);
            this.Pic_Input_S1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Pic_Input_S1.TabIndex = 3;
            this.Pic_Input_S1.TabStop = false;
            this.Pic_Input_S1.Visible = false;
            // 
            // PictureBox7
            // 
            this.PictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox7.Image")));
            this.PictureBox7.Location = new System.Drawing.Point(151, 81);
            this.PictureBox7.Name = "PictureBox7";
            this.PictureBox7.Size = new System.Drawing.Size(18, 18);
            this.PictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox7.TabIndex = 2;
            this.PictureBox7.TabStop = false;
            this.PictureBox7.Visible = false;
            // 
            // lbl_Status_ATS
            // 
            this.lbl_Status_ATS.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_Status_ATS.ForeColor = System.Drawing.Color.Red;
            this.lbl_Status_ATS.Location = new System.Drawing.Point(72, 59);
            this.lbl_Status_ATS.Name = "lbl_Status_ATS";
            this.lbl_Status_ATS.Size = new System.Drawing.Size(130, 12);
            this.lbl_Status_ATS.TabIndex = 1;
            // 
            // Label32
            // 
            this.Label32.AutoSize = true;
            this.Label32.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label32.ForeColor = System.Drawing.Color.Blue;
            this.Label32.Location = new System.Drawing.Point(4, 209);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(101, 12);
            this.Label32.TabIndex = 1;
            this.Label32.Text = "可编程输出口输出";
            // 
            // Label31
            // 
            this.Label31.AutoSize = true;
            this.Label31.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label31.ForeColor = System.Drawing.Color.Blue;
            this.Label31.Location = new System.Drawing.Point(4, 184);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(65, 12);
            this.Label31.TabIndex = 1;
            this.Label31.Text = "S2合闸输出";
            // 
            // Label30
            // 
            this.Label30.AutoSize = true;
            this.Label30.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label30.ForeColor = System.Drawing.Color.Blue;
            this.Label30.Location = new System.Drawing.Point(4, 159);
            this.Label30.Name = "Label30";
            this.Label30.Size = new System.Drawing.Size(65, 12);
            this.Label30.TabIndex = 1;
            this.Label30.Text = "S1合闸输出";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label2.ForeColor = System.Drawing.Color.Blue;
            this.Label2.Location = new System.Drawing.Point(4, 134);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(65, 12);
            this.Label2.TabIndex = 1;
            this.Label2.Text = "S2合闸输入";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label1.ForeColor = System.Drawing.Color.Blue;
            this.Label1.Location = new System.Drawing.Point(4, 109);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(65, 12);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "S1合闸输入";
            // 
            // lbl_Status_Gen
            // 
            this.lbl_Status_Gen.AutoSize = true;
            this.lbl_Status_Gen.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_Status_Gen.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Status_Gen.Location = new System.Drawing.Point(4, 84);
            this.lbl_Status_Gen.Name = "lbl_Status_Gen";
            this.lbl_Status_Gen.Size = new System.Drawing.Size(101, 12);
            this.lbl_Status_Gen.TabIndex = 1;
            this.lbl_Status_Gen.Text = "发电机组开机状态";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label4.ForeColor = System.Drawing.Color.Blue;
            this.Label4.Location = new System.Drawing.Point(4, 59);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(47, 12);
            this.Label4.TabIndex = 1;
            this.Label4.Text = "ATS状态";
            // 
            // lbl_Status_S2
            // 
            this.lbl_Status_S2.AutoSize = true;
            this.lbl_Status_S2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_Status_S2.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Status_S2.Location = new System.Drawing.Point(4, 34);
            this.lbl_Status_S2.Name = "lbl_Status_S2";
            this.lbl_Status_S2.Size = new System.Drawing.Size(65, 12);
            this.lbl_Status_S2.TabIndex = 1;
            this.lbl_Status_S2.Text = "S2电压正常";
            // 
            // lbl_Status_S1
            // 
            this.lbl_Status_S1.AutoSize = true;
            this.lbl_Status_S1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_Status_S1.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Status_S1.Location = new System.Drawing.Point(4, 9);
            this.lbl_Status_S1.Name = "lbl_Status_S1";
            this.lbl_Status_S1.Size = new System.Drawing.Size(65, 12);
            this.lbl_Status_S1.TabIndex = 1;
            this.lbl_Status_S1.Text = "S1电压正常";
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label16.ForeColor = System.Drawing.Color.Blue;
            this.Label16.Location = new System.Drawing.Point(1039, 195);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(29, 12);
            this.Label16.TabIndex = 0;
            this.Label16.Text = "缺相";
            // 
            // Label26
            // 
            this.Label26.BackColor = System.Drawing.Color.Green;
            this.Label26.Location = new System.Drawing.Point(1027, 31);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(190, 1);
            this.Label26.TabIndex = 12;
            // 
            // Label23
            // 
            this.Label23.BackColor = System.Drawing.Color.Green;
            this.Label23.Location = new System.Drawing.Point(1029, 710);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(190, 1);
            this.Label23.TabIndex = 12;
            // 
            // Label28
            // 
            this.Label28.BackColor = System.Drawing.Color.Green;
            this.Label28.Location = new System.Drawing.Point(1030, 189);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(190, 1);
            this.Label28.TabIndex = 12;
            // 
            // Label34
            // 
            this.Label34.AutoSize = true;
            this.Label34.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label34.ForeColor = System.Drawing.Color.Blue;
            this.Label34.Location = new System.Drawing.Point(1039, 216);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(29, 12);
            this.Label34.TabIndex = 0;
            this.Label34.Text = "逆相";
            // 
            // Label33
            // 
            this.Label33.AutoSize = true;
            this.Label33.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label33.ForeColor = System.Drawing.Color.Blue;
            this.Label33.Location = new System.Drawing.Point(1039, 59);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(29, 12);
            this.Label33.TabIndex = 0;
            this.Label33.Text = "逆相";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label5.ForeColor = System.Drawing.Color.Blue;
            this.Label5.Location = new System.Drawing.Point(1039, 80);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(29, 12);
            this.Label5.TabIndex = 0;
            this.Label5.Text = "过频";
            // 
            // Label15
            // 
            this.Label15.BackColor = System.Drawing.Color.Green;
            this.Label15.Location = new System.Drawing.Point(1025, 348);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(190, 1);
            this.Label15.TabIndex = 12;
            // 
            // Label22
            // 
            this.Label22.BackColor = System.Drawing.Color.Green;
            this.Label22.Location = new System.Drawing.Point(1029, 445);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(190, 1);
            this.Label22.TabIndex = 12;
            // 
            // Label21
            // 
            this.Label21.AutoSize = true;
            this.Label21.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label21.ForeColor = System.Drawing.Color.Blue;
            this.Label21.Location = new System.Drawing.Point(17, 359);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(26, 16);
            this.Label21.TabIndex = 11;
            this.Label21.Text = "S2";
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label12.ForeColor = System.Drawing.Color.Blue;
            this.Label12.Location = new System.Drawing.Point(17, 5);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(26, 16);
            this.Label12.TabIndex = 11;
            this.Label12.Text = "S1";
            // 
            // Label20
            // 
            this.Label20.BackColor = System.Drawing.Color.Green;
            this.Label20.Location = new System.Drawing.Point(657, 366);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(1, 342);
            this.Label20.TabIndex = 10;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label3.ForeColor = System.Drawing.Color.Blue;
            this.Label3.Location = new System.Drawing.Point(1039, 38);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(29, 12);
            this.Label3.TabIndex = 0;
            this.Label3.Text = "缺相";
            // 
            // Label11
            // 
            this.Label11.BackColor = System.Drawing.Color.Green;
            this.Label11.Location = new System.Drawing.Point(657, 12);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(1, 342);
            this.Label11.TabIndex = 10;
            // 
            // Label19
            // 
            this.Label19.BackColor = System.Drawing.Color.Green;
            this.Label19.Location = new System.Drawing.Point(6, 367);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(1, 342);
            this.Label19.TabIndex = 9;
            // 
            // Label10
            // 
            this.Label10.BackColor = System.Drawing.Color.Green;
            this.Label10.Location = new System.Drawing.Point(6, 13);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(1, 340);
            this.Label10.TabIndex = 9;
            // 
            // Label18
            // 
            this.Label18.BackColor = System.Drawing.Color.Green;
            this.Label18.Location = new System.Drawing.Point(7, 708);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(651, 1);
            this.Label18.TabIndex = 8;
            // 
            // Label17
            // 
            this.Label17.BackColor = System.Drawing.Color.Green;
            this.Label17.Location = new System.Drawing.Point(6, 366);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(651, 1);
            this.Label17.TabIndex = 7;
            // 
            // Label8
            // 
            this.Label8.BackColor = System.Drawing.Color.Green;
            this.Label8.Location = new System.Drawing.Point(6, 353);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(651, 1);
            this.Label8.TabIndex = 8;
            // 
            // Label7
            // 
            this.Label7.BackColor = System.Drawing.Color.Green;
            this.Label7.Location = new System.Drawing.Point(6, 12);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(651, 1);
            this.Label7.TabIndex = 7;
            // 
            // Panel6
            // 
            this.Panel6.Controls.Add(this.pic_S2_Main);
            this.Panel6.Controls.Add(this.pic_S1_Main);
            this.Panel6.Controls.Add(this.pic_Led1);
            this.Panel6.Controls.Add(this.pic_ON2);
            this.Panel6.Controls.Add(this.pic_Led2);
            this.Panel6.Controls.Add(this.pic_ON1);
            this.Panel6.Controls.Add(this.pic_Led_Test);
            this.Panel6.Controls.Add(this.pic_Led_Auto);
            this.Panel6.Controls.Add(this.pic_Alarm);
            this.Panel6.Controls.Add(this.pic_Close_2);
            this.Panel6.Controls.Add(this.pic_Open);
            this.Panel6.Controls.Add(this.pic_Close_1);
            this.Panel6.Controls.Add(this.pic_Auto);
            this.Panel6.Controls.Add(this.pic_Left_red);
            this.Panel6.Controls.Add(this.pic_Right_red);
            this.Panel6.Controls.Add(this.PictureBox8);
            this.Panel6.Location = new System.Drawing.Point(666, 12);
            this.Panel6.Margin = new System.Windows.Forms.Padding(0);
            this.Panel6.Name = "Panel6";
            this.Panel6.Size = new System.Drawing.Size(353, 700);
            this.Panel6.TabIndex = 6;
            // 
            // pic_S2_Main
            // 
            this.pic_S2_Main.BackColor = System.Drawing.Color.Transparent;
            this.pic_S2_Main.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
            this.pic_S2_Main.Location = new System.Drawing.Point(205, 158);
            this.pic_S2_Main.Name = "pic_S2_Main";
            this.pic_S2_Main.Size = new System.Drawing.Size(16, 16);
            this.pic_S2_Main.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_S2_Main.TabIndex = 5;
            this.pic_S2_Main.TabStop = false;
            // 
            // pic_S1_Main
            // 
            this.pic_S1_Main.BackColor = System.Drawing.Color.Transparent;
            this.pic_S1_Main.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
            this.pic_S1_Main.Location = new System.Drawing.Point(132, 158);
            this.pic_S1_Main.Name = "pic_S1_Main";
            this.pic_S1_Main.Size = new System.Drawing.Size(16, 16);
            this.pic_S1_Main.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_S1_Main.TabIndex = 4;
            this.pic_S1_Main.TabStop = false;
            // 
            // pic_Led1
            // 
            this.pic_Led1.BackColor = System.Drawing.Color.Transparent;
            this.pic_Led1.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
            this.pic_Led1.Location = new System.Drawing.Point(54, 158);
            this.pic_Led1.Name = "pic_Led1";
            this.pic_Led1.Size = new System.Drawing.Size(16, 16);
            this.pic_Led1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_Led1.TabIndex = 2;
            this.pic_Led1.TabStop = false;
            // 
            // pic_ON2
            // 
            this.pic_ON2.BackColor = System.Drawing.Color.Transparent;
            this.pic_ON2.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
            this.pic_ON2.Location = new System.Drawing.Point(283, 273);
            this.pic_ON2.Name = "pic_ON2";
            this.pic_ON2.Size = new System.Drawing.Size(16, 16);
            this.pic_ON2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_ON2.TabIndex = 2;
            this.pic_ON2.TabStop = false;
            // 
            // pic_Led2
            // 
            this.pic_Led2.BackColor = System.Drawing.Color.Transparent;
            this.pic_Led2.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
            this.pic_Led2.Location = new System.Drawing.Point(283, 158);
            this.pic_Led2.Name = "pic_Led2";
            this.pic_Led2.Size = new System.Drawing.Size(16, 16);
            this.pic_Led2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_Led2.TabIndex = 2;
            this.pic_Led2.TabStop = false;
            // 
            // pic_ON1
            // 
            this.pic_ON1.BackColor = System.Drawing.Color.Transparent;
            this.pic_ON1.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
            this.pic_ON1.Location = new System.Drawing.Point(54, 273);
            this.pic_ON1.Name = "pic_ON1";
            this.pic_ON1.Size = new System.Drawing.Size(16, 16);
            this.pic_ON1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_ON1.TabIndex = 2;
            this.pic_ON1.TabStop = false;
            // 
            // pic_Led_Test
            // 
            this.pic_Led_Test.BackColor = System.Drawing.Color.Transparent;
            this.pic_Led_Test.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
            this.pic_Led_Test.Location = new System.Drawing.Point(54, 503);
            this.pic_Led_Test.Name = "pic_Led_Test";
            this.pic_Led_Test.Size = new System.Drawing.Size(16, 16);
            this.pic_Led_Test.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_Led_Test.TabIndex = 2;
            this.pic_Led_Test.TabStop = false;
            // 
            // pic_Led_Auto
            // 
            this.pic_Led_Auto.BackColor = System.Drawing.Color.Transparent;
            this.pic_Led_Auto.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
            this.pic_Led_Auto.Location = new System.Drawing.Point(283, 503);
            this.pic_Led_Auto.Name = "pic_Led_Auto";
            this.pic_Led_Auto.Size = new System.Drawing.Size(16, 16);
            this.pic_Led_Auto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_Led_Auto.TabIndex = 2;
            this.pic_Led_Auto.TabStop = false;
            // 
            // pic_Alarm
            // 
            this.pic_Alarm.BackColor = System.Drawing.Color.Transparent;
            this.pic_Alarm.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
            this.pic_Alarm.Location = new System.Drawing.Point(168, 273);
            this.pic_Alarm.Name = "pic_Alarm";
            this.pic_Alarm.Size = new System.Drawing.Size(16, 16);
            this.pic_Alarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_Alarm.TabIndex = 2;
            this.pic_Alarm.TabStop = false;
            // 
            // pic_Close_2
            // 
            this.pic_Close_2.BackColor = System.Drawing.Color.Transparent;
            this.pic_Close_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_Close_2.Location = new System.Drawing.Point(258, 408);
            this.pic_Close_2.Name = "pic_Close_2";
            this.pic_Close_2.Size = new System.Drawing.Size(66, 66);
            this.pic_Close_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_Close_2.TabIndex = 1;
            this.pic_Close_2.TabStop = false;
            // 
            // pic_Open
            // 
            this.pic_Open.BackColor = System.Drawing.Color.Transparent;
            this.pic_Open.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_Open.Location = new System.Drawing.Point(29, 524);
            this.pic_Open.Name = "pic_Open";
            this.pic_Open.Size = new System.Drawing.Size(66, 66);
            this.pic_Open.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_Open.TabIndex = 1;
            this.pic_Open.TabStop = false;
            // 
            // pic_Close_1
            // 
            this.pic_Close_1.BackColor = System.Drawing.Color.Transparent;
            this.pic_Close_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_Close_1.Location = new System.Drawing.Point(29, 408);
            this.pic_Close_1.Name = "pic_Close_1";
            this.pic_Close_1.Size = new System.Drawing.Size(66, 66);
            this.pic_Close_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_Close_1.TabIndex = 1;
            this.pic_Close_1.TabStop = false;
            // 
            // pic_Auto
            // 
            this.pic_Auto.BackColor = System.Drawing.Color.Transparent;
            this.pic_Auto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_Auto.Image = global::HAT16X.My.Resources.Resources.bk;
            this.pic_Auto.Location = new System.Drawing.Point(258, 524);
            this.pic_Auto.Name = "pic_Auto";
            this.pic_Auto.Size = new System.Drawing.Size(66, 66);
            this.pic_Auto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_Auto.TabIndex = 1;
            this.pic_Auto.TabStop = false;
            // 
            // pic_Left_red
            // 
            this.pic_Left_red.Image = global::HAT16X.My.Resources.Resources.Left_HAT162;
            this.pic_Left_red.Location = new System.Drawing.Point(42, 153);
            this.pic_Left_red.Name = "pic_Left_red";
            this.pic_Left_red.Size = new System.Drawing.Size(105, 198);
            this.pic_Left_red.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_Left_red.TabIndex = 3;
            this.pic_Left_red.TabStop = false;
            this.pic_Left_red.Visible = false;
            // 
            // pic_Right_red
            // 
            this.pic_Right_red.Image = global::HAT16X.My.Resources.Resources.Right_HAT162;
            this.pic_Right_red.Location = new System.Drawing.Point(208, 149);
            this.pic_Right_red.Name = "pic_Right_red";
            this.pic_Right_red.Size = new System.Drawing.Size(105, 203);
            this.pic_Right_red.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_Right_red.TabIndex = 3;
            this.pic_Right_red.TabStop = false;
            this.pic_Right_red.Visible = false;
            // 
            // PictureBox8
            // 
            this.PictureBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PictureBox8.Image = global::HAT16X.My.Resources.Resources.MM_HAT162_Q;
            this.PictureBox8.Location = new System.Drawing.Point(0, 0);
            this.PictureBox8.Margin = new System.Windows.Forms.Padding(0);
            this.PictureBox8.Name = "PictureBox8";
            this.PictureBox8.Size = new System.Drawing.Size(353, 700);
            this.PictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox8.TabIndex = 0;
            this.PictureBox8.TabStop = false;
            // 
            // frmWatch_HAT162
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1239, 799);
            this.Controls.Add(this.Panel1);
            this.Name = "frmWatch_HAT162";
            this.Text = "frmWatch";
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.Panel10.ResumeLayout(false);
            this.Panel10.PerformLayout();
            this.Panel4.ResumeLayout(false);
            this.Panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_UnderVolt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_OverVolt2)).EndInit();
            this.Panel3.ResumeLayout(false);
            this.Panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_UnderVolt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_OverVolt1)).EndInit();
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            this.Panel8.ResumeLayout(false);
            this.Panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Output1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Output_S2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Output_S1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Input_S2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Input_S1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox7)).EndInit();
            this.Panel6.ResumeLayout(false);
            this.Panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_S2_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_S1_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Led1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_ON2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Led2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_ON1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Led_Test)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Led_Auto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Alarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Close_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Open)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Close_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Auto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Left_red)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Right_red)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox8)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
