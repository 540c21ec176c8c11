using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    /// <summary>
    /// DatabaseRoleUpdateRequest
    /// </summary>
    [DataContract(Name = "DatabaseRoleUpdateRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class DatabaseRoleUpdateRequest : RequestBase
    {
        #region Private Vars

        private FaDatabaseRole RoleField;

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the Role.
        /// </summary>
        /// <value>The Role.</value>
        [DataMember]
        public FaDatabaseRole Role
        {
            get
            {
                return RoleField;
            }
            set
            {
                if (ReferenceEquals(RoleField, value) != true)
                {
                    RoleField = value;
                    RaisePropertyChanged("Role");
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// DatabaseRoleCreateRequest
    /// </summary>
    [DataContract(Name = "DatabaseRoleCreateRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class DatabaseRoleCreateRequest : RequestBase
    {
        #region Private Vars

        private NewFaDatabaseRole RoleField;

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the Role.
        /// </summary>
        /// <value>The Role.</value>
        [DataMember]
        public NewFaDatabaseRole Role
        {
            get
            {
                return RoleField;
            }
            set
            {
                if (ReferenceEquals(RoleField, value) != true)
                {
                    RoleField = value;
                    RaisePropertyChanged("Role");
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// SystemRoleUpdateRequest
    /// </summary>
    [DataContract(Name = "SystemRoleUpdateRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class SystemRoleUpdateRequest : RequestBase
    {
        #region Private Vars

        private FaSystemRole RoleField;

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the Role.
        /// </summary>
        /// <value>The Role.</value>
        [DataMember]
        public FaSystemRole Role
        {
            get
            {
                return RoleField;
            }
            set
            {
                if (ReferenceEquals(RoleField, value) != true)
                {
                    RoleField = value;
                    RaisePropertyChanged("Role");
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// SystemRoleCreateRequest
    /// </summary>
    [DataContract(Name = "SystemRoleCreateRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class SystemRoleCreateRequest : RequestBase
    {
        #region Private Vars

        private NewFaSystemRole RoleField;

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the Role.
        /// </summary>
        /// <value>The Role.</value>
        [DataMember]
        public NewFaSystemRole Role
        {
            get
            {
                return RoleField;
            }
            set
            {
                if (ReferenceEquals(RoleField, value) != true)
                {
                    RoleField = value;
                    RaisePropertyChanged("Role");
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// FARoleDeleteRequest
    /// </summary>
    [DataContract(Name = "FARoleDeleteRequest", Namespace = "http://schemas.datacontract.org/2004/07/DORLERIA.FortisBlue.DataContracts")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class FARoleDeleteRequest : RequestBase
    {
        #region Private Vars

        private Guid RoleIdField;

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the RoleId.
        /// </summary>
        /// <value>The RoleId.</value>
        [DataMember]
        public Guid RoleId
        {
            get
            {
                return RoleIdField;
            }
            set
            {
                if ((RoleIdField.Equals(value) != true))
                {
                    RoleIdField = value;
                    RaisePropertyChanged("RoleId");
                }
            }
        }

        #endregion
    }
}
