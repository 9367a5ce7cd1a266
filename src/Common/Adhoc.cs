/*
 * Holds the definition of an ad hoc report (its columns, parameters, labels, SQL text and page
 * layout) as data contract classes, and turns a DataTable of results into an HTML table.
 * ConvertDataTableToHtml walks the table's columns for the header row and its rows for cells. For
 * each column name it looks up the matching AdhocColumn in Columns through FieldCaption and
 * FormatValue. Those lookups match on FieldName, so DataTable column names must equal FieldName
 * values for captions and formats to apply; unmatched columns fall back to the raw column name and
 * the value's ToString. AdhocParameter holds one parameter with typed value slots.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Web;

namespace LORSAZO.Model.Common
{
    /// <summary>
    /// Reporting Module
    /// </summary>
    [DataContract]
    public class Adhoc
    {
        /// <summary>
        /// Creates the three lists empty so Columns can be searched by FieldCaption and FormatValue
        /// right after construction with new; EmployeeInfo and VehicleInfo are not created and stay
        /// null.
        /// </summary>
        public Adhoc()
        {
            Columns = new BindingList<AdhocColumn>();
            Parameters = new BindingList<AdhocParameter>();
            Labels = new BindingList<AdhocLabel>();
        }

        [DataMember]
        public string GroupName { get; set; } = "";

        [DataMember]
        public bool ColumnAutoWidth { get; set; } = true;

        [DataMember]
        public bool GroupByCount { get; set; } = true;

        [DataMember]
        public BindingList<AdhocColumn> Columns { get; set; }

        [DataMember]
        public BindingList<AdhocParameter> Parameters { get; set; }

        [DataMember]
        public BindingList<AdhocLabel> Labels { get; set; }

        [DataMember]
        public List<ReportParameter> EmployeeInfo { get; set; }

        [DataMember]
        public List<ReportParameter> VehicleInfo { get; set; }

        [DataMember]
        public int AdhocId { get; set; }

        [DataMember]
        public string KeyField { get; set; }

        [DataMember]
        public int ModuleId { get; set; }

        [DataMember]
        public int ImageIndex { get; set; }

        [DataMember]
        public string AdhocName { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string SQLStatement { get; set; }

        [DataMember]
        public int RowHeight { get; set; }

        [DataMember]
        public int OrientationId { get; set; }

        [DataMember]
        public int SortNo { get; set; }

        [DataMember]
        public int ScheduleJobId { get; set; } = -1;

        [DataMember]
        public bool IsScheduled { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }


        #region ** sendmail

        [DataMember]
        public bool WebEnabled { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        [DataMember]
        public int PageHeaderHeight { get; set; } = 70;

        [DataMember]
        public int LogoWidth { get; set; } = 150;

        [DataMember]
        public int LogoHeight { get; set; } = 50;

        [DataMember]
        public int MarginLeft { get; set; } = 20;

        [DataMember]
        public int MarginRight { get; set; } = 20;

        [DataMember]
        public int MarginTop { get; set; } = 20;

        [DataMember]
        public int MarginBottom { get; set; } = 20;

        [DataMember]
        public string LCCurrencyCode { get; set; }

        [DataMember]
        public int LCDecimalPlaces { get; set; }

        [DataMember]
        public string FReportName { get; set; } = "";

        /// <summary>
        /// Builds the HTML line by line: an intro sentence, a header row with one cell per
        /// DataTable column, then one row per data row with cells in column order. Cell text is
        /// HTML-encoded before it is written. An empty table still yields the intro and the header
        /// row.
        /// </summary>
        public string ConvertDataTableToHtml(DataTable dt)
        {
            StringBuilder html = new StringBuilder();

            // A RowHeight of -1 selects 30 px; any other value, including 0, is written as given,
            // e.g. RowHeight 24 gives height: 24px on each header cell.
            int iRowHeight = (RowHeight == -1) ? 30 : RowHeight;

            html.AppendLine("<b>The following report has been generated automatically by LORSAZO System:</b>");

            html.AppendLine("<br><br>");

            //table start.
            html.AppendLine("<table style='border: 1px solid #dddddd; border-collapse: collapse; width: 100%;'>");

            html.AppendLine("<tr>");

            //building headers
            foreach (DataColumn myColumn in dt.Columns)
            {
                html.AppendLine("<th style='height: " + iRowHeight + "px;white-space: nowrap;border: 1px solid #ddd; background-color: #f2f2f2;'>" + FieldCaption(myColumn.ColumnName) + "</th>");
            }
            html.AppendLine("</tr>");

            //building rows
            string firstRowColor = "#ffffff";
            string secondRowColor = "#f5f5f5";
            string arColor = firstRowColor;
            bool alternateRow = false;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // The flag flips after each row, so rows 0, 2, 4 get #ffffff and rows 1, 3, 5 get
                // #f5f5f5.
                arColor = (!alternateRow) ? firstRowColor : secondRowColor;
                html.AppendLine("<tr style='background-color:" + arColor + ";'>");

                var myRow = dt.Rows[i];

                foreach (DataColumn myColumn in dt.Columns)
                {
                    // DBNull cells become an empty string here, so FormatValue only receives
                    // non-null values and its casts never meet DBNull.
                    String cellValue = myRow.IsNull(myColumn) ? string.Empty : FormatValue(myColumn.ColumnName, myRow[myColumn]);
                    html.AppendLine("<td style='border-left: 1px solid #dddddd; text-align: left; padding: 8px;white-space: nowrap;'>" + HttpUtility.HtmlEncode(cellValue) + "</td>");
                }

                html.AppendLine("</tr>");

                alternateRow = !alternateRow;

            }


            html.AppendLine("</table>");
            //table end.

            return html.ToString();

        }

        /// <summary>
        /// Returns the caption of the first AdhocColumn whose FieldName equals the column name
        /// exactly, case included; with duplicate FieldNames the first match wins, and with no
        /// match the column name itself becomes the header.
        /// </summary>
        private string FieldCaption(string FieldName)
        {
            AdhocColumn Ac = Columns.FirstOrDefault(x => x.FieldName == FieldName);

            if (Ac != null)
            {
                return Ac.FieldCaption;
            }

            return FieldName;
        }

        /// <summary>
        /// Finds the column the same way as FieldCaption, then formats by its ColumnFormatTypeId.
        /// Each branch unboxes to one exact type, so the DataTable column must hold that type:
        /// decimal for Currency, Decimal, Custom and Percentage, int for Integer, DateTime for Date
        /// and DateTime, TimeSpan for Time; unboxing any other type throws InvalidCastException.
        /// Format kinds not listed fall through to plain ToString.
        /// </summary>
        private string FormatValue(string FieldName, Object cellValue)
        {
            AdhocColumn Ac = Columns.FirstOrDefault(x => x.FieldName == FieldName);

            if (Ac == null)
            {
                return cellValue.ToString();
            }

            // Format Values
            switch (Ac.ColumnFormatTypeId)
            {
                case ColumnFormat.Currency:
                    cellValue = ((decimal)cellValue).ToString(DataFormatHelper.GetCurrencyFormat("",false,false, LCDecimalPlaces));
                    break;
                case ColumnFormat.Integer:
                    cellValue = ((int)cellValue).ToString(DataFormatHelper.GetIntegerFormat());
                    break;
                case ColumnFormat.Decimal:
                    cellValue = ((decimal)cellValue).ToString(DataFormatHelper.GetDecimalFormat(FixedDecimals:false, SuppressZero:false, LCDecimalPlaces: LCDecimalPlaces));
                    break;
                case ColumnFormat.Date:
                    cellValue = ((DateTime)cellValue).ToString(DataFormatHelper.GetDateFormat());
                    break;
                case ColumnFormat.Time:
                    // The TimeSpan is added to DateTime.MinValue to make a DateTime that a time
                    // format can be applied to, e.g. 13:45 becomes 0001-01-01 13:45 before
                    // formatting.
                    cellValue = DateTime.MinValue.Add((TimeSpan)cellValue).ToString(DataFormatHelper.GetTimeFormat());
                    break;
                case ColumnFormat.DateTime:
                    cellValue = ((DateTime)cellValue).ToString(DataFormatHelper.GetDateTimeFormat());
                    break;
                // Custom and Percentage both require decimal values and format with CustomFormat;
                // a Percentage column without one takes its ColumnFormatString.
                case ColumnFormat.Custom:
                    // An empty CustomFormat makes decimal.ToString use the general format, e.g.
                    // 1234.50m gives 1234.50.
                    cellValue = ((decimal)cellValue).ToString(Ac.CustomFormat);
                    break;
                case ColumnFormat.Percentage:
                    // For a Percentage column with no CustomFormat, ColumnFormatString is #,0%,
                    // whose percent sign multiplies by 100, e.g. 0.25m gives 25%.
                    cellValue = ((decimal)cellValue).ToString(string.IsNullOrEmpty(Ac.CustomFormat) ? Ac.ColumnFormatString : Ac.CustomFormat);
                    break;
            }

            return cellValue.ToString();
        }

        #endregion
    }

    [DataContract]
    public class AdhocColumn
    {
        /// <summary>
        /// ColumnId and AdhocId start at -1 and FieldName at an empty string; FieldName is the key
        /// that FieldCaption and FormatValue match against DataTable column names.
        /// </summary>
        [DataMember]
        public int ColumnId { get; set; } = -1;

        [DataMember]
        public int AdhocId { get; set; } = -1;

        [DataMember]
        public string FieldName { get; set; } = "";

        [DataMember]
        public string FieldCaption { get; set; } = "";

        [DataMember]
        public ColumnFormat ColumnFormatTypeId { get; set; }

        /// <summary>
        /// Derived on every read from ColumnFormatTypeId. Currency keeps three decimals (1234.5
        /// gives 1,234.500) while Decimal shows up to three (1234.5 gives 1,234.5); Custom returns
        /// CustomFormat and any unlisted value returns an empty string.
        /// </summary>
        [DataMember]
        public string ColumnFormatString
        {
            get
            {
                switch (ColumnFormatTypeId)
                {
                    case ColumnFormat.Currency:
                        return "#,0.000";
                    case ColumnFormat.Decimal:
                        return "#,0.###";
                    case ColumnFormat.Integer:
                        return "#,0";
                    case ColumnFormat.Percentage:
                        return "#,0%";    
                    case ColumnFormat.Date:
                        return "dd-MMM-yyyy";
                    case ColumnFormat.DateTime:
                        return "dd-MMM-yyyy hh:mm tt";
                    case ColumnFormat.Time:
                        return "hh:mm tt";
                    case ColumnFormat.Custom:
                        return CustomFormat;
                    default:
                        return "";
                }
            }

            set
            {  }
        }


        [DataMember]
        public string CustomFormat { get; set; } = "";

        [DataMember]
        public int ColumnWidth { get; set; } = -1;

        [DataMember]
        public int HeaderAlignmentTypeId { get; set; }

        [DataMember]
        public int CellAlignmentTypeId { get; set; }

        [DataMember]
        public ThemeColorType ThemeColorTypeId { get; set; }

        [DataMember]
        public int SummaryTypeId { get; set; } = 1;

        [DataMember]
        public bool GroupBy { get; set; }

        [DataMember]
        public int SortNo { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }

    /// <summary>
    /// One report parameter: DisplayName labels it and the typed fields hold its value; only
    /// ParameterDateValue is nullable, the others start at 0, 0m or null, and ParameterInputId
    /// starts at 1.
    /// </summary>
    [DataContract]
    public class AdhocParameter
    {
        [DataMember]
        public int ParameterId { get; set; } = -1;

        [DataMember]
        public int AdhocId { get; set; } = -1;

        [DataMember]
        public string DisplayName { get; set; } = "";

        [DataMember]
        public int ParameterInputId { get; set; } = 1;

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        [DataMember]
        public DateTime? ParameterDateValue { get; set; }

        [DataMember]
        public int ParameterIntValue { get; set; }

        [DataMember]
        public decimal ParameterDecimalValue { get; set; }

        [DataMember]
        public string ParameterStringValue { get; set; }
    }
    
}
