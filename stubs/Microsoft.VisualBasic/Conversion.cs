// Stand-in for the Microsoft.VisualBasic runtime that Debian's Mono lacks:
// the Conversion module's Hex and Val, with VB's rules.
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace Microsoft.VisualBasic
{
    public static class Conversion
    {
        // Hex: upper-case hexadecimal; a negative number shows its two's complement in the width of its type.
        public static string Hex(sbyte Number) => Number.ToString("X");
        public static string Hex(byte Number) => Number.ToString("X");
        public static string Hex(short Number) => Number.ToString("X");
        public static string Hex(ushort Number) => Number.ToString("X");
        public static string Hex(int Number) => Number.ToString("X");
        public static string Hex(uint Number) => Number.ToString("X");
        public static string Hex(long Number) => Number.ToString("X");
        public static string Hex(ulong Number) => Number.ToString("X");

        /// <summary>
        /// Hex of a boxed number or numeric string. Floating values are rounded (banker's);
        /// a negative value that fits in an Integer is shown in 32 bits, as VB6 did.
        /// </summary>
        public static string Hex(object Number)
        {
            if (Number == null)
                throw new ArgumentNullException(nameof(Number));
            if (Number is IConvertible convertible)
            {
                long longValue;
                switch (convertible.GetTypeCode())
                {
                    case TypeCode.SByte: return Hex(convertible.ToSByte(null));
                    case TypeCode.Byte: return Hex(convertible.ToByte(null));
                    case TypeCode.Int16: return Hex(convertible.ToInt16(null));
                    case TypeCode.UInt16: return Hex(convertible.ToUInt16(null));
                    case TypeCode.Int32: return Hex(convertible.ToInt32(null));
                    case TypeCode.UInt32: return Hex(convertible.ToUInt32(null));
                    case TypeCode.UInt64: return Hex(convertible.ToUInt64(null));
                    case TypeCode.Int64:
                    case TypeCode.Single:
                    case TypeCode.Double:
                    case TypeCode.Decimal:
                        longValue = convertible.ToInt64(null);
                        break;
                    case TypeCode.String:
                        string s = convertible.ToString(null);
                        try
                        {
                            longValue = Conversions.ToLong(s);
                        }
                        catch (OverflowException)
                        {
                            return Hex(Conversions.ToULong(s));
                        }
                        break;
                    default:
                        throw new ArgumentException($"Argument 'Number' cannot be converted to type '{Number.GetType().Name}'.", nameof(Number));
                }
                if (longValue == 0)
                    return "0";
                if (longValue < 0 && longValue >= int.MinValue)
                    return Hex((int)longValue);
                return Hex(longValue);
            }
            throw new ArgumentException($"Argument 'Number' cannot be converted to type '{Number.GetType().Name}'.", nameof(Number));
        }

        private static bool IsValSpace(char ch) =>
            ch == '\t' || ch == '\n' || ch == '\r' || ch == ' ' || ch == '\u3000';

        /// <summary>
        /// The number at the start of the string, skipping blanks (also between digits) and stopping at the
        /// first character that cannot belong to it; 0 when there is none. Reads "&amp;H" hex and "&amp;O" octal,
        /// where up to 4 hex digits (or octal up to &amp;HFFFF) are a 16-bit signed value and up to 8 a 32-bit one,
        /// so Val("&amp;HFFFF") is -1, as in VB.
        /// </summary>
        public static double Val(string InputStr)
        {
            int iLen = InputStr?.Length ?? 0;
            int i = 0;
            while (i < iLen && IsValSpace(InputStr[i]))
                i++;
            if (i >= iLen)
                return 0;

            char ch = InputStr[i];
            if (ch == '&')
                return HexOrOctValue(InputStr, i + 1);

            double value = 0;
            bool afterDecimal = false, afterE = false, negative = false;
            int digits = 0, digitsBeforeDecimal = 0, digitsAfterDecimal = 0;
            double eValue = 0;

            if (ch == '-')
            {
                negative = true;
                i++;
            }
            else if (ch == '+')
            {
                i++;
            }

            while (i < iLen)
            {
                ch = InputStr[i];
                if (IsValSpace(ch))
                {
                    i++;
                }
                else if (ch == '0')
                {
                    if (digits != 0 || afterDecimal)
                    {
                        value = value * 10 + (ch - '0');
                        digits++;
                    }
                    i++;
                }
                else if (ch >= '1' && ch <= '9')
                {
                    value = value * 10 + (ch - '0');
                    digits++;
                    i++;
                }
                else if (ch == '.')
                {
                    i++;
                    if (afterDecimal)
                        break; // "1..1" or "1.2.1"
                    afterDecimal = true;
                    digitsBeforeDecimal = digits;
                }
                else if (ch == 'e' || ch == 'E' || ch == 'd' || ch == 'D')
                {
                    afterE = true;
                    i++;
                    break;
                }
                else
                {
                    break;
                }
            }

            if (afterDecimal)
                digitsAfterDecimal = digits - digitsBeforeDecimal;

            if (afterE)
            {
                bool afterPlusMinus = false, eNegative = false;
                while (i < iLen)
                {
                    ch = InputStr[i];
                    if (IsValSpace(ch))
                    {
                        i++;
                    }
                    else if (ch >= '0' && ch <= '9')
                    {
                        eValue = eValue * 10 + (ch - '0');
                        i++;
                    }
                    else if ((ch == '+' || ch == '-') && !afterPlusMinus)
                    {
                        afterPlusMinus = true;
                        eNegative = ch == '-';
                        i++;
                    }
                    else
                    {
                        break;
                    }
                }
                if (eNegative)
                {
                    eValue += digitsAfterDecimal;
                    value *= Math.Pow(10, -eValue);
                }
                else
                {
                    eValue -= digitsAfterDecimal;
                    value *= Math.Pow(10, eValue);
                }
            }
            else if (afterDecimal && digitsAfterDecimal != 0)
            {
                value /= Math.Pow(10, digitsAfterDecimal);
            }

            if (double.IsInfinity(value))
                throw new OverflowException("Arithmetic operation resulted in an overflow.");
            if (negative)
                value = -value;

            // A type character right after the number: % Short, & Integer, ! Single, @ Decimal.
            switch (ch)
            {
                case '%':
                    if (digitsAfterDecimal > 0)
                        throw new InvalidCastException("Type mismatch.");
                    value = checked((short)Math.Round(value));
                    break;
                case '&':
                    if (digitsAfterDecimal > 0)
                        throw new InvalidCastException("Type mismatch.");
                    value = checked((int)Math.Round(value));
                    break;
                case '!':
                    value = (float)value;
                    break;
                case '@':
                    value = (double)Convert.ToDecimal(value);
                    break;
            }
            return value;
        }

        // i is the index just after the '&'.
        private static double HexOrOctValue(string inputStr, int i)
        {
            int iLen = inputStr.Length;
            if (i >= iLen)
                return 0;
            int digits = 0;
            long ivalue = 0;
            char ch = inputStr[i];
            i++;

            if (ch == 'H' || ch == 'h')
            {
                while (i < iLen && digits < 17)
                {
                    ch = inputStr[i];
                    i++;
                    int digitValue;
                    if (IsValSpace(ch))
                        continue;
                    if (ch == '0')
                    {
                        if (digits == 0)
                            continue; // leading zeros do not affect the type
                        digitValue = 0;
                    }
                    else if (ch >= '1' && ch <= '9')
                        digitValue = ch - '0';
                    else if (ch >= 'A' && ch <= 'F')
                        digitValue = ch - 'A' + 10;
                    else if (ch >= 'a' && ch <= 'f')
                        digitValue = ch - 'a' + 10;
                    else
                        break;

                    if (digits == 15 && ivalue > 0x7FFFFFFFFFFFFFFL)
                        ivalue = unchecked(((ivalue & 0x7FFFFFFFFFFFFFFL) * 16) | long.MinValue);
                    else
                        ivalue = unchecked(ivalue * 16);
                    ivalue = unchecked(ivalue + digitValue);
                    digits++;
                }

                if (digits == 16)
                {
                    i++;
                    if (i < iLen)
                        ch = inputStr[i];
                }

                if (digits > 8)
                {
                    // leave ivalue unchanged
                }
                else if (digits > 4 || ch == '&')
                {
                    if (ivalue > 0x7FFFFFFFL)
                        ivalue = int.MinValue + (ivalue & 0x7FFFFFFFL);
                }
                else if (digits > 2 || ch == '%')
                {
                    if (ivalue > 0x7FFFL)
                        ivalue = short.MinValue + (ivalue & 0x7FFFL);
                }

                if (ch == '%')
                    ivalue = checked((short)ivalue);
                else if (ch == '&')
                    ivalue = checked((int)ivalue);
                return ivalue;
            }

            if (ch == 'O' || ch == 'o')
            {
                while (i < iLen && digits < 22)
                {
                    ch = inputStr[i];
                    i++;
                    int digitValue;
                    if (IsValSpace(ch))
                        continue;
                    if (ch == '0')
                    {
                        if (digits == 0)
                            continue;
                        digitValue = 0;
                    }
                    else if (ch >= '1' && ch <= '7')
                        digitValue = ch - '0';
                    else
                        break;

                    const long octTop = 1L << 60; // &O100000000000000000000
                    if (ivalue >= octTop)
                        ivalue = unchecked(((ivalue & (octTop - 1)) * 8) | octTop);
                    else
                        ivalue *= 8;
                    ivalue += digitValue;
                    digits++;
                }

                if (digits == 22)
                {
                    i++;
                    if (i < iLen)
                        ch = inputStr[i];
                }

                if (ivalue > 0x100000000L)
                {
                    // leave ivalue unchanged
                }
                else if (ivalue > 0xFFFFL || ch == '&')
                {
                    if (ivalue > 0x7FFFFFFFL)
                        ivalue = int.MinValue + (ivalue & 0x7FFFFFFFL);
                }
                else if (ivalue > 0xFFL || ch == '%')
                {
                    if (ivalue > 0x7FFFL)
                        ivalue = short.MinValue + (ivalue & 0x7FFFL);
                }

                if (ch == '%')
                    ivalue = checked((short)ivalue);
                else if (ch == '&')
                    ivalue = checked((int)ivalue);
                return ivalue;
            }

            return 0; // not a valid hex or octal prefix
        }
    }
}
