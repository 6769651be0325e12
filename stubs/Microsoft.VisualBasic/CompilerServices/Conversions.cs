// Stand-in for the Microsoft.VisualBasic runtime that Debian's Mono lacks:
// CompilerServices.Conversions (CStr, CBool, CByte, CInt, CSng, CDbl) with VB's rules:
// strings are parsed in the current culture, "&H"/"&O" strings are read as hex/octal,
// True is -1 (255 as a Byte), and fractions round to even (banker's rounding).
using System;
using System.Globalization;

namespace Microsoft.VisualBasic.CompilerServices
{
    public static class Conversions
    {
        // ---- CStr ----

        public static string ToString(bool Value) => Value ? bool.TrueString : bool.FalseString;
        public static string ToString(byte Value) => Value.ToString(null, null);
        public static string ToString(char Value) => Value.ToString();
        public static string ToString(short Value) => Value.ToString(null, null);
        public static string ToString(int Value) => Value.ToString(null, null);
        public static string ToString(uint Value) => Value.ToString(null, null);
        public static string ToString(long Value) => Value.ToString(null, null);
        public static string ToString(ulong Value) => Value.ToString(null, null);
        public static string ToString(float Value) => Value.ToString(null, null);
        public static string ToString(double Value) => Value.ToString("G", null);
        public static string ToString(decimal Value) => Value.ToString("G", null);

        /// <summary>CStr of a boxed value: Nothing gives Nothing; DBNull and non-convertible types throw InvalidCastException.</summary>
        public static string ToString(object Value)
        {
            if (Value == null)
                return null;
            if (Value is string s)
                return s;
            if (Value is IConvertible c)
            {
                switch (c.GetTypeCode())
                {
                    case TypeCode.Boolean: return ToString(c.ToBoolean(null));
                    case TypeCode.SByte: return ToString((int)c.ToSByte(null));
                    case TypeCode.Byte: return ToString(c.ToByte(null));
                    case TypeCode.Int16: return ToString(c.ToInt16(null));
                    case TypeCode.UInt16: return ToString((uint)c.ToUInt16(null));
                    case TypeCode.Int32: return ToString(c.ToInt32(null));
                    case TypeCode.UInt32: return ToString(c.ToUInt32(null));
                    case TypeCode.Int64: return ToString(c.ToInt64(null));
                    case TypeCode.UInt64: return ToString(c.ToUInt64(null));
                    case TypeCode.Decimal: return ToString(c.ToDecimal(null));
                    case TypeCode.Single: return ToString(c.ToSingle(null));
                    case TypeCode.Double: return ToString(c.ToDouble(null));
                    case TypeCode.Char: return ToString(c.ToChar(null));
                    case TypeCode.DateTime: return DateToString(c.ToDateTime(null));
                    case TypeCode.String: return c.ToString(null);
                }
            }
            else if (Value is char[] chars)
            {
                return new string(chars);
            }
            throw CastError(Value, "String");
        }

        // CStr of a Date: time only when there is no date, date only when there is no time.
        private static string DateToString(DateTime Value)
        {
            long timeTicks = Value.TimeOfDay.Ticks;
            if (timeTicks == Value.Ticks || (Value.Year == 1899 && Value.Month == 12 && Value.Day == 30))
                return Value.ToString("T", null);
            if (timeTicks == 0)
                return Value.ToString("d", null);
            return Value.ToString("G", null);
        }

        // ---- CBool ----

        /// <summary>CBool of a string: "True"/"False" in any case, else a (hex/octal) number, non-zero being True.</summary>
        public static bool ToBoolean(string Value)
        {
            if (Value == null)
                Value = "";
            try
            {
                CompareInfo compare = Utils.GetCultureInfo().CompareInfo;
                if (compare.Compare(Value, bool.FalseString, CompareOptions.IgnoreCase) == 0)
                    return false;
                if (compare.Compare(Value, bool.TrueString, CompareOptions.IgnoreCase) == 0)
                    return true;
                if (IsHexOrOctValue(Value, out long i64))
                    return i64 != 0;
                return ParseDouble(Value) != 0;
            }
            catch (FormatException e)
            {
                throw StringCastError(Value, "Boolean", e);
            }
        }

