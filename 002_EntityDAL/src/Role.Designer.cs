using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

[assembly: EdmSchemaAttribute()]

namespace EntityDAL
{
    #region Entities
    /// <summary>
    /// There are no comments for TempDatabaseModel.Role in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TempDatabaseModel", Name="Role")]
    [global::System.Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Role : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for TempDatabaseModel.Role.Id in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
        /// <summary>
        /// There are no comments for TempDatabaseModel.Role.Name in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// There are no comments for TempDatabaseModel.Role.IsInRole in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsInRole
        {
            get
            {
                return _IsInRole;
            }
            set
            {
                this.ReportPropertyChanging("IsInRole");
                this._IsInRole = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsInRole");
            }
        }
        private global::System.Boolean _IsInRole;

        #endregion
    }

    #endregion
}
