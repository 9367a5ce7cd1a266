/*
 * Tests for the HR model's computed figures. Leave totals come from day statuses and balances,
 * resume-duty results from return dates, and payroll net, balance and working-day display from
 * item effects and contract type. Settlement totals depend on the decision id and inclusion flags.
 * The tests also cover the loan schedule rebuild, evaluation scoring and rate bands, the legal net
 * salary cap with provisions, and month-name and period texts. Each expected value is traced from
 * the inputs given in the test, under the invariant culture set by the constructor.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using LORSAZO.Model.HR;
using Xunit;

namespace LORSAZO.Model.Tests
{
    public class HRTests
    {
        public HRTests()
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        }

        /// <summary>
        /// Every helper day falls in March 2024.
        /// </summary>
        private static LeaveDay Day(int day, int statusId, decimal leaveSalary = 0)
        {
            return new LeaveDay { WKDate = new DateTime(2024, 3, day), StatusId = statusId, LeaveSalary = leaveSalary };
        }

        [Fact]
        public void LeaveCountsDaysByStatusAndBalance()
        {
            // NetBalance is 20 minus the 3 lost days, 17, and NewBalance then takes the 3 paid
            // vacation days, giving 14. TotalSalary is 3*100 less the 30 sick-leave deduction on
            // the first day, 270.
            var leave = new Leave
            {
                LeaveTypeId = (int)hrLeaveType.Vacation,
                FromDate = new DateTime(2024, 3, 2),
                LeaveBalance = 20,
                LostBalance = 3,
            };
            leave.LeaveDays.AddRange(new List<LeaveDay>
            {
                Day(1, (int)hrLeaveType.Vacation, 100),
                Day(2, (int)hrLeaveType.Vacation, 100),
                Day(3, (int)HRLeaveDayStatusEnum.Weekends),
                Day(4, (int)HRLeaveDayStatusEnum.RestDays),
                Day(5, (int)HRLeaveDayStatusEnum.Holidays),
                Day(6, (int)HRLeaveDayStatusEnum.LOPDay),
                Day(7, (int)hrLeaveType.Vacation, 100),
            });
            leave.LeaveDays[0].SickLeaveDeduction = 30;

            Assert.Equal(6, leave.TotalDays);
            Assert.Equal(1, leave.Weekends);
            Assert.Equal(1, leave.RestDays);
            Assert.Equal(1, leave.Holidays);
            Assert.Equal(1, leave.UnpaidDays);
            Assert.Equal(3, leave.PaidDays);
            Assert.Equal(17, leave.NetBalance);
            Assert.Equal(14, leave.NewBalance);
            Assert.Equal(270, leave.TotalSalary);

            // PayrollMonth is the first of WKYear/WKMonth, and null while the month is unset.
            Assert.Equal(new DateTime(2024, 3, 1), new LeaveDay { WKYear = 2024, WKMonth = 3 }.PayrollMonth);
            Assert.Null(new LeaveDay { WKYear = 2024 }.PayrollMonth);
        }

        /// <summary>
        /// The leave ends on 10 March and the expected return is the 11th. A return on the 8th is
        /// 11-8=3 days early, and the 13th is 13-11=2 days over. With LeaveAdjusted, a return on
        /// the 9th is still reported as 2 days early.
        /// </summary>
        [Theory]
        [InlineData(8, 0, ResumeResult.EarlyReturned, 3, "Early returned by 3 day(s)")]
        [InlineData(11, 0, ResumeResult.ReturnedOnTime, 0, "Returned On-Time")]
        [InlineData(13, 0, ResumeResult.Overstayed, 2, "Overstayed by 2 day(s)")]
        [InlineData(9, (int)ResumeOption.LeaveAdjusted, ResumeResult.EarlyReturned, 2, "Early returned by 2 day(s)")]
        public void ResumeDutyGivesResultFromReturnDate(int resumedDay, int optionId, ResumeResult result, int days, string summary)
        {
            var resume = new ResumeDuty
            {
                LeaveToDate = new DateTime(2024, 3, 10),
                SupposedResumeDate = new DateTime(2024, 3, 11),
                ResumedOn = new DateTime(2024, 3, resumedDay),
                ResumeOptionId = optionId,
                OverstayedDays = 9,
            };

            resume.CheckResumeDuty();

            Assert.Equal((int)result, resume.ResumeResultId);
            Assert.Equal(days, resume.ResumeDays);
            Assert.Equal(summary, resume.ResultSummary);
            Assert.Equal(result == ResumeResult.Overstayed ? days : 0, resume.OverstayedDays);
            Assert.Equal(result == ResumeResult.EarlyReturned ? days : 0, resume.EarlyReturnDays);
        }
        [Fact]
        public void PayrollTotalsNetAndProjectSplit()
        {
            // Effect 1 items add up to 1200.1234 in earnings, effect 2 to 200 in deductions, and
            // the effect 3 item is not counted. Balance is net 1000.1234 less 600 paid plus 50
            // refunded, 450.1234, shown as 450.123. StatementBalance comes from the Earning and
            // Deduction fields, 900-150=750. Working days are 26-4 of 26.
            var payroll = new Payroll { WKYear = 2024, WKMonth = 3, PaidAmount = 600, RefundedAmount = 50, Earning = 900, Deduction = 150, MonthWorkingDays = 26, NonWorkingDays = 4 };
            payroll.PayrollItems.Add(new PayrollItem { EffectId = 1, Amount = 800.1234m });
            payroll.PayrollItems.Add(new PayrollItem { EffectId = 1, Amount = 400 });
            payroll.PayrollItems.Add(new PayrollItem { EffectId = 2, Amount = 200 });
            payroll.PayrollItems.Add(new PayrollItem { EffectId = 3, Amount = 99 });

            Assert.Equal(1200.1234m, payroll.TotalEarning);
            Assert.Equal(200, payroll.TotalDeduction);
            Assert.Equal(1000.1234m, payroll.NetSalary);
            Assert.Equal(450.123m, payroll.Balance);
            Assert.Equal(750, payroll.StatementBalance);
            Assert.Equal("Mar-2024", payroll.WKMonthName);
            Assert.Equal("", new Payroll { WKYear = 2024 }.WKMonthName);
            Assert.Equal("22/26", payroll.WorkingDaysDisplay);

            // Each total is quantity times rate: 13*10=130, 2*25.5=51 and 1.5*20=30. The monthly
            // part is 900 scaled by 13 of 26 working days, 450, and the net is their sum, 661. An
            // empty project gives 0 although MonthWorkDays is 0.
            var project = new PayrollProject { AttQuantity = 13, AttSalary = 10, TarQuantity = 2, TarSalary = 25.5m, AchQuantity = 1.5m, AchSalary = 20, MonthlySalary = 900, MonthWorkDays = 26 };
            Assert.Equal(130, project.TotalAttSalary);
            Assert.Equal(51, project.TotalTarSalary);
            Assert.Equal(30, project.TotalAchSalary);
            Assert.Equal(450, project.TotalMonthlySalary);
            Assert.Equal(661, project.NetSalary);
            Assert.Equal(0, new PayrollProject().NetSalary);
        }

        /// <summary>
        /// Contract 1 shows worked days out of the month, with no negative count: 30 non-working
        /// days still give 0/26. It is absent only when the two counts are equal. Contract 2 shows
        /// the project's attendance quantity, and a zero quantity gives "" and counts as absent.
        /// </summary>
        [Theory]
        [InlineData(1, 26, 4, 0, "22/26", false)]
        [InlineData(1, 26, 26, 0, "0/26", true)]
        [InlineData(1, 26, 30, 0, "0/26", false)]
        [InlineData(2, 26, 26, 12.5, "12.5", false)]
        [InlineData(2, 26, 0, 0, "", true)]
        public void PayrollWorkingDaysDisplayByContractType(int contractTypeId, int monthDays, int nonWorkingDays, double attQuantity, string display, bool absent)
        {
            var payroll = new Payroll { ContractTypeId = contractTypeId, MonthWorkingDays = monthDays, NonWorkingDays = nonWorkingDays };
            payroll.PayrollProjects.Add(new PayrollProject { AttQuantity = (decimal)attQuantity });

            Assert.Equal(display, payroll.WorkingDaysDisplay);
            Assert.Equal(absent, payroll.IsAbscent);
        }

        /// <summary>
        /// Items with SettlementDecisionId -1 feed the last payroll. Items that carry the decision
        /// id feed the notice period, except the one whose payroll month is locked.
        /// </summary>
        private static Settlement NewSettlement(int decisionId)
        {
            var settlement = new Settlement
            {
                SettlementDecisionId = decisionId,
                FinalLeavesSettlement = 1200,
                FinalIndemnitySettlement = 5000,
                CashedIndemnity = 2000,
                RefundSettlement = 100,
                PaidSettlement = 200,
            };
            settlement.SettlementItems.Add(new SettlementItem { EffectId = 1, SettlementDecisionId = -1, Amount = 5000 });
            settlement.SettlementItems.Add(new SettlementItem { EffectId = 2, SettlementDecisionId = -1, Amount = 300 });
            settlement.SettlementItems.Add(new SettlementItem { EffectId = 1, SettlementDecisionId = decisionId, Amount = 500 });
            settlement.SettlementItems.Add(new SettlementItem { EffectId = 1, SettlementDecisionId = decisionId, Amount = 999, PayrollMonthIsLocked = true });
            settlement.SettlementLoans.Add(new SettlementLoan { DueAmount = 700 });
            return settlement;
        }

        [Fact]
        public void SettlementAddsUpToNetToPay()
        {
            // The last payroll is 5000-300 less the 700 loan, 4000. Decision 2 pays the 500 notice
            // to the employee, and indemnity is 5000-2000 cashed, 3000. NetToPay is
            // 4000+500+3000+1200 leaves+100 refund-200 paid = 8600.
            Settlement settlement = NewSettlement(2);
            settlement.IncludeLeavesSettlement = true;
            settlement.IncludeIndemnitySettlement = true;

            Assert.Equal(4000, settlement.LastPayrollSalary);
            Assert.Equal(500, settlement.NoticePeriodSalaryToEmployee);
            Assert.Equal(0, settlement.NoticePeriodSalaryToCompany);
            Assert.Equal(3000, settlement.NetIndemnitySettlement);
            Assert.Equal(8600, settlement.NetToPay);

            // Effect 2 items and loan dues are signed negative, and effect 1 items stay positive.
            Assert.Equal(-300, settlement.SettlementItems[1].AmountWithEffect);
            Assert.Equal(5000, settlement.SettlementItems[0].AmountWithEffect);
            Assert.Equal(-700, settlement.SettlementLoans[0].DueAmountWithEffect);
        }

        [Fact]
        public void SettlementLeavesOutUnflaggedPartsAndChargesCompanyNotice()
        {
            // Decision 3 charges the 500 notice to the company. With the include flags left off,
            // leaves and indemnity are not added.
            Settlement settlement = NewSettlement(3);

            Assert.Equal(0, settlement.NoticePeriodSalaryToEmployee);
            Assert.Equal(500, settlement.NoticePeriodSalaryToCompany);
            Assert.Equal(4000 - 500 + 100 - 200, settlement.NetToPay);
        }

        [Fact]
        public void LoanScheduleReplacesItemsFromNextMonth()
        {
            // DueAmount is total less settled, 1000-400=600.
            var loan = new Loan { TotalAmount = 1000, SettledAmount = 400, NoOfMonths = 3 };
            loan.LoanItems.Add(new LoanItem { Amount = 500 });
            loan.LoanItems.Add(new LoanItem { Amount = 500 });

            Assert.Equal(600, loan.DueAmount);
            // The two existing items stay in the list marked deleted. Three new items of 333.5
            // follow, one per month from next month, unsettled and with ADMethodId 2, and the
            // loan's own month moves to next month.
            loan.CalculateLoanItems();

            var next = DateTime.Today.AddMonths(1);
            Assert.Equal(5, loan.LoanItems.Count);
            Assert.True(loan.LoanItems.Take(2).All(x => x.IsDeleted));
            var items = loan.LoanItems.Skip(2).ToList();
            Assert.All(items, x => Assert.Equal(333.5m, x.Amount));
            Assert.All(items, x => Assert.False(x.IsDeleted || x.IsSettled));
            Assert.All(items, x => Assert.Equal(2, x.ADMethodId));
            Assert.Equal((next.Year, next.Month), (loan.WKYear, loan.WKMonth));
            Assert.Equal((next.Year, next.Month), (items[0].WKYear, items[0].WKMonth));
            var last = next.AddMonths(2);
            Assert.Equal((last.Year, last.Month), (items[2].WKYear, items[2].WKMonth));
        }

        private static EmployeeEval NewEval()
        {
            // Mark 1 is worth 4 and mark 2 is worth 2. The third item's MarkId 9 is not in the
            // list, so its rating weight is 0.
            var marks = new List<EmployeeEvalMark> { new EmployeeEvalMark { MarkId = 1, MarkValue = 4 }, new EmployeeEvalMark { MarkId = 2, MarkValue = 2 } };
            var eval = new EmployeeEval { ResultTotalMarks = 30, ResultItemsCount = 40 };
            eval.Items.Add(new EmployeeEvalItem { GroupName = "Skills", ItemWeight = 50, GroupWeight = 50, MarkId = 1, MarksList = marks, Marks = 4 });
            eval.Items.Add(new EmployeeEvalItem { GroupName = "Skills", ItemWeight = 100, GroupWeight = 50, MarkId = 2, MarksList = marks });
            eval.Items.Add(new EmployeeEvalItem { GroupName = "Conduct", ItemWeight = 100, GroupWeight = 100, MarkId = 9, MarksList = marks });
            eval.Rates.Add(new EvalTemplateRate { FromRate = 0, ToRate = 1.99m, RateName = "Poor" });
            eval.Rates.Add(new EvalTemplateRate { FromRate = 2, ToRate = 3, RateName = "Good" });
            eval.Rates.Add(new EvalTemplateRate { FromRate = 2, ToRate = 5, RateName = "Very Good" });
            return eval;
        }

        [Fact]
        public void EvaluationScoresItemsGroupsAndResult()
        {
            EmployeeEval eval = NewEval();

            // The first item rates 4*50/100=2. Skills totals 2+2=4, and the group name match is
            // case-sensitive. The grand total weights Skills by 50%, 4*0.5=2, plus Conduct's 0.
            Assert.Equal(2, eval.Items[0].RatingWeight);
            Assert.Equal(0, eval.Items[2].RatingWeight);
            Assert.Equal(4, eval.GetGroupTotal("Skills"));
            Assert.Equal(0, eval.GetGroupTotal("skills"));
            Assert.Equal(2, eval.GetGrandTotal());
            Assert.Equal(15, eval.GrandTotalMarks);
            Assert.Equal(14, eval.TotalMarks);
            // The result texts come from the stored marks, 30 of 40, or 75 %.
            Assert.Equal("30 / 40", eval.ResultTotalMarksText);
            Assert.Equal("75 %", eval.ResultTotalMarksPerc);
        }

        /// <summary>
        /// With one item weighted 25 in a group weighted 100, a mark value of 4n rates n. A rating
        /// of 2 falls in both Good and Very Good, and the first band wins. A rating of 6 matches no
        /// band and gives "".
        /// </summary>
        [Theory]
        [InlineData(1, "Poor")]
        [InlineData(2, "Good")]
        [InlineData(6, "")]
        public void EvaluationResultRateTakesFirstMatchingBand(int markValue, string rate)
        {
            EmployeeEval eval = NewEval();
            eval.Items.RemoveRange(1, 2);
            eval.Items[0].MarksList[0].MarkValue = markValue * 4;
            eval.Items[0].GroupWeight = 100;
            eval.Items[0].ItemWeight = 25;

            Assert.Equal(rate, eval.GetResultRate());
        }

        [Fact]
        public void LegalNetSalaryCapsSponsoredDeductions()
        {
            // The sponsored employee's 800 + 100 - 200 = 700 is below 75% of the 1000 work-permit
            // salary, so the legal net is lifted to 750 and the cap flag is set. The leaves
            // provision is 300+50=350, 50 short of the 400 days provision. Indemnity is 450,
            // against 700-200=500.
            var employee = new EmployeeMini
            {
                IsSponsored = true, WorkDaysSalary = 800, WorkPermitSalary = 1000, LeavesSalary = 100, TotalDeductions = 200, MaxMonthlyDeductionPerc = 0.25m,
                PreviousLeavesProvision = 300, CurrentLeavesProvision = 50, LeaveDaysProvision = 400,
                PreviousIndemnityProvision = 400, CurrentIndemnityProvision = 50, IndemnityDaysProvision = 700, IndemnitySettled = 200,
                WKDate = new DateTime(2024, 3, 1),
            };

            Assert.Equal(750, employee.LegalNetSalary);
            Assert.True(employee.MaxMonthlyDeductionApplied);
            Assert.Equal(350, employee.NETLeavesProvision);
            Assert.Equal(50, employee.LeavesProvisionDiff);
            Assert.Equal(450, employee.NETIndemnityProvision);
            Assert.Equal(500, employee.IndemnityDaysNetProvision);
            Assert.Equal(50, employee.IndemnityProvisionDiff);
            Assert.Equal("Mar-24", employee.WKMonthName);
        }

        /// <summary>
        /// Each case starts with the cap flag set to true, and each case expects it cleared.
        /// </summary>
        [Theory]
        [InlineData(true, 1200, 0, 1000, false)]
        [InlineData(true, 800, 100, 850, false)]
        [InlineData(false, 800, 100, 850, false)]
        public void LegalNetSalaryWithoutCap(bool sponsored, int workDaysSalary, int paidByBank, int legalNet, bool capped)
        {
            var employee = new EmployeeMini
            {
                IsSponsored = sponsored, WorkDaysSalary = workDaysSalary, WorkPermitSalary = 1000, TotalDeductions = 200, MaxMonthlyDeductionPerc = 0.25m,
                NetSalary = 950, PaidSalaryByBankTransfer = paidByBank, MaxMonthlyDeductionApplied = true,
            };

            Assert.Equal(legalNet, employee.LegalNetSalary);
            Assert.Equal(capped, employee.MaxMonthlyDeductionApplied);
        }

        [Fact]
        public void HRPeriodsAndDayCounts()
        {
            // 450 minutes make 7.5 hours, and 7.5 hours over 8-hour days make 0.9375 days.
            var attendance = new Attendance { Overall = 450 };
            Assert.Equal(7.5m, attendance.OverallHours);
            Assert.Equal(0.9375m, attendance.OverallDays);

            // NoOfDays counts both ends, so two days ago to today is 3. IsPassed turns true only
            // when ToDate is before today.
            var holiday = new Holiday { FromDate = DateTime.Today.AddDays(-2), ToDate = DateTime.Today };
            Assert.Equal(3, holiday.NoOfDays);
            Assert.False(holiday.IsPassed);
            holiday.ToDate = DateTime.Today.AddDays(-1);
            Assert.True(holiday.IsPassed);

            Assert.Equal("Mar-2023", new EmployeeDischarge { SettlementWKYear = 2023, SettlementWKMonth = 3 }.WKMonthName);
            // A month of -1 or an unset year gives "" instead of a month name.
            Assert.Equal("", new EmployeeDischarge { SettlementWKYear = 2023, SettlementWKMonth = -1 }.WKMonthName);
            var history = new EmployeeHistory { WKYear = 2024, WKMonth = 1, BasicSalary = 1000, Allowances = 250 };
            Assert.Equal("Jan-24", history.EffectiveMonth);
            Assert.Equal(1250, history.NetSalary);
            Assert.Equal("", new EmployeeHistory { WKYear = -1, WKMonth = 1 }.EffectiveMonth);
            Assert.Equal("", new EmployeeHistory().EffectiveMonth);
            Assert.Equal("Tower / Mar-2024", new PRSalesIncentive { ProjectName = "Tower", IncentiveDate = new DateTime(2024, 3, 9) }.SalesIncentiveCaption);
            Assert.Equal(new DateTime(2024, 3, 1), new PRSalesIncentive { WKYear = 2024, WKMonth = 3 }.WKDate);
            Assert.Equal("Mar-2024", new PRSalesInsurance { WKYear = 2024, WKMonth = 3 }.WKDate);
            Assert.Equal("", new PRSalesInsurance().WKDate);
            Assert.Equal("Mar-2024", new Payment { WKYear = 2024, WKMonth = 3 }.PayrollMonth);
            Assert.Equal("", new Payment { WKYear = 2024 }.PayrollMonth);

            // CCPerc reads as set while ToDate is null, and as 0 once an end date is given.
            var jobRole = new PREmployeeJobRole { CCPerc = 60 };
            jobRole.ToDate = null;
            Assert.Equal(60, jobRole.CCPerc);
            jobRole.ToDate = new DateTime(2024, 6, 30);
            Assert.Equal(0, jobRole.CCPerc);
        }

        /// <summary>
        /// Term 1 shows the start month, term 2 the range, term 3 an open range, and any other term
        /// "".
        /// </summary>
        [Theory]
        [InlineData(1, "Mar 2024")]
        [InlineData(2, "Mar 2024 ~ May 2024")]
        [InlineData(3, "Mar 2024 ~")]
        [InlineData(4, "")]
        public void AdditionDeductionAffectiveByTerm(int termId, string affective)
        {
            var ad = new AdditionDeduction { ADTermId = termId, FromWKYear = 2024, FromWKMonth = 3, ToWKYear = 2024, ToWKMonth = 5 };

            Assert.Equal(affective, ad.Affective);
        }

        [Fact]
        public void SalesInsuranceDeductionComesFromSalaryAfterIncentive()
        {
            // Remaining is 500-200=300. The salary covers the deduction after the incentive,
            // 300-100=200, which is 200/4000=0.05 of the salary.
            var item = new PRSalesInsuranceItem { Required = 500, PreviousPeriod = 200, CurrentMonthDeduction = 300, CurrentMonthIncentive = 100, CurrentMonthSalary = 4000, PayrollMonth = new DateTime(2024, 3, 1) };
            Assert.Equal(300, item.Remaining);
            Assert.Equal(200, item.CurrentMonthSalaryDeduction);
            Assert.Equal(0.05m, item.CurrentMonthSalaryDeductionPerc);
            Assert.Equal("Mar-2024", item.PayrollMonthName);

            // An overpaid requirement and an incentive larger than the deduction both floor at 0,
            // and with no salary the percentage is 0 instead of a division by zero.
            item = new PRSalesInsuranceItem { Required = 500, PreviousPeriod = 600, CurrentMonthDeduction = 100, CurrentMonthIncentive = 300 };
            Assert.Equal(0, item.Remaining);
            Assert.Equal(0, item.CurrentMonthSalaryDeduction);
            Assert.Equal(0, item.CurrentMonthSalaryDeductionPerc);
            Assert.Equal("", item.PayrollMonthName);
        }
    }
}
