// Stand-in for the Microsoft.VisualBasic runtime that Debian's Mono lacks:
// internal helpers shared by the other files.
using System;
using System.Globalization;
using System.Text;

namespace Microsoft.VisualBasic.CompilerServices
{
    internal static class Utils
    {
        /// <summary>What VB's "Option Compare Text" / CompareMethod.Text compares with.</summary>
        internal const CompareOptions OptionCompareTextFlags =
            CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth;

        internal static CultureInfo GetCultureInfo() => CultureInfo.CurrentCulture;

        /// <summary>The encoding of the locale's ANSI code page (Chr); Encoding.Default when the runtime lacks it.</summary>
        internal static Encoding GetLocaleEncoding()
        {
            try
            {
                return Encoding.GetEncoding(GetCultureInfo().TextInfo.ANSICodePage);
            }
            catch (Exception ex) when (ex is ArgumentException || ex is NotSupportedException)
            {
                return Encoding.Default;
            }
        }
    }
}
