/*
 * Records one punch migration as a data contract: its id, when it ran, a punch count and the time
 * of the last punch.
 */
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class PunchMigration
    {
        [DataMember]
        public int MigrationId { get; set; }
        [DataMember]
        public DateTime MigratedOn { get; set; }
        [DataMember]
        public int PunchCount { get; set; }
        [DataMember]
        public DateTime LastPunch { get; set; }
    }
}
