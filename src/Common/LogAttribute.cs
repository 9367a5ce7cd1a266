using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    /// <summary>
    /// Old and new value of one field in a change log.
    /// </summary>
    [DataContract]
    public class LogAttribute
    {
        [DataMember]public string FieldName { get; set; }
        [DataMember]public object OldValue { get; set; }
        [DataMember]public object NewValue { get; set; }
        [DataMember]public bool HasChanged {
            get
            {
                // Values compare by their string form, so 1 and "1" match, and a null
                // OldValue counts as changed once NewValue is set.
                if (OldValue?.ToString() != NewValue?.ToString())
                { 
                    return true; 
                } else                     
                { 
                    return false; 
                }
            } set { } }
    }
}
