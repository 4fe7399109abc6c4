/*
 * Carries one user row for a listing: login, id, display name, role id and role name, a Teams
 * string, e-mail, a customer name, two boolean flags and fifteen nullable integers, fourteen of
 * them prefixed CanDelete_. Every property is a plain get/set over its own backing field, with no
 * checks and no logic across fields. Consumers must read the integers themselves, because the
 * class never combines them into a single answer. A new instance has null strings and nullable
 * ints, ids of zero and false flags.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Every instance shows this same constant text in the debugger, so rows cannot be told apart
    /// there without expanding them.
    /// </summary>
    [DebuggerDisplay("View.UserList")]
    public class UserList
    {
        private string _user_Login;
        /// <summary>
        /// This is a value type, so an unset instance reports 0 here rather than null. Code that
        /// must tell "no id yet" from a real id cannot rely on a null check.
        /// </summary>
        private int _user_UserID;
        private string _user_Name;
        /// <summary>
        /// Like the user id, the role id defaults to 0 and is stored apart from Role_Name; setting
        /// one never updates the other, so the two can disagree.
        /// </summary>
        private int _role_RoleID;
        private string _role_Name;
        /// <summary>
        /// Teams is held as one string, not a collection, so any splitting into separate entries
        /// must happen outside this class.
        /// </summary>
        private string _teams;
        private string _user_EMail;
        private string _userCustomer_Name;
        /// <summary>
        /// Login permission and enabled state are two separate bools, and neither setter touches
        /// the other. A row can therefore have User_Enabled false and User_CanLogin true, or the
        /// reverse.
        /// </summary>
        private bool _user_CanLogin;
        private bool _user_Enabled;
        /// <summary>
        /// These nullable ints are stored exactly as given. Nothing here treats them as counts,
        /// flags or booleans, and for each of them null stays distinct from 0.
        /// </summary>
        private System.Nullable<int> _canDelete_LastAdministrator;
        private System.Nullable<int> _canDelete_LastProjectManager;
        private System.Nullable<int> _canDelete_ProjectMember;
        private System.Nullable<int> _canDelete_PortfolioMember;
        private System.Nullable<int> _canDelete_HasTimeEntries;
        private System.Nullable<int> _canDelete_ProjectCreator;
        private System.Nullable<int> _canDelete_TaskCreator;
        private System.Nullable<int> _canDelete_EventCreator;
        private System.Nullable<int> _canDelete_MessageCreator;
        /// <summary>
        /// Unlike its siblings, this name repeats a User_Delete segment after the CanDelete_
        /// prefix, so code that looks members up by name must use this exact spelling.
        /// </summary>
        private System.Nullable<int> _canDelete_User_DeleteHasWorkflow;
        private System.Nullable<int> _canDelete_EventAssigner;
        /// <summary>
        /// This shares the nullable int type of the CanDelete_ members around it but lacks their
        /// prefix, so anything that selects those members by name prefix will skip it.
        /// </summary>
        private System.Nullable<int> _isTaskAssignee;
        private System.Nullable<int> _canDelete_FormCreator;
        /// <summary>
        /// Note the spelling FromRecordCreator, not FormRecordCreator; lookups by name must match
        /// it exactly as written.
        /// </summary>
        private System.Nullable<int> _canDelete_FromRecordCreator;
        private System.Nullable<int> _canDelete_IsFromAssignee;

        public string User_Login
        {
            get
            {
                return this._user_Login;
            }
            set
            {
                this._user_Login = value;
            }
        }

        public int User_UserID
        {
            get
            {
                return this._user_UserID;
            }
            set
            {
                this._user_UserID = value;
            }
        }

        public string User_Name
        {
            get
            {
                return this._user_Name;
            }
            set
            {
                this._user_Name = value;
            }
        }

        public int Role_RoleID
        {
            get
            {
                return this._role_RoleID;
            }
            set
            {
                this._role_RoleID = value;
            }
        }

        public string Role_Name
        {
            get
            {
                return this._role_Name;
            }
            set
            {
                this._role_Name = value;
            }
        }

        public string Teams
        {
            get
            {
                return this._teams;
            }
            set
            {
                this._teams = value;
            }
        }

        public string User_EMail
        {
            get
            {
                return this._user_EMail;
            }
            set
            {
                this._user_EMail = value;
            }
        }

        public string UserCustomer_Name
        {
            get
            {
                return this._userCustomer_Name;
            }
            set
            {
                this._userCustomer_Name = value;
            }
        }

        public bool User_CanLogin
        {
            get
            {
                return this._user_CanLogin;
            }
            set
            {
                this._user_CanLogin = value;
            }
        }

        public bool User_Enabled
        {
            get
            {
                return this._user_Enabled;
            }
            set
            {
                this._user_Enabled = value;
            }
        }

        /// <summary>
        /// Returns null until a value is set. To ask whether a value is present, test HasValue
        /// instead of comparing to 0, since 0 is a legitimate stored value.
        /// </summary>
        public System.Nullable<int> CanDelete_LastAdministrator
        {
            get
            {
                return this._canDelete_LastAdministrator;
            }
            set
            {
                this._canDelete_LastAdministrator = value;
            }
        }

        public System.Nullable<int> CanDelete_LastProjectManager
        {
            get
            {
                return this._canDelete_LastProjectManager;
            }
            set
            {
                this._canDelete_LastProjectManager = value;
            }
        }

        public System.Nullable<int> CanDelete_ProjectMember
        {
            get
            {
                return this._canDelete_ProjectMember;
            }
            set
            {
                this._canDelete_ProjectMember = value;
            }
        }

        public System.Nullable<int> CanDelete_PortfolioMember
        {
            get
            {
                return this._canDelete_PortfolioMember;
            }
            set
            {
                this._canDelete_PortfolioMember = value;
            }
        }

        public System.Nullable<int> CanDelete_HasTimeEntries
        {
            get
            {
                return this._canDelete_HasTimeEntries;
            }
            set
            {
                this._canDelete_HasTimeEntries = value;
            }
        }

        public System.Nullable<int> CanDelete_ProjectCreator
        {
            get
            {
                return this._canDelete_ProjectCreator;
            }
            set
            {
                this._canDelete_ProjectCreator = value;
            }
        }

        public System.Nullable<int> CanDelete_TaskCreator
        {
            get
            {
                return this._canDelete_TaskCreator;
            }
            set
            {
                this._canDelete_TaskCreator = value;
            }
        }

        public System.Nullable<int> CanDelete_EventCreator
        {
            get
            {
                return this._canDelete_EventCreator;
            }
            set
            {
                this._canDelete_EventCreator = value;
            }
        }

        public System.Nullable<int> CanDelete_MessageCreator
        {
            get
            {
                return this._canDelete_MessageCreator;
            }
            set
            {
                this._canDelete_MessageCreator = value;
            }
        }

        public System.Nullable<int> CanDelete_User_DeleteHasWorkflow
        {
            get
            {
                return this._canDelete_User_DeleteHasWorkflow;
            }
            set
            {
                this._canDelete_User_DeleteHasWorkflow = value;
            }
        }

        public System.Nullable<int> CanDelete_EventAssigner
        {
            get
            {
                return this._canDelete_EventAssigner;
            }
            set
            {
                this._canDelete_EventAssigner = value;
            }
        }

        /// <summary>
        /// The getter returns the stored nullable int unchanged; the class does not turn it into a
        /// bool, whatever its name suggests.
        /// </summary>
        public System.Nullable<int> IsTaskAssignee
        {
            get
            {
                return this._isTaskAssignee;
            }
            set
            {
                this._isTaskAssignee = value;
            }
        }

        public System.Nullable<int> CanDelete_FormCreator
        {
            get
            {
                return this._canDelete_FormCreator;
            }
            set
            {
                this._canDelete_FormCreator = value;
            }
        }

        public System.Nullable<int> CanDelete_FromRecordCreator
        {
            get
            {
                return this._canDelete_FromRecordCreator;
            }
            set
            {
                this._canDelete_FromRecordCreator = value;
            }
        }

        public System.Nullable<int> CanDelete_IsFromAssignee
        {
            get
            {
                return this._canDelete_IsFromAssignee;
            }
            set
            {
                this._canDelete_IsFromAssignee = value;
            }
        }
    }
}
