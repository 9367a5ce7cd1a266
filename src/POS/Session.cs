/*
 * A serializable session record linking a company, POS and counter, with paired open and close
 * fields for who, when and a note, plus a status id and a post date. It also carries display
 * values such as the POS name, counter code, machine id, the opener's and closer's names, and
 * invoice and payment counts, which are stored values rather than computed here.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.POS
{
    [DataContract]
    public class Session
    {
        [DataMember]
        public int SessionId { get; set; }

        [DataMember]
        public int CompanyId { get; set; }

        [DataMember]
        public int POSId { get; set; }


        [DataMember]
        public int CounterId { get; set; }

        [DataMember]
        public decimal OpenAmount { get; set; }

        [DataMember]
        public int OpenBy { get; set; }

        [DataMember]
        public DateTime OpenAt { get; set; }

        [DataMember]
        public string OpenNote { get; set; }

        /// <summary>
        /// CloseBy and CloseAt are plain value types, so until they are set they read as 0 and
        /// DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public int CloseBy { get; set; }

        [DataMember]
        public DateTime CloseAt { get; set; }

        [DataMember]
        public string CloseNote { get; set; }

        [DataMember]
        public int StatusId { get; set; }


        [DataMember]
        public DateTime PostDate { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }


        [DataMember]
        public string POSName { get; set; }


        [DataMember]
        public string CounterCode { get; set; }


        [DataMember]
        public string MachineId { get; set; }

        [DataMember]
        public int WarehouseId { get; set; }

        [DataMember]
        public string OpenByName { get; set; }

        [DataMember]
        public string CloseByName { get; set; }

        [DataMember]
        public int InvoicesCount { get; set; }

        [DataMember]
        public int PaymentsCount { get; set; }
    }
}
