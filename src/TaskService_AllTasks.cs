#pragma warning disable 1591

namespace ZalteRex.ClientModel.Entities
{
	using System;
	
	/// <summary>
	/// The debugger shows this fixed text for every instance, so field values have to be inspected
	/// by expanding the object rather than read from the summary line.
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("View.TaskService_AllTasks")]
	public class TaskService_AllTasks
	{
		/// <summary>
		/// Non-nullable, so an unfilled instance reads 0 here, and a task that was never set cannot
		/// be told apart from ID 0 using this field alone.
		/// </summary>
		private int _Task_TaskID;
		private int _Task_ProjectID;
		/// <summary>
		/// The start, end and actual completion dates are nullable, so null means no value was
		/// supplied, unlike the plain ints that fall back to 0.
		/// </summary>
		private System.Nullable<System.DateTime> _Task_StartDate;
		private System.Nullable<System.DateTime> _Task_EndDate;
		private System.Nullable<System.DateTime> _Task_ActualCompletionDate;
		/// <summary>
		/// Nullable, so a duration of 0 (HasValue true) and no duration at all (HasValue false)
		/// stay distinct.
		/// </summary>
		private System.Nullable<int> _Task_Duration;
		/// <summary>
		/// Plain int with no range check: 150 or -5 are stored exactly as given, so any bounds come
		/// only from the code that sets it.
		/// </summary>
		private int _Task_Progress;
		/// <summary>
		/// Decimal keeps fractional hours exact, so 2.5 + 0.1 gives 2.6 with no binary rounding,
		/// and null means no estimate was supplied.
		/// </summary>
		private System.Nullable<decimal> _TaskAggregatedValues_EstimatedHours;
		private string _MasterTasks;
		/// <summary>
		/// Nullable, so a missing parent ID is null rather than 0.
		/// </summary>
		private System.Nullable<int> _Task_ParentID;
		/// <summary>
		/// Typed as a nullable int, not a bool, so callers read a number or null rather than true
		/// or false.
		/// </summary>
		private System.Nullable<int> _Task_HasChild;
		/// <summary>
		/// Every flag from here down is a plain bool defaulting to false, so any code that checks
		/// the flags of an instance whose flags were never set finds all of them denied.
		/// </summary>
		private bool _CanCreateTasks;
		private bool _CanCreateIssues;
		private bool _CanCreateRequests;
		private bool _IsProjectMember;
		private bool _CanManage;
		private bool _CanCreateTimeEntries;
		private bool _CanCreateTimeEntriesForOther;
		private bool _CanManageAssigneesTasks;
		private bool _CanManageAssigneesIssues;
		private bool _CanManageAssigneesRequests;
		private bool _CanViewMembersAndAssignees;
		private bool _CanEditAllTasks;
		private bool _CanEditAllIssues;
		private bool _CanEditAllRequests;
		private bool _CanEditAssignedTasks;
		private bool _CanEditAssignedIssues;
		private bool _CanEditAssignedRequests;
		private bool _IsPortfolioManager;
		/// <summary>
		/// CanEdit and CanDelete are stored independently of the finer-grained edit flags above,
		/// and nothing here derives one from the others.
		/// </summary>
		private bool _CanEdit;
		private bool _CanDelete;
		
		public int Task_TaskID
		{
			get
			{
				return this._Task_TaskID;
			}
			set
			{
				this._Task_TaskID = value;
			}
		}
		
		public int Task_ProjectID
		{
			get
			{
				return this._Task_ProjectID;
			}
			set
			{
				this._Task_ProjectID = value;
			}
		}
		
		public System.Nullable<System.DateTime> Task_StartDate
		{
			get
			{
				return this._Task_StartDate;
			}
			set
			{
				this._Task_StartDate = value;
			}
		}
		
		public System.Nullable<System.DateTime> Task_EndDate
		{
			get
			{
				return this._Task_EndDate;
			}
			set
			{
				this._Task_EndDate = value;
			}
		}
		
		public System.Nullable<System.DateTime> Task_ActualCompletionDate
		{
			get
			{
				return this._Task_ActualCompletionDate;
			}
			set
			{
				this._Task_ActualCompletionDate = value;
			}
		}
		
		public System.Nullable<int> Task_Duration
		{
			get
			{
				return this._Task_Duration;
			}
			set
			{
				this._Task_Duration = value;
			}
		}
		
		/// <summary>
		/// The setter stores the value unchanged, and no clamping happens on the way in or out.
		/// </summary>
		public int Task_Progress
		{
			get
			{
				return this._Task_Progress;
			}
			set
			{
				this._Task_Progress = value;
			}
		}
		
		public System.Nullable<decimal> TaskAggregatedValues_EstimatedHours
		{
			get
			{
				return this._TaskAggregatedValues_EstimatedHours;
			}
			set
			{
				this._TaskAggregatedValues_EstimatedHours = value;
			}
		}
		
		public string MasterTasks
		{
			get
			{
				return this._MasterTasks;
			}
			set
			{
				this._MasterTasks = value;
			}
		}
		
		public System.Nullable<int> Task_ParentID
		{
			get
			{
				return this._Task_ParentID;
			}
			set
			{
				this._Task_ParentID = value;
			}
		}
		
		public System.Nullable<int> Task_HasChild
		{
			get
			{
				return this._Task_HasChild;
			}
			set
			{
				this._Task_HasChild = value;
			}
		}
		
		public bool CanCreateTasks
		{
			get
			{
				return this._CanCreateTasks;
			}
			set
			{
				this._CanCreateTasks = value;
			}
		}
		
		public bool CanCreateIssues
		{
			get
			{
				return this._CanCreateIssues;
			}
			set
			{
				this._CanCreateIssues = value;
			}
		}
		
		public bool CanCreateRequests
		{
			get
			{
				return this._CanCreateRequests;
			}
			set
			{
				this._CanCreateRequests = value;
			}
		}
		
		public bool IsProjectMember
		{
			get
			{
				return this._IsProjectMember;
			}
			set
			{
				this._IsProjectMember = value;
			}
		}
		
		public bool CanManage
		{
			get
			{
				return this._CanManage;
			}
			set
			{
				this._CanManage = value;
			}
		}
		
		public bool CanCreateTimeEntries
		{
			get
			{
				return this._CanCreateTimeEntries;
			}
			set
			{
				this._CanCreateTimeEntries = value;
			}
		}
		
		public bool CanCreateTimeEntriesForOther
		{
			get
			{
				return this._CanCreateTimeEntriesForOther;
			}
			set
			{
				this._CanCreateTimeEntriesForOther = value;
			}
		}
		
		public bool CanManageAssigneesTasks
		{
			get
			{
				return this._CanManageAssigneesTasks;
			}
			set
			{
				this._CanManageAssigneesTasks = value;
			}
		}
		
		public bool CanManageAssigneesIssues
		{
			get
			{
				return this._CanManageAssigneesIssues;
			}
			set
			{
				this._CanManageAssigneesIssues = value;
			}
		}
		
		public bool CanManageAssigneesRequests
		{
			get
			{
				return this._CanManageAssigneesRequests;
			}
			set
			{
				this._CanManageAssigneesRequests = value;
			}
		}
		
		public bool CanViewMembersAndAssignees
		{
			get
			{
				return this._CanViewMembersAndAssignees;
			}
			set
			{
				this._CanViewMembersAndAssignees = value;
			}
		}
		
		public bool CanEditAllTasks
		{
			get
			{
				return this._CanEditAllTasks;
			}
			set
			{
				this._CanEditAllTasks = value;
			}
		}
		
		public bool CanEditAllIssues
		{
			get
			{
				return this._CanEditAllIssues;
			}
			set
			{
				this._CanEditAllIssues = value;
			}
		}
		
		public bool CanEditAllRequests
		{
			get
			{
				return this._CanEditAllRequests;
			}
			set
			{
				this._CanEditAllRequests = value;
			}
		}
		
		public bool CanEditAssignedTasks
		{
			get
			{
				return this._CanEditAssignedTasks;
			}
			set
			{
				this._CanEditAssignedTasks = value;
			}
		}
		
		public bool CanEditAssignedIssues
		{
			get
			{
				return this._CanEditAssignedIssues;
			}
			set
			{
				this._CanEditAssignedIssues = value;
			}
		}
		
		public bool CanEditAssignedRequests
		{
			get
			{
				return this._CanEditAssignedRequests;
			}
			set
			{
				this._CanEditAssignedRequests = value;
			}
		}
		
		public bool IsPortfolioManager
		{
			get
			{
				return this._IsPortfolioManager;
			}
			set
			{
				this._IsPortfolioManager = value;
			}
		}
		
		public bool CanEdit
		{
			get
			{
				return this._CanEdit;
			}
			set
			{
				this._CanEdit = value;
			}
		}
		
		public bool CanDelete
		{
			get
			{
				return this._CanDelete;
			}
			set
			{
				this._CanDelete = value;
			}
		}
	}
}
#pragma warning restore 1591
