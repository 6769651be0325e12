using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace HAT16X
{
    internal static class Mod_RWWord
    {
        public struct ZK
        {
            public static string ByteNum = "";
            public static bool WriteZiKuFlag = true;
            public static string MenuString;
            public static string StrWord;
            public static string StrWordUcode;
            public static int ZK_Num_FixedHZ;
            public static int ZK_Num_CountHZ;
            public const ulong ChineseUcodeRead_Addr = 20000UL;
            public const ulong StringPosition_Addr = 134447104UL;
            public const ulong ChineseUcodeWrite_Addr = 134463488UL;
            public const ulong ChinesePoint_Addr = 134465536UL;
            public const ulong OtherChar_Addr = 134473728UL;
            public static bool WStrWordUcodeFlag;
            public static bool WriteNewChinese;
            public static bool WriteOther;
            public static bool WritingLang;
            public static bool WritingZK;
            public static string LanguagePath;
            public static string LanguageNameStr;
            public static bool NowWriteZK;
            public int Reserve;
        }

        public static void ClrFlashZK()
        {
            if (!ZK.WriteNewChinese)
            {
                if (!ZK.WriteOther)
                    return;
                if (!ReadWriteZiKu(0, 9, ZK.OtherChar_Addr, 0, "0"))
                {
                    Define.WorkNum = 0;
                    return;
                }

                if (!ReadWriteZiKu(0, 9, ZK.OtherChar_Addr, 1, "0"))
                {
                    Define.WorkNum = 0;
                    return;
                }
            }
            else
            {
                if (!ReadWriteZiKu(0, 9, ZK.ChinesePoint_Addr, 0, "0"))
                {
                    Define.WorkNum = 0;
                }
                else
                {
                    var sector = 0;
                    do
                    {
                        if (!ReadWriteZiKu(0, 9, 134471680UL + (ulong) (2048 * sector), 1, "0"))
                        {
                            Define.WorkNum = 0;
                            break;
                        }

                        ++sector;
                    } while (sector <= 2);
                }
            }
        }

        public static void WriteFlashZK()
        {
            ZK.NowWriteZK = true;
            if (ZK.WriteNewChinese)
            {
                ZK.ByteNum = "";
                ushort wordCount = checked((ushort) Strings.Len(ZK.StrWord));
                for (ushort pos = 257;
                    pos <= wordCount;
                    pos = checked((ushort)(pos + 1)))
                    ZK.ByteNum += GetZiku((ushort)Strings.AscW(Strings.Mid(ZK.StrWord, pos, 1)));
                if (!ReadWriteZiKu(0, 10, 134471680UL, checked ((int)Math.Round(Strings.Len(ZK.ByteNum) / 2.0)), ZK.ByteNum))
                {
                    Define.WorkNum = 0;
                    return;
                }

                if (!ReadWriteZiKu(0, 9, 134471680UL, 2, "0"))
                {
                    Define.WorkNum = 0;
                    return;
                }
            }
            else if (ZK.WriteOther)
            {
                if (!ReadWriteZiKu(0, 10, ZK.OtherChar_Addr, checked ((int)Math.Round(Strings.Len(ZK.ByteNum) / 2.0)), ZK.ByteNum))
                {
                    Define.WorkNum = 0;
                    return;
                }

                if (!ReadWriteZiKu(0, 9, ZK.OtherChar_Addr, 2, "0"))
                {
                    Define.WorkNum = 0;
                    return;
                }
            }
            ZK.ByteNum = "";
            ZK.NowWriteZK = false;
        }

        public static string GetZiku(ushort StrUcode)
        {
            StringBuilder stringBuilder = new StringBuilder();
            byte[] rows = new byte[24];
            var i = 0;
            if (StrUcode < 12288)
                return "000000000000000000000000000000000000000000000000";
            var offset = (uint) ((StrUcode - 12288) * 24);
            string path = Application.StartupPath + "\\hzk12f.dat";
            byte[] fontFile;
            if (File.Exists(path))
            {
                var fileStream = new FileStream(path, FileMode.Open, FileAccess.Read);
                fontFile = new byte[checked ((int) fileStream.Length)];
                fileStream.Read(fontFile, 0, fontFile.Length);
                fileStream.Close();
                if (offset >= fontFile.Length)
                    return "000000000000000000000000000000000000000000000000";
            }
            else
            {
                Interaction.MsgBox(Common.Info(Parameter.info_Text.缺少字库文件_请与厂家联系));
                return "000000000000000000000000000000000000000000000000";
            }
            byte[] columns = new byte[24];
            do
            {
                rows[i] = fontFile[offset + i];
                ++i;
            } while (i <= 23);

            byte topLeft = 0;
            do
            {
                columns[topLeft] = 0;
                var bit = 0;
                do
                {
                    columns[topLeft] = (byte) Math.Round(columns[topLeft] * 2.0 +
                                                         (rows[(5 - bit) * 2] & (long) Math.Round(Math.Pow(2.0, 7 - topLeft))) /
                                                         Math.Pow(2.0, 7 - topLeft));
                    ++bit;
                } while (bit <= 5);
                columns[topLeft] = (byte) (columns[topLeft] * 4);
                ++topLeft;
            } while (topLeft <= 7);
            int topRight = 8;
            do
            {
                columns[topRight] = 0;
                var bit = 0;
                do
                {
                    columns[topRight] = (byte) Math.Round(columns[topRight] * 2.0 +
                                                          (rows[(5 - bit) * 2 + 1] & (long) Math.Round(Math.Pow(2.0, 15 - topRight))) /
                                                          Math.Pow(2.0, 15 - topRight));
                    ++bit;
                } while (bit <= 5);
                columns[topRight] = (byte) (columns[topRight] * 4);
                ++topRight;
            } while (topRight <= 11);
            int bottomLeft = 12;
            do
            {
                columns[bottomLeft] = 0;
                var bit = 0;
                do
                {
                    columns[bottomLeft] = (byte) Math.Round(columns[bottomLeft] * 2.0 +
                                                            (rows[(3 - bit) * 2 + 16] & (long) Math.Round(Math.Pow(2.0, 19 - bottomLeft))) /
                                                            Math.Pow(2.0, 19 - bottomLeft));
                    ++bit;
                } while (bit <= 5);
                ++bottomLeft;
            } while (bottomLeft <= 19);
            int bottomRight = 20;
            do
            {
                columns[bottomRight] = 0;
                var bit = 0;
                do
                {
                    columns[bottomRight] = (byte) Math.Round(columns[bottomRight] * 2.0 +
                                                             (rows[(3 - bit) * 2 + 17] & (long) Math.Round(Math.Pow(2.0, 27 - bottomRight))) /
                                                             Math.Pow(2.0, 27 - bottomRight));
                    ++bit;
                } while (bit <= 5);
                ++bottomRight;
            } while (bottomRight <= 23);
            byte j = 0;
            do
            {
                if (Strings.Len(Conversion.Hex(columns[j])) == 1)
                    stringBuilder.Append("0" + Conversion.Hex(columns[j]));
                else if (Strings.Len(Conversion.Hex(columns[j])) == 2)
                    stringBuilder.Append(Conversion.Hex(columns[j]));
                ++j;
            } while (j <= 23);
            return stringBuilder.ToString();
        }

        public static void WriteUcode()
        {
            Common.ReadWriteData(0, 6, 20001,
                checked ((ushort) Strings.Len(ZK.StrWord)), 0);
            ZK.StrWordUcode = "";
            string hex = "";
            int length = Strings.Len(ZK.StrWord);
            for (int index = 1; index <= length; index++)
            {
                hex = Strings.Right("0000" + Conversion.Hex(Strings.AscW(Strings.Mid(ZK.StrWord, index, 1))), 4);
                hex = Strings.Right(hex, 2) + Strings.Left(hex, 2);
                ZK.StrWordUcode += hex;
            }
            if (Strings.Len(ZK.StrWordUcode) > 0)
            {
                int sectors = checked((int) ((long) Math.Round(Strings.Len(ZK.StrWordUcode)/2.0)/2048L));
                if (Strings.Len(ZK.StrWordUcode)/2.0%2048.0 != 0.0)
                    sectors++;
                if (!ReadWriteZiKu(0, 9, ZK.ChineseUcodeWrite_Addr, 0, "0"))
                {
                    Define.WorkNum = 0;
                }
                else
                {
                    for (int index = 0; index < sectors; index++)
                    {
                        if (!ReadWriteZiKu(0, 9,
                            ZK.ChineseUcodeWrite_Addr + (ulong) (2048*index), 1, "0"))
                        {
                            Define.WorkNum = 0;
                            return;
                        }
                    }
                    if (!ReadWriteZiKu(0, 10, ZK.ChineseUcodeWrite_Addr,
                        checked ((int) Math.Round(Strings.Len(ZK.StrWordUcode)/2.0)), ZK.StrWordUcode))
                    {
                        Interaction.MsgBox(Common.Info(Parameter.info_Text.写入数据失败));
                        Define.WorkNum = 0;
                    }
                    else if (!ReadWriteZiKu(0, 9, ZK.ChineseUcodeWrite_Addr, 2, "0"))
                        Define.WorkNum = 0;
                    else
                    {
                        ZK.WStrWordUcodeFlag = false;
                        Define.ComCmd.ReadUcode = true;
                    }
                }
            }
            else
            {
                ZK.WStrWordUcodeFlag = false;
                Define.ComCmd.ReadUcode = true;
            }
        }

        public static void WriteFlashString()
        {
            int sectors = checked ((int) Math.Round(Strings.Len(ZK.MenuString)/2.0/2048.0));
            if (Strings.Len(ZK.MenuString)/2.0%2048.0 == 0.0)
            {
                if (!ReadWriteZiKu(0, 9, ZK.StringPosition_Addr, 0, "0"))
                {
                    Define.WorkNum = 0;
                    return;
                }
                else
                {
                    for (int index = 0; index < sectors; index++)
                    {
                        if (!ReadWriteZiKu(0, 9,
                            ZK.StringPosition_Addr + (ulong) (2048*index),
                            1, "0"))
                        {
                            Define.WorkNum = 0;
                            return;
                        }
                    }
                }
            }
            else
            {
                if (!ReadWriteZiKu(0, 9, ZK.StringPosition_Addr, 0, "0"))
                {
                    Define.WorkNum = 0;
                    return;
                }
                else
                {
                    for (int index = 0; index < sectors; index++)
                    {
                        if (!ReadWriteZiKu(0, 9,
                            ZK.StringPosition_Addr + (ulong) (2048*index),
                            1, "0"))
                        {
                            Define.WorkNum = 0;
                            return;
                        }
                    }
                    if (!ReadWriteZiKu(0, 9,
                        ZK.StringPosition_Addr + (ulong) (sectors*2048),
                        1, "0"))
                    {
                        Define.WorkNum = 0;
                        return;
                    }
                }
            }

            int intLen = checked ((int) Math.Round(Strings.Len(ZK.MenuString)/2.0));
            if (!ReadWriteZiKu(0, 10, ZK.StringPosition_Addr, intLen, ZK.MenuString))
            {
                Interaction.MsgBox(Common.Info(Parameter.info_Text.写入数据失败));
                Define.WorkNum = 0;
                return;
            }

            Main_Work.SetProgressBarValue(-1);
            Interaction.MsgBox(Common.Info(Parameter.info_Text.模块配置写入完成));
            ZK.ByteNum = "";
        }

        public static void Config_string_Conversion_A()
        {
        }

        public static void WriteZiKu(string DataGridstr, bool LabelStr = false)
        {
            if (Strings.Len(DataGridstr) > 0)
            {
                int index;
                if (Encoding.Default.GetBytes(DataGridstr).Length > 22)
                {
                    index = 11;
                    while (true)
                    {
                        int length = Encoding.Default.GetBytes(Strings.Left(DataGridstr, index)).Length;
                        if (length == 22)
                        {
                            DataGridstr = Strings.Left(DataGridstr, index);
                            break;
                        }

                        if (length > 22)
                        {
                            DataGridstr = Strings.Left(DataGridstr, index - 1);
                            break;
                        }

                        ++index;
                        if (index <= 22) continue;
                        break;
                    }
                }
                if (!LabelStr)
                {
                    for (index = Encoding.Default.GetBytes(DataGridstr).Length;
                        index <= 21;
                        index++)
                        DataGridstr += " ";
                }

                int charCount = Strings.Len(DataGridstr);
                for (int idx = 1; idx <= charCount; idx++)
                {
                    string ch = Strings.Mid(DataGridstr, idx, 1);
                    if (((Strings.Asc(ch) < 0 ? 1 : 0) | (Strings.AscW(ch) >= 128 ? 1 : 0)) != 0 && (Strings.Asc(ch) != 128 & Strings.AscW(ch) >= 247))
                    {
                        if (Strings.InStr(ZK.StrWord, ch, CompareMethod.Text) == 0)
                        {
                            ZK.StrWord += ch;
                            ZK.WriteNewChinese = true;
                        }
                    }

                    if (!LabelStr)
                    {
                        if (Strings.InStr(ZK.StrWord, ch, CompareMethod.Text) > 0)
                            ZK.MenuString += Conversion.Hex(Strings.InStr(ZK.StrWord, ch, CompareMethod.Text) + 64000 - 1);
                        else
                            ZK.MenuString += Strings.Right("0" + Conversion.Hex(Strings.Asc(ch)), 2);
                    }
                }
            }
            else
            {
                if (LabelStr)
                    return;
                for (int index = 1; index <= 22; index++)
                    ZK.MenuString += "20";
            }
        }

        /// <param name="inString">需要分析的字符串</param>
        /// <param name="N">需要存储分析后16进制代码的行地址</param>
        public static void string_Conversion_A(string inString, ushort N)
        {
            string hex = "";
            int reg;
            if (Strings.Len(inString) > 0)
            {
                int length = Strings.Len(inString);
                for (int pos = 1; pos <= length; pos++)
                {
                    string ch = Strings.Mid(inString, pos, 1);
                    if (((Strings.AscW(ch) >= 250 ? 1 : 0) | (Strings.Asc(ch) < 0 ? 1 : 0)) != 0)
                    {
                        int wordIndex = Strings.InStr(ZK.StrWord, ch, CompareMethod.Text);
                        if (wordIndex > 0)
                            hex += Conversion.Hex(64000 + wordIndex - 1);
                        else
                        {
                            ZK.StrWord += ch;
                            int newIndex = Strings.InStr(ZK.StrWord, ch, CompareMethod.Text);
                            hex += Conversion.Hex(64000 + newIndex - 1);
                            ZK.WriteNewChinese = true;
                        }
                    }
                    else
                        hex += Strings.Right("0" + Conversion.Hex(Strings.Asc(ch)), 2);
                }

                if (Strings.Len(hex)/2.0 < 20.0)
                {
                    for (int slot = checked ((int) Math.Round(Strings.Len(hex)/2.0 + 1.0)); slot <= 20; slot++)
                        hex += "20";
                }

                reg = 0;
                do
                {
                    Define.IndataConfig[N + reg] =
                        checked ((ushort)
                                 Math.Round(Conversion.Val("&H" + Strings.Mid(hex, reg*4 + 1 + 2, 2))*256.0 +
                                            Conversion.Val("&H" + Strings.Mid(hex, reg*4 + 1, 2))));
                    reg++;
                } while (reg <= 9);
            }
            else
            {
                reg = 0;
                do
                {
                    Define.IndataConfig[N + reg] = 8224;
                    reg++;
                } while (reg <= 9);
            }
        }

        public static void Config_string_Conversion_B()
        {
        }

        public static string string_Conversion_B(short N)
        {
            if (Operators.CompareString(ZK.StrWord, "", false) == 0)
                return "***";
            var bytes = new byte[20];
            var i = 0;
            do
            {
                bytes[i*2] = (byte) (Define.IndataConfig[N + i] & 255);
                bytes[i*2 + 1] = (byte) (Define.IndataConfig[N + i] >> 8);
                ++i;
            } while (i <= 9);
            string text = "";
            i = 0;
            do
            {
                if (bytes[i] >= 250 & i < 19)
                {
                    int wordIndex = (bytes[i] - 250)*256 + bytes[i + 1] + 1;
                    text += wordIndex <= Strings.Len(ZK.StrWord) ? Strings.Mid(ZK.StrWord, wordIndex, 1) : " ";
                    ++i;
                }
                else if (bytes[i] < 250)
                    text += Conversions.ToString(Strings.Chr(bytes[i]));
                ++i;
            } while (i <= 19);
            return Strings.Trim(text);
        }

        public static bool ReadWriteZiKu(byte Addr, byte FunNum, ulong StartAddr, int ByteLen, string ByteStr = "0")
        {
            byte[] buffer = new byte[1];
            const int writeTimeout = 1000;
            ushort i = 0;
            ushort chunkLength = 0;
            ushort offset = 0;
            const int maxChunk = 240;
            byte retries = 3;
            const int readTimeout = 2000;
            long startTicks;
            var ok = false;
            var stop = false;
            Define.Com_Hold = true;
            while (true)
            {
                if (Main_Work.ProBarCurrentValue < 95)
                {
                    if (Define.ComCmd.WriteLangString)
                        Main_Work.SetProgressBarValue(Main_Work.ProBarCurrentValue + 3);
                    else
                        Main_Work.SetProgressBarValue(Main_Work.ProBarCurrentValue + 5);
                }
                if (ByteLen > maxChunk)
                    chunkLength = maxChunk;
                else
                    chunkLength = checked ((ushort) ByteLen);
                while (true)
                {
                    ok = false;
                    if (Define.Com_Err)
                    {
                        stop = true;
                        break;
                    }
                    if (FunNum == 9)
                    {
                        buffer = new byte[10];
                        buffer[0] = Addr;
                        buffer[1] = FunNum;
                        buffer[2] = (byte) (StartAddr >> 24);
                        buffer[3] = (byte) ((StartAddr >> 16) & byte.MaxValue);
                        buffer[4] = (byte) ((StartAddr >> 8) & byte.MaxValue);
                        buffer[5] = (byte) (StartAddr & byte.MaxValue);
                        buffer[6] = (byte) (chunkLength >> 8);
                        buffer[7] = (byte) (chunkLength & byte.MaxValue);
                        Define.CRCH = byte.MaxValue;
                        Define.CRCL = byte.MaxValue;
                        i = 0;
                        do
                        {
                            Common.Calc_CRC(buffer[i]);
                            i++;
                        } while (i <= 7);
                        buffer[8] = Define.CRCL;
                        buffer[9] = Define.CRCH;
                    }
                    else if (FunNum == 10)
                    {
                        buffer = new byte[chunkLength + 9];
                        buffer[0] = Addr;
                        buffer[1] = FunNum;
                        buffer[2] = (byte) ((StartAddr + offset) >> 24);
                        buffer[3] = (byte) (((StartAddr + offset) >> 16) & byte.MaxValue);
                        buffer[4] = (byte) (((StartAddr + offset) >> 8) & byte.MaxValue);
                        buffer[5] = (byte) ((StartAddr + offset) & byte.MaxValue);
                        buffer[6] = (byte) chunkLength;
                        ushort lastData = checked ((ushort) (chunkLength - 1));
                        i = 0;
                        while (i <= lastData)
                        {
                            buffer[7 + i] = Conversions.ToByte("&h" + ByteStr.Substring(2 * i + offset * 2, 2));
                            i++;
                        }
                        Define.CRCH = byte.MaxValue;
                        Define.CRCL = byte.MaxValue;
                        i = 0;
                        while (i <= chunkLength + 6)
                        {
                            Common.Calc_CRC(buffer[i]);
                            i++;
                        }
                        buffer[7 + chunkLength] = Define.CRCL;
                        buffer[8 + chunkLength] = Define.CRCH;
                    }
                    Define.COM.WriteTimeout = writeTimeout;
                    Define.COM.ReadTimeout = readTimeout;
                    Define.COM.DiscardOutBuffer();
                    Define.COM.DiscardInBuffer();
                    Define.COM.Write(buffer, 0, buffer.Length);
                    if (FunNum == 9)
                        buffer = new byte[10];
                    else if (FunNum == 10)
                        buffer = new byte[9];
                    startTicks = DateAndTime.Now.Ticks;
                    while (Define.COM.BytesToRead != buffer.Length &&
                           DateAndTime.Now.Ticks - startTicks <= 20000000L)
                    {
                    }
                    if (Define.COM.BytesToRead == buffer.Length)
                    {
                        Define.COM.Read(buffer, 0, buffer.Length);
                    }
                    else
                    {
                        retries--;
                        if (retries <= 0)
                        {
                            stop = true;
                            break;
                        }
                        continue;
                    }
                    Define.CRCH = byte.MaxValue;
                    Define.CRCL = byte.MaxValue;
                    i = 0;
                    while (i <= buffer.Length - 3)
                    {
                        Common.Calc_CRC(buffer[i]);
                        i++;
                    }
                    if (buffer[buffer.Length - 2] == Define.CRCL & buffer[buffer.Length - 1] == Define.CRCH)
                    {
                        ok = true;
                        break;
                    }
                    retries--;
                    if (retries <= 0)
                    {
                        stop = true;
                        break;
                    }
                }
                if (stop || ByteLen <= maxChunk)
                    break;
                offset = checked ((ushort) (offset + maxChunk));
                ByteLen -= maxChunk;
            }
            if (!ok)
                Define.ComData_Err = true;
            else
                Define.ComData_Err = false;
            Define.Com_Hold = false;
            return ok;
        }
    }
}
