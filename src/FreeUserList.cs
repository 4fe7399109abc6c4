/*
 * Describes one user for a listing: login, id, display name, role name, e-mail, customer name, two
 * on/off switches for logging in and being enabled, a series of nullable integer values grouped
 * under CanDelete, and one for task assignment. Every member is a pass-through property over a
 * private field, with no checks, conversions or cross-field rules, so the object is a mutable
 * container that callers fill and read. Unset strings read null, the two booleans read false, and
 * every nullable integer reads null.
 */
using System;

namespace ZalteRex.ClientModel.Entities
{
    /// <summary>
    /// FreeUserList
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("View.FreeUserList")]
    public class FreeUserList
    {
        /// <summary>
        /// Login and display name are separate fields, and nothing here keeps them in step or
        /// requires either to be non-empty.
        /// </summary>
        private System.String login;
        private System.Int32 userId;
        private System.String userName;
        private System.String roleName;
        /// <summary>
        /// Stored verbatim, with no format check on the address.
        /// </summary>
        private System.String email;
        private System.String customerName;
        /// <summary>
        /// CanLogin and Enabled are independent booleans that the class never derives from each
        /// other. A user can therefore be represented as enabled but unable to log in, or the
        /// reverse.
        /// </summary>
        private System.Boolean canLogin;
        private System.Boolean enabled;
        /// <summary>
        /// The CanDelete values are Int32? rather than Boolean, so each can be null, zero or any
        /// other integer. This class gives them no meaning, so code that decides on deletion must
        /// read each one and handle null itself.
        /// </summary>
        private System.Nullable<System.Int32> canDeleteLastAdministrator;
        private System.Nullable<System.Int32> canDeleteLastProjectManager;
        private System.Nullable<System.Int32> canDeleteProjectMember;
        private System.Nullable<System.Int32> canDeletePortfolioMember;
        /// <summary>
        /// Like its neighbours, null here stays distinct from 0. A check written as value == 0 is
        /// false for null, so null must be handled as its own case.
        /// </summary>
        private System.Nullable<System.Int32> canDeleteHasTimeEntries;
        private System.Nullable<System.Int32> canDeleteProjectCreator;
        private System.Nullable<System.Int32> canDeleteTaskCreator;
        private System.Nullable<System.Int32> canDeleteEventCreator;
        private System.Nullable<System.Int32> canDeleteMessageCreator;
        /// <summary>
        /// The field name drops the User_Delete part that the public property name carries;
        /// renaming one does not affect the other.
        /// </summary>
        private System.Nullable<System.Int32> canDeleteHasWorkflow;
        private System.Nullable<System.Int32> canDeleteEventAssigner;
        /// <summary>
        /// Kept as a nullable integer even though the property name reads as a yes/no question.
        /// Readers must choose their own rule for null and for values other than 0 and 1.
        /// </summary>
        private System.Nullable<System.Int32> isTaskAssignee;

        /// <summary>
        /// Login
        /// </summary>
        public System.String User_Login
        {
            get => this.login;
            set => this.login = value;
        }

        /// <summary>
        /// UserID
        /// </summary>
        public System.Int32 User_UserID
        {
            get => this.userId;
            set => this.userId = value;
        }

        /// <summary>
        /// Name
        /// </summary>
        public System.String User_Name
        {
            get => this.userName;
            set => this.userName = value;
        }

        /// <summary>
        /// RoleName
        /// </summary>
        public System.String Role_Name
        {
            get => this.roleName;
            set => this.roleName = value;
        }

        /// <summary>
        /// EMail
        /// </summary>
        public System.String User_EMail
        {
            get => this.email;
            set => this.email = value;
        }

        /// <summary>
        /// CustomerName
        /// </summary>
        public System.String UserCustomer_Name
        {
            get => this.customerName;
            set => this.customerName = value;
        }

        /// <summary>
        /// CanLogin
        /// </summary>
        public System.Boolean User_CanLogin
        {
            // Setting this has no side effect on Enabled or on any CanDelete value.
            get => this.canLogin;
            set => this.canLogin = value;
        }

        /// <summary>
        /// Enabled
        /// </summary>
        public System.Boolean User_Enabled
        {
            get => this.enabled;
            set => this.enabled = value;
        }

        /// <summary>
        /// CanDelete_LastAdministrator
        /// </summary>
        public System.Nullable<System.Int32> CanDelete_LastAdministrator
        {
            get => this.canDeleteLastAdministrator;
            set => this.canDeleteLastAdministrator = value;
        }

        /// <summary>
        /// CanDelete_LastProjectManager
        /// </summary>
        public System.Nullable<System.Int32> CanDelete_LastProjectManager
        {
            get => this.canDeleteLastProjectManager;
            set => this.canDeleteLastProjectManager = value;
        }

        /// <summary>
        /// CanDelete_ProjectMember
        /// </summary>
        public System.Nullable<System.Int32> CanDelete_ProjectMember
        {
            get => this.canDeleteProjectMember;
            set => this.canDeleteProjectMember = value;
        }

        /// <summary>
        /// CanDelete_PortfolioMember
        /// </summary>
        public System.Nullable<System.Int32> CanDelete_PortfolioMember
        {
            get => this.canDeletePortfolioMember;
            set => this.canDeletePortfolioMember = value;
        }

        /// <summary>
        /// CanDelete_HasTimeEntries
        /// </summary>
        public System.Nullable<System.Int32> CanDelete_HasTimeEntries
        {
            get => this.canDeleteHasTimeEntries;
            set => this.canDeleteHasTimeEntries = value;
        }

        /// <summary>
        /// CanDelete_ProjectCreator
        /// </summary>
        public System.Nullable<System.Int32> CanDelete_ProjectCreator
        {
            get => this.canDeleteProjectCreator;
            set => this.canDeleteProjectCreator = value;
        }

        /// <summary>
        /// CanDelete_TaskCreator
        /// </summary>
        public System.Nullable<System.Int32> CanDelete_TaskCreator
        {
            get => this.canDeleteTaskCreator;
            set => this.canDeleteTaskCreator = value;
        }

        /// <summary>
        /// CanDelete_EventCreator
        /// </summary>
        public System.Nullable<System.Int32> CanDelete_EventCreator
        {
            get => this.canDeleteEventCreator;
            set => this.canDeleteEventCreator = value;
        }

        /// <summary>
        /// CanDelete_MessageCreator
        /// </summary>
        public System.Nullable<System.Int32> CanDelete_MessageCreator
        {
            get => this.canDeleteMessageCreator;
            set => this.canDeleteMessageCreator = value;
        }

        /// <summary>
        /// CanDelete_User_DeleteHasWorkflow
        /// </summary>
        public System.Nullable<System.Int32> CanDelete_User_DeleteHasWorkflow
        {
            get => this.canDeleteHasWorkflow;
            set => this.canDeleteHasWorkflow = value;
        }

        /// <summary>
        /// CanDelete_EventAssigner
        /// </summary>
        public System.Nullable<System.Int32> CanDelete_EventAssigner
        {
            get => this.canDeleteEventAssigner;
            set => this.canDeleteEventAssigner = value;
        }

        /// <summary>
        /// TaskAssignee
        /// </summary>
        public System.Nullable<System.Int32> IsTaskAssignee
        {
            get => this.isTaskAssignee;
            set => this.isTaskAssignee = value;
        }
    }
}
