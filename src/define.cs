using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace HAT16X
{
	[StandardModule]
	internal sealed class Define
	{
		public struct Contype
		{
			public string tempStr;
			public static ushort HAT160 = 160;

			public const string HAT160_Name = "HAT160";

			public static ushort HAT162 = 162;

			public const string HAT162_Name = "HAT162";

			public static ushort HAT163 = 163;

			public const string HAT163_Name = "HAT163";
		}

		public struct Cmd
		{
			public bool RConfig;

			public bool WConfig;

			public byte RemoteControl;

			public byte RData;

			public bool RModeConfig;

			public bool RLCDDisPlay;

			public bool ClrEventLog;

			public bool ReadEventLog;

			public bool ReadJZData;

			public uint WriteJZData;

			public bool RMonitorConfig;

			public bool ReadModuleInfo;

			public bool WriteClearFlash;

			public bool WriteChars;

			public bool WriteLangString;

			public bool ReadUcode;
		}

		// Remote commands for ComCmd.RemoteControl; Main_Cycle writes coil RemoteControl - 1 (Enums.Fun_05).
		public struct RemoteControlCmd
		{
			public const byte 联络开关分闸 = 1;

			public const byte 一路开关分闸 = 3;

			public const byte 联络开关合闸 = 4;

			public const byte 自动 = 5;
		}

		public enum Language
		{
			简体中文,
			英文,
			其它
		}

		public struct _Config_string
		{
			public string 控制器描述1;

			public string 控制器描述2;
		}

		public const int PY_Switch = 0;

		public const int PY_ACConfig = 18;

		public const int PY_Module = 41;

		public const int PY_Switch1 = 45;

		public const int PY_Output = 55;

		public const int PY_Total = 59;

		public static ushort RunTimeH;

		public static ushort RunTimeM;

		[AccessedThroughProperty("fr")]
		private static Form _fr;

		public static System.Timers.Timer ComTimer;

		public static byte ModAddr;

		public static string ModName;

		public static string MonitorModName;

		public static Language LanguageSoft;

		public static string ComPort;

		public static string[,] OperatePW;

		public static byte OperatePower;

		public static int _BaudRate;

		public static ushort[] InitConfig;

		public static ushort[] IndataConfig;

		public static ushort[] ModConfig;

		public static ushort[] RealTimeData;

		public static ushort[] BitData;

		public static string[] GetName;

		public static bool Tmr_Rxd_Flag;

		public static bool Com_Hold;

		public static bool Com_Err;

		public static bool ComData_Err;

		public static SerialPort COM;

		public static byte CRCL;

		public static byte CRCH;

		public static bool USB_Com;

		public static byte YzCode;

		public static ushort[] InData;

		public static Cmd ComCmd;

		public static bool ReadValueFlag;

		public static byte WorkNum;

		public static byte CancelFlag;

		public static ushort[] JZCSData;

		public static ushort[] JZSJData;

		public static ushort[] JZDataBuf;

		public static bool JZCSFlag;

		public static bool FirstConnect;

		public static byte RemoteContorlFlag;

		public static bool TestConnect;

		public static byte WriteModaddr;

		public static byte Cycle_Select;

		public static byte Onload_Select;

		public static byte Week_Num;

		public static byte Day_Num;

		public static ushort[] JZTest;

		public static ushort[] JZMonitor1;

		public static _Config_string Config_string;

		static Define()
		{
			fr = new Form();
			MonitorModName = Contype.HAT160_Name;
			OperatePW = new string[2, 2];
			RealTimeData = new ushort[39];
			BitData = new ushort[5];
			ComData_Err = true;
			COM = new SerialPort();
			CancelFlag = 1;
			JZCSFlag = false;
			RemoteContorlFlag = 1;
			TestConnect = false;
			WriteModaddr = 0;
			JZTest = new ushort[12];
			JZMonitor1 = new ushort[22];
		}

		public static Form fr
		{
			get
			{
				return _fr;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Fr_Click;
				if (_fr != null)
				{
					_fr.Click -= handler;
				}
				_fr = value;
				if (_fr != null)
				{
					_fr.Click += handler;
				}
			}
		}

		public static void Fr_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.FrmMain.TreeView1.Focus();
		}
	}
}
