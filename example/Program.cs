/*
 * Builds three sample models and prints what they compute: a leave assembled day by day from
 * status codes, a resume-duty check on a late return, and an ad hoc report rendered as HTML from a
 * DataTable. Each day's StatusId holds either an hrLeaveType id for a paid day or an
 * HRLeaveDayStatusEnum code for a weekend or loss-of-pay day. The leave totals are read only after
 * every day has been added.
 */
using System;
using System.Data;
using LORSAZO.Model.Common;
using LORSAZO.Model.HR;

namespace LORSAZO.Model.Example
{
    public static class Program
    {
        public static void Main()
        {
            // A five-day vacation over a weekend, with one day of loss of pay.
            var leave = new Leave { LeaveTypeId = (int)hrLeaveType.Vacation, FromDate = new DateTime(2024, 3, 1), LeaveBalance = 20 };
            // Entry i becomes FromDate plus i days, so these five codes cover 1 to 5 March 2024 in
            // order.
            int[] statuses = { (int)hrLeaveType.Vacation, (int)HRLeaveDayStatusEnum.Weekends, (int)HRLeaveDayStatusEnum.Weekends,
                               (int)HRLeaveDayStatusEnum.LOPDay, (int)hrLeaveType.Vacation };
            for (int i = 0; i < statuses.Length; i++)
            {
                leave.LeaveDays.Add(new LeaveDay { WKDate = leave.FromDate.AddDays(i), StatusId = statuses[i] });
            }
            Console.WriteLine("Leave: {0} days, {1} paid, {2} weekends, {3} unpaid, new balance {4}",
                leave.TotalDays, leave.PaidDays, leave.Weekends, leave.UnpaidDays, leave.NewBalance);

            // The employee was due back on 6 March and came back on the 8th.
            var resume = new ResumeDuty { LeaveToDate = new DateTime(2024, 3, 5), SupposedResumeDate = new DateTime(2024, 3, 6), ResumedOn = new DateTime(2024, 3, 8) };
            // ResultSummary is read only after CheckResumeDuty, which works out the result from
            // the three dates.
            resume.CheckResumeDuty();
            Console.WriteLine("Resume duty: " + resume.ResultSummary);

            // An ad hoc report mailed as HTML.
            var report = new Adhoc { RowHeight = -1, LCDecimalPlaces = 2 };
            report.Columns.Add(new AdhocColumn { FieldName = "Name", FieldCaption = "Employee" });
            report.Columns.Add(new AdhocColumn { FieldName = "Salary", FieldCaption = "Salary", ColumnFormatTypeId = ColumnFormat.Decimal });
            var table = new DataTable();
            table.Columns.Add("Name", typeof(string));
            table.Columns.Add("Salary", typeof(decimal));
            table.Rows.Add("Ann & Co", 1250.5m);
            table.Rows.Add("Bob", 980m);
            Console.WriteLine(report.ConvertDataTableToHtml(table));
        }
    }
}
