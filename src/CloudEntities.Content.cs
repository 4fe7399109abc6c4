/*
 * Declares two plain data holders for task rows. The first carries task, project and customer
 * details; the second carries task schedule, hierarchy and hour figures. Both carry the same set
 * of boolean flags. Each public property reads and writes its own private field with no checks,
 * conversion or side effects, so an instance holds exactly what was last assigned. No call order
 * is needed: any property can be set or read at any time. Unset fields keep C# defaults (null for
 * strings and Nullable values, 0 for numbers, false for flags). The two classes share no base type
 * or interface.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// The debugger shows this same fixed text for every instance, whatever the field values, so
    /// two rows look alike in a watch window until expanded. The class declares no constructor and
    /// does not override Equals or GetHashCode, so two instances with the same Task_TaskID are
    /// still unequal under Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("View.TasksDueListNL")]
    public class TasksDueListNL
    {
        
        /// <summary>
        /// Non-nullable, so an instance whose ID was never assigned reads 0, and nothing here tells
        /// that apart from an ID that was set to 0.
        /// </summary>
        private int taskTaskID;
        
        /// <summary>
        /// The string fields start as null, and their setters take null, empty and any other text
        /// alike. A reader that calls string methods on them without a null check fails on an
        /// instance where they were never set.
        /// </summary>
        private string projectName;
        
        /// <summary>
        /// Project_ProjectID and Task_TaskID are stored separately. Nothing here checks that the
        /// task belongs to that project or that either ID is non-zero.
        /// </summary>
        private int projectProjectID;
        
        private int customerCustomerID;
        
        private string customerName;
        
        private string taskName;
        
        private string taskTypeName;
        
        /// <summary>
        /// A single string rather than a collection. Nothing here splits, trims or checks its
        /// content, so any separator or format the caller uses is kept verbatim.
        /// </summary>
        private string assignees;
        
        private string taskStatusName;
        
        /// <summary>
        /// The date fields are Nullable, so a missing date is null rather than DateTime.MinValue.
        /// Lifted comparisons with null yield false: with Task_EndDate null, both Task_EndDate &lt;
        /// DateTime.Today and Task_EndDate &gt;= DateTime.Today are false, so a null end date falls
        /// into neither branch of such a test.
        /// </summary>
        private Nullable<System.DateTime> taskStartDate;
        
        /// <summary>
        /// Nothing here keeps Task_EndDate on or after Task_StartDate. An end date a day before the
        /// start date is stored as is.
        /// </summary>
        private Nullable<System.DateTime> taskEndDate;
        
        /// <summary>
        /// Nullable arithmetic propagates null: with taskDuration null, Task_Duration + 1 is null,
        /// not 1. GetValueOrDefault() turns it into 0 when a number is needed.
        /// </summary>
        private Nullable<int> taskDuration;
        
        private Nullable<System.DateTime> taskActualCompletionDate;
        
        /// <summary>
        /// The hour figures are Nullable decimals. With estimated hours 8 and actual hours null,
        /// EstimatedHours - ActualHours is null, not 8. Callers needing a number must substitute a
        /// value such as GetValueOrDefault() (0) first.
        /// </summary>
        private Nullable<decimal> taskEstimatedHours;
        
        private Nullable<decimal> taskActualHours;
        
        private string categoryName;
        
        /// <summary>
        /// A plain int with no range check, so -1 or 150 are stored unchanged. An unset instance
        /// reads 0, which looks the same as a task explicitly set to zero progress.
        /// </summary>
        private int taskProgress;
        
        private string taskPriorityName;
        
        /// <summary>
        /// Defaults to 0, so when rows are sorted by TaskPriority_PriorityOrder, rows whose order
        /// was never set sort together with rows set to 0.
        /// </summary>
        private int taskPriorityOrder;
        
        /// <summary>
        /// Nullable here, so a missing task cost is null. Contrast projectCost below, which cannot
        /// hold null.
        /// </summary>
        private Nullable<decimal> taskCost;
        
        private Nullable<System.DateTime> taskCreationDate;
        
        private string taskCreatorUserName;
        
        /// <summary>
        /// The project dates are independent of the task dates. Nothing checks that a task's dates
        /// fall inside its project's start and end dates.
        /// </summary>
        private Nullable<System.DateTime> projectStartDate;
        
        private Nullable<System.DateTime> projectEndDate;
        
        private Nullable<System.DateTime> projectActCompletionDate;
        
        private Nullable<decimal> projectEstimatedHours;
        
        private string projectStatusName;
        
        /// <summary>
        /// Like taskProgress, an unchecked int that defaults to 0.
        /// </summary>
        private int projectProgress;
        
        private Nullable<decimal> projectActualHours;
        
        /// <summary>
        /// Non-nullable decimal, so a missing project cost reads 0m and cannot be told apart from a
        /// real zero cost. Negative values are accepted.
        /// </summary>
        private decimal projectCost;
        
        /// <summary>
        /// Held as text, not as a DateTime. Nothing here parses it or derives it from taskEndDate,
        /// so DueOn and Task_EndDate can disagree.
        /// </summary>
        private string dueOn;
        
        /// <summary>
        /// Stored independently of taskStatusName and taskActualCompletionDate. For example, true
        /// with a null completion date is accepted, since no setter cross-checks the others.
        /// </summary>
        private bool taskStatusTreatAsCompleted;
        
        /// <summary>
        /// Every flag field starts false, so an instance whose flags were never assigned reports
        /// false for each. Each flag has its own field and setter, and none is computed from
        /// another.
        /// </summary>
        private bool canCreateTasks;
        
        private bool canCreateIssues;
        
        private bool canCreateRequests;
        
        private bool isProjectMember;
        
        /// <summary>
        /// Setting canManage to true changes none of the other flags. Any link between them has to
        /// be supplied by whoever fills the object.
        /// </summary>
        private bool canManage;
        
        private bool canCreateTimeEntries;
        
        private bool canCreateTimeEntriesForOther;
        
        private bool canManageAssigneesTasks;
        
        private bool canManageAssigneesIssues;
        
        private bool canManageAssigneesRequests;
        
        private bool canViewMembersAndAssignees;
        
        /// <summary>
        /// The "All" and "Assigned" edit flags are separate fields. For example, canEditAllTasks
        /// true with canEditAssignedTasks false is stored exactly like that.
        /// </summary>
        private bool canEditAllTasks;
        
        private bool canEditAllIssues;
        
        private bool canEditAllRequests;
        
        private bool canEditAssignedTasks;
        
        private bool canEditAssignedIssues;
        
        private bool canEditAssignedRequests;
        
        private bool isPortfolioManager;
        
        /// <summary>
        /// canEdit and canDelete are separate from the per-kind flags above. Setting
        /// canEditAllTasks does not set canEdit, or the reverse.
        /// </summary>
        private bool canEdit;
        
        private bool canDelete;
        
        /// <summary>
        /// Like every property in this file, a direct field read and write. The class implements no
        /// change-notification interface, so assigning a new value raises no event, and a consumer
        /// holding the object must re-read properties to see updates.
        /// </summary>
        public int Task_TaskID
        {
            get
            {
                return this.taskTaskID;
            }
            set
            {
                this.taskTaskID = value;
            }
        }
        
        /// <summary>
        /// Assigning null here is accepted, and later reads return null.
        /// </summary>
        public string Project_Name
        {
            get
            {
                return this.projectName;
            }
            set
            {
                this.projectName = value;
            }
        }
        
        public int Project_ProjectID
        {
            get
            {
                return this.projectProjectID;
            }
            set
            {
                this.projectProjectID = value;
            }
        }
        
        public int Customer_CustomerID
        {
            get
            {
                return this.customerCustomerID;
            }
            set
            {
                this.customerCustomerID = value;
            }
        }
        
        public string Customer_Name
        {
            get
            {
                return this.customerName;
            }
            set
            {
                this.customerName = value;
            }
        }
        
        public string Task_Name
        {
            get
            {
                return this.taskName;
            }
            set
            {
                this.taskName = value;
            }
        }
        
        public string TaskType_Name
        {
            get
            {
                return this.taskTypeName;
            }
            set
            {
                this.taskTypeName = value;
            }
        }
        
        public string Assignees
        {
            get
            {
                return this.assignees;
            }
            set
            {
                this.assignees = value;
            }
        }
        
        public string TaskStatus_Name
        {
            get
            {
                return this.taskStatusName;
            }
            set
            {
                this.taskStatusName = value;
            }
        }
        
        public Nullable<System.DateTime> Task_StartDate
        {
            get
            {
                return this.taskStartDate;
            }
            set
            {
                this.taskStartDate = value;
            }
        }
        
        public Nullable<System.DateTime> Task_EndDate
        {
            get
            {
                return this.taskEndDate;
            }
            set
            {
                this.taskEndDate = value;
            }
        }
        
        public Nullable<int> Task_Duration
        {
            get
            {
                return this.taskDuration;
            }
            set
            {
                this.taskDuration = value;
            }
        }
        
        public Nullable<System.DateTime> Task_ActualCompletionDate
        {
            get
            {
                return this.taskActualCompletionDate;
            }
            set
            {
                this.taskActualCompletionDate = value;
            }
        }
        
        /// <summary>
        /// The property name and the field name differ (TaskAggregatedValues_EstimatedHours is
        /// backed by taskEstimatedHours). When tracing reads and writes, search for both.
        /// </summary>
        public Nullable<decimal> TaskAggregatedValues_EstimatedHours
        {
            get
            {
                return this.taskEstimatedHours;
            }
            set
            {
                this.taskEstimatedHours = value;
            }
        }
        
        /// <summary>
        /// Backed by taskActualHours. It follows the same null-propagation rule as the estimated
        /// hours when the two are combined in arithmetic.
        /// </summary>
        public Nullable<decimal> TaskAggregatedValues_ActualHours
        {
            get
            {
                return this.taskActualHours;
            }
            set
            {
                this.taskActualHours = value;
            }
        }
        
        public string Category_Name
        {
            get
            {
                return this.categoryName;
            }
            set
            {
                this.categoryName = value;
            }
        }
        
        /// <summary>
        /// No clamping. The getter returns whatever int was last assigned, including values outside
        /// any expected range.
        /// </summary>
        public int Task_Progress
        {
            get
            {
                return this.taskProgress;
            }
            set
            {
                this.taskProgress = value;
            }
        }
        
        public string TaskPriority_Name
        {
            get
            {
                return this.taskPriorityName;
            }
            set
            {
                this.taskPriorityName = value;
            }
        }
        
        /// <summary>
        /// Backed by taskPriorityOrder. It is an int separate from TaskPriority_Name, and nothing
        /// keeps the name and the order in step.
        /// </summary>
        public int TaskPriority_PriorityOrder
        {
            get
            {
                return this.taskPriorityOrder;
            }
            set
            {
                this.taskPriorityOrder = value;
            }
        }
        
        /// <summary>
        /// Returns null when no cost was assigned. Summing with the + operator over Task_Cost
        /// yields null as soon as one operand is null, while Enumerable.Sum over Nullable decimals
        /// skips nulls.
        /// </summary>
        public Nullable<decimal> Task_Cost
        {
            get
            {
                return this.taskCost;
            }
            set
            {
                this.taskCost = value;
            }
        }
        
        public Nullable<System.DateTime> Task_CreationDate
        {
            get
            {
                return this.taskCreationDate;
            }
            set
            {
                this.taskCreationDate = value;
            }
        }
        
        public string TaskCreatorUser_Name
        {
            get
            {
                return this.taskCreatorUserName;
            }
            set
            {
                this.taskCreatorUserName = value;
            }
        }
        
        public Nullable<System.DateTime> Project_StartDate
        {
            get
            {
                return this.projectStartDate;
            }
            set
            {
                this.projectStartDate = value;
            }
        }
        
        public Nullable<System.DateTime> Project_EndDate
        {
            get
            {
                return this.projectEndDate;
            }
            set
            {
                this.projectEndDate = value;
            }
        }
        
        /// <summary>
        /// Nullable, so Project_ActCompletionDate.HasValue is the direct test for whether a
        /// completion date was supplied.
        /// </summary>
        public Nullable<System.DateTime> Project_ActCompletionDate
        {
            get
            {
                return this.projectActCompletionDate;
            }
            set
            {
                this.projectActCompletionDate = value;
            }
        }
        
        /// <summary>
        /// Backed by projectEstimatedHours. The property's prefix does not appear in the field
        /// name.
        /// </summary>
        public Nullable<decimal> ProjectAggregatedValues_EstimatedHours
        {
            get
            {
                return this.projectEstimatedHours;
            }
            set
            {
                this.projectEstimatedHours = value;
            }
        }
        
        public string ProjectStatus_Name
        {
            get
            {
                return this.projectStatusName;
            }
            set
            {
                this.projectStatusName = value;
            }
        }
        
        public int Project_Progress
        {
            get
            {
                return this.projectProgress;
            }
            set
            {
                this.projectProgress = value;
            }
        }
        
        /// <summary>
        /// Backed by projectActualHours. Nullable, unlike Project_Cost, so these hours can be
        /// absent while the cost still reads 0m.
        /// </summary>
        public Nullable<decimal> ProjectAggregatedValues_ActualHours
        {
            get
            {
                return this.projectActualHours;
            }
            set
            {
                this.projectActualHours = value;
            }
        }
        
        /// <summary>
        /// The getter never returns null. A project with no cost supplied reports 0m.
        /// </summary>
        public decimal Project_Cost
        {
            get
            {
                return this.projectCost;
            }
            set
            {
                this.projectCost = value;
            }
        }
        
        /// <summary>
        /// Returns the stored text unchanged. Sorting rows by DueOn compares strings, not dates.
        /// </summary>
        public string DueOn
        {
            get
            {
                return this.dueOn;
            }
            set
            {
                this.dueOn = value;
            }
        }
        
        /// <summary>
        /// A plain stored flag. Reading it does not look at TaskStatus_Name or any date, so it
        /// reports only what was assigned.
        /// </summary>
        public bool TaskStatus_TreatAsCompleted
        {
            get
            {
                return this.taskStatusTreatAsCompleted;
            }
            set
            {
                this.taskStatusTreatAsCompleted = value;
            }
        }
        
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
        /// Reads only its own field. It does not combine IsProjectMember, IsPortfolioManager or any
        /// other flag.
        /// </summary>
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
        
        public bool CanCreateTimeEntries
        {
            get
            {
                return this.canCreateTimeEntries;
            }
            set
            {
                this.canCreateTimeEntries = value;
            }
        }
        
        public bool CanCreateTimeEntriesForOther
        {
            get
            {
                return this.canCreateTimeEntriesForOther;
            }
            set
            {
                this.canCreateTimeEntriesForOther = value;
            }
        }
        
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
        /// Independent of IsProjectMember. Both can be true, both false, or either one alone.
        /// </summary>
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
        /// The last property of this class. Like CanEdit, it is a stored flag with no rule tying it
        /// to the other permissions.
        /// </summary>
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
    
    /// <summary>
    /// Shows the same fixed debugger text for every instance. It shares many property names with
    /// the class above (Task_TaskID, the task dates, Task_Duration, Task_Progress, the hour figures
    /// and every flag). It names its project key Task_ProjectID where the first class uses
    /// Project_ProjectID, so code copying one into the other must map that key by name.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("View.TaskService_AllProjectTasks")]
    public class TaskService_AllProjectTasks
    {
        
        private int taskTaskID;
        
        /// <summary>
        /// Non-nullable, so an unset project key reads 0.
        /// </summary>
        private int taskProjectID;
        
        private Nullable<System.DateTime> taskStartDate;
        
        private Nullable<System.DateTime> taskEndDate;
        
        private Nullable<System.DateTime> taskActualCompletionDate;
        
        private Nullable<int> taskDuration;
        
        private int taskProgress;
        
        private Nullable<decimal> taskEstimatedHours;
        
        /// <summary>
        /// Nullable, so null is distinct from 0 and is the only value here that marks "no parent".
        /// Nothing checks that the parent exists or differs from this task: Task_ParentID equal to
        /// Task_TaskID is stored as given.
        /// </summary>
        private Nullable<int> taskParentID;
        
        /// <summary>
        /// A Nullable int, not a bool, so it can be null, 0 or any other number. Lifted comparisons
        /// treat null as failing: Task_HasChild &gt; 0 and Task_HasChild == 0 are both false when
        /// it is null. Nothing derives it from other rows' Task_ParentID values.
        /// </summary>
        private Nullable<int> taskHasChild;
        
        private Nullable<decimal> taskActualHours;
        
        /// <summary>
        /// Stored as a single string. Nothing here splits it into IDs or checks it against
        /// taskParentID.
        /// </summary>
        private string masterTasks;
        
        /// <summary>
        /// The same flag set as the first class, again defaulting to false and stored
        /// independently. A flag set on one class's instance is not reflected in an instance of the
        /// other.
        /// </summary>
        private bool canCreateTasks;
        
        private bool canCreateIssues;
        
        private bool canCreateRequests;
        
        private bool isProjectMember;
        
        private bool canManage;
        
        private bool canCreateTimeEntries;
        
        private bool canCreateTimeEntriesForOther;
        
        private bool canManageAssigneesTasks;
        
        private bool canManageAssigneesIssues;
        
        private bool canManageAssigneesRequests;
        
        private bool canViewMembersAndAssignees;
        
        private bool canEditAllTasks;
        
        private bool canEditAllIssues;
        
        private bool canEditAllRequests;
        
        private bool canEditAssignedTasks;
        
        private bool canEditAssignedIssues;
        
        private bool canEditAssignedRequests;
        
        private bool isPortfolioManager;
        
        private bool canEdit;
        
        private bool canDelete;
        
        public int Task_TaskID
        {
            get
            {
                return this.taskTaskID;
            }
            set
            {
                this.taskTaskID = value;
            }
        }
        
        public int Task_ProjectID
        {
            get
            {
                return this.taskProjectID;
            }
            set
            {
                this.taskProjectID = value;
            }
        }
        
        public Nullable<System.DateTime> Task_StartDate
        {
            get
            {
                return this.taskStartDate;
            }
            set
            {
                this.taskStartDate = value;
            }
        }
        
        public Nullable<System.DateTime> Task_EndDate
        {
            get
            {
                return this.taskEndDate;
            }
            set
            {
                this.taskEndDate = value;
            }
        }
        
        public Nullable<System.DateTime> Task_ActualCompletionDate
        {
            get
            {
                return this.taskActualCompletionDate;
            }
            set
            {
                this.taskActualCompletionDate = value;
            }
        }
        
        public Nullable<int> Task_Duration
        {
            get
            {
                return this.taskDuration;
            }
            set
            {
                this.taskDuration = value;
            }
        }
        
        public int Task_Progress
        {
            get
            {
                return this.taskProgress;
            }
            set
            {
                this.taskProgress = value;
            }
        }
        
        public Nullable<decimal> TaskAggregatedValues_EstimatedHours
        {
            get
            {
                return this.taskEstimatedHours;
            }
            set
            {
                this.taskEstimatedHours = value;
            }
        }
        
        /// <summary>
        /// Use HasValue to tell a root task (null) from one whose parent ID is 0. Task_ParentID ==
        /// 0 is false for null.
        /// </summary>
        public Nullable<int> Task_ParentID
        {
            get
            {
                return this.taskParentID;
            }
            set
            {
                this.taskParentID = value;
            }
        }
        
        /// <summary>
        /// Returns the stored number as is. Callers deciding whether a task has children must
        /// choose how to treat null, for example with GetValueOrDefault() &gt; 0, which reads null
        /// as 0.
        /// </summary>
        public Nullable<int> Task_HasChild
        {
            get
            {
                return this.taskHasChild;
            }
            set
            {
                this.taskHasChild = value;
            }
        }
        
        public Nullable<decimal> TaskAggregatedValues_ActualHours
        {
            get
            {
                return this.taskActualHours;
            }
            set
            {
                this.taskActualHours = value;
            }
        }
        
        /// <summary>
        /// Returns the stored text unchanged, including null when it was never set.
        /// </summary>
        public string MasterTasks
        {
            get
            {
                return this.masterTasks;
            }
            set
            {
                this.masterTasks = value;
            }
        }
        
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
        /// As in the first class, reading this flag does not consult any other field.
        /// </summary>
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
        
        public bool CanCreateTimeEntries
        {
            get
            {
                return this.canCreateTimeEntries;
            }
            set
            {
                this.canCreateTimeEntries = value;
            }
        }
        
        public bool CanCreateTimeEntriesForOther
        {
            get
            {
                return this.canCreateTimeEntriesForOther;
            }
            set
            {
                this.canCreateTimeEntriesForOther = value;
            }
        }
        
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
        /// The last property of the second class, a plain stored flag that defaults to false until
        /// assigned.
        /// </summary>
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
