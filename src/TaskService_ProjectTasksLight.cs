#pragma warning disable 1591

namespace ZalteRex.ClientModel.Entities
{
	using System;
	
	/// <summary>
	/// The debugger shows the same fixed string for every instance, so it does not reflect the task
	/// ID or any field value.
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("View.TaskService_ProjectTasksLight")]
	public class TaskService_ProjectTasksLight
	{
		/// <summary>
		/// Defaults to 0 when never assigned, which cannot be told apart from a real ID of 0.
		/// </summary>
		private int _Task_TaskID;
		private int _Task_ProjectID;
		/// <summary>
		/// Nullable dates: null means unset, and the setters do not compare the start date with the
		/// end date.
		/// </summary>
		private System.Nullable<System.DateTime> _Task_StartDate;
		private System.Nullable<System.DateTime> _Task_EndDate;
		/// <summary>
		/// Permission flags default to false, and the class has no constructor that sets them, so
		/// code reading an unfilled instance sees every permission denied.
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
		/// CanEdit and CanDelete are independent bools, not computed from the edit flags above.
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
		
		/// <summary>
		/// Assigning null clears the date, and HasValue on the getter's result then returns false.
		/// </summary>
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
		
		/// <summary>
		/// Nothing links this getter to CanEditAllTasks or CanEditAssignedTasks, so each flag has
		/// to be set on its own.
		/// </summary>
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
		
		/// <summary>
		/// Reading this never throws, since a bool field always holds a value.
		/// </summary>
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
