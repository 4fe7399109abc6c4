/*
 * Holds one flat record of task, project and customer values plus a set of boolean flags, with no
 * behaviour of its own. Each private field is paired with a public property whose getter returns
 * the field and whose setter overwrites it directly, with no validation, conversion, derived
 * values or change notification. Callers fill the object by setting properties in any order and
 * read them back unchanged, so no order of calls is required. Until set, ints and decimals read 0,
 * bools read false, and strings and nullable values read null.
 */
using System;
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
    /// <summary>
    /// The attribute string contains no braces, so the debugger shows this same literal text for
    /// every instance rather than any field value; a member is only evaluated when it is written
    /// inside braces, as in {Task_TaskID}.
    /// </summary>
    [DebuggerDisplay("View.TasksDueList")]
    public class TasksDueList
    {
        /// <summary>
        /// Non-nullable ints such as this one read 0 until assigned, so an unset ID cannot be told
        /// apart from a stored 0.
        /// </summary>
        private int _task_TaskID;
        private string _project_Name;
        private int _project_ProjectID;
        private int _customer_CustomerID;
        private string _customer_Name;
        private string _task_Name;
        private string _taskType_Name;
        private string _assignees;
        private string _taskStatus_Name;
        /// <summary>
        /// Nullable dates stay null until set, and nothing checks them against each other; an end
        /// date earlier than the start date is stored as given.
        /// </summary>
        private DateTime? _task_StartDate;
        private DateTime? _task_EndDate;
        /// <summary>
        /// The duration is stored on its own and is not computed from the start and end dates, so
        /// the three values can disagree.
        /// </summary>
        private int? _task_Duration;
        private DateTime? _task_ActualCompletionDate;
        /// <summary>
        /// Hour totals are kept exactly as supplied; the class does not add or compare estimated
        /// and actual hours.
        /// </summary>
        private decimal? _taskAggregatedValues_EstimatedHours;
        private decimal? _taskAggregatedValues_ActualHours;
        private string _category_Name;
        /// <summary>
        /// Progress is a plain int with no range check, so values such as -5 or 150 are kept
        /// unchanged; unlike the nullable fields it reads 0 when unset.
        /// </summary>
        private int _task_Progress;
        private string _taskPriority_Name;
        /// <summary>
        /// The priority order is stored separately from the priority name, and nothing keeps the
        /// two consistent.
        /// </summary>
        private int _taskPriority_PriorityOrder;
        private decimal? _task_Cost;
        private DateTime? _task_CreationDate;
        private string _taskCreatorUser_Name;
        private DateTime? _project_StartDate;
        private DateTime? _project_EndDate;
        private DateTime? _project_ActCompletionDate;
        private decimal? _projectAggregatedValues_EstimatedHours;
        private string _projectStatus_Name;
        private int _project_Progress;
        private decimal? _projectAggregatedValues_ActualHours;
        /// <summary>
        /// Project cost is a non-nullable decimal, unlike the nullable task cost, so a project cost
        /// that was never set reads 0 instead of null.
        /// </summary>
        private decimal _project_Cost;
        /// <summary>
        /// Both strings are held as plain text and are never parsed as dates or numbers here.
        /// </summary>
        private string _dueOn;
        private string _personLoad;
        /// <summary>
        /// Every bool field from here on reads false until a caller sets it.
        /// </summary>
        private bool _taskStatus_TreatAsCompleted;
        /// <summary>
        /// Each flag is independent storage; setting one never changes another.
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
        /// Every property follows the same pattern: the getter returns its backing field and the
        /// setter overwrites it, accepting any value of the declared type, including null for
        /// strings.
        /// </summary>
        public int Task_TaskID
        {
            get { return _task_TaskID; }
            set { _task_TaskID = value; }
        }

        public string Project_Name
        {
            get { return _project_Name; }
            set { _project_Name = value; }
        }

        public int Project_ProjectID
        {
            get { return _project_ProjectID; }
            set { _project_ProjectID = value; }
        }

        public int Customer_CustomerID
        {
            get { return _customer_CustomerID; }
            set { _customer_CustomerID = value; }
        }

        public string Customer_Name
        {
            get { return _customer_Name; }
            set { _customer_Name = value; }
        }

        public string Task_Name
        {
            get { return _task_Name; }
            set { _task_Name = value; }
        }

        public string TaskType_Name
        {
            get { return _taskType_Name; }
            set { _taskType_Name = value; }
        }

        /// <summary>
        /// Assignees is a single string, so any list of names arrives in whatever format the caller
        /// sets, and nothing splits or checks it here.
        /// </summary>
        public string Assignees
        {
            get { return _assignees; }
            set { _assignees = value; }
        }

        public string TaskStatus_Name
        {
            get { return _taskStatus_Name; }
            set { _taskStatus_Name = value; }
        }

        public DateTime? Task_StartDate
        {
            get { return _task_StartDate; }
            set { _task_StartDate = value; }
        }

        public DateTime? Task_EndDate
        {
            get { return _task_EndDate; }
            set { _task_EndDate = value; }
        }

        /// <summary>
        /// Setting Task_Duration does not update Task_StartDate or Task_EndDate, and setting those
        /// dates does not change the duration.
        /// </summary>
        public int? Task_Duration
        {
            get { return _task_Duration; }
            set { _task_Duration = value; }
        }

        public DateTime? Task_ActualCompletionDate
        {
            get { return _task_ActualCompletionDate; }
            set { _task_ActualCompletionDate = value; }
        }

        public decimal? TaskAggregatedValues_EstimatedHours
        {
            get { return _taskAggregatedValues_EstimatedHours; }
            set { _taskAggregatedValues_EstimatedHours = value; }
        }

        public decimal? TaskAggregatedValues_ActualHours
        {
            get { return _taskAggregatedValues_ActualHours; }
            set { _taskAggregatedValues_ActualHours = value; }
        }

        public string Category_Name
        {
            get { return _category_Name; }
            set { _category_Name = value; }
        }

        /// <summary>
        /// Task_Progress accepts any int; a caller setting 120 reads 120 back.
        /// </summary>
        public int Task_Progress
        {
            get { return _task_Progress; }
            set { _task_Progress = value; }
        }

        public string TaskPriority_Name
        {
            get { return _taskPriority_Name; }
            set { _taskPriority_Name = value; }
        }

        public int TaskPriority_PriorityOrder
        {
            get { return _taskPriority_PriorityOrder; }
            set { _taskPriority_PriorityOrder = value; }
        }

        public decimal? Task_Cost
        {
            get { return _task_Cost; }
            set { _task_Cost = value; }
        }

        /// <summary>
        /// The creation date is a nullable DateTime, so a missing value reads null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? Task_CreationDate
        {
            get { return _task_CreationDate; }
            set { _task_CreationDate = value; }
        }

        public string TaskCreatorUser_Name
        {
            get { return _taskCreatorUser_Name; }
            set { _taskCreatorUser_Name = value; }
        }

        public DateTime? Project_StartDate
        {
            get { return _project_StartDate; }
            set { _project_StartDate = value; }
        }

        public DateTime? Project_EndDate
        {
            get { return _project_EndDate; }
            set { _project_EndDate = value; }
        }

        public DateTime? Project_ActCompletionDate
        {
            get { return _project_ActCompletionDate; }
            set { _project_ActCompletionDate = value; }
        }

        public decimal? ProjectAggregatedValues_EstimatedHours
        {
            get { return _projectAggregatedValues_EstimatedHours; }
            set { _projectAggregatedValues_EstimatedHours = value; }
        }

        public string ProjectStatus_Name
        {
            get { return _projectStatus_Name; }
            set { _projectStatus_Name = value; }
        }

        public int Project_Progress
        {
            get { return _project_Progress; }
            set { _project_Progress = value; }
        }

        public decimal? ProjectAggregatedValues_ActualHours
        {
            get { return _projectAggregatedValues_ActualHours; }
            set { _projectAggregatedValues_ActualHours = value; }
        }

        /// <summary>
        /// Because the backing field is non-nullable, a caller testing for a missing project cost
        /// finds 0, for example 0m for a new instance.
        /// </summary>
        public decimal Project_Cost
        {
            get { return _project_Cost; }
            set { _project_Cost = value; }
        }

        public string DueOn
        {
            get { return _dueOn; }
            set { _dueOn = value; }
        }

        public string PersonLoad
        {
            get { return _personLoad; }
            set { _personLoad = value; }
        }

        /// <summary>
        /// TaskStatus_TreatAsCompleted is set independently of TaskStatus_Name and
        /// Task_ActualCompletionDate; the class does not derive it from either.
        /// </summary>
        public bool TaskStatus_TreatAsCompleted
        {
            get { return _taskStatus_TreatAsCompleted; }
            set { _taskStatus_TreatAsCompleted = value; }
        }

        /// <summary>
        /// The Can and Is properties each expose one bool field; on a fresh instance every one of
        /// them reads false.
        /// </summary>
        public bool CanCreateTasks
        {
            get { return _canCreateTasks; }
            set { _canCreateTasks = value; }
        }

        public bool CanCreateIssues
        {
            get { return _canCreateIssues; }
            set { _canCreateIssues = value; }
        }

        public bool CanCreateRequests
        {
            get { return _canCreateRequests; }
            set { _canCreateRequests = value; }
        }

        public bool IsProjectMember
        {
            get { return _isProjectMember; }
            set { _isProjectMember = value; }
        }

        public bool CanManage
        {
            get { return _canManage; }
            set { _canManage = value; }
        }

        public bool CanCreateTimeEntries
        {
            get { return _canCreateTimeEntries; }
            set { _canCreateTimeEntries = value; }
        }

        /// <summary>
        /// CanCreateTimeEntriesForOther is not linked to CanCreateTimeEntries, so the first can be
        /// true while the second is false.
        /// </summary>
        public bool CanCreateTimeEntriesForOther
        {
            get { return _canCreateTimeEntriesForOther; }
            set { _canCreateTimeEntriesForOther = value; }
        }

        public bool CanManageAssigneesTasks
        {
            get { return _canManageAssigneesTasks; }
            set { _canManageAssigneesTasks = value; }
        }

        public bool CanManageAssigneesIssues
        {
            get { return _canManageAssigneesIssues; }
            set { _canManageAssigneesIssues = value; }
        }

        public bool CanManageAssigneesRequests
        {
            get { return _canManageAssigneesRequests; }
            set { _canManageAssigneesRequests = value; }
        }

        public bool CanViewMembersAndAssignees
        {
            get { return _canViewMembersAndAssignees; }
            set { _canViewMembersAndAssignees = value; }
        }

        /// <summary>
        /// The Edit All and Edit Assigned properties are separate for tasks, issues and requests;
        /// setting one does not set its counterpart.
        /// </summary>
        public bool CanEditAllTasks
        {
            get { return _canEditAllTasks; }
            set { _canEditAllTasks = value; }
        }

        public bool CanEditAllIssues
        {
            get { return _canEditAllIssues; }
            set { _canEditAllIssues = value; }
        }

        public bool CanEditAllRequests
        {
            get { return _canEditAllRequests; }
            set { _canEditAllRequests = value; }
        }

        public bool CanEditAssignedTasks
        {
            get { return _canEditAssignedTasks; }
            set { _canEditAssignedTasks = value; }
        }

        public bool CanEditAssignedIssues
        {
            get { return _canEditAssignedIssues; }
            set { _canEditAssignedIssues = value; }
        }

        public bool CanEditAssignedRequests
        {
            get { return _canEditAssignedRequests; }
            set { _canEditAssignedRequests = value; }
        }

        public bool IsPortfolioManager
        {
            get { return _isPortfolioManager; }
            set { _isPortfolioManager = value; }
        }

        /// <summary>
        /// CanEdit is not computed from the more specific edit flags above; it holds only what a
        /// caller assigns.
        /// </summary>
        public bool CanEdit
        {
            get { return _canEdit; }
            set { _canEdit = value; }
        }

        /// <summary>
        /// CanDelete, like CanEdit, is a standalone flag with no link to CanManage or
        /// IsPortfolioManager.
        /// </summary>
        public bool CanDelete
        {
            get { return _canDelete; }
            set { _canDelete = value; }
        }
    }
}
