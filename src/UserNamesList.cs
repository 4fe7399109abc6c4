/*
 * Holds a user's id and display name with two independent bools for enabled state and login
 * permission. Properties store and return their fields unchanged, and the flags start false.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System.Diagnostics;

    [DebuggerDisplay("View.UserNamesList")]
    public class UserNamesList
    {
        private int _user_UserID;
        private string _user_Name;
        /// <summary>
        /// Enabled and CanLogin never affect each other, so any combination of the two can be
        /// stored.
        /// </summary>
        private bool _user_Enabled;
        private bool _user_CanLogin;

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
    }
}
