/*
 * Tests for the common model types. The HTML report builder is checked for headers, escaping,
 * per-column formatting and alternating row colours. Date-difference wording is checked in two
 * languages. Email and password checks, VB-style string helpers, license checks and composed
 * display texts are also covered, along with bulk-upload error state, return and user state, and
 * small utilities. A DataContractSerializer round trip confirms that computed properties still
 * work on deserialized copies. The constructor fixes the culture, so number and month text compare
 * the same on any machine.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Net;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;
using LORSAZO.Model.HR;
using LORSAZO.Model.Utility;
using Xunit;

namespace LORSAZO.Model.Tests
{
    public class CommonTests
    {
        public CommonTests()
        {
            // Without the invariant culture, expected texts such as "1,234.5" and "05-Mar-2024"
            // would change with the machine's regional settings.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        }

        /// <summary>
        /// Builds a one-column table with one row per value, for tests that need a single formatted
        /// field.
        /// </summary>
        private static DataTable Table(string name, Type type, params object[] values)
        {
            var dt = new DataTable();
            dt.Columns.Add(name, type);
            foreach (object value in values)
            {
                dt.Rows.Add(value);
            }
            return dt;
        }

        [Fact]
        public void AdhocRendersFormattedHtmlTable()
        {
            // A RowHeight of 0 is kept as 0px and is not replaced by the default that -1 gives.
            var report = new Adhoc { RowHeight = 0, LCDecimalPlaces = 2 };
            report.Columns.Add(new AdhocColumn { FieldName = "Name", FieldCaption = "Employee" });
            report.Columns.Add(new AdhocColumn { FieldName = "Pay", FieldCaption = "Salary", ColumnFormatTypeId = ColumnFormat.Currency });
            report.Columns.Add(new AdhocColumn { FieldName = "Qty", ColumnFormatTypeId = ColumnFormat.Integer });
            report.Columns.Add(new AdhocColumn { FieldName = "Rate", ColumnFormatTypeId = ColumnFormat.Decimal });
            report.Columns.Add(new AdhocColumn { FieldName = "Day", ColumnFormatTypeId = ColumnFormat.Date });
            report.Columns.Add(new AdhocColumn { FieldName = "Stamp", ColumnFormatTypeId = ColumnFormat.DateTime });
            report.Columns.Add(new AdhocColumn { FieldName = "Code", ColumnFormatTypeId = ColumnFormat.Custom, CustomFormat = "000" });
            report.Columns.Add(new AdhocColumn { FieldName = "Share", ColumnFormatTypeId = ColumnFormat.Percentage, CustomFormat = "0%" });
            var dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Pay", typeof(decimal));
            dt.Columns.Add("Qty", typeof(int));
            dt.Columns.Add("Rate", typeof(decimal));
            dt.Columns.Add("Day", typeof(DateTime));
            dt.Columns.Add("Stamp", typeof(DateTime));
            dt.Columns.Add("Code", typeof(decimal));
            dt.Columns.Add("Share", typeof(decimal));
            // "Raw" has no matching AdhocColumn. The test still expects a header with the field
            // name, so unmapped table columns are rendered as well.
            dt.Columns.Add("Raw", typeof(string));
            var when = new DateTime(2024, 3, 5, 14, 30, 0);
            // The first row tests escaping of <, > and &. The second row has DBNull in Name and
            // Raw, and zeros in the numeric columns. The third row gives a third background colour
            // to check.
            dt.Rows.Add("Ann <b> & Co", 1234.5m, 1200, 3.14159m, when, when, 7m, 0.25m, "x");
            dt.Rows.Add(DBNull.Value, 0m, 0, 0m, when, when, 0m, 0m, DBNull.Value);
            dt.Rows.Add("Cy", 1m, 1, 1m, when, when, 1m, 1m, "y");

            string html = report.ConvertDataTableToHtml(dt);

            Assert.Contains("height: 0px;", html);
            Assert.Contains(">Employee</th>", html);
            Assert.Contains(">Salary</th>", html);
            Assert.Contains(">Raw</th>", html);
            // The name must come out HTML-encoded, so markup in the data cannot break the table.
            Assert.Contains(">Ann &lt;b&gt; &amp; Co</td>", html);
            // Each value is matched between > and </td>, so the exact cell text, including the
            // trailing space in the currency cell, must match. 7 with "000" gives 007, and 0.25
            // with "0%" gives 25%.
            foreach (string cell in new[] { "1,234.5 ", "1,200", "3.14", "05-Mar-2024", "05-Mar-2024 02:30 PM", "007", "25%" })
            {
                Assert.Contains(">" + cell + "</td>", html);
            }
            // A DBNull cell must render as an empty td that still carries the cell style.
            Assert.Contains("padding: 8px;white-space: nowrap;'></td>", html);
            // Rows alternate backgrounds in the order white, grey, white. first > 0 also rules out
            // a match at the very start of the string.
            int first = html.IndexOf("#ffffff"), second = html.IndexOf("#f5f5f5");
            Assert.True(first > 0 && second > first && html.IndexOf("#ffffff", second) > second);

            // Currency maps to "#,0.000" whatever LCDecimalPlaces says. Custom returns
            // CustomFormat unchanged, and a column with no format type gets an empty string.
            Assert.Equal("#,0.000", new AdhocColumn { ColumnFormatTypeId = ColumnFormat.Currency }.ColumnFormatString);
            Assert.Equal("0%", new AdhocColumn { ColumnFormatTypeId = ColumnFormat.Custom, CustomFormat = "0%" }.ColumnFormatString);
            Assert.Equal("", new AdhocColumn().ColumnFormatString);
        }

        [Fact]
        public void AdhocDefaultRowHeightAndTimeOfDay()
        {
            var report = new Adhoc { RowHeight = -1 };
            report.Columns.Add(new AdhocColumn { FieldName = "At", ColumnFormatTypeId = ColumnFormat.Time });

            // TimeSpan values in a Time column are expected in 12-hour form with AM/PM: 14:30
            // becomes 02:30 PM and 9:05 becomes 09:05 AM.
            string html = report.ConvertDataTableToHtml(Table("At", typeof(TimeSpan), new TimeSpan(14, 30, 0), new TimeSpan(9, 5, 0)));

            Assert.Contains("height: 30px;", html);
            Assert.Contains(">02:30 PM</td>", html);
            Assert.Contains(">09:05 AM</td>", html);
        }

        [Fact]
        public void DateHelpersGiveMonthAndYearEnds()
        {
            var day = new DateTime(2024, 2, 15);
            Assert.Equal(new DateTime(2024, 2, 1), Helpers.FOMonth(day));
            Assert.Equal(new DateTime(2024, 2, 29), Helpers.EOMonth(day));
            Assert.Equal(new DateTime(2024, 12, 31), Helpers.EOYear(day));

            // The third argument picks the wording: 1 gives English, and 2 gives the other
            // language with the numbers kept. Swapping the two dates gives the same text, and
            // "month" stays singular for 1. Equal dates give "0 days", and the day-count overload
            // gives "10 days" for 10.
            Assert.Equal("2 years 1 month 3 days", Helpers.DateDifferenceInWords(new DateTime(2020, 1, 1), new DateTime(2022, 2, 4), 1));
            Assert.Equal("2 years 1 month 3 days", Helpers.DateDifferenceInWords(new DateTime(2022, 2, 4), new DateTime(2020, 1, 1), 1));
            Assert.Equal("2 سنتان 1 شهر 3 أيام", Helpers.DateDifferenceInWords(new DateTime(2020, 1, 1), new DateTime(2022, 2, 4), 2));
            Assert.Equal("0 days", Helpers.DateDifferenceInWords(day, day, 2));
            Assert.Equal("10 days", Helpers.DateDifferenceInWords(10, 1));
        }

        /// <summary>
        /// The expected values match stepping the start date forward by whole years and months and
        /// then counting the days left. 10 May 2020 plus 3 years 11 months is 10 Apr 2024, which is
        /// 29 days before 9 May 2024. 31 Jan 2023 plus one month is 28 Feb, one day before 1 Mar.
        /// </summary>
        [Theory]
        [InlineData(2023, 1, 15, 2023, 2, 10, "26 days")]
        [InlineData(2023, 1, 30, 2023, 2, 1, "2 days")]
        [InlineData(2023, 1, 31, 2023, 3, 1, "1 month 1 day")]
        [InlineData(2020, 5, 10, 2024, 5, 9, "3 years 11 months 29 days")]
        public void DateDifferenceBorrowsFromTheStartMonth(int y1, int m1, int d1, int y2, int m2, int d2, string words)
        {
            Assert.Equal(words, Helpers.DateDifferenceInWords(new DateTime(y1, m1, d1), new DateTime(y2, m2, d2), 1));
        }

        [Fact]
        public void ExpressionsValidateEmailAndPassword()
        {
            // An address without a dot in the domain, or one that begins with a dot, is rejected.
            Assert.True(Expressions.IsEmailFormat("ann.lee@mail.example.com"));
            Assert.False(Expressions.IsEmailFormat("ann.lee@example"));
            Assert.False(Expressions.IsEmailFormat(".ann@example.com"));

            // "Abcdefg1!" has one uppercase letter, one digit and one special character. It fails
            // under the defaults but passes when each count is set to 1, so at least one default
            // asks for more than one. "Ab1!" fails for its short length.
            Assert.True(Expressions.IsComplexPassword("AAbb11!!"));
            Assert.False(Expressions.IsComplexPassword("Abcdefg1!"));
            Assert.False(Expressions.IsComplexPassword("Ab1!"));
            Assert.True(Expressions.IsComplexPassword("Abcdefg1!", numUpper: 1, numNumbers: 1, numSpecial: 1));
        }

        [Fact]
        public void StringExtensionsWorkLikeVB()
        {
            // Left and Right clamp to the string length instead of throwing. Mid takes a
            // zero-based start, so Mid(2) of "abcdef" is "cdef", and a start past the end gives
            // "". InStr returns a one-based position, or 0 when the text is not found.
            Assert.Equal("abc", "abcdef".Left(3));
            Assert.Equal("ab", "ab".Left(5));
            Assert.Equal("def", "abcdef".Right(3));
            Assert.Equal("ab", "ab".Right(5));
            Assert.Equal("cdef", "abcdef".Mid(2));
            Assert.Equal("ef", "abcdef".Mid(4, 10));
            Assert.Equal("", "abc".Mid(5, 2));
            Assert.Equal(3, "abcdef".InStr("cd"));
            Assert.Equal(0, "abcdef".InStr("x"));
            // Asc gives the character code of the first character only.
            Assert.Equal(65, "A".Asc());
            Assert.Equal(97, "abc".Asc());
            // Val reads the leading number and ignores the rest, and gives 0 when there is none.
            // The object overload parses "12.5", maps "True" to -1 and null to 0. The char
            // overload gives the digit's value, or 0 for a non-digit.
            Assert.Equal(12, "12abc".Val());
            Assert.Equal(0, "abc".Val());
            Assert.Equal(12.5, StringExtensions.Val((object)"12.5"));
            Assert.Equal(-1, StringExtensions.Val((object)"True"));
            Assert.Equal(0, StringExtensions.Val((object)null));
            Assert.Equal(7, StringExtensions.Val('7'));
            Assert.Equal(0, StringExtensions.Val('x'));
        }

        [Fact]
        public void LicenseKeyMustMatchAndExpiryNeverGoesNegative()
        {
            // The key comparison is case-sensitive, and a missing server key never matches.
            Assert.True(new License { LicenseKey = "K-1", ServerLicenseKey = "K-1" }.IsValidLicenseKey);
            Assert.False(new License { LicenseKey = "k-1", ServerLicenseKey = "K-1" }.IsValidLicenseKey);
            Assert.False(new License { LicenseKey = "K-1" }.IsValidLicenseKey);

            // ExpiryDays counts the days from today to ExpiryDate and is held at 0 once the date
            // has passed.
            Assert.Equal(10, new License { ExpiryDate = DateTime.Today.AddDays(10) }.ExpiryDays);
            Assert.Equal(0, new License { ExpiryDate = DateTime.Today.AddDays(-3) }.ExpiryDays);
        }

        [Fact]
        public void DisplayTextsAreBuiltFromTheirParts()
        {
            // The text depends on LevelNo. Before LevelNo is set it is code-name. Level 2 gives
            // branch-country, level 3 gives account name with the number in brackets, and level 4
            // gives "".
            var bank = new BankAccount { BankCode = "B01", BankName = "Gulf Bank", BranchName = "Main", CountryName = "Kuwait", AccountName = "Payroll", AccountNo = "12345" };
            Assert.Equal("B01-Gulf Bank", bank.BankAccountName);
            bank.LevelNo = 2;
            Assert.Equal("Main-Kuwait", bank.BankAccountName);
            bank.LevelNo = 3;
            Assert.Equal("Payroll [12345]", bank.BankAccountName);
            bank.LevelNo = 4;
            Assert.Equal("", bank.BankAccountName);

            Assert.Equal("Ann Lee", new Contact { FirstName = "Ann", LastName = "Lee" }.FullName);

            // The default address type joins the two address lines with a newline. Type 2 builds
            // "area - Block - Strt" and adds a phone line.
            var corporate = new CorporateProfile { AddressLine1 = "PO Box 1", AddressLine2 = "Safat" };
            Assert.Equal("PO Box 1" + Environment.NewLine + "Safat", corporate.CorporateInfo);
            corporate = new CorporateProfile { AddressTypeId = 2, AreaName = "Hawalli", Block = "3", Street = "5", PhoneNo = "2222" };
            Assert.Equal("Hawalli - Block: 3 - Strt: 5" + Environment.NewLine + "Phone#: 2222", corporate.CorporateInfo);

            var person = new PersonProfile { FirstName = "Ann", LastName = "Lee", AddressLine1 = "PO Box 9" };
            // The expected full name has two spaces between the first and last names.
            Assert.Equal("Ann  Lee", person.FullName);
            Assert.Equal("PO Box 9", person.PersonInfo);
            person = new PersonProfile { AddressTypeId = 2, AreaName = "Salmiya", Block = "5", Street = "10", Email = "a@b.com" };
            Assert.Equal("Salmiya - Block: 5 - Strt: 10" + Environment.NewLine + "Email: a@b.com", person.PersonInfo);

            // NextNumber is zero-padded to Digits, so 42 with 5 digits becomes 00042, between
            // Prefix and Suffix.
            Assert.Equal("INV-00042/A", new DocNum { Prefix = "INV-", NextNumber = 42, Digits = 5, Suffix = "/A" }.Preview);
            Assert.Equal("1101 - Cash", new Finance.Account { AccountNo = "1101", AccountName = "Cash" }.AccountNameFull);
            Assert.Equal("4000 - Sales", new Finance.VoucherItem { AccountNo = "4000", GLAccountName = "Sales" }.GLAccountNameFull);
            Assert.Equal("AP - Approved", new Finance.PRStatus { StatusCode = "AP", StatusName = "Approved" }.StatusCodeName);
            Assert.Equal("Approve [Manager]", new Workflow.Transition { TransitionName = "Approve", SourceStepName = "Manager" }.TransitionFriendlyName);
            Assert.Equal("Toyota - Camry [12345]", new FM.Vehicle { BrandName = "Toyota", ModelName = "Camry", PlateNo = "12345" }.VehicleName);
            Assert.Equal("3-Visa", new HRFormType { TypeId = 3, TypeName = "Visa" }.TypeNameWithID);
            // PunchOUNames joins the OU names with ", " in list order.
            var enrollment = new PunchEnrollment();
            enrollment.PunchOUs.Add(new OU { OUName = "Sales" });
            enrollment.PunchOUs.Add(new OU { OUName = "Stores" });
            Assert.Equal("Sales, Stores", enrollment.PunchOUNames);
        }

        [Fact]
        public void BulkUploadRowTracksErrorsAndSave()
        {
            // The same error handling is checked on five BulkUpload subclasses. SetError with an
            // empty message still counts as an error and adds a "Name : " line, and each entry
            // ends with a newline.
            foreach (BulkUpload row in new BulkUpload[] { new Customer(), new Vendor(), new Inventory.Product(), new Finance.Account(), new CRM.Prospect() })
            {
                row.SetError("Name", "");
                row.SetError("Code", "X1");
                Assert.True(row.HasError);
                Assert.Equal(1, row.ErrorStatusId);
                Assert.Equal("Name : " + Environment.NewLine + "Code : X1" + Environment.NewLine, row.ErrorText);

                // Saved moves ErrorStatusId from 1 to 2 but leaves HasError true. Only ClearError
                // resets the text and the status to 0.
                row.Saved();
                Assert.Equal(2, row.ErrorStatusId);
                Assert.True(row.HasError);

                row.ClearError();
                Assert.False(row.HasError);
                Assert.Equal("", row.ErrorText);
                Assert.Equal(0, row.ErrorStatusId);
            }
        }

        [Fact]
        public void ReturnInfoUserAndLogAttributeReportState()
        {
            // IsSuccessfull depends on RetNo and not on the message: it is true with only a
            // message set and false once RetNo is 101. FriendlyMessage turns underscores into
            // spaces.
            var ret = new ReturnInfo { RetMessage = "Record_Not_Saved" };
            Assert.True(ret.IsSuccessfull);
            ret.RetNo = 101;
            Assert.False(ret.IsSuccessfull);
            Assert.Equal("Record Not Saved", ret.FriendlyMessage);

            var user = new UserMini { ClientVersion = "1.2" };
            // HasRoleType is false while RoleTypes is unset, and afterwards true only for listed
            // roles.
            Assert.False(user.HasRoleType(RoleTypeEnum.Sales));
            user.RoleTypes = new List<RoleTypeEnum> { RoleTypeEnum.Employee, RoleTypeEnum.Sales };
            Assert.True(user.HasRoleType(RoleTypeEnum.Sales));
            Assert.False(user.HasRoleType(RoleTypeEnum.Vendor));
            // HasNewVersion is true only when ServerVersion is non-empty and differs from
            // ClientVersion. An equal or empty server version gives false.
            user.ServerVersion = "1.2";
            Assert.False(user.HasNewVersion);
            user.ServerVersion = "";
            Assert.False(user.HasNewVersion);
            user.ServerVersion = "1.3";
            Assert.True(user.HasNewVersion);
            Assert.Equal("1.3", user.ServerVersion);

            // A value set on only one side counts as a change. An int 1 against the string "1"
            // does not, so the values are compared by their text.
            Assert.True(new LogAttribute { OldValue = "a", NewValue = "b" }.HasChanged);
            Assert.True(new LogAttribute { OldValue = "a" }.HasChanged);
            Assert.False(new LogAttribute { OldValue = 1, NewValue = "1" }.HasChanged);
            Assert.True(new LogAttribute { NewValue = "b" }.HasChanged);
        }

        [Fact]
        public void SmallUtilitiesWork()
        {
            // GetGUID(n) returns n uppercase characters, capped at 36 for large n, and two calls
            // give different values.
            string guid = General.GetGUID(8);
            Assert.Equal(8, guid.Length);
            Assert.Equal(guid.ToUpperInvariant(), guid);
            Assert.Equal(36, General.GetGUID(50).Length);
            Assert.NotEqual(General.GetGUID(36), General.GetGUID(36));

            string ip = General.GetIPAddress();
            // GetIPAddress gives "" or an IPv4 address, so the test passes on machines with no
            // usable address.
            Assert.True(ip == "" || IPAddress.Parse(ip).AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork);

            var now = new SystemDateTime();
            // CurrentDate uses the "ddd, dd, MMM yyyy" pattern, and CurrentTime is a 12-hour hh:mm
            // string.
            Assert.Equal(DateTime.Today.ToString("ddd, dd, MMM yyyy"), now.CurrentDate);
            Assert.Matches(@"^(0[1-9]|1[0-2]):[0-5]\d$", now.CurrentTime);

            var form = new utForm();
            // HasChildren is false both for a null list and for an empty one.
            Assert.False(form.HasChildren);
            form.ChildrenForms = new List<utForm>();
            Assert.False(form.HasChildren);
            form.ChildrenForms.Add(new utForm());
            Assert.True(form.HasChildren);
        }

        /// <summary>
        /// Writes the model to memory and reads it back with the same serializer. The stream is
        /// rewound first, because ReadObject would otherwise start at the end and find nothing.
        /// </summary>
        private static T RoundTrip<T>(T model)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, model);
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void ModelsRoundTripThroughDataContractSerializer()
        {
            var leave = new Leave { LeaveTypeId = (int)hrLeaveType.Vacation, FromDate = new DateTime(2024, 3, 1), LeaveBalance = 10 };
            leave.LeaveDays.Add(new LeaveDay { WKDate = new DateTime(2024, 3, 1), StatusId = (int)hrLeaveType.Vacation, WKYear = 2024, WKMonth = 3 });
            leave.LeaveDays.Add(new LeaveDay { WKDate = new DateTime(2024, 3, 2), StatusId = (int)HRLeaveDayStatusEnum.Weekends });

            // The copy must come back with its LeaveDays list filled. Its totals are then rebuilt
            // from those days: 2 days, 1 of them paid, and a balance of 10 - 1 = 9.
            Leave leaveCopy = RoundTrip(leave);
            Assert.Equal(2, leaveCopy.LeaveDays.Count);
            Assert.Equal(2, leaveCopy.TotalDays);
            Assert.Equal(1, leaveCopy.PaidDays);
            Assert.Equal(9, leaveCopy.NewBalance);
            Assert.Equal(new DateTime(2024, 3, 1), leaveCopy.LeaveDays[0].PayrollMonth);

            var payroll = new Payroll { WKYear = 2024, WKMonth = 3, PaidAmount = 100 };
            payroll.PayrollItems.Add(new PayrollItem { EffectId = 1, Amount = 900 });
            payroll.PayrollItems.Add(new PayrollItem { EffectId = 2, Amount = 150 });

            // Earnings (effect 1) of 900 minus deductions (effect 2) of 150 give a net of 750.
            // Taking away the 100 paid leaves a balance of 650.
            Payroll payrollCopy = RoundTrip(payroll);
            Assert.Equal(750, payrollCopy.NetSalary);
            Assert.Equal(650, payrollCopy.Balance);
            Assert.Equal("Mar-2024", payrollCopy.WKMonthName);

            // The exception message must survive serialization.
            Assert.Equal("Session expired", RoundTrip(new SessionException("Session expired")).Message);
        }
    }
}
