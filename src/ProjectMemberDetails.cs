/*
 * Holds one membership record as five integer IDs linking a project, a user, a role and a member
 * permission, each readable and writable through a property that simply wraps a private field.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System.Diagnostics;

    /// <summary>
    /// Fixed text with no placeholders, so every instance shows the same string in the debugger.
    /// </summary>
    [DebuggerDisplay("View.ProjectMemberDetails")]
    public class ProjectMemberDetails
    {
        /// <summary>
        /// All five IDs default to 0 and accept any int; the class does not check that they refer
        /// to each other or exist.
        /// </summary>
        private int _ProjectMember_ProjectMemberID;

        private int _ProjectMember_ProjectID;

        private int _ProjectMember_UserID;

        private int _ProjectMember_RoleID;

        private int _ProjectMember_MemberPermissionID;

        public int ProjectMember_ProjectMemberID
        {
            get => _ProjectMember_ProjectMemberID;

            set => _ProjectMember_ProjectMemberID = value;
        }

        public int ProjectMember_ProjectID
        {
            get => _ProjectMember_ProjectID;

            set => _ProjectMember_ProjectID = value;
        }

        public int ProjectMember_UserID
        {
            get => _ProjectMember_UserID;

            set => _ProjectMember_UserID = value;
        }

        public int ProjectMember_RoleID
        {
            get => _ProjectMember_RoleID;

            set => _ProjectMember_RoleID = value;
        }

        public int ProjectMember_MemberPermissionID
        {
            get => _ProjectMember_MemberPermissionID;

            set => _ProjectMember_MemberPermissionID = value;
        }
    }
}
