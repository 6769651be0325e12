using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace HAT16X.Tests
{
	// The configuration pages (Frm_Switch, Frm_ACConfig, Frm_Module) with Read config, Write config and Save.
	[Collection("Device")]
	public class ConfigPageTests : IDisposable
	{
		private readonly Device device = new Device(162);

		public ConfigPageTests()
		{
			Define.COM.Close();
			Define.COM.PortName = device.Port;
			Define.COM.BaudRate = 9600;
			Define.COM.Open();
			Define.Com_Err = false;
			Define.Com_Hold = false;
			Define.ModAddr = 1;
			Define.ModName = Define.Contype.HAT162_Name;
			Define.MonitorModName = Define.Contype.HAT162_Name;
			Define.ComCmd = new Define.Cmd();
			Define.ComTimer ??= new System.Timers.Timer();
			Define.IndataConfig = new ushort[59];
			Define.ModConfig = new ushort[59];
			Main_Work._Button = new Button();
		}

		public void Dispose()
		{
			My.MyProject.Forms.Frm_Switch.Close();
			My.MyProject.Forms.Frm_ACConfig.Close();
			My.MyProject.Forms.Frm_Module.Close();
			Define.COM.Close();
			device.Dispose();
		}

		private static string Value(DataGridView grid, string name)
		{
			return Convert.ToString(grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == name).Cells[1].Value);
		}

		private static void WriteConfig()
		{
			Define.OperatePower = 4;
			Define.ComCmd.WConfig = true;
			Define.WorkNum = 3;
			Main_Work.Main_Cycle();
		}

		private static void Show(Form page)
		{
			Define.fr = page;
			page.Show();
			Application.DoEvents();
		}

		[Fact]
		public void ReadConfigShowsTheDevicesValuesOnEachPage()
		{
			Show(My.MyProject.Forms.Frm_Switch);
			Show(My.MyProject.Forms.Frm_ACConfig);
			Show(My.MyProject.Forms.Frm_Module);
			Assert.Equal("0", Value(My.MyProject.Forms.Frm_ACConfig.DataGridView1, "额定电压"));

			Define.ComCmd.RConfig = true;
			Define.WorkNum = 2;
			Main_Work.Main_Cycle();

			foreach (Form page in new Form[] { My.MyProject.Forms.Frm_Switch, My.MyProject.Forms.Frm_ACConfig, My.MyProject.Forms.Frm_Module })
			{
				Define.fr = page;
				Main_Work.UI_Set_fr_From();
				Application.DoEvents();
			}
			Assert.Equal("12", Value(My.MyProject.Forms.Frm_Switch.DataGridView1, "一路电压异常延时时间_自定义")); // 1009
			Assert.Equal("6", Value(My.MyProject.Forms.Frm_Switch.DataGridView1, "过转换延时时间_自定义")); // 1026
			Assert.Equal("220", Value(My.MyProject.Forms.Frm_ACConfig.DataGridView1, "额定电压")); // 1101
			Assert.Equal("1", Value(My.MyProject.Forms.Frm_ACConfig.DataGridView1, "逆相序检测")); // 1120
			Assert.Equal("2", Value(My.MyProject.Forms.Frm_Module.DataGridView1, "上电模式")); // 1603
			Assert.Equal("11", Value(My.MyProject.Forms.Frm_Module.DataGridView1, "可编程输出口1设置")); // 1501
		}

		[Fact]
		public void AnEditIsWrittenAloneByWriteConfig()
		{
			Assert.True(Main_Work.ReadModConfig(ref Define.IndataConfig));
			Show(My.MyProject.Forms.Frm_ACConfig);
			Dialogs.Type(My.MyProject.Forms.Frm_ACConfig.DataGridView1, "额定电压", "230");
			My.MyProject.Forms.Frm_ACConfig.DataGridView1.EndEdit();
			Assert.Equal(230, Define.IndataConfig[Define.PY_ACConfig + (int)Enums.Config_ACConfig.额定电压]);

			WriteConfig();

			Assert.Equal(new[] { "write reg=1101 value=230" }, Regex.Matches(device.Log, @"write reg=\d+ value=\d+").Cast<Match>().Select(m => m.Value));
		}

		// Save hides and shows the page first (Common.SaveFile): a value still being typed is saved too.
		[Fact]
		public void SaveTakesAValueStillBeingTyped()
		{
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".hgm");
			Show(My.MyProject.Forms.Frm_Module);
			Dialogs.Type(My.MyProject.Forms.Frm_Module.DataGridView1, "上电模式", "1");

			Assert.True(Common.SaveFile(file));

			XmlDocument saved = new XmlDocument();
			saved.Load(file);
			Assert.Equal("1", saved.SelectSingleNode("//Config_Module/N0003").Attributes["Value"].Value);
			File.Delete(file);
		}

		// A HAT160 has no Config_Switch1 or Config_Output registers: Write config leaves them unwritten.
		[Fact]
		public void WriteConfigSkipsTheGroupsAHat160Lacks()
		{
			Define.MonitorModName = Define.Contype.HAT160_Name;
			Assert.True(Main_Work.ReadModConfig(ref Define.IndataConfig));
			Define.IndataConfig.CopyTo(Define.ModConfig, 0);
			Define.IndataConfig[Define.PY_Output + (int)Enums.Config_Output.可编程输出口1设置] = 12;

			WriteConfig();

			Assert.DoesNotContain("write reg=", device.Log);
		}
	}
}
