using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace HAT16X
{
	public partial class FrmMain : Form
	{
		public FrmMain()
		{
			Load += FrmMain_Load;
			FormClosing += FrmMain_FormClosing;
			FormClosed += FrmMain_FormClosed;
			InitializeComponent();
		}

		private void FrmMain_Load(object sender, EventArgs e)
		{
			Common.SysInit();
			Main_Work.Works();
			Main_Work._Button = BtnCancel;
			// Mono makes a control's window on the thread that first shows it: make the hidden button's here, on the UI thread.
			_ = BtnCancel.Handle;
			ModAddrToolStripComboBox.SelectedItem = (short)Define.ModAddr;
			PortToolStripComboBox.Items.AddRange(SerialPort.GetPortNames());
			PortToolStripComboBox.Text = Define.ComPort;
			BaudToolStripComboBox.Items.AddRange(Parameter.Bit_C);
			BaudToolStripComboBox.SelectedIndex = Array.IndexOf(Parameter.BaudRate, Define.COM.BaudRate);
			Common.SetMenuTypeVisible(Define.ModName);
			ChangeLanguage();
			Text = Define.ModName + " V" + Application.ProductVersion;
			Label2.Text = Define.ModName;
			ShowPage();
			Main_Work.Ev_MsgboxShow += Main_Work_Ev_MsgboxShow;
			Main_Work.Ev_ProgressBarShow += Main_Work_Ev_ProgressBarShow;
			Main_Work.Ev_Set_fr_From += Main_Work_Ev_Set_fr_From;
			Define.ComTimer = new System.Timers.Timer(100);
			Define.ComTimer.AutoReset = false;
			Define.ComTimer.Elapsed += ComTimer_Elapsed;
			Define.ComTimer.Enabled = true;
		}

		private void ComTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
		{
			Main_Work.Main_Cycle();
		}

		private void Main_Work_Ev_MsgboxShow(string str)
		{
			Invoke(new Main_Work.De_MsgboxShow(Main_Work.UI_MsgboxShow), str);
		}

		private void Main_Work_Ev_ProgressBarShow(int value)
		{
			Invoke(new Main_Work.De_ProgressBarShow(Main_Work.UI_ProgressBarShow), value);
		}

		private void Main_Work_Ev_Set_fr_From()
		{
			Invoke(new Main_Work.De_Set_fr_From(Main_Work.UI_Set_fr_From));
		}

		public void ChangeLanguage()
		{
			if (Define.LanguageSoft == Define.Language.简体中文)
			{
				FileToolStripMenuItem.Text = "文件(&F)";
				NewToolStripMenuItem.Text = "新建(&N)";
				OpenToolStripMenuItem.Text = "打开(&O)";
				SaveToolStripMenuItem.Text = "保存(&S)";
				ExitToolStripMenuItem.Text = "退出(&X)";
				ComToolStripMenuItem.Text = "通讯(&C)";
				ReadToolStripMenuItem.Text = "读取配置(&R)";
				WriteToolStripMenuItem.Text = "写入配置(&W)";
				LanguageToolStripMenuItem.Text = "语言(&L)";
				NewToolStripButton.Text = "新建";
				OpenToolStripButton.Text = "打开";
				SaveToolStripButton.Text = "保存";
				ReadToolStripButton.Text = "读取配置";
				WriteToolStripButton.Text = "写入配置";
				AddrToolStripLabel.Text = "地址";
				PortToolStripLabel.Text = "串口";
				BaudToolStripLabel.Text = "波特率";
				BtnCancel.Text = "取消写入";
			}
			else
			{
				FileToolStripMenuItem.Text = "&File";
				NewToolStripMenuItem.Text = "&New";
				OpenToolStripMenuItem.Text = "&Open";
				SaveToolStripMenuItem.Text = "&Save";
				ExitToolStripMenuItem.Text = "E&xit";
				ComToolStripMenuItem.Text = "&Communication";
				ReadToolStripMenuItem.Text = "&Read Config";
				WriteToolStripMenuItem.Text = "&Write Config";
				LanguageToolStripMenuItem.Text = "&Language";
				NewToolStripButton.Text = "New";
				OpenToolStripButton.Text = "Open";
				SaveToolStripButton.Text = "Save";
				ReadToolStripButton.Text = "Read Config";
				WriteToolStripButton.Text = "Write Config";
				AddrToolStripLabel.Text = "Address";
				PortToolStripLabel.Text = "Port";
				BaudToolStripLabel.Text = "Baud";
				BtnCancel.Text = "Cancel Write";
			}
			ChineseToolStripMenuItem.Checked = Define.LanguageSoft == Define.Language.简体中文;
			EnglishToolStripMenuItem.Checked = !ChineseToolStripMenuItem.Checked;
			string[] pages_C = Parameter.Tree_HAT16X_C;
			string[] pages_E = Parameter.Tree_HAT16X_E;
			if (Operators.CompareString(Define.ModName, Define.Contype.HAT160_Name, false) == 0)
			{
				pages_C = Parameter.Tree_HAT160_C;
				pages_E = Parameter.Tree_HAT160_E;
			}
			string page = TreeView1.SelectedNode == null ? null : TreeView1.SelectedNode.Name;
			TreeView1.BeginUpdate();
			TreeView1.Nodes.Clear();
			for (int i = 0; i < pages_C.Length; i++)
			{
				TreeView1.Nodes.Add(pages_C[i], Conversions.ToString(Common.GetDisplayStr(pages_C, pages_E, i)));
			}
			TreeView1.EndUpdate();
			if (page != null && TreeView1.Nodes.ContainsKey(page))
			{
				TreeView1.SelectedNode = TreeView1.Nodes[page];
			}
		}

		private void TreeView1_AfterSelect(object sender, TreeViewEventArgs e)
		{
			Form before = Define.fr;
			if (Operators.CompareString(Define.ModName, Define.Contype.HAT160_Name, false) == 0)
			{
				ModHAT160.TreeEvent_HAT160(e);
			}
			else if (Operators.CompareString(Define.ModName, Define.Contype.HAT162_Name, false) == 0)
			{
				ModHAT162.TreeEvent_HAT162(e);
			}
			else
			{
				ModHAT163.TreeEvent_HAT163(e);
			}
			if (Define.fr == before)
			{
				return;
			}
			if (!before.IsDisposed)
			{
				before.Close();
			}
			ShowPage();
		}

		// Shows Define.fr inside the window, filling its area.
		private void ShowPage()
		{
			Define.fr.TopLevel = false;
			Define.fr.FormBorderStyle = FormBorderStyle.None;
			Define.fr.Dock = DockStyle.Fill;
			PanelPage.Controls.Add(Define.fr);
			Define.fr.Show();
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			StateToolStripStatusLabel.Text = Common.Info(Define.Com_Err | Define.ComData_Err ? Parameter.info_Text.未连接 : Parameter.info_Text.已连接);
		}

		private void New_Click(object sender, EventArgs e)
		{
			if (Interaction.MsgBox(Common.Info(Parameter.info_Text.新建), MsgBoxStyle.YesNo | MsgBoxStyle.Question, Common.Info(Parameter.info_Text.提示)) != MsgBoxResult.Yes)
			{
				return;
			}
			Define.ModName = ((ToolStripMenuItem)sender).Text;
			Initvalue.IndataConfig_Init();
			Define.InitConfig.CopyTo(Define.IndataConfig, 0);
			Define.InitConfig.CopyTo(Define.ModConfig, 0);
			Common.SetMenuTypeVisible(Define.ModName);
			ChangeLanguage();
			Text = Define.ModName + " V" + Application.ProductVersion;
			Label2.Text = Define.ModName;
			ShowConfig();
		}

		private void ShowConfig()
		{
			Define.ReadValueFlag = true;
			Main_Work.UI_Set_fr_From();
			Define.ReadValueFlag = false;
		}

		private void Open_Click(object sender, EventArgs e)
		{
			using (OpenFileDialog openFileDialog = new OpenFileDialog())
			{
				openFileDialog.Filter = "HGM (*.hgm)|*.hgm";
				if (openFileDialog.ShowDialog(this) == DialogResult.OK && Common.LoadConfigs(openFileDialog.FileName))
				{
					Common.SetMenuTypeVisible(Define.ModName);
					ShowConfig();
				}
			}
		}

		private void Save_Click(object sender, EventArgs e)
		{
			using (SaveFileDialog saveFileDialog = new SaveFileDialog())
			{
				saveFileDialog.Filter = "HGM (*.hgm)|*.hgm";
				saveFileDialog.DefaultExt = "hgm";
				if (saveFileDialog.ShowDialog(this) != DialogResult.OK)
				{
					return;
				}
				bool saved;
				try
				{
					saved = Common.SaveFile(saveFileDialog.FileName);
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					saved = false;
					ProjectData.ClearProjectError();
				}
				Interaction.MsgBox(Common.Info(saved ? Parameter.info_Text.文件保存成功 : Parameter.info_Text.文件保存失败), MsgBoxStyle.Information, Common.Info(Parameter.info_Text.提示));
			}
		}

		private void Read_Click(object sender, EventArgs e)
		{
			Define.ComCmd.RConfig = true;
		}

		private void Write_Click(object sender, EventArgs e)
		{
			if (Interaction.MsgBox(Common.Info(Parameter.info_Text.确认将配置写入模块_非专业人员请勿操作), MsgBoxStyle.YesNo | MsgBoxStyle.Question, Common.Info(Parameter.info_Text.提示)) == MsgBoxResult.Yes)
			{
				Main_Work.UI_Set_fr_From(); // as Save does: an edit still open goes into Define.IndataConfig
				Define.ComCmd.WConfig = true;
			}
		}

		private void BtnCancel_Click(object sender, EventArgs e)
		{
			Define.CancelFlag = 0;
		}

		private void Language_Click(object sender, EventArgs e)
		{
			Define.LanguageSoft = sender == EnglishToolStripMenuItem ? Define.Language.英文 : Define.Language.简体中文;
			if (TreeView1.SelectedNode != null)
			{
				Define.fr.Close();
			}
			ChangeLanguage();
		}

		private void ModAddrToolStripComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			Define.ModAddr = Conversions.ToByte(ModAddrToolStripComboBox.SelectedItem);
		}

		private void PortToolStripComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetComPort();
		}

		private void PortToolStripComboBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				SetComPort();
			}
		}

		// A new port or baud rate: the loop opens the port again (Main_Cycle's first step).
		private void SetComPort()
		{
			Define.ComPort = Strings.Trim(PortToolStripComboBox.Text);
			Define.Com_Err = false;
			Define.WorkNum = 0;
		}

		private void BaudToolStripComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			Define.COM.BaudRate = Parameter.BaudRate[BaudToolStripComboBox.SelectedIndex];
			Define.Com_Err = false;
			Define.WorkNum = 0;
		}

		private void Exit_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (Interaction.MsgBox(Common.Info(Parameter.info_Text.退出), MsgBoxStyle.YesNo | MsgBoxStyle.Question, Common.Info(Parameter.info_Text.提示)) != MsgBoxResult.Yes)
			{
				e.Cancel = true;
				return;
			}
			Define.ComTimer.Enabled = false;
			Common.SaveConfig();
		}

		private void FrmMain_FormClosed(object sender, FormClosedEventArgs e)
		{
			Main_Work.Ev_MsgboxShow -= Main_Work_Ev_MsgboxShow;
			Main_Work.Ev_ProgressBarShow -= Main_Work_Ev_ProgressBarShow;
			Main_Work.Ev_Set_fr_From -= Main_Work_Ev_Set_fr_From;
		}
	}
}
