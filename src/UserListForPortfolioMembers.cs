/*
 * Holds a user row for portfolio membership: an avatar as both a string and a byte array, id,
 * login, name, role id, and three membership bools. Every property simply stores and returns its
 * field. The two avatar members and the three bools never update one another, so keeping them
 * consistent is the caller's job.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System.Diagnostics;

    [DebuggerDisplay("View.UserListForPortfolioMembers")]
    public class UserListForPortfolioMembers
    {
        /// <summary>
        /// This string and User_Avatar are unrelated fields; assigning bytes does not fill this
        /// string, and the reverse is also true.
        /// </summary>
        private string _avatarImage;
        private int _user_UserID;
        private string _user_Login;
        private string _user_Name;
        private int _role_RoleID;
        /// <summary>
        /// The setter keeps the array reference it is given rather than a copy, so later changes to
        /// that array by the caller show up through the getter.
        /// </summary>
        private byte[] _user_Avatar;
        /// <summary>
        /// The manager, view and edit flags are separate bools that all start false. Setting
        /// IsPortfolioManager to true does not switch on CanView or CanEdit.
        /// </summary>
        private bool _portfolioMember_IsPortfolioManager;
        private bool _portfolioMember_CanView;
        private bool _portfolioMember_CanEdit;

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

        public byte[] User_Avatar
        {
            get
            {
                return this._user_Avatar;
            }
            set
            {
                this._user_Avatar = value;
            }
        }

        public bool PortfolioMember_IsPortfolioManager
        {
            get
            {
                return this._portfolioMember_IsPortfolioManager;
            }
            set
            {
                this._portfolioMember_IsPortfolioManager = value;
            }
        }

        public bool PortfolioMember_CanView
        {
            get
            {
                return this._portfolioMember_CanView;
            }
            set
            {
                this._portfolioMember_CanView = value;
            }
        }

        public bool PortfolioMember_CanEdit
        {
            get
            {
                return this._portfolioMember_CanEdit;
            }
            set
            {
                this._portfolioMember_CanEdit = value;
            }
        }
    }
}
