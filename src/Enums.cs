using System;

namespace HAT16X
{
    static class Enums
    {
        public enum BigConfig
        {
            Config_Switch = 0,
            Config_System = 1,
            Config_Module = 2,
            Config_Switch1 = 3,
            Config_Output = 4,
            总数
        }

        public const UInt32 Addr_JianKong = 0;

        public enum JianKong
        {
            JianKong0,
            JianKong1,
            JianKong2,
            JianKong3,
            JianKong4,

            总数
        }

        public enum JianKong0
        {
            保留0,
            保留1,
            保留2,
            保留3,
            保留4,
            保留5,
            保留6,
            保留7,
            保留8,
            保留9,
            保留10,
            保留11,
            保留12,
            保留13,
            保留14,
            保留15,

            总数
        }
        public enum JianKong1
        {
            S1开关状态,
            S1正常,
            S2开关状态,
            S2正常,
            自动_手动,
            一路切换优先,
            二路切换优先,
            发电机开机输出状态,
            强制分断输入状态,
            一路合闸常开点反馈信号输入,
            二路合闸常开点反馈信号输入,
            强制分断,
            保留13,
            保留14,
            保留15,
            保留16,

            总数
        }
        public enum JianKong2
        {
            S1异常,
            S1电压过高,
            S1电压过低,
            S1缺相,
            S1逆相序,
            S1过频,
            S1欠频,
            保留7,
            S2异常,
            S2电压过高,
            S2电压过低,
            S2缺相,
            S2逆相序,
            S2过频,
            S2欠频,
            保留15,

            总数
        }
        public enum JianKong3
        {
            一路合闸输出状态,
            二路合闸输出状态,
            分闸输出状态,
            保留3,
            LO_NO输出状态,
            保留5,
            保留6,
            保留7,
            可编程输出口1状态,
            保留9,
            保留10,
            保留11,
            保留12,
            保留13,
            保留14,
            保留15,

            总数
        }
        public enum JianKong4
        {
            一路转换失败报警,
            一路合闸失败,
            保留2,
            保留3,
            保留4,
            保留5,
            保留6,
            消防复位报警,
            二路转换失败报警,
            二路合闸失败,
            保留10,
            保留11,
            保留12,
            保留13,
            保留14,
            保留15,

            总数
        }

        public const UInt32 Addr_Monitor = 5;
        public const UInt32 Addr_Monitor1 = 43;

        public enum Monitor
        {
            UAB1,
            UBC1,
            UCA1,
            UA1,
            UB1,
            UC1,
            一路合闸电压,
            保留2,
            保留3,
            频率1,
            保留4,

            UAB2,
            UBC2,
            UCA2,
            UA2,
            UB2,
            UC2,
            二路合闸电压,
            保留6,
            保留7,
            频率2,
            外部报警电压,
            一路电压正常延时时间,
            二路电压正常延时时间,
            ATS状态,
            ATS状态延时值,
            S1状态,
            S1状态延时值,
            S2状态,
            S2状态延时值,
            控制器型号,
            控制器软件版本,
            控制器硬件版本,
            发布年,
            发布月,
            发布日,

            合分闸报警,

            供电系统,

            总数
        }
        public enum Monitor1
        {
            UA1相位,
            UB1相位,
            UC1相位,
            UA2相位,
            UB2相位,
            UC2相位,
            控制器时间年,
            控制器时间月,
            控制器时间日,
            控制器时间时,
            控制器时间分,
            控制器时间秒,
            控制器时间星期,
            定时试机持续剩余时间,
            保留2,
            保留3,
            保留4,
            保留5,
            保留6,
            保留7,
            保留8,
            保留9,

            总数
        }

        public const UInt32 Addr_Switch = 1000;
        public const UInt32 Addr_Switch1 = 1018;
        public enum Config_Switch
        {
            一路电压异常延时时间,
            二路电压异常延时时间,
            发电机组开机延时,
            发电机组停机延时,
            分闸延时,
            合闸延时,
            开关转换间隔,
            一路电压正常延时时间,
            二路电压正常延时时间,
            一路电压异常延时时间_自定义,
            二路电压异常延时时间_自定义,
            发电机组开机延时_自定义,
            发电机组停机延时_自定义,
            分闸延时_自定义,
            合闸延时_自定义,
            开关转换间隔_自定义,
            一路电压正常延时时间_自定义,
            二路电压正常延时时间_自定义,

            总数
        }
        public enum Config_Switch1
        {
            保留1,
            保留2,
            保留3,
            再扣分闸延时,
            保留4,
            过转换延时时间,
            再扣分闸延时_自定义,
            保留5,
            过转换延时时间_自定义,
            保留6,

            总数
        }

        public const UInt32 Addr_ACConfig = 1100;
        public enum Config_ACConfig
        {
            供电系统,
            额定电压,
            额定频率,
            过压使能,
            过压阈值,
            过压返回值,
            过压延时值,
            欠压使能,
            欠压阈值,
            欠压返回值,
            欠压延时值,
            过频使能,
            过频阈值,
            过频返回值,
            过频延时值,
            欠频使能,
            欠频阈值,
            欠频返回值,
            欠频延时值,
            缺相监测,
            逆相序检测,
            保留2,
            保留3,

            总数
        }

        public const UInt32 Addr_Output = 1500;
        public enum Config_Output
        {
            保留1,
            可编程输出口1设置,
            保留2,
            保留3,

            总数
        }

        public const UInt32 Addr_Module = 1600;
        public enum Config_Module
        {
            切换优先级设置,
            模块地址,
            保留1,
            上电模式,

            总数
        }

        public const UInt32 Addr_Test = 1700;
        public enum Config_Test
        {
            带载设置,
            定时试机循环周期,
            定时试机时钟年,
            定时试机时钟月,
            定时试机时钟日,
            定时试机时钟时,
            定时试机时钟分,
            定时试机时钟秒,
            定时试机时钟星期,
            定时试机持续时间分钟,
            保留1,
            保留2,

            总数
        }

        public const UInt32 Addr_ModuleTime = 1800;
        public enum Config_ModuleTime
        {
            时钟年,
            时钟月,
            时钟日,
            时钟时,
            时钟分,
            时钟秒,

            总数
        }

        public const UInt32 Addr_Fun_05 = 0;
        public enum Fun_05
        {
            遥控1路合闸,
            保留1,
            遥控2路合闸,
            遥控分闸,
            自动_手动,
            手动试机键,
        }

        public const UInt32 Addr_CompanyJZ = 2000;
        public enum CompanyJZ
        {
            UA1系数,
            UB1系数,
            UC1系数,
            UA2系数,
            UB2系数,
            UC2系数,
            UAB1系数,
            UBC1系数,
            UCA1系数,
            UAB2系数,
            UBC2系数,
            UCA2系数,
            一路合闸电压系数,
            二路合闸电压系数,
            报警输入信号系数,

            总数
        }

    }
}
