/*
 * Holds one flat record that combines task fields, fields of the task's project and a set of
 * boolean flags. Each value sits in a private field behind a plain get/set property. No property
 * validates, converts or derives anything, so each getter returns exactly what its setter last
 * stored. Nothing links instances to one another: any tree exists only in the Task_TaskID and
 * Task_ParentID numbers. Members never set read as their type defaults: null for strings and
 * nullable types, 0 for int and decimal, false for bool.
 */
using System;
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities {
	/// <summary>
	/// The display text is a constant, so every instance looks the same in debugger windows and its
	/// values show only when the object is expanded.
	/// </summary>
	[DebuggerDisplay("View.AllTasksHierarchicalReportSource")]
    public class AllTasksHierarchicalReportSource {
		
		/// <summary>
		/// Non-nullable, so an instance whose ID was never set reads 0. Nothing checks that IDs are
		/// unique across instances.
		/// </summary>
		int _taskTaskId;
        /// <summary>
        /// The class does not override Equals or GetHashCode, so two instances with identical
        /// values still compare as different objects.
        /// </summary>
        public int Task_TaskID {
            get { return _taskTaskId; }
            set { _taskTaskId = value; }
        }

        /// <summary>
        /// Three states: null is kept apart from false, unlike the plain bool flags further down.
        /// </summary>
        bool? _taskCriticalPathIsCriticalPath;
        public bool? TaskCriticalPath_IsCriticalPath {
            get { return _taskCriticalPathIsCriticalPath; }
            set { _taskCriticalPathIsCriticalPath = value; }
        }

        /// <summary>
        /// Only a number is stored, never a reference to another instance. A value pointing at a
        /// missing task or at this task's own Task_TaskID is kept unchanged.
        /// </summary>
        int? _taskParentId;
        public int? Task_ParentID {
            get { return _taskParentId; }
            set { _taskParentId = value; }
        }

        string _taskName;
        public string Task_Name {
            get { return _taskName; }
            set { _taskName = value; }
        }

        string _taskDescription;
        public string Task_Description {
            get { return _taskDescription; }
            set { _taskDescription = value; }
        }

        string _taskTypeName;
        public string TaskType_Name {
            get { return _taskTypeName; }
            set { _taskTypeName = value; }
        }

        string _taskStatusName;
        public string TaskStatus_Name {
            get { return _taskStatusName; }
            set { _taskStatusName = value; }
        }

        string _assignees;
        public string Assignees {
            get { return _assignees; }
            set { _assignees = value; }
        }

        /// <summary>
        /// A field separate from Assignees. Setting one leaves the other as it was, and neither is
        /// built from the other.
        /// </summary>
        string _assigneesH;
        public string AssigneesH {
            get { return _assigneesH; }
            set { _assigneesH = value; }
        }

        /// <summary>
        /// Independent of Task_Progress and Task_ActualCompletionDate. A task can read true here
        /// while Task_Progress is 0 and the completion date is null.
        /// </summary>
        bool _taskStatusTreatAsCompleted;
        public bool TaskStatus_TreatAsCompleted {
            get { return _taskStatusTreatAsCompleted; }
            set { _taskStatusTreatAsCompleted = value; }
        }

        DateTime? _taskCreationDate;
        public DateTime? Task_CreationDate {
            get { return _taskCreationDate; }
            set { _taskCreationDate = value; }
        }

        DateTime? _taskStartDate;
        public DateTime? Task_StartDate {
            get { return _taskStartDate; }
            set { _taskStartDate = value; }
        }

        /// <summary>
        /// Not computed from the dates. For example, if Task_StartDate and Task_EndDate are set
        /// nine days apart, Task_Duration stays null unless assigned, and no unit is enforced.
        /// </summary>
        int? _taskDuration;
        public int? Task_Duration {
            get { return _taskDuration; }
            set { _taskDuration = value; }
        }

        DateTime? _taskEndDate;
        public DateTime? Task_EndDate {
            get { return _taskEndDate; }
            set { _taskEndDate = value; }
        }

        DateTime? _taskActualCompletionDate;
        public DateTime? Task_ActualCompletionDate {
            get { return _taskActualCompletionDate; }
            set { _taskActualCompletionDate = value; }
        }

        /// <summary>
        /// A field separate from TaskAggregatedValues_EstimatedHours below. Both can hold different
        /// numbers, and neither is summed from the other here.
        /// </summary>
        decimal? _taskAggregatedValuesOwnEstimatedHours;
        public decimal? TaskAggregatedValues_OwnEstimatedHours {
            get { return _taskAggregatedValuesOwnEstimatedHours; }
            set { _taskAggregatedValuesOwnEstimatedHours = value; }
        }

        decimal? _taskAggregatedValuesActualHours;
        public decimal? TaskAggregatedValues_ActualHours {
            get { return _taskAggregatedValuesActualHours; }
            set { _taskAggregatedValuesActualHours = value; }
        }

        /// <summary>
        /// Not derived. With estimated hours of 10 and actual hours of 4, this stays null unless
        /// someone sets it, rather than reading 6.
        /// </summary>
        decimal? _taskHoursLeft;
        public decimal? Task_HoursLeft {
            get { return _taskHoursLeft; }
            set { _taskHoursLeft = value; }
        }

        string _categoryName;
        public string Category_Name {
            get { return _categoryName; }
            set { _categoryName = value; }
        }

        /// <summary>
        /// No range check: 150 or -5 is stored as given, and an unset value reads 0.
        /// </summary>
        int _taskProgress;
        public int Task_Progress {
            get { return _taskProgress; }
            set { _taskProgress = value; }
        }

        /// <summary>
        /// Nullable, so a missing task cost reads null, while the non-nullable Project_Cost reads 0
        /// when unset.
        /// </summary>
        decimal? _taskCost;
        public decimal? Task_Cost {
            get { return _taskCost; }
            set { _taskCost = value; }
        }

        bool _taskIsMilestone;
        public bool Task_IsMilestone {
            get { return _taskIsMilestone; }
            set { _taskIsMilestone = value; }
        }

        /// <summary>
        /// Each instance holds its own copy of the project value. Changing it on one row leaves
        /// rows of the same project unchanged.
        /// </summary>
        decimal? _projectAggregatedValuesBudget;
        public decimal? ProjectAggregatedValues_Budget {
            get { return _projectAggregatedValuesBudget; }
            set { _projectAggregatedValuesBudget = value; }
        }

        decimal? _taskAggregatedValuesBudget;
        public decimal? TaskAggregatedValues_Budget {
            get { return _taskAggregatedValuesBudget; }
            set { _taskAggregatedValuesBudget = value; }
        }

        /// <summary>
        /// A pair separate from Priority_Name and Priority_PriorityOrder. Setting one pair does not
        /// touch the other.
        /// </summary>
        string _taskPriorityName;
        public string TaskPriority_Name {
            get { return _taskPriorityName; }
            set { _taskPriorityName = value; }
        }
		
		/// <summary>
		/// Non-nullable, so a task with no priority order reads 0, which cannot be told apart from
		/// a real order of 0.
		/// </summary>
		int _taskPriorityPriorityOrder;
        public int TaskPriority_PriorityOrder {
            get { return _taskPriorityPriorityOrder; }
            set { _taskPriorityPriorityOrder = value; }
        }
		
		
        string _taskCreatorUserName;
        public string TaskCreatorUser_Name {
            get { return _taskCreatorUserName; }
            set { _taskCreatorUserName = value; }
        }

        /// <summary>
        /// Reads 0 when never set. Nothing ties it to any Task_ParentID chain.
        /// </summary>
        int _projectProjectId;
        public int Project_ProjectID {
            get { return _projectProjectId; }
            set { _projectProjectId = value; }
        }

        string _projectName;
        public string Project_Name {
            get { return _projectName; }
            set { _projectName = value; }
        }

        string _projectDescription;
        public string Project_Description {
            get { return _projectDescription; }
            set { _projectDescription = value; }
        }

        DateTime? _projectStartDate;
        public DateTime? Project_StartDate {
            get { return _projectStartDate; }
            set { _projectStartDate = value; }
        }

        DateTime? _projectEndDate;
        public DateTime? Project_EndDate {
            get { return _projectEndDate; }
            set { _projectEndDate = value; }
        }

        DateTime? _projectActCompletionDate;
        /// <summary>
        /// A separate field from ProjectStatus_TreatAsCompleted. One can be set without the other.
        /// </summary>
        public DateTime? Project_ActCompletionDate {
            get { return _projectActCompletionDate; }
            set { _projectActCompletionDate = value; }
        }

        decimal? _projectAggregatedValuesActualHours;
        public decimal? ProjectAggregatedValues_ActualHours {
            get { return _projectAggregatedValuesActualHours; }
            set { _projectAggregatedValuesActualHours = value; }
        }

        decimal? _projectAggregatedValuesEstimatedHours;
        public decimal? ProjectAggregatedValues_EstimatedHours {
            get { return _projectAggregatedValuesEstimatedHours; }
            set { _projectAggregatedValuesEstimatedHours = value; }
        }

        /// <summary>
        /// Stored as given. It is not the sum of TaskAggregatedValues_OwnEstimatedHours over child
        /// instances.
        /// </summary>
        decimal? _taskAggregatedValuesEstimatedHours;
        public decimal? TaskAggregatedValues_EstimatedHours {
            get { return _taskAggregatedValuesEstimatedHours; }
            set { _taskAggregatedValuesEstimatedHours = value; }
        }

        DateTime? _projectCreationDate;
        public DateTime? Project_CreationDate {
            get { return _projectCreationDate; }
            set { _projectCreationDate = value; }
        }

        string _projectStatusName;
        public string ProjectStatus_Name {
            get { return _projectStatusName; }
            set { _projectStatusName = value; }
        }

        bool _projectStatusTreatAsCompleted;
        public bool ProjectStatus_TreatAsCompleted {
            get { return _projectStatusTreatAsCompleted; }
            set { _projectStatusTreatAsCompleted = value; }
        }

        /// <summary>
        /// Like Task_Progress, it accepts any int without a range check and is not computed from
        /// task rows.
        /// </summary>
        int _projectProgress;
        public int Project_Progress {
            get { return _projectProgress; }
            set { _projectProgress = value; }
        }

        string _priorityName;
        public string Priority_Name {
            get { return _priorityName; }
            set { _priorityName = value; }
        }
		
		int _priorityPriorityOrder;
        public int Priority_PriorityOrder {
            get { return _priorityPriorityOrder; }
            set { _priorityPriorityOrder = value; }
        }

        /// <summary>
        /// Non-nullable, unlike Task_Cost, so a missing cost and a real cost of zero both read 0.
        /// </summary>
        decimal _projectCost;
        public decimal Project_Cost {
            get { return _projectCost; }
            set { _projectCost = value; }
        }

        string _customerName;
        public string Customer_Name {
            get { return _customerName; }
            set { _customerName = value; }
        }
		
		
        /// <summary>
        /// Typed int? rather than bool, so any integer or null is stored and nothing limits it to 0
        /// or 1.
        /// </summary>
        int? _isShowActualHoursIconWarning;
        public int? IsShowActualHoursIconWarning {
            get { return _isShowActualHoursIconWarning; }
            set { _isShowActualHoursIconWarning = value; }
        }

        /// <summary>
        /// Not computed from Project_EndDate. It holds whatever number the caller assigns.
        /// </summary>
        int? _projectDueIn;
        public int? ProjectDueIn {
            get { return _projectDueIn; }
            set { _projectDueIn = value; }
        }

        /// <summary>
        /// Independent of DelayedFor and of the task dates. Both can hold values at the same time.
        /// </summary>
        int? _dueIn;
        public int? DueIn {
            get { return _dueIn; }
            set { _dueIn = value; }
        }

        int? _delayedFor;
        public int? DelayedFor {
            get { return _delayedFor; }
            set { _delayedFor = value; }
        }

        /// <summary>
        /// Free text with no format enforced. It is separate from ProjectHighlighted.
        /// </summary>
        string _highlighted;
        public string Highlighted {
            get { return _highlighted; }
            set { _highlighted = value; }
        }

        string _projectHighlighted;
        public string ProjectHighlighted {
            get { return _projectHighlighted; }
            set { _projectHighlighted = value; }
        }
		
		/// <summary>
		/// Each permission flag defaults to false and is stored on its own. Setting one flag never
		/// sets another.
		/// </summary>
		bool _canCreateTasks;
		public bool CanCreateTasks {
            get { return _canCreateTasks; }
            set { _canCreateTasks = value; }
        }

        bool _canCreateIssues;
        public bool CanCreateIssues
        {
            get { return _canCreateIssues; }
            set { _canCreateIssues = value; }
        }

        bool _canCreateRequests;
        public bool CanCreateRequests
        {
            get { return _canCreateRequests; }
            set { _canCreateRequests = value; }
        }

        bool _isProjectMember;
        public bool IsProjectMember {
            get { return _isProjectMember; }
            set { _isProjectMember = value; }
        }

        bool _canManage;
        public bool CanManage {
            get { return _canManage; }
            set { _canManage = value; }
        }

        bool _canCreateTimeEntries;
        public bool CanCreateTimeEntries {
            get { return _canCreateTimeEntries; }
            set { _canCreateTimeEntries = value; }
        }

        bool _canCreateTimeEntriesForOther;
        public bool CanCreateTimeEntriesForOther {
            get { return _canCreateTimeEntriesForOther; }
            set { _canCreateTimeEntriesForOther = value; }
        }

        bool _canManageAssigneesTasks;
        public bool CanManageAssigneesTasks {
            get { return _canManageAssigneesTasks; }
            set { _canManageAssigneesTasks = value; }
        }

        bool _canManageAssigneesIssues;
        public bool CanManageAssigneesIssues
        {
            get { return _canManageAssigneesIssues; }
            set { _canManageAssigneesIssues = value; }
        }

        bool _canManageAssigneesRequests;
        public bool CanManageAssigneesRequests
        {
            get { return _canManageAssigneesRequests; }
            set { _canManageAssigneesRequests = value; }
        }

        bool _canViewMembersAndAssignees;
        public bool CanViewMembersAndAssignees {
            get { return _canViewMembersAndAssignees; }
            set { _canViewMembersAndAssignees = value; }
        }

        /// <summary>
        /// Independent of CanEditAssignedTasks. Setting this to true leaves CanEditAssignedTasks
        /// false unless it is assigned separately.
        /// </summary>
        bool _canEditAllTasks;
        public bool CanEditAllTasks {
            get { return _canEditAllTasks; }
            set { _canEditAllTasks = value; }
        }

        bool _canEditAllIssues;
        public bool CanEditAllIssues
        {
            get { return _canEditAllIssues; }
            set { _canEditAllIssues = value; }
        }

        bool _canEditAllRequests;
        public bool CanEditAllRequests
        {
            get { return _canEditAllRequests; }
            set { _canEditAllRequests = value; }
        }

        bool _canEditAssignedTasks;
        public bool CanEditAssignedTasks {
            get { return _canEditAssignedTasks; }
            set { _canEditAssignedTasks = value; }
        }

        bool _canEditAssignedIssues;
        public bool CanEditAssignedIssues
        {
            get { return _canEditAssignedIssues; }
            set { _canEditAssignedIssues = value; }
        }

        bool _canEditAssignedRequests;
        public bool CanEditAssignedRequests
        {
            get { return _canEditAssignedRequests; }
            set { _canEditAssignedRequests = value; }
        }

        /// <summary>
        /// Not linked to CanManage or CanEdit. Each reads only its own field.
        /// </summary>
        bool _isPortfolioManager;
        public bool IsPortfolioManager {
            get { return _isPortfolioManager; }
            set { _isPortfolioManager = value; }
        }

        bool _canEdit;
        public bool CanEdit {
            get { return _canEdit; }
            set { _canEdit = value; }
        }
		
		/// <summary>
		/// Like every other flag, it reads false on a newly created instance until it is assigned.
		/// </summary>
		bool _canDelete;
        public bool CanDelete {
            get { return _canDelete; }
            set { _canDelete = value; }
        }
		
    }
}
