#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#region EDM Relationship Metadata

[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("aspnetdbModel", "FK__aspnet_Pa__Appli__5AEE82B9", "aspnet_Applications", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SIDE.Models.aspnet_Applications), "aspnet_Paths", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SIDE.Models.aspnet_Paths))]
[assembly: EdmRelationshipAttribute("aspnetdbModel", "FK__aspnet_Pe__PathI__628FA481", "aspnet_PersonalizationAllUsers", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::SIDE.Models.aspnet_PersonalizationAllUsers), "aspnet_Paths", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SIDE.Models.aspnet_Paths))]
[assembly: EdmRelationshipAttribute("aspnetdbModel", "FK__aspnet_Pe__PathI__68487DD7", "aspnet_PersonalizationPerUser", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SIDE.Models.aspnet_PersonalizationPerUser), "aspnet_Paths", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SIDE.Models.aspnet_Paths))]
[assembly: EdmRelationshipAttribute("aspnetdbModel", "FK__aspnet_Ro__Appli__440B1D61", "aspnet_Applications", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SIDE.Models.aspnet_Applications), "aspnet_Roles", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SIDE.Models.aspnet_Roles))]
[assembly: EdmRelationshipAttribute("aspnetdbModel", "aspnet_UsersInRoles", "aspnet_Roles", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SIDE.Models.aspnet_Roles), "aspnet_Users", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SIDE.Models.aspnet_Users))]
[assembly: EdmRelationshipAttribute("aspnetdbModel", "FK__aspnet_Pe__UserI__693CA210", "aspnet_Users", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::SIDE.Models.aspnet_Users), "aspnet_PersonalizationPerUser", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SIDE.Models.aspnet_PersonalizationPerUser))]
[assembly: EdmRelationshipAttribute("aspnetdbModel", "FK__aspnet_Pr__UserI__38996AB5", "aspnet_Users", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SIDE.Models.aspnet_Users), "aspnet_Profile", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::SIDE.Models.aspnet_Profile))]
[assembly: EdmRelationshipAttribute("aspnetdbModel", "FK__aspnet_Me__Appli__21B6055D", "aspnet_Applications", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SIDE.Models.aspnet_Applications), "aspnet_Membership", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SIDE.Models.aspnet_Membership))]
[assembly: EdmRelationshipAttribute("aspnetdbModel", "FK__aspnet_Us__Appli__0DAF0CB0", "aspnet_Applications", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SIDE.Models.aspnet_Applications), "aspnet_Users", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SIDE.Models.aspnet_Users))]

#endregion

