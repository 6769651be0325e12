using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Timers;
using System.Windows.Forms;
using System.Xml;

namespace HAT16X
{
	[StandardModule]
	internal sealed class Common
	{
		[AccessedThroughProperty("Tmr_Rxd")]
		private static System.Timers.Timer _Tmr_Rxd;

		static Common()
		{
			Tmr_Rxd = new System.Timers.Timer();
		}

		public static System.Timers.Timer Tmr_Rxd
		{
			get
			{
				return _Tmr_Rxd;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				ElapsedEventHandler handler = Tmr_Rxd_Tick;
				if (_Tmr_Rxd != null)
				{
					_Tmr_Rxd.Elapsed -= handler;
				}
				_Tmr_Rxd = value;
				if (_Tmr_Rxd != null)
				{
					_Tmr_Rxd.Elapsed += handler;
				}
			}
		}

		public static void SysInit()
		{
			ToolStripComboBox modAddrToolStripComboBox = My.MyProject.Forms.FrmMain.ModAddrToolStripComboBox;
			modAddrToolStripComboBox.BeginUpdate();
			for (short addr = 1; addr <= 254; addr++)
			{
				modAddrToolStripComboBox.Items.Add(addr);
			}
			modAddrToolStripComboBox.EndUpdate();
			try
			{
				Define.ModName = My.MySettingsProperty.Settings.ModName;
				if (Operators.CompareString(Define.ModName, Define.Contype.HAT160_Name, false) != 0 && Operators.CompareString(Define.ModName, Define.Contype.HAT162_Name, false) != 0 && Operators.CompareString(Define.ModName, Define.Contype.HAT163_Name, false) != 0)
				{
					Define.ModName = Define.Contype.HAT160_Name;
				}
				Define.ModAddr = checked((byte)My.MySettingsProperty.Settings.ModAddr);
				Define.LanguageSoft = (Define.Language)My.MySettingsProperty.Settings.Language;
				Define.ComPort = My.MySettingsProperty.Settings.ComPort;
				Define.OperatePW[0, 0] = My.MySettingsProperty.Settings.User1;
				Define.OperatePW[0, 1] = My.MySettingsProperty.Settings.User2;
				Define.OperatePW[1, 0] = My.MySettingsProperty.Settings.Admin;
				Define._BaudRate = My.MySettingsProperty.Settings.波特率;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Define.ModName = Define.Contype.HAT160_Name;
				Define.ModAddr = 1;
				Define.ComPort = "COM1";
				Define._BaudRate = 9600;
				if (Operators.CompareString(Strings.Mid(System.Threading.Thread.CurrentThread.CurrentUICulture.CompareInfo.Name, 1, 2), "zh", false) == 0)
				{
					Define.LanguageSoft = Define.Language.简体中文;
				}
				else
				{
					Define.LanguageSoft = Define.Language.英文;
				}
				ProjectData.ClearProjectError();
			}
		}

		public static void SaveConfig()
		{
			My.MySettingsProperty.Settings.ModName = Define.ModName;
			My.MySettingsProperty.Settings.ModAddr = Define.ModAddr;
			My.MySettingsProperty.Settings.Language = (byte)Define.LanguageSoft;
			My.MySettingsProperty.Settings.ComPort = Define.ComPort;
			My.MySettingsProperty.Settings.User1 = Define.OperatePW[0, 0];
			My.MySettingsProperty.Settings.User2 = Define.OperatePW[0, 1];
			My.MySettingsProperty.Settings.Admin = Define.OperatePW[1, 0];
			My.MySettingsProperty.Settings.波特率 = Define.COM.BaudRate;
			My.MySettingsProperty.Settings.Save();
		}

