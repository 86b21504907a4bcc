using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SIDE.Models
{
    /// <summary>
    /// There are no comments for aspnetdbModel.vw_aspnet_WebPartState_Shared in the schema.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "aspnetdbModel", Name = "vw_aspnet_WebPartState_Shared")]
    public class vw_aspnet_WebPartState_Shared : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new vw_aspnet_WebPartState_Shared object.
        /// </summary>
        /// <param name="pathId">Initial value of the PathId property.</param>
        /// <param name="lastUpdatedDate">Initial value of the LastUpdatedDate property.</param>
        public static vw_aspnet_WebPartState_Shared Createvw_aspnet_WebPartState_Shared(global::System.Guid pathId, global::System.DateTime lastUpdatedDate)
        {
            vw_aspnet_WebPartState_Shared vw_aspnet_WebPartState_Shared = new vw_aspnet_WebPartState_Shared();
            vw_aspnet_WebPartState_Shared.PathId = pathId;
            vw_aspnet_WebPartState_Shared.LastUpdatedDate = lastUpdatedDate;
            return vw_aspnet_WebPartState_Shared;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for PathId in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public global::System.Guid PathId
        {
            get
            {
                return _PathId;
            }
            set
            {
                if (_PathId != value)
                {
                    this.ReportPropertyChanging("PathId");
                    _PathId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PathId");
                }
            }
        }
        private global::System.Guid _PathId;
        /// <summary>
        /// There are no comments for DataSize in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<global::System.Int32> DataSize
        {
            get
            {
                return _DataSize;
            }
            set
            {
                this.ReportPropertyChanging("DataSize");
                _DataSize = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DataSize");
            }
        }
        private Nullable<global::System.Int32> _DataSize;
        /// <summary>
        /// There are no comments for LastUpdatedDate in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public global::System.DateTime LastUpdatedDate
        {
            get
            {
                return _LastUpdatedDate;
            }
            set
            {
                if (_LastUpdatedDate != value)
                {
                    this.ReportPropertyChanging("LastUpdatedDate");
                    _LastUpdatedDate = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LastUpdatedDate");
                }
            }
        }
        private global::System.DateTime _LastUpdatedDate;
        #endregion
    }
    /// <summary>
    /// There are no comments for aspnetdbModel.vw_aspnet_WebPartState_User in the schema.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "aspnetdbModel", Name = "vw_aspnet_WebPartState_User")]
    public class vw_aspnet_WebPartState_User : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new vw_aspnet_WebPartState_User object.
        /// </summary>
        /// <param name="lastUpdatedDate">Initial value of the LastUpdatedDate property.</param>
        public static vw_aspnet_WebPartState_User Createvw_aspnet_WebPartState_User(global::System.DateTime lastUpdatedDate)
        {
            vw_aspnet_WebPartState_User vw_aspnet_WebPartState_User = new vw_aspnet_WebPartState_User();
            vw_aspnet_WebPartState_User.LastUpdatedDate = lastUpdatedDate;
            return vw_aspnet_WebPartState_User;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for PathId in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<global::System.Guid> PathId
        {
            get
            {
                return _PathId;
            }
            set
            {
                this.ReportPropertyChanging("PathId");
                _PathId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PathId");
            }
        }
        private Nullable<global::System.Guid> _PathId;
        /// <summary>
        /// There are no comments for UserId in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<global::System.Guid> UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                this.ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }
        private Nullable<global::System.Guid> _UserId;
        /// <summary>
        /// There are no comments for DataSize in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<global::System.Int32> DataSize
        {
            get
            {
                return _DataSize;
            }
            set
            {
                this.ReportPropertyChanging("DataSize");
                _DataSize = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DataSize");
            }
        }
        private Nullable<global::System.Int32> _DataSize;
        /// <summary>
        /// There are no comments for LastUpdatedDate in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public global::System.DateTime LastUpdatedDate
        {
            get
            {
                return _LastUpdatedDate;
            }
            set
            {
                if (_LastUpdatedDate != value)
                {
                    this.ReportPropertyChanging("LastUpdatedDate");
                    _LastUpdatedDate = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LastUpdatedDate");
                }
            }
        }
        private global::System.DateTime _LastUpdatedDate;
        #endregion
    }
}
