/*
 * Pairs a project member ID with one boolean permission, both stored in private fields behind
 * plain get/set properties.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System.Diagnostics;

    [DebuggerDisplay("View.ProjectMemberForTimeEntryProject")]
    public class ProjectMemberForTimeEntryProject
    {
        private int _ProjectMember_ProjectMemberID;

        /// <summary>
        /// False on a new instance, so the permission reads as not granted until a caller sets it.
        /// </summary>
        private bool _MemberPermission_CanCreateTimeEntriesForOther;

        public int ProjectMember_ProjectMemberID
        {
            get => _ProjectMember_ProjectMemberID;

            set => _ProjectMember_ProjectMemberID = value;
        }

        public bool MemberPermission_CanCreateTimeEntriesForOther
        {
            get => _MemberPermission_CanCreateTimeEntriesForOther;

            set => _MemberPermission_CanCreateTimeEntriesForOther = value;
        }
    }
}
