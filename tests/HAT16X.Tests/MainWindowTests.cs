using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace HAT16X.Tests
{
	// The main window as a user starts it, and the configuration files and settings it keeps.
	[Collection("Device")]
	public class MainWindowTests : IDisposable
	{
		private FrmMain main;
		private Device device;
		private readonly string file = Path.Combine(Path.GetTempPath(), "hat16x-test-" + Guid.NewGuid().ToString("N") + ".hgm");

		public MainWindowTests()
		{
			Define.Com_Err = true;
			Define.LanguageSoft = Define.Language.简体中文;
			Define.fr = new Form();
		}

		public void Dispose()
		{
			if (main != null && !main.IsDisposed) Close();
			if (Define.ComTimer != null) Define.ComTimer.Enabled = false;
			Define.ComTimer = new System.Timers.Timer(); // a cycle still under way re-enables this one, which runs nothing
			Define.COM.Close();
			device?.Dispose();
			File.Delete(file);
		}

		private void Start(string model, string port = "USB")
		{
			My.MySettingsProperty.Settings.ModName = model;
			My.MySettingsProperty.Settings.Language = (byte)Define.Language.简体中文;
			My.MySettingsProperty.Settings.ComPort = port;
			My.MySettingsProperty.Settings.Save();
			main = My.MyProject.Forms.FrmMain;
			main.Show();
			Application.DoEvents();
		}

		private void Close()
		{
			Dialogs.Answer("Yes");
			main.Close();
			Application.DoEvents();
		}

		[Fact]
		public void StartsWithTheSavedModelsTree()
		{
			Start(Define.Contype.HAT162_Name);
			Assert.StartsWith("HAT162 V", main.Text);
			Assert.Equal(Parameter.Tree_HAT16X_C.Length, main.TreeView1.Nodes.Count);
			Assert.True(main.HAT162ToolStripMenuItem.Checked);
		}

		[Fact]
		public void NewChangesTheModelTheTreeAndTheTitle()
		{
			Start(Define.Contype.HAT163_Name);
			Dialogs.Answer("Yes");
			main.HAT160ToolStripMenuItem1.PerformClick();
			Assert.Equal(Define.Contype.HAT160_Name, Define.ModName);
			Assert.StartsWith("HAT160 V", main.Text);
			Assert.Equal(Parameter.Tree_HAT160_C.Length, main.TreeView1.Nodes.Count);
			Assert.Equal(Define.InitConfig, Define.IndataConfig);
		}

		[Fact]
		public void TheLanguageMenuSwitchesTheTextsAndClosingSavesTheSettings()
		{
			Start(Define.Contype.HAT163_Name);
			main.EnglishToolStripMenuItem.PerformClick();
			Assert.Equal("Real-time Monitor", main.TreeView1.Nodes["实时监控"].Text);
			Assert.Equal("&File", main.FileToolStripMenuItem.Text);
			Close();
			Assert.True(main.IsDisposed);
			My.MySettingsProperty.Settings.Reload();
			Assert.Equal((byte)Define.Language.英文, My.MySettingsProperty.Settings.Language);
			Assert.Equal(Define.Contype.HAT163_Name, My.MySettingsProperty.Settings.ModName);
		}

		// FrmMain's own BtnCancel and Main_Cycle on the ComTimer's threads, as the program joins them.
		[Fact]
		public void WritesAgainAfterTheLinkIsLostAndTheCancelButtonStopsAWrite()
		{
			device = new Device(163);
			Start(Define.Contype.HAT163_Name, device.Port);
			Define.OperatePower = 4;
			Assert.True(Dialogs.Until(() => Define.MonitorModName == Define.Contype.HAT163_Name && !Define.ComData_Err));
			Define.IndataConfig[Define.PY_ACConfig + (int)Enums.Config_ACConfig.额定电压] = 231;
			Dialogs.Answer("OK");
			Write();
			Assert.True(Dialogs.Until(() => device.Log.Contains("write reg=1101 value=231") && !Define.ComCmd.WConfig));
			device.Stop();
			Assert.True(Dialogs.Until(() => Define.ComData_Err));
			device.Start();
			Assert.True(Dialogs.Until(() => !Define.ComData_Err));
			for (int i = 0; i < Define.IndataConfig.Length; i++)
			{
				Define.IndataConfig[i] = (ushort)(2000 + i);
			}
			using (Dialogs.Answer("OK"))
			{
				Write();
				Assert.True(Dialogs.Until(() => main.BtnCancel.Visible));
				main.BtnCancel.PerformClick();
				Assert.True(Dialogs.Until(() => !Define.ComCmd.WConfig && !main.BtnCancel.Visible));
			}
			Assert.InRange(Regex.Matches(device.Log, @"value=20\d\d").Count, 0, Define.IndataConfig.Length - 1);
		}

		private void Write()
		{
			Dialogs.Answer("Yes");
			main.WriteToolStripButton.PerformClick();
		}

		[Fact]
		public void WriteConfigTakesAValueStillBeingTyped()
		{
			Start(Define.Contype.HAT163_Name);
			main.TreeView1.SelectedNode = main.TreeView1.Nodes["交流电设置"];
			Application.DoEvents();
			Dialogs.Type(((Frm_Config)Define.fr).DataGridView1, "额定电压", "235");
			Write();
			Assert.Equal(235, Define.IndataConfig[Define.PY_ACConfig + (int)Enums.Config_ACConfig.额定电压]);
		}

		// Also when New switches the model with the page open.
		[Fact]
		public void OnAHat160TheSwitchAndModulePagesShowOnlyTheGroupsItWrites()
		{
			Start(Define.Contype.HAT163_Name);
			main.TreeView1.SelectedNode = main.TreeView1.Nodes["开关设置"];
			Dialogs.Answer("Yes");
			main.HAT160ToolStripMenuItem1.PerformClick();
			Assert.Equal(Enum.GetNames(typeof(Enums.Config_Switch)).Length - 1, VisibleRows());
			main.TreeView1.SelectedNode = main.TreeView1.Nodes["模块设置"];
			Assert.Equal(Enum.GetNames(typeof(Enums.Config_Module)).Length - 1, VisibleRows());
		}

		private static int VisibleRows()
		{
			return ((Frm_Config)Define.fr).DataGridView1.Rows.GetRowCount(DataGridViewElementStates.Visible);
		}

		[Fact]
		public void AnUnknownSavedModelStartsAsHat160()
		{
			My.MySettingsProperty.Settings.ModName = "XYZ";
			Common.SysInit();
			Assert.Equal(Define.Contype.HAT160_Name, Define.ModName);
		}

		[Fact]
		public void OpenBringsBackWhatSaveWroteAndSwitchesToTheFilesModel()
		{
			Define.ModName = Define.Contype.HAT163_Name;
			Main_Work.Works();
			Define.IndataConfig[Define.PY_ACConfig + 1] = 240;
			Define.IndataConfig[Define.PY_Output + 3] = 7;
			Assert.True(Common.SaveFile(file));
			Define.ModName = Define.Contype.HAT160_Name;
			Main_Work.Works();
			Assert.True(Common.LoadConfigs(file));
			Assert.Equal(Define.Contype.HAT163_Name, Define.ModName);
			Assert.Equal(240, Define.IndataConfig[Define.PY_ACConfig + 1]);
			Assert.Equal(7, Define.IndataConfig[Define.PY_Output + 3]);
			Assert.Equal(Parameter.Tree_HAT16X_C.Length, My.MyProject.Forms.FrmMain.TreeView1.Nodes.Count);
		}

		[Fact]
		public void AFileOfNoKnownModelIsRefused()
		{
			File.WriteAllText(file, "<Controller><Info><ConName>HAT999</ConName></Info></Controller>");
			Define.ModName = Define.Contype.HAT162_Name;
			Dialogs.Answer("OK");
			Assert.False(Common.LoadConfigs(file));
			Assert.Equal(Define.Contype.HAT162_Name, Define.ModName);
		}
	}
}
