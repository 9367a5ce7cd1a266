using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    /// <summary>
    /// Values are implicit from zero in list order, so coSessionsHistory is 0. New report kinds
    /// should go at the end to keep the stored numbers of existing ones stable.
    /// </summary>
    [DataContract()]
    public enum ReportType
    {
        /// <summary>
        /// This enumeration parameter is used to bring in Session History Report.
        /// </summary>
        [EnumMember()]
        coSessionsHistory,

        /// <summary>
        /// This enumeration parameter is used to bring in Financial Sales Reports.
        /// </summary>
        [EnumMember()]
        fnSalesReports,

        /// <summary>
        /// This enumeration parameter is used to bring in CRM Lead report.
        /// </summary>
        [EnumMember()]
        crLeadReports,

        /// <summary>
        /// This enumeration parameter is used to bring in CRM Account report.
        /// </summary>
        [EnumMember()]
        crAccountReports,

        /// <summary>
        /// This enumeration parameter is used to bring in CRM Activity report.
        /// </summary>
        [EnumMember()]
        crActivityReports,

        /// <summary>
        /// This enumeration parameter is used to bring in CRM Ticket report.
        /// </summary>
        [EnumMember()]
        crTicketReports,

        /// <summary>
        /// This enumeration parameter is used to bring in CRM Opportunity report.
        /// </summary>
        [EnumMember()]
        crOpportunityReports,

        /// <summary>
        /// This enumeration parameter is used to bring in CRM Quotation report.
        /// </summary>
        [EnumMember()]
        crQuotationReports,

        /// <summary>
        /// This enumeration parameter is used to bring in CRM Sales Order report.
        /// </summary>
        [EnumMember()]
        crSalesOrderReports,
    }
}
