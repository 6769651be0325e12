using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace HAT16X.Tests
{
	// The main window as a user starts it, and the configuration files and settings it keeps.
	[Collection("Device")]
	public class MainWindowTests : IDisposable
	{
		private FrmMain main;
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
			File.Delete(file);
		}

		private void Start(string model)
		{
			My.MySettingsProperty.Settings.ModName = model;
			My.MySettingsProperty.Settings.Language = (byte)Define.Language.简体中文;
			My.MySettingsProperty.Settings.ComPort = "USB";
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
