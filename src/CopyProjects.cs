/*
 * Holds one project's scheduling, billing and ownership values: identity, name, description,
 * progress, planned and actual completion dates, estimated hours, status and priority identifiers,
 * billing type and amount, optional customer and portfolio, a status completion switch, and the
 * same permission switches as ClientsPortalProjectsExt. Every property reads or writes only its
 * own private field, so nothing is computed, validated or kept in step, and the completion switch,
 * the actual completion date and the status identifier can disagree. The class shares no base type
 * or interface with ClientsPortalProjectsExt. Moving a project between the two therefore means
 * copying each same-named property, and fields present in only one class stay at their defaults.
 */
using System;

namespace ZalteRex.ClientModel.Entities
{
    /// <summary>
    /// Every instance shows this same fixed text in the debugger, whatever its values, so check the
    /// properties to tell instances apart.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("View.CopyProjects")]
    public class CopyProjects
    {
        /// <summary>
        /// A plain int, so an instance whose identifier was never assigned reads as 0, the same as
        /// one set to 0 explicitly.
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
        /// <summary>
        /// Name and description accept null or empty strings unchanged.
        /// </summary>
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
        /// Any int is stored unchanged, with no range check, so 150 or -10 comes back exactly as it
        /// was set.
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
        /// Start and end are independent nullables. No check keeps the start before the end, so an
        /// end date before the start date is kept as given.
        /// </summary>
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
        /// The actual completion date is its own nullable field. It stays null unless it is
        /// assigned, and it is not set when ProjectStatus_TreatAsCompleted becomes true.
        /// </summary>
        private Nullable<System.DateTime> actCompletionDate;

        public Nullable<System.DateTime> Project_ActCompletionDate
        {
            get
            {
                return this.actCompletionDate;
            }
            set
            {
                this.actCompletionDate = value;
            }
        }
        /// <summary>
        /// A nullable decimal, so null and 0m are different values. A decimal holds a figure like
        /// 7.5 exactly, and no check rejects negative hours.
        /// </summary>
        private Nullable<decimal> estimatedHours;

        public Nullable<decimal> Project_EstimatedHours
        {
            get
            {
                return this.estimatedHours;
            }
            set
            {
                this.estimatedHours = value;
            }
        }
        /// <summary>
        /// The status and priority identifiers are plain ints that default to 0. Nothing here
        /// checks that they name an existing status or priority.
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
        private int priorityId;

        public int Project_PriorityID
        {
            get
            {
                return this.priorityId;
            }
            set
            {
                this.priorityId = value;
            }
        }
        /// <summary>
        /// BillingType is a plain int and BillingAmount a nullable decimal, and no rule ties them.
        /// Any type with a null amount, or an amount with any type, is stored as given.
        /// </summary>
        private int billingType;

        public int Project_BillingType
        {
            get
            {
                return this.billingType;
            }
            set
            {
                this.billingType = value;
            }
        }
        private Nullable<decimal> billingAmount;

        public Nullable<decimal> Project_BillingAmount
        {
            get
            {
                return this.billingAmount;
            }
            set
            {
                this.billingAmount = value;
            }
        }
        /// <summary>
        /// Null means no customer value was set; 0 is a distinct, non-null value.
        /// </summary>
        private Nullable<int> customerId;

        public Nullable<int> Project_CustomerID
        {
            get
            {
                return this.customerId;
            }
            set
            {
                this.customerId = value;
            }
        }
        /// <summary>
        /// This is the only property with a ProjectStatus_ prefix rather than Project_. It is a
        /// stored bool independent of Project_ProjectStatusID, so changing the ID leaves it as it
        /// was.
        /// </summary>
        private bool treatAsCompleted;

        public bool ProjectStatus_TreatAsCompleted
        {
            get
            {
                return this.treatAsCompleted;
            }
            set
            {
                this.treatAsCompleted = value;
            }
        }
        /// <summary>
        /// Null means no portfolio was set. This value is not linked to IsPortfolioManager further
        /// down.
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
        /// <summary>
        /// Despite its name, this is not derived from anything here. It is stored apart from
        /// CanManageProjectMembers, so the two can hold different values.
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
        /// The permission switches from here on have the same names and types as in
        /// ClientsPortalProjectsExt. Each defaults to false and only changes when it is assigned.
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
        /// Setting CanManage to true leaves every narrower switch, such as CanEdit or CanDelete,
        /// unchanged.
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
        /// Tasks, issues and requests each have a separate assignee-management switch, so granting
        /// it for tasks leaves issues and requests at their own values.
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
        /// Edit-all and edit-assigned are independent for each item type. CanEditAllIssues true
        /// with CanEditAssignedIssues false is a valid state, so code that needs either switch to
        /// count has to read both.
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
        /// Independent of Project_PortfolioID: this can be true while the portfolio ID is null.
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
        /// Independent of CanEdit, so an instance can allow delete without edit, or edit without
        /// delete.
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
