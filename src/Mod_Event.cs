using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;

namespace HAT16X
{
	internal sealed class Mod_Event
	{
		public delegate void Clear_EventEventHandler();

		public enum Event_Index : int
		{
			事件,
			年月,
			日时,
			分秒,
			VA1,
			VB1,
			VC1,
			VA2,
			VB2,
			VC2,
			IA,
			IB,
			IC,
			频率1,
			频率2,
			功率因数,
			功率低位,
			功率高位,
			电压情况
		}

		public delegate void ReadOverEventEventHandler();

		public struct _EventRecord
		{
			public string EventType;

			public string EventItem;

			public string EventTime;

			public string VA1;

			public string VB1;

			public string VC1;

			public string VA2;

			public string VB2;

			public string VC2;

			public string IA;

			public string IB;

			public string IC;

			public string Frequency1;

			public string Frequency2;

			public string PF;

			public string kW;

			public string VoltStatus1;

			public string VoltStatus2;
		}

		public const uint EventAddr = 10000u;
		public static _EventRecord[] EventRecord;
		public static string[] Event_Type_C;
		public static string[] Event_Type_E;
		public static string[] Action_Info_C;
		public static string[] Action_Info_E;
		public static string[] Warning_Info_C;
		public static string[] Warning_Info_E;
		public static string[] Fault_Info_C;
		public static string[] Fault_Info_E;
		public static string[] Volt_status1_C;
		public static string[] Volt_status1_E;
		public static string[] Volt_status2_C;
		public static string[] Volt_status2_E;
		public static event ReadOverEventEventHandler ReadOverEvent {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ReadOverEventEvent = (ReadOverEventEventHandler)Delegate.Combine(ReadOverEventEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ReadOverEventEvent = (ReadOverEventEventHandler)Delegate.Remove(ReadOverEventEvent, value);
			}
		}

		public static event Clear_EventEventHandler Clear_Event {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Clear_EventEvent = (Clear_EventEventHandler)Delegate.Combine(Clear_EventEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Clear_EventEvent = (Clear_EventEventHandler)Delegate.Remove(Clear_EventEvent, value);
			}
		}

		private static ReadOverEventEventHandler ReadOverEventEvent;

		private static Clear_EventEventHandler Clear_EventEvent;

		static Mod_Event()
		{
			Event_Type_C = new string[3]
			{
				"动作事件",
				"警告事件",
				"故障事件"
			};
			Event_Type_E = new string[3]
			{
				"Action Event",
				"Warn Event",
				"Fault Event"
			};
			Action_Info_C = new string[16]
			{
				"S1合闸输出",
				"S2合闸输出",
				"分闸输出",
				"S1同步合闸",
				"S2同步合闸",
				"NEL1跳闸",
				"NEL2跳闸",
				"NEL3跳闸",
				"发电机组开机",
				"S1发电机组开机",
				"S2发电机组开机 ",
				"发电机组停机",
				"S1发电机组停机",
				"S2发电机组停机",
				"自动模式",
				"手动模式"
			};
			Action_Info_E = new string[16]
			{
				"Closing S1 Control",
				"Closing S2 Control",
				"Opening Control",
				"Sync Closing S1",
				"Sync Closing S2",
				"NEL 1 Trip",
				"NEL 2 Trip",
				"NEL 3 Trip",
				"Genset Start",
				"S1 Genset Start",
				"S2 Genset Start ",
				"Genset Stop",
				"S1 Genset Stop",
				"S2 Genset Stop",
				"Auto Mode",
				"Manual Mode"
			};
			Warning_Info_C = new string[7]
			{
				"S1过流警告",
				"S2过流警告",
				"分闸输出",
				"强制分断警告",
				"电池欠压警告",
				"电池过压警告",
				"同步失败警告"
			};
			Warning_Info_E = new string[7]
			{
				"S1 Over Current Warn",
				"S2 Over Current Warn",
				"Opening Control",
				"Forced Open Warn",
				"Battery Under Volt",
				"Battery Over Volt",
				"Sync Fail Warn"
			};
			Fault_Info_C = new string[11]
			{
				"S1合闸失败",
				"S2合闸失败",
				"S1分闸失败",
				"S2分闸失败",
				"S1过流跳闸",
				"S2过流跳闸",
				"强制分断故障",
				"S1机组故障",
				"S2机组故障",
				"开关脱扣报警",
				"同步失败故障"
			};
			Fault_Info_E = new string[11]
			{
				"S1 Failed to Closed ",
				"S2 Failed to Closed ",
				"S1 Failed to Open ",
				"S2 Failed to Open ",
				"S1 Over Current Trip",
				"S2 Over Current Trip",
				"Forced Open Fault",
				"S1 Genset Fault",
				"S2 Genset Fault",
				"Switch Trip Alarm",
				"Sync Fail Fault"
			};
			Volt_status1_C = new string[10]
			{
				"S1正常鉴别",
				"S1异常鉴别",
				"S1电压正常",
				"S1电压无",
				"S1电压过高",
				"S1电压过低",
				"S1频率过高",
				"S1频率过低",
				"S1缺相",
				"S1逆相序"
			};
			Volt_status1_E = new string[10]
			{
				"S1 Normal Delay",
				"S1 Abnormal Delay",
				"S1 Normal",
				"S1 Inactive",
				"S1 Over Volt",
				"S1 Under Volt",
				"S1 Over Freq ",
				"S1 Under Freq",
				"S1 Loss Of Phase",
				"S1 Phase Seq Wrong"
			};
			Volt_status2_C = new string[10]
			{
				"S2正常鉴别",
				"S2异常鉴别",
				"S2电压正常",
				"S2电压无",
				"S2电压过高",
				"S2电压过低",
				"S2频率过高",
				"S2频率过低",
				"S2缺相",
				"S2逆相序"
			};
			Volt_status2_E = new string[10]
			{
				"S2 Normal Delay",
				"S2 Abnormal Delay",
				"S2 Normal",
				"S2 Inactive",
				"S2 Over Volt",
				"S2 Under Volt",
				"S2 Over Freq ",
				"S2 Under Freq",
				"S2 Loss Of Phase",
				"S2 Phase Seq Wrong"
			};
		}

