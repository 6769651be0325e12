// Stand-in for the Microsoft.VisualBasic runtime that Debian's Mono lacks:
// CompilerServices.Operators (string comparison, & on objects, > on objects) with VB's rules.
using System;

namespace Microsoft.VisualBasic.CompilerServices
{
    public static class Operators
    {
        /// <summary>
        /// VB's string comparison (=, &lt;, &gt; on strings): Nothing equals "", -1/0/1 as the result.
        /// Ordinal unless TextCompare, which ignores case, width and kana type in the current culture.
        /// </summary>
        public static int CompareString(string Left, string Right, bool TextCompare)
        {
            if (ReferenceEquals(Left, Right))
                return 0;
            if (Left == null)
                return Right.Length == 0 ? 0 : -1;
            if (Right == null)
                return Left.Length == 0 ? 0 : 1;

            int result = TextCompare
                ? Utils.GetCultureInfo().CompareInfo.Compare(Left, Right, Utils.OptionCompareTextFlags)
                : string.CompareOrdinal(Left, Right);
            return result == 0 ? 0 : (result > 0 ? 1 : -1);
        }

        /// <summary>VB's &amp; on objects: CStr of both, Nothing and DBNull counting as "" (DBNull &amp; DBNull is DBNull).</summary>
        public static object ConcatenateObject(object Left, object Right)
        {
            TypeCode tc1 = GetTypeCode(Left);
            TypeCode tc2 = GetTypeCode(Right);
            if (tc1 == TypeCode.Object || tc2 == TypeCode.Object)
                throw new InvalidCastException(
                    $"Operator '&' is not defined for type '{TypeName(Left)}' and type '{TypeName(Right)}'.");

            bool leftIsNull = tc1 == TypeCode.DBNull;
            bool rightIsNull = tc2 == TypeCode.DBNull;
            if (leftIsNull && rightIsNull)
                return Left;
            if (leftIsNull)
                Left = "";
            else if (rightIsNull)
                Right = "";
            return Conversions.ToString(Left) + Conversions.ToString(Right);
        }

        /// <summary>VB's &gt; on objects in an If: numbers compare by value across types, strings as CompareString.</summary>
        public static bool ConditionalCompareObjectGreater(object Left, object Right, bool TextCompare)
        {
            return CompareObject(Left, Right, TextCompare, ">") > 0;
        }

        // ---- helpers ----

        private static TypeCode GetTypeCode(object value)
        {
            if (value == null)
                return TypeCode.Empty;
            if (value is char[])
                return TypeCode.String;
            return value is IConvertible c ? c.GetTypeCode() : TypeCode.Object;
        }

        private static string TypeName(object value) => value == null ? "Nothing" : value.GetType().Name;

        private static int Sign(int result) => result == 0 ? 0 : (result > 0 ? 1 : -1);

        // -1/0/1 comparing two boxed values as VB does: Nothing is the zero value of the other operand's type,
        // True is -1, a string against a number is read as a Double, numbers compare in their widest type.
        private static int CompareObject(object left, object right, bool textCompare, string op)
        {
            TypeCode tc1 = GetTypeCode(left);
            TypeCode tc2 = GetTypeCode(right);

            if (tc1 == TypeCode.Empty && tc2 == TypeCode.Empty)
                return 0;
            if (tc1 == TypeCode.Empty)
                return -CompareObject(right, null, textCompare, op);

            bool ok = tc1 != TypeCode.Object && tc1 != TypeCode.DBNull
                   && tc2 != TypeCode.Object && tc2 != TypeCode.DBNull;
            if (ok)
            {
                bool num1 = Conversions.IsNumeric(tc1), num2 = Conversions.IsNumeric(tc2);
                bool str1 = tc1 == TypeCode.String, str2 = tc2 == TypeCode.String;

                // Nothing on the right: the zero value of the left operand's type.
                if (tc2 == TypeCode.Empty)
                {
                    if (str1)
                        return CompareString(Conversions.ToString(left), null, textCompare);
                    if (tc1 == TypeCode.Char)
                        return Sign(((char)left).CompareTo('\0'));
                    if (tc1 == TypeCode.DateTime)
                        return Sign(((DateTime)left).CompareTo(default(DateTime)));
                    if (tc1 == TypeCode.Boolean)
                        return CompareNumbers(BoolValue(left), 0);
                    return CompareNumbers(left, 0);
                }

                if ((str1 || tc1 == TypeCode.Char) && (str2 || tc2 == TypeCode.Char))
                {
                    if (tc1 == TypeCode.Char && tc2 == TypeCode.Char)
                        return Sign(((char)left).CompareTo((char)right));
                    return CompareString(Conversions.ToString(left), Conversions.ToString(right), textCompare);
                }
                if (tc1 == TypeCode.DateTime && tc2 == TypeCode.DateTime)
                    return Sign(((DateTime)left).CompareTo((DateTime)right));
                if (tc1 == TypeCode.Boolean && tc2 == TypeCode.Boolean)
                    return CompareNumbers(BoolValue(left), BoolValue(right));
                if ((str1 && tc2 == TypeCode.Boolean) || (tc1 == TypeCode.Boolean && str2))
                    return CompareNumbers(BoolValue(Conversions.ToBoolean(left)), BoolValue(Conversions.ToBoolean(right)));
                if ((str1 && num2) || (num1 && str2))
                    return CompareNumbers(Conversions.ToDouble(left), Conversions.ToDouble(right));
                if ((num1 || tc1 == TypeCode.Boolean) && (num2 || tc2 == TypeCode.Boolean))
                {
                    object l = tc1 == TypeCode.Boolean ? BoolValue(left) : left;
                    object r = tc2 == TypeCode.Boolean ? BoolValue(right) : right;
                    return CompareNumbers(l, r);
                }
            }
            throw new InvalidCastException(
                $"Operator '{op}' is not defined for type '{TypeName(left)}' and type '{TypeName(right)}'.");
        }

        private static object BoolValue(object value) => (bool)value ? -1 : 0;

        // Compares two boxed numbers: as Double if either is Double, as Single if either is Single,
        // otherwise exactly as Decimal (which holds every integer type).
        private static int CompareNumbers(object left, object right)
        {
            IConvertible l = (IConvertible)left, r = (IConvertible)right;
            TypeCode tc1 = l.GetTypeCode(), tc2 = r.GetTypeCode();
            if (tc1 == TypeCode.Double || tc2 == TypeCode.Double)
                return Sign(l.ToDouble(null).CompareTo(r.ToDouble(null)));
            if (tc1 == TypeCode.Single || tc2 == TypeCode.Single)
                return Sign(l.ToSingle(null).CompareTo(r.ToSingle(null)));
            return Sign(l.ToDecimal(null).CompareTo(r.ToDecimal(null)));
        }
    }
}
