/*
 * Holds a user row for time entry: project member id, user id, name, task id, and an enabled flag.
 * All fields are independent plain values with defaults of 0, null and false.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System.Diagnostics;

    [DebuggerDisplay("View.UserListForTimeEntry")]
    public class UserListForTimeEntry
    {
        /// <summary>
        /// This id and User_UserID are separate ints that both default to 0; setting one never
        /// fills the other.
        /// </summary>
        private int _projectMember_ProjectMemberID;
        private int _user_UserID;
        private string _user_Name;
        /// <summary>
        /// This is a non-nullable int, so a row with no task assigned cannot be marked by null here
        /// and reads 0 instead.
        /// </summary>
        private int _taskAssignee_TaskID;
        private bool _user_Enabled;

        public int ProjectMember_ProjectMemberID
        {
            get
            {
                return this._projectMember_ProjectMemberID;
            }
            set
            {
                this._projectMember_ProjectMemberID = value;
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

        public int TaskAssignee_TaskID
        {
            get
            {
                return this._taskAssignee_TaskID;
            }
            set
            {
                this._taskAssignee_TaskID = value;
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
    }
}