namespace SIDE.Models
{
	#region Entities
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="aspnetdbModel", Name="aspnet_Paths")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class aspnet_Paths : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new aspnet_Paths object.
		/// </summary>
		/// <param name="applicationId">Initial value of ApplicationId.</param>
		/// <param name="pathId">Initial value of PathId.</param>
		/// <param name="path">Initial value of Path.</param>
		/// <param name="loweredPath">Initial value of LoweredPath.</param>
		public static aspnet_Paths Createaspnet_Paths(global::System.Guid applicationId, global::System.Guid pathId, global::System.String path, global::System.String loweredPath)
		{
			aspnet_Paths aspnet_Paths = new aspnet_Paths();
			aspnet_Paths.ApplicationId = applicationId;
			aspnet_Paths.PathId = pathId;
			aspnet_Paths.Path = path;
			aspnet_Paths.LoweredPath = loweredPath;
			return aspnet_Paths;
		}

        #endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid ApplicationId
		{
			get
			{
				return _ApplicationId;
			}
			set
			{
				this.ReportPropertyChanging("ApplicationId");
				this._ApplicationId = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ApplicationId");
			}
		}
		private global::System.Guid _ApplicationId;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid PathId
		{
			get
			{
				return this._PathId;
			}
			set
			{
				if (this._PathId != value)
				{
					this.ReportPropertyChanging("PathId");
					this._PathId = StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("PathId");
				}
			}
		}
		private global::System.Guid _PathId;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Path
		{
			get
			{
				return _Path;
			}
			set
			{
				this.ReportPropertyChanging("Path");
				this._Path = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("Path");
			}
		}
		private global::System.String _Path;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String LoweredPath
		{
			get
			{
				return _LoweredPath;
			}
			set
			{
				this.ReportPropertyChanging("LoweredPath");
				this._LoweredPath = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("LoweredPath");
			}
		}
		private global::System.String _LoweredPath;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("aspnetdbModel", "FK__aspnet_Pa__Appli__5AEE82B9", "aspnet_Applications")]
        public aspnet_Applications aspnet_Applications
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("aspnetdbModel.FK__aspnet_Pa__Appli__5AEE82B9", "aspnet_Applications").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("aspnetdbModel.FK__aspnet_Pa__Appli__5AEE82B9", "aspnet_Applications").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<aspnet_Applications> aspnet_ApplicationsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("aspnetdbModel.FK__aspnet_Pa__Appli__5AEE82B9", "aspnet_Applications");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Applications>("aspnetdbModel.FK__aspnet_Pa__Appli__5AEE82B9", "aspnet_Applications", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("aspnetdbModel", "FK__aspnet_Pe__PathI__628FA481", "aspnet_PersonalizationAllUsers")]
        public aspnet_PersonalizationAllUsers aspnet_PersonalizationAllUsers
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_PersonalizationAllUsers>("aspnetdbModel.FK__aspnet_Pe__PathI__628FA481", "aspnet_PersonalizationAllUsers").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_PersonalizationAllUsers>("aspnetdbModel.FK__aspnet_Pe__PathI__628FA481", "aspnet_PersonalizationAllUsers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<aspnet_PersonalizationAllUsers> aspnet_PersonalizationAllUsersReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_PersonalizationAllUsers>("aspnetdbModel.FK__aspnet_Pe__PathI__628FA481", "aspnet_PersonalizationAllUsers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_PersonalizationAllUsers>("aspnetdbModel.FK__aspnet_Pe__PathI__628FA481", "aspnet_PersonalizationAllUsers", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("aspnetdbModel", "FK__aspnet_Pe__PathI__68487DD7", "aspnet_PersonalizationPerUser")]
        public EntityCollection<aspnet_PersonalizationPerUser> aspnet_PersonalizationPerUser
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_PersonalizationPerUser>("aspnetdbModel.FK__aspnet_Pe__PathI__68487DD7", "aspnet_PersonalizationPerUser");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_PersonalizationPerUser>("aspnetdbModel.FK__aspnet_Pe__PathI__68487DD7", "aspnet_PersonalizationPerUser", value);
                }
            }
        }

        #endregion

    }
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="aspnetdbModel", Name="aspnet_PersonalizationAllUsers")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class aspnet_PersonalizationAllUsers : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new aspnet_PersonalizationAllUsers object.
		/// </summary>
		/// <param name="pathId">Initial value of PathId.</param>
		/// <param name="pageSettings">Initial value of PageSettings.</param>
		/// <param name="lastUpdatedDate">Initial value of LastUpdatedDate.</param>
		public static aspnet_PersonalizationAllUsers Createaspnet_PersonalizationAllUsers(global::System.Guid pathId, global::System.Byte[] pageSettings, global::System.DateTime lastUpdatedDate)
		{
			aspnet_PersonalizationAllUsers aspnet_PersonalizationAllUsers = new aspnet_PersonalizationAllUsers();
			aspnet_PersonalizationAllUsers.PathId = pathId;
			aspnet_PersonalizationAllUsers.PageSettings = pageSettings;
			aspnet_PersonalizationAllUsers.LastUpdatedDate = lastUpdatedDate;
			return aspnet_PersonalizationAllUsers;
		}

        #endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid PathId
		{
			get
			{
				return this._PathId;
			}
			set
			{
				if (this._PathId != value)
				{
					this.ReportPropertyChanging("PathId");
					this._PathId = StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("PathId");
				}
			}
		}
		private global::System.Guid _PathId;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Byte[] PageSettings
		{
			get
			{
				return StructuralObject.GetValidValue(this._PageSettings);
			}
			set
			{
				this.ReportPropertyChanging("PageSettings");
				this._PageSettings = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("PageSettings");
			}
		}
		private global::System.Byte[] _PageSettings;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime LastUpdatedDate
		{
			get
			{
				return _LastUpdatedDate;
			}
			set
			{
				this.ReportPropertyChanging("LastUpdatedDate");
				this._LastUpdatedDate = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("LastUpdatedDate");
			}
		}
		private global::System.DateTime _LastUpdatedDate;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("aspnetdbModel", "FK__aspnet_Pe__PathI__628FA481", "aspnet_Paths")]
        public aspnet_Paths aspnet_Paths
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Paths>("aspnetdbModel.FK__aspnet_Pe__PathI__628FA481", "aspnet_Paths").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Paths>("aspnetdbModel.FK__aspnet_Pe__PathI__628FA481", "aspnet_Paths").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<aspnet_Paths> aspnet_PathsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Paths>("aspnetdbModel.FK__aspnet_Pe__PathI__628FA481", "aspnet_Paths");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Paths>("aspnetdbModel.FK__aspnet_Pe__PathI__628FA481", "aspnet_Paths", value);
                }
            }
        }

        #endregion

    }

	#endregion
	
}
#pragma warning restore 1591
