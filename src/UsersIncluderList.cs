/*
 * Pairs a user id and display name with an ActionsColumn string. All three are independent get/set
 * values; the id defaults to 0 and both strings to null.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System.Diagnostics;

    [DebuggerDisplay("View.UsersIncluderList")]
    public class UsersIncluderList
    {
        private int _user_UserID;
        private string _user_Name;
        /// <summary>
        /// This class never fills this string; it stays null until a caller assigns it.
        /// </summary>
        private string _actionsColumn;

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

        public string ActionsColumn
        {
            get
            {
                return this._actionsColumn;
            }
            set
            {
                this._actionsColumn = value;
            }
        }
    }
}
