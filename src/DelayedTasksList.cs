/*
 * Holds one flattened row that mixes task values, project values, a delay label and per-row
 * permission flags, all as plain fields behind get and set properties. No property computes from
 * another. Durations, progress and the delay text are stored as given and never derived from the
 * dates, and CanEdit or CanDelete are not combined from the finer flags. Nullable fields separate
 * an absent value from zero, while the plain ints, decimal and bools read 0 or false until
 * assigned. Instances compare by reference, since no equality members are defined.
 */
using System;

namespace ZalteRex.ClientModel.Entities
{
	/// <summary>
	/// The literal has no braces, so every row shows the same text in a debugger; inspect the
	/// fields directly to tell rows apart.
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("View.DelayedTasksList")]
	public class DelayedTasksList
	{
		private int _taskId;
		private string _projectName;
		private string _customerName;
		private int _projectId;
		private int _customerId;
		private string _taskName;
		private string _taskType;
		private string _assignees;
		private string _taskStatus;
		/// <summary>
		/// Start, end, duration and completion are stored independently. Setting Task_StartDate
		/// does not move Task_EndDate or change Task_Duration, so callers who want them consistent
		/// must update the others themselves.
		/// </summary>
		private Nullable<System.DateTime> _startDate;
		private Nullable<System.DateTime> _endDate;
		private Nullable<int> _duration;
		private Nullable<System.DateTime> _actualCompletionDate;
		/// <summary>
		/// Estimated and actual hours are both nullable decimals, so a missing estimate reads null,
		/// not 0. Any variance must be computed by the caller: for example, 8 estimated and 10
		/// actual gives 2 hours over.
		/// </summary>
		private Nullable<decimal> _estimatedHours;
		private Nullable<decimal> _actualHours;
		private string _category;
		/// <summary>
		/// Stored as a plain int with no range check, so the class accepts any value, including
		/// negatives or values above 100.
		/// </summary>
		private int _progress;
		private string _priority;
		/// <summary>
		/// Kept as a separate int beside the priority name, so sorting by priority can use this
		/// number rather than the text. A row where it was never set reads 0.
		/// </summary>
		private int _priorityOrder;
		private Nullable<decimal> _cost;
		private Nullable<System.DateTime> _creationDate;
		private string _taskCreatorUser;
		private Nullable<System.DateTime> _projectStartDate;
		private Nullable<System.DateTime> _projectEndDate;
		private Nullable<System.DateTime> _projectActCompletionDate;
		private Nullable<decimal> _projectEstimatedHours;
		private string _projectStatus;
		private int _projectProgress;
		private Nullable<decimal> _projectActualHours;
		/// <summary>
		/// Unlike Task_Cost, this cost is not nullable. A project whose cost was never set reads 0
		/// and cannot be told apart from one costing exactly 0.
		/// </summary>
		private decimal _projectCost;
		/// <summary>
		/// A string, not a computed span. The class never compares Task_EndDate with any date to
		/// produce it, so it holds only whatever was assigned.
		/// </summary>
		private string _delayedFor;
		/// <summary>
		/// Each permission flag is an independent bool that reads false until set; nothing in this
		/// class links one flag to another.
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
		/// <summary>
		/// CanEdit and CanDelete are stored on their own and are not derived from the CanEditAll*
		/// or CanEditAssigned* flags. A row can hold CanEdit true while every finer edit flag is
		/// false.
		/// </summary>
		private bool _canEdit;
		private bool _canDelete;
		
		public int Task_TaskID
		{
			get
			{
				return this._taskId;
			}
			set
			{
				this._taskId = value;
			}
		}
		
		public string Project_Name
		{
			get
			{
				return this._projectName;
			}
			set
			{
				this._projectName = value;
			}
		}
		
		public string Customer_Name
		{
			get
			{
				return this._customerName;
			}
			set
			{
				this._customerName = value;
			}
		}
		
		public int Project_ProjectID
		{
			get
			{
				return this._projectId;
			}
			set
			{
				this._projectId = value;
			}
		}
		
		public int Customer_CustomerID
		{
			get
			{
				return this._customerId;
			}
			set
			{
				this._customerId = value;
			}
		}
		
		public string Task_Name
		{
			get
			{
				return this._taskName;
			}
			set
			{
				this._taskName = value;
			}
		}
		
		/// <summary>
		/// Backed by _taskType; the property and field names differ, so a search for one name will
		/// not find the other.
		/// </summary>
		public string TaskType_Name
		{
			get
			{
				return this._taskType;
			}
			set
			{
				this._taskType = value;
			}
		}
		
		/// <summary>
		/// Assignees are held as one string rather than a collection, so this class gives no
		/// per-assignee access.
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
		
		public string TaskStatus_Name
		{
			get
			{
				return this._taskStatus;
			}
			set
			{
				this._taskStatus = value;
			}
		}
		
		public System.Nullable<System.DateTime> Task_StartDate
		{
			get
			{
				return this._startDate;
			}
			set
			{
				this._startDate = value;
			}
		}
		
		public System.Nullable<System.DateTime> Task_EndDate
		{
			get
			{
				return this._endDate;
			}
			set
			{
				this._endDate = value;
			}
		}
		
		public System.Nullable<int> Task_Duration
		{
			get
			{
				return this._duration;
			}
			set
			{
				this._duration = value;
			}
		}
		
		public System.Nullable<System.DateTime> Task_ActualCompletionDate
		{
			get
			{
				return this._actualCompletionDate;
			}
			set
			{
				this._actualCompletionDate = value;
			}
		}
		
		public System.Nullable<decimal> Task_EstimatedHours
		{
			get
			{
				return this._estimatedHours;
			}
			set
			{
				this._estimatedHours = value;
			}
		}
		
		/// <summary>
		/// Reads and writes _actualHours, the task-level field, not the _projectActualHours used by
		/// ProjectAggregatedValues_ActualHours.
		/// </summary>
		public System.Nullable<decimal> TaskAggregatedValues_ActualHours
		{
			get
			{
				return this._actualHours;
			}
			set
			{
				this._actualHours = value;
			}
		}
		
		public string Category_Name
		{
			get
			{
				return this._category;
			}
			set
			{
				this._category = value;
			}
		}
		
		public int Task_Progress
		{
			get
			{
				return this._progress;
			}
			set
			{
				this._progress = value;
			}
		}
		
		public string TaskPriority_Name
		{
			get
			{
				return this._priority;
			}
			set
			{
				this._priority = value;
			}
		}
		
		public int TaskPriority_PriorityOrder
		{
			get
			{
				return this._priorityOrder;
			}
			set
			{
				this._priorityOrder = value;
			}
		}
		
		public System.Nullable<decimal> Task_Cost
		{
			get
			{
				return this._cost;
			}
			set
			{
				this._cost = value;
			}
		}
		
		public System.Nullable<System.DateTime> Task_CreationDate
		{
			get
			{
				return this._creationDate;
			}
			set
			{
				this._creationDate = value;
			}
		}
		
		public string TaskCreatorUser_Name
		{
			get
			{
				return this._taskCreatorUser;
			}
			set
			{
				this._taskCreatorUser = value;
			}
		}
		
		public System.Nullable<System.DateTime> Project_StartDate
		{
			get
			{
				return this._projectStartDate;
			}
			set
			{
				this._projectStartDate = value;
			}
		}
		
		public System.Nullable<System.DateTime> Project_EndDate
		{
			get
			{
				return this._projectEndDate;
			}
			set
			{
				this._projectEndDate = value;
			}
		}
		
		/// <summary>
		/// Project dates are separate from task dates, so a task can carry dates outside its
		/// project's range without any check here.
		/// </summary>
		public System.Nullable<System.DateTime> Project_ActCompletionDate
		{
			get
			{
				return this._projectActCompletionDate;
			}
			set
			{
				this._projectActCompletionDate = value;
			}
		}
		
		public System.Nullable<decimal> Project_EstimatedHours
		{
			get
			{
				return this._projectEstimatedHours;
			}
			set
			{
				this._projectEstimatedHours = value;
			}
		}
		
		public string ProjectStatus_Name
		{
			get
			{
				return this._projectStatus;
			}
			set
			{
				this._projectStatus = value;
			}
		}
		
		/// <summary>
		/// An int like Task_Progress, with the same lack of range checks. It is not averaged from
		/// any task values.
		/// </summary>
		public int Project_Progress
		{
			get
			{
				return this._projectProgress;
			}
			set
			{
				this._projectProgress = value;
			}
		}
		
		public System.Nullable<decimal> ProjectAggregatedValues_ActualHours
		{
			get
			{
				return this._projectActualHours;
			}
			set
			{
				this._projectActualHours = value;
			}
		}
		
		public decimal Project_Cost
		{
			get
			{
				return this._projectCost;
			}
			set
			{
				this._projectCost = value;
			}
		}
		
		public string DelayedFor
		{
			get
			{
				return this._delayedFor;
			}
			set
			{
				this._delayedFor = value;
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
		
		/// <summary>
		/// It is independent of CanEditAllTasks, and neither flag implies the other.
		/// </summary>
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
		
		/// <summary>
		/// Stored like the other flags; a true value here does not set or override any other
		/// permission property.
		/// </summary>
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
