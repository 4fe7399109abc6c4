/*
 * Four plain data-holder classes, each a set of private backing fields exposed through public
 * get/set properties with no logic, validation, computed values or change notification. Data
 * enters only through the setters and leaves unchanged through the getters, so any total, derived
 * date or permission must already be worked out by whatever code fills an instance. The classes
 * share no base type, interface or state. IssuesReportSource and MasterTasksList each declare
 * their own copy of the same twenty permission flags. Properties can be set in any order, and any
 * property never set keeps the default for its type: 0, false, null or 0m.
 */
namespace ZalteRex.ClientModel.Entities
{
    /// <summary>
    /// The DebuggerDisplay text contains no {braces}, so the debugger shows this fixed text for
    /// every instance rather than any field value. Two instances look identical in a watch window
    /// until they are expanded. The class below carries task fields, project fields and permission
    /// flags side by side on one flat object, with no nested objects.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("View.IssuesReportSource")]
    public class IssuesReportSource
    {
        /// <summary>
        /// A fresh instance reads 0 here until the setter runs, so an id of 0 looks the same as an
        /// id that was never filled.
        /// </summary>
        private int _task_TaskID;
        /// <summary>
        /// A Nullable&lt;bool&gt; has three states: null, true and false. A test written as `x ==
        /// true` treats null like false. Reading `.Value` while it is null throws
        /// InvalidOperationException, so readers should test HasValue or use GetValueOrDefault().
        /// </summary>
        private System.Nullable<bool> _taskCriticalPath_IsCriticalPath;
        private string _task_Name;
        /// <summary>
        /// Every string field in this class starts as null, and the setters accept null, empty or
        /// any text. Code that formats or concatenates these values has to cope with null itself.
        /// </summary>
        private string _task_Description;
        private string _taskStatus_Name;
        /// <summary>
        /// Assignees and AssigneesH are two separate strings. Setting one never changes the other,
        /// so they can hold different text for the same instance.
        /// </summary>
        private string _assignees;
        private string _assigneesH;
        /// <summary>
        /// This flag is stored on its own. It is not derived from TaskStatus_Name or
        /// Task_ActualCompletionDate, so it can be true while the completion date is null, or the
        /// other way round.
        /// </summary>
        private bool _taskStatus_TreatAsCompleted;
        /// <summary>
        /// The date fields are Nullable&lt;DateTime&gt;. With lifted comparison operators, any
        /// comparison that involves a null returns false. For example, with Task_StartDate null and
        /// Task_EndDate set, both `start &lt; end` and `start &gt;= end` are false.
        /// </summary>
        private System.Nullable<System.DateTime> _task_CreationDate;
        /// <summary>
        /// No check ties the start date to the end date, so an end date earlier than the start date
        /// is stored as given.
        /// </summary>
        private System.Nullable<System.DateTime> _task_StartDate;
        /// <summary>
        /// Task_Duration is kept apart from the start and end dates. A value of 3 is stored even if
        /// the two dates lie ten days apart, because nothing here recomputes or cross-checks them.
        /// The unit of the number is not defined in this class.
        /// </summary>
        private System.Nullable<int> _task_Duration;
        private System.Nullable<System.DateTime> _task_EndDate;
        private System.Nullable<System.DateTime> _task_ActualCompletionDate;
        /// <summary>
        /// The hour fields are Nullable&lt;decimal&gt;, and lifted arithmetic passes null through.
        /// For example, 8m + null gives null, not 8m, so sums over several rows need
        /// GetValueOrDefault() or a null check.
        /// </summary>
        private System.Nullable<decimal> _taskAggregatedValues_OwnEstimatedHours;
        private System.Nullable<decimal> _taskAggregatedValues_ActualHours;
        /// <summary>
        /// Task_HoursLeft is not computed from the estimated and actual hours. With
        /// OwnEstimatedHours 8 and ActualHours 5, HoursLeft still reads whatever was set, or null
        /// if nothing was, not 3.
        /// </summary>
        private System.Nullable<decimal> _task_HoursLeft;
        private string _category_Name;
        /// <summary>
        /// Task_Progress is a plain int with no range check. A value such as -5 or 250 is stored
        /// unchanged, and an unset instance reads 0.
        /// </summary>
        private int _task_Progress;
        /// <summary>
        /// Task_Cost is nullable, so an unset value reads null. Project_Cost further down is a
        /// plain decimal and reads 0m when unset, so for the project a zero cost and an unknown
        /// cost cannot be told apart.
        /// </summary>
        private System.Nullable<decimal> _task_Cost;
        private bool _task_IsMilestone;
        /// <summary>
        /// This class holds a project-level budget and a task-level budget side by side. They are
        /// independent values, and neither is summed from the other here.
        /// </summary>
        private System.Nullable<decimal> _projectAggregatedValues_Budget;
        private System.Nullable<decimal> _taskAggregatedValues_Budget;
        /// <summary>
        /// The priority name and the priority order are set separately, and nothing keeps them
        /// matched. Sorting on the int gives numeric order (2 before 10), while sorting on the name
        /// gives text order.
        /// </summary>
        private string _taskPriority_Name;
        private int _taskPriority_PriorityOrder;
        private string _taskCreatorUser_Name;
        private string _issueType_Name;
        /// <summary>
        /// Task_FixedDate is a separate nullable date. Setting it does not touch the completion or
        /// end dates.
        /// </summary>
        private System.Nullable<System.DateTime> _task_FixedDate;
        /// <summary>
        /// Each instance carries its own copy of the project fields. Two instances with the same
        /// Project_ProjectID can still hold different names or dates if they were filled
        /// differently.
        /// </summary>
        private int _project_ProjectID;
        private string _project_Name;
        private string _project_Description;
        private System.Nullable<System.DateTime> _project_StartDate;
        private System.Nullable<System.DateTime> _project_EndDate;
        /// <summary>
        /// Like the task dates, the project dates are independent nullable values, with no ordering
        /// enforced between start, end, completion and creation.
        /// </summary>
        private System.Nullable<System.DateTime> _project_ActCompletionDate;
        private System.Nullable<decimal> _projectAggregatedValues_EstimatedHours;
        private System.Nullable<decimal> _projectAggregatedValues_ActualHours;
        private System.Nullable<System.DateTime> _project_CreationDate;
        private string _projectStatus_Name;
        /// <summary>
        /// ProjectStatus_TreatAsCompleted is stored, not derived from ProjectStatus_Name or
        /// Project_ActCompletionDate, so those values can disagree.
        /// </summary>
        private bool _projectStatus_TreatAsCompleted;
        /// <summary>
        /// Project_Progress, like Task_Progress, accepts any int, and it is not derived from the
        /// task-level progress.
        /// </summary>
        private int _project_Progress;
        /// <summary>
        /// This second priority pair is separate from the TaskPriority pair above. The two pairs
        /// can hold different values on the same instance.
        /// </summary>
        private string _priority_Name;
        private int _priority_PriorityOrder;
        /// <summary>
        /// Being non-nullable, this field always holds a number. Callers that sum Project_Cost
        /// across rows get 0m for every row where it was never set.
        /// </summary>
        private decimal _project_Cost;
        private string _customer_Name;
        /// <summary>
        /// Each of the twenty permission flags from here down is an independent bool that reads
        /// false until set. No flag implies another, so CanManage can be true while IsProjectMember
        /// is false, and CanEdit can be true while every CanEditAll flag is false.
        /// </summary>
        private bool _canCreateTasks;
        private bool _canCreateIssues;
        private bool _canCreateRequests;
        private bool _isProjectMember;
        private bool _canManage;
        private bool _canCreateTimeEntries;
        private bool _canCreateTimeEntriesForOther;
        /// <summary>
        /// The ManageAssignees flags are split by item kind (tasks, issues, requests). Each one
        /// must be set on its own; setting one leaves the other two unchanged.
        /// </summary>
        private bool _canManageAssigneesTasks;
        private bool _canManageAssigneesIssues;
        private bool _canManageAssigneesRequests;
        private bool _canViewMembersAndAssignees;
        /// <summary>
        /// CanEditAll and CanEditAssigned come in two parallel sets of three. Nothing here combines
        /// them, so any check that needs "all or assigned" must read both flags.
        /// </summary>
        private bool _canEditAllTasks;
        private bool _canEditAllIssues;
        private bool _canEditAllRequests;
        private bool _canEditAssignedTasks;
        private bool _canEditAssignedIssues;
        private bool _canEditAssignedRequests;
        /// <summary>
        /// IsPortfolioManager is stored like the other flags. It does not switch any other flag on.
        /// </summary>
        private bool _isPortfolioManager;
        private bool _canEdit;
        private bool _canDelete;
        
