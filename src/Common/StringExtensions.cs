/*
 * Helpers that take the left, right or middle part of a string, find a substring's position, read
 * a character code and parse leading numbers. Starts and counts that run past the end are clamped
 * and give shorter or empty results. Negative values and null input still throw.
 */
using System;
using System.Linq;
namespace LORSAZO.Model.Common
{
	public static class StringExtensions
	{
		public static string Left(this string input, int count)
		{
			return input.Substring(0, Math.Min(input.Length, count));
		}
		public static string Right(this string input, int count)
		{
			// The start is clamped at 0: "abcdef".Right(2) starts at 4 and gives "ef", while
			// Right(10) starts at 0 with length 6.
			return input.Substring(Math.Max(input.Length - count, 0), Math.Min(count, input.Length));
		}
		public static string Mid(this string input, int start)
		{
			return input.Substring(Math.Min(start, input.Length));
		}
		public static string Mid(this string input, int start, int count)
		{
			// The start is zero-based: "abcdef".Mid(2, 3) is "cde", Mid(5, 10) clamps the length
			// to 1 and gives "f", and Mid(10, 2) gives "".
			return input.Substring(Math.Min(start, input.Length), Math.Min(count, Math.Max(input.Length - start, 0)));
		}
		public static int InStr(this string input, string sought)
		{
			// Returns a 1-based position, so a miss (IndexOf returns -1) becomes 0.
			return input.IndexOf(sought) + 1;
		}
		public static int Asc(this string input)
		{
			return Convert.ToInt32(input[0]);
        }
        public static Double Val(this String expression)
        {
            // If the expression includes nondigits, 
            // then parse up to the leftmost nondigit character.
            if (expression == null)
            {
                return 0;
            }
            // Tries the longest prefix first, so "12kg" yields 12; an empty string skips the loop
            // and returns 0.
            for (int i = expression.Length; i > 0; i--)
            {
                Double outputValue;
                if (double.TryParse(expression.Substring(0, i), out outputValue))
                {
                    return outputValue;
                }
            }
            return 0;
        }
        public static Double Val(object expression)
        {
            if (expression == null)
            {
                return 0;
            }
            Double result_double;
            if( Double.TryParse(expression.ToString(), out result_double))
            {
                return result_double;
            }
            bool result_bool;
            // Reached only after numeric parsing fails: true gives -1 and false 0, and a string
            // that parses only as a date gives its day of the month.
            if (Boolean.TryParse(expression.ToString(), out result_bool))
            {
                return result_bool ? -1 : 0;
            }
            DateTime result_datetime;
            if (DateTime.TryParse(expression.ToString(), out result_datetime))
            {
                return result_datetime.Day;
            }
            return 0;
        }
        public static int Val(char expression)
        {
            int result;
            if (int.TryParse(expression.ToString(),out result))
            {
                return result;
            }
            return 0;
        }
	}
}
