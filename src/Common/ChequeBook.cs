/*
 * Data contracts for a cheque book and its items. ChequeBook records the bank account, design,
 * starting number and cheque count, and owns a list of ChequeBookItem entries linked back by
 * BookId; both carry DesignName and BankAccountName text beside the matching ids.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    using LORSAZO.Model.Common;

    /// <summary>
    /// Miscellaneous Module
    /// </summary>
    [DataContract]
    public class ChequeBook
    {
        [DataMember]
        public int BookId { get; set; }

        [DataMember]
        public int CompanyId { get; set; }

        [DataMember]
        public int BankAccountId { get; set; }

        [DataMember]
        public int DesignId { get; set; }

        [DataMember]
        public int StartingNumber { get; set; }


        [DataMember]
        public int NoOfCheques { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        [DataMember]
        public string DesignName { get; set; }

        [DataMember]
        public string BankAccountName { get; set; }

        [DataMember]
        public List<ChequeBookItem> BookItems { get; set; }

        /// <summary>
        /// Creates BookItems empty so items can be added to a book built with new.
        /// </summary>
        public ChequeBook()
        {
            BookItems = new List<ChequeBookItem>();
        }

    }

    /// <summary>
    /// Miscellaneous Module
    /// </summary>
    [DataContract]
    public class ChequeBookItem
    {
        /// <summary>
        /// ItemId, BookId, CurrencyId and DesignId start at -1 while StatusId keeps 0; ItemNo is a
        /// string, unlike the book's integer StartingNumber, and HasChanged marks an edited item.
        /// </summary>
        [DataMember]
        public int ItemId { get; set; } = -1;

        [DataMember]
        public int BookId { get; set; } = -1;

        [DataMember]
        public int CurrencyId { get; set; } = -1;

        [DataMember]
        public string ItemNo { get; set; }

        [DataMember]
        public int DesignId { get; set; } = -1;

        [DataMember]
        public int StatusId { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        [DataMember]
        public bool HasChanged { get; set; }

        [DataMember]
        public string BankAccountName { get; set; }

        [DataMember]
        public string DesignName { get; set; }

    }
}
