/*
 * Tracks the error state of one bulk upload row: SetError appends a message and marks the row
 * failed, Saved marks it stored, and ClearError resets it to the no-error state.
 */
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class BulkUpload
    {
        [DataMember]
        public string ErrorText { get; set; } = "";
        [DataMember]
        public int ErrorStatusId { get; set; } = -1; //-1 not processed, 0 no error, 1 has error, 2 saved
        [DataMember]
        public string BatchNo { get; set; } = "";
        [DataMember]
        public bool HasError { get; set; } = false;

        /// <summary>
        /// Appends rather than replaces, so messages pile up across calls: SetError("Missing code",
        /// "A12") adds "Missing code : A12" plus a newline. Call ClearError before a new check run
        /// to drop earlier messages.
        /// </summary>
        public void SetError(string ErrText, string ErrValue)
        {
            HasError = true;
            ErrorStatusId = 1;
            ErrorText = ErrorText + ErrText + " : " + ErrValue + Environment.NewLine;
        }

        /// <summary>
        /// Changes only ErrorStatusId to 2; HasError and ErrorText keep whatever earlier calls set.
        /// </summary>
        public void Saved()
        {
            ErrorStatusId = 2;
        }

        /// <summary>
        /// Resets to status 0, not the initial -1, so a cleared row reads as processed with no
        /// error.
        /// </summary>
        public void ClearError()
        {
            HasError = false;
            ErrorText = "";
            ErrorStatusId = 0;
        }
    }
}
