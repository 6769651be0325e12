namespace HAT16X;

using System;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

[DesignerGenerated()]
public partial class Frm_DateTime_HAT162 : Form
{
    [AccessedThroughProperty("Panel1")]
    private System.Windows.Forms.Panel _Panel1;
    [AccessedThroughProperty("Groupbox11")]
    private GroupBox _Groupbox11;
    [AccessedThroughProperty("Groupbox12")]
    private GroupBox _Groupbox12;
    [AccessedThroughProperty("DateTimePicker2")]
    private System.Windows.Forms.DateTimePicker _DateTimePicker2;
    [AccessedThroughProperty("DateTimePicker1")]
    private System.Windows.Forms.DateTimePicker _DateTimePicker1;
    [AccessedThroughProperty("TimeSet_Command")]
    private Button _TimeSet_Command;
    [AccessedThroughProperty("LblC_11")]
    private Label _LblC_11;
    [AccessedThroughProperty("LblC_12")]
    private Label _LblC_12;
    [AccessedThroughProperty("_Frame2_89")]
    private GroupBox __Frame2_89;
    [AccessedThroughProperty("PCTime_Command")]
    private Button _PCTime_Command;
    [AccessedThroughProperty("Groupbox13")]
    private GroupBox _Groupbox13;
    [AccessedThroughProperty("LblC_13")]
    private Label _LblC_13;
    [AccessedThroughProperty("LblV_11")]
    private Label _LblV_11;
    [AccessedThroughProperty("LblC_14")]
    private Label _LblC_14;
    [AccessedThroughProperty("LblV_12")]
    private Label _LblV_12;
    [AccessedThroughProperty("Timer1")]
    private System.Windows.Forms.Timer _Timer1;

    [DebuggerNonUserCode()]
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

    // Required by the Windows Form Designer
    private System.ComponentModel.IContainer? components;

