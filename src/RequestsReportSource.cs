/*
 * Holds one flat row of task data, project data and the current caller's permission flags. Each
 * value lives in a private field and is exposed through a public property that reads or writes it
 * directly, with no checks and no derived values. The class has no constructor, so a new instance
 * starts with every field at its default: null for strings and nullable types, 0 for numbers,
 * false for flags. Because the class does no work of its own, whatever code fills an instance
 * decides what every value means and keeps the values consistent with each other.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;


    /// <summary>
    /// The debugger summary is this fixed text, so it looks the same for every instance; open the
    /// instance to see its values.
    /// </summary>
    [DebuggerDisplay("View.RequestsReportSource")]
    public class RequestsReportSource
    {
        /// <summary>
        /// Each field backs exactly one property of the same name, and nothing else reads or writes
        /// it. A row that only sets Task_TaskID and Task_Name still reads 0, null or false
        /// everywhere else.
        /// </summary>
        private int _task_TaskID;
        /// <summary>
        /// Declared as bool?, so it has three states: true, false, or null when no value was
        /// assigned.
        /// </summary>
        private bool? _taskCriticalPath_IsCriticalPath;
        private string _task_Name;
        private string _task_Description;
        private string _taskStatus_Name;
        /// <summary>
        /// Assignees and AssigneesH are two independent strings. Setting one does not change the
        /// other, so they can hold unrelated text.
        /// </summary>
        private string _assignees;
        private string _assigneesH;
        /// <summary>
        /// This flag is not nullable. If it is never set it reads false, and that looks the same as
        /// a status that was explicitly set to false.
        /// </summary>
        private bool _taskStatus_TreatAsCompleted;
        private DateTime? _task_CreationDate;
        private DateTime? _task_StartDate;
        /// <summary>
        /// Task_Duration is nullable, unlike Task_Progress. A row with no duration therefore reads
        /// null rather than 0, and a caller can tell "not set" apart from a zero duration.
        /// </summary>
        private int? _task_Duration;
        private DateTime? _task_EndDate;
        private DateTime? _task_ActualCompletionDate;
        /// <summary>
        /// The three hour values are stored separately and none is computed from the others. A row
        /// with 10 own estimated hours and 4 actual hours keeps whatever HoursLeft it was given,
        /// for example 3, unchanged.
        /// </summary>
        private decimal? _taskAggregatedValues_OwnEstimatedHours;
        private decimal? _taskAggregatedValues_ActualHours;
        private decimal? _task_HoursLeft;
        private string _category_Name;
        /// <summary>
        /// Task_Progress is a plain int with no range check. It reads 0 when never set, and any
        /// value is stored as given, including a negative one.
        /// </summary>
        private int _task_Progress;
        private decimal? _task_Cost;
        private bool _task_IsMilestone;
        /// <summary>
        /// The project budget and the task budget are separate nullable decimals on the same row.
        /// Neither is adjusted when the other changes.
        /// </summary>
        private decimal? _projectAggregatedValues_Budget;
        private decimal? _taskAggregatedValues_Budget;
        private string _taskPriority_Name;
        /// <summary>
        /// The priority order is kept next to the priority name but is not tied to it. Sorting by
        /// order and sorting by name can give different sequences.
        /// </summary>
        private int _taskPriority_PriorityOrder;
        private string _taskCreatorUser_Name;
        /// <summary>
        /// Each row carries its own copy of the project values. Two instances with the same
        /// Project_ProjectID can hold different project names or dates if they were filled
        /// differently.
        /// </summary>
        private int _project_ProjectID;
        private string _project_Name;
        private string _project_Description;
        private DateTime? _project_StartDate;
        private DateTime? _project_EndDate;
        private DateTime? _project_ActCompletionDate;
        private decimal? _projectAggregatedValues_EstimatedHours;
        private decimal? _projectAggregatedValues_ActualHours;
        private DateTime? _project_CreationDate;
        private string _projectStatus_Name;
        private bool _projectStatus_TreatAsCompleted;
        private int _project_Progress;
        /// <summary>
        /// Priority_Name and Priority_PriorityOrder are a separate pair from TaskPriority_Name and
        /// TaskPriority_PriorityOrder. Each pair is set and read independently.
        /// </summary>
        private string _priority_Name;
        private int _priority_PriorityOrder;
        /// <summary>
        /// Project_Cost is a non-nullable decimal while Task_Cost is nullable. An unset project
        /// cost therefore reads 0, and an unset task cost reads null.
        /// </summary>
        private decimal _project_Cost;
        private string _customer_Name;
        /// <summary>
        /// The permission flags are plain bools that start false. The class never combines them:
        /// setting CanEditAllTasks to true leaves CanEditAssignedTasks at whatever value it already
        /// had, and any combination can be stored.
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

        /// <summary>
        /// Every property here has the same pattern: the getter returns its field and the setter
        /// stores the value as given. Null strings, negative numbers and out-of-order dates are all
        /// accepted.
        /// </summary>
        public int Task_TaskID
        {
            get { return this._task_TaskID; }
            set { this._task_TaskID = value; }
        }
        public bool? TaskCriticalPath_IsCriticalPath
        {
            get { return this._taskCriticalPath_IsCriticalPath; }
            set { this._taskCriticalPath_IsCriticalPath = value; }
        }
        public string Task_Name
        {
            get { return this._task_Name; }
            set { this._task_Name = value; }
        }
        public string Task_Description
        {
            get { return this._task_Description; }
            set { this._task_Description = value; }
        }
        public string TaskStatus_Name
        {
            get { return this._taskStatus_Name; }
            set { this._taskStatus_Name = value; }
        }
        public string Assignees
        {
            get { return this._assignees; }
            set { this._assignees = value; }
        }
        public string AssigneesH
        {
            get { return this._assigneesH; }
            set { this._assigneesH = value; }
        }
        public bool TaskStatus_TreatAsCompleted
        {
            get { return this._taskStatus_TreatAsCompleted; }
            set { this._taskStatus_TreatAsCompleted = value; }
        }
        public DateTime? Task_CreationDate
        {
            get { return this._task_CreationDate; }
            set { this._task_CreationDate = value; }
        }
        public DateTime? Task_StartDate
        {
            get { return this._task_StartDate; }
            set { this._task_StartDate = value; }
        }
        public int? Task_Duration
        {
            get { return this._task_Duration; }
            set { this._task_Duration = value; }
        }
        public DateTime? Task_EndDate
        {
            get { return this._task_EndDate; }
            set { this._task_EndDate = value; }
        }
        public DateTime? Task_ActualCompletionDate
        {
            get { return this._task_ActualCompletionDate; }
            set { this._task_ActualCompletionDate = value; }
        }
        public decimal? TaskAggregatedValues_OwnEstimatedHours
        {
            get { return this._taskAggregatedValues_OwnEstimatedHours; }
            set { this._taskAggregatedValues_OwnEstimatedHours = value; }
        }
        public decimal? TaskAggregatedValues_ActualHours
        {
            get { return this._taskAggregatedValues_ActualHours; }
            set { this._taskAggregatedValues_ActualHours = value; }
        }
        public decimal? Task_HoursLeft
        {
            get { return this._task_HoursLeft; }
            set { this._task_HoursLeft = value; }
        }
        public string Category_Name
        {
            get { return this._category_Name; }
            set { this._category_Name = value; }
        }
        public int Task_Progress
        {
            get { return this._task_Progress; }
            set { this._task_Progress = value; }
        }
        public decimal? Task_Cost
        {
            get { return this._task_Cost; }
            set { this._task_Cost = value; }
        }
        public bool Task_IsMilestone
        {
            get { return this._task_IsMilestone; }
            set { this._task_IsMilestone = value; }
        }
        public decimal? ProjectAggregatedValues_Budget
        {
            get { return this._projectAggregatedValues_Budget; }
            set { this._projectAggregatedValues_Budget = value; }
        }
        public decimal? TaskAggregatedValues_Budget
        {
            get { return this._taskAggregatedValues_Budget; }
            set { this._taskAggregatedValues_Budget = value; }
        }
        public string TaskPriority_Name
        {
            get { return this._taskPriority_Name; }
            set { this._taskPriority_Name = value; }
        }
        public int TaskPriority_PriorityOrder
        {
            get { return this._taskPriority_PriorityOrder; }
            set { this._taskPriority_PriorityOrder = value; }
        }
        public string TaskCreatorUser_Name
        {
            get { return this._taskCreatorUser_Name; }
            set { this._taskCreatorUser_Name = value; }
        }
        public int Project_ProjectID
        {
            get { return this._project_ProjectID; }
            set { this._project_ProjectID = value; }
        }
        public string Project_Name
        {
            get { return this._project_Name; }
            set { this._project_Name = value; }
        }
        public string Project_Description
        {
            get { return this._project_Description; }
            set { this._project_Description = value; }
        }
        public DateTime? Project_StartDate
        {
            get { return this._project_StartDate; }
            set { this._project_StartDate = value; }
        }
        public DateTime? Project_EndDate
        {
            get { return this._project_EndDate; }
            set { this._project_EndDate = value; }
        }
        public DateTime? Project_ActCompletionDate
        {
            get { return this._project_ActCompletionDate; }
            set { this._project_ActCompletionDate = value; }
        }
        public decimal? ProjectAggregatedValues_EstimatedHours
        {
            get { return this._projectAggregatedValues_EstimatedHours; }
            set { this._projectAggregatedValues_EstimatedHours = value; }
        }
        public decimal? ProjectAggregatedValues_ActualHours
        {
            get { return this._projectAggregatedValues_ActualHours; }
            set { this._projectAggregatedValues_ActualHours = value; }
        }
        public DateTime? Project_CreationDate
        {
            get { return this._project_CreationDate; }
            set { this._project_CreationDate = value; }
        }
        public string ProjectStatus_Name
        {
            get { return this._projectStatus_Name; }
            set { this._projectStatus_Name = value; }
        }
        public bool ProjectStatus_TreatAsCompleted
        {
            get { return this._projectStatus_TreatAsCompleted; }
            set { this._projectStatus_TreatAsCompleted = value; }
        }
        public int Project_Progress
        {
            get { return this._project_Progress; }
            set { this._project_Progress = value; }
        }
        public string Priority_Name
        {
            get { return this._priority_Name; }
            set { this._priority_Name = value; }
        }
        public int Priority_PriorityOrder
        {
            get { return this._priority_PriorityOrder; }
            set { this._priority_PriorityOrder = value; }
        }
        public decimal Project_Cost
        {
            get { return this._project_Cost; }
            set { this._project_Cost = value; }
        }
        public string Customer_Name
        {
            get { return this._customer_Name; }
            set { this._customer_Name = value; }
        }
        public bool CanCreateTasks
        {
            get { return this._canCreateTasks; }
            set { this._canCreateTasks = value; }
        }
        public bool CanCreateIssues
        {
            get { return this._canCreateIssues; }
            set { this._canCreateIssues = value; }
        }
        public bool CanCreateRequests
        {
            get { return this._canCreateRequests; }
            set { this._canCreateRequests = value; }
        }
        public bool IsProjectMember
        {
            get { return this._isProjectMember; }
            set { this._isProjectMember = value; }
        }
        public bool CanManage
        {
            get { return this._canManage; }
            set { this._canManage = value; }
        }
        public bool CanCreateTimeEntries
        {
            get { return this._canCreateTimeEntries; }
            set { this._canCreateTimeEntries = value; }
        }
        public bool CanCreateTimeEntriesForOther
        {
            get { return this._canCreateTimeEntriesForOther; }
            set { this._canCreateTimeEntriesForOther = value; }
        }
        public bool CanManageAssigneesTasks
        {
            get { return this._canManageAssigneesTasks; }
            set { this._canManageAssigneesTasks = value; }
        }
        public bool CanManageAssigneesIssues
        {
            get { return this._canManageAssigneesIssues; }
            set { this._canManageAssigneesIssues = value; }
        }
        public bool CanManageAssigneesRequests
        {
            get { return this._canManageAssigneesRequests; }
            set { this._canManageAssigneesRequests = value; }
        }
        public bool CanViewMembersAndAssignees
        {
            get { return this._canViewMembersAndAssignees; }
            set { this._canViewMembersAndAssignees = value; }
        }
        public bool CanEditAllTasks
        {
            get { return this._canEditAllTasks; }
            set { this._canEditAllTasks = value; }
        }
        public bool CanEditAllIssues
        {
            get { return this._canEditAllIssues; }
            set { this._canEditAllIssues = value; }
        }
        public bool CanEditAllRequests
        {
            get { return this._canEditAllRequests; }
            set { this._canEditAllRequests = value; }
        }
        public bool CanEditAssignedTasks
        {
            get { return this._canEditAssignedTasks; }
            set { this._canEditAssignedTasks = value; }
        }
        public bool CanEditAssignedIssues
        {
            get { return this._canEditAssignedIssues; }
            set { this._canEditAssignedIssues = value; }
        }
        public bool CanEditAssignedRequests
        {
            get { return this._canEditAssignedRequests; }
            set { this._canEditAssignedRequests = value; }
        }
        public bool IsPortfolioManager
        {
            get { return this._isPortfolioManager; }
            set { this._isPortfolioManager = value; }
        }
        /// <summary>
        /// CanEdit and CanDelete are stored flags, not values worked out from the more specific
        /// CanEdit* or CanManage* flags. They change only when set directly.
        /// </summary>
        public bool CanEdit
        {
            get { return this._canEdit; }
            set { this._canEdit = value; }
        }
        public bool CanDelete
        {
            get { return this._canDelete; }
            set { this._canDelete = value; }
        }
    }
}
