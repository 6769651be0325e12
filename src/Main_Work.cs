using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Ports;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace HAT16X
{
static class Main_Work
{
	
	//定义一个在主线程执行的委托 弹出对话框
	public delegate void De_MsgboxShow(string str);
	private static event De_MsgboxShow Ev_MsgboxShowEvent;
public static event De_MsgboxShow Ev_MsgboxShow {
    add {
        Ev_MsgboxShowEvent = (De_MsgboxShow) System.Delegate.Combine(Ev_MsgboxShowEvent, value);
    }
    remove {
        Ev_MsgboxShowEvent = (De_MsgboxShow) System.Delegate.Remove(Ev_MsgboxShowEvent, value);
    }
}

    //弹出提示对话框
    public static void UI_MsgboxShow(string str)
	{
	    Microsoft.VisualBasic.Interaction.MsgBox (str, MsgBoxStyle.Information, Common.Info(Parameter.info_Text.提示));
	}



	//定义一个在主线程执行的委托 控制进度条
	public delegate void De_ProgressBarShow(int value);
	private static event De_ProgressBarShow Ev_ProgressBarShowEvent;
public static event De_ProgressBarShow Ev_ProgressBarShow {
    add {
        Ev_ProgressBarShowEvent = (De_ProgressBarShow) System.Delegate.Combine(Ev_ProgressBarShowEvent, value);
    }
    remove {
        Ev_ProgressBarShowEvent = (De_ProgressBarShow) System.Delegate.Remove(Ev_ProgressBarShowEvent, value);
    }
}

    //控制进度条
    public static int ProBarCurrentValue;
	public static void UI_ProgressBarShow(int value)
	{
		if (value < 0) {
			My.MyProject.Forms.FrmMain.StateToolStripProgressBar.Value = 0;
			My.MyProject.Forms.FrmMain.StateToolStripProgressBar.Visible = false;
		} else {
			My.MyProject.Forms.FrmMain.StateToolStripProgressBar.Visible = true;
			My.MyProject.Forms.FrmMain.StateToolStripProgressBar.Value = value;
		}
		ProBarCurrentValue = value;
	}
	public static void SetProgressBarValue(int value)
	{
		Ev_ProgressBarShowEvent?.Invoke(value);
	}
	



	//定义一个在主线程执行的委托 刷新TFrmConfig界面数值
	public delegate void De_Set_fr_From ();
	private static event De_Set_fr_From Ev_Set_fr_FromEvent;
public static event De_Set_fr_From Ev_Set_fr_From {
    add {
        Ev_Set_fr_FromEvent = (De_Set_fr_From) System.Delegate.Combine(Ev_Set_fr_FromEvent, value);
    }
    remove {
        Ev_Set_fr_FromEvent = (De_Set_fr_From) System.Delegate.Remove(Ev_Set_fr_FromEvent, value);
    }
}

	//刷新TFrmConfig界面数值
	public static void UI_Set_fr_From()
	{
		Define.fr.Visible = false;
		Define.fr.Visible = true;
	}



	//控制退出按钮
	public static Button _Button;
	//换肤修改按钮文字
	public static Label _Label2;
	public delegate void De_Set_Button(bool isShow);
	
	public static void Set_Button(bool isShow)
	{
		if (isShow) {
			_Button.Visible = true;
		} else {
			_Button.Visible = false;
		}
	}

	//控制退出按钮
	public static void UI_Set_Exitbutton(bool isShow)
	{
		if ((_Button.InvokeRequired)) {
			_Button.Invoke(new De_Set_Button(Set_Button), new object[] { isShow });
		} else {
			Set_Button(isShow);
		}
	}

	//定义一个在主线程执行的委托 修改界面按钮文字委托
	public delegate void De_SetLabelText(Label Lb, string str);

	//修改界面按钮文字
	public static void UI_SetLabelText(Label Lb, string str)
	{
		if ((Lb.InvokeRequired))
		{
			Lb.Invoke(new De_SetLabelText(UI_SetLabelText), new object[] { Lb, str });
		}
		else
		{
			Lb.Text = str;
		}
	}



	//定义一个在主线程执行的委托 刷新菜单
	public delegate void De_ChangeTreeview();
	private static event De_ChangeTreeview Ev_ChangeTreeviewEvent;
public static event De_ChangeTreeview Ev_ChangeTreeview {
    add {
        Ev_ChangeTreeviewEvent = (De_ChangeTreeview) System.Delegate.Combine(Ev_ChangeTreeviewEvent, value);
    }
    remove {
        Ev_ChangeTreeviewEvent = (De_ChangeTreeview) System.Delegate.Remove(Ev_ChangeTreeviewEvent, value);
    }
}




	//轮询发送指令
	public static void Main_Cycle()
	{
		try {
			Define.ComTimer.Enabled = false;
			Define.WorkNum += 1;
			if (Define.ComCmd.WriteJZData > 0 & Define.WorkNum > 1)
			{
				Define.WorkNum = 6;
			}
			switch (Define.WorkNum)
			{
				case 1: //打开串口
					Define.ComCmd.RConfig = false;
					Define.ComCmd.WConfig = false;
					Define.ComCmd.WriteClearFlash = false;
					Define.ComCmd.WriteChars = false;
					Define.ComCmd.RModeConfig = true;
					Define.ComCmd.WriteJZData = 0;
					Define.ComCmd.RemoteControl = 0;
					Define.ComCmd.RData = 0;
					Ev_ProgressBarShowEvent?.Invoke(-1);
					UI_Set_Exitbutton(false);
					if (!Define.Com_Err)
					{
						if (!Common.OpenCom())
						{
							Define.WorkNum = 0;
							return;
						}
					}
					else
					{
						Define.WorkNum = 0;
					}
					return;
				case 2: //读状态数据
					if (Define.WriteModaddr > 0)
					{
						if (Define.OperatePower == 0 | Define.OperatePower == 2)
						{
							My.MyProject.Forms.InPW.TopMost = true;
							My.MyProject.Forms.InPW.ShowDialog();
						}
						if (Define.OperatePower == 1 | Define.OperatePower == 3 | Define.OperatePower == 4 | Define.OperatePower == 5)
						{
							Define.TestConnect = true;
							if (Common.ReadWriteData(0, 6, 1601, Define.WriteModaddr))
							{
								Define.WorkNum = 0;
								Define.TestConnect = false;
							}
						    
                            System.Threading.Thread.Sleep (50);
							
						}
						else
						{
							Ev_MsgboxShowEvent?.Invoke(Common.Info(Parameter.info_Text.密码错误或无权操作));
						}
						Define.WriteModaddr = 0;
					}
					if (!Common.ReadWriteData(Define.ModAddr, 3, (ushort)Enums.Addr_JianKong, 5))
					{
						Define.WorkNum = 0;
						return;
					}
					Define.InData.CopyTo (Define.BitData,0);
					
					if (!Common.ReadWriteData(Define.ModAddr, 3, (ushort)Enums.Addr_Monitor, 38))
					{
						Define.WorkNum = 0;
						return;
					}
					Define.InData.CopyTo (Define.RealTimeData,0);
					if (Define.MonitorModName == Define.Contype.HAT162_Name | Define.MonitorModName == Define.Contype.HAT163_Name)
					{
						//读报警状态
						if (!Common.ReadWriteData(Define.ModAddr, 3, (ushort)Enums.Addr_Monitor1, 22))
						{
							Define.WorkNum = 0;
							return;
						}
						for (int i = 0; i <= 21; i++)
						Define.JZMonitor1[i] = Define.InData[i];
						

						
					}
					if (Define.RealTimeData[30] == Define.Contype.HAT160)
					{
						Define.MonitorModName = Define.Contype.HAT160_Name;
					}
					else if (Define.RealTimeData[30] == Define.Contype.HAT162)
					{
						Define.MonitorModName = Define.Contype.HAT162_Name;
					}
					else if (Define.RealTimeData[30] == Define.Contype.HAT163)
					{
						Define.MonitorModName = Define.Contype.HAT163_Name;
					}
					else
					{
						Define.MonitorModName = "XXX";
					}
					
					return;
				case 3: //读模块配置
					if (!Define.ComCmd.RConfig)
					{
						return;
					}
					Define.ComCmd.RConfig = false;
				    if (ReadModConfig(ref Define.IndataConfig))
					{
                        Define.IndataConfig.CopyTo (Define.ModConfig,0);
						Ev_ProgressBarShowEvent?.Invoke(100);
						System.Threading.Thread.Sleep(450);
						Define.ReadValueFlag = true;
						Ev_Set_fr_FromEvent?.Invoke();
						Ev_ProgressBarShowEvent?.Invoke(-1);
						Define.ReadValueFlag = false;
						Ev_MsgboxShowEvent?.Invoke(Common.Info(Parameter.info_Text.读取配置完成));
					}
					else
					{
						Define.WorkNum = 0;
					}
					return;
				case 4: //写模块配置
					if (!Define.ComCmd.WConfig)
					{
						return;
					}
					Define.CancelFlag = 1;
					if (Define.OperatePower == 0 | Define.OperatePower == 3)
					{
						My.MyProject.Forms.InPW.TopMost = true;
						My.MyProject.Forms.InPW.ShowDialog(My.MyProject.Forms.FrmMain);
					}
					if (Define.OperatePower == 1 | Define.OperatePower == 2 | Define.OperatePower == 4 | Define.OperatePower == 5)
					{
						//从界面获取的数据转换成配置数据
						Mod_RWWord.ZK.WriteNewChinese = false;
						Mod_RWWord.Config_string_Conversion_A();
						if (Mod_RWWord.ZK.WriteNewChinese)
						{
							Define.ComCmd.WriteClearFlash = true;
							return;
						}
						if (!ReadModConfig(ref Define.ModConfig, true))
						{
							Define.WorkNum = 0;
							return;
						}
						if (WriteConfig())
						{
							Ev_MsgboxShowEvent?.Invoke(Common.Info(Parameter.info_Text.模块配置写入完成));
						}
					}
					Define.ComCmd.WConfig = false;
					return;
				case 5: //读校准参数
					if (!Define.ComCmd.ReadJZData)
					{
						return;
					}
					if (!Common.ReadWriteData(Define.ModAddr, 3, (ushort)Enums.Addr_CompanyJZ, 15))
					{

						Define.WorkNum = 0;
						return;
					}
					for (int i = 0; i <= 14; i++)
					Define.JZCSData[i] = Define.InData[i];
					
					if (Define.MonitorModName == Define.Contype.HAT162_Name | Define.MonitorModName == Define.Contype.HAT163_Name)
					{
						if (!Common.ReadWriteData(Define.ModAddr, 3, (ushort)Enums.Addr_Test, 12))
						{
							Define.WorkNum = 0;
							return;
						}
						for (int i = 0; i <= 11; i++)
						Define.JZTest[i] = Define.InData[i];
						
					}
							Define.JZCSFlag = true;
					return;
				case 6: //写单个寄存器（模拟输入校准参数）
					if (Define.ComCmd.WriteJZData == 0)
					{
						return;
					}
					if (Define.OperatePower == 0 | Define.OperatePower == 2)
					{
						My.MyProject.Forms.InPW.TopMost = true;
						My.MyProject.Forms.InPW.ShowDialog(My.MyProject.Forms.FrmMain);
					}
					if (Define.OperatePower == 1 | Define.OperatePower == 3 | Define.OperatePower == 4 | Define.OperatePower == 5)
					{
						for (int i = 0; i <= Information.UBound(Define.JZDataBuf, 1); i++)
						{
							if (Define.JZDataBuf[i] != 65535)
							{
                                if (!Common.ReadWriteData (0, 6, Convert.ToUInt16 ((Define.ComCmd.WriteJZData & 0xffff) + i),Define.JZDataBuf[i]))
								{
									Define.WorkNum = 0;
									Define.ComCmd.WriteJZData = 0;
									return;
								}
							}
						}
					}
					else
					{
						Ev_MsgboxShowEvent?.Invoke(Common.Info(Parameter.info_Text.密码错误或无权操作));
					}
					Define.ComCmd.WriteJZData = 0;
					return;
				case 7: //读取日志数据
					if (!Define.ComCmd.ReadEventLog)
					{
						return;
					}
					if (Mod_Event.ReadEventlogF())
					{
						Define.ComCmd.ReadEventLog = false;
						Ev_ProgressBarShowEvent?.Invoke(-1);
						Ev_MsgboxShowEvent?.Invoke(Common.Info(Parameter.info_Text.读历史记录成功));
					}
					else
					{
						Define.ComCmd.ReadEventLog = false;
						Ev_ProgressBarShowEvent?.Invoke(-1);
						Ev_MsgboxShowEvent?.Invoke(Common.Info(Parameter.info_Text.读历史记录失败));
					}
					return;
				case 8: //清除日志数据
					if (!Define.ComCmd.ClrEventLog)
					{
						return;
					}
					if (Define.OperatePower == 0)
					{
						My.MyProject.Forms.InPW.TopMost = true;
						My.MyProject.Forms.InPW.ShowDialog(My.MyProject.Forms.FrmMain);
					}
					if (Define.OperatePower == 1 | Define.OperatePower == 2 | Define.OperatePower == 3 | Define.OperatePower == 4 | Define.OperatePower == 5)
					{
						if (!Mod_Event.ClearEvent())
						{
							Ev_MsgboxShowEvent?.Invoke(Common.Info(Parameter.info_Text.清除历史记录失败));
						}
						else
						{
							Ev_MsgboxShowEvent?.Invoke(Common.Info(Parameter.info_Text.清除历史记录成功));
						}
					}
					Define.ComCmd.ClrEventLog = false;
					return;
				case 9: //模块远程控制
					if (Define.ComCmd.RemoteControl == 0)
					{
						return;
					}
					if (Define.RemoteContorlFlag == 0)
					{
						if (!Common.ReadWriteData(Define.ModAddr, 5, Convert.ToUInt16 (Define.ComCmd.RemoteControl - 1), 0))
						{
							Define.WorkNum = 0;
							return;
						}
					}
					else if (!Common.ReadWriteData(Define.ModAddr, 5, Convert.ToUInt16 (Define.ComCmd.RemoteControl- 1), 0xff00))
					{
						Define.WorkNum = 0;
						return;
					}
					Define.RemoteContorlFlag = 1;
					Define.ComCmd.RemoteControl = 0;
					return;
				case 10: //清除Flash字库
					if (!Define.ComCmd.WriteClearFlash)
					{
						return;
                    }
					Mod_RWWord.ClrFlashZK();
					Define.ComCmd.WriteClearFlash = false;
					Define.ComCmd.WriteChars = true;
					return;
				case 11: //写字库汉字数据，可调现场自主编辑的字模
					if (!Define.ComCmd.WriteChars)
					{
						return;
					}
					Mod_RWWord.WriteFlashZK();
					Mod_RWWord.WriteUcode();
					Define.ComCmd.WriteChars = false;
					Mod_RWWord.ZK.WriteZiKuFlag = false;
				    return;
				case 12: //写语言字符串（主要客户自定义字符串）
					if (Define.ComCmd.WriteClearFlash |Define.ComCmd.WriteChars)
					{
						return;
					}
					if (!Define.ComCmd.WriteLangString)
					{
						return;
					}
					Mod_RWWord.WriteFlashString();
					Define.ComCmd.WriteLangString = false;
					SetProgressBarValue(-1);
					return;
				case 13:  //读 字库数据
					if (!Define.ComCmd.ReadUcode)
					{
						return;
					}
					Define.ComCmd.ReadUcode = false;
					if (!Common.ReadWriteData(Define.ModAddr, 3, (ushort)Mod_RWWord.ZK.ChineseUcodeRead_Addr, 4))
					{
						Define.WorkNum = 0;
						return;
					}
					if (Define.InData[0] > 1000)
					{
						//读自定义字符
						Mod_RWWord.ZK.WStrWordUcodeFlag = true;
						break;
					}
					//读固定汉字
                    Mod_RWWord.ZK.ZK_Num_FixedHZ = Define.InData[0];
                    Mod_RWWord.ZK.ZK_Num_CountHZ = Define.InData[1];
					
					if (Mod_RWWord.ZK.ZK_Num_CountHZ < Mod_RWWord.ZK.ZK_Num_FixedHZ)
						Mod_RWWord.ZK.ZK_Num_CountHZ = Mod_RWWord.ZK.ZK_Num_FixedHZ;
						
						
						
						if (!Common.ReadWriteData(Define.ModAddr, 3, 20004, Convert.ToUInt16 (Mod_RWWord.ZK.ZK_Num_CountHZ)))
					{
						Define.WorkNum = 0;
						return;
					}
					Mod_RWWord.ZK.StrWord = "";
						Mod_RWWord.ZK.StrWordUcode = "";
						for (int i = 0; i <= Mod_RWWord.ZK.ZK_Num_CountHZ - 1; i++)
						{
							string str = Strings.Mid(Conversion.Hex(Define.InData[i] + 65536), 2, 4);
						    Mod_RWWord.ZK.StrWordUcode += str;
							Mod_RWWord.ZK.StrWord = Mod_RWWord.ZK.StrWord + Conversions.ToString (Strings.ChrW (Conversions.ToInteger("&h" + str)));
						}
				    Define.ComCmd.ReadUcode = false;
					return;
					
			default:
				Define.WorkNum = 1;
				break;
			}
		} finally {
			Define.ComTimer.Enabled = true;
		}
		
	}

	//数据初始化
    public static void Works()
	{
		
		Define.IndataConfig = new ushort[Define.PY_Total];
		Define.ModConfig = new ushort[Define.PY_Total];
		Define.BitData = new ushort[6];
		Define.RealTimeData = new ushort[38];
		Define.JZCSData = new ushort[15];
		Initvalue.IndataConfig_Init();
        Define.InitConfig.CopyTo (Define.IndataConfig,0);
        Define.InitConfig.CopyTo (Define. ModConfig,0);
		if (Array.IndexOf(Parameter.BaudRate, Define._BaudRate)==-1)
		{
			Define.COM.BaudRate = 9600;
		}
		else
		{
			Define.COM.BaudRate = Define._BaudRate;
		}
		
		Define.COM.DataBits = 8;
		Define.COM.StopBits = StopBits.One;
	}

	
	
	
	//modbus查询
	//新版读模块配置，IndataConfig 返按设备类型整合的数据
    public static bool ReadModConfig(ref ushort[]  Data1, bool WriteConfigNow = false)
	{
		if (Define.MonitorModName == Define.Contype.HAT160_Name) {
				if (!ReadModConfig_HAT160(ref Data1, WriteConfigNow))
				{
					return false;
				}
		} else if (Define.MonitorModName == Define.Contype.HAT162_Name) {
				if (!ReadModConfig_HAT162(ref Data1, WriteConfigNow))
				{
					return false;
				}
		} else if (Define.MonitorModName == Define.Contype.HAT163_Name) {
				if (!ReadModConfig_HAT163(ref Data1, WriteConfigNow))
				{
					return false;
				}
		}
		return true;
	}

    public static bool ReadModConfig_HAT160(ref ushort[]  Data1, bool WriteConfigNow = false)
	{
		bool ret = false;

        Ev_ProgressBarShowEvent?.Invoke(5);
        if (WriteConfigNow)
        {
            UI_Set_Exitbutton(true);
        }
         
        //读系统配置
        if (Common.ReadWriteData(Define.ModAddr, 3, (ushort)Enums.Addr_Switch, 18))
        {
            if (WriteConfigNow)
            {
                Ev_ProgressBarShowEvent?.Invoke(20);
            }
            else
            {
                Ev_ProgressBarShowEvent?.Invoke(40);
            }
            Define.InData.CopyTo(Data1, Define.PY_Switch);
        }
        else
        {
            Ev_ProgressBarShowEvent?.Invoke(-1);
            UI_Set_Exitbutton(false);
            return ret;
        }

        if (Common.ReadWriteData(Define.ModAddr, 3, (ushort)Enums.Addr_ACConfig, 23))
        {
            if (WriteConfigNow)
            {
                Ev_ProgressBarShowEvent?.Invoke(30);
            }
            else
            {
                Ev_ProgressBarShowEvent?.Invoke(80);
            }
            Define.InData.CopyTo(Data1, Define.PY_ACConfig);
        }
        else
        {
            Ev_ProgressBarShowEvent?.Invoke(-1);
            UI_Set_Exitbutton(false);
            return ret;
        }

        if (Common.ReadWriteData(Define.ModAddr, 3, (ushort)Enums.Addr_Module, 4))
        {
            if (WriteConfigNow)
            {
                Ev_ProgressBarShowEvent?.Invoke(40);
            }
            else
            {
                Ev_ProgressBarShowEvent?.Invoke(98);
            }

            Define.InData.CopyTo(Data1, Define.PY_Module);
        }
        else
        {
            Ev_ProgressBarShowEvent?.Invoke(-1);
            UI_Set_Exitbutton(false);
            return ret;
        }

        return true;
	}

   
    public static bool ReadModConfig_HAT162(ref ushort[]  Data1, bool WriteConfigNow = false)
	{
        bool ret = false;
        Ev_ProgressBarShowEvent?.Invoke(5); 
        if (WriteConfigNow)
        {
            UI_Set_Exitbutton(true);
        }
        
        if (Common.ReadWriteData(Define.ModAddr, 3, (ushort)Enums.Addr_Switch, 18))
        {
            if (WriteConfigNow)
            {
                Ev_ProgressBarShowEvent?.Invoke(10);
            }
            else
            {
                Ev_ProgressBarShowEvent?.Invoke(20);
            }
            Define.InData.CopyTo(Data1, Define.PY_Switch);
        }
        else
        {
            Ev_ProgressBarShowEvent?.Invoke(-1);
            UI_Set_Exitbutton(false);
            return ret;
        }

        if (Common.ReadWriteData(Define.ModAddr, 3, (ushort)Enums.Addr_ACConfig, 23))
        {
            if (WriteConfigNow)
            {
                Ev_ProgressBarShowEvent?.Invoke(15);
            }
            else
            {
                Ev_ProgressBarShowEvent?.Invoke(40);
            }
            Define.InData.CopyTo(Data1, Define.PY_ACConfig);
        }
        else
        {
            Ev_ProgressBarShowEvent?.Invoke(-1);
            UI_Set_Exitbutton(false);
            return ret;
        }

        if (Common.ReadWriteData(Define.ModAddr, 3, (ushort)Enums.Addr_Module, 4))
        {
            if (WriteConfigNow)
            {
                Ev_ProgressBarShowEvent?.Invoke(20);
            }
            else
            {
                Ev_ProgressBarShowEvent?.Invoke(60);
            }

            Define.InData.CopyTo(Data1, Define.PY_Module);
        }
        else
        {
            Ev_ProgressBarShowEvent?.Invoke(-1);
            UI_Set_Exitbutton(false);
            return ret;
        }

        if (Common.ReadWriteData(Define.ModAddr, 3, (ushort)Enums.Addr_Switch1, 10))
        {
            if (WriteConfigNow)
            {
                Ev_ProgressBarShowEvent?.Invoke(30);
            }
            else
            {
                Ev_ProgressBarShowEvent?.Invoke(80);
            }
            Define.InData.CopyTo(Data1, Define.PY_Switch1);
        }
        else
        {
            Ev_ProgressBarShowEvent?.Invoke(-1);
            UI_Set_Exitbutton(false);
            return ret;
        }

        if (Common.ReadWriteData(Define.ModAddr, 3, (ushort)Enums.Addr_Output, 4))
        {
            if (WriteConfigNow)
            {
                Ev_ProgressBarShowEvent?.Invoke(40);
            }
            else
            {
                Ev_ProgressBarShowEvent?.Invoke(98);
            }

            Define.InData.CopyTo(Data1, Define.PY_Output);
        }
        else
        {
            Ev_ProgressBarShowEvent?.Invoke(-1);
            UI_Set_Exitbutton(false);
            return ret;
        }

        return true;
	}

    public static bool ReadModConfig_HAT163(ref ushort[]  Data1, bool WriteConfigNow = false)
	{
        bool ret = false;
        Ev_ProgressBarShowEvent?.Invoke(5);
        if (WriteConfigNow)
        {
            UI_Set_Exitbutton(true);
        }

        if (Common.ReadWriteData(Define.ModAddr, 3, (ushort)Enums.Addr_Switch, 18))
                {
                    if (WriteConfigNow)
                    {
                        Ev_ProgressBarShowEvent?.Invoke(10);
                    }
                    else
                    {
                        Ev_ProgressBarShowEvent?.Invoke(20);
                    }
                    Define.InData.CopyTo(Data1, Define.PY_Switch);
                }
                else
                {
                    Ev_ProgressBarShowEvent?.Invoke(-1);
                    UI_Set_Exitbutton(false);
                    return ret;
                }

                if (Common.ReadWriteData(Define.ModAddr, 3, (ushort)Enums.Addr_ACConfig, 23))
                {
                    if (WriteConfigNow)
                    {
                        Ev_ProgressBarShowEvent?.Invoke(15);
                    }
                    else
                    {
                        Ev_ProgressBarShowEvent?.Invoke(40);
                    }
                    Define.InData.CopyTo(Data1, Define.PY_ACConfig);
                }
                else
                {
                    Ev_ProgressBarShowEvent?.Invoke(-1);
                    UI_Set_Exitbutton(false);
                    return ret;
                }

               

                if (Common.ReadWriteData(Define.ModAddr, 3, (ushort)Enums.Addr_Module, 4))
                {
                    if (WriteConfigNow)
                    {
                        Ev_ProgressBarShowEvent?.Invoke(30);
                    }
                    else
                    {
                        Ev_ProgressBarShowEvent?.Invoke(70);
                    }

                    Define.InData.CopyTo(Data1, Define.PY_Module);
                }
                else
                {
                    Ev_ProgressBarShowEvent?.Invoke(-1);
                    UI_Set_Exitbutton(false);
                    return ret;
                }

                if (Common.ReadWriteData(Define.ModAddr, 3, (ushort)Enums.Addr_Switch1, 10))
                {
                    if (WriteConfigNow)
                    {
                        Ev_ProgressBarShowEvent?.Invoke(40);
                    }
                    else
                    {
                        Ev_ProgressBarShowEvent?.Invoke(98);
                    }

                    Define.InData.CopyTo(Data1, Define.PY_Switch1);
                }
                else
                {
                    Ev_ProgressBarShowEvent?.Invoke(-1);
                    UI_Set_Exitbutton(false);
                    return ret;
                }
        return true;
	}

	//读监视数据配置
    public static bool ReadMonitorConfig(ref ushort[]  Data1)
	{
		return true;
	}

	//写模块配置
	public static bool WriteConfig()
	{
		bool ret = false;
		if (Define.Com_Hold)
		{
			return ret;
		}
		else
		{
			ushort addr = 0;
			bool isWrite;
        for (int i = 0; i <= (Define.IndataConfig.GetLongLength(0) - 1); i ++ )
				{
					isWrite = false;
					if (i < Define.PY_ACConfig)
					{
						isWrite = true;
						addr = (ushort)(Enums.Addr_Switch + i);
					}
					else if (i < Define.PY_Module)
					{
						isWrite = true;
						addr = (ushort)(Enums.Addr_ACConfig + i - Define.PY_ACConfig);
					}
					else if (i < Define.PY_Switch1)
					{
						isWrite = true;
						addr = (ushort)(Enums.Addr_Module + i - Define.PY_Module);
					}
					else if (i < Define.PY_Output)
					{
						if (Define.MonitorModName == Define.Contype.HAT160_Name)
							isWrite = false;
						else
							isWrite = true;
						addr = (ushort)(Enums.Addr_Switch1 + i - Define.PY_Switch1);
					}
					else if (i < Define.PY_Total)
					{
						if (Define.MonitorModName == Define.Contype.HAT160_Name)
							isWrite = false;
						else
							isWrite = true;
						addr = (ushort)(Enums.Addr_Output + i - Define.PY_Output);
					}
					if (!(Define.ModConfig[i] == Define.IndataConfig[i]) && Define.CancelFlag == 1 && isWrite)
					{
						if (!Common.ReadWriteData(0, 6, addr, Define.IndataConfig[i]))
						{
							My.MyProject.Forms.Frm_Rewrite.TopMost = true;
							My.MyProject.Forms.Frm_Rewrite.ShowDialog();
							if (My.MyProject.Forms.Frm_Rewrite.DialogResult == DialogResult.OK)
							{
                                i = i - 1;
							}
							else
							{
								Ev_ProgressBarShowEvent?.Invoke(-1);
								UI_Set_Exitbutton(false);
								return ret;
							}
						}
						else if (Define.CancelFlag == 0)
						{
							Ev_ProgressBarShowEvent?.Invoke(-1);
							UI_Set_Exitbutton(false);
							My.MyProject.Forms.FrmMain.BtnCancel.Visible = false;
							return ret;
						}
					}
					Ev_ProgressBarShowEvent?.Invoke(Convert.ToInt32(System.Math.Round(40 + (i * 60) / (double)(Define.IndataConfig.GetLongLength(0) - 1))));
				}
			
				Ev_ProgressBarShowEvent?.Invoke(-1);
				UI_Set_Exitbutton(false);
				return true;
			}
	}
}
}