        /// <summary>
        /// Like every property in this document, it passes the field straight through with no
        /// validation. No class here implements a change-notification interface, so bindings that
        /// rely on notifications do not see later sets.
        /// </summary>
        public int Task_TaskID
        {
            get
            {
                return this._task_TaskID;
            }
            set
            {
                this._task_TaskID = value;
            }
        }
        
        /// <summary>
        /// Returns the stored Nullable&lt;bool&gt; as is, including null. Any conversion to a plain
        /// bool is up to the caller.
        /// </summary>
        public System.Nullable<bool> TaskCriticalPath_IsCriticalPath
        {
            get
            {
                return this._taskCriticalPath_IsCriticalPath;
            }
            set
            {
                this._taskCriticalPath_IsCriticalPath = value;
            }
        }
        
        public string Task_Name
        {
            get
            {
                return this._task_Name;
            }
            set
            {
                this._task_Name = value;
            }
        }
        
        public string Task_Description
        {
            get
            {
                return this._task_Description;
            }
            set
            {
                this._task_Description = value;
            }
        }
        
        public string TaskStatus_Name
        {
            get
            {
                return this._taskStatus_Name;
            }
            set
            {
                this._taskStatus_Name = value;
            }
        }
        
        /// <summary>
        /// The getter returns exactly the string last assigned, with no trimming or splitting of
        /// multiple names.
        /// </summary>
        public string Assignees
        {
            get
            {
                return this._assignees;
            }
            set
            {
                this._assignees = value;
            }
        }
        
