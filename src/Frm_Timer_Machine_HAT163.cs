using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace HAT16X
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Frm_Timer_Machine_HAT163 : Form
    {
        public Frm_Timer_Machine_HAT163()
        {
            FormClosed += Frm_Timer_Machine_FormClosed;
            Load += Frm_Timer_Machine_Load;
            InitializeComponent();
        }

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

        // Windows 窗体设计器所必需的
        private System.ComponentModel.IContainer components;

        // 注意: 以下过程是 Windows 窗体设计器所必需的
        // 可以使用 Windows 窗体设计器修改它。
        // 不要使用代码编辑器修改它。
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Panel1 = new Panel();
            GroupBox1 = new GroupBox();
            FlowLayoutPanel1 = new FlowLayoutPanel();
            Panel4 = new Panel();
            ComboBox3 = new ComboBox();
            Label19 = new Label();
            Panel3 = new Panel();
            Label13 = new Label();
            DateTimePicker1 = new DateTimePicker();
            Label1 = new Label();
            Panel6 = new Panel();
            Label14 = new Label();
            Label2 = new Label();
            DateTimePicker2 = new DateTimePicker();
            Panel7 = new Panel();
            Label15 = new Label();
            Label5 = new Label();
            Label4 = new Label();
            NumericUpDown2 = new NumericUpDown();
            NumericUpDown1 = new NumericUpDown();
            Label3 = new Label();
            Panel2 = new Panel();
            Label16 = new Label();
            Label6 = new Label();
            NumericUpDown3 = new NumericUpDown();
            NumericUpDown4 = new NumericUpDown();
            Label8 = new Label();
            Label7 = new Label();
            Button1 = new Button();
            GroupBox3 = new GroupBox();
            GroupBox6 = new GroupBox();
            Label20 = new Label();
            RadioButton6 = new RadioButton();
            RadioButton5 = new RadioButton();
            GroupBox2 = new GroupBox();
            GroupBox5 = new GroupBox();
            Label21 = new Label();
            Label17 = new Label();
            Label18 = new Label();
            RadioButton4 = new RadioButton();
            RadioButton3 = new RadioButton();
            RadioButton2 = new RadioButton();
            RadioButton1 = new RadioButton();
            Timer1 = new Timer(components);
            Panel1.SuspendLayout();
            GroupBox1.SuspendLayout();
            FlowLayoutPanel1.SuspendLayout();
            Panel4.SuspendLayout();
            Panel3.SuspendLayout();
            Panel6.SuspendLayout();
            Panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown1).BeginInit();
            Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown4).BeginInit();
            GroupBox3.SuspendLayout();
            GroupBox6.SuspendLayout();
            GroupBox2.SuspendLayout();
            GroupBox5.SuspendLayout();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.Anchor = AnchorStyles.Top;
            Panel1.Controls.Add(GroupBox1);
            Panel1.Location = new System.Drawing.Point(34, 9);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(653, 502);
            Panel1.TabIndex = 1;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(FlowLayoutPanel1);
            GroupBox1.Controls.Add(Button1);
            GroupBox1.Controls.Add(GroupBox3);
            GroupBox1.Controls.Add(GroupBox2);
            GroupBox1.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Bold);
            GroupBox1.ForeColor = System.Drawing.Color.Blue;
            GroupBox1.Location = new System.Drawing.Point(10, 10);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(636, 489);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "定时试机设置";
            // 
            // FlowLayoutPanel1
            // 
            FlowLayoutPanel1.Controls.Add(Panel4);
            FlowLayoutPanel1.Controls.Add(Panel3);
            FlowLayoutPanel1.Controls.Add(Panel6);
            FlowLayoutPanel1.Controls.Add(Panel7);
            FlowLayoutPanel1.Controls.Add(Panel2);
            FlowLayoutPanel1.Location = new System.Drawing.Point(6, 258);
            FlowLayoutPanel1.Name = "FlowLayoutPanel1";
            FlowLayoutPanel1.Size = new System.Drawing.Size(624, 175);
            FlowLayoutPanel1.TabIndex = 9;
            // 
            // Panel4
            // 
            Panel4.Controls.Add(ComboBox3);
            Panel4.Controls.Add(Label19);
            Panel4.Location = new System.Drawing.Point(3, 0);
            Panel4.Margin = new Padding(3, 0, 3, 0);
            Panel4.Name = "Panel4";
            Panel4.Size = new System.Drawing.Size(605, 34);
            Panel4.TabIndex = 3;
            Panel4.Visible = false;
            // 
            // ComboBox3
            // 
            ComboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBox3.Font = new System.Drawing.Font("宋体", 10.5f);
            ComboBox3.FormattingEnabled = true;
            ComboBox3.ItemHeight = 14;
            ComboBox3.Location = new System.Drawing.Point(190, 5);
            ComboBox3.Name = "ComboBox3";
            ComboBox3.Size = new System.Drawing.Size(105, 22);
            ComboBox3.TabIndex = 12;
            // 
            // Label19
            // 
            Label19.AutoSize = true;
            Label19.Font = new System.Drawing.Font("宋体", 10.5f);
            Label19.ForeColor = System.Drawing.Color.Black;
            Label19.ImeMode = ImeMode.NoControl;
            Label19.Location = new System.Drawing.Point(19, 9);
            Label19.Name = "Label19";
            Label19.Size = new System.Drawing.Size(91, 14);
            Label19.TabIndex = 13;
            Label19.Text = "开机时刻(日)";
            // 
            // Panel3
            // 
            Panel3.Controls.Add(Label13);
            Panel3.Controls.Add(DateTimePicker1);
            Panel3.Controls.Add(Label1);
            Panel3.Location = new System.Drawing.Point(3, 34);
            Panel3.Margin = new Padding(3, 0, 3, 0);
            Panel3.Name = "Panel3";
            Panel3.Size = new System.Drawing.Size(605, 34);
            Panel3.TabIndex = 2;
            // 
            // Label13
            // 
            Label13.Font = new System.Drawing.Font("宋体", 10.5f);
            Label13.ForeColor = System.Drawing.Color.Sienna;
            Label13.ImeMode = ImeMode.NoControl;
            Label13.Location = new System.Drawing.Point(407, 6);
            Label13.Name = "Label13";
            Label13.Size = new System.Drawing.Size(127, 22);
            Label13.TabIndex = 8;
            Label13.Text = "XX-XX-XX";
            Label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DateTimePicker1
            // 
            DateTimePicker1.CalendarFont = new System.Drawing.Font("Arial", 10.5f);
            DateTimePicker1.Checked = false;
            DateTimePicker1.CustomFormat = "";
            DateTimePicker1.Font = new System.Drawing.Font("Arial", 10.5f);
            DateTimePicker1.Format = DateTimePickerFormat.Short;
            DateTimePicker1.Location = new System.Drawing.Point(190, 5);
            DateTimePicker1.MaxDate = new DateTime(2099, 12, 31, 0, 0, 0, 0);
            DateTimePicker1.Name = "DateTimePicker1";
            DateTimePicker1.Size = new System.Drawing.Size(105, 24);
            DateTimePicker1.TabIndex = 3;
            DateTimePicker1.Value = new DateTime(2013, 12, 20, 0, 0, 0, 0);
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("宋体", 10.5f);
            Label1.ForeColor = System.Drawing.Color.Black;
            Label1.ImeMode = ImeMode.NoControl;
            Label1.Location = new System.Drawing.Point(19, 10);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(63, 14);
            Label1.TabIndex = 2;
            Label1.Text = "起动日期";
            // 
            // Panel6
            // 
            Panel6.Controls.Add(Label14);
            Panel6.Controls.Add(Label2);
            Panel6.Controls.Add(DateTimePicker2);
            Panel6.Location = new System.Drawing.Point(3, 68);
            Panel6.Margin = new Padding(3, 0, 3, 0);
            Panel6.Name = "Panel6";
            Panel6.Size = new System.Drawing.Size(605, 34);
            Panel6.TabIndex = 5;
            // 
            // Label14
            // 
            Label14.AutoEllipsis = true;
            Label14.Font = new System.Drawing.Font("宋体", 10.5f);
            Label14.ForeColor = System.Drawing.Color.Sienna;
            Label14.ImeMode = ImeMode.NoControl;
            Label14.Location = new System.Drawing.Point(420, 8);
            Label14.Name = "Label14";
            Label14.Size = new System.Drawing.Size(98, 16);
            Label14.TabIndex = 2;
            Label14.Text = "XX:XX:XX";
            Label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new System.Drawing.Font("宋体", 10.5f);
            Label2.ForeColor = System.Drawing.Color.Black;
            Label2.ImeMode = ImeMode.NoControl;
            Label2.Location = new System.Drawing.Point(19, 10);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(63, 14);
            Label2.TabIndex = 2;
            Label2.Text = "起动时间";
            // 
            // DateTimePicker2
            // 
            DateTimePicker2.CalendarFont = new System.Drawing.Font("Arial", 10.5f);
            DateTimePicker2.Font = new System.Drawing.Font("Arial", 10.5f);
            DateTimePicker2.Format = DateTimePickerFormat.Time;
            DateTimePicker2.Location = new System.Drawing.Point(190, 5);
            DateTimePicker2.Name = "DateTimePicker2";
            DateTimePicker2.ShowUpDown = true;
            DateTimePicker2.Size = new System.Drawing.Size(105, 24);
            DateTimePicker2.TabIndex = 3;
            // 
            // Panel7
            // 
            Panel7.Controls.Add(Label15);
            Panel7.Controls.Add(Label5);
            Panel7.Controls.Add(Label4);
            Panel7.Controls.Add(NumericUpDown2);
            Panel7.Controls.Add(NumericUpDown1);
            Panel7.Controls.Add(Label3);
            Panel7.Location = new System.Drawing.Point(3, 102);
            Panel7.Margin = new Padding(3, 0, 3, 0);
            Panel7.Name = "Panel7";
            Panel7.Size = new System.Drawing.Size(605, 34);
            Panel7.TabIndex = 6;
            // 
            // Label15
            // 
            Label15.Font = new System.Drawing.Font("宋体", 10.5f);
            Label15.ForeColor = System.Drawing.Color.Sienna;
            Label15.ImeMode = ImeMode.NoControl;
            Label15.Location = new System.Drawing.Point(438, 6);
            Label15.Name = "Label15";
            Label15.Size = new System.Drawing.Size(164, 22);
            Label15.TabIndex = 8;
            Label15.Text = "XX:XX";
            Label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new System.Drawing.Font("宋体", 10.5f);
            Label5.ForeColor = System.Drawing.Color.Black;
            Label5.ImeMode = ImeMode.NoControl;
            Label5.Location = new System.Drawing.Point(337, 10);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(35, 14);
            Label5.TabIndex = 5;
            Label5.Text = "分钟";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new System.Drawing.Font("宋体", 10.5f);
            Label4.ForeColor = System.Drawing.Color.Black;
            Label4.ImeMode = ImeMode.NoControl;
            Label4.Location = new System.Drawing.Point(250, 10);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(35, 14);
            Label4.TabIndex = 5;
            Label4.Text = "小时";
            // 
            // NumericUpDown2
            // 
            NumericUpDown2.Font = new System.Drawing.Font("Arial", 10.5f);
            NumericUpDown2.Location = new System.Drawing.Point(291, 5);
            NumericUpDown2.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            NumericUpDown2.Name = "NumericUpDown2";
            NumericUpDown2.Size = new System.Drawing.Size(40, 24);
            NumericUpDown2.TabIndex = 4;
            NumericUpDown2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // NumericUpDown1
            // 
            NumericUpDown1.Font = new System.Drawing.Font("Arial", 10.5f);
            NumericUpDown1.Location = new System.Drawing.Point(190, 5);
            NumericUpDown1.Maximum = new decimal(new int[] { 499, 0, 0, 0 });
            NumericUpDown1.Name = "NumericUpDown1";
            NumericUpDown1.Size = new System.Drawing.Size(54, 24);
            NumericUpDown1.TabIndex = 4;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new System.Drawing.Font("宋体", 10.5f);
            Label3.ForeColor = System.Drawing.Color.Black;
            Label3.ImeMode = ImeMode.NoControl;
            Label3.Location = new System.Drawing.Point(19, 10);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(112, 14);
            Label3.TabIndex = 2;
            Label3.Text = "持续时间(时:分)";
            // 
            // Panel2
            // 
            Panel2.Controls.Add(Label16);
            Panel2.Controls.Add(Label6);
            Panel2.Controls.Add(NumericUpDown3);
            Panel2.Controls.Add(NumericUpDown4);
            Panel2.Controls.Add(Label8);
            Panel2.Controls.Add(Label7);
            Panel2.Location = new System.Drawing.Point(3, 136);
            Panel2.Margin = new Padding(3, 0, 3, 0);
            Panel2.Name = "Panel2";
            Panel2.Size = new System.Drawing.Size(605, 34);
            Panel2.TabIndex = 1;
            // 
            // Label16
            // 
            Label16.Font = new System.Drawing.Font("宋体", 10.5f);
            Label16.ForeColor = System.Drawing.Color.Sienna;
            Label16.ImeMode = ImeMode.NoControl;
            Label16.Location = new System.Drawing.Point(437, 5);
            Label16.Name = "Label16";
            Label16.Size = new System.Drawing.Size(155, 22);
            Label16.TabIndex = 8;
            Label16.Text = "XX:XX";
            Label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Font = new System.Drawing.Font("宋体", 10.5f);
            Label6.ForeColor = System.Drawing.Color.Black;
            Label6.ImeMode = ImeMode.NoControl;
            Label6.Location = new System.Drawing.Point(19, 9);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(147, 14);
            Label6.TabIndex = 2;
            Label6.Text = "定时试机持续剩余时间";
            // 
            // NumericUpDown3
            // 
            NumericUpDown3.Font = new System.Drawing.Font("Arial", 10.5f);
            NumericUpDown3.Location = new System.Drawing.Point(190, 4);
            NumericUpDown3.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            NumericUpDown3.Name = "NumericUpDown3";
            NumericUpDown3.Size = new System.Drawing.Size(54, 24);
            NumericUpDown3.TabIndex = 4;
            NumericUpDown3.Value = new decimal(new int[] { 1, 0, 0, 0 });
            NumericUpDown3.Visible = false;
            // 
            // NumericUpDown4
            // 
            NumericUpDown4.Font = new System.Drawing.Font("Arial", 10.5f);
            NumericUpDown4.Location = new System.Drawing.Point(291, 4);
            NumericUpDown4.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            NumericUpDown4.Name = "NumericUpDown4";
            NumericUpDown4.Size = new System.Drawing.Size(40, 24);
            NumericUpDown4.TabIndex = 4;
            NumericUpDown4.Visible = false;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Font = new System.Drawing.Font("宋体", 10.5f);
            Label8.ForeColor = System.Drawing.Color.Black;
            Label8.ImeMode = ImeMode.NoControl;
            Label8.Location = new System.Drawing.Point(337, 9);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(35, 14);
            Label8.TabIndex = 5;
            Label8.Text = "分钟";
            Label8.Visible = false;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Font = new System.Drawing.Font("宋体", 10.5f);
            Label7.ForeColor = System.Drawing.Color.Black;
            Label7.ImeMode = ImeMode.NoControl;
            Label7.Location = new System.Drawing.Point(250, 9);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(35, 14);
            Label7.TabIndex = 5;
            Label7.Text = "小时";
            Label7.Visible = false;
            // 
            // Button1
            // 
            Button1.ForeColor = System.Drawing.Color.Black;
            Button1.ImeMode = ImeMode.NoControl;
            Button1.Location = new System.Drawing.Point(229, 437);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(176, 36);
            Button1.TabIndex = 7;
            Button1.Text = "设置";
            Button1.UseVisualStyleBackColor = true;
            // 
            // GroupBox3
            // 
            GroupBox3.Controls.Add(GroupBox6);
            GroupBox3.Controls.Add(RadioButton6);
            GroupBox3.Controls.Add(RadioButton5);
            GroupBox3.Location = new System.Drawing.Point(21, 25);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(593, 84);
            GroupBox3.TabIndex = 1;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "带载设置";
            // 
            // GroupBox6
            // 
            GroupBox6.Controls.Add(Label20);
            GroupBox6.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Bold);
            GroupBox6.ForeColor = System.Drawing.Color.Black;
            GroupBox6.Location = new System.Drawing.Point(314, 13);
            GroupBox6.Name = "GroupBox6";
            GroupBox6.Size = new System.Drawing.Size(266, 61);
            GroupBox6.TabIndex = 3;
            GroupBox6.TabStop = false;
            GroupBox6.Text = "当前模块";
            // 
            // Label20
            // 
            Label20.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Bold);
            Label20.ForeColor = System.Drawing.Color.Red;
            Label20.ImeMode = ImeMode.NoControl;
            Label20.Location = new System.Drawing.Point(9, 25);
            Label20.Name = "Label20";
            Label20.Size = new System.Drawing.Size(251, 21);
            Label20.TabIndex = 2;
            Label20.Text = "XXX";
            Label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RadioButton6
            // 
            RadioButton6.AutoSize = true;
            RadioButton6.Checked = true;
            RadioButton6.Font = new System.Drawing.Font("宋体", 10.5f);
            RadioButton6.ForeColor = System.Drawing.Color.Black;
            RadioButton6.ImeMode = ImeMode.NoControl;
            RadioButton6.Location = new System.Drawing.Point(21, 53);
            RadioButton6.Name = "RadioButton6";
            RadioButton6.Size = new System.Drawing.Size(67, 18);
            RadioButton6.TabIndex = 0;
            RadioButton6.TabStop = true;
            RadioButton6.Text = "不带载";
            RadioButton6.UseVisualStyleBackColor = true;
            // 
            // RadioButton5
            // 
            RadioButton5.AutoSize = true;
            RadioButton5.Font = new System.Drawing.Font("宋体", 10.5f);
            RadioButton5.ForeColor = System.Drawing.Color.Black;
            RadioButton5.ImeMode = ImeMode.NoControl;
            RadioButton5.Location = new System.Drawing.Point(21, 27);
            RadioButton5.Name = "RadioButton5";
            RadioButton5.Size = new System.Drawing.Size(53, 18);
            RadioButton5.TabIndex = 0;
            RadioButton5.Text = "带载";
            RadioButton5.UseVisualStyleBackColor = true;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(GroupBox5);
            GroupBox2.Controls.Add(RadioButton4);
            GroupBox2.Controls.Add(RadioButton3);
            GroupBox2.Controls.Add(RadioButton2);
            GroupBox2.Controls.Add(RadioButton1);
            GroupBox2.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Bold);
            GroupBox2.Location = new System.Drawing.Point(19, 112);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(595, 140);
            GroupBox2.TabIndex = 0;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "周期";
            // 
            // GroupBox5
            // 
            GroupBox5.Controls.Add(Label21);
            GroupBox5.Controls.Add(Label17);
            GroupBox5.Controls.Add(Label18);
            GroupBox5.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Bold);
            GroupBox5.ForeColor = System.Drawing.Color.Black;
            GroupBox5.Location = new System.Drawing.Point(314, 18);
            GroupBox5.Name = "GroupBox5";
            GroupBox5.Size = new System.Drawing.Size(268, 107);
            GroupBox5.TabIndex = 3;
            GroupBox5.TabStop = false;
            GroupBox5.Text = "当前模块";
            // 
            // Label21
            // 
            Label21.AutoEllipsis = true;
            Label21.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Bold);
            Label21.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            Label21.ImeMode = ImeMode.NoControl;
            Label21.Location = new System.Drawing.Point(6, 86);
            Label21.Name = "Label21";
            Label21.Size = new System.Drawing.Size(256, 16);
            Label21.TabIndex = 2;
            Label21.Text = "* 每周一起动";
            Label21.Visible = false;
            // 
            // Label17
            // 
            Label17.AutoEllipsis = true;
            Label17.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Bold);
            Label17.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            Label17.ImeMode = ImeMode.NoControl;
            Label17.Location = new System.Drawing.Point(6, 62);
            Label17.Name = "Label17";
            Label17.Size = new System.Drawing.Size(256, 16);
            Label17.TabIndex = 2;
            Label17.Text = "* 每周一起动";
            Label17.Visible = false;
            // 
            // Label18
            // 
            Label18.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Bold);
            Label18.ForeColor = System.Drawing.Color.Red;
            Label18.ImeMode = ImeMode.NoControl;
            Label18.Location = new System.Drawing.Point(9, 29);
            Label18.Name = "Label18";
            Label18.Size = new System.Drawing.Size(253, 21);
            Label18.TabIndex = 2;
            Label18.Text = "XXX";
            Label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RadioButton4
            // 
            RadioButton4.AutoSize = true;
            RadioButton4.Font = new System.Drawing.Font("宋体", 10.5f);
            RadioButton4.ForeColor = System.Drawing.Color.Black;
            RadioButton4.ImeMode = ImeMode.NoControl;
            RadioButton4.Location = new System.Drawing.Point(21, 107);
            RadioButton4.Name = "RadioButton4";
            RadioButton4.Size = new System.Drawing.Size(81, 18);
            RadioButton4.TabIndex = 0;
            RadioButton4.Text = "每月起动";
            RadioButton4.UseVisualStyleBackColor = true;
            // 
            // RadioButton3
            // 
            RadioButton3.AutoSize = true;
            RadioButton3.Font = new System.Drawing.Font("宋体", 10.5f);
            RadioButton3.ForeColor = System.Drawing.Color.Black;
            RadioButton3.ImeMode = ImeMode.NoControl;
            RadioButton3.Location = new System.Drawing.Point(21, 82);
            RadioButton3.Name = "RadioButton3";
            RadioButton3.Size = new System.Drawing.Size(81, 18);
            RadioButton3.TabIndex = 0;
            RadioButton3.Text = "每周起动";
            RadioButton3.UseVisualStyleBackColor = true;
            // 
            // RadioButton2
            // 
            RadioButton2.AutoSize = true;
            RadioButton2.Font = new System.Drawing.Font("宋体", 10.5f);
            RadioButton2.ForeColor = System.Drawing.Color.Black;
            RadioButton2.ImeMode = ImeMode.NoControl;
            RadioButton2.Location = new System.Drawing.Point(21, 57);
            RadioButton2.Name = "RadioButton2";
            RadioButton2.Size = new System.Drawing.Size(81, 18);
            RadioButton2.TabIndex = 0;
            RadioButton2.Text = "起动一次";
            RadioButton2.UseVisualStyleBackColor = true;
            // 
            // RadioButton1
            // 
            RadioButton1.AutoSize = true;
            RadioButton1.Checked = true;
            RadioButton1.Font = new System.Drawing.Font("宋体", 10.5f);
            RadioButton1.ForeColor = System.Drawing.Color.Black;
            RadioButton1.ImeMode = ImeMode.NoControl;
            RadioButton1.Location = new System.Drawing.Point(21, 32);
            RadioButton1.Name = "RadioButton1";
            RadioButton1.Size = new System.Drawing.Size(109, 18);
            RadioButton1.TabIndex = 0;
            RadioButton1.TabStop = true;
            RadioButton1.Text = "禁止定时试机";
            RadioButton1.UseVisualStyleBackColor = true;
            // 
            // Frm_Timer_Machine
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(720, 520);
            Controls.Add(Panel1);
            Name = "Frm_Timer_Machine";
            Text = "Frm_Timer_Machine";
            Panel1.ResumeLayout(false);
            GroupBox1.ResumeLayout(false);
            FlowLayoutPanel1.ResumeLayout(false);
            Panel4.ResumeLayout(false);
            Panel4.PerformLayout();
            Panel3.ResumeLayout(false);
            Panel3.PerformLayout();
            Panel6.ResumeLayout(false);
            Panel6.PerformLayout();
            Panel7.ResumeLayout(false);
            Panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown2).EndInit();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown1).EndInit();
            Panel2.ResumeLayout(false);
            Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown3).EndInit();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown4).EndInit();
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            GroupBox6.ResumeLayout(false);
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            GroupBox5.ResumeLayout(false);
            ResumeLayout(false);
        }

        private Panel _Panel1;

        internal virtual Panel Panel1
        {
            get { return _Panel1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        private GroupBox _GroupBox1;

        internal virtual GroupBox GroupBox1
        {
            get { return _GroupBox1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        private FlowLayoutPanel _FlowLayoutPanel1;

        internal virtual FlowLayoutPanel FlowLayoutPanel1
        {
            get { return _FlowLayoutPanel1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FlowLayoutPanel1 = value;
            }
        }

        private Panel _Panel4;

        internal virtual Panel Panel4
        {
            get { return _Panel4; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel4 = value;
            }
        }

        private ComboBox _ComboBox3;

        internal virtual ComboBox ComboBox3
        {
            get { return _ComboBox3; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ComboBox3_SelectedIndexChanged;
                if (_ComboBox3 != null)
                {
                    _ComboBox3.SelectedIndexChanged -= handler;
                }

                _ComboBox3 = value;
                if (_ComboBox3 != null)
                {
                    _ComboBox3.SelectedIndexChanged += handler;
                }
            }
        }

        private Label _Label19;

        internal virtual Label Label19
        {
            get { return _Label19; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label19 = value;
            }
        }

        private Panel _Panel3;

        internal virtual Panel Panel3
        {
            get { return _Panel3; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel3 = value;
            }
        }

        private Label _Label13;

        internal virtual Label Label13
        {
            get { return _Label13; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label13 = value;
            }
        }

        private DateTimePicker _DateTimePicker1;

        internal virtual DateTimePicker DateTimePicker1
        {
            get { return _DateTimePicker1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DateTimePicker1 = value;
            }
        }

        private Label _Label1;

        internal virtual Label Label1
        {
            get { return _Label1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private Panel _Panel6;

        internal virtual Panel Panel6
        {
            get { return _Panel6; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel6 = value;
            }
        }

        private Label _Label14;

        internal virtual Label Label14
        {
            get { return _Label14; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label14 = value;
            }
        }

        private Label _Label2;

        internal virtual Label Label2
        {
            get { return _Label2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private DateTimePicker _DateTimePicker2;

        internal virtual DateTimePicker DateTimePicker2
        {
            get { return _DateTimePicker2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DateTimePicker2 = value;
            }
        }

        private Panel _Panel7;

        internal virtual Panel Panel7
        {
            get { return _Panel7; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel7 = value;
            }
        }

        private Label _Label15;

        internal virtual Label Label15
        {
            get { return _Label15; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label15 = value;
            }
        }

        private Label _Label5;

        internal virtual Label Label5
        {
            get { return _Label5; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        private Label _Label4;

        internal virtual Label Label4
        {
            get { return _Label4; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private NumericUpDown _NumericUpDown2;

        internal virtual NumericUpDown NumericUpDown2
        {
            get { return _NumericUpDown2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _NumericUpDown2 = value;
            }
        }

        private NumericUpDown _NumericUpDown1;

        internal virtual NumericUpDown NumericUpDown1
        {
            get { return _NumericUpDown1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _NumericUpDown1 = value;
            }
        }

        private Label _Label3;

        internal virtual Label Label3
        {
            get { return _Label3; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private Panel _Panel2;

        internal virtual Panel Panel2
        {
            get { return _Panel2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel2 = value;
            }
        }

        private Label _Label16;

        internal virtual Label Label16
        {
            get { return _Label16; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label16 = value;
            }
        }

        private Label _Label6;

        internal virtual Label Label6
        {
            get { return _Label6; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        private NumericUpDown _NumericUpDown3;

        internal virtual NumericUpDown NumericUpDown3
        {
            get { return _NumericUpDown3; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _NumericUpDown3 = value;
            }
        }

        private NumericUpDown _NumericUpDown4;

        internal virtual NumericUpDown NumericUpDown4
        {
            get { return _NumericUpDown4; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _NumericUpDown4 = value;
            }
        }

        private Label _Label8;

        internal virtual Label Label8
        {
            get { return _Label8; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        private Label _Label7;

        internal virtual Label Label7
        {
            get { return _Label7; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        private Button _Button1;

        internal virtual Button Button1
        {
            get { return _Button1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= handler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += handler;
                }
            }
        }

        private GroupBox _GroupBox3;

        internal virtual GroupBox GroupBox3
        {
            get { return _GroupBox3; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox3 = value;
            }
        }

        private GroupBox _GroupBox6;

        internal virtual GroupBox GroupBox6
        {
            get { return _GroupBox6; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox6 = value;
            }
        }

        private Label _Label20;

        internal virtual Label Label20
        {
            get { return _Label20; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label20 = value;
            }
        }

        private RadioButton _RadioButton6;

        internal virtual RadioButton RadioButton6
        {
            get { return _RadioButton6; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton6 = value;
            }
        }

        private RadioButton _RadioButton5;

        internal virtual RadioButton RadioButton5
        {
            get { return _RadioButton5; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton5 = value;
            }
        }

        private GroupBox _GroupBox2;

        internal virtual GroupBox GroupBox2
        {
            get { return _GroupBox2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        private GroupBox _GroupBox5;

        internal virtual GroupBox GroupBox5
        {
            get { return _GroupBox5; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox5 = value;
            }
        }

        private Label _Label21;

        internal virtual Label Label21
        {
            get { return _Label21; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label21 = value;
            }
        }

        private Label _Label17;

        internal virtual Label Label17
        {
            get { return _Label17; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label17 = value;
            }
        }

        private Label _Label18;

        internal virtual Label Label18
        {
            get { return _Label18; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label18 = value;
            }
        }

        private RadioButton _RadioButton4;

        internal virtual RadioButton RadioButton4
        {
            get { return _RadioButton4; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = RadioButton4_CheckedChanged;
                if (_RadioButton4 != null)
                {
                    _RadioButton4.CheckedChanged -= handler;
                }

                _RadioButton4 = value;
                if (_RadioButton4 != null)
                {
                    _RadioButton4.CheckedChanged += handler;
                }
            }
        }

        private RadioButton _RadioButton3;

        internal virtual RadioButton RadioButton3
        {
            get { return _RadioButton3; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = RadioButton3_CheckedChanged;
                if (_RadioButton3 != null)
                {
                    _RadioButton3.CheckedChanged -= handler;
                }

                _RadioButton3 = value;
                if (_RadioButton3 != null)
                {
                    _RadioButton3.CheckedChanged += handler;
                }
            }
        }

        private RadioButton _RadioButton2;

        internal virtual RadioButton RadioButton2
        {
            get { return _RadioButton2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = RadioButton2_CheckedChanged;
                if (_RadioButton2 != null)
                {
                    _RadioButton2.CheckedChanged -= handler;
                }

                _RadioButton2 = value;
                if (_RadioButton2 != null)
                {
                    _RadioButton2.CheckedChanged += handler;
                }
            }
        }

        private RadioButton _RadioButton1;

        internal virtual RadioButton RadioButton1
        {
            get { return _RadioButton1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = RadioButton1_CheckedChanged;
                if (_RadioButton1 != null)
                {
                    _RadioButton1.CheckedChanged -= handler;
                }

                _RadioButton1 = value;
                if (_RadioButton1 != null)
                {
                    _RadioButton1.CheckedChanged += handler;
                }
            }
        }

        private Timer _Timer1;

        internal virtual Timer Timer1
        {
            get { return _Timer1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer1_Tick;
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= handler;
                }

                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += handler;
                }
            }
        }

        private void Frm_Timer_Machine_FormClosed(object sender, System.EventArgs e)
        {
            Define.ComCmd.ReadJZData = false;
            Timer1.Enabled = false;
            WriteValue();
        }

        private void Frm_Timer_Machine_Load(object sender, System.EventArgs e)
        {
            ChangeLanguage();
            DateTimePicker1.Value = DateAndTime.Now;
            DateTimePicker2.Value = DateAndTime.Now;
            Define.ComCmd.ReadJZData = true;
            Timer1.Enabled = true;
            ReadValue();
        }

        private void ReadValue()
        {
            try
            {
                switch (Define.Cycle_Select)
                {
                    case 0:
                        {
                            RadioButton1.Checked = true;
                            break;
                        }

                    case 1:
                        {
                            RadioButton2.Checked = true;
                            break;
                        }

                    case 2:
                        {
                            RadioButton3.Checked = true;
                            break;
                        }

                    case 3:
                        {
                            RadioButton4.Checked = true;
                            break;
                        }
                }

                switch (Define.Onload_Select)
                {
                    case 0:
                        {
                            RadioButton6.Checked = true;
                            break;
                        }

                    case 1:
                        {
                            RadioButton5.Checked = true;
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(Text + "    error", MsgBoxStyle.OkOnly);
                ProjectData.ClearProjectError();
            }
        }

        private void WriteValue()
        {
            if (RadioButton1.Checked)
            {
                Define.Cycle_Select = 0;
            }
            else if (RadioButton2.Checked)
            {
                Define.Cycle_Select = 1;
            }
            else if (RadioButton3.Checked)
            {
                Define.Cycle_Select = 2;
            }
            else if (RadioButton4.Checked)
            {
                Define.Cycle_Select = 3;
            }

            if (RadioButton6.Checked)
            {
                Define.Onload_Select = 0;
            }
            else
            {
                Define.Onload_Select = 1;
            }
        }

        private void Timer1_Tick(object sender, System.EventArgs e)
        {
            if (Define.ComData_Err | Define.Com_Err)
            {
                Label13.Text = "XXXX-XX-XX";
                Label14.Text = "XX:XX:XX";
                Label15.Text = "XX:XX";
                Label16.Text = "XX:XX";
                Label18.Text = "XXX";
                Label17.Visible = false;
                Label21.Visible = false;
                Label20.Text = "XXX";
            }
            else
            {
                short iWeek = (short)(Define.JZTest[8] % 7);
                string sWeek = GetWeek(iWeek);
                int iYear = (int)Math.Round(Conversion.Val("20" + Strings.Format(Define.JZTest[2], "00")));
                int iMonth = Define.JZTest[3];
                int Iday = Define.JZTest[4];

                if (iMonth >= 1 & iMonth <= 12 & Iday >= 1 & iYear <= 9999 && Iday <= DateTime.DaysInMonth(iYear, iMonth))
                {
                    DateTime dt = new DateTime(iYear, iMonth, Iday);
                    iWeek = (short)(dt).DayOfWeek;
                }

                Label13.Text = Conversions.ToString(iYear) + "-" + Strings.Format(iMonth, "00") + "-" + Strings.Format(Iday, "00") + GetWeek(iWeek);
                string sTime;
                sTime = Conversions.ToString(Define.JZTest[5]);
                sTime = sTime + ":" + Strings.Format(Define.JZTest[6], "00");
                sTime = sTime + ":" + Strings.Format(Define.JZTest[7], "00");
                Label14.Text = sTime;
                Label15.Text = Common.DisplayTime_min(Define.JZTest[9]);
                Label16.Text = Common.DisplayTime_min(Define.JZMonitor1[13]);

                switch (Define.JZTest[1])
                {
                    case 0:
                        {
                            Label17.Visible = false;
                            Label21.Visible = false;
                            Label18.Text = RadioButton1.Text;
                            break;
                        }

                    case 1:
                        {
                            Label17.Visible = false;
                            Label21.Visible = true;
                            Label21.Text = "* " + Label2.Text + ": " + Label13.Text + " " + Label14.Text;
                            Label18.Text = RadioButton2.Text;
                            break;
                        }

                    case 2:
                        {
                            Label17.Visible = true;
                            if (Define.LanguageSoft == Define.Language.简体中文)
                                Label17.Text = "* 每周" + sWeek + "起动";
                            else
                            {
                                Label17.Text = "* Start on " + sWeek;
                            }

                            Label21.Visible = true;
                            Label21.Text = "* " + Label2.Text + ": " + Label14.Text;
                            Label18.Text = RadioButton3.Text;
                            break;
                        }

                    case 3:
                        {
                            Label18.Text = RadioButton4.Text;
                            Label17.Visible = true;
                            string sDay = Conversions.ToString(Define.JZTest[4]);
                            if (Define.LanguageSoft == Define.Language.简体中文)
                                Label17.Text = "* 每月" + sDay + "号起动";
                            else
                            {
                                double dDay = Conversion.Val(sDay);

                                if (dDay % 10 == 1 & dDay != 11)
                                    sDay = sDay + "st";
                                else if (dDay % 10 == 2 & dDay != 12)
                                    sDay = sDay + "nd";
                                else if (dDay % 10 == 3 & dDay != 13)
                                    sDay = sDay + "rd";
                                else
                                    sDay = sDay + "th";

                                Label17.Visible = true;
                                Label17.Text = "* Start on " + sDay;
                            }

                            Label21.Visible = true;
                            Label21.Text = "* " + Label2.Text + ": " + Label14.Text;
                            break;
                        }
                }

                switch (Define.JZTest[0])  // 带载
                {
                    case 0:
                        {
                            Label20.Text = RadioButton6.Text;
                            break;
                        }

                    case 1:
                        {
                            Label20.Text = RadioButton5.Text;
                            break;
                        }
                }
            }
        }

        private string GetWeek(int week)
        {
            string sWeek = "";
            if (Define.LanguageSoft == Define.Language.简体中文)
            {
                switch (week)
                {
                    case 1:
                        {
                            sWeek = "(一)";
                            break;
                        }
                    case 2:
                        {
                            sWeek = "(二)";
                            break;
                        }
                    case 3:
                        {
                            sWeek = "(三)";
                            break;
                        }
                    case 4:
                        {
                            sWeek = "(四)";
                            break;
                        }
                    case 5:
                        {
                            sWeek = "(五)";
                            break;
                        }
                    case 6:
                        {
                            sWeek = "(六)";
                            break;
                        }
                    case 0:
                        {
                            sWeek = "(日)";
                            break;
                        }
                }
            }
            else
            {
                switch (week)
                {
                    case 1:
                        {
                            sWeek = "(MON)";
                            break;
                        }
                    case 2:
                        {
                            sWeek = "(TUE)";
                            break;
                        }
                    case 3:
                        {
                            sWeek = "(WED)";
                            break;
                        }
                    case 4:
                        {
                            sWeek = "(THU)";
                            break;
                        }
                    case 5:
                        {
                            sWeek = "(FRI)";
                            break;
                        }
                    case 6:
                        {
                            sWeek = "(SAT)";
                            break;
                        }
                    case 0:
                        {
                            sWeek = "(SUN)";
                            break;
                        }
                }
            }

            return sWeek;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            Define.JZDataBuf = new System.UInt16[12];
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
            if (RadioButton2.Checked)
            {
                Define.JZDataBuf[2] = (ushort)(Math.Round(Conversion.Val(DateTimePicker1.Value.Year.ToString().Substring(2))));
                Define.JZDataBuf[3] = (ushort)DateTimePicker1.Value.Month;
                Define.JZDataBuf[4] = (ushort)DateTimePicker1.Value.Day;
            }

            Define.JZDataBuf[5] = (ushort)DateTimePicker2.Value.Hour;
            Define.JZDataBuf[6] = (ushort)DateTimePicker2.Value.Minute;
            Define.JZDataBuf[7] = (ushort)DateTimePicker2.Value.Second;
            if (RadioButton3.Checked)
            {
                Define.JZDataBuf[8] = (ushort)ComboBox3.SelectedIndex;
            }

            if (RadioButton4.Checked)
            {
                Define.JZDataBuf[4] = (ushort)(ComboBox3.SelectedIndex + 1);
            }

            WriteValue();
            Define.JZDataBuf[1] = Define.Cycle_Select;
            Define.JZDataBuf[9] = Convert.ToUInt16(NumericUpDown1.Value * 60 + NumericUpDown2.Value);
            Define.JZDataBuf[0] = Define.Onload_Select;
            Define.ComCmd.WriteJZData = (uint)(Define.ModAddr << 16) + Enums.Addr_Test;
        }

        private void RadioButton1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (RadioButton1.Checked)
            {
                Panel4.Visible = false;
                Panel3.Visible = true;
            }
        }

        private void RadioButton2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (RadioButton2.Checked)
            {
                Panel4.Visible = false;
                Panel3.Visible = true;
            }
        }

        private void RadioButton3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (RadioButton3.Checked)
            {
                ComboBox3.Items.Clear();
                if (Define.LanguageSoft == Define.Language.简体中文)
                    ComboBox3.Items.AddRange(Parameter.Str_Week_C);
                else
                {
                    ComboBox3.Items.AddRange(Parameter.Str_Week_E);
                }

                ComboBox3.SelectedIndex = Define.Week_Num;
                Panel4.Visible = true;
                Panel3.Visible = false;
            }
        }

        private void RadioButton4_CheckedChanged(object sender, System.EventArgs e)
        {
            if (RadioButton4.Checked)
            {
                ComboBox3.Items.Clear();
                if (Define.LanguageSoft == Define.Language.简体中文)
                    ComboBox3.Items.AddRange(Parameter.Str_Day_C);
                else
                {
                    ComboBox3.Items.AddRange(Parameter.Str_Day_E);
                }

                ComboBox3.SelectedIndex = Define.Day_Num;
                Panel4.Visible = true;
                Panel3.Visible = false;
            }
        }

        private void ComboBox3_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (RadioButton3.Checked)
                Define.Week_Num = (byte)ComboBox3.SelectedIndex;
            else if (RadioButton4.Checked)
                Define.Day_Num = (byte)ComboBox3.SelectedIndex;
        }

        private void ChangeLanguage()
        {
            if (Define.LanguageSoft == Define.Language.简体中文)
            {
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
            }
            else
            {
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
