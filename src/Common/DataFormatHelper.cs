/*
 * Builds .NET custom numeric and date format strings from flags, so amounts, integers and dates
 * share one layout. The numeric builders produce a grouped pattern with 0 or # before the point
 * and 0s or #s after it; the currency builders append a space and a currency code to that pattern.
 * With no access modifier the class is internal to its assembly.
 */
using System;

namespace LORSAZO.Model.Common
{
    class DataFormatHelper
    {
        public static string GetLCCurrencyFormat(bool FixedDecimals = false, bool SuppressZero = false, string LCCurrencyCode = "")
        {
            return String.Format("{0} {1}", GetLCDecimalFormat(FixedDecimals, SuppressZero), LCCurrencyCode);

        }

        /// <summary>
        /// Passes DecimalPlaces on unchanged, so -1 falls back to three places:
        /// GetCurrencyFormat("USD", true, false, 2) gives "###,##0.00 USD".
        /// </summary>
        public static string GetCurrencyFormat(string CurrencyCode, bool FixedDecimals = false, bool SuppressZero = false, int DecimalPlaces = -1)
        {
            return String.Format("{0} {1}", GetDecimalFormat(FixedDecimals, SuppressZero, DecimalPlaces), CurrencyCode);

        }

        /// <summary>
        /// With defaults this gives "###,##0.###", up to three optional decimals. FixedDecimals
        /// turns them into "000", always shown; SuppressZero puts # before the point, so 0 formats
        /// as an empty string and 0.5 as ".5".
        /// </summary>
        public static string GetLCDecimalFormat(bool FixedDecimals = false, bool SuppressZero = false, int LCDecimalPlaces = 3)
        {
            string LdecimalPlaces = new string(FixedDecimals ? '0' : '#', LCDecimalPlaces);
            string ZSupress = SuppressZero ? "#" : "0";
            return string.Format("###,##{0}.{1}", ZSupress, LdecimalPlaces);

        }
        public static string GetDecimalFormat(bool FixedDecimals = false, bool SuppressZero = false, int DecimalPlaces = -1, int LCDecimalPlaces = 3)
        {
            // -1 means use LCDecimalPlaces: GetDecimalFormat(true, false, 2) gives "###,##0.00",
            // while the defaults give three places. Any other negative count makes the string
            // constructor throw ArgumentOutOfRangeException.
            DecimalPlaces = DecimalPlaces == -1 ? LCDecimalPlaces : DecimalPlaces;
            string ldecimalPlaces = new string(FixedDecimals ? '0' : '#', DecimalPlaces);
            string ZSupress = SuppressZero ? "#" : "0";
            return string.Format("###,##{0}.{1}", ZSupress, ldecimalPlaces);

        }

        public static string GetIntegerFormat(bool SuppressZero = false)
        {

            string Zsupress = SuppressZero ? "#" : "0";
            return string.Format("###,##{0}", Zsupress);

        }

        public static string GetDateFormat()
        {
            return "dd-MMM-yyyy";
        }

        public static string GetLongDateFormat()
        {
            return "dddd dd-MMM-yyyy";
        }
        public static string GetDateTimeFormat()
        {
            // hh is a 12-hour clock, paired with the tt AM/PM designator so times stay
            // unambiguous.
            return "dd-MMM-yyyy hh:mm tt";
        }

        public static string GetTimeFormat()
        {
            return "hh:mm tt";
        }

        public static string GetPayrollMonthFormat()
        {
            return "MMM-yyyy";
        }
    }
}