        public string AssigneesH
        {
            get
            {
                return this._assigneesH;
            }
            set
            {
                this._assigneesH = value;
            }
        }
        
        public bool TaskStatus_TreatAsCompleted
        {
            get
            {
                return this._taskStatus_TreatAsCompleted;
            }
            set
            {
                this._taskStatus_TreatAsCompleted = value;
            }
        }
        
        public System.Nullable<System.DateTime> Task_CreationDate
        {
            get
            {
                return this._task_CreationDate;
            }
            set
            {
                this._task_CreationDate = value;
            }
        }
        
        public System.Nullable<System.DateTime> Task_StartDate
        {
            get
            {
                return this._task_StartDate;
            }
            set
            {
                this._task_StartDate = value;
            }
        }
        
        public System.Nullable<int> Task_Duration
        {
            get
            {
                return this._task_Duration;
            }
            set
            {
                this._task_Duration = value;
            }
        }
        
        public System.Nullable<System.DateTime> Task_EndDate
        {
            get
            {
                return this._task_EndDate;
            }
            set
            {
                this._task_EndDate = value;
            }
        }
        
        public System.Nullable<System.DateTime> Task_ActualCompletionDate
        {
            get
            {
                return this._task_ActualCompletionDate;
            }
            set
            {
                this._task_ActualCompletionDate = value;
            }
        }
        
        public System.Nullable<decimal> TaskAggregatedValues_OwnEstimatedHours
        {
            get
            {
                return this._taskAggregatedValues_OwnEstimatedHours;
            }
            set
            {
                this._taskAggregatedValues_OwnEstimatedHours = value;
            }
        }
        
        public System.Nullable<decimal> TaskAggregatedValues_ActualHours
        {
            get
            {
                return this._taskAggregatedValues_ActualHours;
            }
            set
            {
                this._taskAggregatedValues_ActualHours = value;
            }
        }
        
        public System.Nullable<decimal> Task_HoursLeft
        {
            get
            {
                return this._task_HoursLeft;
            }
            set
            {
                this._task_HoursLeft = value;
            }
        }
        
