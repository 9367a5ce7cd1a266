/*
 * Holds one row pairing an entity with a module: the entity id, code and name, a SortNo, the
 * module id and name, and an IsAllowed flag, plus IsDeleted and RecordInfo. All members are plain
 * DataMember auto-properties with no defaults, so a new instance has zeros, nulls and false.
 */
using System.Runtime.Serialization;



namespace LORSAZO.Model.Common
{
    [DataContract]
    public class CompanyClone
    {
        #region Properties

		[DataMember]
        public int EntityId
        {
            get;
            set;
        }

        [DataMember]
        public string EntityCode
        {
            get;
            set;
        }

        [DataMember]
        public string EntityName
        {
            get;
            set;
        }

		[DataMember]
        public int SortNo
        {
            get;
            set;
        }

        [DataMember]
        public int ModuleId
        {
            get;
            set;
        }

		[DataMember]
        public string ModuleName
        {
            get;
            set;
        }

		[DataMember]
        public bool IsAllowed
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
