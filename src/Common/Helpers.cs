/*
 * Static date helpers. They return the first or last day of a month and the last day of a year,
 * all at midnight. They also describe the gap between two dates as years, months and days in
 * English (LangId 1) or Arabic (LangId 2). The Arabic path uses private word-form pickers.
 */
using System;
using System.Net.Mail;
using System.Runtime.Serialization;
using System.Net.NetworkInformation;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class Helpers
    {
        public static DateTime FOMonth(DateTime dt)
        {
            return new DateTime(dt.Year, dt.Month, 1);
        }
        public static DateTime EOMonth(DateTime dt)
        {
            // DaysInMonth handles leap years, so a date in February of a leap year gives the 29th.
            return new DateTime(dt.Year, dt.Month, DateTime.DaysInMonth(dt.Year, dt.Month));
        }
        public static DateTime EOYear(DateTime dt)
        {
            return new DateTime(dt.Year, 12, 31);
        }
        public static string DateDifferenceInWords(int NoOfDays, int LangId)
        {
            // Measures from today to today plus NoOfDays. A negative count works because the
            // overload swaps the dates.
            return DateDifferenceInWords(DateTime.Today, DateTime.Today.AddDays(NoOfDays), LangId);
        }
          public static string DateDifferenceInWords(DateTime startDate, DateTime endDate, int LangId)
        {
            //https://stackoverflow.com/questions/1083111/how-to-get-difference-between-two-dates-in-years-months-days-in-net

            if (startDate > endDate)
            {
                // The swap makes the result independent of argument order.
                var tmp = startDate;
                startDate = endDate;
                endDate = tmp;
            }

            int years = endDate.Year - startDate.Year;
            int months = endDate.Month - startDate.Month;
            int days = endDate.Day - startDate.Day;

            if (days < 0)
            {
                // A negative day difference borrows one month. For example, the 20th of March to
                // the 5th of May gives months 2 and days -15, so months becomes 1 and the
                // recomputed days are 15.
                months--;
            }

            if (months < 0)
            {
                years--;
                months += 12;
            }
            // Days run from the start date moved on by the whole years and months, so Jan 31 to
            // Mar 1 gives 1 month 1 day.
            days = (endDate - startDate.AddMonths(years * 12 + months)).Days;

            // Zero parts are left out. Any LangId other than 1 or 2 adds nothing, so the result
            // falls back to "0 days", which is also the text for equal dates in either language.
            string strOutput = "";
            if (years > 0 && LangId == 1) {
                strOutput += string.Format("{0} year{1} ", years, (years > 1 ? "s" : ""));
            } else if (years > 0 && LangId == 2){
                strOutput += string.Format("{0} {1} ", years, YearAr(years));
            }
            
            if (months > 0 && LangId == 1){
                strOutput += string.Format("{0} month{1} ", months, (months > 1 ? "s" : ""));
            }
            else if (months > 0 && LangId == 2){
                strOutput += string.Format("{0} {1} ", months, MonthAr(months));
            }

            if (days > 0 && LangId == 1){
                strOutput += string.Format("{0} day{1}", days, (days > 1 ? "s" : ""));
            }
            else if (days > 0 && LangId == 2){
                strOutput += string.Format("{0} {1}", days, DayAr(days));
            }
            if (string.IsNullOrWhiteSpace(strOutput))
            {
                strOutput = "0 days";
            }

            // Trim removes the trailing space left when the days part is absent.
            return strOutput.Trim();
        }
        private static string YearAr(int val)
        {
            // The word form depends on the count: one form for exactly 2, another for 3 to 10, and
            // a third for 1 and for 11 or more. MonthAr and DayAr follow the same pattern.
            if (val == 2)
                {
                    return "سنتان";
                }
                else if (val > 2 && val <= 10)
                {
                    return "سنوات";
                }
                else
                {
                    return "سنة";
                }

        }
        private static string MonthAr(int val)
        {
            if (val == 2)
                {
                    return "شهران";
                }
                else if(val > 2 && val <= 10) 
                {
                    return "شهور";
                }
                else
                {
                    return "شهر";
                }

        }
        private static string DayAr(int val)
        {
            if (val == 2)
            {
                return "يومان";
            }
            else if(val > 2 && val <= 10) 
            {
                return "أيام";
            }
            else
            {
                return "يوم";
            }
        }
    }

}