        public string Category_Name
        {
            get
            {
                return this._category_Name;
            }
            set
            {
                this._category_Name = value;
            }
        }
        
        /// <summary>
        /// Accepts any int, for example 120, with no clamping to a range.
        /// </summary>
        public int Task_Progress
        {
            get
            {
                return this._task_Progress;
            }
            set
            {
                this._task_Progress = value;
            }
        }
        
        public System.Nullable<decimal> Task_Cost
        {
            get
            {
                return this._task_Cost;
            }
            set
            {
                this._task_Cost = value;
            }
        }
        
        public bool Task_IsMilestone
        {
            get
            {
                return this._task_IsMilestone;
            }
            set
            {
                this._task_IsMilestone = value;
            }
        }
        
        public System.Nullable<decimal> ProjectAggregatedValues_Budget
        {
            get
            {
                return this._projectAggregatedValues_Budget;
            }
            set
            {
                this._projectAggregatedValues_Budget = value;
            }
        }
        
        public System.Nullable<decimal> TaskAggregatedValues_Budget
        {
            get
            {
                return this._taskAggregatedValues_Budget;
            }
            set
            {
                this._taskAggregatedValues_Budget = value;
            }
        }
        
        public string TaskPriority_Name
        {
            get
            {
                return this._taskPriority_Name;
            }
            set
            {
                this._taskPriority_Name = value;
            }
        }
        
        public int TaskPriority_PriorityOrder
        {
            get
            {
                return this._taskPriority_PriorityOrder;
            }
            set
            {
                this._taskPriority_PriorityOrder = value;
            }
        }
        
        public string TaskCreatorUser_Name
        {
            get
            {
                return this._taskCreatorUser_Name;
            }
            set
            {
                this._taskCreatorUser_Name = value;
            }
        }
        
        public string IssueType_Name
        {
            get
            {
                return this._issueType_Name;
            }
            set
            {
                this._issueType_Name = value;
            }
        }
        
        public System.Nullable<System.DateTime> Task_FixedDate
        {
            get
            {
                return this._task_FixedDate;
            }
            set
            {
                this._task_FixedDate = value;
            }
        }
        
        public int Project_ProjectID
        {
            get
            {
                return this._project_ProjectID;
            }
            set
            {
                this._project_ProjectID = value;
            }
        }
        
        public string Project_Name
        {
            get
            {
                return this._project_Name;
            }
            set
            {
                this._project_Name = value;
            }
        }
        
        public string Project_Description
        {
            get
            {
                return this._project_Description;
            }
            set
            {
                this._project_Description = value;
            }
        }
        
        public System.Nullable<System.DateTime> Project_StartDate
        {
            get
            {
                return this._project_StartDate;
            }
            set
            {
                this._project_StartDate = value;
            }
        }
        
        public System.Nullable<System.DateTime> Project_EndDate
        {
            get
            {
                return this._project_EndDate;
            }
            set
            {
                this._project_EndDate = value;
            }
        }
        
        public System.Nullable<System.DateTime> Project_ActCompletionDate
        {
            get
            {
                return this._project_ActCompletionDate;
            }
            set
            {
                this._project_ActCompletionDate = value;
            }
        }
        
        public System.Nullable<decimal> ProjectAggregatedValues_EstimatedHours
        {
            get
            {
                return this._projectAggregatedValues_EstimatedHours;
            }
            set
            {
                this._projectAggregatedValues_EstimatedHours = value;
            }
        }
        
        public System.Nullable<decimal> ProjectAggregatedValues_ActualHours
        {
            get
            {
                return this._projectAggregatedValues_ActualHours;
            }
            set
            {
                this._projectAggregatedValues_ActualHours = value;
            }
        }
        
        public System.Nullable<System.DateTime> Project_CreationDate
        {
            get
            {
                return this._project_CreationDate;
            }
            set
            {
                this._project_CreationDate = value;
            }
        }
        
        public string ProjectStatus_Name
        {
            get
            {
                return this._projectStatus_Name;
            }
            set
            {
                this._projectStatus_Name = value;
            }
        }
        
        public bool ProjectStatus_TreatAsCompleted
        {
            get
            {
                return this._projectStatus_TreatAsCompleted;
            }
            set
            {
                this._projectStatus_TreatAsCompleted = value;
            }
        }
        
