/*
 * Records, per company and work month, whether payroll is locked, posted to outstanding and posted
 * to GL, with GLVhrId starting at -1 until it is set.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class PayrollMonth
    {
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int WKYear { get; set; }
        [DataMember]
        public int WKMonth { get; set; }
        [DataMember]
        public bool IsLocked { get; set; }
        [DataMember]
        public bool IsPostedToOutstanding { get; set; }
        [DataMember]
        public bool IsPostedToGL { get; set; }
        [DataMember]
        public int GLVhrId { get; set; } = -1;

        [DataMember]
        public bool IsDeleted { get; set; }

    }
}
