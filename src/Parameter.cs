using System;

namespace HAT16X
{
    /// <summary>
    /// 该类是编程设置最基本的信息输出的特性.
    /// </summary>
    internal sealed class Parameter
    {
        /// <summary>
        /// 输出状态
        /// </summary>
        public static string[] OutputState_C = { "一路供电", "二路供电" };

        public static string[] OutputState_E = { "1# Power Supply", "2# Power Supply" };

        /// <summary>
        /// 交流电类别

        /// </summary>
        public static string[] ACSystem_C = { "三相四线(3P4W)", "单相二线(1P2W)" };

        public static string[] ACSystem_TW = { "三相四綫(3P4W)", "單相二綫(1P2W)" };

        public static string[] ACSystem_E = { "3 Phase,4 Wire(3P4W)", "Single Phase,2 Wire(1P2W)" };

        /// <summary>
        /// 主用设置
        /// </summary>
        public static string[] ACMainUse_C = { "S1主用", "S2主用", "无主用" };

        public static string[] ACMainUse_E = { "S1 Priority", "S2 Priority", "No Priority" };

        public static string[] ACSystemType_C = { "S1市电S2发电", "S1发电S2市电", "S1市电S2市电", "S1发电S2发电" };

        public static string[] ACSystemType_E = { "S1 Mains S2 Gens", "S1 Gens S2 Mains", "S1 Mains S2 Mains", "S1 Gens S2 Gens" };

        public static string[] ATSType_C = { "CB级/CC级", "PC级三段式", "PC级二段式" };

        public static string[] ATSType_E = { "CB/CC", "PC Three-stage", "PC Two-stage" };

        public static string[] ATSPowerType_C = { "直流供电", "交流供电" };

        public static string[] ATSPowerType_E = { "DC Power Supply", "AC Power Supply" };

        public static string[] BreakAction_C = { "警告报警", "故障报警" };

        public static string[] BreakAction_E = { "Warn Alarm", "Fault Alarm" };

        public static string[] StartType_C = { "循环开机", "主备开机", "均衡运行时间开机" };
        public static string[] StartType_E = { "Cycs Run", "Master Run", "Balance Run" };

        public static string[] VoltDelay_C = { "1秒", "5秒", "10秒", "20秒", "30秒", "45秒", "用户自定义" };

        public static string[] VoltDelay_E = { "1s", "5s", "10s", "20s", "30s", "45s", "User Configured" };

        public static string[] GenDelay_C = { "3秒", "8秒", "15秒", "30秒", "50秒", "70秒", "用户自定义" };

        public static string[] GenDelay_E = { "3s", "8s", "15s", "30s", "50s", "70s", "User Configured" };

        public static string[] CloseDelay_C = { "1秒", "3秒", "5秒", "8秒", "10秒", "15秒", "用户自定义" };

        public static string[] CloseDelay_E = { "1s", "3s", "5s", "8s", "10s", "15s", "User Configured" };

        public static string[] Str_Week_C = { "星期日", "星期一", "星期二", "星期三", "星期四", "星期五", "星期六" };

        public static string[] Str_Week_E = { "Sunday", "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday" };

