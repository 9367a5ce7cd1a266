using System.Runtime.Serialization;

namespace LORSAZO.Model.CRM
{
    #region Enums

    /// <summary>
    /// Values are stored and sent as ints, so 1 and 2 must stay fixed once data exists.
    /// </summary>
    [DataContract]
    public enum crTransType : int
    {
        /// <summary>
        /// Sales Order 1
        /// </summary>
        [EnumMember]
        SalesOrder = 1,

        /// <summary>
        /// Sales Contract 2
        /// </summary>
        [EnumMember]
        SalesContract = 2,
    }
    #endregion
}
