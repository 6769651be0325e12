using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace HAT16X
{
	// A configuration page (开关设置, 交流电设置, 模块设置): one row a register of its Enums groups in Define.IndataConfig,
	// the member's name and the value; an edited value goes into Define.IndataConfig.
	[DesignerGenerated()]
	public class Frm_Config : Form
	{
		[AccessedThroughProperty("DataGridView1")]
		private DataGridView _DataGridView1;

		[AccessedThroughProperty("ColName")]
		private DataGridViewTextBoxColumn _ColName;

		[AccessedThroughProperty("ColValue")]
		private DataGridViewTextBoxColumn _ColValue;

		// page: the page's index in Parameter.Tree_HAT16X_C, for its title.
		private readonly int page;

		protected Frm_Config(int page)
		{
			this.page = page;
			Load += Frm_Config_Load;
			VisibleChanged += Frm_Config_VisibleChanged;
			InitializeComponent();
		}

		internal virtual DataGridView DataGridView1
		{
			get { return _DataGridView1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_DataGridView1 != null)
				{
					_DataGridView1.CellEndEdit -= DataGridView1_CellEndEdit;
				}
				_DataGridView1 = value;
				if (_DataGridView1 != null)
				{
					_DataGridView1.CellEndEdit += DataGridView1_CellEndEdit;
				}
			}
		}

		internal virtual DataGridViewTextBoxColumn ColName
		{
			get { return _ColName; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ColName = value; }
		}

		internal virtual DataGridViewTextBoxColumn ColValue
		{
			get { return _ColValue; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ColValue = value; }
		}

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			DataGridView1 = new DataGridView();
			ColName = new DataGridViewTextBoxColumn();
			ColValue = new DataGridViewTextBoxColumn();
			((ISupportInitialize)DataGridView1).BeginInit();
			SuspendLayout();
			// 
			// DataGridView1
			// 
			DataGridView1.AllowUserToAddRows = false;
			DataGridView1.AllowUserToDeleteRows = false;
			DataGridView1.Columns.AddRange(new DataGridViewColumn[] { ColName, ColValue });
			DataGridView1.Dock = DockStyle.Fill;
			DataGridView1.Location = new Point(0, 0);
			DataGridView1.Name = "DataGridView1";
			DataGridView1.RowHeadersVisible = false;
			DataGridView1.Size = new Size(600, 500);
			DataGridView1.TabIndex = 0;
			// 
			// ColName
			// 
			ColName.Name = "ColName";
			ColName.ReadOnly = true;
			ColName.Width = 300;
			// 
			// ColValue
			// 
			ColValue.Name = "ColValue";
			ColValue.ValueType = typeof(ushort);
			ColValue.Width = 120;
			// 
			// Frm_Config
			// 
			ClientSize = new Size(600, 500);
			Controls.Add(DataGridView1);
			Name = "Frm_Config";
			((ISupportInitialize)DataGridView1).EndInit();
			ResumeLayout(false);
		}

		private void Frm_Config_Load(object sender, EventArgs e)
		{
			ChangeLanguage();
		}

		private void ChangeLanguage()
		{
			Text = Conversions.ToString(Common.GetDisplayStr(Parameter.Tree_HAT16X_C, Parameter.Tree_HAT16X_E, page));
			ColName.HeaderText = Conversions.ToString(Common.GetDisplayStr(Parameter.ConfigColumn_C, Parameter.ConfigColumn_E, 0));
			ColValue.HeaderText = Conversions.ToString(Common.GetDisplayStr(Parameter.ConfigColumn_C, Parameter.ConfigColumn_E, 1));
		}

		// A row per member of the group but the last (总数); the row's Tag is its index in Define.IndataConfig.
		protected void AddRows(Type config, int PY)
		{
			string[] names = Enum.GetNames(config);
			for (int i = 0; i < names.Length - 1; i++)
			{
				DataGridView1.Rows[DataGridView1.Rows.Add(names[i])].Tag = PY + i;
			}
		}

		// Hidden (Main_Work.UI_Set_fr_From, also before Save): an edit still open goes into Define.IndataConfig.
		// Shown (opened, or again after Read config, New, Open): the values of Define.IndataConfig; on a HAT160 only the
		// groups it reads and writes (below PY_Switch1: Main_Work.ReadModConfig_HAT160 and WriteConfig).
		private void Frm_Config_VisibleChanged(object sender, EventArgs e)
		{
			if (Visible)
			{
				foreach (DataGridViewRow row in DataGridView1.Rows)
				{
					row.Cells[1].Value = Define.IndataConfig[(int)row.Tag];
					row.Visible = Define.ModName != Define.Contype.HAT160_Name || (int)row.Tag < Define.PY_Switch1;
				}
			}
			else
			{
				DataGridView1.EndEdit();
			}
		}

		private void DataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			if (DataGridView1.Rows[e.RowIndex].Cells[1].Value is ushort value)
			{
				Define.IndataConfig[(int)DataGridView1.Rows[e.RowIndex].Tag] = value;
			}
		}
	}
}