        public int Project_Progress
        {
            get
            {
                return this._project_Progress;
            }
            set
            {
                this._project_Progress = value;
            }
        }
        
        public string Priority_Name
        {
            get
            {
                return this._priority_Name;
            }
            set
            {
                this._priority_Name = value;
            }
        }
        
        public int Priority_PriorityOrder
        {
            get
            {
                return this._priority_PriorityOrder;
            }
            set
            {
                this._priority_PriorityOrder = value;
            }
        }
        
        /// <summary>
        /// Returns 0m for an instance where the setter never ran.
        /// </summary>
        public decimal Project_Cost
        {
            get
            {
                return this._project_Cost;
            }
            set
            {
                this._project_Cost = value;
            }
        }
        
        public string Customer_Name
        {
            get
            {
                return this._customer_Name;
            }
            set
            {
                this._customer_Name = value;
            }
        }
        
        /// <summary>
        /// The flag properties below wrap their fields one for one. Setting any of them affects
        /// only that single field.
        /// </summary>
        public bool CanCreateTasks
        {
            get
            {
                return this._canCreateTasks;
            }
            set
            {
                this._canCreateTasks = value;
            }
        }
        
        public bool CanCreateIssues
        {
            get
            {
                return this._canCreateIssues;
            }
            set
            {
                this._canCreateIssues = value;
            }
        }
        
        public bool CanCreateRequests
        {
            get
            {
                return this._canCreateRequests;
            }
            set
            {
                this._canCreateRequests = value;
            }
        }
        
        public bool IsProjectMember
        {
            get
            {
                return this._isProjectMember;
            }
            set
            {
                this._isProjectMember = value;
            }
        }
        
        public bool CanManage
        {
            get
            {
                return this._canManage;
            }
            set
            {
                this._canManage = value;
            }
        }
        
        public bool CanCreateTimeEntries
        {
            get
            {
                return this._canCreateTimeEntries;
            }
            set
            {
                this._canCreateTimeEntries = value;
            }
        }
        
        public bool CanCreateTimeEntriesForOther
        {
            get
            {
                return this._canCreateTimeEntriesForOther;
            }
            set
            {
                this._canCreateTimeEntriesForOther = value;
            }
        }
        
        public bool CanManageAssigneesTasks
        {
            get
            {
                return this._canManageAssigneesTasks;
            }
            set
            {
                this._canManageAssigneesTasks = value;
            }
        }
        
        public bool CanManageAssigneesIssues
        {
            get
            {
                return this._canManageAssigneesIssues;
            }
            set
            {
                this._canManageAssigneesIssues = value;
            }
        }
        
        public bool CanManageAssigneesRequests
        {
            get
            {
                return this._canManageAssigneesRequests;
            }
            set
            {
                this._canManageAssigneesRequests = value;
            }
        }
        
        public bool CanViewMembersAndAssignees
        {
            get
            {
                return this._canViewMembersAndAssignees;
            }
            set
            {
                this._canViewMembersAndAssignees = value;
            }
        }
        
        public bool CanEditAllTasks
        {
            get
            {
                return this._canEditAllTasks;
            }
            set
            {
                this._canEditAllTasks = value;
            }
        }
        
        public bool CanEditAllIssues
        {
            get
            {
                return this._canEditAllIssues;
            }
            set
            {
                this._canEditAllIssues = value;
            }
        }
        
        public bool CanEditAllRequests
        {
            get
            {
                return this._canEditAllRequests;
            }
            set
            {
                this._canEditAllRequests = value;
            }
        }
        
        public bool CanEditAssignedTasks
        {
            get
            {
                return this._canEditAssignedTasks;
            }
            set
            {
                this._canEditAssignedTasks = value;
            }
        }
        
        public bool CanEditAssignedIssues
        {
            get
            {
                return this._canEditAssignedIssues;
            }
            set
            {
                this._canEditAssignedIssues = value;
            }
        }
        
        public bool CanEditAssignedRequests
        {
            get
            {
                return this._canEditAssignedRequests;
            }
            set
            {
                this._canEditAssignedRequests = value;
            }
        }
        
