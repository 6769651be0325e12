using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace HAT16X
{
	// 历史记录: Mod_Event.EventRecord as a table; Read and Clear go through Main_Work.Main_Cycle (steps 7 and 8).
	[DesignerGenerated()]
	public class Frm_Event : Form
	{
		[AccessedThroughProperty("DataGridView1")]
		private DataGridView _DataGridView1;

		[AccessedThroughProperty("Panel1")]
		private Panel _Panel1;

		[AccessedThroughProperty("Read_Command")]
		private Button _Read_Command;

		[AccessedThroughProperty("Clear_Command")]
		private Button _Clear_Command;

		public Frm_Event()
		{
			Load += Frm_Event_Load;
			FormClosed += Frm_Event_FormClosed;
			InitializeComponent();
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

		internal virtual Button Read_Command
		{
			get { return _Read_Command; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Read_Command_Click;
				if (_Read_Command != null)
				{
					_Read_Command.Click -= clickHandler;
				}
				_Read_Command = value;
				if (_Read_Command != null)
				{
					_Read_Command.Click += clickHandler;
				}
			}
		}

		internal virtual Button Clear_Command
		{
			get { return _Clear_Command; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Clear_Command_Click;
				if (_Clear_Command != null)
				{
					_Clear_Command.Click -= clickHandler;
				}
				_Clear_Command = value;
				if (_Clear_Command != null)
				{
					_Clear_Command.Click += clickHandler;
				}
			}
		}

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			DataGridView1 = new DataGridView();
			Panel1 = new Panel();
			Read_Command = new Button();
			Clear_Command = new Button();
			((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
			Panel1.SuspendLayout();
			SuspendLayout();
			// 
			// DataGridView1
			// 
			DataGridView1.AllowUserToAddRows = false;
			DataGridView1.AllowUserToDeleteRows = false;
			DataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
			DataGridView1.ColumnCount = 18;
			DataGridView1.Dock = DockStyle.Fill;
			DataGridView1.Name = "DataGridView1";
			DataGridView1.ReadOnly = true;
			DataGridView1.RowHeadersVisible = false;
			DataGridView1.TabIndex = 0;
			// 
			// Panel1
			// 
			Panel1.Controls.Add(Read_Command);
			Panel1.Controls.Add(Clear_Command);
			Panel1.Dock = DockStyle.Bottom;
			Panel1.Name = "Panel1";
			Panel1.Size = new Size(600, 41);
			Panel1.TabIndex = 1;
			// 
			// Read_Command
			// 
			Read_Command.Location = new Point(12, 7);
			Read_Command.Name = "Read_Command";
			Read_Command.Size = new Size(100, 27);
			Read_Command.TabIndex = 0;
			Read_Command.UseVisualStyleBackColor = true;
			// 
			// Clear_Command
			// 
			Clear_Command.Location = new Point(124, 7);
			Clear_Command.Name = "Clear_Command";
			Clear_Command.Size = new Size(100, 27);
			Clear_Command.TabIndex = 1;
			Clear_Command.UseVisualStyleBackColor = true;
			// 
			// Frm_Event
			// 
			ClientSize = new Size(600, 400);
			Controls.Add(DataGridView1);
			Controls.Add(Panel1);
			Name = "Frm_Event";
			((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
			Panel1.ResumeLayout(false);
			ResumeLayout(false);
		}

		private void Frm_Event_Load(object sender, EventArgs e)
		{
			ChangeLanguage();
			Mod_Event.ReadOverEvent += Mod_Event_ReadOverEvent;
			Mod_Event.Clear_Event += Mod_Event_Clear_Event;
		}

		private void Frm_Event_FormClosed(object sender, FormClosedEventArgs e)
		{
			Mod_Event.ReadOverEvent -= Mod_Event_ReadOverEvent;
			Mod_Event.Clear_Event -= Mod_Event_Clear_Event;
		}

		private void ChangeLanguage()
		{
			for (int i = 0; i < DataGridView1.ColumnCount; i++)
			{
				DataGridView1.Columns[i].HeaderText = Conversions.ToString(Common.GetDisplayStr(Parameter.EventHead_C, Parameter.EventHead_E, i));
			}
			if (Define.LanguageSoft == Define.Language.简体中文)
			{
				Read_Command.Text = "读取记录";
				Clear_Command.Text = "清除记录";
			}
			else
			{
				Read_Command.Text = "Read";
				Clear_Command.Text = "Clear";
			}
		}

		// Raised on Main_Cycle's thread.
		private void Mod_Event_ReadOverEvent()
		{
			Invoke(new Mod_Event.ReadOverEventEventHandler(ShowEvent));
		}

		private void Mod_Event_Clear_Event()
		{
			Invoke(new Mod_Event.Clear_EventEventHandler(DataGridView1.Rows.Clear));
		}

		private void ShowEvent()
		{
			DataGridView1.Rows.Clear();
			foreach (Mod_Event._EventRecord r in Mod_Event.EventRecord)
			{
				DataGridView1.Rows.Add(r.EventType, r.EventItem, r.EventTime, r.VA1, r.VB1, r.VC1, r.VA2, r.VB2, r.VC2, r.IA, r.IB, r.IC, r.Frequency1, r.Frequency2, r.PF, r.kW, r.VoltStatus1, r.VoltStatus2);
			}
		}

		private void Read_Command_Click(object sender, EventArgs e)
		{
			Define.ComCmd.ReadEventLog = true;
		}

		private void Clear_Command_Click(object sender, EventArgs e)
		{
			if (Interaction.MsgBox(Common.Info(Parameter.info_Text.清除历史记录提示), MsgBoxStyle.YesNo | MsgBoxStyle.Question, Common.Info(Parameter.info_Text.提示)) == MsgBoxResult.Yes)
			{
				Define.ComCmd.ClrEventLog = true;
			}
		}
	}
}