    // NOTE: The following procedure is required by the Windows Form Designer
    // It can be modified using the Windows Form Designer.  
    // Do not modify it using the code editor.
    [DebuggerStepThrough()]
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        Panel1 = new System.Windows.Forms.Panel();
        Groupbox11 = new System.Windows.Forms.GroupBox();
        Groupbox12 = new System.Windows.Forms.GroupBox();
        DateTimePicker2 = new System.Windows.Forms.DateTimePicker();
        DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
        TimeSet_Command = new System.Windows.Forms.Button();
        LblC_11 = new System.Windows.Forms.Label();
        LblC_12 = new System.Windows.Forms.Label();
        _Frame2_89 = new System.Windows.Forms.GroupBox();
        PCTime_Command = new System.Windows.Forms.Button();
        Groupbox13 = new System.Windows.Forms.GroupBox();
        LblC_13 = new System.Windows.Forms.Label();
        LblV_11 = new System.Windows.Forms.Label();
        LblC_14 = new System.Windows.Forms.Label();
        LblV_12 = new System.Windows.Forms.Label();
        Timer1 = new System.Windows.Forms.Timer(components);
        Panel1.SuspendLayout();
        Groupbox11.SuspendLayout();
        Groupbox12.SuspendLayout();
        _Frame2_89.SuspendLayout();
        Groupbox13.SuspendLayout();
        SuspendLayout();
        // 
        // Panel1
        // 
        Panel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
        Panel1.Controls.Add(Groupbox11);
        Panel1.Location = new System.Drawing.Point(7, 3);
        Panel1.Name = "Panel1";
        Panel1.Size = new System.Drawing.Size(650, 225);
        Panel1.TabIndex = 0;
        // 
        // Groupbox11
        // 
        Groupbox11.Controls.Add(Groupbox12);
        Groupbox11.Controls.Add(_Frame2_89);
        Groupbox11.Controls.Add(Groupbox13);
        Groupbox11.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Bold);
        Groupbox11.ForeColor = System.Drawing.Color.Blue;
        Groupbox11.Location = new System.Drawing.Point(7, 9);
        Groupbox11.Name = "Groupbox11";
        Groupbox11.Padding = new System.Windows.Forms.Padding(0);
        Groupbox11.RightToLeft = System.Windows.Forms.RightToLeft.No;
        Groupbox11.Size = new System.Drawing.Size(636, 202);
        Groupbox11.TabIndex = 160;
        Groupbox11.TabStop = false;
        Groupbox11.Text = "日期/时间";
        // 
        // Groupbox12
        // 
        Groupbox12.Controls.Add(DateTimePicker2);
        Groupbox12.Controls.Add(DateTimePicker1);
        Groupbox12.Controls.Add(TimeSet_Command);
        Groupbox12.Controls.Add(LblC_11);
        Groupbox12.Controls.Add(LblC_12);
        Groupbox12.Font = new System.Drawing.Font("Arial", 10.5f);
        Groupbox12.ForeColor = System.Drawing.Color.Blue;
        Groupbox12.Location = new System.Drawing.Point(12, 24);
        Groupbox12.Name = "Groupbox12";
        Groupbox12.Padding = new System.Windows.Forms.Padding(0);
        Groupbox12.RightToLeft = System.Windows.Forms.RightToLeft.No;
        Groupbox12.Size = new System.Drawing.Size(369, 98);
        Groupbox12.TabIndex = 165;
        Groupbox12.TabStop = false;
        Groupbox12.Text = "设置模块日期/时间";
        // 
        // DateTimePicker2
        // 
        DateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
        DateTimePicker2.Location = new System.Drawing.Point(65, 57);
        DateTimePicker2.Name = "DateTimePicker2";
        DateTimePicker2.ShowUpDown = true;
        DateTimePicker2.Size = new System.Drawing.Size(119, 24);
        DateTimePicker2.TabIndex = 170;
        // 
        // DateTimePicker1
        // 
        DateTimePicker1.Checked = false;
        DateTimePicker1.CustomFormat = "";
        DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        DateTimePicker1.Location = new System.Drawing.Point(65, 22);
        DateTimePicker1.Name = "DateTimePicker1";
        DateTimePicker1.Size = new System.Drawing.Size(119, 24);
        DateTimePicker1.TabIndex = 169;
        DateTimePicker1.Value = new System.DateTime(2010, 7, 12, 0, 0, 0, 0);
        // 
        // TimeSet_Command
        // 
        TimeSet_Command.Cursor = System.Windows.Forms.Cursors.Default;
        TimeSet_Command.Font = new System.Drawing.Font("Arial", 10.5f);
        TimeSet_Command.ForeColor = System.Drawing.SystemColors.ControlText;
        TimeSet_Command.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        TimeSet_Command.Location = new System.Drawing.Point(241, 37);
        TimeSet_Command.Name = "TimeSet_Command";
        TimeSet_Command.RightToLeft = System.Windows.Forms.RightToLeft.No;
        TimeSet_Command.Size = new System.Drawing.Size(107, 27);
        TimeSet_Command.TabIndex = 166;
        TimeSet_Command.Text = "设置";
        TimeSet_Command.UseVisualStyleBackColor = true;
        // 
        // LblC_11
        // 
        LblC_11.AutoSize = true;
        LblC_11.Cursor = System.Windows.Forms.Cursors.Default;
        LblC_11.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        LblC_11.ForeColor = System.Drawing.SystemColors.ControlText;
        LblC_11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        LblC_11.Location = new System.Drawing.Point(8, 22);
        LblC_11.Name = "LblC_11";
        LblC_11.RightToLeft = System.Windows.Forms.RightToLeft.No;
        LblC_11.Size = new System.Drawing.Size(35, 14);
        LblC_11.TabIndex = 168;
        LblC_11.Text = "日期";
        // 
        // LblC_12
        // 
        LblC_12.AutoSize = true;
        LblC_12.Cursor = System.Windows.Forms.Cursors.Default;
        LblC_12.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        LblC_12.ForeColor = System.Drawing.SystemColors.ControlText;
        LblC_12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        LblC_12.Location = new System.Drawing.Point(8, 60);
        LblC_12.Name = "LblC_12";
        LblC_12.RightToLeft = System.Windows.Forms.RightToLeft.No;
        LblC_12.Size = new System.Drawing.Size(35, 14);
        LblC_12.TabIndex = 167;
        LblC_12.Text = "时间";
        // 
        // _Frame2_89
        // 
        _Frame2_89.Controls.Add(PCTime_Command);
        _Frame2_89.Font = new System.Drawing.Font("Arial", 9.0f);
        _Frame2_89.ForeColor = System.Drawing.Color.Blue;
        _Frame2_89.Location = new System.Drawing.Point(201, 127);
        _Frame2_89.Name = "_Frame2_89";
        _Frame2_89.Padding = new System.Windows.Forms.Padding(0);
        _Frame2_89.RightToLeft = System.Windows.Forms.RightToLeft.No;
        _Frame2_89.Size = new System.Drawing.Size(180, 64);
        _Frame2_89.TabIndex = 164;
        _Frame2_89.TabStop = false;
        // 
        // PCTime_Command
        // 
        PCTime_Command.Cursor = System.Windows.Forms.Cursors.Default;
        PCTime_Command.Font = new System.Drawing.Font("Arial", 10.5f);
        PCTime_Command.ForeColor = System.Drawing.SystemColors.ControlText;
        PCTime_Command.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        PCTime_Command.Location = new System.Drawing.Point(15, 22);
        PCTime_Command.Name = "PCTime_Command";
        PCTime_Command.RightToLeft = System.Windows.Forms.RightToLeft.No;
        PCTime_Command.Size = new System.Drawing.Size(151, 27);
        PCTime_Command.TabIndex = 169;
        PCTime_Command.Text = "与电脑时间同步";
        PCTime_Command.UseVisualStyleBackColor = true;
        // 
        // Groupbox13
        // 
        Groupbox13.Controls.Add(LblC_13);
        Groupbox13.Controls.Add(LblV_11);
        Groupbox13.Controls.Add(LblC_14);
        Groupbox13.Controls.Add(LblV_12);
        Groupbox13.Font = new System.Drawing.Font("Arial", 10.5f);
        Groupbox13.ForeColor = System.Drawing.Color.Blue;
        Groupbox13.Location = new System.Drawing.Point(423, 20);
        Groupbox13.Name = "Groupbox13";
        Groupbox13.Padding = new System.Windows.Forms.Padding(0);
        Groupbox13.RightToLeft = System.Windows.Forms.RightToLeft.No;
        Groupbox13.Size = new System.Drawing.Size(196, 175);
        Groupbox13.TabIndex = 159;
        Groupbox13.TabStop = false;
        Groupbox13.Text = "当前模块";
        // 
        // LblC_13
        // 
        LblC_13.Cursor = System.Windows.Forms.Cursors.Default;
        LblC_13.Font = new System.Drawing.Font("Arial", 10.5f);
        LblC_13.ForeColor = System.Drawing.SystemColors.ControlText;
        LblC_13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        LblC_13.Location = new System.Drawing.Point(10, 24);
        LblC_13.Name = "LblC_13";
        LblC_13.RightToLeft = System.Windows.Forms.RightToLeft.No;
        LblC_13.Size = new System.Drawing.Size(183, 17);
        LblC_13.TabIndex = 163;
        LblC_13.Text = "模块日期(yyyy-mm-dd)";
        LblC_13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // LblV_11
        // 
        LblV_11.Cursor = System.Windows.Forms.Cursors.Default;
        LblV_11.Font = new System.Drawing.Font("Arial", 15.0f, System.Drawing.FontStyle.Bold);
        LblV_11.ForeColor = System.Drawing.Color.FromArgb(128, 0, 128);
        LblV_11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        LblV_11.Location = new System.Drawing.Point(6, 52);
        LblV_11.Name = "LblV_11";
        LblV_11.RightToLeft = System.Windows.Forms.RightToLeft.No;
        LblV_11.Size = new System.Drawing.Size(187, 28);
        LblV_11.TabIndex = 162;
        LblV_11.Text = "XXXX-XX-XX";
        LblV_11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // LblC_14
        // 
        LblC_14.Cursor = System.Windows.Forms.Cursors.Default;
        LblC_14.Font = new System.Drawing.Font("Arial", 10.5f);
        LblC_14.ForeColor = System.Drawing.SystemColors.ControlText;
        LblC_14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        LblC_14.Location = new System.Drawing.Point(6, 103);
        LblC_14.Name = "LblC_14";
        LblC_14.RightToLeft = System.Windows.Forms.RightToLeft.No;
        LblC_14.Size = new System.Drawing.Size(187, 17);
        LblC_14.TabIndex = 161;
        LblC_14.Text = "模块时间(hh:mm:ss)";
        LblC_14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // LblV_12
        // 
        LblV_12.Cursor = System.Windows.Forms.Cursors.Default;
        LblV_12.Font = new System.Drawing.Font("Arial", 15.0f, System.Drawing.FontStyle.Bold);
        LblV_12.ForeColor = System.Drawing.Color.FromArgb(128, 0, 128);
        LblV_12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        LblV_12.Location = new System.Drawing.Point(6, 126);
        LblV_12.Name = "LblV_12";
        LblV_12.RightToLeft = System.Windows.Forms.RightToLeft.No;
        LblV_12.Size = new System.Drawing.Size(187, 30);
        LblV_12.TabIndex = 160;
        LblV_12.Text = "XX:XX:XX";
        LblV_12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // Timer1
        // 
        Timer1.Interval = 500;
        // 
        // Frm_DateTime_HAT162
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 12.0f);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(674, 332);
        Controls.Add(Panel1);
        Name = "Frm_DateTime_HAT162";
        Text = "Frm_DateTime";
        Panel1.ResumeLayout(false);
        Groupbox11.ResumeLayout(false);
        Groupbox12.ResumeLayout(false);
        Groupbox12.PerformLayout();
        _Frame2_89.ResumeLayout(false);
        Groupbox13.ResumeLayout(false);
        ResumeLayout(false);
    }

    internal virtual System.Windows.Forms.Panel Panel1
    {
        get
        {
            return _Panel1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Panel1 = value;
        }
    }

    public virtual GroupBox Groupbox11
    {
        get
        {
            return _Groupbox11;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Groupbox11 = value;
        }
    }

    public virtual GroupBox Groupbox12
    {
        get
        {
            return _Groupbox12;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Groupbox12 = value;
        }
    }

    internal virtual System.Windows.Forms.DateTimePicker DateTimePicker2
    {
        get
        {
            return _DateTimePicker2;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _DateTimePicker2 = value;
        }
    }

    internal virtual System.Windows.Forms.DateTimePicker DateTimePicker1
    {
        get
        {
            return _DateTimePicker1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _DateTimePicker1 = value;
        }
    }

    public virtual Button TimeSet_Command
    {
        get
        {
            return _TimeSet_Command;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler? h = TimeSet_Command_Click;
            if (_TimeSet_Command != null)
            {
                _TimeSet_Command.Click -= h;
            }

            _TimeSet_Command = value;
            if (_TimeSet_Command != null)
            {
                _TimeSet_Command.Click += h;
            }
        }
    }

    public virtual Label LblC_11
    {
        get
        {
            return _LblC_11;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _LblC_11 = value;
        }
    }

    public virtual Label LblC_12
    {
        get
        {
            return _LblC_12;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _LblC_12 = value;
        }
    }

    public virtual GroupBox _Frame2_89
    {
        get
        {
            return __Frame2_89;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            __Frame2_89 = value;
        }
    }

    public virtual Button PCTime_Command
    {
        get
        {
            return _PCTime_Command;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler? h = PCTime_Command_Click;
            if (_PCTime_Command != null)
            {
                _PCTime_Command.Click -= h;
            }

            _PCTime_Command = value;
            if (_PCTime_Command != null)
            {
                _PCTime_Command.Click += h;
            }
        }
    }

    public virtual GroupBox Groupbox13
    {
        get
        {
            return _Groupbox13;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Groupbox13 = value;
        }
    }

    public virtual Label LblC_13
    {
        get
        {
            return _LblC_13;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _LblC_13 = value;
        }
    }

    public virtual Label LblV_11
    {
        get
        {
            return _LblV_11;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _LblV_11 = value;
        }
    }

    public virtual Label LblC_14
    {
        get
        {
            return _LblC_14;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _LblC_14 = value;
        }
    }

    public virtual Label LblV_12
    {
        get
        {
            return _LblV_12;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _LblV_12 = value;
        }
    }

    internal virtual System.Windows.Forms.Timer Timer1
    {
        get
        {
            return _Timer1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler? h = Timer1_Tick;
            if (_Timer1 != null)
            {
                _Timer1.Tick -= h;
            }

            _Timer1 = value;
            if (_Timer1 != null)
            {
                _Timer1.Tick += h;
            }
        }
    }

    public Frm_DateTime_HAT162()
    {
        Load += Frm_DateTime_Load;
        InitializeComponent();
    }
}
