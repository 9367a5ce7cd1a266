/*
 * Holds a connection string together with a database server name.
 */
namespace LORSAZO.Model.Utility
{
    public class DBConnection
    {
        public string ConnectionString { get; set; }
        public string DBServerName { get; set; }
    }
}
