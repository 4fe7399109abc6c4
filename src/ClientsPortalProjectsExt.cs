/*
 * Carries one project's values: identity, name, description, progress, three dates, a status
 * identifier and status text, an optional portfolio, optional activity counts and a set of boolean
 * permission switches. Each property is a plain pass-through to its own private field, so the
 * class computes nothing. Every permission value, including the one named Calculated, is exactly
 * what a caller last assigned. No member validates or links values, so dates, counts and the two
 * status fields may disagree with each other. A new instance starts with 0 for ints, null for
 * strings and nullables, and false for each bool.
 */
using System;

namespace ZalteRex.ClientModel.Entities
{
    /// <summary>
    /// The debugger shows this same fixed text for every instance rather than any project value, so
    /// inspect Project_ProjectID or Project_Name to tell instances apart.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("View.ClientsPortalProjectsExt")]
    public class ClientsPortalProjectsExt
    {
        /// <summary>
        /// A non-nullable int, so an unset identifier reads as 0 and cannot be told apart from an
        /// explicit 0.
        /// </summary>
        private int projectId;

        public int Project_ProjectID
        {
            get
            {
                return this.projectId;
            }
            set
            {
                this.projectId = value;
            }
        }
        /// <summary>
        /// Name and description may each be null or empty; both setters store whatever string they
        /// get, with no trimming or length check.
        /// </summary>
        private string name;

        public string Project_Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }
        private string description;