        /// <summary>CBool of a boxed value: Nothing is False, a number is True when non-zero.</summary>
        public static bool ToBoolean(object Value)
        {
            if (Value == null)
                return false;
            if (Value is IConvertible c)
            {
                TypeCode tc = c.GetTypeCode();
                if (tc == TypeCode.Boolean)
                    return c.ToBoolean(null);
                if (tc == TypeCode.Decimal)
                    return c.ToDecimal(null) != 0m;
                if (IsNumeric(tc))
                    return c.ToDouble(null) != 0;
                if (tc == TypeCode.String)
                    return ToBoolean(c.ToString(null));
            }
            throw CastError(Value, "Boolean");
        }

        // ---- CByte ----

        public static byte ToByte(string Value)
        {
            if (Value == null)
                return 0;
            try
            {
                if (IsHexOrOctValue(Value, out long i64))
                    return checked((byte)i64);
                return checked((byte)Math.Round(ParseDouble(Value)));
            }
            catch (FormatException e)
            {
                throw StringCastError(Value, "Byte", e);
            }
        }

        public static byte ToByte(object Value)
        {
            if (Value == null)
                return 0;
            if (Value is IConvertible c)
            {
                TypeCode tc = c.GetTypeCode();
                if (tc == TypeCode.Boolean)
                    return c.ToBoolean(null) ? (byte)255 : (byte)0;
                if (IsNumeric(tc))
                    return c.ToByte(null); // rounds to even, OverflowException when out of range
                if (tc == TypeCode.String)
                    return ToByte(c.ToString(null));
            }
            throw CastError(Value, "Byte");
        }

        // ---- CInt ----

        public static int ToInteger(string Value)
        {
            if (Value == null)
                return 0;
            try
            {
                if (IsHexOrOctValue(Value, out long i64))
                    return checked((int)i64);
                return checked((int)Math.Round(ParseDouble(Value)));
            }
            catch (FormatException e)
            {
                throw StringCastError(Value, "Integer", e);
            }
        }

        public static int ToInteger(object Value)
        {
            if (Value == null)
                return 0;
            if (Value is IConvertible c)
            {
                TypeCode tc = c.GetTypeCode();
                if (tc == TypeCode.Boolean)
                    return c.ToBoolean(null) ? -1 : 0;
                if (IsNumeric(tc))
                    return c.ToInt32(null); // rounds to even, OverflowException when out of range
                if (tc == TypeCode.String)
                    return ToInteger(c.ToString(null));
            }
            throw CastError(Value, "Integer");
        }

        // ---- CSng ----

        public static float ToSingle(string Value)
        {
            if (Value == null)
                return 0;
            try
            {
                if (IsHexOrOctValue(Value, out long i64))
                    return i64;
                double result = ParseDouble(Value);
                if ((result < float.MinValue || result > float.MaxValue) && !double.IsInfinity(result))
                    throw new OverflowException("Arithmetic operation resulted in an overflow.");
                return (float)result;
            }
            catch (FormatException e)
            {
                throw StringCastError(Value, "Single", e);
            }
        }

        public static float ToSingle(object Value)
        {
            if (Value == null)
                return 0;
            if (Value is IConvertible c)
            {
                TypeCode tc = c.GetTypeCode();
                if (tc == TypeCode.Boolean)
                    return c.ToBoolean(null) ? -1 : 0;
                if (IsNumeric(tc))
                    return c.ToSingle(null);
                if (tc == TypeCode.String)
                    return ToSingle(c.ToString(null));
            }
            throw CastError(Value, "Single");
        }

        // ---- CDbl ----

        public static double ToDouble(string Value)
        {
            if (Value == null)
                return 0;
            try
            {
                if (IsHexOrOctValue(Value, out long i64))
                    return i64;
                return ParseDouble(Value);
            }
            catch (FormatException e)
            {
                throw StringCastError(Value, "Double", e);
            }
        }

        public static double ToDouble(object Value)
        {
            if (Value == null)
                return 0;
            if (Value is IConvertible c)
            {
                TypeCode tc = c.GetTypeCode();
                if (tc == TypeCode.Boolean)
                    return c.ToBoolean(null) ? -1 : 0;
                if (IsNumeric(tc))
                    return c.ToDouble(null);
                if (tc == TypeCode.String)
                    return ToDouble(c.ToString(null));
            }
            throw CastError(Value, "Double");
        }

