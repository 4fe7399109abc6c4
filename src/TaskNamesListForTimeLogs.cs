namespace ZalteRex.ClientModel.Entities
{
	using System;
	using System.Diagnostics;

	/// <summary>
	/// Represents a row of the task names list used for time logs.
	/// </summary>
	[DebuggerDisplay("View.TaskNamesListForTimeLogs")]
	public class TaskNamesListForTimeLogs
	{
		
		#region Fields

		/// <summary>
		/// The fields are plain storage with no validation, so a new instance holds 0 for the ints,
		/// null for the nullable ints and decimals and strings, and false for every flag until a
		/// caller sets them.
		/// </summary>
		private int taskTaskID;
		/// <summary>
		/// Nullable: null means no parent value was supplied, which is a different state from a
		/// parent ID of 0.
		/// </summary>
		private int? taskParentID;
		private string taskName;
		/// <summary>
		/// No range is enforced, so any int is stored as given, including negatives or values above
		/// 100.
		/// </summary>
		private int taskProgress;
		/// <summary>
		/// Null here is different from 0; code that sums or compares estimates must handle null
		/// itself, because lifted decimal arithmetic with a null operand gives null.
		/// </summary>
		private decimal? taskEstimatedHours;
		/// <summary>
		/// Hours left is stored on its own and is never derived from the estimate or from progress,
		/// so the two can disagree; for example, an estimate of 8 with 3 left stays as set,
		/// whatever the progress value.
		/// </summary>
		private decimal? taskHoursLeft;
		/// <summary>
		/// The ID and the category name are set independently, so a row may carry a name with a
		/// null ID, or the reverse; nothing here keeps them in step.
		/// </summary>
		private int? taskCategoryID;
		private string categoryName;
		/// <summary>
		/// Non-nullable, unlike the category ID, so an unset row reads as type 0 rather than "no
		/// type".
		/// </summary>
		private int taskTaskTypeID;
		private string taskTypeName;
		/// <summary>
		/// A status flag copied onto the row; this class does not use it to change progress or
		/// hours.
		/// </summary>
		private bool taskStatusTreatAsCompleted;
		/// <summary>
		/// Every permission flag from here down defaults to false, so a row built without them
		/// denies every right rather than granting it.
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
		/// CanEdit and CanDelete are stored separately from the per-kind edit flags above; nothing
		/// here derives one from the others, so a row can report CanEditAllTasks true while CanEdit
		/// is false.
		/// </summary>
		private bool canEdit;
		private bool canDelete;

		#endregion

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.Task_TaskID: Task (None)
		/// </summary>
		 public int Task_TaskID { get { return this.taskTaskID; } set { this.taskTaskID = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.Task_ParentID: Task (None)
		/// </summary>
		 public int? Task_ParentID { get { return this.taskParentID; } set { this.taskParentID = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.Task_Name:  (None)
		/// </summary>
		 public string Task_Name { get { return this.taskName; } set { this.taskName = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.Task_Progress:  (None)
		/// </summary>
		 public int Task_Progress { get { return this.taskProgress; } set { this.taskProgress = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.Task_EstimatedHours:  (None)
		/// </summary>
		 public Nullable<decimal> Task_EstimatedHours { get { return this.taskEstimatedHours; } set { this.taskEstimatedHours = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.Task_HoursLeft:  (None)
		/// </summary>
		 public Nullable<decimal> Task_HoursLeft { get { return this.taskHoursLeft; } set { this.taskHoursLeft = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.Task_CategoryID:  (None)
		/// </summary>
		 public int? Task_CategoryID { get { return this.taskCategoryID; } set { this.taskCategoryID = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.Category_Name:  (None)
		/// </summary>
		 public string Category_Name { get { return this.categoryName; } set { this.categoryName = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.Task_TaskTypeID: Grouping (None)
		/// </summary>
		 public int Task_TaskTypeID { get { return this.taskTaskTypeID; } set { this.taskTaskTypeID = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.TaskType_Name:  (None)
		/// </summary>
		 public string TaskType_Name { get { return this.taskTypeName; } set { this.taskTypeName = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.TaskStatus_TreatAsCompleted:  (None)
		/// </summary>
		 public bool TaskStatus_TreatAsCompleted { get { return this.taskStatusTreatAsCompleted; } set { this.taskStatusTreatAsCompleted = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.CanCreateTasks:  (None)
		/// </summary>
		 public bool CanCreateTasks { get { return this.canCreateTasks; } set { this.canCreateTasks = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.CanCreateIssues:  (None)
		/// </summary>
		 public bool CanCreateIssues { get { return this.canCreateIssues; } set { this.canCreateIssues = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.CanCreateRequests:  (None)
		/// </summary>
		 public bool CanCreateRequests { get { return this.canCreateRequests; } set { this.canCreateRequests = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.IsProjectMember:  (None)
		/// </summary>
		 public bool IsProjectMember { get { return this.isProjectMember; } set { this.isProjectMember = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.CanManage:  (None)
		/// </summary>
		 public bool CanManage { get { return this.canManage; } set { this.canManage = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.CanCreateTimeEntries:  (None)
		/// </summary>
		 public bool CanCreateTimeEntries { get { return this.canCreateTimeEntries; } set { this.canCreateTimeEntries = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.CanCreateTimeEntriesForOther:  (None)
		/// </summary>
		 public bool CanCreateTimeEntriesForOther { get { return this.canCreateTimeEntriesForOther; } set { this.canCreateTimeEntriesForOther = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.CanManageAssigneesTasks:  (None)
		/// </summary>
		 public bool CanManageAssigneesTasks { get { return this.canManageAssigneesTasks; } set { this.canManageAssigneesTasks = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.CanManageAssigneesIssues:  (None)
		/// </summary>
		 public bool CanManageAssigneesIssues { get { return this.canManageAssigneesIssues; } set { this.canManageAssigneesIssues = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.CanManageAssigneesRequests:  (None)
		/// </summary>
		 public bool CanManageAssigneesRequests { get { return this.canManageAssigneesRequests; } set { this.canManageAssigneesRequests = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.CanViewMembersAndAssignees:  (None)
		/// </summary>
		 public bool CanViewMembersAndAssignees { get { return this.canViewMembersAndAssignees; } set { this.canViewMembersAndAssignees = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.CanEditAllTasks:  (None)
		/// </summary>
		 public bool CanEditAllTasks { get { return this.canEditAllTasks; } set { this.canEditAllTasks = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.CanEditAllIssues:  (None)
		/// </summary>
		 public bool CanEditAllIssues { get { return this.canEditAllIssues; } set { this.canEditAllIssues = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.CanEditAllRequests:  (None)
		/// </summary>
		 public bool CanEditAllRequests { get { return this.canEditAllRequests; } set { this.canEditAllRequests = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.CanEditAssignedTasks: (None), Access Rights
		/// </summary>
		 public bool CanEditAssignedTasks { get { return this.canEditAssignedTasks; } set { this.canEditAssignedTasks = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.CanEditAssignedIssues: (None), Access Rights
		/// </summary>
		 public bool CanEditAssignedIssues { get { return this.canEditAssignedIssues; } set { this.canEditAssignedIssues = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.CanEditAssignedRequests: (None), Access Rights
		/// </summary>
		 public bool CanEditAssignedRequests { get { return this.canEditAssignedRequests; } set { this.canEditAssignedRequests = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.IsPortfolioManager:  (None)
		/// </summary>
		 public bool IsPortfolioManager { get { return this.isPortfolioManager; } set { this.isPortfolioManager = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.CanEdit:  (None)
		/// </summary>
		 public bool CanEdit { get { return this.canEdit; } set { this.canEdit = value; } } 

		/// <summary>
		/// gets / sets TaskNamesListForTimeLogs.CanDelete:  (None)
		/// </summary>
		 public bool CanDelete { get { return this.canDelete; } set { this.canDelete = value; } } 
	}
	
}
