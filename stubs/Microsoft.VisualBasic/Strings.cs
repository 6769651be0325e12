// Stand-in for the Microsoft.VisualBasic runtime that Debian's Mono lacks:
// the Strings module (only the functions the program calls), with VB's rules.
using System;
using System.Globalization;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace Microsoft.VisualBasic
{
    public static class Strings
    {
        private static readonly char[] IntlSpaces = { ' ', '\u3000' };

        /// <summary>
        /// Formats Expression with a .NET format string ("0.00", "0000", "00", ...) in the current culture.
        /// An empty Style gives CStr(Expression); Nothing gives "". VB's named formats ("Fixed", "Percent", ...) are not supported.
        /// </summary>
        public static string Format(object Expression, string Style = "")
        {
            if (Expression == null)
                return "";
            if (string.IsNullOrEmpty(Style))
                return Conversions.ToString(Expression);

            IConvertible convertible = (IConvertible)Expression; // InvalidCastException for other types, as VB
            TypeCode tc = convertible.GetTypeCode();
            IFormattable formattable = Expression as IFormattable;
            if (formattable == null)
            {
                tc = Convert.GetTypeCode(Expression);
                if (tc != TypeCode.String && tc != TypeCode.Boolean)
                    throw new ArgumentException("Argument 'Expression' is not a valid value.");
            }

            switch (tc)
            {
                case TypeCode.Boolean:
                    return string.Format((IFormatProvider)null, Style, Conversions.ToString(convertible.ToBoolean(null)));
                case TypeCode.DBNull:
                case TypeCode.Empty:
                    return "";
                case TypeCode.Double:
                {
                    double dbl = convertible.ToDouble(null);
                    if (dbl == 0) dbl = 0; // drops a negative zero, which would format as -0
                    return dbl.ToString(Style, null);
                }
                case TypeCode.Single:
                {
                    float sng = convertible.ToSingle(null);
                    if (sng == 0) sng = 0;
                    return sng.ToString(Style, null);
                }
                case TypeCode.String:
                    return string.Format((IFormatProvider)null, Style, Expression);
                default:
                    return formattable.ToString(Style, null);
            }
        }

        /// <summary>Number of characters in the string; 0 for Nothing.</summary>
        public static int Len(string Expression) => Expression?.Length ?? 0;

        /// <summary>The characters from the 1-based Start to the end; Nothing for Nothing.</summary>
        public static string Mid(string str, int Start)
        {
            if (str == null)
                return null;
            return Mid(str, Start, str.Length);
        }

        /// <summary>Up to Length characters from the 1-based Start; "" past the end.</summary>
        public static string Mid(string str, int Start, int Length)
        {
            if (Start <= 0)
                throw new ArgumentException("Argument 'Start' must be greater than zero.", nameof(Start));
            if (Length < 0)
                throw new ArgumentException("Argument 'Length' must be greater or equal to zero.", nameof(Length));
            if (Length == 0 || str == null)
                return "";
            int strLength = str.Length;
            if (Start > strLength)
                return "";
            if (Start + Length > strLength)
                return str.Substring(Start - 1);
            return str.Substring(Start - 1, Length);
        }

        /// <summary>The first Length characters (the whole string when shorter); "" for Nothing.</summary>
        public static string Left(string str, int Length)
        {
            if (Length < 0)
                throw new ArgumentException("Argument 'Length' must be greater or equal to zero.", nameof(Length));
            if (Length == 0 || str == null)
                return "";
            if (Length >= str.Length)
                return str;
            return str.Substring(0, Length);
        }

        /// <summary>The last Length characters (the whole string when shorter); "" for Nothing.</summary>
        public static string Right(string str, int Length)
        {
            if (Length < 0)
                throw new ArgumentException("Argument 'Length' must be greater or equal to zero.", nameof(Length));
            if (Length == 0 || str == null)
                return "";
            int strLength = str.Length;
            if (Length >= strLength)
                return str;
            return str.Substring(strLength - Length, Length);
        }

        /// <summary>
        /// 1-based position of String2 in String1, 0 when not found or String1 is empty/Nothing;
        /// 1 when String2 is empty. Text compares case-insensitively in the current culture.
        /// </summary>
        public static int InStr(string String1, string String2, CompareMethod Compare = CompareMethod.Binary)
        {
            int srcLength = String1?.Length ?? 0;
            if (srcLength == 0)
                return 0;
            if (string.IsNullOrEmpty(String2))
                return 1;
            int index = Compare == CompareMethod.Binary
                ? String1.IndexOf(String2, StringComparison.Ordinal)
                : Utils.GetCultureInfo().CompareInfo.IndexOf(String1, String2, 0, Utils.OptionCompareTextFlags);
            return index + 1;
        }

        /// <summary>Removes leading and trailing spaces (U+0020 and U+3000 only); "" for Nothing.</summary>
        public static string Trim(string str)
        {
            if (string.IsNullOrEmpty(str))
                return "";
            char first = str[0], last = str[str.Length - 1];
            if (first == ' ' || first == '\u3000' || last == ' ' || last == '\u3000')
                return str.Trim(IntlSpaces);
            return str;
        }

        /// <summary>Lower case in the current culture; Nothing for Nothing.</summary>
        public static string LCase(string Value)
        {
            if (Value == null)
                return null;
            return Utils.GetCultureInfo().TextInfo.ToLower(Value);
        }

        /// <summary>
        /// The character's code in the default ANSI encoding (Encoding.Default): the character itself below 128,
        /// the byte for a single-byte character, and for a multi-byte character its lead two bytes
        /// as a big-endian Int16 (negative when the lead byte is 0x80 or more), as VB returns DBCS codes.
        /// </summary>
        public static int Asc(char String)
        {
            int charValue = String;
            if (charValue < 128)
                return charValue;
            byte[] bytes = Encoding.Default.GetBytes(new[] { String });
            if (bytes.Length == 0)
                return 0;
            if (bytes.Length == 1)
                return bytes[0];
            return (short)((bytes[0] << 8) | bytes[1]);
        }

        /// <summary>Asc of the first character; ArgumentException for Nothing or "".</summary>
        public static int Asc(string String)
        {
            if (string.IsNullOrEmpty(String))
                throw new ArgumentException("Length of argument 'String' must be greater than zero.", nameof(String));
            return Asc(String[0]);
        }

        /// <summary>The UTF-16 code of the character.</summary>
        public static int AscW(char String) => String;

        /// <summary>The UTF-16 code of the first character; ArgumentException for Nothing or "".</summary>
        public static int AscW(string String)
        {
            if (string.IsNullOrEmpty(String))
                throw new ArgumentException("Length of argument 'String' must be greater than zero.", nameof(String));
            return String[0];
        }

        /// <summary>
        /// The character with the given code: 0-127 as is, otherwise decoded from the locale's ANSI code page
        /// (one byte for 0-255, two bytes, high first, for a double-byte code).
        /// </summary>
        public static char Chr(int CharCode)
        {
            if (CharCode < short.MinValue || CharCode > ushort.MaxValue)
                throw new ArgumentException("Argument 'CharCode' must be within the range of -32768 to 65535.", nameof(CharCode));
            if (CharCode >= 0 && CharCode <= 127)
                return (char)CharCode;

            Encoding enc = Utils.GetLocaleEncoding();
            if (enc.IsSingleByte && (CharCode < 0 || CharCode > 255))
                throw new ArgumentException("Procedure call or argument is not valid.", nameof(CharCode));
            Decoder dec = enc.GetDecoder();
            char[] chars = new char[2];
            byte[] bytes;
            if (CharCode >= 0 && CharCode <= 255)
                bytes = new[] { (byte)CharCode };
            else
                bytes = new[] { (byte)((CharCode & 0xFF00) >> 8), (byte)(CharCode & 0xFF) };
            dec.GetChars(bytes, 0, bytes.Length, chars, 0);
            return chars[0];
        }

        /// <summary>The character with the given UTF-16 code (-32768 to 65535; negatives wrap).</summary>
        public static char ChrW(int CharCode)
        {
            if (CharCode < short.MinValue || CharCode > ushort.MaxValue)
                throw new ArgumentException("Argument 'CharCode' must be within the range of -32768 to 65535.", nameof(CharCode));
            return (char)(CharCode & 0xFFFF);
        }
    }
}
