/*
 * Carries an operation's outcome: a return number where 100 means success, a message, a note and
 * an alert number that starts at -1.
 */
using System.Runtime.Serialization;


namespace LORSAZO.Model.Common
{
    public class ReturnInfo
    {
        public ReturnInfo()
        {
            RetNo = 100;
            RetMessage = "";
        }
        [DataMember]
        public int RetNo { get; set; }
        [DataMember]
        public string RetMessage { get; set; }
        [DataMember]
        public string RetNote { get; set; }
        [DataMember]
        public bool IsSuccessfull {get{ if (RetNo == 100) { return true; } return false; } }
        [DataMember]
        public int AlertNo{get; set; } = -1;
        /// <summary>
        /// Swaps underscores for spaces, so 'Record_Not_Found' becomes 'Record Not Found'.
        /// </summary>
        [DataMember]
        public string FriendlyMessage { get { return RetMessage.Replace("_", " "); } }
    }
}
