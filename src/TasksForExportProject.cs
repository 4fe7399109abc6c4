#pragma warning disable 1591

namespace ZalteRex.ClientModel.Entities
{
	using System;
	
	/// <summary>
	/// The debugger shows this fixed text for every instance, regardless of the task's name or ID.
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("View.TasksForExportProject")]
	public class TasksForExportProject
	{
		private int _Task_TaskID;
		/// <summary>
		/// The task name and description are strings that default to null, so code building output
		/// from them has to handle null as well as empty text.
		/// </summary>
		private string _Task_Name;
		/// <summary>
		/// No range check is made, so a progress of 120 is kept as 120.
		/// </summary>
		private int _Task_Progress;
		private System.Nullable<System.DateTime> _Task_StartDate;
		private System.Nullable<System.DateTime> _Task_EndDate;
		/// <summary>
		/// Nullable duration: null and 0 are different states, with HasValue false for null and
		/// true for 0.
		/// </summary>
		private System.Nullable<int> _Task_Duration;
		private int _Task_ProjectID;
		/// <summary>
		/// Non-nullable int, so a row with no priority set reads 0 and compares equal to any real
		/// priority order of 0.
		/// </summary>
		private int _TaskPriority_PriorityOrder;
		/// <summary>
		/// Nullable int rather than bool, so null and 0 are distinct values that a reader has to
		/// handle separately.
		/// </summary>
		private System.Nullable<int> _Task_HasChild;
		/// <summary>
		/// A null parent ID and a parent ID of 0 are distinct, and the class does not check that
		/// the parent exists or differs from Task_TaskID.
		/// </summary>
		private System.Nullable<int> _Task_ParentID;
		private string _Task_Description;
		/// <summary>
		/// Plain bool, so a task that was never marked defaults to not being a milestone.
		/// </summary>
		private bool _Task_IsMilestone;
		/// <summary>
		/// Permission flags start false, so an instance whose flags were never assigned denies
		/// every one of them.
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
		/// Independent of the edit flags above, so setting CanEditAllTasks does not change this
		/// value.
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
		
		public string Task_Name
		{
			get
			{
				return this._Task_Name;
			}
			set
			{
				this._Task_Name = value;
			}
		}
		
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
		
		public int TaskPriority_PriorityOrder
		{
			get
			{
				return this._TaskPriority_PriorityOrder;
			}
			set
			{
				this._TaskPriority_PriorityOrder = value;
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
		
		public string Task_Description
		{
			get
			{
				return this._Task_Description;
			}
			set
			{
				this._Task_Description = value;
			}
		}
		
		/// <summary>
		/// The getter returns the stored flag directly, with no link to Task_Duration or the dates.
		/// </summary>
		public bool Task_IsMilestone
		{
			get
			{
				return this._Task_IsMilestone;
			}
			set
			{
				this._Task_IsMilestone = value;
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
		
		/// <summary>
		/// Like the rest, this property has no side effects, so the order in which properties are
		/// assigned does not matter.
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
