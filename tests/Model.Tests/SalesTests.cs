/*
 * Checks the derived totals on sales, return and stock models by setting their raw fields and
 * asserting the computed properties. Each expected value is the arithmetic of the inputs, so
 * changing a formula in a model class should break an assertion here.
 */
using LORSAZO.Model.Inventory;
using Xunit;

namespace LORSAZO.Model.Tests
{
    public class SalesTests
    {
        [Fact]
        public void DocumentLineAndOrderTotals()
        {
            // Line total is 12.5 × 4 = 50 and discount is 0.5 × 4 = 2. The returnable quantity is
            // 4 − 1 = 3.
            var invoiceItem = new Finance.InvoiceItem { UnitPrice = 12.5m, Quantity = 4, UnitDiscount = 0.5m, ReturnedPreviously = 1 };
            Assert.Equal(50, invoiceItem.LineTotal);
            Assert.Equal(2, invoiceItem.LineDiscount);
            Assert.Equal(3, invoiceItem.EligibleToReturn);

            var requestItem = new Finance.PRTransItem { UnitPrice = 20, Quantity = 3, UnitDiscount = 1 };
            Assert.Equal(60, requestItem.LineTotal);
            Assert.Equal(3, requestItem.LineDiscount);

            // Net amount is total minus discount (100 − 15 = 85), and the remaining amount is net
            // minus paid (85 − 50 = 35).
            var posInvoice = new POS.Invoice { TotalAmount = 100, DiscountAmount = 15, PaidAmount = 50 };
            Assert.Equal(85, posInvoice.NETAmount);
            Assert.Equal(35, posInvoice.RemainingAmount);

            var posItem = new POS.InvoiceItem { UnitPrice = 2.5m, Quantity = 5, UnitDiscount = 0.5m, ReturnedPreviously = 2 };
            Assert.Equal(12.5m, posItem.LineTotal);
            Assert.Equal(2.5m, posItem.LineDiscount);
            Assert.Equal(3, posItem.EligibleToReturn);

            // Net payment is tender minus change returned, so 100 − 20 = 80.
            Assert.Equal(80, new POS.Payment { TotalAmount = 100, ChangeAmount = 20 }.NETAmount);
            Assert.Equal(30, new ECommrce.SalesOrderItem { UnitPrice = 7.5m, Quantity = 4 }.LineTotal);

            var orderItem = new CRM.SalesOrderItem { UnitPrice = 40, Quantity = 3, UnitDiscount = 5 };
            Assert.Equal(120, orderItem.LineTotal);
            Assert.Equal(15, orderItem.LineDiscount);

            // Estimated profit is (1000 − 800) / 800 = 0.25 and actual profit is (1000 − 500) /
            // 500 = 1. The due amounts subtract invoiced (600) and collected (750) from the total.
            var order = new CRM.SalesOrder { TotalAmount = 1000, TotalEstCOG = 800, TotalActCOG = 500, TotalInvoiced = 400, TotalCollected = 250, DiscountAmount = 100 };
            Assert.Equal(0.25m, order.EstProfitPerc);
            Assert.Equal(1, order.ActProfitPerc);
            Assert.Equal(600, order.DueInvoiced);
            Assert.Equal(750, order.DueCollected);
            Assert.Equal(900, order.TotalDiscountedAmount);
            // A zero cost of goods gives 0 percent instead of a divide-by-zero.
            Assert.Equal(0, new CRM.SalesOrder { TotalAmount = 1000 }.EstProfitPerc);
            Assert.Equal(0, new CRM.SalesOrder { TotalActCOG = 500 }.ActProfitPerc);
        }

        [Fact]
        public void StockCostsAndQuantities()
        {
            // Each unit cost is cost divided by count: 250 / 4 = 62.5 and 90 / 3 = 30.
            var item = new Item { COSTFromTrans = 250, CNTFromTrans = 4, COSTFromCOG = 90, CNTFromCOG = 3 };
            Assert.Equal(62.5m, item.UnitCostFromTrans);
            Assert.Equal(30, item.UnitCostFromCOG);

            // Returnable quantity is 4 − 5 = −1 and is not clamped at zero.
            var line = new TransItem { UnitCost = 2.5m, Quantity = 4, UnitDiscount = 0.25m, ReturnedPreviously = 5 };
            Assert.Equal(10, line.LineTotal);
            Assert.Equal(1, line.LineDiscount);
            Assert.Equal(-1, line.EligibleToReturn);

            // Available quantity sums the location quantities (7 + 5 = 12). Remaining quantity is
            // quantity minus collected (10 − 4 = 6).
            var product = new Product { Quantity = 10, CollectedQuantity = 4 };
            product.StockLocation.Add(new ItemLocation { Quantity = 7 });
            product.StockLocation.Add(new ItemLocation { Quantity = 5 });
            Assert.Equal(12, product.AvailableQuantity);
            Assert.Equal(6, product.RemainingQuantity);
        }

        [Fact]
        public void ItemUnitCostIsZeroWithoutCount()
        {
            // The counts default to zero, so both unit costs must come back as 0.
            var item = new Item { COSTFromTrans = 250, COSTFromCOG = 90 };

            Assert.Equal(0, item.UnitCostFromTrans);
            Assert.Equal(0, item.UnitCostFromCOG);
        }
    }
}