		public static bool SaveFile(string FileName)
		{
			checked
			{
				int extStart = Strings.Len(FileName) - 3;
				bool result = default(bool);
				if (Strings.Len(FileName) >= 5 && Operators.CompareString(Strings.LCase(Strings.Mid(FileName, extStart, 4)), ".hgm", false) == 0)
				{
					Define.ReadValueFlag = false;
					Main_Work.UI_Set_fr_From();
					XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
					xmlWriterSettings.Indent = true;
					using (XmlWriter xmlWriter = XmlWriter.Create(FileName, xmlWriterSettings))
					{
						xmlWriter.WriteStartElement("Controller");
						xmlWriter.WriteStartElement("Info");
						xmlWriter.WriteElementString("Version", Application.ProductVersion);
						xmlWriter.WriteElementString("ConName", Define.ModName);
						xmlWriter.WriteEndElement();
						xmlWriter.WriteStartElement("Config");
						WriteConfig(xmlWriter, Enum.GetName(typeof(Enums.BigConfig), Enums.BigConfig.Config_Switch), Define.PY_Switch, 17);
						WriteConfig(xmlWriter, Enum.GetName(typeof(Enums.BigConfig), Enums.BigConfig.Config_System), Define.PY_ACConfig, 22);
						WriteConfig(xmlWriter, Enum.GetName(typeof(Enums.BigConfig), Enums.BigConfig.Config_Module), Define.PY_Module, 3);
						WriteConfig(xmlWriter, Enum.GetName(typeof(Enums.BigConfig), Enums.BigConfig.Config_Switch1), Define.PY_Switch1, 9);
						WriteConfig(xmlWriter, Enum.GetName(typeof(Enums.BigConfig), Enums.BigConfig.Config_Output), Define.PY_Output, 3);
						xmlWriter.WriteEndElement();
						xmlWriter.WriteEndElement();
						xmlWriter.Flush();
						result = true;
					}
				}
				return result;
			}
		}

