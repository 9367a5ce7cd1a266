/*
 * Describes the layout for printing a cheque. It holds an overall Width and Height, a font size
 * and a date format, and an integer Top, Left, Height and Width box for each printed field: payee,
 * date, amount, ATextitself and SP text. Every property is a DataMember, so the whole layout
 * travels as one data contract, including the ChequeImage bytes and RecordInfo. No member computes
 * anything. Nothing checks that the boxes stay inside Width and Height or that sizes are positive,
 * so callers must keep those rules.
 */
using System.Runtime.Serialization ;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class ChequeDesign
    {
        #region Properties

        [DataMember]
        public int DesignId
        {
            get;
            set;
        }

        [DataMember]
        public int CompanyId
        {
            get;
            set;
        }

        [DataMember]
        public string DesignName
        {
            get;
            set;
        }

		/// <summary>
		/// Width and Height are decimal while every field box below is int, so the overall size can
		/// hold fractions that the box positions cannot.
		/// </summary>
		[DataMember]
		public decimal Width
		{
			get;
			set;
		}

		[DataMember]
		public decimal Height
		{
			get;
			set;
		}

		[DataMember]
		public int FontSize
		{
			get;
			set;
		}

        [DataMember]
        public string DateFormat
        {
            get;
            set;
        }

        /// <summary>
        /// SPText is only the text. Its box is kept separately in SPTextTop, SPTextLeft,
        /// SPTextHeight and SPTextWidth.
        /// </summary>
        [DataMember]
        public string SPText
        {
            get;
            set;
        }

		[DataMember]
        public int PayeeTop
        {
            get;
            set;
        }

		[DataMember]
        public int PayeeLeft
        {
            get;
            set;
        }

		[DataMember]
        public int PayeeHeight
        {
            get;
            set;
        }

		[DataMember]
        public int PayeeWidth
        {
            get;
            set;
        }

		[DataMember]
        public int DateTop
        {
            get;
            set;
        }

		[DataMember]
        public int DateLeft
        {
            get;
            set;
        }

		[DataMember]
        public int DateHeight
        {
            get;
            set;
        }

		[DataMember]
        public int DateWidth
        {
            get;
            set;
        }

		[DataMember]
        public int AmountTop
        {
            get;
            set;
        }

		[DataMember]
        public int AmountLeft
        {
            get;
            set;
        }

		[DataMember]
        public int AmountHeight
        {
            get;
            set;
        }

		[DataMember]
        public int AmountWidth
        {
            get;
            set;
        }

		/// <summary>
		/// ATextLineHeight is the only member here with an initializer, so new objects start at 20.
		/// DataContractSerializer does not run initializers, so a deserialized design whose payload
		/// lacks this member gets 0 instead.
		/// </summary>
		[DataMember]
		public decimal ATextLineHeight { get; set; } = 20;

		[DataMember]
        public int ATextTop
        {
            get;
            set;
        }

		[DataMember]
        public int ATextLeft
        {
            get;
            set;
        }

		[DataMember]
        public int ATextHeight
        {
            get;
            set;
        }

		[DataMember]
        public int ATextWidth
        {
            get;
            set;
        }

		[DataMember]
        public int SPTextTop
        {
            get;
            set;
        }

		[DataMember]
        public int SPTextLeft
        {
            get;
            set;
        }

		[DataMember]
        public int SPTextHeight
        {
            get;
            set;
        }

		[DataMember]
        public int SPTextWidth
        {
            get;
            set;
        }

        /// <summary>
        /// ChequeImage holds raw bytes with no format check and may be null.
        /// </summary>
        [DataMember]
        public byte[] ChequeImage
        {
            get;
            set;
        }

		[DataMember]
        public bool IsDeleted
        {
            get;
            set;
        }

        [DataMember]
        public RecordInfo RecordInfo
        {
            get;
            set;
        }

        #endregion

        #region "ctor"

        #endregion
    }
}
