/*
 * Carries one project row for task views as plain mutable state: identity, progress, status
 * display data, start and end dates, expand state, a portfolio link and the same twenty boolean
 * permission flags found on the other project list rows. Each public property reads or overwrites
 * its own private backing field with no validation or side effect. Nullable members let a row tell
 * "no value" apart from a default: a new instance holds null for the dates, the two nullable flags
 * and the portfolio ID, 0 for the integers, null for the strings and false for the other flags.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Fixed display text with no braces, so every instance shows the same string in the debugger.
    /// </summary>
    [DebuggerDisplay("View.ProjectListForTasks")]
    public class ProjectListForTasks
    {
        private int _Project_ProjectID;

        private string _Project_Name;

        /// <summary>
        /// Plain int with no clamping: the setter stores 150 or -5 as readily as 40, so any range
        /// must be kept by the code that assigns it.
        /// </summary>
        private int _Project_Progress;

        private string _ProjectStatus_Name;

        /// <summary>
        /// Nullable, so three states are possible: null, the default, is distinct from false and is
        /// kept as null when read back.
        /// </summary>
        private bool? _ProjectStatus_IsIconEmpty;

        /// <summary>
        /// Stored as given; nothing here checks it against _ProjectStatus_IsIconEmpty, so a hash
        /// may be present while that flag is true or null.
        /// </summary>
        private string _ProjectStatus_IconHash;

        /// <summary>
        /// Null means no start date; a set value keeps its DateTime.Kind and time of day as
        /// assigned.
        /// </summary>
        private System.DateTime? _Project_StartDate;

        /// <summary>
        /// Set independently of _Project_StartDate; the class does not require the end to follow
        /// the start, so an end earlier than the start is stored as is.
        /// </summary>
        private System.DateTime? _Project_EndDate;

        private bool? _ProjectExpand_IsExpanded;

        /// <summary>
        /// Nullable so that no portfolio (null) is distinct from an ID of 0.
        /// </summary>
        private int? _Project_PortfolioID;

        /// <summary>
        /// Held separately from _Project_PortfolioID; setting the ID to null does not clear this
        /// name, so the two are kept in step only by whoever assigns them.
        /// </summary>
        private string _Portfolio_Name;

        /// <summary>
        /// As in the other project rows, each flag below is an independent stored bool; none is
        /// computed from another, so CanManageProjectMembersCalculated and CanManageProjectMembers
        /// may differ.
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

        public string Project_Name
        {
            get => _Project_Name;

            set => _Project_Name = value;
        }

        public int Project_Progress
        {
            get => _Project_Progress;

            set => _Project_Progress = value;
        }

        public string ProjectStatus_Name
        {
            get => _ProjectStatus_Name;

            set => _ProjectStatus_Name = value;
        }

        public bool? ProjectStatus_IsIconEmpty
        {
            get => _ProjectStatus_IsIconEmpty;

            set => _ProjectStatus_IsIconEmpty = value;
        }

        public string ProjectStatus_IconHash
        {
            get => _ProjectStatus_IconHash;

            set => _ProjectStatus_IconHash = value;
        }

        public DateTime? Project_StartDate
        {
            get => _Project_StartDate;

            set => _Project_StartDate = value;
        }

        public DateTime? Project_EndDate
        {
            get => _Project_EndDate;

            set => _Project_EndDate = value;
        }

        public bool? ProjectExpand_IsExpanded
        {
            get => _ProjectExpand_IsExpanded;

            set => _ProjectExpand_IsExpanded = value;
        }

        public int? Project_PortfolioID
        {
            get => _Project_PortfolioID;

            set => _Project_PortfolioID = value;
        }

        public string Portfolio_Name
        {
            get => _Portfolio_Name;

            set => _Portfolio_Name = value;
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
