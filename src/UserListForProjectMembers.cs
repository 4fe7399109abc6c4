/*
 * Holds a user row for project membership: avatar string, id, login, name, a required role id, an
 * optional internal role id, role name, a nullable avatar-empty flag, and an avatar hash string.
 * Every property is a plain get/set with no checks, and no setter influences another field.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    [DebuggerDisplay("View.UserListForProjectMembers")]
    public class UserListForProjectMembers
    {
        /// <summary>
        /// This avatar string is stored separately from User_AvatarHash and User_IsAvatarEmpty;
        /// nothing here keeps them in agreement.
        /// </summary>
        private string _avatarImage;
        private int _user_UserID;
        private string _user_Login;
        private string _user_Name;
        /// <summary>
        /// Role_RoleID is a plain int that defaults to 0, while Role_InternalRoleID beside it is
        /// nullable, so only the latter can express "absent".
        /// </summary>
        private int _role_RoleID;
        private System.Nullable<int> _role_InternalRoleID;
        private string _role_Name;
        /// <summary>
        /// As a nullable bool this has three states. Null means unset and is not treated as either
        /// true or false, so callers must handle it explicitly.
        /// </summary>
        private System.Nullable<bool> _user_IsAvatarEmpty;
        /// <summary>
        /// The hash is only stored here; the class never computes or checks it against any avatar
        /// data.
        /// </summary>
        private string _user_AvatarHash;

        public string AvatarImage
        {
            get
            {
                return this._avatarImage;
            }
            set
            {
                this._avatarImage = value;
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

        public System.Nullable<int> Role_InternalRoleID
        {
            get
            {
                return this._role_InternalRoleID;
            }
            set
            {
                this._role_InternalRoleID = value;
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

        public System.Nullable<bool> User_IsAvatarEmpty
        {
            get
            {
                return this._user_IsAvatarEmpty;
            }
            set
            {
                this._user_IsAvatarEmpty = value;
            }
        }

        public string User_AvatarHash
        {
            get
            {
                return this._user_AvatarHash;
            }
            set
            {
                this._user_AvatarHash = value;
            }
        }
    }
}
