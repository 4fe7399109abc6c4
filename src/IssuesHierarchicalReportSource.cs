/*
 * Holds one flat row of task, project, priority, customer and permission values, with no behaviour
 * of its own. Every public property reads or writes exactly one private field, with no validation,
 * conversion or change notification, so whatever a caller sets is returned unchanged, nulls
 * included. The empty constructor leaves each field at its language default: 0 for int, 0m for
 * decimal, false for bool, and null for strings and nullable types. Instances share no state, and
 * properties can be set in any order because none depends on another.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    /// <summary>
    /// The display text has no braces, so the debugger evaluates no property. Every instance shows
    /// the same fixed label, whatever its values; expand the object to see them.
    /// </summary>
    [DebuggerDisplay("View.IssuesHierarchicalReportSource")]
    public class IssuesHierarchicalReportSource
    {
        /// <summary>
        /// This is a non-nullable int, so it reads 0 until set. Code that reads it cannot tell an
        /// unset id from a real id of 0.
        /// </summary>
        private int _task_TaskID;
        
        /// <summary>
        /// This nullable bool has three states: null, true and false. A fresh instance reads null,
        /// not false, so callers that need a plain bool must choose how to treat null.
        /// </summary>
        private System.Nullable<bool> _taskCriticalPath_IsCriticalPath;
        
        /// <summary>
        /// This nullable int starts as null. Null and 0 are separate values here, so code that
        /// walks rows by this value can treat a missing value apart from a zero id.
        /// </summary>
        private System.Nullable<int> _task_ParentID;
        
        /// <summary>
        /// Strings in this class start as null, not empty. Readers that concatenate or measure them
        /// must handle null themselves, because the getters never substitute a default.
        /// </summary>
        private string _task_Name;
        
        private string _task_Description;
        
        private string _taskStatus_Name;
        
        /// <summary>
        /// Both assignee strings are stored independently. Setting one never updates or checks the
        /// other, so any link between them must be kept by the code that fills the row.
        /// </summary>
        private string _assignees;
        
        private string _assigneesH;
        
        /// <summary>
        /// Non-nullable bool, so it reads false until set. Unlike the nullable bool above, false
        /// here also covers "never assigned".
        /// </summary>
        private bool _taskStatus_TreatAsCompleted;
        
        /// <summary>
        /// Nullable dates keep whatever DateTime value and Kind they are given. Nothing here
        /// converts between local and UTC time or truncates the time part.
        /// </summary>
        private System.Nullable<System.DateTime> _task_CreationDate;
        
        private System.Nullable<System.DateTime> _task_StartDate;
        
        /// <summary>
        /// The start date, this duration and the end date below are three separate fields. For
        /// example, setting the start to one day and the duration to 5 leaves the end date
        /// unchanged, so consistency between them rests with the caller.
        /// </summary>
        private System.Nullable<int> _task_Duration;
        
        private System.Nullable<System.DateTime> _task_EndDate;
        
        private System.Nullable<System.DateTime> _task_ActualCompletionDate;
        
        /// <summary>
        /// The hour fields are nullable decimals with no arithmetic tying them together. Setting
        /// actual hours to 5 while estimated hours is 8 does not change the hours-left value; each
        /// one holds only what was last assigned.
        /// </summary>
        private System.Nullable<decimal> _taskAggregatedValues_OwnEstimatedHours;
        
        private System.Nullable<decimal> _taskAggregatedValues_ActualHours;
        
        private System.Nullable<decimal> _task_HoursLeft;
        
        private string _category_Name;
        
        /// <summary>
        /// Plain int with no range check. A setter call with -5 or 250 stores that number as is,
        /// and the default is 0.
        /// </summary>
        private int _task_Progress;
        
        /// <summary>
        /// Nullable decimal, so null and 0m differ here. The project cost field below is a
        /// non-nullable decimal, which reads 0m when never set.
        /// </summary>
        private System.Nullable<decimal> _task_Cost;
        
        private bool _task_IsMilestone;
        
        /// <summary>
        /// Two budget values sit side by side, one for the project aggregate and one for the task
        /// aggregate. Neither is derived from the other, and both start as null.
        /// </summary>
        private System.Nullable<decimal> _projectAggregatedValues_Budget;
        
        private System.Nullable<decimal> _taskAggregatedValues_Budget;
        
        private string _taskPriority_Name;
        
        /// <summary>
        /// Non-nullable int with a default of 0. A sort on this value places unset rows together
        /// with rows whose order really is 0.
        /// </summary>
        private int _taskPriority_PriorityOrder;
        
        private string _taskCreatorUser_Name;
        
        private string _issueType_Name;
        
        private System.Nullable<System.DateTime> _task_FixedDate;
        
        /// <summary>
        /// Non-nullable int that starts at 0. The task id and this project id are stored
        /// separately, and nothing checks that they belong together.
        /// </summary>
        private int _project_ProjectID;
        
        private string _project_Name;
        
        private string _project_Description;
        
        private System.Nullable<System.DateTime> _project_StartDate;
        
        private System.Nullable<System.DateTime> _project_EndDate;
        
        /// <summary>
        /// Nullable date that starts as null. It is independent of the project end date and of the
        /// completed flag further down; no field is derived from the others.
        /// </summary>
        private System.Nullable<System.DateTime> _project_ActCompletionDate;
        
        private System.Nullable<decimal> _projectAggregatedValues_EstimatedHours;
        
        private System.Nullable<decimal> _projectAggregatedValues_ActualHours;
        
        private System.Nullable<System.DateTime> _project_CreationDate;
        
        private string _projectStatus_Name;
        
        private bool _projectStatus_TreatAsCompleted;
        
        /// <summary>
        /// Same rules as the task progress value: an int with no bounds check that defaults to 0.
        /// </summary>
        private int _project_Progress;
        
        private string _priority_Name;
        
        private int _priority_PriorityOrder;
        
        /// <summary>
        /// This is the only decimal in the class that is not nullable. A missing cost therefore
        /// reads 0m, and callers cannot tell it apart from a cost that really is zero.
        /// </summary>
        private decimal _project_Cost;
        
        private string _customer_Name;
        
        /// <summary>
        /// From here on every field is a non-nullable bool and starts false. Each flag reports only
        /// what the filling code assigned, so an instance that was never filled grants nothing
        /// through these properties.
        /// </summary>
        private bool _canCreateTasks;
        
        private bool _canCreateIssues;
        
        private bool _canCreateRequests;
        
        private bool _isProjectMember;
        
        /// <summary>
        /// This flag is stored on its own. Setting it to true does not switch on any of the
        /// narrower create, edit or assignee flags around it.
        /// </summary>
        private bool _canManage;
        
        private bool _canCreateTimeEntries;
        
        private bool _canCreateTimeEntriesForOther;
        
        private bool _canManageAssigneesTasks;
        
        private bool _canManageAssigneesIssues;
        
        private bool _canManageAssigneesRequests;
        
        /// <summary>
        /// Independent flag, false by default. Nothing here ties it to the project-member or manage
        /// flags.
        /// </summary>
        private bool _canViewMembersAndAssignees;
        
        /// <summary>
        /// The "all" and "assigned" edit flags are separate fields for tasks, issues and requests.
        /// If a caller wants one to imply another, it has to set both.
        /// </summary>
        private bool _canEditAllTasks;
        
        private bool _canEditAllIssues;
        
        private bool _canEditAllRequests;
        
        private bool _canEditAssignedTasks;
        
        private bool _canEditAssignedIssues;
        
        private bool _canEditAssignedRequests;
        
        /// <summary>
        /// Starts false and is independent of every other flag, including the manage flag above.
        /// </summary>
        private bool _isPortfolioManager;
        
        /// <summary>
        /// The overall edit and delete flags are not computed from the per-kind edit flags above.
        /// For example, CanEditAllTasks set to true still leaves this one false until it is
        /// assigned.
        /// </summary>
        private bool _canEdit;
        
        private bool _canDelete;
        
        /// <summary>
        /// Public parameterless constructor that does no work. It lets callers create the type with
        /// new() and fill it through the setters or an object initializer.
        /// </summary>
        public IssuesHierarchicalReportSource()
        {
        }
        
        /// <summary>
        /// Pass-through property: the getter returns the backing field and the setter stores the
        /// value without checks. All later properties follow the same pattern for their own field.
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
        /// Passes the nullable value through untouched. A null set here stays null and is not
        /// turned into false.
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
        
        /// <summary>
        /// The getter can return null, so readers must check HasValue before using Value, or Value
        /// throws InvalidOperationException.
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
        
        /// <summary>
        /// Returns the stored nullable date as is. A row with a completed status flag can still
        /// return null here, because the two values are never compared.
        /// </summary>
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
        /// No clamping happens on read either, so an out-of-range value that was set comes back
        /// exactly as stored.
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
        /// Reads 0m on a fresh instance, because the decimal field cannot hold null.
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
        /// Pass-through bool with no permission logic. The getter reports the assigned value and
        /// the setter accepts any change at any time.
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
        /// The last pass-through flag, defaulting to false like the rest. Its value is not checked
        /// against CanEdit or any other flag.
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
