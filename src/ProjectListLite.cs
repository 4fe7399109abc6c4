/*
 * Carries a compact project row as plain mutable state: project ID and name, a string actions
 * column and twenty boolean permission flags. Each public property reads or overwrites its own
 * private backing field with no validation, conversion or side effect. A new instance holds 0 for
 * the ID, null for both strings and false for every flag, so a caller reading a flag before
 * assigning it sees false, not an unknown state.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System.Diagnostics;

    /// <summary>
    /// The display string holds no field placeholders, so the debugger shows this same text for
    /// every instance.
    /// </summary>
    [DebuggerDisplay("View.ProjectListLite")]
    public class ProjectListLite
    {
        private int _Project_ProjectID;

        private string _Project_Name;

        /// <summary>
        /// A plain string stored as assigned; nothing in this class builds it from the permission
        /// flags, so it does not change when a flag is set.
        /// </summary>
        private string _ActionsColumn;

        /// <summary>
        /// Each flag is its own field; none is derived from another, and
        /// CanManageProjectMembersCalculated can differ from CanManageProjectMembers.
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
        /// Edit-all and edit-assigned flags are separate: setting CanEditAllIssues to true leaves
        /// CanEditAssignedIssues false unless it is set as well.
        /// </summary>
        private bool _CanEditAllTasks;

        private bool _CanEditAllIssues;

        private bool _CanEditAllRequests;

        private bool _CanEditAssignedTasks;

        private bool _CanEditAssignedIssues;

        private bool _CanEditAssignedRequests;

        /// <summary>
        /// Stored per row; it does not grant or imply CanManage, CanEdit or CanDelete in this
        /// class.
        /// </summary>
        private bool _IsPortfolioManager;

        private bool _CanEdit;

        private bool _CanDelete;

        /// <summary>
        /// Defaults to 0; the setter accepts any int with no check for a positive ID.
        /// </summary>
        public int Project_ProjectID
        {
            get => _Project_ProjectID;

            set => _Project_ProjectID = value;
        }

        /// <summary>
        /// Null by default; any string, empty included, is stored unchanged.
        /// </summary>
        public string Project_Name
        {
            get => _Project_Name;

            set => _Project_Name = value;
        }

        public string ActionsColumn
        {
            get => _ActionsColumn;

            set => _ActionsColumn = value;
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
