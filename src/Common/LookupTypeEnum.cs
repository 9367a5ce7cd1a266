using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    /// <summary>
    /// Members carry no explicit values, so each one's number is its position in this list,
    /// starting at zero for NONE. Inserting or reordering members shifts every later number, which
    /// breaks any stored integer or compiled client that still uses the old numbering. Add new
    /// members at the end. DataContract serializes enum members by name, so renaming a member also
    /// breaks exchange with clients built against the old name.
    /// </summary>
    [DataContract()]
    public enum LookupTypeEnum
    {
        /// <summary>
        /// NONE is zero, the default value of the enum, so an unset field or a value missing from a
        /// message reads as NONE rather than as a real lookup.
        /// </summary>
        [EnumMember()]
        NONE,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of gender list.
        /// </summary>
        [EnumMember()]
        coGender,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all companies.
        /// </summary>
        [EnumMember()]
        coCompany,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all companies by
        /// passing userID as a parameter.
        /// </summary>
        [EnumMember()]
        coCompanyByUser,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all currencies.
        /// </summary>
        [EnumMember()]
        coCurrency,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all countries.
        /// </summary>
        [EnumMember()]
        coCountry,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all governates.
        /// </summary>
        [EnumMember()]
        coGovernate,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all area grpoup.
        /// </summary>
        [EnumMember()]
        coAreaGroup,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all area by countryID.
        /// </summary>
        [EnumMember()]
        coAreaByCountry,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all area by governateID.
        /// </summary>
        [EnumMember()]
        coAreaByGovernate,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all area by groupAreaID.
        /// </summary>
        [EnumMember()]
        coAreaByGroupArea,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all bank accounts.
        /// </summary>
        [EnumMember()]
        coBankAccount,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all nationalities.
        /// </summary>
        [EnumMember()]
        coNationality,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all currencies codes.
        /// </summary>
        [EnumMember()]
        coCurrencyCode,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all user roles.
        /// </summary>
        [EnumMember()]
        coRole,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all roles for assigning to
        /// users.
        /// </summary>
        [EnumMember()]
        coRoleType,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all license types.
        /// </summary>
        [EnumMember()]
        coLicenseType,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all OU types.
        /// </summary>
        [EnumMember()]
        coOUType,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all week days.
        /// </summary>
        [EnumMember()]
        coWeekDay,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all bank account types.
        /// </summary>
        [EnumMember()]
        coBankAccountType,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all bloodtypes.
        /// </summary>
        [EnumMember()]
        coBloodType,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all religions.
        /// </summary>
        [EnumMember()]
        coReligion,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all doctrines.
        /// </summary>
        [EnumMember()]
        coDoctrine,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all titles.
        /// </summary>
        [EnumMember()]
        coTitle,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all customer sources.
        /// </summary>
        [EnumMember()]
        coCustomerSource,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all customer source types.
        /// </summary>
        [EnumMember()]
        coCustomerSourceType,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all id types.
        /// </summary>
        [EnumMember()]
        coIdType,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all passport types.
        /// </summary>
        [EnumMember()]
        coPassportType,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all suppliers.
        /// </summary>
        [EnumMember()]
        coSupplier,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all Authentication
        /// types.
        /// </summary>
        [EnumMember()]
        coAuthType,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all Units of Measurement.
        /// </summary>
        [EnumMember()]
        coUOM,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all Banks.
        /// </summary>
        [EnumMember()]
        coBank,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all letter view codes for a specific bank.
        /// </summary>
        [EnumMember()]
        coBankLetterViewCode,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all Banks Machines.
        /// </summary>
        [EnumMember()]
        coBankMachine,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all organizational units (OU)
        /// based on a specific company ID.
        /// </summary>
        [EnumMember()]
        coOU,
        /// <summary>
        /// This enumeration parameter is used to bring in tree list of all organizational units (OU)
        /// based on a specific company ID.
        /// </summary>
        [EnumMember()]
        coOUTreeList,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all Access values.
        /// </summary>
        [EnumMember()]
        coAccessValue,

       /// <summary>
        /// This enumeration parameter is used to bring in lookup of all company dashboards
        /// </summary>
        [EnumMember()]
        coDashboard,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of all dashboard Period types.
        /// </summary>
        [EnumMember()]
        coDashboardPeriod,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of Images.
        /// </summary>
        [EnumMember()]
        coImage,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of accessor types.
        /// </summary>
        [EnumMember()]
        coAccessorType,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of search types.
        /// </summary>
        [EnumMember()]
        coSearchType,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of user profile types.
        /// </summary>
        [EnumMember()]
        coProfileType,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of Dashboard Widget types.
        /// </summary>
        [EnumMember()]
        coDashboardWidgetType,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of Dashboard Chart types.
        /// </summary>
        [EnumMember()]
        coDashboardChartType,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of configuration types.
        /// </summary>
        [EnumMember()]
        coConfigType,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of document numbering types.
        /// </summary>
        [EnumMember()]
        coDocNumType,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of coPublish Type.
        /// </summary>
        [EnumMember()]
        coPublishType,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of coPublish Format.
        /// </summary>
        [EnumMember()]
        coPublishFormat,
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of coPublish Method.
        /// </summary>
        [EnumMember()]
        coPublishDistributionMethod,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of cheque status.
        /// </summary>
        [EnumMember()]
        coChequeStatus,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of letter head type.
        /// </summary>
        [EnumMember()]
        coLetterHeadType,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of letter head report.
        /// </summary>
        [EnumMember()]
        coLetterHeadReport,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of default type.
        /// </summary>
        [EnumMember()]
        coDefaultType,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of alignment type.
        /// </summary>
        [EnumMember()]
        coAdhocAlignmentType,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of format type.
        /// </summary>
        [EnumMember()]
        coAdhocFormatType,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of parameter input type.
        /// </summary>
        [EnumMember()]
        coAdhocParameterInput,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of parameter summary type.
        /// </summary>
        [EnumMember()]
        coAdhocSummaryType,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of orientation type.
        /// </summary>
        [EnumMember()]
        coAdhocOrientation,

        /// <summary>
        /// This enumeration parameter is used to lookup Sales users
        /// </summary>
        [EnumMember()]
        coSalesUsers,

        /// <summary>
        /// This enumeration parameter is used to checking email validation status.
        /// </summary>
        [EnumMember()]
        coEmailValidationStatus,

        /// <summary>
        /// This enumaration parameter is used to check the SmtpSecureSocketOptions.
        /// </summary>
        [EnumMember()]
        coEmailSecureSocketOption,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of cheque book items.
        /// </summary>
        [EnumMember()]
        coChequeBookItem,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of Signature Statuses.
        /// </summary>
        [EnumMember()]
        coSignatureStatus,
        
        /// <summary>
        /// This enumeration parameter is used to bring in lookup of DocType.
        /// </summary>
        [EnumMember()]
        dmDocType,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of POS Locations.
        /// </summary>
        [EnumMember()]
        psPOSLocation,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of Session Statuses.
        /// </summary>
        [EnumMember()]
        psSessionStatus,


        /// <summary>
        /// This enumeration parameter is used to bring in lookup of Payment Methods.
        /// </summary>
        [EnumMember()]
        psPaymentMethod,

        /// <summary>
        /// This enumeration parameter is used to bring in lookup of Order Types.
        /// </summary>
        [EnumMember()]
        psOrderType,

        /// <summary>
        /// From here on the members have no summary comments. The prefix groups each lookup by
        /// module: ut, hr, fm, fn, in, cr, wf, ec and am. The position rule above applies to all of
        /// them.
        /// </summary>
        [EnumMember()]
        utModule,
        [EnumMember()]
        utLanguage,
        [EnumMember()]
        utTranslationType,
        [EnumMember()]
        utNotfPlan,
        [EnumMember()]
        utFormDrawerType,
        [EnumMember()]
        utJobFreqType,
        [EnumMember()]
        utJobsForAdhoc,
        [EnumMember()]
        utNotfGrace,
        [EnumMember()]
        utNotfValueType,
        [EnumMember()]
        hrAttendanceStatus,
        [EnumMember()]
        hrAttendanceStatusGroup,
        [EnumMember()]
        hrADMethod,
        [EnumMember()]
        hrADMethodAll,
        [EnumMember()]
        hrADType,
        [EnumMember()]
        hrADTerm,
        [EnumMember()]
        hrADAmountType,
        [EnumMember()]
        hrPositionGroup,
        [EnumMember()]
        hrWarningCategory,
        [EnumMember()]
        hrWarningStatus,
        [EnumMember()]
        hrTransTypeEffect,
        [EnumMember()]
        hrTransTypeContract,
        [EnumMember()]
        hrTransTypeLoan,
        [EnumMember()]
        hrTransTypePayment,
        [EnumMember()]
        hrTransTypeDeduction,
        [EnumMember()]
        hrTransType,
        [EnumMember()]
        hrTransTypeGroup,
        [EnumMember()]
        hrTransTypeTag,
        [EnumMember()]
        hrShiftDayType,
        [EnumMember()]
        hrShift,
        [EnumMember()]
        hrFormType,
        [EnumMember()]
        hrFormStatus,
        [EnumMember()]
        hrFormSalaryOption,
        [EnumMember()]
        hrSignatory,
        [EnumMember()]
        hrMedicalInsuranceType,
        [EnumMember()]
        hrPaymentMethod,
        [EnumMember()]
        hrPaymentType,
        [EnumMember()]
        hrPaymentCategory,
        [EnumMember()]
        hrLeavePlanStatus,
        [EnumMember()]
        hrResumeDutyResult,
        [EnumMember()]
        hrResumeDutyOption,
        [EnumMember()]
        hrResumeDutyStatus,
        [EnumMember()]
        hrContractType,
        [EnumMember()]
        hrEmployeeStatus,
        [EnumMember()]
        hrContractTemplate,
        [EnumMember()]
        hrHiringType,
        [EnumMember()]
        hrDischargeReason,
        [EnumMember()]
        hrSettlementDecision,
        [EnumMember()]
        hrEducationLevel,
        [EnumMember()]
        hrMaritalStatus,
        [EnumMember()]
        hrCustodyType,
        [EnumMember()]
        hrEvaluationType,
        [EnumMember()]
        hrEmployeeEvalStatus,
        [EnumMember()]
        hrEmployeeEvalBonusRecommendation,
        [EnumMember()]
        hrEmployeeEvalMark,
        [EnumMember()]
        hrSickReason,
        [EnumMember()]
        hrLeaveType,
        [EnumMember()]
        hrOtherLeaveType,
        [EnumMember()]
        hrLeaveTypeExtension,
        [EnumMember()]
        hrLeaveStatus,
        [EnumMember()]
        hrLeaveRecalculate,
        [EnumMember()]
        hrCandidateRate,
        [EnumMember()]
        hrCandidateStatus,
        [EnumMember()]
        hrPRProject,
        [EnumMember()]
        hrPRProjectActiveOnly,
        [EnumMember()]
        hrPRJobRole,
        [EnumMember()]
        hrPRJobRoleGroup,
        [EnumMember()]
        hrSponsorType,
        [EnumMember()]
        hrEmployeeCCType,
        [EnumMember()]
        hrProvisionAdjustmentType,
        [EnumMember()]
        hrProvisionAdjustmentMethod,
        [EnumMember()]
        hrMedicalInsuranceCoverage,
        [EnumMember()]
        hrWorkingDaysCalendarCalcMethod,
        [EnumMember()]
        hrSettlementStatus,
        /// <summary>
        /// The seven numbered hrGFType members are separate names. Adding or removing one changes
        /// the numbers of everything after it.
        /// </summary>
        [EnumMember()]
        hrGFType1,
        [EnumMember()]
        hrGFType2,
        [EnumMember()]
        hrGFType3,
        [EnumMember()]
        hrGFType4,
        [EnumMember()]
        hrGFType5,
        [EnumMember()]
        hrGFType6,
        [EnumMember()]
        hrGFType7,
        [EnumMember()]
        hrGFPeriod,
        [EnumMember()]
        hrEvalTemplate,
        [EnumMember()]
        hrLoanStatus,
        [EnumMember()]
        hrPunchStatus,
        [EnumMember()]
        hrPunchOption,
        [EnumMember()]
        hrJobPost,
        [EnumMember()]
        hrPolicyGeneral,
        [EnumMember()]
        hrContractSubType,
        [EnumMember()]
        hrViolationType,
        [EnumMember()]
        hrViolationPenalty,
        [EnumMember()]
        hrViolationSubject,
        [EnumMember()]
        hrViolationStatus,
        [EnumMember()]
        hrADCalcMethod,
        [EnumMember()]
        hrPassportStatus,
        [EnumMember()]
        hrPassportTransType,
        [EnumMember()]
        hrEmployeesReportingTo,
        [EnumMember()]
        fmBrand,
        [EnumMember()]
        fmModel,
        [EnumMember()]
        fmColor,
        [EnumMember()]
        fmOwner,
        [EnumMember()]
        fmVehicleStatus,
        [EnumMember()]
        fmTransType,
        [EnumMember()]
        fmTransStatus,
        [EnumMember()]
        fmViolationStatus,
        [EnumMember()]
        fnVhrType,
        [EnumMember()]
        fnAccount,
        [EnumMember()]
        fnAccountType,
        [EnumMember()]
        fnAccountTypeSpecial,
        [EnumMember()]
        fnAccountCategory,
        [EnumMember()]
        fnAccountSubCategory,
        [EnumMember()]
        fnAccountRatio,
        [EnumMember()]
        fnAccountSubCategoryAll,
        [EnumMember()]
        fnVhrTypeCategory,
        [EnumMember()]
        fnPRStatus,
        [EnumMember()]
        fnPRTransType,
        [EnumMember()]
        fnPRItemType,
        [EnumMember()]
        fnDimension,
        [EnumMember()]
        fnDimensionValue,
        [EnumMember()]
        fnADCondition,
        [EnumMember()]
        fnDimensionValueType,
        [EnumMember()]
        fnFAItemStatus,
        [EnumMember()]
        fnFATransType,
        [EnumMember()]
        fnFATransRefType,
        [EnumMember()]
        fnFADeprcMethod,
        [EnumMember()]
        fnFADeprcTerm,
        [EnumMember()]
        fnFAPostProfile,
        [EnumMember()]
        fnPaymentPlan,
        [EnumMember()]
        fnPaymentType,
        [EnumMember()]
        fnFAPostProfileLevel,
        [EnumMember()]
        fnFAItemType,
        [EnumMember()]
        fnFACategory,
        [EnumMember()]
        fnFALocation,
        /// <summary>
        /// The TreeList members sit beside their flat lookups, such as fnFACategory and
        /// fnFALocation, as distinct values, so a caller picks the tree shape by choosing the
        /// member.
        /// </summary>
        [EnumMember()]
        fnFACategoryTreeList,
        [EnumMember()]
        fnFALocationTreeList,
        [EnumMember()]
        fnFAAssetCondition,
        [EnumMember()]
        fnFiscalPeriodStatus,
        [EnumMember()]
        fnFiscalYearType,
        [EnumMember()]
        fnDeferredStatus,
        [EnumMember()]
        fnPaymentInAdvanceStatus,
        [EnumMember()]
        fnPrepaidExpenseStatus,
        [EnumMember()]
        fnInvoicePaymentType,
        [EnumMember()]
        fnTransType,
        [EnumMember()]
        fnAgingProfile,
        [EnumMember()]
        fnAccountLevel,
        [EnumMember()]
        fnPaymentMethod,
        [EnumMember()]
        fnBusinessPlanItemType,
        [EnumMember()]
        fnCashFlowItemType,
        [EnumMember()]
        fnCashFlowItemDirection,
        [EnumMember()]
        fnTransStatus,
        [EnumMember()]
        fnTaxType,
        [EnumMember()]
        fnInvoiceShippingCostMethod,
        [EnumMember()]
        fnFACountStatus,
        [EnumMember()]
        fnFACustodianStatus,
        [EnumMember()]
        inCategory,
        [EnumMember()]
        inProductType,
        [EnumMember()]
        inAttributeType,
        [EnumMember()]
        inAttributeDisplay,
        [EnumMember()]
        inAttributeDisplayAll,
        [EnumMember()]
        inAttributeSet,
        [EnumMember()]
        inTransStatus,
        [EnumMember()]
        inItemStatus,
        [EnumMember()]
        inSCM,
        [EnumMember()]
        inCostMethod,
        [EnumMember()]
        inPriceMethod,
        [EnumMember()]
        inWarehouseTreeList,
        [EnumMember()]
        inBarcodeOption,
        [EnumMember()]
        crLeadStatus,
        [EnumMember()]
        crCampaignStatus,
        [EnumMember()]
        crCampaignType,
        [EnumMember()]
        crMailType,
        [EnumMember()]
        crActivityStatus,
        [EnumMember()]
        crActivityPriority,
        [EnumMember()]
        crActivityType,
        [EnumMember()]
        crTicketCategory,
        [EnumMember()]
        crTicketPriority,
        [EnumMember()]
        crTicketProgress,
        [EnumMember()]
        crTicketStatus,
        [EnumMember()]
        crOpportunityProbability,
        [EnumMember()]
        crOpportunityStage,
        [EnumMember()]
        crQuotationStatus,
        [EnumMember()]
        crSalesOrderStatus,
        [EnumMember()]
        crActivityRefType,
        [EnumMember()]
        crTransRefType,
        [EnumMember()]
        crRefType,
        [EnumMember()]
        crLeadCategory,
        [EnumMember()]
        crAppointmentStatus,
        [EnumMember()]
        crDeliveryAgent,
        [EnumMember()]
        crDeliverySlot,
        [EnumMember()]
        crDeliveryStatus,
        [EnumMember()]
        crDeliveryRefType,
        [EnumMember()]
        crProspectStatus,
        [EnumMember()]
        crDeferredStatus,
        [EnumMember()]
        crScheduleStatus,
        [EnumMember()]
        wfProcess,
        [EnumMember()]
        wfProcessType,
        [EnumMember()]
        wfActivityType,
        [EnumMember()]
        wfActorType,
        [EnumMember()]
        wfStepType,
        [EnumMember()]
        wfActionType,
        [EnumMember()]
        wfSignature,
        [EnumMember()]
        wfRequestStatus,
        [EnumMember()]
        ecSalesOrderStatus,
        [EnumMember()]
        ecSalesOrderItemStatus,
        [EnumMember()]
        ecSalesOrderItemShippingServiceType,
        [EnumMember()]
        ecPOS,
        [EnumMember()]
        ecCarrier,
        [EnumMember()]
        ecShipmentStatus,
        [EnumMember()]
        ecPackageType,
        [EnumMember()]
        ecServiceType,
        [EnumMember()]
        ecSignatureType,
        [EnumMember()]
        ecCountry,
        [EnumMember()]
        ecState,
        [EnumMember()]
        ecCurrency,
        [EnumMember()]
        amTradeType,
        [EnumMember()]
        amProject,
        [EnumMember()]
        amLocation,
        [EnumMember()]
        amCategory,
        [EnumMember()]
        amSubCategory,
        [EnumMember()]
        amAssetStatus,
        [EnumMember()]
        amContractFrequency,
        [EnumMember()]
        amContractType,
        [EnumMember()]
        amTicketRefType,
        [EnumMember()]
        amTicketStatus,
        [EnumMember()]
        amTicketPriority,
        [EnumMember()]
        amTransType,
        /// <summary>
        /// The trailing comma after the last member is allowed in C# and adds no value.
        /// </summary>
        [EnumMember()]
        amContractStatus,
    }
}
