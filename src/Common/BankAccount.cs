/*
 * Data contracts for bank accounts and their machines. One BankAccount type serves three levels
 * chosen by LevelNo (bank, branch, account), sharing one set of fields, and BankAccountName builds
 * a display label from the fields that fit that level. Each account owns a BindingList of
 * BankMachine entries, which point back through BankAccountId.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    /// <summary>
    /// Miscellaneous Module
    /// </summary>
    [DataContract]
    public class BankAccount
    {
        /// <summary>
        /// Creates the machine list empty so BankMachines is non-null for an object built with new.
        /// </summary>
        public BankAccount()
        {
            BankMachines = new BindingList<BankMachine>();
        }

        [DataMember]
        public int BankAccountId { get; set; } = -1;

        [DataMember]
        public int CompanyId { get; set; }

        /// <summary>
        /// Defaults to 1, so a new record labels itself by bank code and name until LevelNo is
        /// changed.
        /// </summary>
        [DataMember]
        public int LevelNo { get; set; } = 1;

        [DataMember]
        public int ParentId { get; set; }

        [DataMember]
        public string BankCode { get; set; }

        [DataMember]
        public string BankName { get; set; }

        [DataMember]
        public string AltBankName { get; set; }

        [DataMember]
        public string BankLetterViewCode { get; set; }

        [DataMember]
        public string BranchName { get; set; }

        [DataMember]
        public string BranchAddress { get; set; }

        [DataMember]
        public string BranchPhoneNo { get; set; }

        [DataMember]
        public string ContactName { get; set; }

        [DataMember]
        public string ContactMobileNo { get; set; }

        [DataMember]
        public int CountryId { get; set; }

        [DataMember]
        public string CountryName { get; set; }

        [DataMember]
        public string SwiftCode { get; set; }

        [DataMember]
        public string SortCode { get; set; }

        [DataMember]
        public string ABACode { get; set; }

        [DataMember]
        public int BankAccountTypeId { get; set; }

        [DataMember]
        public string BankAccountTypeName { get; set; }

        [DataMember]
        public string AccountName { get; set; }

        [DataMember]
        public int AccountId { get; set; }

        [DataMember]
        public string BeneficiaryName { get; set; }

        [DataMember]
        public string BeneficiaryAddress { get; set; }

        [DataMember]
        public string AccountNo { get; set; }

        [DataMember]
        public string IBAN { get; set; }

        [DataMember]
        public int CurrencyId { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        [DataMember]
        public BindingList<BankMachine> BankMachines { get; set; }

        #region Module backlog
        

        /// <summary>
        /// Computed on each read from LevelNo, e.g. level 1 with BankCode B01 and BankName Alpha
        /// gives B01-Alpha, level 2 gives BranchName-CountryName, and level 3 with AccountName Main
        /// and AccountNo 123 gives Main [123]; any other level gives an empty string. It has no
        /// DataMember attribute, so it is not part of the data contract.
        /// </summary>
        public string BankAccountName
        {
            get
            {
                switch (LevelNo)
                {
                    case 1:
                        return string.Format("{0}-{1}", BankCode, BankName);
                    case 2:
                        return string.Format("{0}-{1}", BranchName, CountryName);
                    case 3:
                        return string.Format("{0} [{1}]", AccountName, AccountNo);
                }

                return "";
            }

            set
            {

            }
        }

        #endregion

    }

    [DataContract]
    public class BankMachine
    {
        /// <summary>
        /// MachineId starts at -1 and MachineName at an empty string; BankAccountId ties the
        /// machine to its account.
        /// </summary>
        [DataMember]
        public int MachineId { get; set; } = -1;

        [DataMember]
        public string MachineName { get; set; } = "";

        [DataMember]
        public int BankAccountId { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }

    }


}