        // ---- CLng / CULng of a string (used by Conversion.Hex) ----

        internal static long ToLong(string Value)
        {
            if (Value == null)
                return 0;
            try
            {
                if (IsHexOrOctValue(Value, out long i64))
                    return i64;
                return decimal.ToInt64(Math.Round(ParseDecimal(Value)));
            }
            catch (FormatException e)
            {
                throw StringCastError(Value, "Long", e);
            }
        }

        internal static ulong ToULong(string Value)
        {
            if (Value == null)
                return 0;
            try
            {
                if (IsHexOrOctValue(Value, out long i64))
                    return checked((ulong)i64);
                return decimal.ToUInt64(Math.Round(ParseDecimal(Value)));
            }
            catch (FormatException e)
            {
                throw StringCastError(Value, "ULong", e);
            }
        }

        // ---- helpers ----

        internal static bool IsNumeric(TypeCode tc)
        {
            switch (tc)
            {
                case TypeCode.SByte:
                case TypeCode.Byte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Int32:
                case TypeCode.UInt32:
                case TypeCode.Int64:
                case TypeCode.UInt64:
                case TypeCode.Decimal:
                case TypeCode.Single:
                case TypeCode.Double:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// "&amp;H..." / "&amp;O..." (after optional spaces) read as a 64-bit hex/octal value.
        /// Throws FormatException for a bad digit or another letter after the '&amp;'.
        /// </summary>
        internal static bool IsHexOrOctValue(string Value, out long i64Value)
        {
            i64Value = 0;
            int length = Value.Length;
            for (int first = 0; first < length; first++)
            {
                char ch = Value[first];
                if (ch == '&' && first + 2 < length)
                {
                    char kind = char.ToLowerInvariant(Value[first + 1]);
                    string digits = Value.Substring(first + 2);
                    if (kind == 'h')
                        i64Value = Convert.ToInt64(digits, 16);
                    else if (kind == 'o')
                        i64Value = Convert.ToInt64(digits, 8);
                    else
                        throw new FormatException();
                    return true;
                }
                if (ch != ' ' && ch != '\u3000')
                    return false;
            }
            return false;
        }

        // The culture's number format with the currency separators made equal to the number ones.
        private static NumberFormatInfo GetNormalizedNumberFormat(NumberFormatInfo format)
        {
            if (format.CurrencyDecimalSeparator == format.NumberDecimalSeparator
                && format.CurrencyGroupSeparator == format.NumberGroupSeparator)
                return format;
            NumberFormatInfo normalized = (NumberFormatInfo)format.Clone();
            normalized.CurrencyDecimalSeparator = normalized.NumberDecimalSeparator;
            normalized.CurrencyGroupSeparator = normalized.NumberGroupSeparator;
            return normalized;
        }

        internal static double ParseDouble(string Value)
        {
            NumberFormatInfo format = Utils.GetCultureInfo().NumberFormat;
            NumberFormatInfo normalized = GetNormalizedNumberFormat(format);
            try
            {
                return double.Parse(Value, NumberStyles.Any, normalized);
            }
            catch (FormatException) when (!ReferenceEquals(format, normalized))
            {
                return double.Parse(Value, NumberStyles.Any, format);
            }
        }

        private static decimal ParseDecimal(string Value)
        {
            NumberFormatInfo format = Utils.GetCultureInfo().NumberFormat;
            NumberFormatInfo normalized = GetNormalizedNumberFormat(format);
            try
            {
                return decimal.Parse(Value, NumberStyles.Any, normalized);
            }
            catch (FormatException) when (!ReferenceEquals(format, normalized))
            {
                return decimal.Parse(Value, NumberStyles.Any, format);
            }
        }

        private static InvalidCastException StringCastError(string value, string vbType, Exception inner)
        {
            string shown = value.Length > 32 ? value.Substring(0, 32) : value;
            return new InvalidCastException($"Conversion from string \"{shown}\" to type '{vbType}' is not valid.", inner);
        }

        private static InvalidCastException CastError(object value, string vbType) =>
            new InvalidCastException($"Conversion from type '{value.GetType().Name}' to type '{vbType}' is not valid.");
    }
}
