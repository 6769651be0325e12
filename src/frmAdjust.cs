using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace HAT16X
{
	// 数据校准: the Enums.CompanyJZ coefficients (registers 2000..2014), read by Main_Cycle step 5, written by step 6.
	[DesignerGenerated()]
	public class frmAdjust : Form
	{
		private IContainer components;

		[AccessedThroughProperty("DataGridView1")]
		private DataGridView _DataGridView1;

		[AccessedThroughProperty("Panel1")]
		private Panel _Panel1;

		[AccessedThroughProperty("Write_Command")]
		private Button _Write_Command;

		[AccessedThroughProperty("Timer1")]
		private Timer _Timer1;

		public frmAdjust()
		{
			Load += frmAdjust_Load;
			FormClosed += frmAdjust_FormClosed;
			InitializeComponent();
		}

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

		internal virtual DataGridView DataGridView1
		{
			get { return _DataGridView1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DataGridView1 = value; }
		}

		internal virtual Panel Panel1
		{
			get { return _Panel1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Panel1 = value; }
		}

		internal virtual Button Write_Command
		{
			get { return _Write_Command; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Write_Command_Click;
				if (_Write_Command != null)
				{
					_Write_Command.Click -= clickHandler;
				}
				_Write_Command = value;
				if (_Write_Command != null)
				{
					_Write_Command.Click += clickHandler;
				}
			}
		}

		internal virtual Timer Timer1
		{
			get { return _Timer1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer1_Tick;
				if (_Timer1 != null)
				{
					_Timer1.Tick -= tickHandler;
				}
				_Timer1 = value;
				if (_Timer1 != null)
				{
					_Timer1.Tick += tickHandler;
				}
			}
		}

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new Container();
			DataGridView1 = new DataGridView();
			Panel1 = new Panel();
			Write_Command = new Button();
			Timer1 = new Timer(components);
			((ISupportInitialize)DataGridView1).BeginInit();
			Panel1.SuspendLayout();
			SuspendLayout();
			// 
			// DataGridView1
			// 
			DataGridView1.AllowUserToAddRows = false;
			DataGridView1.AllowUserToDeleteRows = false;
			DataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			DataGridView1.ColumnCount = 4;
			DataGridView1.Columns[0].ReadOnly = true;
			DataGridView1.Columns[1].ReadOnly = true;
			DataGridView1.Columns[2].ReadOnly = true;
			DataGridView1.Dock = DockStyle.Fill;
			DataGridView1.Name = "DataGridView1";
			DataGridView1.RowHeadersVisible = false;
			DataGridView1.TabIndex = 0;
			// 
			// Panel1
			// 
			Panel1.Controls.Add(Write_Command);
			Panel1.Dock = DockStyle.Bottom;
			Panel1.Name = "Panel1";
			Panel1.Size = new Size(600, 41);
			Panel1.TabIndex = 1;
			// 
			// Write_Command
			// 
			Write_Command.Location = new Point(12, 7);
			Write_Command.Name = "Write_Command";
			Write_Command.Size = new Size(100, 27);
			Write_Command.TabIndex = 0;
			Write_Command.UseVisualStyleBackColor = true;
			// 
			// Timer1
			// 
			Timer1.Interval = 500;
			// 
			// frmAdjust
			// 
			ClientSize = new Size(600, 400);
			Controls.Add(DataGridView1);
			Controls.Add(Panel1);
			Name = "frmAdjust";
			((ISupportInitialize)DataGridView1).EndInit();
			Panel1.ResumeLayout(false);
			ResumeLayout(false);
		}

		private void frmAdjust_Load(object sender, EventArgs e)
		{
			for (int i = 0; i < (int)Enums.CompanyJZ.总数; i++)
			{
				DataGridView1.Rows.Add(Enums.Addr_CompanyJZ + i);
			}
			ChangeLanguage();
			Define.ComCmd.ReadJZData = true;
			Timer1.Enabled = true;
		}

		private void frmAdjust_FormClosed(object sender, FormClosedEventArgs e)
		{
			Define.ComCmd.ReadJZData = false;
			Timer1.Enabled = false;
		}

		private void ChangeLanguage()
		{
			for (int i = 0; i < DataGridView1.ColumnCount; i++)
			{
				DataGridView1.Columns[i].HeaderText = Conversions.ToString(Common.GetDisplayStr(Parameter.AdjustHead_C, Parameter.AdjustHead_E, i));
			}
			for (int i = 0; i < DataGridView1.RowCount; i++)
			{
				DataGridView1.Rows[i].Cells[1].Value = Common.GetDisplayStr(Enum.GetNames(typeof(Enums.CompanyJZ)), Parameter.CompanyJZ_E, i);
			}
			if (Define.LanguageSoft == Define.Language.简体中文)
			{
				Write_Command.Text = "写入";
			}
			else
			{
				Write_Command.Text = "Write";
			}
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			if (Define.JZCSFlag)
			{
				Define.JZCSFlag = false;
				for (int i = 0; i < DataGridView1.RowCount; i++)
				{
					DataGridView1.Rows[i].Cells[2].Value = Define.JZCSData[i];
				}
			}
		}

		// Only the rows given a new value are written: 65535 leaves a register as it is (Main_Cycle step 6).
		private void Write_Command_Click(object sender, EventArgs e)
		{
			if (Define.ComCmd.WriteJZData == 0)
			{
				Define.JZDataBuf = new ushort[(int)Enums.CompanyJZ.总数];
				for (int i = 0; i < Define.JZDataBuf.Length; i++)
				{
					Define.JZDataBuf[i] = 65535;
					if (ushort.TryParse(Convert.ToString(DataGridView1.Rows[i].Cells[3].Value), out ushort value))
					{
						Define.JZDataBuf[i] = value;
					}
				}
				Define.ComCmd.WriteJZData = Enums.Addr_CompanyJZ;
			}
		}
	}
}
