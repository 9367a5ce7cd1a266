/*
 * Holds one form record as a data contract. It carries the employee and company it concerns, a
 * signatory and issue date, seven numbered type ids and a period id, a relation-to-sponsor text
 * and a contract date. A set of OP-prefixed company, signatory, licence, job and salary values
 * completes it. No member has a starting value, so ints start at 0, dates at DateTime.MinValue and
 * strings at null until assigned.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class GForm
    {
        [DataMember]
        public int FormId { get; set; }


        [DataMember]
        public int EmployeeId { get; set; }

        [DataMember]
        public string EmployeeNo { get; set; }

        [DataMember]
        public string EmployeeName { get; set; }

        [DataMember]
        public string IdNumber { get; set; }

        [DataMember]
        public int CompanyId { get; set; }

        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public int OUId { get; set; }

        [DataMember]
        public string OUName { get; set; }




        [DataMember]
        public int SignatoryId { get; set; }



        [DataMember]
        public DateTime IssueDate { get; set; }



        /// <summary>
        /// The seven numbered type ids are independent integers. GFType6Name is the only matching
        /// name carried, so the other six ids have no text here.
        /// </summary>
        [DataMember]
        public int GFType1Id { get; set; }

        [DataMember]
        public int GFType2Id { get; set; }

        [DataMember]
        public int GFType3Id { get; set; }

        [DataMember]
        public int GFType4Id { get; set; }

        [DataMember]
        public int GFType5Id { get; set; }

        [DataMember]
        public int GFType6Id { get; set; }

        [DataMember]
        public int GFType7Id { get; set; }


        [DataMember]
        public int GFPeriodId { get; set; }

        [DataMember]
        public string RelationToSponsor { get; set; }

        [DataMember]
        public DateTime ContractDate { get; set; }



        [DataMember]
        public string OPCompanyName { get; set; }

        [DataMember]
        public string OPLOB { get; set; }

        [DataMember]
        public string OPSignatoryName { get; set; }

        [DataMember]
        public string OPManPowerFileNo { get; set; }

        [DataMember]
        public string OPLicenseNo { get; set; }

        [DataMember]
        public string OPJobTitle { get; set; }

        /// <summary>
        /// Unlike OPPeriodId, this is a plain decimal amount, not a lookup id.
        /// </summary>
        [DataMember]
        public decimal OPSalary { get; set; }

        [DataMember]
        public int OPPeriodId { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        [DataMember]
        public string GFType6Name { get; set; }

        



    }
}
