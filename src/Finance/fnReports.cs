/*
 * Defines three data-contract enums: row kinds for a business-plan report, row kinds for a
 * cash-flow report, and a set of account kinds. Each member carries EnumMember, so data-contract
 * serialization writes it by its name.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace LORSAZO.Model.Finance
{
    [DataContract]
    public enum BusinessPlanItemRowType
    {
        /// <summary>
        /// No member sets a value, so numbers follow position from zero: Header is 0, ItemSales 1,
        /// and so on to PLProfit at 14. Inserting a member shifts the number of every member after
        /// it.
        /// </summary>
        [EnumMember]
        Header, [EnumMember]
        ItemSales, [EnumMember]
        ItemCost, [EnumMember]
        TotalSales, [EnumMember]
        TotalCost, [EnumMember]
        Revenue, [EnumMember]
        Profit, [EnumMember]
        GrandTotalSales, [EnumMember]
        GrandTotalCost, [EnumMember]
        GrandRevenue, [EnumMember]
        GrandProfit, [EnumMember]
        PLTotalSales, [EnumMember]
        PLTotalCost, [EnumMember]
        PLRevenue, [EnumMember]
        PLProfit
    }

    [DataContract]
    public enum CashFlowItemRowType
    {
        /// <summary>
        /// Values also run by position, from Opening at 0 to GrandTotal at 7.
        /// </summary>
        [EnumMember]
        Opening, [EnumMember]
        Header, [EnumMember]
        ItemIn, [EnumMember]
        TotalIn, [EnumMember]
        ItemOut, [EnumMember]
        TotalOut, [EnumMember]
        HeaderNet, [EnumMember]
        GrandTotal
    }

    [DataContract]
    public enum SPAccountTypeEnum
    {
        /// <summary>
        /// Numbers again follow position, with SALES_REV at 0 and DEF_DISCOUNT at 12. New members
        /// belong at the end so existing numbers stay the same.
        /// </summary>
        [EnumMember]
        SALES_REV, [EnumMember]
        DEF_REV, [EnumMember]
        COGS, [EnumMember]
        STOCK, [EnumMember]
        STOCK_INTRANS, [EnumMember]
        ASSETS_SOLD_DISPOSED, [EnumMember]
        CLOSING, [EnumMember]
        PREP_EXPENSE, [EnumMember]
        OTH_REVENUES, [EnumMember]
        CUSTOMER_INADVANCE, [EnumMember]
        VENDOR_INADVANCE, [EnumMember]
        SALES_DISCOUNT, [EnumMember]
        DEF_DISCOUNT
    }
}
