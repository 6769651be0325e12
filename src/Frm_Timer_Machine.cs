using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace HAT16X
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Frm_Timer_Machine : Form
	{

			
		public Frm_Timer_Machine()
		{
			FormClosed += Frm_Timer_Machine_FormClosed;
			Load += Frm_Timer_Machine_Load;
			InitializeComponent();
		}
		//Form 重写Dispose，以清理组件列表。
		[System.Diagnostics.DebuggerNonUserCode()]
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

		//Windows 窗体设计器所必需的
		private System.ComponentModel.IContainer components;

		//注意: 以下过程是 Windows 窗体设计器所必需的
		//可以使用 Windows 窗体设计器修改它。  
		//不要使用代码编辑器修改它。
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Panel1 = new System.Windows.Forms.Panel();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.FlowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.Panel4 = new System.Windows.Forms.Panel();
			this.ComboBox3 = new System.Windows.Forms.ComboBox();
			this.Label19 = new System.Windows.Forms.Label();
			this.Panel3 = new System.Windows.Forms.Panel();
			this.Label13 = new System.Windows.Forms.Label();
			this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.Label1 = new System.Windows.Forms.Label();
			this.Panel6 = new System.Windows.Forms.Panel();
			this.Label14 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.DateTimePicker2 = new System.Windows.Forms.DateTimePicker();
			this.Panel7 = new System.Windows.Forms.Panel();
			this.Label15 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.NumericUpDown2 = new System.Windows.Forms.NumericUpDown();
			this.NumericUpDown1 = new System.Windows.Forms.NumericUpDown();
			this.Label3 = new System.Windows.Forms.Label();
			this.Panel2 = new System.Windows.Forms.Panel();
			this.Label16 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.NumericUpDown3 = new System.Windows.Forms.NumericUpDown();
			this.NumericUpDown4 = new System.Windows.Forms.NumericUpDown();
			this.Label8 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.Button1 = new System.Windows.Forms.Button();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.GroupBox6 = new System.Windows.Forms.GroupBox();
			this.Label20 = new System.Windows.Forms.Label();
			this.RadioButton6 = new System.Windows.Forms.RadioButton();
			this.RadioButton5 = new System.Windows.Forms.RadioButton();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.GroupBox5 = new System.Windows.Forms.GroupBox();
			this.Label21 = new System.Windows.Forms.Label();
			this.Label17 = new System.Windows.Forms.Label();
			this.Label18 = new System.Windows.Forms.Label();
			this.RadioButton4 = new System.Windows.Forms.RadioButton();
			this.RadioButton3 = new System.Windows.Forms.RadioButton();
			this.RadioButton2 = new System.Windows.Forms.RadioButton();
			this.RadioButton1 = new System.Windows.Forms.RadioButton();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.Panel1.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.FlowLayoutPanel1.SuspendLayout();
			this.Panel4.SuspendLayout();
			this.Panel3.SuspendLayout();
			this.Panel6.SuspendLayout();
			this.Panel7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown1).BeginInit();
			this.Panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown3).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown4).BeginInit();
			this.GroupBox3.SuspendLayout();
			this.GroupBox6.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.GroupBox5.SuspendLayout();
			this.SuspendLayout();
			//
			//Panel1
			//
			this.Panel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.Panel1.Controls.Add(this.GroupBox1);
			this.Panel1.Location = new System.Drawing.Point(34, 9);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new System.Drawing.Size(653, 502);
			this.Panel1.TabIndex = 1;
			//
			//GroupBox1
			//
            this.GroupBox1.Controls.Add(this.FlowLayoutPanel1);
            this.GroupBox1.Controls.Add(this.Button1);
            this.GroupBox1.Controls.Add(this.GroupBox3);
            this.GroupBox1.Controls.Add(this.GroupBox2);
            this.GroupBox1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.GroupBox1.ForeColor = System.Drawing.Color.Blue;
            this.GroupBox1.Location = new System.Drawing.Point(10, 10);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(636, 489);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "定时试机设置";
            //
            //FlowLayoutPanel1
            //
            this.FlowLayoutPanel1.Controls.Add(this.Panel4);
            this.FlowLayoutPanel1.Controls.Add(this.Panel3);
            this.FlowLayoutPanel1.Controls.Add(this.Panel6);
            this.FlowLayoutPanel1.Controls.Add(this.Panel7);
            this.FlowLayoutPanel1.Controls.Add(this.Panel2);
            this.FlowLayoutPanel1.Location = new System.Drawing.Point(6, 258);
            this.FlowLayoutPanel1.Name = "FlowLayoutPanel1";
            this.FlowLayoutPanel1.Size = new System.Drawing.Size(624, 175);
            this.FlowLayoutPanel1.TabIndex = 9;
            //
            //Panel4
            //
            this.Panel4.Controls.Add(this.ComboBox3);
            this.Panel4.Controls.Add(this.Label19);
            this.Panel4.Location = new System.Drawing.Point(3, 0);
            this.Panel4.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Panel4.Name = "Panel4";
            this.Panel4.Size = new System.Drawing.Size(605, 34);
            this.Panel4.TabIndex = 3;
            this.Panel4.Visible = false;
            //
            //ComboBox3
            //
            this.ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox3.Font = new System.Drawing.Font("宋体", 10.5F);
            this.ComboBox3.FormattingEnabled = true;
            this.ComboBox3.ItemHeight = 14;
            this.ComboBox3.Location = new System.Drawing.Point(190, 5);
            this.ComboBox3.Name = "ComboBox3";
            this.ComboBox3.Size = new System.Drawing.Size(105, 22);
            this.ComboBox3.TabIndex = 12;
            //
            //Label19
            //
            this.Label19.AutoSize = true;
            this.Label19.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Label19.ForeColor = System.Drawing.Color.Black;
            this.Label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label19.Location = new System.Drawing.Point(19, 9);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(91, 14);
            this.Label19.TabIndex = 13;
            this.Label19.Text = "开机时刻(日)";
            //
            //Panel3
            //
            this.Panel3.Controls.Add(this.Label13);
            this.Panel3.Controls.Add(this.DateTimePicker1);
            this.Panel3.Controls.Add(this.Label1);
            this.Panel3.Location = new System.Drawing.Point(3, 34);
            this.Panel3.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(605, 34);
            this.Panel3.TabIndex = 2;
            //
            //Label13
            //
            this.Label13.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Label13.ForeColor = System.Drawing.Color.Sienna;
            this.Label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label13.Location = new System.Drawing.Point(407, 6);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(127, 22);
            this.Label13.TabIndex = 8;
            this.Label13.Text = "XX-XX-XX";
            this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //DateTimePicker1
            //
            this.DateTimePicker1.CalendarFont = new System.Drawing.Font("Arial", 10.5F);
            this.DateTimePicker1.Checked = false;
            this.DateTimePicker1.CustomFormat = "";
            this.DateTimePicker1.Font = new System.Drawing.Font("Arial", 10.5F);
            this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker1.Location = new System.Drawing.Point(190, 5);
            this.DateTimePicker1.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new System.Drawing.Size(105, 24);
            this.DateTimePicker1.TabIndex = 3;
            this.DateTimePicker1.Value = new System.DateTime(2013, 12, 20, 0, 0, 0, 0);
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Label1.ForeColor = System.Drawing.Color.Black;
            this.Label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label1.Location = new System.Drawing.Point(19, 10);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(63, 14);
            this.Label1.TabIndex = 2;
            this.Label1.Text = "起动日期";
            //
            //Panel6
            //
            this.Panel6.Controls.Add(this.Label14);
            this.Panel6.Controls.Add(this.Label2);
            this.Panel6.Controls.Add(this.DateTimePicker2);
            this.Panel6.Location = new System.Drawing.Point(3, 68);
            this.Panel6.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Panel6.Name = "Panel6";
            this.Panel6.Size = new System.Drawing.Size(605, 34);
            this.Panel6.TabIndex = 5;
            //
            //Label14
            //
            this.Label14.AutoEllipsis = true;
            this.Label14.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Label14.ForeColor = System.Drawing.Color.Sienna;
            this.Label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label14.Location = new System.Drawing.Point(420, 8);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(98, 16);
            this.Label14.TabIndex = 2;
            this.Label14.Text = "XX:XX:XX";
            this.Label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Label2.ForeColor = System.Drawing.Color.Black;
            this.Label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label2.Location = new System.Drawing.Point(19, 10);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(63, 14);
            this.Label2.TabIndex = 2;
            this.Label2.Text = "起动时间";
            //
            //DateTimePicker2
            //
            this.DateTimePicker2.CalendarFont = new System.Drawing.Font("Arial", 10.5F);
            this.DateTimePicker2.Font = new System.Drawing.Font("Arial", 10.5F);
            this.DateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.DateTimePicker2.Location = new System.Drawing.Point(190, 5);
            this.DateTimePicker2.Name = "DateTimePicker2";
            this.DateTimePicker2.ShowUpDown = true;
            this.DateTimePicker2.Size = new System.Drawing.Size(105, 24);
            this.DateTimePicker2.TabIndex = 3;
            //
            //Panel7
            //
            this.Panel7.Controls.Add(this.Label15);
            this.Panel7.Controls.Add(this.Label5);
            this.Panel7.Controls.Add(this.Label4);
            this.Panel7.Controls.Add(this.NumericUpDown2);
            this.Panel7.Controls.Add(this.NumericUpDown1);
            this.Panel7.Controls.Add(this.Label3);
            this.Panel7.Location = new System.Drawing.Point(3, 102);
            this.Panel7.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Panel7.Name = "Panel7";
            this.Panel7.Size = new System.Drawing.Size(605, 34);
            this.Panel7.TabIndex = 6;
            //
            //Label15
            //
            this.Label15.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Label15.ForeColor = System.Drawing.Color.Sienna;
            this.Label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label15.Location = new System.Drawing.Point(438, 6);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(164, 22);
            this.Label15.TabIndex = 8;
            this.Label15.Text = "XX:XX";
            this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //Label5
            //
            this.Label5.AutoSize = true;
            this.Label5.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Label5.ForeColor = System.Drawing.Color.Black;
            this.Label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label5.Location = new System.Drawing.Point(337, 10);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(35, 14);
            this.Label5.TabIndex = 5;
            this.Label5.Text = "分钟";
            //
            //Label4
            //
            this.Label4.AutoSize = true;
            this.Label4.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Label4.ForeColor = System.Drawing.Color.Black;
            this.Label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label4.Location = new System.Drawing.Point(250, 10);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(35, 14);
            this.Label4.TabIndex = 5;
            this.Label4.Text = "小时";
            //
            //NumericUpDown2
            //
            this.NumericUpDown2.Font = new System.Drawing.Font("Arial", 10.5F);
            this.NumericUpDown2.Location = new System.Drawing.Point(291, 5);
            this.NumericUpDown2.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.NumericUpDown2.Name = "NumericUpDown2";
            this.NumericUpDown2.Size = new System.Drawing.Size(40, 24);
            this.NumericUpDown2.TabIndex = 4;
            this.NumericUpDown2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            //
            //NumericUpDown1
            //
            this.NumericUpDown1.Font = new System.Drawing.Font("Arial", 10.5F);
            this.NumericUpDown1.Location = new System.Drawing.Point(190, 5);
            this.NumericUpDown1.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.NumericUpDown1.Name = "NumericUpDown1";
            this.NumericUpDown1.Size = new System.Drawing.Size(54, 24);
            this.NumericUpDown1.TabIndex = 4;
            //
            //Label3
            //
            this.Label3.AutoSize = true;
            this.Label3.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Label3.ForeColor = System.Drawing.Color.Black;
            this.Label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label3.Location = new System.Drawing.Point(19, 10);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(112, 14);
            this.Label3.TabIndex = 2;
            this.Label3.Text = "持续时间(时:分)";
            //
            //Panel2
            //
            this.Panel2.Controls.Add(this.Label16);
            this.Panel2.Controls.Add(this.Label6);
            this.Panel2.Controls.Add(this.NumericUpDown3);
            this.Panel2.Controls.Add(this.NumericUpDown4);
            this.Panel2.Controls.Add(this.Label8);
            this.Panel2.Controls.Add(this.Label7);
            this.Panel2.Location = new System.Drawing.Point(3, 136);
            this.Panel2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(605, 34);
            this.Panel2.TabIndex = 1;
            //
            //Label16
            //
            this.Label16.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Label16.ForeColor = System.Drawing.Color.Sienna;
            this.Label16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label16.Location = new System.Drawing.Point(437, 5);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(155, 22);
            this.Label16.TabIndex = 8;
            this.Label16.Text = "XX:XX";
            this.Label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //Label6
            //
            this.Label6.AutoSize = true;
            this.Label6.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Label6.ForeColor = System.Drawing.Color.Black;
            this.Label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label6.Location = new System.Drawing.Point(19, 9);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(147, 14);
            this.Label6.TabIndex = 2;
            this.Label6.Text = "定时试机持续剩余时间";
            //
            //NumericUpDown3
            //
            this.NumericUpDown3.Font = new System.Drawing.Font("Arial", 10.5F);
            this.NumericUpDown3.Location = new System.Drawing.Point(190, 4);
            this.NumericUpDown3.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.NumericUpDown3.Name = "NumericUpDown3";
            this.NumericUpDown3.Size = new System.Drawing.Size(54, 24);
            this.NumericUpDown3.TabIndex = 4;
            this.NumericUpDown3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumericUpDown3.Visible = false;
            //
            //NumericUpDown4
            //
            this.NumericUpDown4.Font = new System.Drawing.Font("Arial", 10.5F);
            this.NumericUpDown4.Location = new System.Drawing.Point(291, 4);
            this.NumericUpDown4.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.NumericUpDown4.Name = "NumericUpDown4";
            this.NumericUpDown4.Size = new System.Drawing.Size(40, 24);
            this.NumericUpDown4.TabIndex = 4;
            this.NumericUpDown4.Visible = false;
            //
            //Label8
            //
            this.Label8.AutoSize = true;
            this.Label8.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Label8.ForeColor = System.Drawing.Color.Black;
            this.Label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label8.Location = new System.Drawing.Point(337, 9);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(35, 14);
            this.Label8.TabIndex = 5;
            this.Label8.Text = "分钟";
            this.Label8.Visible = false;
            //
            //Label7
            //
            this.Label7.AutoSize = true;
            this.Label7.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Label7.ForeColor = System.Drawing.Color.Black;
            this.Label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label7.Location = new System.Drawing.Point(250, 9);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(35, 14);
            this.Label7.TabIndex = 5;
            this.Label7.Text = "小时";
            this.Label7.Visible = false;
            //
            //Button1
            //
            this.Button1.ForeColor = System.Drawing.Color.Black;
            this.Button1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Button1.Location = new System.Drawing.Point(229, 437);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(176, 36);
            this.Button1.TabIndex = 7;
            this.Button1.Text = "设置";
            this.Button1.UseVisualStyleBackColor = true;
            //
            //GroupBox3
            //
            this.GroupBox3.Controls.Add(this.GroupBox6);
            this.GroupBox3.Controls.Add(this.RadioButton6);
            this.GroupBox3.Controls.Add(this.RadioButton5);
            this.GroupBox3.Location = new System.Drawing.Point(21, 25);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(593, 84);
            this.GroupBox3.TabIndex = 1;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "带载设置";
            //
            //GroupBox6
            //
            this.GroupBox6.Controls.Add(this.Label20);
            this.GroupBox6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.GroupBox6.ForeColor = System.Drawing.Color.Black;
            this.GroupBox6.Location = new System.Drawing.Point(314, 13);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new System.Drawing.Size(266, 61);
            this.GroupBox6.TabIndex = 3;
            this.GroupBox6.TabStop = false;
            this.GroupBox6.Text = "当前模块";
            //
            //Label20
            //
            this.Label20.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label20.ForeColor = System.Drawing.Color.Red;
            this.Label20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label20.Location = new System.Drawing.Point(9, 25);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(251, 21);
            this.Label20.TabIndex = 2;
            this.Label20.Text = "XXX";
            this.Label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //RadioButton6
            //
            this.RadioButton6.AutoSize = true;
            this.RadioButton6.Checked = true;
            this.RadioButton6.Font = new System.Drawing.Font("宋体", 10.5F);
            this.RadioButton6.ForeColor = System.Drawing.Color.Black;
            this.RadioButton6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RadioButton6.Location = new System.Drawing.Point(21, 53);
            this.RadioButton6.Name = "RadioButton6";
            this.RadioButton6.Size = new System.Drawing.Size(67, 18);
            this.RadioButton6.TabIndex = 0;
            this.RadioButton6.TabStop = true;
            this.RadioButton6.Text = "不带载";
            this.RadioButton6.UseVisualStyleBackColor = true;
            //
            //RadioButton5
            //
            this.RadioButton5.AutoSize = true;
            this.RadioButton5.Font = new System.Drawing.Font("宋体", 10.5F);
            this.RadioButton5.ForeColor = System.Drawing.Color.Black;
            this.RadioButton5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RadioButton5.Location = new System.Drawing.Point(21, 27);
            this.RadioButton5.Name = "RadioButton5";
            this.RadioButton5.Size = new System.Drawing.Size(53, 18);
            this.RadioButton5.TabIndex = 0;
            this.RadioButton5.Text = "带载";
            this.RadioButton5.UseVisualStyleBackColor = true;
            //
            //GroupBox2
            //
            this.GroupBox2.Controls.Add(this.GroupBox5);
            this.GroupBox2.Controls.Add(this.RadioButton4);
            this.GroupBox2.Controls.Add(this.RadioButton3);
            this.GroupBox2.Controls.Add(this.RadioButton2);
            this.GroupBox2.Controls.Add(this.RadioButton1);
            this.GroupBox2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.GroupBox2.Location = new System.Drawing.Point(19, 112);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(595, 140);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "周期";
            //
            //GroupBox5
            //
            this.GroupBox5.Controls.Add(this.Label21);
            this.GroupBox5.Controls.Add(this.Label17);
            this.GroupBox5.Controls.Add(this.Label18);
            this.GroupBox5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.GroupBox5.ForeColor = System.Drawing.Color.Black;
            this.GroupBox5.Location = new System.Drawing.Point(314, 18);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(268, 107);
            this.GroupBox5.TabIndex = 3;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "当前模块";
            //
            //Label21
            //
            this.Label21.AutoEllipsis = true;
            this.Label21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.Label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label21.Location = new System.Drawing.Point(6, 86);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(256, 16);
            this.Label21.TabIndex = 2;
            this.Label21.Text = "* 每周一起动";
            this.Label21.Visible = false;
            //
            //Label17
            //
            this.Label17.AutoEllipsis = true;
            this.Label17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.Label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label17.Location = new System.Drawing.Point(6, 62);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(256, 16);
            this.Label17.TabIndex = 2;
            this.Label17.Text = "* 每周一起动";
            this.Label17.Visible = false;
            //
            //Label18
            //
            this.Label18.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label18.ForeColor = System.Drawing.Color.Red;
            this.Label18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label18.Location = new System.Drawing.Point(9, 29);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(253, 21);
            this.Label18.TabIndex = 2;
            this.Label18.Text = "XXX";
            this.Label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //RadioButton4
            //
            this.RadioButton4.AutoSize = true;
            this.RadioButton4.Font = new System.Drawing.Font("宋体", 10.5F);
            this.RadioButton4.ForeColor = System.Drawing.Color.Black;
            this.RadioButton4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RadioButton4.Location = new System.Drawing.Point(21, 107);
            this.RadioButton4.Name = "RadioButton4";
            this.RadioButton4.Size = new System.Drawing.Size(81, 18);
            this.RadioButton4.TabIndex = 0;
            this.RadioButton4.Text = "每月起动";
            this.RadioButton4.UseVisualStyleBackColor = true;
            //
            //RadioButton3
            //
            this.RadioButton3.AutoSize = true;
            this.RadioButton3.Font = new System.Drawing.Font("宋体", 10.5F);
            this.RadioButton3.ForeColor = System.Drawing.Color.Black;
            this.RadioButton3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RadioButton3.Location = new System.Drawing.Point(21, 82);
            this.RadioButton3.Name = "RadioButton3";
            this.RadioButton3.Size = new System.Drawing.Size(81, 18);
            this.RadioButton3.TabIndex = 0;
            this.RadioButton3.Text = "每周起动";
            this.RadioButton3.UseVisualStyleBackColor = true;
            //
            //RadioButton2
            //
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Font = new System.Drawing.Font("宋体", 10.5F);
            this.RadioButton2.ForeColor = System.Drawing.Color.Black;
            this.RadioButton2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RadioButton2.Location = new System.Drawing.Point(21, 57);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new System.Drawing.Size(81, 18);
            this.RadioButton2.TabIndex = 0;
            this.RadioButton2.Text = "起动一次";
            this.RadioButton2.UseVisualStyleBackColor = true;
            //
            //RadioButton1
            //
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Checked = true;
            this.RadioButton1.Font = new System.Drawing.Font("宋体", 10.5F);
            this.RadioButton1.ForeColor = System.Drawing.Color.Black;
            this.RadioButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RadioButton1.Location = new System.Drawing.Point(21, 32);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new System.Drawing.Size(109, 18);
            this.RadioButton1.TabIndex = 0;
            this.RadioButton1.TabStop = true;
            this.RadioButton1.Text = "禁止定时试机";
            this.RadioButton1.UseVisualStyleBackColor = true;
            //
            //Frm_Timer_Machine
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 12.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 520);
            this.Controls.Add(this.Panel1);
            this.Name = "Frm_Timer_Machine";
            this.Text = "Frm_Timer_Machine";
            this.Panel1.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.FlowLayoutPanel1.ResumeLayout(false);
            this.Panel4.ResumeLayout(false);
            this.Panel4.PerformLayout();
            this.Panel3.ResumeLayout(false);
            this.Panel3.PerformLayout();
            this.Panel6.ResumeLayout(false);
            this.Panel6.PerformLayout();
            this.Panel7.ResumeLayout(false);
            this.Panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.NumericUpDown2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.NumericUpDown1).EndInit();
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.NumericUpDown3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.NumericUpDown4).EndInit();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.GroupBox6.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox5.ResumeLayout(false);
            this.ResumeLayout(false);
		}
		internal System.Windows.Forms.Panel Panel1 {
			get { return _Panel1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Panel1 = value; }
		}
		private System.Windows.Forms.Panel _Panel1;
		internal System.Windows.Forms.GroupBox GroupBox1 {
			get { return _GroupBox1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _GroupBox1 = value; }
		}
		private System.Windows.Forms.GroupBox _GroupBox1;
		internal System.Windows.Forms.FlowLayoutPanel FlowLayoutPanel1 {
			get { return _FlowLayoutPanel1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _FlowLayoutPanel1 = value; }
		}
		private System.Windows.Forms.FlowLayoutPanel _FlowLayoutPanel1;
		internal System.Windows.Forms.Panel Panel4 {
			get { return _Panel4; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Panel4 = value; }
		}
		private System.Windows.Forms.Panel _Panel4;
		private System.Windows.Forms.ComboBox withEventsField_ComboBox3;
		internal System.Windows.Forms.ComboBox ComboBox3 {
			get { return withEventsField_ComboBox3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				if (withEventsField_ComboBox3 != null) {
					withEventsField_ComboBox3.SelectedIndexChanged -= ComboBox3_SelectedIndexChanged;
				}
				withEventsField_ComboBox3 = value;
				if (withEventsField_ComboBox3 != null) {
					withEventsField_ComboBox3.SelectedIndexChanged += ComboBox3_SelectedIndexChanged;
				}
			}
		}
		internal System.Windows.Forms.Label Label19 {
			get { return _Label19; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label19 = value; }
		}
		private System.Windows.Forms.Label _Label19;
		internal System.Windows.Forms.Panel Panel3 {
			get { return _Panel3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Panel3 = value; }
		}
		private System.Windows.Forms.Panel _Panel3;
		internal System.Windows.Forms.Label Label13 {
			get { return _Label13; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label13 = value; }
		}
		private System.Windows.Forms.Label _Label13;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1 {
			get { return _DateTimePicker1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DateTimePicker1 = value; }
		}
		private System.Windows.Forms.DateTimePicker _DateTimePicker1;
		internal System.Windows.Forms.Label Label1 {
			get { return _Label1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}
		private System.Windows.Forms.Label _Label1;
		internal System.Windows.Forms.Panel Panel6 {
			get { return _Panel6; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Panel6 = value; }
		}
		private System.Windows.Forms.Panel _Panel6;
		internal System.Windows.Forms.Label Label14 {
			get { return _Label14; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label14 = value; }
		}
		private System.Windows.Forms.Label _Label14;
		internal System.Windows.Forms.Label Label2 {
			get { return _Label2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label2 = value; }
		}
		private System.Windows.Forms.Label _Label2;
		internal System.Windows.Forms.DateTimePicker DateTimePicker2 {
			get { return _DateTimePicker2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DateTimePicker2 = value; }
		}
		private System.Windows.Forms.DateTimePicker _DateTimePicker2;
		internal System.Windows.Forms.Panel Panel7 {
			get { return _Panel7; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Panel7 = value; }
		}
		private System.Windows.Forms.Panel _Panel7;
		internal System.Windows.Forms.Label Label15 {
			get { return _Label15; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label15 = value; }
		}
		private System.Windows.Forms.Label _Label15;
		internal System.Windows.Forms.Label Label5 {
			get { return _Label5; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label5 = value; }
		}
		private System.Windows.Forms.Label _Label5;
		internal System.Windows.Forms.Label Label4 {
			get { return _Label4; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label4 = value; }
		}
		private System.Windows.Forms.Label _Label4;
		internal System.Windows.Forms.NumericUpDown NumericUpDown2 {
			get { return _NumericUpDown2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown2 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown2;
		internal System.Windows.Forms.NumericUpDown NumericUpDown1 {
			get { return _NumericUpDown1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown1 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown1;
		internal System.Windows.Forms.Label Label3 {
			get { return _Label3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label3 = value; }
		}
		private System.Windows.Forms.Label _Label3;
		internal System.Windows.Forms.Panel Panel2 {
			get { return _Panel2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Panel2 = value; }
		}
		private System.Windows.Forms.Panel _Panel2;
		internal System.Windows.Forms.Label Label16 {
			get { return _Label16; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label16 = value; }
		}
		private System.Windows.Forms.Label _Label16;
		internal System.Windows.Forms.Label Label6 {
			get { return _Label6; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label6 = value; }
		}
		private System.Windows.Forms.Label _Label6;
		internal System.Windows.Forms.NumericUpDown NumericUpDown3 {
			get { return _NumericUpDown3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown3 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown3;
		internal System.Windows.Forms.NumericUpDown NumericUpDown4 {
			get { return _NumericUpDown4; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown4 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown4;
		internal System.Windows.Forms.Label Label8 {
			get { return _Label8; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label8 = value; }
		}
		private System.Windows.Forms.Label _Label8;
		internal System.Windows.Forms.Label Label7 {
			get { return _Label7; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label7 = value; }
		}
		private System.Windows.Forms.Label _Label7;
		private System.Windows.Forms.Button withEventsField_Button1;
		internal System.Windows.Forms.Button Button1 {
			get { return withEventsField_Button1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				if (withEventsField_Button1 != null) {
					withEventsField_Button1.Click -= Button1_Click;
				}
				withEventsField_Button1 = value;
				if (withEventsField_Button1 != null) {
					withEventsField_Button1.Click += Button1_Click;
				}
			}
		}
		internal System.Windows.Forms.GroupBox GroupBox3 {
			get { return _GroupBox3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _GroupBox3 = value; }
		}
		private System.Windows.Forms.GroupBox _GroupBox3;
		internal System.Windows.Forms.GroupBox GroupBox6 {
			get { return _GroupBox6; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _GroupBox6 = value; }
		}
		private System.Windows.Forms.GroupBox _GroupBox6;
		internal System.Windows.Forms.Label Label20 {
			get { return _Label20; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label20 = value; }
		}
		private System.Windows.Forms.Label _Label20;
		internal System.Windows.Forms.RadioButton RadioButton6 {
			get { return _RadioButton6; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _RadioButton6 = value; }
		}
		private System.Windows.Forms.RadioButton _RadioButton6;
		internal System.Windows.Forms.RadioButton RadioButton5 {
			get { return _RadioButton5; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _RadioButton5 = value; }
		}
		private System.Windows.Forms.RadioButton _RadioButton5;
		internal System.Windows.Forms.GroupBox GroupBox2 {
			get { return _GroupBox2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _GroupBox2 = value; }
		}
		private System.Windows.Forms.GroupBox _GroupBox2;
		internal System.Windows.Forms.GroupBox GroupBox5 {
			get { return _GroupBox5; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _GroupBox5 = value; }
		}
		private System.Windows.Forms.GroupBox _GroupBox5;
		internal System.Windows.Forms.Label Label21 {
			get { return _Label21; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label21 = value; }
		}
		private System.Windows.Forms.Label _Label21;
		internal System.Windows.Forms.Label Label17 {
			get { return _Label17; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label17 = value; }
		}
		private System.Windows.Forms.Label _Label17;
		internal System.Windows.Forms.Label Label18 {
			get { return _Label18; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label18 = value; }
		}
		private System.Windows.Forms.Label _Label18;
		private System.Windows.Forms.RadioButton withEventsField_RadioButton4;
		internal System.Windows.Forms.RadioButton RadioButton4 {
			get { return withEventsField_RadioButton4; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				if (withEventsField_RadioButton4 != null) {
					withEventsField_RadioButton4.CheckedChanged -= RadioButton4_CheckedChanged;
				}
				withEventsField_RadioButton4 = value;
				if (withEventsField_RadioButton4 != null) {
					withEventsField_RadioButton4.CheckedChanged += RadioButton4_CheckedChanged;
				}
			}
		}
		private System.Windows.Forms.RadioButton withEventsField_RadioButton3;
		internal System.Windows.Forms.RadioButton RadioButton3 {
			get { return withEventsField_RadioButton3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				if (withEventsField_RadioButton3 != null) {
					withEventsField_RadioButton3.CheckedChanged -= RadioButton3_CheckedChanged;
				}
				withEventsField_RadioButton3 = value;
				if (withEventsField_RadioButton3 != null) {
					withEventsField_RadioButton3.CheckedChanged += RadioButton3_CheckedChanged;
				}
			}
		}
		private System.Windows.Forms.RadioButton withEventsField_RadioButton2;
		internal System.Windows.Forms.RadioButton RadioButton2 {
			get { return withEventsField_RadioButton2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				if (withEventsField_RadioButton2 != null) {
					withEventsField_RadioButton2.CheckedChanged -= RadioButton2_CheckedChanged;
				}
				withEventsField_RadioButton2 = value;
				if (withEventsField_RadioButton2 != null) {
					withEventsField_RadioButton2.CheckedChanged += RadioButton2_CheckedChanged;
				}
			}
		}
		private System.Windows.Forms.RadioButton withEventsField_RadioButton1;
		internal System.Windows.Forms.RadioButton RadioButton1 {
			get { return withEventsField_RadioButton1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				if (withEventsField_RadioButton1 != null) {
					withEventsField_RadioButton1.CheckedChanged -= RadioButton1_CheckedChanged;
				}
				withEventsField_RadioButton1 = value;
				if (withEventsField_RadioButton1 != null) {
					withEventsField_RadioButton1.CheckedChanged += RadioButton1_CheckedChanged;
				}
			}
		}
		private System.Windows.Forms.Timer withEventsField_Timer1;
		internal System.Windows.Forms.Timer Timer1 {
			get { return withEventsField_Timer1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				if (withEventsField_Timer1 != null) {
					withEventsField_Timer1.Tick -= Timer1_Tick;
				}
				withEventsField_Timer1 = value;
				if (withEventsField_Timer1 != null) {
					withEventsField_Timer1.Tick += Timer1_Tick;
				}
			}
		}
		/// <summary>
		/// 窗体关闭事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Frm_Timer_Machine_FormClosed(object sender, EventArgs e)
		{
			Define.ComCmd.ReadJZData = false;
			Timer1.Enabled = false;
			WriteValue();
		}
		/// <summary>
		/// 窗体载入事件  
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Frm_Timer_Machine_Load(object sender, EventArgs e)
		{
			ChangeLanguage();
			DateTimePicker1.Value = DateAndTime.Now;
			DateTimePicker2.Value = DateAndTime.Now;
			Define.ComCmd.ReadJZData = true;
			Timer1.Enabled = true;
			ReadValue();
		}
		/// <summary>
		/// 读取参数
		/// </summary>
		private void ReadValue()
		{
			try {
				switch (Define.Cycle_Select) {
					case 0:
						RadioButton1.Checked = true;
						break;
					case 1:
						RadioButton2.Checked = true;
						break;
					case 2:
						RadioButton3.Checked = true;
						break;
					case 3:
						RadioButton4.Checked = true;
						break;
				}
				switch (Define.Onload_Select) {
					case 0:
						RadioButton6.Checked = true;
						break;
					case 1:
						RadioButton5.Checked = true;
						break;
				}
			} catch (Exception) {
				Interaction.MsgBox(Text + "    error", MsgBoxStyle.OkOnly, null);
			}
		}
		/// <summary>
		/// 设置参数
		/// </summary>
		private void WriteValue()
		{
			if (RadioButton1.Checked) {
				Define.Cycle_Select = 0;
			} else if (RadioButton2.Checked) {
				Define.Cycle_Select = 1;
			} else if (RadioButton3.Checked) {
				Define.Cycle_Select = 2;
			} else if (RadioButton4.Checked) {
				Define.Cycle_Select = 3;
			}
			if (RadioButton6.Checked) {
				Define.Onload_Select = 0;
			} else {
				Define.Onload_Select = 1;
			}
		}
		/// <summary>
		/// 定时100ms更新状态
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Timer1_Tick(object sender, EventArgs e)
		{
			int KZMonth;
			int KZDay;
			string KTimer;
			string KDate;
			short KWeek;
			int iYear;
			string sWeek;

			if (Define.ComData_Err | Define.Com_Err) {
				this.Label13.Text = "XXXX-XX-XX";
				this.Label14.Text = "XX:XX:XX";
				this.Label15.Text = "XX:XX";
				this.Label16.Text = "XX:XX";
				this.Label18.Text = "XXX";
				this.Label17.Visible = false;
				this.Label21.Visible = false;
				this.Label20.Text = "XXX";
				return;
			}
			KWeek = (short)(Define.JZTest[8] % 7);
			sWeek = GetWeek(KWeek); //星期几

			KDate = Strings.Format(Define.JZTest[2], "00"); //年
			iYear = (int)Math.Round(Conversion.Val("20" + KDate));
			KZMonth = Define.JZTest[3]; //月
			KZDay = Define.JZTest[4]; //日
			if (KZMonth >= 1 & KZMonth <= 12 & KZDay >= 1 & iYear <= 9999 && KZDay <= DateTime.DaysInMonth(iYear, KZMonth)) {
				DateTime dt = new DateTime(iYear, KZMonth, KZDay);
				KWeek = (short)dt.DayOfWeek;
			}
			this.Label13.Text = iYear + "-" + Strings.Format(KZMonth, "00") + "-" + Strings.Format(KZDay, "00") + GetWeek(KWeek); //显示年月日及星期

			KTimer = Define.JZTest[5].ToString(); //时
			KTimer += ":" + Strings.Format(Define.JZTest[6], "00"); //分
			KTimer += ":" + Strings.Format(Define.JZTest[7], "00"); //秒
			this.Label14.Text = KTimer; //显示时分秒
			this.Label15.Text = Common.DisplayTime_min(Define.JZTest[9]); //持续时间
			this.Label16.Text = Common.DisplayTime_min(Define.JZMonitor1[13]); //剩余时间

			switch (Define.JZTest[1]) {
				case 0:
					this.Label17.Visible = false;
					this.Label21.Visible = false;
					this.Label18.Text = this.RadioButton1.Text; //周期当前状态
					break;
				case 1:
					this.Label17.Visible = false;
					this.Label21.Visible = true;
					this.Label21.Text = "* " + this.Label2.Text + ": " + this.Label13.Text + " " + this.Label14.Text; //起动时间
					this.Label18.Text = this.RadioButton2.Text;
					break;
				case 2:
					this.Label17.Visible = true;
				if (Define.LanguageSoft == Define.Language.简体中文) {
					this.Label17.Text = "* 每周" + sWeek + "起动";
				} else {
					this.Label17.Text = "* Start on " + sWeek;
				}
				this.Label21.Visible = true;
				this.Label21.Text = "* " + this.Label2.Text + ": " + this.Label14.Text; //起动时间
				this.Label18.Text = this.RadioButton3.Text;
				break;
			case 3:
				this.Label18.Text = this.RadioButton4.Text;
				this.Label17.Visible = true;
				KDate = Define.JZTest[4].ToString();
				if (Define.LanguageSoft == Define.Language.简体中文) {
					this.Label17.Text = "* 每月" + KDate + "号起动";
				} else {
					int dayNum = (int)Math.Round(Conversion.Val(KDate));
					switch ((dayNum / 10 == 1) ? 0 : dayNum % 10) {
						case 1:
							KDate += "st";
							break;
						case 2:
							KDate += "nd";
							break;
						case 3:
							KDate += "rd";
							break;
						default:
							KDate += "th";
							break;
					}
					this.Label17.Visible = true;
					this.Label17.Text = "* Start on " + KDate;
				}
				this.Label21.Visible = true;
				this.Label21.Text = "* " + this.Label2.Text + ": " + this.Label14.Text; //起动时间
				break;
		}
		switch (Define.JZTest[0]) {
			case 0:
				this.Label20.Text = this.RadioButton6.Text;
				break;
			case 1:
				this.Label20.Text = this.RadioButton5.Text;
				break;
		}
	}
		/// <summary>
		/// 当前星期的名字
		/// </summary>
		/// <param name="week"></param>
		/// <returns></returns>
		private string GetWeek(int week)
		{
			string re = "";

			if (Define.LanguageSoft == Define.Language.简体中文) {
				switch (week) {
					case 1:
						re = "(一)";
						break;
					case 2:
						re = "(二)";
						break;
					case 3:
						re = "(三)";
						break;
					case 4:
						re = "(四)";
						break;
					case 5:
						re = "(五)";
						break;
					case 6:
						re = "(六)";
						break;
					case 0:
						re = "(日)";
						break;
				}
			} else {
				switch (week) {
					case 1:
						re = "(MON)";
						break;
					case 2:
						re = "(TUE)";
						break;
					case 3:
						re = "(WED)";
						break;
					case 4:
						re = "(THU)";
						break;
					case 5:
						re = "(FRI)";
						break;
					case 6:
						re = "(SAT)";
						break;
					case 0:
						re = "(SUN)";
						break;
				}
			}
			return re;
		}
		/// <summary>
		/// 定时试机设置
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Button1_Click(object sender, EventArgs e)
		{

			Define.JZDataBuf = new ushort[12];
			Define.JZDataBuf[0] = 0xFFFF;
			Define.JZDataBuf[1] = 0xFFFF;
			Define.JZDataBuf[2] = 0xFFFF;
			Define.JZDataBuf[3] = 0xFFFF;
			Define.JZDataBuf[4] = 0xFFFF;
			Define.JZDataBuf[5] = 0xFFFF;
			Define.JZDataBuf[6] = 0xFFFF;
			Define.JZDataBuf[7] = 0xFFFF;
			Define.JZDataBuf[8] = 0xFFFF;
			Define.JZDataBuf[9] = 0xFFFF;
			Define.JZDataBuf[10] = 0xFFFF;
			Define.JZDataBuf[11] = 0xFFFF;

			if (RadioButton2.Checked) {
				Define.JZDataBuf[2] = (ushort)(Math.Round(Conversion.Val(DateTimePicker1.Value.Year.ToString().Substring(2))));
				Define.JZDataBuf[3] = (ushort)(DateTimePicker1.Value.Month);
				Define.JZDataBuf[4] = (ushort)(DateTimePicker1.Value.Day);
			}

			Define.JZDataBuf[5] = (ushort)(DateTimePicker2.Value.Hour);
			Define.JZDataBuf[6] = (ushort)(DateTimePicker2.Value.Minute);
			Define.JZDataBuf[7] = (ushort)(DateTimePicker2.Value.Second);

			if (RadioButton3.Checked) {
				Define.JZDataBuf[8] = (ushort)(ComboBox3.SelectedIndex);
			}

			if (RadioButton4.Checked) {
				Define.JZDataBuf[4] = (ushort)(ComboBox3.SelectedIndex + 1);
			}

			WriteValue();

			Define.JZDataBuf[1] = Define.Cycle_Select;
			Define.JZDataBuf[9] = System.Convert.ToUInt16(NumericUpDown1.Value * 60 + NumericUpDown2.Value);
			Define.JZDataBuf[0] = Define.Onload_Select;
			Define.ComCmd.WriteJZData = (uint)(Define.ModAddr << 16) + Enums.Addr_Test;
		}
		/// <summary>
		/// 周期选择事件 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void RadioButton1_CheckedChanged(object sender, EventArgs e)
		{
			if (RadioButton1.Checked) {
				Panel4.Visible = false;
				Panel3.Visible = true;
			}
		}

		private void RadioButton2_CheckedChanged(object sender, EventArgs e)
		{
			if (RadioButton2.Checked) {
				Panel4.Visible = false;
				Panel3.Visible = true;
			}
		}

		private void RadioButton3_CheckedChanged(object sender, EventArgs e)
		{
			if (RadioButton3.Checked) {
				ComboBox3.Items.Clear();
				if (Define.LanguageSoft == Define.Language.简体中文) {
					ComboBox3.Items.AddRange(Parameter.Str_Week_C);
				} else {
					ComboBox3.Items.AddRange(Parameter.Str_Week_E);
				}
				ComboBox3.SelectedIndex = Define.Week_Num;
				Panel4.Visible = true;
				Panel3.Visible = false;
			}
		}

		private void RadioButton4_CheckedChanged(object sender, EventArgs e)
		{
			if (RadioButton4.Checked) {
				ComboBox3.Items.Clear();
				if (Define.LanguageSoft == Define.Language.简体中文) {
					ComboBox3.Items.AddRange(Parameter.Str_Day_C);
				} else {
					ComboBox3.Items.AddRange(Parameter.Str_Day_E);
				}
				ComboBox3.SelectedIndex = Define.Day_Num;
				Panel4.Visible = true;
				Panel3.Visible = false;
			}
		}

		private void ComboBox3_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (RadioButton3.Checked) { //每周起动
				Define.Week_Num = (byte)(ComboBox3.SelectedIndex);
			} else if (RadioButton4.Checked) { //每月起动
				Define.Day_Num = (byte)(ComboBox3.SelectedIndex);
			}
		}
		/// <summary>
		/// 界面显示语言设置 
		/// </summary>
		private void ChangeLanguage()
		{
			if (Define.LanguageSoft == Define.Language.简体中文) {
				GroupBox1.Text = "定时试机设置";
				GroupBox3.Text = "带载设置";
				RadioButton5.Text = "带载";
				RadioButton6.Text = "不带载";
				GroupBox6.Text = "当前模块";
				GroupBox2.Text = "周期";
				RadioButton1.Text = "禁止定时试机";
				RadioButton2.Text = "起动一次";
				RadioButton3.Text = "每周起动";
				RadioButton4.Text = "每月起动";
				GroupBox5.Text = "当前模块";
				Label19.Text = "开机时刻(日)";
				Label1.Text = "起动日期";
				Label2.Text = "起动时间";
				Label3.Text = "持续时间(时:分)";
				Label6.Text = "定时试机持续剩余时间";
				Label4.Text = "小时";
				Label5.Text = "分钟";
				Label7.Text = "小时";
				Label8.Text = "分钟";
				Button1.Text = "设置";
			} else {
				GroupBox1.Text = "Timing Commissioning";
				GroupBox3.Text = "Load";
				RadioButton5.Text = "On Load";
				RadioButton6.Text = "Off Load";
				GroupBox6.Text = "Current Module";
				GroupBox2.Text = "Cycle";
				RadioButton1.Text = "Interdict";
				RadioButton2.Text = "Start Once";
				RadioButton3.Text = "Start Weekly";
				RadioButton4.Text = "Start Monthly";
				GroupBox5.Text = "Current Module";
				Label19.Text = "Start Time(Day)";
				Label1.Text = "Start Date";
				Label2.Text = "Start Time";
				Label3.Text = "Duration(h:min)";
				Label6.Text = "Remaining Time";
				Label4.Text = "h";
				Label5.Text = "min";
				Label7.Text = "h";
				Label8.Text = "min";
				Button1.Text = "Set";
			}
		}
	}

}
