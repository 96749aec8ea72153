using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EntityExample
{
    public class DataBaseEntities : ObjectContext
    {
        private ObjectSet<aspnet_Applications> _aspnet_Applications;
        private ObjectSet<aspnet_Membership> _aspnet_Membership;
        private ObjectSet<aspnet_Profile> _aspnet_Profile;
        private ObjectSet<aspnet_Roles> _aspnet_Roles;
        private ObjectSet<aspnet_Users> _aspnet_Users;

        public DataBaseEntities()
            : base("name=DataBaseEntities", "DataBaseEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public DataBaseEntities(string connectionString)
            : base(connectionString, "DataBaseEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public DataBaseEntities(EntityConnection connection)
            : base(connection, "DataBaseEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public ObjectSet<aspnet_Applications> aspnet_Applications
        {
            get
            {
                if (this._aspnet_Applications == null)
                {
                    this._aspnet_Applications = base.CreateObjectSet<aspnet_Applications>("aspnet_Applications");
                }
                return this._aspnet_Applications;
            }
        }

        public ObjectSet<aspnet_Membership> aspnet_Membership
        {
            get
            {
                if (this._aspnet_Membership == null)
                {
                    this._aspnet_Membership = base.CreateObjectSet<aspnet_Membership>("aspnet_Membership");
                }
                return this._aspnet_Membership;
            }
        }

        public ObjectSet<aspnet_Profile> aspnet_Profile
        {
            get
            {
                if (this._aspnet_Profile == null)
                {
                    this._aspnet_Profile = base.CreateObjectSet<aspnet_Profile>("aspnet_Profile");
                }
                return this._aspnet_Profile;
            }
        }

        public ObjectSet<aspnet_Roles> aspnet_Roles
        {
            get
            {
                if (this._aspnet_Roles == null)
                {
                    this._aspnet_Roles = base.CreateObjectSet<aspnet_Roles>("aspnet_Roles");
                }
                return this._aspnet_Roles;
            }
        }

        public ObjectSet<aspnet_Users> aspnet_Users
        {
            get
            {
                if (this._aspnet_Users == null)
                {
                    this._aspnet_Users = base.CreateObjectSet<aspnet_Users>("aspnet_Users");
                }
                return this._aspnet_Users;
            }
        }

        public void AddToaspnet_Applications(aspnet_Applications aspnet_Applications)
        {
            base.AddObject("aspnet_Applications", aspnet_Applications);
        }

        public void AddToaspnet_Membership(aspnet_Membership aspnet_Membership)
        {
            base.AddObject("aspnet_Membership", aspnet_Membership);
        }

        public void AddToaspnet_Profile(aspnet_Profile aspnet_Profile)
        {
            base.AddObject("aspnet_Profile", aspnet_Profile);
        }

        public void AddToaspnet_Roles(aspnet_Roles aspnet_Roles)
        {
            base.AddObject("aspnet_Roles", aspnet_Roles);
        }

        public void AddToaspnet_Users(aspnet_Users aspnet_Users)
        {
            base.AddObject("aspnet_Users", aspnet_Users);
        }
    }

    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "DatabaseModel", Name = "aspnet_Profile")]
    public class aspnet_Profile : EntityObject
    {
        public static aspnet_Profile Createaspnet_Profile(Guid userId, string propertyNames, string propertyValuesString, byte[] propertyValuesBinary, DateTime lastUpdatedDate)
        {
            aspnet_Profile aspnet_Profile = new aspnet_Profile();
            aspnet_Profile.UserId = userId;
            aspnet_Profile.PropertyNames = propertyNames;
            aspnet_Profile.PropertyValuesString = propertyValuesString;
            aspnet_Profile.PropertyValuesBinary = propertyValuesBinary;
            aspnet_Profile.LastUpdatedDate = lastUpdatedDate;
            return aspnet_Profile;
        }

        private Guid _UserId;
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public Guid UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                if (this._UserId != value)
                {
                    this.ReportPropertyChanging("UserId");
                    this._UserId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserId");
                }
            }
        }

        private string _PropertyNames;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string PropertyNames
        {
            get
            {
                return this._PropertyNames;
            }
            set
            {
                this.ReportPropertyChanging("PropertyNames");
                this._PropertyNames = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PropertyNames");
            }
        }

        private string _PropertyValuesString;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string PropertyValuesString
        {
            get
            {
                return this._PropertyValuesString;
            }
            set
            {
                this.ReportPropertyChanging("PropertyValuesString");
                this._PropertyValuesString = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PropertyValuesString");
            }
        }

        private byte[] _PropertyValuesBinary;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public byte[] PropertyValuesBinary
        {
            get
            {
                return StructuralObject.GetValidValue(this._PropertyValuesBinary);
            }
            set
            {
                this.ReportPropertyChanging("PropertyValuesBinary");
                this._PropertyValuesBinary = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PropertyValuesBinary");
            }
        }

        private DateTime _LastUpdatedDate;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public DateTime LastUpdatedDate
        {
            get
            {
                return this._LastUpdatedDate;
            }
            set
            {
                this.ReportPropertyChanging("LastUpdatedDate");
                this._LastUpdatedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastUpdatedDate");
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("DatabaseModel", "FK__aspnet_Pr__UserI__1EDCC60E", "aspnet_Users")]
        public aspnet_Users aspnet_Users
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("DatabaseModel.FK__aspnet_Pr__UserI__1EDCC60E", "aspnet_Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("DatabaseModel.FK__aspnet_Pr__UserI__1EDCC60E", "aspnet_Users").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<aspnet_Users> aspnet_UsersReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("DatabaseModel.FK__aspnet_Pr__UserI__1EDCC60E", "aspnet_Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Users>("DatabaseModel.FK__aspnet_Pr__UserI__1EDCC60E", "aspnet_Users", value);
                }
            }
        }
    }
}