        public bool IsPortfolioManager
        {
            get
            {
                return this._isPortfolioManager;
            }
            set
            {
                this._isPortfolioManager = value;
            }
        }
        
        /// <summary>
        /// CanEdit is independent of the finer-grained edit flags above. Reading it tells nothing
        /// about CanEditAllTasks or CanEditAssignedTasks.
        /// </summary>
        public bool CanEdit
        {
            get
            {
                return this._canEdit;
            }
            set
            {
                this._canEdit = value;
            }
        }
        
        /// <summary>
        /// CanDelete is the last flag. Like the others, it is false on a new instance.
        /// </summary>
        public bool CanDelete
        {
            get
            {
                return this._canDelete;
            }
            set
            {
                this._canDelete = value;
            }
        }
    }
    
    /// <summary>
    /// The debugger shows this fixed text for every instance. The class holds only an int id and a
    /// name, with no link to IssuesReportSource.IssueType_Name, which is a separate string.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("View.IssueTypeList")]
    public class IssueTypeList
    {
        /// <summary>
        /// The id defaults to 0. Nothing prevents two instances from sharing an id while holding
        /// different names.
        /// </summary>
        private int _issueType_IssueTypeID;
        private string _issueType_Name;
        
        public int IssueType_IssueTypeID
        {
            get
            {
                return this._issueType_IssueTypeID;
            }
            set
            {
                this._issueType_IssueTypeID = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored name as is; null is possible if it was never set.
        /// </summary>
        public string IssueType_Name
        {
            get
            {
                return this._issueType_Name;
            }
            set
            {
                this._issueType_Name = value;
            }
        }
    }
    
    /// <summary>
    /// The debugger shows this fixed text for every instance. The class pairs an int id with three
    /// strings, name, meeting URL and an actions value, each set separately.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("View.LinkedVyewBooksList")]
    public class LinkedVyewBooksList
    {
        private int _vyewBook_VyewBookID;
        private string _vyewBook_Name;
        /// <summary>
        /// The meeting URL is stored as a plain string with no parsing. Malformed text is kept as
        /// given, so callers that need a Uri must convert it themselves, for example with
        /// Uri.TryCreate, which returns false instead of throwing.
        /// </summary>
        private string _vyewBook_MeetingUrl;
        /// <summary>
        /// ActionsColumn is an unrelated string. Nothing fills it from the id or the URL.
        /// </summary>
        private string _actionsColumn;
        
        public int VyewBook_VyewBookID
        {
            get
            {
                return this._vyewBook_VyewBookID;
            }
            set
            {
                this._vyewBook_VyewBookID = value;
            }
        }
        
        public string VyewBook_Name
        {
            get
            {
                return this._vyewBook_Name;
            }
            set
            {
                this._vyewBook_Name = value;
            }
        }
        
        /// <summary>
        /// The getter returns the raw text, so null or empty strings reach the caller unchanged.
        /// </summary>
        public string VyewBook_MeetingUrl
        {
            get
            {
                return this._vyewBook_MeetingUrl;
            }
            set
            {
                this._vyewBook_MeetingUrl = value;
            }
        }
        
        public string ActionsColumn
        {
            get
            {
                return this._actionsColumn;
            }
            set
            {
                this._actionsColumn = value;
            }
        }
    }
    
    /// <summary>
    /// The debugger shows this fixed text for every instance. The class holds six values: a
    /// dependency record id, the dependent task id, the master task id and name, a delay and a
    /// type. Every one except the name is a non-nullable int.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("View.MasterTaskDetailedList")]
    public class MasterTaskDetailedList
    {
        private int _taskDependency_TaskDependencyID;
        /// <summary>
        /// DependentTaskID and MasterTask_TaskID are independent ints. Nothing here stops them from
        /// being equal, or from holding 0 when unset.
        /// </summary>
        private int _taskDependency_DependentTaskID;
        private int _masterTask_TaskID;
        private string _masterTask_Name;
        /// <summary>
        /// The delay accepts any int, including negatives, and reads 0 when unset. Its unit is not
        /// defined in this class.
        /// </summary>
        private int _taskDependency_Delay;
        /// <summary>
        /// The type is a bare int with no enum in this class. Any value, such as 7 or -1, is stored
        /// as given, and its meaning depends on the code that reads it.
        /// </summary>
        private int _taskDependency_Type;
        
        public int TaskDependency_TaskDependencyID
        {
            get
            {
                return this._taskDependency_TaskDependencyID;
            }
            set
            {
                this._taskDependency_TaskDependencyID = value;
            }
        }
        
        public int TaskDependency_DependentTaskID
        {
            get
            {
                return this._taskDependency_DependentTaskID;
            }
            set
            {
                this._taskDependency_DependentTaskID = value;
            }
        }
        
        public int MasterTask_TaskID
        {
            get
            {
                return this._masterTask_TaskID;
            }
            set
            {
                this._masterTask_TaskID = value;
            }
        }
        
        /// <summary>
        /// The master task's name is copied onto this instance. Renaming that task elsewhere does
        /// not update the value held here.
        /// </summary>
        public string MasterTask_Name
        {
            get
            {
                return this._masterTask_Name;
            }
            set
            {
                this._masterTask_Name = value;
            }
        }
        
        public int TaskDependency_Delay
        {
            get
            {
                return this._taskDependency_Delay;
            }
            set
            {
                this._taskDependency_Delay = value;
            }
        }
        
        public int TaskDependency_Type
        {
            get
            {
                return this._taskDependency_Type;
            }
            set
            {
                this._taskDependency_Type = value;
            }
        }
    }
    
    /// <summary>
    /// The debugger shows this fixed text for every instance. The class holds task id, name, parent
    /// id and two dates, plus its own copy of the twenty permission flags found in
    /// IssuesReportSource.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("View.MasterTasksList")]
    public class MasterTasksList
    {
        private int _task_TaskID;
        private string _task_Name;
        /// <summary>
        /// Task_ParentID is a Nullable&lt;int&gt;, so null and 0 are different values. Checks for a
        /// missing parent should test HasValue rather than compare with 0.
        /// </summary>
        private System.Nullable<int> _task_ParentID;
        /// <summary>
        /// The end date is declared before the start date; field order changes nothing at run time
        /// here. As with the other classes, no check keeps start before end.
        /// </summary>
        private System.Nullable<System.DateTime> _task_EndDate;
        private System.Nullable<System.DateTime> _task_StartDate;
        /// <summary>
        /// These twenty flags repeat those of IssuesReportSource by name and type but are separate
        /// declarations. Copying permissions from one class to the other means assigning each of
        /// the twenty properties in turn.
        /// </summary>
        private bool _canCreateTasks;
        private bool _canCreateIssues;
        private bool _canCreateRequests;
        private bool _isProjectMember;
        private bool _canManage;
        private bool _canCreateTimeEntries;
        private bool _canCreateTimeEntriesForOther;
        private bool _canManageAssigneesTasks;
        private bool _canManageAssigneesIssues;
        private bool _canManageAssigneesRequests;
        private bool _canViewMembersAndAssignees;
        private bool _canEditAllTasks;
        private bool _canEditAllIssues;
        private bool _canEditAllRequests;
        private bool _canEditAssignedTasks;
        private bool _canEditAssignedIssues;
        private bool _canEditAssignedRequests;
        private bool _isPortfolioManager;
        private bool _canEdit;
        private bool _canDelete;
        
        public int Task_TaskID
        {
            get
            {
                return this._task_TaskID;
            }
            set
            {
                this._task_TaskID = value;
            }
        }
        
        public string Task_Name
        {
            get
            {
                return this._task_Name;
            }
            set
            {
                this._task_Name = value;
            }
        }
        
        /// <summary>
        /// Reading `.Value` on this property while it is null throws InvalidOperationException. Use
        /// HasValue or GetValueOrDefault() when a parent may be absent.
        /// </summary>
        public System.Nullable<int> Task_ParentID
        {
            get
            {
                return this._task_ParentID;
            }
            set
            {
                this._task_ParentID = value;
            }
        }
        
        public System.Nullable<System.DateTime> Task_EndDate
        {
            get
            {
                return this._task_EndDate;
            }
            set
            {
                this._task_EndDate = value;
            }
        }
        
        public System.Nullable<System.DateTime> Task_StartDate
        {
            get
            {
                return this._task_StartDate;
            }
            set
            {
                this._task_StartDate = value;
            }
        }
        
        public bool CanCreateTasks
        {
            get
            {
                return this._canCreateTasks;
            }
            set
            {
                this._canCreateTasks = value;
            }
        }
        
        public bool CanCreateIssues
        {
            get
            {
                return this._canCreateIssues;
            }
            set
            {
                this._canCreateIssues = value;
            }
        }
        
        public bool CanCreateRequests
        {
            get
            {
                return this._canCreateRequests;
            }
            set
            {
                this._canCreateRequests = value;
            }
        }
        
        /// <summary>
        /// IsProjectMember here is unrelated to the same-named flag on any IssuesReportSource
        /// instance; each object keeps its own.
        /// </summary>
        public bool IsProjectMember
        {
            get
            {
                return this._isProjectMember;
            }
            set
            {
                this._isProjectMember = value;
            }
        }
        
        public bool CanManage
        {
            get
            {
                return this._canManage;
            }
            set
            {
                this._canManage = value;
            }
        }
        
        public bool CanCreateTimeEntries
        {
            get
            {
                return this._canCreateTimeEntries;
            }
            set
            {
                this._canCreateTimeEntries = value;
            }
        }
        
        public bool CanCreateTimeEntriesForOther
        {
            get
            {
                return this._canCreateTimeEntriesForOther;
            }
            set
            {
                this._canCreateTimeEntriesForOther = value;
            }
        }
        
        public bool CanManageAssigneesTasks
        {
            get
            {
                return this._canManageAssigneesTasks;
            }
            set
            {
                this._canManageAssigneesTasks = value;
            }
        }
        
        public bool CanManageAssigneesIssues
        {
            get
            {
                return this._canManageAssigneesIssues;
            }
            set
            {
                this._canManageAssigneesIssues = value;
            }
        }
        
        public bool CanManageAssigneesRequests
        {
            get
            {
                return this._canManageAssigneesRequests;
            }
            set
            {
                this._canManageAssigneesRequests = value;
            }
        }
        
        public bool CanViewMembersAndAssignees
        {
            get
            {
                return this._canViewMembersAndAssignees;
            }
            set
            {
                this._canViewMembersAndAssignees = value;
            }
        }
        
        public bool CanEditAllTasks
        {
            get
            {
                return this._canEditAllTasks;
            }
            set
            {
                this._canEditAllTasks = value;
            }
        }
        
        public bool CanEditAllIssues
        {
            get
            {
                return this._canEditAllIssues;
            }
            set
            {
                this._canEditAllIssues = value;
            }
        }
        
        public bool CanEditAllRequests
        {
            get
            {
                return this._canEditAllRequests;
            }
            set
            {
                this._canEditAllRequests = value;
            }
        }
        
        public bool CanEditAssignedTasks
        {
            get
            {
                return this._canEditAssignedTasks;
            }
            set
            {
                this._canEditAssignedTasks = value;
            }
        }
        
        public bool CanEditAssignedIssues
        {
            get
            {
                return this._canEditAssignedIssues;
            }
            set
            {
                this._canEditAssignedIssues = value;
            }
        }
        
        public bool CanEditAssignedRequests
        {
            get
            {
                return this._canEditAssignedRequests;
            }
            set
            {
                this._canEditAssignedRequests = value;
            }
        }
        
        public bool IsPortfolioManager
        {
            get
            {
                return this._isPortfolioManager;
            }
            set
            {
                this._isPortfolioManager = value;
            }
        }
        
        public bool CanEdit
        {
            get
            {
                return this._canEdit;
            }
            set
            {
                this._canEdit = value;
            }
        }
        
        /// <summary>
        /// Last of the twenty flags. Like the rest, it reads false until set and affects nothing
        /// else.
        /// </summary>
        public bool CanDelete
        {
            get
            {
                return this._canDelete;
            }
            set
            {
                this._canDelete = value;
            }
        }
    }
}