        public static string[] Str_Week_TW = { "星期日", "星期一", "星期二", "星期三", "星期四", "星期五", "星期六" };
        public static string[] Str_Month_C = { "01", "02", "03", "04", "05", "06", "07", "08", "09", "10", "11", "12" };
        public static string[] Str_Month_E = { "January", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December" };

        public static string[] Str_Day_C = { "1号", "2号", "3号", "4号", "5号", "6号", "7号", "8号", "9号", "10号", "11号", "12号", "13号", "14号", "15号", "16号", "17号", "18号", "19号", "20号", "21号", "22号", "23号", "24号", "25号", "26号", "27号", "28号", "29号", "30号", "31号" };

        public static string[] Str_Day_E = { "1st", "2nd", "3rd", "4th", "5th", "6th", "7th", "8th", "9th", "10th", "11th", "12th", "13th", "14th", "15th", "16th", "17th", "18th", "19th", "20th", "21st", "22nd", "23rd", "24th", "25th", "26th", "27th", "28th", "29th", "30th", "31st" };

        public static string[] DaiZai_C = { "不带载", "带载" };

        public static string[] DaiZai_TW = { "不帶載", "帶載" };

        public static string[] DaiZai_E = { "Off Load", "On Load" };

        public static string[] Cycle_C = { "每月", "每周", "每天" };

        public static string[] Cycle_TW = { "每月", "每周", "每天" };

        public static string[] Cycle_E = { "Monthly", "Weekly", "Daily" };

        public static string[] DelayType_C = { "定时限延时", "反时限延时" };

        public static string[] DelayType_TW = { "定時限延時", "反時限延時" };

        public static string[] DelayType_E = { "Definite Time", "IDMT(Inverse Definite Minimum Time)" };

        public static string[] Action_OverCurrent_C = { "警告", "跳闸" };

        public static string[] Action_OverCurrent_TW = { "警告", "跳閘" };

        public static string[] Action_OverCurrent_E = { "Warn", "Trip" };

        public static string[] SDModule_C = { "保持", "手动", "自动" };

        public static string[] SDModule_E = { "Last Mode", "Manual", "Auto" };

        public static string[] Language_C = { "繁体中文", "英文", "其他" };

        public static string[] Language_TW = { "繁體中文", "英文", "其他" };

        public static string[] Language_E = { "Chinese", "English", "Other" };

        public static string[] Bit_C = { "2400", "4800", "9600", "19200" };

        public static int[] BaudRate = { 2400, 4800, 9600, 19200 };

        public static string[] LossofPhase_C = { "不允许缺相", "允许缺一相", "允许缺两相" };

        public static string[] LossofPhase_E = { "Loss of Phase（Unallowed）", "Loss of One Phase (Allowed)", "Loss of Two Phase (Allowed)" };

        public static string[] Input_Type_C = { "闭合有效", "断开有效" };

        public static string[] Input_Type_E = { "Close to Activate", "Open to Activate" };

        public static string[] Input_Range_C = { "油机起动开始", "一直", "从不" };

        public static string[] Input_Range_E = { "Gen Start", "Always", "Never" };

        public static string[] Input_Action_C = { "无动作", "一般告警", "严重故障" };

        public static string[] Input_Action_E = { "No Action", "Warning Alarm", "Critical Failure" };

        public static string[] OutputAv_C = { "常开输出", "常闭输出" };

        public static string[] OutputAv_TW = { "常開輸出", "常閉輸出" };

        public static string[] OutputAv_E = { "Output(N/O)", "Output(N/C)" };

        public static string[] Open_Location_C = { "两个分断位", "一个分断位", "没分断位" };

        public static string[] Open_Location_E = { "Two Breaking", "One Breaking", "No Breaking" };

        public static string[] Priority_C = { "一路切换优先", "二路切换优先", "切换无优先" };

        public static string[] Priority_E = { "1# Priority", "2# Priority", "No Priority" };

        public static string[] StartInput_C = { "常规应用模式", "特殊应用模式" };

        public static string[] StartInput_E = { "Regular Mode", "Special Mode" };

        public static string[] Output_C = { "00 未使用", "01 自定义输出组合1输出",
            "02 自定义输出组合2输出","03 自定义输出组合3输出","04 自定义输出组合4输出",
            "05 自定义输出组合5输出","06 自定义输出组合6输出","07 保留",
            "08 保留","09 保留","10 保留",
            "11 公共报警输出", "12 公共故障报警", "13 公共警告报警",
            "14 转换失败", "15 音响报警", "16 保留",
            "17 发电机组开机延时输出","18 发电机组停机延时输出", "19 电梯控制输出",
            "20 保留","21 保留","22 保留",
            "23 S1电压正常","24 S1电压异常",
            "25 S2电压正常","26 S2电压异常", "27 S1过流输出", "28 S2过流输出",
            "29 保留","30 自动模式", "31 手动模式",
            "32 发电机组开机", "33 保留","34 S1开关合闸控制",
            "35 S1开关分闸控制", "36 S2开关合闸控制",  "37 S2开关分闸控制",
            "38 保留",  "39 保留","40 NEL1 跳闸控制",
            "41 NEL2 跳闸控制", "42 NEL3 跳闸控制",  "43 保留",
            "44 保留",  
            "45 S1合闸状态", "46 S2合闸状态", "47 S1发电机组开机", "48 S2发电机组开机", "49 ATS电源L1",
            "50 ATS电源L2", "51 ATS电源L3", "52 ATS电源N", "53 远端控制", "54 可编程输入口1状态", 
            "55 可编程输入口2状态", "56 可编程输入口3状态", "57 可编程输入口4状态", "58 保留", "59 保留",  
            "60 保留", "61 保留", "62 保留", "63 保留",  
            "64 S1电压无", "65 S1电压过高", "66 S1电压过低", "67 S1频率过高", "68 S1频率过低",
            "69 S1缺相",  "70 S1逆相序", "71 保留", "72 保留",
            "73 S2电压无", "74 S2电压过高", "75 S2电压过低", "76 S2频率过高", "77 S2频率过低",
            "78 S2缺相", "79 S2逆相序", "80 保留", "81 保留",
            "82 同步失败", "83 等待同步", "84 开关正在转换", "85 电池欠压", "86 电池过压", 
            "87 定时不开机输出", "88 定时开机输出", "89 保留", "90 保留", "91 保留","92 保留"};

        public static string[] Output_E = { "00 Not Used", 
            "01 Custom Combined 1", "02 Custom Combined 2", "03 Custom Combined 3", "04 Custom Combined 4", "05 Custom Combined 5",
            "06 Custom Combined 6", "07 Reserved", "08 Reserved", "09 Reserved", "10 Reserved",
            "11 Common Alarm", "12 Common Fault Alarm", "13 Common Warn Alarm", "14 Transition Fault", "15 Audible Alarm", 
            "16 Reserved", "17 Genset Start Delay", "18 Genset Stop Delay", "19 Elevator Control", "20 Reserved",
            "21 Reserved", "22 Reserved", "23 S1 Normal", "24 S1 Abnormal", "25 S2 Normal", "26 S2 Abnormal", 
            "27 S1 Over Current", "28 S2 Over Current", "29 Reserved", "30 Auto Mode", "31 Manual Mode",
            "32 Genset Start Output", "33 Reserved", "34 S1 Close Control", "35 S1 Open Control",
            "36 S2 Close Control", "37 S2 Open Control", "38 Reserved", "39 Reserved", "40 NEL1 Trip",
            "41 NEL2 Trip", "42 NEL3 Trip", "43 Reserved", "44 Reserved", "45 S1 Close Status", "46 S2 Close Status",
            "47 S1 Genset Start", "48 S2 Genset Start", "49 ATS Power L1", "50 ATS Power L2", "51 ATS Power L3",
            "52 ATS Power N", "53 Remote Control", "54 Input 1 Status", "55 Input 2 Status", "56 Input 3 Status",
            "57 Input 4 Status", "58 Reserved", "59 Reserved", "60 Reserved", "61 Reserved", "62 Reserved",
            "63 Reserved", "64 S1 Inactive", "65 S1 Over Volt", "66 S1 Under Volt", "67 S1 Over Freq ", 
            "68 S1 Under Freq", "69 S1 Loss Of Phase", "70 S1 Phase Sequence Wrong", "71 Reserved", "72 Reserved",
            "73 S2 Inactive", "74 S2 Over Volt", "75 S2 Under Volt", "76 S2 Over Freq ", "77 S2 Under Freq",
             "78 S2 Loss Of Phase", "79 S2 Phase Sequence Wrong", "80 Reserved", "81 Reserved", "82 Sync Fail",
            "83 Sync Waiting", "84 Switching", "85 Battery Under Volt", "86 Battery Over Volt", "87 Scheduled Not Run Out",
            "88 Scheduled Run Out", "89 Reserved", "90 Reserved", "91 Reserved","92 Reserved" };

        public static string[] Input_C = { "00 未使用",
            "01 强制分断", "02 远端开机带载","03 远端开机不带载", "04 试灯输入", 
            "05 S1机组故障输入", "06 S2机组故障输入", "07 开机禁止输入",
            "08 开关脱扣输入",  "09 S1合闸禁止", "10 S2合闸禁止",
            "11 S1准备就绪PF输入", "12 S2准备就绪PF输入", "13 S1合分闸按键输入",
            "14 S2合分闸按键输入", "15 报警复位", "16 报警静音",
            "17 手动NEL跳闸输入",  "18 手动NEL重连输入", "19 S1主用输入",
            "20 S2主用输入", "21 强制手动模式", "22 强制自动模式", 
            "23 面板锁定", "24 同步转换禁止", "25 禁止定时开停机",
            "26 模拟S1电源正常", "27 模拟S2电源正常", "28 保留", "29 保留" };

        public static string[] Input_E = { "00 Not Used",
             "01 Forced Open","02 Remote Start On Load", "03 Remote Start Off Load",
            "04 Lamp Test", "05 S1 Genset Fault Input", "06 S2 Genset Fault Input",
             "07 Start Inhibit Input", "08 Switch Trip Input", 
             "09 S1 Close Inhibit", "10 S2 Close Inhibit", "11 S1 PF Input",
             "12 S2 PF Input", "13 S1 Open/Close Key", "14 S2 Open/Close Key",
             "15 Alarm Reset", "16 Alarm Mute", "17 NEL Trip Key",
             "18 NEL Return Key", "19 S1 Master Input", "20 S2 Master Input",
             "21 Forced Manual Mode", "22 Forced Auto Mode", "23 Panel Lock",
              "24 Sync Inhibit", "25 Scheduler Inhibit", "26 S1 Available",
              "27 S2 Available", "28 Reserved", "29 Reserved" };

        public static string[] ATS_Action_C = { "S1正在合闸", "S1正在分闸", "S2正在合闸", "S2正在分闸","转换延时",  
            "一路再扣合闸", "一路再扣分闸", "二路再扣合闸","二路再扣分闸","过转换延时", "合分闸失败" };

        public static string[] ATS_Action_E = { "1# Closing", "1# Opening", "2# Closing", "2# Opening","Transfer Delay",  
            "1# Again Close", "1# Again Open", "2# Again Close","2# Again Open","Transfer Delay Expired", "Close/Open Failure" };

        public static string[] ACS1_Action_C = { "S1电压正常", "S1电压正常延时", "S1电压异常", "S1电压异常延时" };

        public static string[] ACS1_Action_E = { "S1 Normal", "S1 Normal Delay", "S1 Abnormal", "S1 Abnormal Delay" };

        public static string[] ACS2_Action_C = { "S2电压正常", "S2电压正常延时", "S2电压异常", "S2电压异常延时" };

        public static string[] ACS2_Action_E = { "S2 Normal", "S2 Normal Delay", "S2 Abnormal", "S2 Abnormal Delay" };

        public static string[] Status_S1_C = { "S1正常鉴别", "S1异常鉴别", "S1电压正常", "S1电压无", "S1电压过高",
            "S1电压过低", "S1频率过高", "S1频率过低", "S1缺相", "S1逆相序" };

        public static string[] Status_S1_E = {  "S1 Normal Delay", "S1 Abnormal Delay","S1 Normal",
             "S1 Inactive", "S1 Over Volt", "S1 Under Volt", 
             "S1 Over Freq","S1 Under Freq", "S1 Loss Of Phase", 
            "S1 Phase Sequence Wrong"  };

        public static string[] Status_S2_C = { "S2正常鉴别", "S2异常鉴别", "S2电压正常", "S2电压无", "S2电压过高",
            "S2电压过低", "S2频率过高", "S2频率过低", "S2缺相", "S2逆相序" };

        public static string[] Status_S2_E = {  "S2 Normal Delay", "S2 Abnormal Delay","S2 Normal",
             "S2 Inactive", "S2 Over Volt", "S2 Under Volt", 
             "S2 Over Freq","S2 Under Freq", "S2 Loss Of Phase", 
            "S2 Phase Sequence Wrong" };

        public static string[] Status_Gen_C = { "开机延时", "停机延时","定时不开机 ", "定时开机", "S1循环开机 ",
            "S2循环开机 ", "S1发电机组开机", "S2发电机组开机", "发电机组开机", "发电机组待机" };

        public static string[] Status_Gen_E = {  "Genset Start Delay", "Genset Return Delay ",
             "Scheduled Not Run ", "Scheduled Run", 
             "S1 Cycle Run ", "S2 Cycle Run ", "S1 Genset Run",
              "S2 Genset Run", "Genset Run", "Genset Standby" };

        public static string[] Status_ATS_C = { "准备转换", "S1正在合闸", "S1正在分闸", "S2正在合闸", "S2正在分闸", "转换间隔",
            "S1再扣合闸", "S1再扣分闸", "S2再扣合闸", "S2再扣分闸","等待同步", "S1同步合闸", "S2同步合闸",
             "等待S1 PF输入", "等待S2 PF输入", "电梯控制延时", "S1带载供电", "S2带载供电", "负载断开" };

        public static string[] Status_ATS_E = { "Ready to convert", "Closing S1", "Opening S1", "Closing S2", "Opening S2", 
        "Transfer Time", "Closing Again S1", "Opening Again S1", "Closing Again S2", "Opening Again S2",
        "Waiting Sync", "Sync Closing S1", "Sync Closing S2", "Waiting PF Input S1", "Waiting PF Input S2",
        "Elevator Delay", "S1 On Load", "S2 On Load", "Off Load"  };

        /// <summary>
        /// 主窗口的页面树: 节点名(中文)与显示文字
        /// </summary>
        public static string[] Tree_HAT160_C = { "实时监控", "模块设置", "交流电设置", "开关设置", "电力监控", "历史记录", "日期/时间及累计数据", "数据校准" };

        public static string[] Tree_HAT160_E = { "Real-time Monitor", "Module Setting", "AC Setting", "Switch Setting", "Power Monitor", "Event Log", "Date/Time", "Calibration" };

        public static string[] Tree_HAT16X_C = { "实时监控", "模块设置", "交流电设置", "开关设置", "定时试机", "电力监控", "历史记录", "日期/时间", "数据校准" };

        public static string[] Tree_HAT16X_E = { "Real-time Monitor", "Module Setting", "AC Setting", "Switch Setting", "Scheduled Test", "Power Monitor", "Event Log", "Date/Time", "Calibration" };

        /// <summary>
        /// 配置页(模块设置, 交流电设置, 开关设置)的表头: 名称, 数值
        /// </summary>
        public static string[] ConfigColumn_C = { "名称", "数值" };

        public static string[] ConfigColumn_E = { "Name", "Value" };

        /// <summary>
        /// 历史记录页的列标题 (Mod_Event._EventRecord 的字段)
        /// </summary>
        public static string[] EventHead_C = { "事件类型", "事件内容", "时间", "VA1(V)", "VB1(V)", "VC1(V)", "VA2(V)", "VB2(V)", "VC2(V)", "IA(A)", "IB(A)", "IC(A)", "频率1(Hz)", "频率2(Hz)", "功率因数", "有功功率(kW)", "S1电压状态", "S2电压状态" };

        public static string[] EventHead_E = { "Event Type", "Event", "Time", "VA1(V)", "VB1(V)", "VC1(V)", "VA2(V)", "VB2(V)", "VC2(V)", "IA(A)", "IB(A)", "IC(A)", "Freq1(Hz)", "Freq2(Hz)", "PF", "kW", "S1 Volt Status", "S2 Volt Status" };

        /// <summary>
        /// 数据校准页的列标题与系数名 (Enums.CompanyJZ)
        /// </summary>
        public static string[] AdjustHead_C = { "寄存器", "系数", "当前值", "新值" };

        public static string[] AdjustHead_E = { "Register", "Coefficient", "Value", "New Value" };

        public static string[] CompanyJZ_E = { "UA1 Coefficient", "UB1 Coefficient", "UC1 Coefficient", "UA2 Coefficient", "UB2 Coefficient", "UC2 Coefficient",
        "UAB1 Coefficient", "UBC1 Coefficient", "UCA1 Coefficient", "UAB2 Coefficient", "UBC2 Coefficient", "UCA2 Coefficient",
        "S1 Closing Volt Coefficient", "S2 Closing Volt Coefficient", "Alarm Input Coefficient" };

        public enum info_Text
        {
            通讯失败 = 0,
            读取数据失败 = 1,
            写入数据失败 = 2,
            文件类型错误 = 3,
            打开文件时出错 = 4,
            提示 = 5,
            警告 = 6,
            错误 = 7,
            读取配置完成 = 8,
            模块配置写入完成 = 9,
            未连接 = 10,
            已连接 = 11,
            清除历史记录提示 = 12,
            字符不存在_请选用其它字符 = 13,
            误差太大_不能写入 = 14,
            严重故障 = 15,
            一般告警 = 16,
            跳闸报警 = 17,
            关于 = 18,
            同样的设置已经存在输入口 = 19,
            确认将配置写入模块_非专业人员请勿操作 = 20,
            密码输入不一致 = 21,
            应用程序已打开 = 22,
            退出 = 23,
            密码错误或无权操作 = 24,
            文件保存成功 = 25,
            文件保存失败 = 26,
            保存 = 27,
            新建 = 28,
            打印发生错误 = 29,
            打印完毕 = 30,
            读历史记录成功 = 31,
            读历史记录失败 = 32,
            清除历史记录失败 = 33,
            清除历史记录成功 = 34,
            没有要保存的内容 = 35,
            保存历史记录成功 = 36,
            通讯已连接是否读取配置 = 37,
            缺少字库文件_请与厂家联系 = 38,
	        输入控制器描述 =39,
	        请选择正确的型号 = 40,
        }

        public static string[] info_Text_C = { "通讯失败！", "读取数据失败！", "写入数据失败！", "文件类型错误！", "打开文件时出错！", "提示", "警告", "错误", "读取配置完成！","模块配置写入完成！",
        "未连接", "已连接", "此次操作将会从模块中彻底删除所\r\n有的事件日志，你确信这样做吗？", "字符不存在,请选用其它字符！","误差太大,不能写入！"," 严 重 故 障 "," 一 般 告 警 "," 跳 闸 报 警 ",
        "关于", "同样的设置已经存在输入口","确认将配置写入模块？非专业人员请勿操作！","密码输入不一致！","应用程序已打开",
        "你确信退出吗?", "密码错误或无权操作!", "文件保存成功", "文件保存失败", "保存", "此次操作将新建模块,你确信这样做吗?","打印发生错误!","打印完毕!",
        "读历史记录成功","读历史记录失败","清除历史记录失败!","清除历史记录成功!","没有要保存的内容!","保存历史记录成功!","通讯已连接，是否读取配置?","缺少字库文件,请与厂家联系!","输入控制器描述","请选择正确的型号!" };

        public static string[] info_Text_E = { "The communication failure!", "Read data failure!", "The download data failure!", "Document type mistake!",
        "Open the document come amiss!", "Info", "Warn", "Error", "The data reads to complete","The data writes in to complete",
        "COM Err", "COM OK", "This time operation will from delete all \r\nclearance logs thoroughly in the module, \r\ndo you make sure to do like this?","Character does not exist, please choose other characters!",
        "The error is too big, can not write!"," Critical failure "," Warning alarm "," ELRCTRICAL TRIP ",
        "About","The options already exist.","You make sure config to write in the module? \r\nThe not professional personnel pleases not the operation!","Two input anticoincidence!","Application is running ",
        "Do you make sure to exit?", "The password err or no power to operate!", "Save completely!", "Save failure", "Save", "This operation will create new file. Are you sure to do like this?","Print fail!","Print completely!",
        "Read eventlog completely.", "Read eventlog Fail!", "Clear eventlog failed!", "Clear eventlog completely!", "Nothing to save!", "Save eventlog completely!","Communication has been connected.\r\nRead the configuration or not?","The GB document doesn't exist,please contact the manufacturer!","Input display string",
    "Please select the suitable model!"};

    }
}
