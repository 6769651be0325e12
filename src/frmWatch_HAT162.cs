using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Drawing;
using global::System.Windows.Forms;
using global::Microsoft.VisualBasic;
using global::Microsoft.VisualBasic.CompilerServices;

namespace HAT16X
{
	public partial class frmWatch_HAT162 : Form
	{
		#region Methods

		private void Timer1_Tick(object sender, EventArgs e)
		{
			if ((Define.ComData_Err | Define.Com_Err))
			{
				Panel1.Enabled = false;
				pic_Led1.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
				pic_Led2.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
				pic_ON1.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
				pic_ON2.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
				pic_Alarm.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
				pic_Led_Test.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
				pic_Led_Auto.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
				pic_S1_Main.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
				pic_S2_Main.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
				Panel3.Visible = false;
				Panel4.Visible = false;
				Label66.Text = "---";
				Label58.Text = "---";
				Label54.Text = "---";
				PictureBox7.Visible = false;
				lbl_Status_S1.Text = Conversions.ToString(Common.GetDisplayStr(Parameter.ACS1_Action_C, Parameter.ACS1_Action_E, 0));
				lbl_Status_S2.Text = Conversions.ToString(Common.GetDisplayStr(Parameter.ACS2_Action_C, Parameter.ACS2_Action_E, 0));
				lbl_Status_ATS.Text = "";
				Pic_Input_S1.Visible = false;
				Pic_Input_S2.Visible = false;
				pic_Output_S1.Visible = false;
				pic_Output_S2.Visible = false;
				pic_Output1.Visible = false;
				Lbl_Value_Ua1.Text = "---";
				Lbl_Value_Ub1.Text = "---";
				Lbl_Value_Uc1.Text = "---";
				Lbl_Value_Ua2.Text = "---";
				Lbl_Value_Ub2.Text = "---";
				Lbl_Value_Uc2.Text = "---";
			}
			else
			{
				Panel1.Enabled = true;
				if (Common.BitState(Define.BitData[1], 1))
				{
					pic_Led1.Image = global::HAT16X.My.Resources.Resources.LED亮;
				}
				else if (((((Define.RealTimeData[3] == 0) & (Define.RealTimeData[4] == 0)) & (Define.RealTimeData[5] == 0) & (Define.RealTimeData[0] == 0) & (Define.RealTimeData[1] == 0)) & (Define.RealTimeData[2] == 0)))
				{
					pic_Led1.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
				}
				else if (S1flag)
				{
					S1flag = false;
					pic_Led1.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
				}
				else
				{
					S1flag = true;
					pic_Led1.Image = global::HAT16X.My.Resources.Resources.LED亮;
				}

				if (Common.BitState(Define.BitData[1], 3))
				{
					pic_Led2.Image = global::HAT16X.My.Resources.Resources.LED亮;
				}
				else if (((((Define.RealTimeData[14] == 0) & (Define.RealTimeData[15] == 0)) & (Define.RealTimeData[16] == 0) & (Define.RealTimeData[11] == 0) & (Define.RealTimeData[12] == 0)) & (Define.RealTimeData[13] == 0)))
				{
					pic_Led2.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
				}
				else if (S2flag)
				{
					S2flag = false;
					pic_Led2.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
				}
				else
				{
					S2flag = true;
					pic_Led2.Image = global::HAT16X.My.Resources.Resources.LED亮;
				}

				if (Common.BitState(Define.BitData[1], 0))
				{
					pic_ON1.Visible = false;
					pic_Left_red.Visible = true;
				}
				else
				{
					pic_ON1.Visible = true;
					pic_Left_red.Visible = false;
				}

				if (Common.BitState(Define.BitData[1], 2))
				{
					pic_ON2.Visible = false;
					pic_Right_red.Visible = true;
				}
				else
				{
					pic_ON2.Visible = true;
					pic_Right_red.Visible = false;
				}

				if ((Common.BitState(Define.BitData[4], 0) | Common.BitState(Define.BitData[4], 8)))
				{
					if (Alarmflag)
					{
						Alarmflag = false;
						pic_Alarm.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
					}
					else
					{
						Alarmflag = true;
						pic_Alarm.Image = global::HAT16X.My.Resources.Resources.LED亮;
					}
				}
				else
				{
					pic_Alarm.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
				}

				if (Common.BitState(Define.BitData[1], 4))
				{
					pic_Led_Auto.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
				}
				else
				{
					pic_Led_Auto.Image = global::HAT16X.My.Resources.Resources.LED亮;
				}

				if (Common.BitState(Define.BitData[1], 7))
				{
					pic_Led_Test.Image = global::HAT16X.My.Resources.Resources.LED亮;
				}
				else
				{
					pic_Led_Test.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
				}

				if (Common.BitState(Define.BitData[1], 5))
				{
					pic_S1_Main.Image = global::HAT16X.My.Resources.Resources.LED亮;
					pic_S2_Main.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
				}
				else if (Common.BitState(Define.BitData[1], 6))
				{
					pic_S1_Main.Image = global::HAT16X.My.Resources.Resources.Green_Ulight;
					pic_S2_Main.Image = global::HAT16X.My.Resources.Resources.LED亮;
				}
				else
				{
					pic_S1_Main.Image = global::HAT16X.My.Resources.Resources.LED亮;
					pic_S2_Main.Image = global::HAT16X.My.Resources.Resources.LED亮;
				}
				switch (Define.RealTimeData[26])
				{
					case 0:
					case 2:
						lbl_Status_S1.Text = Conversions.ToString(Common.GetDisplayStr(Parameter.ACS1_Action_C, Parameter.ACS1_Action_E, Define.RealTimeData[26]));
						break;
					case 1:
					case 3:
						lbl_Status_S1.Text = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Common.GetDisplayStr(Parameter.ACS1_Action_C, Parameter.ACS1_Action_E, Define.RealTimeData[26]), "    "), Common.DisplayTime_sec(Define.RealTimeData[27])));
						break;
					default:
						lbl_Status_S1.Text = "++++ ----";
						break;
				}
				switch (Define.RealTimeData[28])
				{
					case 0:
					case 2:
						lbl_Status_S2.Text = Conversions.ToString(Common.GetDisplayStr(Parameter.ACS2_Action_C, Parameter.ACS2_Action_E, Define.RealTimeData[28]));
						break;
					case 1:
					case 3:
						lbl_Status_S2.Text = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Common.GetDisplayStr(Parameter.ACS2_Action_C, Parameter.ACS2_Action_E, Define.RealTimeData[28]), "    "), Common.DisplayTime_sec(Define.RealTimeData[29])));
						break;
					default:
						lbl_Status_S2.Text = "++++ ----";
						break;
				}
				if (!Common.BitState(Define.BitData[1], 4))
				{
					lbl_Status_ATS.Visible = true;
					if ((Define.RealTimeData[24] == 255 | Define.RealTimeData[24] == 0))
					{
						lbl_Status_ATS.Text = "";
					}
					else if (Define.RealTimeData[25] == 0)
					{
						lbl_Status_ATS.Text = Conversions.ToString(Common.GetDisplayStr(Parameter.ATS_Action_C, Parameter.ATS_Action_E, Define.RealTimeData[24] - 1));
					}
					else
					{
						lbl_Status_ATS.Text = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Common.GetDisplayStr(Parameter.ATS_Action_C, Parameter.ATS_Action_E, Define.RealTimeData[24] - 1), " "), Common.DisplayTime_sec(Define.RealTimeData[25])));
					}
				}
				else
				{
					lbl_Status_ATS.Visible = false;
				}

				if (Common.BitState(Define.BitData[1], 7))
				{
					PictureBox7.Visible = true;
				}
				else
				{
					PictureBox7.Visible = false;
				}
				Pic_Input_S1.Visible = true;
				Pic_Input_S2.Visible = true;
				if (Common.BitState(Define.BitData[1], 9))
				{
					Pic_Input_S1.Image = global::HAT16X.My.Resources.Resources.开关_合;
				}
				else
				{
					Pic_Input_S1.Image = global::HAT16X.My.Resources.Resources.开关_断;
				}

				if (Common.BitState(Define.BitData[1], 10))
				{
					Pic_Input_S2.Image = global::HAT16X.My.Resources.Resources.开关_合;
				}
				else
				{
					Pic_Input_S2.Image = global::HAT16X.My.Resources.Resources.开关_断;
				}

				pic_Output_S1.Visible = true;
				pic_Output_S2.Visible = true;
				pic_Output1.Visible = true;
				PictureBox box = pic_Output_S1;
				Common.SetLed(3, 0, ref box, true);
				pic_Output_S1 = box;
				box = pic_Output_S2;
				Common.SetLed(3, 1, ref box, true);
				pic_Output_S2 = box;
				box = pic_Output1;
				Common.SetLed(3, 8, ref box, true);
				pic_Output1 = box;
				Panel3.Visible = true;
				Panel4.Visible = true;
				box = PictureBox3;
				Common.SetLed(2, 3, ref box, false);
				PictureBox3 = box;
				box = PictureBox1;
				Common.SetLed(2, 4, ref box, false);
				PictureBox1 = box;
				box = PictureBox5;
				Common.SetLed(2, 5, ref box, false);
				PictureBox5 = box;
				box = PictureBox6;
				Common.SetLed(2, 6, ref box, false);
				PictureBox6 = box;
				box = pic_OverVolt1;
				Common.SetLed(2, 1, ref box, false);
				pic_OverVolt1 = box;
				box = pic_UnderVolt1;
				Common.SetLed(2, 2, ref box, false);
				pic_UnderVolt1 = box;
				box = PictureBox15;
				Common.SetLed(2, 11, ref box, false);
				PictureBox15 = box;
				box = PictureBox2;
				Common.SetLed(2, 12, ref box, false);
				PictureBox2 = box;
				box = PictureBox13;
				Common.SetLed(2, 13, ref box, false);
				PictureBox13 = box;
				box = PictureBox12;
				Common.SetLed(2, 14, ref box, false);
				PictureBox12 = box;
				box = pic_OverVolt2;
				Common.SetLed(2, 9, ref box, false);
				pic_OverVolt2 = box;
				box = pic_UnderVolt2;
				Common.SetLed(2, 10, ref box, false);
				pic_UnderVolt2 = box;
				if (Define.RealTimeData[37] == 0)
				{
					Meters_S1_Ua.PEnabled = true;
					Meters_S1_Ub.PEnabled = true;
					Meters_S1_Uc.PEnabled = true;
					Meters_S1_Uab.PEnabled = true;
					Meters_S1_Ubc.PEnabled = true;
					Meters_S1_Uca.PEnabled = true;
					Meters_S2_Ua.PEnabled = true;
					Meters_S2_Ub.PEnabled = true;
					Meters_S2_Uc.PEnabled = true;
					Meters_S2_Uab.PEnabled = true;
					Meters_S2_Ubc.PEnabled = true;
					Meters_S2_Uca.PEnabled = true;
					Meters_S1_Ua.PValue = Define.RealTimeData[3];
					Meters_S1_Ub.PValue = Define.RealTimeData[4];
					Meters_S1_Uc.PValue = Define.RealTimeData[5];
					Meters_S1_Uab.PValue = Define.RealTimeData[0];
					Meters_S1_Ubc.PValue = Define.RealTimeData[1];
					Meters_S1_Uca.PValue = Define.RealTimeData[2];
					Meters_S1_CloseVolt.PValue = Define.RealTimeData[6];
					Meters_S1_Hz.PValue = Conversions.ToSingle(Strings.Format(Define.RealTimeData[9] / 10d, "0.0"));
					Meters_S2_Ua.PValue = Define.RealTimeData[14];
					Meters_S2_Ub.PValue = Define.RealTimeData[15];
					Meters_S2_Uc.PValue = Define.RealTimeData[16];
					Meters_S2_Uab.PValue = Define.RealTimeData[11];
					Meters_S2_Ubc.PValue = Define.RealTimeData[12];
					Meters_S2_Uca.PValue = Define.RealTimeData[13];
					Meters_S2_CloseVolt.PValue = Define.RealTimeData[17];
					Meters_S2_Hz.PValue = Conversions.ToSingle(Strings.Format(Define.RealTimeData[20] / 10d, "0.0"));
					Lbl_View_Ua1.Visible = true;
					Lbl_View_Ub1.Visible = true;
					Lbl_View_Uc1.Visible = true;
					Lbl_Value_Ua1.Visible = true;
					Lbl_Value_Ub1.Visible = true;
					Lbl_Value_Uc1.Visible = true;
					Lbl_Value_Ua1.Text = SetPhase(Define.JZMonitor1[0]);
					Lbl_Value_Ub1.Text = SetPhase(Define.JZMonitor1[1]);
					Lbl_Value_Uc1.Text = SetPhase(Define.JZMonitor1[2]);
					Lbl_View_Ua2.Visible = true;
					Lbl_View_Ub2.Visible = true;
					Lbl_View_Uc2.Visible = true;
					Lbl_Value_Ua2.Visible = true;
					Lbl_Value_Ub2.Visible = true;
					Lbl_Value_Uc2.Visible = true;
					Lbl_Value_Ua2.Text = SetPhase(Define.JZMonitor1[3]);
					Lbl_Value_Ub2.Text = SetPhase(Define.JZMonitor1[4]);
					Lbl_Value_Uc2.Text = SetPhase(Define.JZMonitor1[5]);
				}
				else if (Define.RealTimeData[37] == 1)
				{
					Meters_S1_Ua.PEnabled = true;
					Meters_S1_Ub.PEnabled = false;
					Meters_S1_Uc.PEnabled = false;
					Meters_S1_Uab.PEnabled = false;
					Meters_S1_Ubc.PEnabled = false;
					Meters_S1_Uca.PEnabled = false;
					Meters_S2_Ua.PEnabled = true;
					Meters_S2_Ub.PEnabled = false;
					Meters_S2_Uc.PEnabled = false;
					Meters_S2_Uab.PEnabled = false;
					Meters_S2_Ubc.PEnabled = false;
					Meters_S2_Uca.PEnabled = false;
					Meters_S1_Ua.PValue = Define.RealTimeData[3];
					Meters_S1_CloseVolt.PValue = Define.RealTimeData[6];
					Meters_S1_Hz.PValue = Conversions.ToSingle(Strings.Format(Define.RealTimeData[9] / 10d, "0.0"));
					Meters_S2_Ua.PValue = Define.RealTimeData[14];
					Meters_S2_CloseVolt.PValue = Define.RealTimeData[17];
					Meters_S2_Hz.PValue = Conversions.ToSingle(Strings.Format(Define.RealTimeData[20] / 10d, "0.0"));
					Lbl_View_Ua1.Visible = true;
					Lbl_View_Ub1.Visible = false;
					Lbl_View_Uc1.Visible = false;
					Lbl_Value_Ua1.Visible = true;
					Lbl_Value_Ub1.Visible = false;
					Lbl_Value_Uc1.Visible = false;
					Lbl_Value_Ua1.Text = SetPhase(Define.JZMonitor1[0]);
					Lbl_Value_Ub1.Text = SetPhase(Define.JZMonitor1[1]);
					Lbl_Value_Uc1.Text = SetPhase(Define.JZMonitor1[2]);
					Lbl_View_Ua2.Visible = true;
					Lbl_View_Ub2.Visible = false;
					Lbl_View_Uc2.Visible = false;
					Lbl_Value_Ua2.Visible = true;
					Lbl_Value_Ub2.Visible = false;
					Lbl_Value_Uc2.Visible = false;
					Lbl_Value_Ua2.Text = SetPhase(Define.JZMonitor1[3]);
					Lbl_Value_Ub2.Text = SetPhase(Define.JZMonitor1[4]);
					Lbl_Value_Uc2.Text = SetPhase(Define.JZMonitor1[5]);
				}
				else if (Define.RealTimeData[37] == 2)
				{
					Meters_S1_Ua.PEnabled = false;
					Meters_S1_Ub.PEnabled = false;
					Meters_S1_Uc.PEnabled = false;
					Meters_S1_Uab.PEnabled = true;
					Meters_S1_Ubc.PEnabled = true;
					Meters_S1_Uca.PEnabled = true;
					Meters_S2_Ua.PEnabled = false;
					Meters_S2_Ub.PEnabled = false;
					Meters_S2_Uc.PEnabled = false;
					Meters_S2_Uab.PEnabled = true;
					Meters_S2_Ubc.PEnabled = true;
					Meters_S2_Uca.PEnabled = true;
					Meters_S1_Uab.PValue = Define.RealTimeData[0];
					Meters_S1_Ubc.PValue = Define.RealTimeData[1];
					Meters_S1_Uca.PValue = Define.RealTimeData[2];
					Meters_S1_CloseVolt.PValue = Define.RealTimeData[6];
					Meters_S1_Hz.PValue = Conversions.ToSingle(Strings.Format(Define.RealTimeData[9] / 10d, "0.0"));
					Meters_S2_Uab.PValue = Define.RealTimeData[11];
					Meters_S2_Ubc.PValue = Define.RealTimeData[12];
					Meters_S2_Uca.PValue = Define.RealTimeData[13];
					Meters_S2_CloseVolt.PValue = Define.RealTimeData[17];
					Meters_S2_Hz.PValue = Conversions.ToSingle(Strings.Format(Define.RealTimeData[20] / 10d, "0.0"));
					Lbl_View_Ua1.Visible = true;
					Lbl_View_Ub1.Visible = true;
					Lbl_View_Uc1.Visible = true;
					Lbl_Value_Ua1.Visible = true;
					Lbl_Value_Ub1.Visible = true;
					Lbl_Value_Uc1.Visible = true;
					Lbl_Value_Ua1.Text = SetPhase(Define.JZMonitor1[0]);
					Lbl_Value_Ub1.Text = SetPhase(Define.JZMonitor1[1]);
					Lbl_Value_Uc1.Text = SetPhase(Define.JZMonitor1[2]);
					Lbl_View_Ua2.Visible = true;
					Lbl_View_Ub2.Visible = true;
					Lbl_View_Uc2.Visible = true;
					Lbl_Value_Ua2.Visible = true;
					Lbl_Value_Ub2.Visible = true;
					Lbl_Value_Uc2.Visible = true;
					Lbl_Value_Ua2.Text = SetPhase(Define.JZMonitor1[3]);
					Lbl_Value_Ub2.Text = SetPhase(Define.JZMonitor1[4]);
					Lbl_Value_Uc2.Text = SetPhase(Define.JZMonitor1[5]);
				}
				else if (Define.RealTimeData[37] == 3)
				{
					Meters_S1_Ua.PEnabled = true;
					Meters_S1_Ub.PEnabled = true;
					Meters_S1_Uc.PEnabled = false;
					Meters_S1_Uab.PEnabled = true;
					Meters_S1_Ubc.PEnabled = false;
					Meters_S1_Uca.PEnabled = false;
					Meters_S2_Ua.PEnabled = true;
					Meters_S2_Ub.PEnabled = true;
					Meters_S2_Uc.PEnabled = false;
					Meters_S2_Uab.PEnabled = true;
					Meters_S2_Ubc.PEnabled = false;
					Meters_S2_Uca.PEnabled = false;
					Meters_S1_Ua.PValue = Define.RealTimeData[3];
					Meters_S1_Ub.PValue = Define.RealTimeData[4];
					Meters_S1_Uab.PValue = Define.RealTimeData[0];
					Meters_S1_CloseVolt.PValue = Define.RealTimeData[6];
					Meters_S1_Hz.PValue = Conversions.ToSingle(Strings.Format(Define.RealTimeData[9] / 10d, "0.0"));
					Meters_S2_Ua.PValue = Define.RealTimeData[14];
					Meters_S2_Ub.PValue = Define.RealTimeData[15];
					Meters_S2_Uab.PValue = Define.RealTimeData[11];
					Meters_S2_CloseVolt.PValue = Define.RealTimeData[17];
					Meters_S2_Hz.PValue = Conversions.ToSingle(Strings.Format(Define.RealTimeData[20] / 10d, "0.0"));
					Lbl_View_Ua1.Visible = true;
					Lbl_View_Ub1.Visible = true;
					Lbl_View_Uc1.Visible = false;
					Lbl_Value_Ua1.Visible = true;
					Lbl_Value_Ub1.Visible = true;
					Lbl_Value_Uc1.Visible = false;
					Lbl_Value_Ua1.Text = SetPhase(Define.JZMonitor1[0]);
					Lbl_Value_Ub1.Text = SetPhase(Define.JZMonitor1[1]);
					Lbl_Value_Uc1.Text = SetPhase(Define.JZMonitor1[2]);
					Lbl_View_Ua2.Visible = true;
					Lbl_View_Ub2.Visible = true;
					Lbl_View_Uc2.Visible = false;
					Lbl_Value_Ua2.Visible = true;
					Lbl_Value_Ub2.Visible = true;
					Lbl_Value_Uc2.Visible = false;
					Lbl_Value_Ua2.Text = SetPhase(Define.JZMonitor1[3]);
					Lbl_Value_Ub2.Text = SetPhase(Define.JZMonitor1[4]);
					Lbl_Value_Uc2.Text = SetPhase(Define.JZMonitor1[5]);
				}
				Label66.Text = Strings.Format(Define.RealTimeData[31] / 10d, "0.0");
				Label58.Text = Strings.Format(Define.RealTimeData[32] / 10d, "0.0");
				Label54.Text = "20" + Strings.Format(Define.RealTimeData[33], "00") + "-" + Strings.Format(Define.RealTimeData[34], "00") + "-" + Strings.Format(Define.RealTimeData[35], "00");
			}
		}

		private string SetPhase(ushort data)
		{
			if ((data == 32766))
			{
				return "####";
			}
			else if ((data == 32767))
			{
				return "++++";
			}
			else
			{
				return Conversions.ToString(Common.Cint16(data)) + "°";
			}
		}

		private void frmWatch_Load(object sender, EventArgs e)
		{
			pic_Auto.Image = null;
			PictureBox8.Controls.Add(pic_Left_red);
			PictureBox8.Controls.Add(pic_Right_red);
			PictureBox8.Controls.Add(pic_Auto);
			PictureBox8.Controls.Add(pic_Close_1);
			PictureBox8.Controls.Add(pic_Open);
			PictureBox8.Controls.Add(pic_Close_2);
			PictureBox8.Controls.Add(pic_Led1);
			PictureBox8.Controls.Add(pic_ON1);
			PictureBox8.Controls.Add(pic_Alarm);
			PictureBox8.Controls.Add(pic_Led2);
			PictureBox8.Controls.Add(pic_ON2);
			PictureBox8.Controls.Add(pic_Led_Auto);
			PictureBox8.Controls.Add(pic_Led_Test);
			PictureBox8.Controls.Add(pic_S1_Main);
			PictureBox8.Controls.Add(pic_S2_Main);
			pic_S1_Main.BringToFront();
			pic_S2_Main.BringToFront();
			Timer1.Enabled = true;
			ChangeLanguage();
		}

		private void ChangeLanguage()
		{
			if (Define.LanguageSoft == Define.Language.简体中文)
			{
				Label3.Text = "缺相";
				Label33.Text = "逆相";
				Label5.Text = "过频";
				Label6.Text = "欠频";
				Label38.Text = "过压";
				Label39.Text = "欠压";
				Label16.Text = "缺相";
				Label34.Text = "逆相";
				Label14.Text = "过频";
				Label13.Text = "欠频";
				Label36.Text = "过压";
				Label37.Text = "欠压";
				Label24.Text = "状态";
				lbl_Status_S1.Text = Parameter.ACS1_Action_C[0];
				lbl_Status_S2.Text = Parameter.ACS2_Action_C[0];
				Label4.Text = "ATS状态";
				lbl_Status_Gen.Text = "发电机组开机状态";
				Label25.Text = "版本信息";
				Label77.Text = "软件版本：";
				Label53.Text = "硬件版本：";
				Label9.Text = "发布日期：";
				Meters_S1_CloseVolt.PName = "合闸电压";
				Meters_S1_Hz.PName = "频率";
				Meters_S2_CloseVolt.PName = "合闸电压";
				Meters_S2_Hz.PName = "频率";
				Label35.Text = "相序";
				Label1.Text = "S1合闸输入";
				Label2.Text = "S2合闸输入";
				Label30.Text = "S1合闸输出";
				Label31.Text = "S2合闸输出";
				Label32.Text = "可编程输出口输出";
			}
			else
			{
				Label3.Text = "Loss of Phase";
				Label33.Text = "Phase Sequence Wrong";
				Label5.Text = "Over Freq";
				Label6.Text = "Under Freq";
				Label38.Text = "Over Volt";
				Label39.Text = "Under Volt";
				Label16.Text = "Loss of Phase";
				Label34.Text = "Phase Sequence Wrong";
				Label14.Text = "Over Freq";
				Label13.Text = "Under Freq";
				Label36.Text = "Over Volt";
				Label37.Text = "Under Volt";
				Label24.Text = "Status";
				lbl_Status_S1.Text = Parameter.ACS1_Action_E[0];
				lbl_Status_S2.Text = Parameter.ACS2_Action_E[0];
				Label4.Text = "ATS Status";
				lbl_Status_Gen.Text = "Genset Start Status";
				Label25.Text = "Version Information";
				Label77.Text = "Software:";
				Label53.Text = "Hardware:";
				Label9.Text = "Issue Date:";
				Meters_S1_CloseVolt.PName = "Close Volt";
				Meters_S1_Hz.PName = "Freq";
				Meters_S2_CloseVolt.PName = "Close Volt";
				Meters_S2_Hz.PName = "Freq";
				Label35.Text = "Phase";
				Label1.Text = "S1 Close Input";
				Label2.Text = "S2 Close Input";
				Label30.Text = "S1 Close Output";
				Label31.Text = "S2 Close Output";
				Label32.Text = "Flexible Output";
			}
		}
		private string GetStr(UseStr _UseStr)
		{
			if (Define.LanguageSoft == Define.Language.简体中文)
			{
				return UseStr_C[(int)_UseStr];
			}
			else
			{
				return UseStr_E[(int)_UseStr];
			}
		}
		private void Set_Pic_Nothing(object sender, MouseEventArgs e)
		{
			var box = (PictureBox)sender;
			box.Image = null;
		}

		private void Set_Pic_Nothing_MouseEnter(object sender, EventArgs e)
		{
			Set_Pic_bk(sender, null);
		}

		private void Set_Pic_Nothing_MouseLeave(object sender, EventArgs e)
		{
			Set_Pic_Nothing(sender, null);
		}

		private void Set_Pic_bk(object sender, MouseEventArgs e)
		{
			var box = (PictureBox)sender;
			box.Image = global::HAT16X.My.Resources.Resources.bk;
		}
		#endregion
	}
}
