namespace ZalteRex.ClientModel.Entities
{
	using System;
	using System.Diagnostics;

	/// <summary>
	/// Represents a row of the task names list used for time log history.
	/// </summary>
	[DebuggerDisplay("View.TaskNamesListForTimeLogsHistory")]
	public class TaskNamesListForTimeLogsHistory
	{
		
		#region Fields

		/// <summary>
		/// This class has the same fields and properties as TaskNamesListForTimeLogs, and the two
		/// share no base type, so a field added, renamed or retyped in one must be mirrored in the
		/// other by hand. Without a default value supplied elsewhere, the ints read 0, the nullable
		/// values and strings read null, and the flags read false.
		/// </summary>
		private int taskTaskID;
		/// <summary>
		/// Null means no parent value was supplied, which is a different state from a parent ID of
		/// 0.
		/// </summary>
		private int? taskParentID;
		private string taskName;
		/// <summary>
		/// Stored exactly as set; no bounds are checked, so values outside 0 to 100 are kept.
		/// </summary>
		private int taskProgress;
		/// <summary>
		/// Null and 0 mean different things; with a null operand, lifted decimal arithmetic yields
		/// null rather than 0.
		/// </summary>
		private decimal? taskEstimatedHours;
		/// <summary>
		/// Kept independently of the estimate and of progress; nothing here recomputes it, so it
		/// may disagree with them.
		/// </summary>
		private decimal? taskHoursLeft;
		/// <summary>
		/// The category ID and name are assigned separately, so either may be null while the other
		/// holds a value.
		/// </summary>
		private int? taskCategoryID;
		private string categoryName;
		/// <summary>
		/// Not nullable, so a row that never had a type set reads as 0.
		/// </summary>
		private int taskTaskTypeID;
		private string taskTypeName;
		/// <summary>
		/// A copied status flag; this class does not apply it to progress or remaining hours.
		/// </summary>
		private bool taskStatusTreatAsCompleted;
		/// <summary>
		/// All permission flags from here on default to false, so an incompletely filled row grants
		/// no rights.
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
		/// <summary>
		/// The overall edit and delete flags stand apart from the per-kind edit and assignee flags;
		/// none is computed from another, so callers must not assume they agree.
		/// </summary>
		private bool canEdit;
		private bool canDelete;

		#endregion

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.Task_TaskID: Task (None)
		/// </summary>
		 public int Task_TaskID { get { return this.taskTaskID; } set { this.taskTaskID = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.Task_ParentID: Task (None)
		/// </summary>
		 public int? Task_ParentID { get { return this.taskParentID; } set { this.taskParentID = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.Task_Name:  (None)
		/// </summary>
		 public string Task_Name { get { return this.taskName; } set { this.taskName = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.Task_Progress:  (None)
		/// </summary>
		 public int Task_Progress { get { return this.taskProgress; } set { this.taskProgress = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.Task_EstimatedHours:  (None)
		/// </summary>
		 public Nullable<decimal> Task_EstimatedHours { get { return this.taskEstimatedHours; } set { this.taskEstimatedHours = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.Task_HoursLeft:  (None)
		/// </summary>
		 public Nullable<decimal> Task_HoursLeft { get { return this.taskHoursLeft; } set { this.taskHoursLeft = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.Task_CategoryID:  (None)
		/// </summary>
		 public int? Task_CategoryID { get { return this.taskCategoryID; } set { this.taskCategoryID = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.Category_Name:  (None)
		/// </summary>
		 public string Category_Name { get { return this.categoryName; } set { this.categoryName = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.Task_TaskTypeID: Grouping (None)
		/// </summary>
		 public int Task_TaskTypeID { get { return this.taskTaskTypeID; } set { this.taskTaskTypeID = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.TaskType_Name:  (None)
		/// </summary>
		 public string TaskType_Name { get { return this.taskTypeName; } set { this.taskTypeName = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.TaskStatus_TreatAsCompleted:  (None)
		/// </summary>
		 public bool TaskStatus_TreatAsCompleted { get { return this.taskStatusTreatAsCompleted; } set { this.taskStatusTreatAsCompleted = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.CanCreateTasks:  (None)
		/// </summary>
		 public bool CanCreateTasks { get { return this.canCreateTasks; } set { this.canCreateTasks = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.CanCreateIssues:  (None)
		/// </summary>
		 public bool CanCreateIssues { get { return this.canCreateIssues; } set { this.canCreateIssues = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.CanCreateRequests:  (None)
		/// </summary>
		 public bool CanCreateRequests { get { return this.canCreateRequests; } set { this.canCreateRequests = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.IsProjectMember:  (None)
		/// </summary>
		 public bool IsProjectMember { get { return this.isProjectMember; } set { this.isProjectMember = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.CanManage:  (None)
		/// </summary>
		 public bool CanManage { get { return this.canManage; } set { this.canManage = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.CanCreateTimeEntries:  (None)
		/// </summary>
		 public bool CanCreateTimeEntries { get { return this.canCreateTimeEntries; } set { this.canCreateTimeEntries = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.CanCreateTimeEntriesForOther:  (None)
		/// </summary>
		 public bool CanCreateTimeEntriesForOther { get { return this.canCreateTimeEntriesForOther; } set { this.canCreateTimeEntriesForOther = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.CanManageAssigneesTasks:  (None)
		/// </summary>
		 public bool CanManageAssigneesTasks { get { return this.canManageAssigneesTasks; } set { this.canManageAssigneesTasks = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.CanManageAssigneesIssues:  (None)
		/// </summary>
		 public bool CanManageAssigneesIssues { get { return this.canManageAssigneesIssues; } set { this.canManageAssigneesIssues = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.CanManageAssigneesRequests:  (None)
		/// </summary>
		 public bool CanManageAssigneesRequests { get { return this.canManageAssigneesRequests; } set { this.canManageAssigneesRequests = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.CanViewMembersAndAssignees:  (None)
		/// </summary>
		 public bool CanViewMembersAndAssignees { get { return this.canViewMembersAndAssignees; } set { this.canViewMembersAndAssignees = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.CanEditAllTasks:  (None)
		/// </summary>
		 public bool CanEditAllTasks { get { return this.canEditAllTasks; } set { this.canEditAllTasks = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.CanEditAllIssues:  (None)
		/// </summary>
		 public bool CanEditAllIssues { get { return this.canEditAllIssues; } set { this.canEditAllIssues = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.CanEditAllRequests:  (None)
		/// </summary>
		 public bool CanEditAllRequests { get { return this.canEditAllRequests; } set { this.canEditAllRequests = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.CanEditAssignedTasks: (None), Access Rights
		/// </summary>
		 public bool CanEditAssignedTasks { get { return this.canEditAssignedTasks; } set { this.canEditAssignedTasks = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.CanEditAssignedIssues: (None), Access Rights
		/// </summary>
		 public bool CanEditAssignedIssues { get { return this.canEditAssignedIssues; } set { this.canEditAssignedIssues = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.CanEditAssignedRequests: (None), Access Rights
		/// </summary>
		 public bool CanEditAssignedRequests { get { return this.canEditAssignedRequests; } set { this.canEditAssignedRequests = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.IsPortfolioManager:  (None)
		/// </summary>
		 public bool IsPortfolioManager { get { return this.isPortfolioManager; } set { this.isPortfolioManager = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.CanEdit:  (None)
		/// </summary>
		 public bool CanEdit { get { return this.canEdit; } set { this.canEdit = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogsHistory.CanDelete:  (None)
		/// </summary>
		 public bool CanDelete { get { return this.canDelete; } set { this.canDelete = value; } } 
	}
	
}