		public static bool ReadEventlogF()
		{
			checked
			{
				if (!Common.ReadWriteData(Define.ModAddr, 3, (ushort)EventAddr, 2, 0))
				{
					return false;
				}
				short eventCount = (short)Define.InData[0];
				short writePointer = (short)Define.InData[1];
				if (eventCount == 0)
				{
					EventRecord = new _EventRecord[1];
					return true;
				}
				EventRecord = new _EventRecord[eventCount];
				if (!Common.ReadWriteData(Define.ModAddr, 3, 10002, (ushort)(19 * eventCount), 0))
				{
					return false;
				}
				short recordIndex = 0;
				int lastWord = eventCount * 19 - 1;
				for (int i = 0; i <= lastWord; i += 19)
				{
					EventRecord[recordIndex].EventType = Conversions.ToString(Common.GetDisplayStr(Event_Type_C, Event_Type_E, (ushort)(Define.InData[i] >> 8)));
					switch ((ushort)(Define.InData[i] >> 8))
					{
					case 0:
						EventRecord[recordIndex].EventItem = Conversions.ToString(Common.GetDisplayStr(Action_Info_C, Action_Info_E, Define.InData[i] & 0xFF));
						break;
					case 1:
						EventRecord[recordIndex].EventItem = Conversions.ToString(Common.GetDisplayStr(Warning_Info_C, Warning_Info_E, Define.InData[i] & 0xFF));
						break;
					case 2:
						EventRecord[recordIndex].EventItem = Conversions.ToString(Common.GetDisplayStr(Fault_Info_C, Fault_Info_E, Define.InData[i] & 0xFF));
						break;
					}
					EventRecord[recordIndex].EventTime = "20" + Strings.Right(Strings.Format(Define.InData[i + 1] & 0xFF, "00"), 2) + "-" + Strings.Right(Strings.Format((ushort)(Define.InData[i + 1] >> 8), "00"), 2) + "-" + Strings.Right(Strings.Format(Define.InData[i + 2] & 0xFF, "00"), 2) + " " + Strings.Right(Strings.Format((ushort)(Define.InData[i + 2] >> 8), "00"), 2) + ":" + Strings.Right(Strings.Format(Define.InData[i + 3] & 0xFF, "00"), 2) + ":" + Strings.Right(Strings.Format((ushort)(Define.InData[i + 3] >> 8), "00"), 2);
					EventRecord[recordIndex].VA1 = Conversions.ToString(Define.InData[i + 4]);
					EventRecord[recordIndex].VB1 = Conversions.ToString(Define.InData[i + 5]);
					EventRecord[recordIndex].VC1 = Conversions.ToString(Define.InData[i + 6]);
					EventRecord[recordIndex].VA2 = Conversions.ToString(Define.InData[i + 7]);
					EventRecord[recordIndex].VB2 = Conversions.ToString(Define.InData[i + 8]);
					EventRecord[recordIndex].VC2 = Conversions.ToString(Define.InData[i + 9]);
					EventRecord[recordIndex].IA = Conversions.ToString(Define.InData[i + 10]);
					EventRecord[recordIndex].IB = Conversions.ToString(Define.InData[i + 11]);
					EventRecord[recordIndex].IC = Conversions.ToString(Define.InData[i + 12]);
					EventRecord[recordIndex].Frequency1 = Strings.Format(Define.InData[i + 13] / 100.0, "0.00");
					EventRecord[recordIndex].Frequency2 = Strings.Format(Define.InData[i + 14] / 100.0, "0.00");
					EventRecord[recordIndex].PF = Strings.Format(Common.Cint16(Define.InData[i + 15]) / 100.0, "0.00");
					EventRecord[recordIndex].kW = Strings.Format((long)Common.Cint32((uint)Math.Round(Conversions.ToDouble(Define.InData[i + 17]) * 65536.0 + Conversions.ToDouble(Define.InData[i + 16]))) / 10.0, "0.0");
					EventRecord[recordIndex].VoltStatus1 = Conversions.ToString(Common.GetDisplayStr(Volt_status1_C, Volt_status1_E, Define.InData[i + 18] & 0xFF));
					EventRecord[recordIndex].VoltStatus2 = Conversions.ToString(Common.GetDisplayStr(Volt_status2_C, Volt_status2_E, (ushort)(Define.InData[i + 18] >> 8)));
					recordIndex++;
				}
				if (eventCount < 99)
				{
					Array.Reverse(EventRecord);
				}
				else if (writePointer == 0)
				{
					Array.Reverse(EventRecord);
				}
				else
				{
					Array.Reverse(EventRecord, 0, writePointer);
					Array.Reverse(EventRecord, writePointer, eventCount - writePointer);
				}
				ReadOverEventEvent?.Invoke();
				return true;
			}
		}

		public static bool ClearEvent()
		{
			if (!Common.ReadWriteData(0, 6, (ushort)EventAddr, 0, 0))
			{
				return false;
			}
			if (!Common.ReadWriteData(0, 6, 10001, 0, 0))
			{
				return false;
			}
			Clear_EventEvent?.Invoke();
			return true;
		}
	}
}
