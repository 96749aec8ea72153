namespace EntityExample
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DatabaseModel", Name="aspnet_Users")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.Serializable()]
public class aspnet_Users : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new aspnet_Users object.
    /// </summary>
    /// <param name="applicationId">Initial value of the ApplicationId property.</param>
    /// <param name="userId">Initial value of the UserId property.</param>
    /// <param name="userName">Initial value of the UserName property.</param>
    /// <param name="loweredUserName">Initial value of the LoweredUserName property.</param>
    /// <param name="isAnonymous">Initial value of the IsAnonymous property.</param>
    /// <param name="lastActivityDate">Initial value of the LastActivityDate property.</param>
    public static aspnet_Users Createaspnet_Users(global::System.Guid applicationId, global::System.Guid userId, global::System.String userName, global::System.String loweredUserName, global::System.Boolean isAnonymous, global::System.DateTime lastActivityDate)
    {
        aspnet_Users aspnet_Users = new aspnet_Users();
        aspnet_Users.ApplicationId = applicationId;
        aspnet_Users.UserId = userId;
        aspnet_Users.UserName = userName;
        aspnet_Users.LoweredUserName = loweredUserName;
        aspnet_Users.IsAnonymous = isAnonymous;
        aspnet_Users.LastActivityDate = lastActivityDate;
        return aspnet_Users;
    }
    #endregion

    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Guid ApplicationId
    {
        get
        {
            return _ApplicationId;
        }
        set
        {
            this.ReportPropertyChanging("ApplicationId");
            _ApplicationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("ApplicationId");
        }
    }
    private global::System.Guid _ApplicationId;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Guid UserId
    {
        get
        {
            return _UserId;
        }
        set
        {
            if (_UserId != value)
            {
                this.ReportPropertyChanging("UserId");
                _UserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }
    }
    private global::System.Guid _UserId;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String UserName
    {
        get
        {
            return _UserName;
        }
        set
        {
            this.ReportPropertyChanging("UserName");
            _UserName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            this.ReportPropertyChanged("UserName");
        }
    }
    private global::System.String _UserName;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String LoweredUserName
    {
        get
        {
            return _LoweredUserName;
        }
        set
        {
            this.ReportPropertyChanging("LoweredUserName");
            _LoweredUserName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            this.ReportPropertyChanged("LoweredUserName");
        }
    }
    private global::System.String _LoweredUserName;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String MobileAlias
    {
        get
        {
            return _MobileAlias;
        }
        set
        {
            this.ReportPropertyChanging("MobileAlias");
            _MobileAlias = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("MobileAlias");
        }
    }
    private global::System.String _MobileAlias;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Boolean IsAnonymous
    {
        get
        {
            return _IsAnonymous;
        }
        set
        {
            this.ReportPropertyChanging("IsAnonymous");
            _IsAnonymous = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("IsAnonymous");
        }
    }
    private global::System.Boolean _IsAnonymous;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.DateTime LastActivityDate
    {
        get
        {
            return _LastActivityDate;
        }
        set
        {
            this.ReportPropertyChanging("LastActivityDate");
            _LastActivityDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("LastActivityDate");
        }
    }
    private global::System.DateTime _LastActivityDate;

    #endregion

    #region Navigation Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DatabaseModel", "FK__aspnet_Us__Appli__73F26809", "aspnet_Applications")]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public aspnet_Applications aspnet_Applications
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("DatabaseModel.FK__aspnet_Us__Appli__73F26809", "aspnet_Applications").Value;
        }
        set
        {
            ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("DatabaseModel.FK__aspnet_Us__Appli__73F26809", "aspnet_Applications").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.ComponentModel.BrowsableAttribute(false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<aspnet_Applications> aspnet_ApplicationsReference
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("DatabaseModel.FK__aspnet_Us__Appli__73F26809", "aspnet_Applications");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Applications>("DatabaseModel.FK__aspnet_Us__Appli__73F26809", "aspnet_Applications", value);
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DatabaseModel", "FK__aspnet_Me__UserI__08ED84EF", "aspnet_Membership")]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public aspnet_Membership aspnet_Membership
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Membership>("DatabaseModel.FK__aspnet_Me__UserI__08ED84EF", "aspnet_Membership").Value;
        }
        set
        {
            ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Membership>("DatabaseModel.FK__aspnet_Me__UserI__08ED84EF", "aspnet_Membership").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.ComponentModel.BrowsableAttribute(false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<aspnet_Membership> aspnet_MembershipReference
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Membership>("DatabaseModel.FK__aspnet_Me__UserI__08ED84EF", "aspnet_Membership");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Membership>("DatabaseModel.FK__aspnet_Me__UserI__08ED84EF", "aspnet_Membership", value);
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DatabaseModel", "FK__aspnet_Pr__UserI__1EDCC60E", "aspnet_Profile")]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public aspnet_Profile aspnet_Profile
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Profile>("DatabaseModel.FK__aspnet_Pr__UserI__1EDCC60E", "aspnet_Profile").Value;
        }
        set
        {
            ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Profile>("DatabaseModel.FK__aspnet_Pr__UserI__1EDCC60E", "aspnet_Profile").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.ComponentModel.BrowsableAttribute(false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<aspnet_Profile> aspnet_ProfileReference
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Profile>("DatabaseModel.FK__aspnet_Pr__UserI__1EDCC60E", "aspnet_Profile");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Profile>("DatabaseModel.FK__aspnet_Pr__UserI__1EDCC60E", "aspnet_Profile", value);
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DatabaseModel", "aspnet_UsersInRoles", "aspnet_Roles")]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<aspnet_Roles> aspnet_Roles
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_Roles>("DatabaseModel.aspnet_UsersInRoles", "aspnet_Roles");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_Roles>("DatabaseModel.aspnet_UsersInRoles", "aspnet_Roles", value);
            }
        }
    }

    #endregion

}
    #endregion

}
