using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects.DataClasses;
using EntityExample;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("DatabaseModel", "FK__aspnet_Me__Appli__07F960B6", "aspnet_Applications", RelationshipMultiplicity.One, typeof(aspnet_Applications), "aspnet_Membership", RelationshipMultiplicity.Many, typeof(aspnet_Membership), true)]
[assembly: EdmRelationshipAttribute("DatabaseModel", "FK__aspnet_Ro__Appli__2A4E78BA", "aspnet_Applications", RelationshipMultiplicity.One, typeof(aspnet_Applications), "aspnet_Roles", RelationshipMultiplicity.Many, typeof(aspnet_Roles), true)]
[assembly: EdmRelationshipAttribute("DatabaseModel", "FK__aspnet_Us__Appli__73F26809", "aspnet_Applications", RelationshipMultiplicity.One, typeof(aspnet_Applications), "aspnet_Users", RelationshipMultiplicity.Many, typeof(aspnet_Users), true)]
[assembly: EdmRelationshipAttribute("DatabaseModel", "FK__aspnet_Me__UserI__08ED84EF", "aspnet_Users", RelationshipMultiplicity.One, typeof(aspnet_Users), "aspnet_Membership", RelationshipMultiplicity.ZeroOrOne, typeof(aspnet_Membership), true)]
[assembly: EdmRelationshipAttribute("DatabaseModel", "FK__aspnet_Pr__UserI__1EDCC60E", "aspnet_Users", RelationshipMultiplicity.One, typeof(aspnet_Users), "aspnet_Profile", RelationshipMultiplicity.ZeroOrOne, typeof(aspnet_Profile), true)]
[assembly: EdmRelationshipAttribute("DatabaseModel", "aspnet_UsersInRoles", "aspnet_Roles", RelationshipMultiplicity.Many, typeof(aspnet_Roles), "aspnet_Users", RelationshipMultiplicity.Many, typeof(aspnet_Users))]

#endregion
