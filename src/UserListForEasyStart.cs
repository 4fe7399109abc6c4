/*
 * Holds a reduced user row: id, login, display name, e-mail, role id and role name, each a plain
 * get/set over its own field with no validation. The ids default to 0 and the strings to null, and
 * no member depends on another, so they can be filled in any order.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System.Diagnostics;

    /// <summary>
    /// This constant debugger text replaces any field summary, so every instance looks the same
    /// while debugging.
    /// </summary>
    [DebuggerDisplay("View.UserListForEasyStart")]
    public class UserListForEasyStart
    {
        private int _user_UserID;
        private string _user_Login;
        private string _user_Name;
        private string _user_EMail;
        /// <summary>
        /// This role id and Role_Name are stored separately, and assigning one never changes the
        /// other.
        /// </summary>
        private int _role_RoleID;
        private string _role_Name;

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
    }
}
