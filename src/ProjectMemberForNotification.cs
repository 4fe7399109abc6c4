/*
 * Holds one project member row for notifications: member, project and user IDs, the user name, a
 * nullable manage-members permission and the role ID and name. Each property reads or overwrites a
 * private field with no checks.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System.Diagnostics;

    /// <summary>
    /// Fixed display text with no placeholders, shared by every instance.
    /// </summary>
    [DebuggerDisplay("View.ProjectMemberForNotification")]
    public class ProjectMemberForNotification
    {
        private int _ProjectMember_ProjectMemberID;

        private int _ProjectMember_ProjectID;

        private int _ProjectMember_UserID;

        /// <summary>
        /// Null by default and not looked up from _ProjectMember_UserID; the two are only
        /// consistent if the caller sets both.
        /// </summary>
        private string _User_Name;

        /// <summary>
        /// Nullable, so a row can hold true, false or null; null is the default and stays distinct
        /// from false when read.
        /// </summary>
        private bool? _MemberPermission_CanManageProjectMembers;

        private int _ProjectMember_RoleID;

        /// <summary>
        /// Held apart from _ProjectMember_RoleID; changing the role ID leaves this name as it was.
        /// </summary>
        private string _Role_Name;

        /// <summary>
        /// Id for project member
        /// </summary>
        public int ProjectMember_ProjectMemberID
        {
            get => _ProjectMember_ProjectMemberID;

            set => _ProjectMember_ProjectMemberID = value;
        }

        /// <summary>
        /// Id for project
        /// </summary>
        public int ProjectMember_ProjectID
        {
            get => _ProjectMember_ProjectID;

            set => _ProjectMember_ProjectID = value;
        }

        /// <summary>
        /// Id for user
        /// </summary>
        public int ProjectMember_UserID
        {
            get => _ProjectMember_UserID;

            set => _ProjectMember_UserID = value;
        }

        public string User_Name
        {
            get => _User_Name;

            set => _User_Name = value;
        }

        public bool? MemberPermission_CanManageProjectMembers
        {
            get => _MemberPermission_CanManageProjectMembers;

            set => _MemberPermission_CanManageProjectMembers = value;
        }

        public int ProjectMember_RoleID
        {
            get => _ProjectMember_RoleID;

            set => _ProjectMember_RoleID = value;
        }

        public string Role_Name
        {
            get => _Role_Name;

            set => _Role_Name = value;
        }
    }
}
