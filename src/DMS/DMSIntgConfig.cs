/*
 * Holds the settings for one DMS connection together with the document-type mapping it uses. The
 * constructor creates an empty IntgDocType, so that property is not null unless it is reassigned.
 */
namespace LORSAZO.Model.DMS
{
    public class DMSIntgConfig
    {
        public DMSIntgConfig()
        {
            IntgDocType = new IntgDocType();
        }
        public IntgDocType IntgDocType { get; set; }

        public int DMSId { get; set; }

        public string ServiceURL { get; set; }

        public string Username { get; set; }

        public string Password { get; set; }

        public string RepositoryName { get; set; }

        public string IntegrationURL { get; set; }

        public int CompanyId { get; set; }

        public string TableName { get; set; }
    }
}
