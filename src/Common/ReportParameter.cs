/*
 * Holds one report parameter for serialization as a name and value pair, both strings.
 */
using System.Runtime.Serialization;


namespace LORSAZO.Model.Common
{
    [DataContract]
    public class ReportParameter
    {
        [DataMember]
        public string ParameterName { get; set; }
        [DataMember]
        public string ParameterValue { get; set; }
    }
}