		private static void WriteConfig(XmlWriter writer, string strName, short PY, int LastIndex)
		{
			writer.WriteStartElement(strName);
			checked
			{
				for (int i = 0; i <= LastIndex; i++)
				{
					writer.WriteStartElement("N" + Strings.Format(i, "0000"));
					writer.WriteAttributeString("Value", Conversions.ToString((uint)Define.IndataConfig[PY + i]));
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
		}

		public static bool LoadConfigs(string FileName)
		{
			checked
			{
				XmlDocument xmlDocument = new XmlDocument();
				xmlDocument.XmlResolver = null;
				bool result;
				try
				{
					xmlDocument.Load(FileName);
					XmlNode xmlNode = xmlDocument.SelectSingleNode("//ConName");
					string conName = Strings.Trim(xmlNode.InnerText);
					if (Operators.CompareString(conName, Define.Contype.HAT160_Name, false) == 0 || Operators.CompareString(conName, Define.Contype.HAT162_Name, false) == 0 || Operators.CompareString(conName, Define.Contype.HAT163_Name, false) == 0)
					{
						if (Operators.CompareString(conName, Define.ModName, false) != 0)
						{
							Define.ModName = conName;
							My.MyProject.Forms.FrmMain.ChangeLanguage();
							My.MyProject.Forms.FrmMain.Text = Define.ModName + " V" + Application.ProductVersion;
							My.MyProject.Forms.FrmMain.Label2.Text = Define.ModName;
							My.MyProject.Forms.FrmMain.TreeView1.SelectedNode = My.MyProject.Forms.FrmMain.TreeView1.Nodes[0];
						}
					}
					else
					{
						Interaction.MsgBox(Common.Info(Parameter.info_Text.文件类型错误), MsgBoxStyle.Exclamation, Common.Info(Parameter.info_Text.提示));
						result = false;
						return result;
					}
					RConfig(xmlDocument, Enum.GetName(typeof(Enums.BigConfig), Enums.BigConfig.Config_Switch), Define.PY_Switch, 17);
					RConfig(xmlDocument, Enum.GetName(typeof(Enums.BigConfig), Enums.BigConfig.Config_System), Define.PY_ACConfig, 22);
					RConfig(xmlDocument, Enum.GetName(typeof(Enums.BigConfig), Enums.BigConfig.Config_Module), Define.PY_Module, 3);
					RConfig(xmlDocument, Enum.GetName(typeof(Enums.BigConfig), Enums.BigConfig.Config_Switch1), Define.PY_Switch1, 9);
					RConfig(xmlDocument, Enum.GetName(typeof(Enums.BigConfig), Enums.BigConfig.Config_Output), Define.PY_Output, 3);
					result = true;
					return result;
				}
				catch (Exception e)
				{
					ProjectData.SetProjectError(e);
					Interaction.MsgBox(Common.Info(Parameter.info_Text.打开文件时出错), MsgBoxStyle.Exclamation, Common.Info(Parameter.info_Text.提示));
					result = false;
					ProjectData.ClearProjectError();
					return result;
				}
			}
		}

		private static void RConfig(XmlDocument xmlDoc, string strName, short PY, int LastIndex)
		{
			checked
			{
				int index = 0;
				XmlNode xmlNode = xmlDoc.SelectSingleNode("//" + strName);
				if (xmlNode != null)
				{
					IEnumerator children = default(IEnumerator);
					try
					{
						children = xmlNode.ChildNodes.GetEnumerator();
						while (children.MoveNext())
						{
							XmlNode child = (XmlNode)children.Current;
							Define.IndataConfig[PY + index] = (ushort)Math.Round(Conversion.Val(child.Attributes["Value"].Value));
							index++;
							if (index > LastIndex)
							{
								break;
							}
						}
					}
					finally
					{
						if (children is IDisposable)
						{
							(children as IDisposable).Dispose();
						}
					}
				}
			}
		}

		public static string Info(Parameter.info_Text inftxt)
		{
			if (Define.LanguageSoft == Define.Language.简体中文)
			{
				return Parameter.info_Text_C[(int)inftxt];
			}
			return Parameter.info_Text_E[(int)inftxt];
		}

		public static bool OpenCom()
		{
			ProjectData.ClearProjectError();
			bool result = default(bool);
			try
			{
				if (Operators.CompareString(Define.ComPort, "USB", false) == 0)
				{
					if (Define.COM.IsOpen)
					{
						Define.COM.Close();
					}
					Define.Com_Err = false;
					result = true;
				}
				else
				{
					if (Define.COM.IsOpen)
					{
						if (Operators.CompareString(Define.COM.PortName, Define.ComPort, false) != 0)
						{
							Define.COM.Close();
						}
						else
						{
							Define.Com_Err = false;
							result = true;
							return result;
						}
					}
					else
					{
						if (Define.Com_Err && Operators.CompareString(Define.COM.PortName, Define.ComPort, false) == 0)
						{
							result = false;
							return result;
						}
					}
					Define.COM.PortName = Define.ComPort;
					Define.COM.Open();
					Define.Com_Err = false;
					result = true;
				}
			}
			catch (Exception e)
			{
				ProjectData.SetProjectError(e);
				Define.COM.Close();
				Interaction.MsgBox(Information.Err().Description, MsgBoxStyle.Exclamation);
				Define.Com_Err = true;
				result = false;
				ProjectData.ClearProjectError();
			}
			return result;
		}

		// Modbus RTU master over Define.COM: function 3 reads Data registers from StartAddr into Define.InData,
		// functions 5 (a coil: 0 or 0xFF00) and 6 (one register) write Data and expect their echo.
		public static bool ReadWriteData(byte Addr, byte FunNum, ushort StartAddr, ushort Data, int Reserve = 0)
		{
			const int MaxRegisters = 100;
			checked
			{
				if (FunNum == 3 && Data > MaxRegisters)
				{
					ushort[] registers = new ushort[Data];
					for (int i = 0; i < Data; i += MaxRegisters)
					{
						if (!ReadWriteData(Addr, FunNum, (ushort)(StartAddr + i), (ushort)Math.Min(MaxRegisters, Data - i)))
						{
							return false;
						}
						Define.InData.CopyTo(registers, i);
					}
					Define.InData = registers;
					return true;
				}
				byte[] buffer = new byte[8];
				buffer[0] = Addr;
				buffer[1] = FunNum;
				buffer[2] = (byte)(StartAddr >> 8);
				buffer[3] = (byte)(StartAddr & 0xFF);
				buffer[4] = (byte)(Data >> 8);
				buffer[5] = (byte)(Data & 0xFF);
				Define.CRCH = byte.MaxValue;
				Define.CRCL = byte.MaxValue;
				for (int i = 0; i <= 5; i++)
				{
					Calc_CRC(buffer[i]);
				}
				buffer[6] = Define.CRCL;
				buffer[7] = Define.CRCH;
				int replyLength = FunNum == 3 ? 5 + 2 * Data : 8;
				bool ok = false;
				Define.Com_Hold = true;
				try
				{
					for (int retry = 1; retry <= 3 && !ok && !Define.Com_Err; retry++)
					{
						Define.COM.DiscardOutBuffer();
						Define.COM.DiscardInBuffer();
						Define.COM.Write(buffer, 0, buffer.Length);
						byte[] reply = new byte[replyLength];
						int count = 0;
						long ticks = DateAndTime.Now.Ticks;
						long timeout = 3000000L + unchecked((long)replyLength * 110000000L / Define.COM.BaudRate);
						while (count < replyLength && DateAndTime.Now.Ticks - ticks <= timeout)
						{
							if (Define.COM.BytesToRead > 0)
							{
								count += Define.COM.Read(reply, count, Math.Min(Define.COM.BytesToRead, replyLength - count));
							}
							else
							{
								System.Threading.Thread.Sleep(1);
							}
						}
						if (count < replyLength || reply[0] != Addr || reply[1] != FunNum)
						{
							continue;
						}
						Define.CRCH = byte.MaxValue;
						Define.CRCL = byte.MaxValue;
						for (int i = 0; i <= replyLength - 3; i++)
						{
							Calc_CRC(reply[i]);
						}
						if (reply[replyLength - 2] != Define.CRCL || reply[replyLength - 1] != Define.CRCH)
						{
							continue;
						}
						if (FunNum == 3)
						{
							if (reply[2] != 2 * Data)
							{
								continue;
							}
							Define.InData = new ushort[Data];
							for (int i = 0; i < Data; i++)
							{
								Define.InData[i] = (ushort)((reply[3 + 2 * i] << 8) | reply[4 + 2 * i]);
							}
						}
						else if (reply[2] != buffer[2] || reply[3] != buffer[3] || reply[4] != buffer[4] || reply[5] != buffer[5])
						{
							continue;
						}
						ok = true;
					}
				}
				catch (Exception e)
				{
					ProjectData.SetProjectError(e);
					ok = false;
					Define.COM.Close(); // a port that went away: OpenCom opens it again
					ProjectData.ClearProjectError();
				}
				Define.ComData_Err = !ok;
				Define.Com_Hold = false;
				return ok;
			}
		}

		public static void Calc_CRC(byte Va)
		{
			checked
			{
				Define.CRCL = (byte)(Define.CRCL ^ Va);
				int bit = 0;
				do
				{
					if ((Define.CRCL & 1) == 1)
					{
						ShiftR(ref Define.CRCH, ref Define.CRCL);
						Define.CRCH = (byte)(Define.CRCH ^ 0xA0);
						Define.CRCL = (byte)(Define.CRCL ^ 1);
					}
					else
					{
						ShiftR(ref Define.CRCH, ref Define.CRCL);
					}
					bit++;
				}
				while (bit <= 7);
			}
		}

		public static void ShiftR(ref byte VH, ref byte VL)
		{
			checked
			{
				VL = (byte)(VL / 2);
				if ((VH & 1) == 1)
				{
					VL = (byte)(VL | 0x80);
				}
				VH = (byte)(VH / 2);
			}
		}

		public static void Tmr_Rxd_Tick(object sender, EventArgs e)
		{
			Define.Tmr_Rxd_Flag = true;
			Tmr_Rxd.Enabled = false;
		}

		public static int Cint32(uint Data)
		{
			checked
			{
				int result;
				if (Data >= 2147483648u)
				{
					result = (int)Math.Round(Data - 4294967296.0);
				}
				else
				{
					result = (int)Data;
				}
				return result;
			}
		}

		public static short Cint16(ushort Data)
		{
			checked
			{
				short result;
				if (Data >= 32768)
				{
					result = (short)(Data - 65536);
				}
				else
				{
					result = (short)Data;
				}
				return result;
			}
		}

		public static ushort Cuint16(short Data)
		{
			checked
			{
				ushort result;
				if (Data < 0)
				{
					result = (ushort)(65536 + Data);
				}
				else
				{
					result = (ushort)Data;
				}
				return result;
			}
		}

		public static string Calc_Current(ushort Data)
		{
			checked
			{
				string result;
				if (Data < 32768)
				{
					result = Strings.Format(Data / 100.0, "0.00");
				}
				else
				{
					result = Strings.Format((Data & 0x7FFF) / 10.0, "0.0");
				}
				return result;
			}
		}

		public static bool BitState(ushort Data, ushort D)
		{
			return ((Data >> (D % 16)) & 1) == 1;
		}

		public static void SetLed(ushort N, ushort N1, ref PictureBox Pic, bool IsShow = false)
		{
			if (BitState(Define.BitData[N], N1))
			{
				Pic.Visible = true;
				Pic.Image = My.Resources.Resources.LED亮;
			}
			else if (IsShow)
			{
				Pic.Image = My.Resources.Resources.Green_Ulight;
			}
			else
			{
				Pic.Visible = false;
			}
		}

		public static void SetInput(ushort N, ushort N1, ref PictureBox Pic)
		{
			if (BitState(Define.BitData[N], N1))
			{
				Pic.Image = My.Resources.Resources.开关_合;
			}
			else
			{
				Pic.Image = My.Resources.Resources.开关_断;
			}
		}

		public static string Calc_Point(ushort Data)
		{
			checked
			{
				if (Data <= 999)
				{
					return Strings.Format(Data / 100.0, "0.00");
				}
				if (Data <= 9999)
				{
					return Strings.Format(Data / 100.0, "0.0");
				}
				if (Data <= 99999)
				{
					return Conversions.ToString(Data / 100);
				}
				return "--";
			}
		}

		public static void SetCombobox_DroplistWidth(ComboBox Com)
		{
			checked
			{
				int width = Com.DropDownWidth;
				Font font = Com.Font;
				Graphics graphics = Com.CreateGraphics();
				int scrollBarWidth = Com.Items.Count > Com.MaxDropDownItems ? SystemInformation.VerticalScrollBarWidth : 0;
				try
				{
					foreach (object item in Com.Items)
					{
						string text = Conversions.ToString(item);
						if (text == null)
						{
							continue;
						}
						int itemWidth = (int)Math.Round(graphics.MeasureString(text.Trim(), font).Width + scrollBarWidth);
						if (width < itemWidth)
						{
							width = itemWidth;
						}
					}
					Com.DropDownWidth = width;
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					Com.DropDownWidth = width;
					ProjectData.ClearProjectError();
				}
				graphics.Dispose();
			}
		}

		public static string DisplayTime_min(int mins)
		{
			if (mins == 0)
			{
				return "0min";
			}
			int minutes = mins % 60;
			int hours = mins / 60 % 24;
			int days = mins / 1440;
			string text = "";
			if (days > 0)
			{
				text = Conversions.ToString(days) + "d ";
			}
			if (hours > 0)
			{
				text = text + Conversions.ToString(hours) + "h ";
			}
			if (minutes > 0)
			{
				text = text + Conversions.ToString(minutes) + "min ";
			}
			return text;
		}

		public static string DisplayTime_sec(int secs)
		{
			if (secs == 0)
			{
				return "0s";
			}
			int seconds = secs % 60;
			int minutes = secs / 60 % 60;
			int hours = secs / 3600 % 24;
			int days = secs / 86400;
			string text = "";
			if (days > 0)
			{
				text = Conversions.ToString(days) + "d ";
			}
			if (hours > 0)
			{
				text = text + Conversions.ToString(hours) + "h ";
			}
			if (minutes > 0)
			{
				text = text + Conversions.ToString(minutes) + "min ";
			}
			if (seconds > 0)
			{
				text = text + Conversions.ToString(seconds) + "s ";
			}
			return text;
		}

		public static object GetDisplayStr(string[] Str_C, string[] Str_E, int Index)
		{
			if (Index > Str_C.Length - 1)
			{
				return "";
			}
			if (Define.LanguageSoft == Define.Language.简体中文)
			{
				return Str_C[Index];
			}
			return Str_E[Index];
		}

		public static void SetMenuTypeVisible(string ContrName)
		{
			IEnumerator menuItems = default(IEnumerator);
			try
			{
				menuItems = My.MyProject.Forms.FrmMain.NewToolStripMenuItem.DropDownItems.GetEnumerator();
				while (menuItems.MoveNext())
				{
					ToolStripItem toolStripItem = (ToolStripItem)menuItems.Current;
					if (toolStripItem is ToolStripMenuItem)
					{
						((ToolStripMenuItem)toolStripItem).Checked = false;
					}
				}
			}
			finally
			{
				if (menuItems is IDisposable)
				{
					(menuItems as IDisposable).Dispose();
				}
			}
			IEnumerator buttonItems = default(IEnumerator);
			try
			{
				buttonItems = My.MyProject.Forms.FrmMain.NewToolStripButton.DropDownItems.GetEnumerator();
				while (buttonItems.MoveNext())
				{
					ToolStripItem toolStripItem = (ToolStripItem)buttonItems.Current;
					if (toolStripItem is ToolStripMenuItem)
					{
						((ToolStripMenuItem)toolStripItem).Checked = false;
					}
				}
			}
			finally
			{
				if (buttonItems is IDisposable)
				{
					(buttonItems as IDisposable).Dispose();
				}
			}
			if (Operators.CompareString(ContrName, Define.Contype.HAT160_Name, false) == 0)
			{
				My.MyProject.Forms.FrmMain.HAT160ToolStripMenuItem.Checked = true;
				My.MyProject.Forms.FrmMain.HAT160ToolStripMenuItem1.Checked = true;
			}
			else if (Operators.CompareString(ContrName, Define.Contype.HAT162_Name, false) == 0)
			{
				My.MyProject.Forms.FrmMain.HAT162ToolStripMenuItem.Checked = true;
				My.MyProject.Forms.FrmMain.HAT162ToolStripMenuItem1.Checked = true;
			}
			else if (Operators.CompareString(ContrName, Define.Contype.HAT163_Name, false) == 0)
			{
				My.MyProject.Forms.FrmMain.HAT163ToolStripMenuItem.Checked = true;
				My.MyProject.Forms.FrmMain.HAT163ToolStripMenuItem1.Checked = true;
			}
		}
	}
}
