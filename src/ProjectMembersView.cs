/*
 * Holds one project member row for display: member and user IDs, a member permission ID, user and
 * role names and avatar bytes, each kept in a private field behind a plain get/set property.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System.Diagnostics;

    [DebuggerDisplay("View.ProjectMembersView")]
    public class ProjectMembersView
    {
        private int _ProjectMember_ProjectMemberID;

        private int _User_UserID;

        private int _ProjectMember_MemberPermissionID;

        private string _User_Name;

        private string _Role_Name;

        /// <summary>
        /// The setter stores the array reference, not a copy, and the getter returns that same
        /// array, so changing its bytes through any reference changes what this row holds; null is
        /// the default.
        /// </summary>
        private byte[] _User_Avatar;

        public int ProjectMember_ProjectMemberID
        {
            get => _ProjectMember_ProjectMemberID;

            set => _ProjectMember_ProjectMemberID = value;
        }

        public int User_UserID
        {
            get => _User_UserID;

            set => _User_UserID = value;
        }

        public int ProjectMember_MemberPermissionID
        {
            get => _ProjectMember_MemberPermissionID;

            set => _ProjectMember_MemberPermissionID = value;
        }

        public string User_Name
        {
            get => _User_Name;

            set => _User_Name = value;
        }

        public string Role_Name
        {
            get => _Role_Name;

            set => _Role_Name = value;
        }

        public byte[] User_Avatar
        {
            get => _User_Avatar;

            set => _User_Avatar = value;
        }
    }
}