        public string Project_Description
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }
        /// <summary>
        /// Any int is kept, with no range check: 150 or -10 is stored and returned unchanged, so a
        /// caller that needs a bounded value has to check it itself.
        /// </summary>
        private int progress;

        public int Project_Progress
        {
            get
            {
                return this.progress;
            }
            set
            {
                this.progress = value;
            }
        }
        /// <summary>
        /// The three dates are independent nullables, and any of them may be null. No check keeps
        /// StartDate before EndDate, so an end date three days before the start date is stored
        /// unchanged.
        /// </summary>
        private Nullable<System.DateTime> creationDate;

        public Nullable<System.DateTime> Project_CreationDate
        {
            get
            {
                return this.creationDate;
            }
            set
            {
                this.creationDate = value;
            }
        }
        private Nullable<System.DateTime> startDate;

        public Nullable<System.DateTime> Project_StartDate
        {
            get
            {
                return this.startDate;
            }
            set
            {
                this.startDate = value;
            }
        }
        private Nullable<System.DateTime> endDate;

        public Nullable<System.DateTime> Project_EndDate
        {
            get
            {
                return this.endDate;
            }
            set
            {
                this.endDate = value;
            }
        }
        /// <summary>
        /// Project_ProjectStatusID and Status are separate fields. Assigning a new ID leaves the
        /// Status text as it was, so set both together when they are meant to match.
        /// </summary>
        private int projectStatusId;

        public int Project_ProjectStatusID
        {
            get
            {
                return this.projectStatusId;
            }
            set
            {
                this.projectStatusId = value;
            }
        }
        /// <summary>
        /// Null here means no portfolio value was set; 0 is a different, non-null value.
        /// </summary>
        private Nullable<int> portfolioId;

        public Nullable<int> Project_PortfolioID
        {
            get
            {
                return this.portfolioId;
            }
            set
            {
                this.portfolioId = value;
            }
        }
        private string status;

        public string Status
        {
            get
            {
                return this.status;
            }
            set
            {
                this.status = value;
            }
        }
        /// <summary>
        /// The three counts are nullable, so null and 0 are distinct: null means no value was
        /// assigned, and 0 is an explicit zero. GetValueOrDefault() folds both to 0 when the
        /// difference does not matter.
        /// </summary>
        private Nullable<int> messagesCount;

        public Nullable<int> MessagesCount
        {
            get
            {
                return this.messagesCount;
            }
            set
            {
                this.messagesCount = value;
            }
        }
        private Nullable<int> attachmentsCount;

        public Nullable<int> AttachmentsCount
        {
            get
            {
                return this.attachmentsCount;
            }
            set
            {
                this.attachmentsCount = value;
            }
        }
        private Nullable<int> activitiesCount;

        public Nullable<int> ActivitiesCount
        {
            get
            {
                return this.activitiesCount;
            }
            set
            {
                this.activitiesCount = value;
            }
        }
        /// <summary>
        /// Null when no date was assigned. Nothing ties it to MessagesCount, so a count of 3 with a
        /// null date is a valid state of this object.
        /// </summary>
        private Nullable<System.DateTime> lastMessagePostDate;

        public Nullable<System.DateTime> LastMessagePostDate
        {
            get
            {
                return this.lastMessagePostDate;
            }
            set
            {
                this.lastMessagePostDate = value;
            }
        }
        /// <summary>
        /// Despite its name, nothing in this class derives this value. It is a stored bool,
        /// independent of CanManageProjectMembers below, so the two can differ, for example true
        /// here and false there.
        /// </summary>
        private bool canManageProjectMembersCalculated;

        public bool CanManageProjectMembersCalculated
        {
            get
            {
                return this.canManageProjectMembersCalculated;
            }
            set
            {
                this.canManageProjectMembersCalculated = value;
            }
        }
        /// <summary>
        /// Permission switches from here to the end are plain stored bools. The class grants and
        /// checks nothing itself, so a freshly created instance reports every permission as false
        /// until each one is assigned.
        /// </summary>
        private bool canCreateTasks;

        public bool CanCreateTasks
        {
            get
            {
                return this.canCreateTasks;
            }
            set
            {
                this.canCreateTasks = value;
            }
        }
        private bool canCreateIssues;

        public bool CanCreateIssues
        {
            get
            {
                return this.canCreateIssues;
            }
            set
            {
                this.canCreateIssues = value;
            }
        }
        private bool canCreateRequests;

        public bool CanCreateRequests
        {
            get
            {
                return this.canCreateRequests;
            }
            set
            {
                this.canCreateRequests = value;
            }
        }
        private bool isProjectMember;

        public bool IsProjectMember
        {
            get
            {
                return this.isProjectMember;
            }
            set
            {
                this.isProjectMember = value;
            }
        }
        /// <summary>
        /// CanManage does not imply the narrower switches: setting it to true leaves CanEdit,
        /// CanDelete and the assignee switches unchanged.
        /// </summary>
        private bool canManage;

        public bool CanManage
        {
            get
            {
                return this.canManage;
            }
            set
            {
                this.canManage = value;
            }
        }
        private bool canViewMembersAndAssignees;

        public bool CanViewMembersAndAssignees
        {
            get
            {
                return this.canViewMembersAndAssignees;
            }
            set
            {
                this.canViewMembersAndAssignees = value;
            }
        }
        private bool canManageProjectMembers;

        public bool CanManageProjectMembers
        {
            get
            {
                return this.canManageProjectMembers;
            }
            set
            {
                this.canManageProjectMembers = value;
            }
        }
        /// <summary>
        /// Tasks, issues and requests each have their own switch for managing assignees, for
        /// editing all items and for editing assigned items. Setting the task switch says nothing
        /// about issues or requests.
        /// </summary>
        private bool canManageAssigneesTasks;

        public bool CanManageAssigneesTasks
        {
            get
            {
                return this.canManageAssigneesTasks;
            }
            set
            {
                this.canManageAssigneesTasks = value;
            }
        }
        private bool canManageAssigneesIssues;

        public bool CanManageAssigneesIssues
        {
            get
            {
                return this.canManageAssigneesIssues;
            }
            set
            {
                this.canManageAssigneesIssues = value;
            }
        }
        private bool canManageAssigneesRequests;

        public bool CanManageAssigneesRequests
        {
            get
            {
                return this.canManageAssigneesRequests;
            }
            set
            {
                this.canManageAssigneesRequests = value;
            }
        }
        /// <summary>
        /// Edit-all and edit-assigned are separate fields. CanEditAllTasks true with
        /// CanEditAssignedTasks false is allowed, so code deciding whether an assigned task may be
        /// edited has to read both if the broader switch should count.
        /// </summary>
        private bool canEditAllTasks;

        public bool CanEditAllTasks
        {
            get
            {
                return this.canEditAllTasks;
            }
            set
            {
                this.canEditAllTasks = value;
            }
        }
        private bool canEditAllIssues;

        public bool CanEditAllIssues
        {
            get
            {
                return this.canEditAllIssues;
            }
            set
            {
                this.canEditAllIssues = value;
            }
        }
        private bool canEditAllRequests;

        public bool CanEditAllRequests
        {
            get
            {
                return this.canEditAllRequests;
            }
            set
            {
                this.canEditAllRequests = value;
            }
        }
        private bool canEditAssignedTasks;

        public bool CanEditAssignedTasks
        {
            get
            {
                return this.canEditAssignedTasks;
            }
            set
            {
                this.canEditAssignedTasks = value;
            }
        }
        private bool canEditAssignedIssues;

        public bool CanEditAssignedIssues
        {
            get
            {
                return this.canEditAssignedIssues;
            }
            set
            {
                this.canEditAssignedIssues = value;
            }
        }
        private bool canEditAssignedRequests;

        public bool CanEditAssignedRequests
        {
            get
            {
                return this.canEditAssignedRequests;
            }
            set
            {
                this.canEditAssignedRequests = value;
            }
        }
        /// <summary>
        /// Stored apart from Project_PortfolioID, so this can be true while the portfolio ID is
        /// null, or false while one is set.
        /// </summary>
        private bool isPortfolioManager;

        public bool IsPortfolioManager
        {
            get
            {
                return this.isPortfolioManager;
            }
            set
            {
                this.isPortfolioManager = value;
            }
        }
        private bool canEdit;

        public bool CanEdit
        {
            get
            {
                return this.canEdit;
            }
            set
            {
                this.canEdit = value;
            }
        }
        /// <summary>
        /// Independent of CanEdit, so delete can be granted without edit and edit without delete.
        /// </summary>
        private bool canDelete;

        public bool CanDelete
        {
            get
            {
                return this.canDelete;
            }
            set
            {
                this.canDelete = value;
            }
        }
    }
}
