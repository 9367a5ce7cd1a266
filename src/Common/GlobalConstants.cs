/*
 * Defines the shared enumerations exchanged through data contracts: alignment, association kind,
 * client application kind, column format, default condition template kind, email template kind and
 * the large ListType catalog. Each enum carries DataContract and every member carries EnumMember,
 * so DataContractSerializer writes members by name and rejects values that match no member. The
 * enums hold no logic. Their explicit integer values are what casts to and from int produce, and
 * ListType numbers run without gaps from 0 to 186 in prefix groups.
 */
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    #region Enum
    /// <summary>
    /// Alignment Type
    /// </summary>
    [DataContract]
    public enum AlignmentType : int
    {
        /// <summary>
        /// Default
        /// </summary>
        [EnumMember]
        Default = 0,

        /// <summary>
        /// Near
        /// </summary>
        [EnumMember]
        Near = 1,

        /// <summary>
        /// Center
        /// </summary>
        [EnumMember]
        Center = 2,

        /// <summary>
        /// Far
        /// </summary>
        [EnumMember]
        Far = 3
    }

    /// <summary>
    /// Association Type
    /// </summary>
    [DataContract]
    public enum AssociateType : int
    {
        /// <summary>
        /// Attribute SetAttribute
        /// </summary>
        [EnumMember]
        inAttributeSetAttribute = 0,

        /// <summary>
        /// ProductCategory
        /// </summary>
        [EnumMember]
        inProductCategory = 1,

        /// <summary>
        /// Product Vendor
        /// </summary>
        [EnumMember]
        inProductVendor = 2,
        /// <summary>
        /// Delivery Agent vs Area
        /// </summary>
        [EnumMember]
        crDeliveryAgentArea = 3,
        /// <summary>
        /// Delivery  Area vs Agent
        /// </summary>
        [EnumMember]
        crDeliveryAreaAgent = 4,
    }

    /// <summary>
    /// 1 - Desktop
    /// 2 - Web
    /// 3 - Smart
    /// 4 - Agent
    /// 5 - Updater
    /// </summary>
    [DataContract]
    public enum ClientAppType : int
    {
        /// <summary>
        /// UNKNOWN is -1 and no member has 0, so default(ClientAppType), as in an unassigned field,
        /// is the unnamed value 0. DataContractSerializer will not serialize that value, and
        /// ToString gives "0".
        /// </summary>
        [EnumMember]
        UNKNOWN = -1,
        /// <summary>
        /// Desktop through Updater take 1 to 5 in order; casting the int 3 yields Smart.
        /// </summary>
        [EnumMember]
        Desktop = 1,
        [EnumMember]
        Web = 2,
        [EnumMember]
        Smart = 3,
        [EnumMember]
        Agent = 4,
        [EnumMember]
        Updater = 5,
        /// <summary>
        /// Portal (6) and WEBAPI (7) follow Updater. A new kind needs its own unused number,
        /// because a repeated number gives two names for one value and ToString may then return
        /// either name.
        /// </summary>
        [EnumMember]
        Portal = 6,
        /// <summary>
        /// WEBAPI at 7 is the highest value, so casting 8 produces an unnamed ClientAppType.
        /// </summary>
        [EnumMember]
        WEBAPI = 7
    }

    /// <summary>
    /// ColumnFormat
    /// </summary>
    [DataContract]
    public enum ColumnFormat : int
    {
        /// <summary>
        /// Default
        /// </summary>
        [EnumMember]
        Default = 0,

        /// <summary>
        /// Currency
        /// </summary>
        [EnumMember]
        Currency = 1,

        /// <summary>
        /// Decimal
        /// </summary>
        [EnumMember]
        Decimal = 2,

        /// <summary>
        /// Integer
        /// </summary>
        [EnumMember]
        Integer = 3,

        /// <summary>
        /// Percentage
        /// </summary>
        [EnumMember]
        Percentage = 4,

        /// <summary>
        /// Date
        /// </summary>
        [EnumMember]
        Date = 5,

        /// <summary>
        /// DateTime
        /// </summary>
        [EnumMember]
        DateTime = 6,

        /// <summary>
        /// Time
        /// </summary>
        [EnumMember]
        Time = 7,

        /// <summary>
        /// Custom
        /// </summary>
        [EnumMember]
        Custom = 8,
    }

    /// <summary>
    /// DefaultTypeEnum
    /// </summary>
    [DataContract]
    public enum DefaultTypeEnum : int
    {
        /// <summary>
        /// SalesInvoice Template
        /// </summary>
        [EnumMember]
        SalesInvoiceConditions = 1,

        /// <summary>
        /// PurchaseInvoice Template
        /// </summary>
        [EnumMember]
        PurchaseInvoiceConditions = 2,

        /// <summary>
        /// ExpenseInvoice Template
        /// </summary>
        [EnumMember]
        ExpenseInvoiceConditions = 3,

        /// <summary>
        /// SalesContractInvoice Template
        /// </summary>
        [EnumMember]
        SalesContractInvoiceConditions = 4,

        /// <summary>
        /// DeliveryBill Template
        /// </summary>
        [EnumMember]
        DeliveryBillConditions = 5,

        /// <summary>
        /// SalesQuotation Template
        /// </summary>
        [EnumMember]
        SalesQuotationConditions = 6,

        /// <summary>
        /// SalesOrder Template
        /// </summary>
        [EnumMember]
        SalesOrderConditions = 7,

        /// <summary>
        /// SalesContract Template
        /// </summary>
        [EnumMember]
        SalesContractConditions = 8,

        /// <summary>
        /// Annual Maintenance Contract Template
        /// </summary>
        [EnumMember]
        AMContractConditions = 9,
    }

    /// <summary>
    /// Names four template kinds with values 0 to 3. Email_Template is 0, so an unset
    /// EmailTemplateEnum field reads as Email_Template rather than as an unnamed value.
    /// </summary>
    [DataContract]
    public enum EmailTemplateEnum : int
    {
        [EnumMember]
        Email_Template = 0,
        [EnumMember]
        Table_Template = 1,
        [EnumMember]
        Row_Template = 2,
        /// <summary>
        /// HBD_Template at 3 is the highest, so Enum.IsDefined(typeof(EmailTemplateEnum), 4) is
        /// false.
        /// </summary>
        [EnumMember]
        HBD_Template = 3,
    }

    /// <summary>
    /// ListType
    /// </summary>
    [DataContract]
    public enum ListType : int
    {
        /// <summary>
        /// NONE is 0, so default(ListType) and any unset field are NONE and serialize without
        /// error. Because DataContractSerializer writes members by name, renaming any member
        /// changes its serialized form even though its number stays the same.
        /// </summary>
        [EnumMember]
        NONE =0,
        /// <summary>
        /// The co group runs from 1 to 28, ending with coSalesContract. Its numbers continue
        /// straight into the dm group at 29, so each group's range is fixed by explicit values and
        /// no group has spare numbers between it and the next.
        /// </summary>
        [EnumMember]
        coUser = 1,
        [EnumMember]
        coCustomer = 2,
        [EnumMember]
        coVendor = 3,
        [EnumMember]
        coOU = 4,
        [EnumMember]
        coRole = 5,
        [EnumMember]
        coDashboard = 6,
        [EnumMember]
        coDashboardWidget = 7,
        [EnumMember]
        coCompany = 8,
        [EnumMember]
        coCountry = 9,
        [EnumMember]
        coCurrency = 10,
        [EnumMember]
        coExchange = 11,
        [EnumMember]
        coBankAccount = 12,
        [EnumMember]
        coBankAccountTree = 13,
        [EnumMember]
        coImage = 14,
        [EnumMember]
        coLookup = 15,
        [EnumMember]
        coEmailSetting = 16,
        [EnumMember]
        coLogTable = 17,
        [EnumMember]
        coAdhoc = 18,
        [EnumMember]
        coCommonPublish = 19,
        [EnumMember]
        coUOM = 20,
        [EnumMember]
        coChequeBook = 21,
        [EnumMember]
        coChequeDesign = 22,
        [EnumMember]
        coChequePrint = 23,
        [EnumMember]
        coLetterHead = 24,
        [EnumMember]
        coArea = 25,
        [EnumMember]
        coAreaGroup = 26,
        [EnumMember]
        coDefaultValue = 27,
        [EnumMember]
        coSalesContract = 28,

        /// <summary>
        /// dm holds only 29 and 30.
        /// </summary>
        [EnumMember]
        dmDocument = 29,
        [EnumMember]
        dmDocType = 30,

        /// <summary>
        /// hr spans 31 to 78, the largest group with 48 members. A new hr member cannot take a
        /// number inside this range without reusing one already held. Adding one therefore means a
        /// value above 186, or renumbering every later member and changing their int values.
        /// </summary>
        [EnumMember]
        hrEmployee = 31,
        [EnumMember]
        hrEmployeeDischarged = 32,
        [EnumMember]
        hrEmployeeAll = 33,
        [EnumMember]
        hrEmployeeFinalized = 34,
        [EnumMember]
        hrAttendanceStatus = 35,
        [EnumMember]
        hrPunchEnrollment = 36,
        [EnumMember]
        hrVacation = 37,
        [EnumMember]
        hrSickLeave = 38,
        [EnumMember]
        hrShortLeave = 39,
        [EnumMember]
        hrBusinessTrip = 40,
        [EnumMember]
        hrMaternityLeave = 41,
        [EnumMember]
        hrOtherLeaves = 42,
        [EnumMember]
        hrLeaveRollback = 43,
        [EnumMember]
        hrResumeDuty = 44,
        [EnumMember]
        hrHRPublish = 45,
        [EnumMember]
        hrPRSalesIncentive = 46,
        [EnumMember]
        hrPRSalesInsurance = 47,
        [EnumMember]
        hrShift = 48,
        [EnumMember]
        hrShiftEmployee = 49,
        [EnumMember]
        hrLoan = 50,
        [EnumMember]
        hrAdditionDeduction = 51,
        [EnumMember]
        hrTransType = 52,
        [EnumMember]
        hrWarning = 53,
        [EnumMember]
        hrJobPost = 54,
        [EnumMember]
        hrCandidate = 55,
        [EnumMember]
        hrPosition = 56,
        [EnumMember]
        hrHoliday = 57,
        [EnumMember]
        hrForm = 58,
        [EnumMember]
        hrSignatory = 59,
        [EnumMember]
        hrJobOffer = 60,
        [EnumMember]
        hrContractTemplate = 61,
        [EnumMember]
        hrPayment = 62,
        [EnumMember]
        hrLeavePlan = 63,
        [EnumMember]
        hrProvisionAdjustment = 64,
        [EnumMember]
        hrGForm = 65,
        [EnumMember]
        hrMGRPAllowance = 66,
        [EnumMember]
        hrEvalTemplate = 67,
        [EnumMember]
        hrEmployeeEval = 68,
        [EnumMember]
        hrPRJobRole = 69,
        [EnumMember]
        hrPRProject = 70,
        [EnumMember]
        hrCompanyLicense = 71,
        [EnumMember]
        hrExtension = 72,
        [EnumMember]
        hrPolicyGeneral = 73,
        [EnumMember]
        hrViolationType = 74,
        [EnumMember]
        hrViolation = 75,
        [EnumMember]
        hrPassportTrans = 76,
        [EnumMember]
        hrSettlement = 77,
        [EnumMember]
        hrFormType = 78,

        /// <summary>
        /// fm covers 79 to 84, from fmVehicle to fmViolation.
        /// </summary>
        [EnumMember]
        fmVehicle = 79,
        [EnumMember]
        fmBrand = 80,
        [EnumMember]
        fmColor = 81,
        [EnumMember]
        fmOwner = 82,
        [EnumMember]
        fmTrans = 83,
        [EnumMember]
        fmViolation = 84,

        /// <summary>
        /// fn spans 85 to 123, 39 members, the second largest group.
        /// </summary>
        [EnumMember]
        fnVoucher = 85,
        [EnumMember]
        fnAccount = 86,
        [EnumMember]
        fnSubAccount = 87,
        [EnumMember]
        fnLabel = 88,
        [EnumMember]
        fnAccountTree = 89,
        [EnumMember]
        fnAccountConsolidation = 90,
        [EnumMember]
        fnVhrType = 91,
        [EnumMember]
        fnFiscalYear = 92,
        [EnumMember]
        fnDimension = 93,
        [EnumMember]
        fnDimensionValue = 94,
        [EnumMember]
        fnFAItem = 95,
        [EnumMember]
        fnFACategory = 96,
        [EnumMember]
        fnFALocation = 97,
        [EnumMember]
        fnFAPostProfile = 98,
        [EnumMember]
        fnFATrans = 99,
        [EnumMember]
        fnFACustodian = 100,
        [EnumMember]
        fnAgingProfile = 101,
        [EnumMember]
        fnSalesInvoice = 102,
        [EnumMember]
        fnReceiptVoucher = 103,
        [EnumMember]
        fnPurchaseInvoice = 104,
        [EnumMember]
        fnPurchasePayment = 105,
        [EnumMember]
        fnPurchaseVoucher = 106,
        [EnumMember]
        fnSubAccountPayment = 107,
        [EnumMember]
        fnSubAccountReceipt = 108,
        [EnumMember]
        fnPRRequesition = 109,
        [EnumMember]
        fnPRPurchaseOrder = 110,
        [EnumMember]
        fnPRStatus = 111,
        [EnumMember]
        fnExpenseInvoice = 112,
        [EnumMember]
        fnSalesContractInvoice =113,
        [EnumMember]
        fnDeliveryBill = 114,
        [EnumMember]
        fnBusinessPlan = 115,
        [EnumMember]
        fnCashFlow = 116,
        [EnumMember]
        fnAPPublish = 117,
        [EnumMember]
        fnARPublish = 118,
        [EnumMember]
        fnTax = 119,
        [EnumMember]
        fnPurchaseReturn = 120,
        [EnumMember]
        fnSalesReturn = 121,
        [EnumMember]
        fnPurchaseSubAccountInvoice = 122,
        [EnumMember]
        fnSalesSubAccountInvoice = 123,

        /// <summary>
        /// ps covers 124 to 129. psSalesInvoice and psSalesReturn reuse the words of fnSalesInvoice
        /// (102) and fnSalesReturn (121), but their values differ, so parsing a name with
        /// Enum.Parse must include the prefix.
        /// </summary>
        [EnumMember]
        psSalesInvoice = 124,
        [EnumMember]
        psReceiptVoucher = 125,
        [EnumMember]
        psSalesReturn = 126,
        [EnumMember]
        psPaymentVoucher = 127,
        [EnumMember]
        psPOSLocation = 128,
        [EnumMember]
        psSession = 129,

        /// <summary>
        /// in spans 130 to 148. Names such as inCategory and inProduct share the in prefix with
        /// AssociateType members like inProductCategory, but the two enums are separate types and
        /// their numbers do not correspond.
        /// </summary>
        [EnumMember]
        inCategory = 130,
        [EnumMember]
        inProduct = 131,
        [EnumMember]
        inAttribute = 132,
        [EnumMember]
        inAttributeSet = 133,
        [EnumMember]
        inWarehouse = 134,
        [EnumMember]
        inPriceList = 135,
        [EnumMember]
        inStockOpening = 136,
        [EnumMember]
        inPurchaseStockIn = 137,
        [EnumMember]
        inPurchaseStockOut = 138,
        [EnumMember]
        inAdjStockPlus = 139,
        [EnumMember]
        inAdjStockMinus = 140,
        [EnumMember]
        inStockTransfer = 141,
        [EnumMember]
        inWKOStockOut = 142,
        [EnumMember]
        inWKOStockIn = 143,
        [EnumMember]
        inSalesStockOut = 144,
        [EnumMember]
        inSalesStockIn = 145,
        [EnumMember]
        inReserveStockOut = 146,
        [EnumMember]
        inReserveStockIn = 147,
        [EnumMember]
        inCountSheet = 148,

        /// <summary>
        /// cr spans 149 to 166. crTicket (153) and crSalesOrder (157) are distinct from amTicket
        /// (186) and ecSalesOrder (179). crSalesOrder is also unrelated to crTransType.SalesOrder,
        /// which is 1 in a different enum.
        /// </summary>
        [EnumMember]
        crProspect = 149,
        [EnumMember]
        crLead = 150,
        [EnumMember]
        crCampaign = 151,
        [EnumMember]
        crActivity = 152,
        [EnumMember]
        crTicket = 153,
        [EnumMember]
        crTicketCategory = 154,
        [EnumMember]
        crOpportunity = 155,
        [EnumMember]
        crQuotation = 156,
        [EnumMember]
        crSalesOrder = 157,
        [EnumMember]
        crCompetitor = 158,
        [EnumMember]
        crCRMPublish = 159,
        [EnumMember]
        crAppointment = 160,
        [EnumMember]
        crAppointmentStatus = 161,
        [EnumMember]
        crDeliveryOrder = 162,
        [EnumMember]
        crDeliveryAgent = 163,
        [EnumMember]
        crDeliverySlot = 164,
        [EnumMember]
        crDeliveryStatus = 165,
        [EnumMember]
        crAppointmentSetup = 166,

        /// <summary>
        /// ut covers 167 to 171.
        /// </summary>
        [EnumMember]
        utForm = 167,
        [EnumMember]
        utFormDrawer = 168,
        [EnumMember]
        utPermission = 169,
        [EnumMember]
        utJob = 170,
        [EnumMember]
        utNotfPlan = 171,

        /// <summary>
        /// wf has the single member wfProcess at 172.
        /// </summary>
        [EnumMember]
        wfProcess = 172,

        /// <summary>
        /// ec spans 173 to 179; its ecCountry (174) is a separate value from coCountry (9).
        /// </summary>
        [EnumMember]
        ecCarrier = 173,
        [EnumMember]
        ecCountry = 174,
        [EnumMember]
        ecProduct = 175,
        [EnumMember]
        ecCustomer = 176,
        [EnumMember]
        ecSupplier = 177,
        [EnumMember]
        ecShipment = 178,
        [EnumMember]
        ecSalesOrder = 179,

        /// <summary>
        /// am spans 180 to 186 and ends the enum, with amTradeType at 182 and amTicket at 186 as
        /// the highest value. Enum.IsDefined(typeof(ListType), 187) is therefore false, and
        /// DataContractSerializer throws rather than writing (ListType)187.
        /// </summary>
        [EnumMember]
        amAsset = 180,
        [EnumMember]
        amCategory = 181,
        [EnumMember]
        amTradeType = 182,
        [EnumMember]
        amProject = 183,
        [EnumMember]
        amLocation = 184,
        [EnumMember]
        amContract = 185,
        [EnumMember]
        amTicket = 186,

    }

    #endregion
}
