/*
 * Tests for the finance model's computed figures. The business-plan figures are row totals chosen
 * by row type, and plan-versus-actual differences and percentages. The ledger figures are
 * balances, outstanding and due amounts, fixed-asset book value by status, and voucher cloning.
 * Each expected value is a small hand-checkable sum.
 */
using System;
using System.Linq;
using LORSAZO.Model.Finance;
using Xunit;

namespace LORSAZO.Model.Tests
{
    public class FinanceTests
    {
        /// <summary>
        /// RowTotal is preset to 999, so the tests can tell which row types recompute it from the
        /// two months and which keep the stored value. Sales sum to 250 and costs to 100.
        /// </summary>
        private static BusinessPlanItem PlanItem(BusinessPlanItemRowType rowType)
        {
            var item = new BusinessPlanItem { RowType = rowType, RowTotal = 999 };
            item.SubItems.Add(new BusinessPlanItemMonth { Sales = 100, Cost = 60 });
            item.SubItems.Add(new BusinessPlanItemMonth { Sales = 150, Cost = 40 });
            return item;
        }

        [Fact]
        public void BusinessPlanAndCashFlowFigures()
        {
            Assert.Equal(250, PlanItem(BusinessPlanItemRowType.ItemSales).RowTotal);

            // SalesDiff is 250-200=50 and SalesPerc is 50/200=0.25. CostDiff is 60-80=-20 and
            // CostPerc is -20/80=-0.25. Profit is 200-80=120 planned and 250-60=190 actual, a
            // difference of 70 and 70/120 as a share.
            var compare = new BusinessPlanItemCompare { PlannedSales = 200, ActualSales = 250, PlannedCost = 80, ActualCost = 60 };
            Assert.Equal(50, compare.SalesDiff);
            Assert.Equal(-20, compare.CostDiff);
            Assert.Equal(0.25m, compare.SalesPerc);
            Assert.Equal(-0.25m, compare.CostPerc);
            Assert.Equal(120, compare.PlannedProfit);
            Assert.Equal(190, compare.ActualProfit);
            Assert.Equal(70, compare.ProfitDiff);
            Assert.Equal(70m / 120m, compare.ProfitPerc);
            // With zero planned figures, all three percentages must be 0 instead of a division by
            // zero.
            var unplanned = new BusinessPlanItemCompare { ActualSales = 10, ActualCost = 5 };
            Assert.Equal(0, unplanned.SalesPerc + unplanned.CostPerc + unplanned.ProfitPerc);

            var cash = new CashFlowItem();
            cash.SubItems.Add(new CashFlowItemMonth { ItemValue = 300 });
            cash.SubItems.Add(new CashFlowItemMonth { ItemValue = -50 });
            Assert.Equal(250, cash.RowTotal);
            // A header row totals 0 even though its months still hold values.
            cash.RowType = CashFlowItemRowType.Header;
            Assert.Equal(0, cash.RowTotal);

            Assert.Equal(180, new FDimensionValue { Sales = 500, Expenses = 320 }.Profit);
        }

        [Theory]
        [InlineData(BusinessPlanItemRowType.Header, 0)]
        [InlineData(BusinessPlanItemRowType.Profit, 999)]
        [InlineData(BusinessPlanItemRowType.PLTotalSales, 999)]
        [InlineData(BusinessPlanItemRowType.GrandTotalSales, 250)]
        [InlineData(BusinessPlanItemRowType.ItemCost, 100)]
        [InlineData(BusinessPlanItemRowType.TotalCost, 100)]
        public void BusinessPlanRowTotalByRowType(BusinessPlanItemRowType rowType, int total)
        {
            Assert.Equal(total, PlanItem(rowType).RowTotal);
        }

