/*
 * Carries one project row for notification handling as plain mutable state: a project ID and name,
 * an integer notification type and twenty boolean permission flags. Each public property reads or
 * overwrites its own private backing field with no validation, conversion or side effect, so
 * values can be assigned in any order and read back exactly as set. A new instance holds 0 for
 * both integers, null for the name and false for every flag until a caller assigns them.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System.Diagnostics;

    /// <summary>
    /// The display text has no braces, so the debugger shows this same fixed string for every
    /// instance instead of any field value; rows with project IDs 4 and 12 look alike until
    /// expanded.
    /// </summary>
    [DebuggerDisplay("View.ProjectListForNotification")]
    public class ProjectListForNotification
    {
        private int _Project_ProjectID;

        private string _Project_Name;

        /// <summary>
        /// Kept as a plain int rather than an enum, so the setter passes any integer through
        /// unchanged; nothing in this class limits it to a set of named values.
        /// </summary>
        private int _ProjectNotificationUserOptions_NotificationType;

        /// <summary>
        /// Stored separately from _CanManageProjectMembers; neither flag is computed from the
        /// other, so a caller must set both and they can hold different values.
        /// </summary>
        private bool _CanManageProjectMembersCalculated;

        private bool _CanCreateTasks;

        private bool _CanCreateIssues;

        private bool _CanCreateRequests;

        private bool _IsProjectMember;

        private bool _CanManage;

        private bool _CanViewMembersAndAssignees;

        private bool _CanManageProjectMembers;

        private bool _CanManageAssigneesTasks;

        private bool _CanManageAssigneesIssues;

        private bool _CanManageAssigneesRequests;

        /// <summary>
        /// The all-items edit flags and the assigned-items edit flags below are independent fields:
        /// setting CanEditAllTasks to true leaves CanEditAssignedTasks false unless it is set too.
        /// </summary>
        private bool _CanEditAllTasks;

        private bool _CanEditAllIssues;

        private bool _CanEditAllRequests;

        private bool _CanEditAssignedTasks;

        private bool _CanEditAssignedIssues;

        private bool _CanEditAssignedRequests;

        private bool _IsPortfolioManager;

        private bool _CanEdit;

        private bool _CanDelete;

        public int Project_ProjectID
        {
            get => _Project_ProjectID;

            set => _Project_ProjectID = value;
        }

        /// <summary>
        /// Null by default; the setter stores any string, empty included, without trimming or
        /// checks.
        /// </summary>
        public string Project_Name
        {
            get => _Project_Name;

            set => _Project_Name = value;
        }

        public int ProjectNotificationUserOptions_NotificationType
        {
            get => _ProjectNotificationUserOptions_NotificationType;

            set => _ProjectNotificationUserOptions_NotificationType = value;
        }

        public bool CanManageProjectMembersCalculated
        {
            get => _CanManageProjectMembersCalculated;

            set => _CanManageProjectMembersCalculated = value;
        }

        public bool CanCreateTasks
        {
            get => _CanCreateTasks;

            set => _CanCreateTasks = value;
        }

        public bool CanCreateIssues
        {
            get => _CanCreateIssues;

            set => _CanCreateIssues = value;
        }

        public bool CanCreateRequests
        {
            get => _CanCreateRequests;

            set => _CanCreateRequests = value;
        }

        public bool IsProjectMember
        {
            get => _IsProjectMember;

            set => _IsProjectMember = value;
        }

        /// <summary>
        /// Like every flag here, a plain stored value; CanManage being true does not turn on
        /// CanEdit, CanDelete or any other flag.
        /// </summary>
        public bool CanManage
        {
            get => _CanManage;

            set => _CanManage = value;
        }

        public bool CanViewMembersAndAssignees
        {
            get => _CanViewMembersAndAssignees;

            set => _CanViewMembersAndAssignees = value;
        }

        public bool CanManageProjectMembers
        {
            get => _CanManageProjectMembers;

            set => _CanManageProjectMembers = value;
        }

        public bool CanManageAssigneesTasks
        {
            get => _CanManageAssigneesTasks;

            set => _CanManageAssigneesTasks = value;
        }

        public bool CanManageAssigneesIssues
        {
            get => _CanManageAssigneesIssues;

            set => _CanManageAssigneesIssues = value;
        }

        public bool CanManageAssigneesRequests
        {
            get => _CanManageAssigneesRequests;

            set => _CanManageAssigneesRequests = value;
        }

        public bool CanEditAllTasks
        {
            get => _CanEditAllTasks;

            set => _CanEditAllTasks = value;
        }

        public bool CanEditAllIssues
        {
            get => _CanEditAllIssues;

            set => _CanEditAllIssues = value;
        }

        public bool CanEditAllRequests
        {
            get => _CanEditAllRequests;

            set => _CanEditAllRequests = value;
        }

        public bool CanEditAssignedTasks
        {
            get => _CanEditAssignedTasks;

            set => _CanEditAssignedTasks = value;
        }

        public bool CanEditAssignedIssues
        {
            get => _CanEditAssignedIssues;

            set => _CanEditAssignedIssues = value;
        }

        public bool CanEditAssignedRequests
        {
            get => _CanEditAssignedRequests;

            set => _CanEditAssignedRequests = value;
        }

        public bool IsPortfolioManager
        {
            get => _IsPortfolioManager;

            set => _IsPortfolioManager = value;
        }

        public bool CanEdit
        {
            get => _CanEdit;

            set => _CanEdit = value;
        }

        public bool CanDelete
        {
            get => _CanDelete;

            set => _CanDelete = value;
        }
    }
}