        [Fact]
        public void LedgerFigures()
        {
            // The total adds the brought-forward balance. IsRoot holds until ParentId is set.
            var balance = new AccountBalance { LCBalance = 250, LCBalanceBBF = 1000 };
            Assert.Equal(1250, balance.LCBalanceTotal);
            Assert.True(balance.IsRoot);
            balance.ParentId = 4;
            Assert.False(balance.IsRoot);

            // Both figures fit the absolute difference of debit and credit less the settled
            // amount: |100-400|-50=250 and |30-10|-5=15.
            var soa = new SOA { Debit = 100, Credit = 400, SettledAmount = 50, LCDebit = 30, LCCredit = 10, LCSettledAmount = 5 };
            Assert.Equal(250, soa.Outstanding);
            Assert.Equal(15, soa.LCOutstanding);

            var schedule = new Schedule { Amount = 1000, SettledAmount = 300, LCAmount = 500, LCSettledAmount = 150 };
            Assert.Equal(700, schedule.DueAmount);
            Assert.Equal(350, schedule.LCDueAmount);

            // DueAmount takes off both the settled and the allocated amounts: 1000-300-200=500.
            // The allocation is converted at LCRateTrans, 200*1.5=300, so LCDueAmount is
            // 1500-450-300=750.
            var invoice = new SettlementInvoice { Amount = 1000, SettledAmount = 300, AllocateAmount = 200, LCAmount = 1500, LCSettledAmount = 450, LCRateTrans = 1.5m };
            Assert.Equal(500, invoice.DueAmount);
            Assert.Equal(300, invoice.LCAllocateAmount);
            Assert.Equal(750, invoice.LCDueAmount);

            var payment = new SettlementPayment { Amount = 800, SettledAmount = 500, LCAmount = 400, LCSettledAmount = 250 };
            Assert.Equal(300, payment.RemainingAmount);
            Assert.Equal(150, payment.LCRemainingAmount);
        }

        /// <summary>
        /// Status 1 gives start value less depreciation (10000-4000=6000), status 2 gives the
        /// salvage value, and status 3 gives 0.
        /// </summary>
        [Theory]
        [InlineData(1, 6000)]
        [InlineData(2, 500)]
        [InlineData(3, 0)]
        public void FixedAssetNetBookValueByStatus(int statusId, int netBookValue)
        {
            var asset = new FAItem { StatusId = statusId, DeprcStartValue = 10000, DeprcExpense = 4000, SalvageValue = 500 };

            Assert.Equal(netBookValue, asset.NetBookValue);
        }

        private static Voucher NewVoucher()
        {
            // LCBalance is LCDebit minus LCCredit, 1000-400=600.
            var voucher = new Voucher { VhrId = 7, VhrNo = "JV-7", LCDebit = 1000, LCCredit = 400 };
            voucher.VhrItems.Add(new VoucherItem { VhrItemId = 70, VhrId = 7, AccountNo = "1101", GLAccountName = "Cash" });
            voucher.VhrItems.Add(new VoucherItem { VhrItemId = 71, VhrId = 7, AccountNo = "4000", GLAccountName = "Sales" });
            return voucher;
        }

        [Fact]
        public void VoucherBalanceAndClones()
        {
            Voucher voucher = NewVoucher();
            Assert.Equal(600, voucher.LCBalance);

            // ShallowClone keeps the same item list object. VoucherItem.Clone makes a new item
            // that still shares its Dimensions.
            Voucher shallow = voucher.ShallowClone();
            Assert.Same(voucher.VhrItems, shallow.VhrItems);
            Assert.Equal(7, shallow.VhrId);

            VoucherItem line = voucher.VhrItems[0].Clone();
            Assert.NotSame(voucher.VhrItems[0], line);
            Assert.Equal("1101 - Cash", line.GLAccountNameFull);
            Assert.Same(voucher.VhrItems[0].Dimensions, line.Dimensions);

            // DeepClone builds a new item list in the same account order, and resets the voucher
            // and item ids to -1 and VhrNo to "".
            Voucher deep = voucher.DeepClone();
            Assert.Equal(-1, deep.VhrId);
            Assert.Equal("", deep.VhrNo);
            Assert.NotSame(voucher.VhrItems, deep.VhrItems);
            Assert.Equal(new[] { "1101", "4000" }, deep.VhrItems.Select(x => x.AccountNo));
            Assert.All(deep.VhrItems, x => Assert.Equal(-1, x.VhrItemId));
        }

        /// <summary>
        /// Changing the deep copy's first item must leave the source voucher's ids, number and
        /// items unchanged.
        /// </summary>
        [Fact]
        public void VoucherDeepCloneLeavesSourceIdsAlone()
        {
            Voucher voucher = NewVoucher();

            voucher.DeepClone().VhrItems[0].AccountNo = "9999";

            Assert.Equal(7, voucher.VhrId);
            Assert.Equal("JV-7", voucher.VhrNo);
            Assert.Equal(new[] { 70, 71 }, voucher.VhrItems.Select(x => x.VhrItemId));
            Assert.Equal("1101", voucher.VhrItems[0].AccountNo);
        }
    }
}
