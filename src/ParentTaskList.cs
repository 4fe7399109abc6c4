/*
 * Holds one task row: an ID, a name, an optional parent ID and a set of Boolean flags. Each value
 * sits in its own private field behind a get/set property that does no checking, derivation or
 * change notification. Nothing here links the flags to each other or to the IDs, so whatever fills
 * an instance decides every value, and readers get those values back unchanged.
 */
using System;
using ZalteRex.ClientModel.Support;
using System.Diagnostics;  
namespace ZalteRex.ClientModel.Entities
{	
    #region ParentTaskList

    /// <summary>
    /// The debugger shows the same fixed text for every instance, so telling two rows apart in a
    /// watch window means expanding them.
    /// </summary>
    [DebuggerDisplay("View.ParentTaskList")]
    public class ParentTaskList
    {	
		/// <summary>
		/// Zero until set; the class has no constructor, so an unfilled instance reports ID 0
		/// rather than failing.
		/// </summary>
		private Int32 _task_TaskID;
		/// <summary>
		/// Null until assigned; the setter stores null or empty text as given.
		/// </summary>
		private String _task_Name;
		/// <summary>
		/// Nullable, so "no parent" (null) stays distinct from a parent ID of 0; reading Value
		/// without checking HasValue throws InvalidOperationException when it is null.
		/// </summary>
		private Nullable<Int32> _task_ParentID;
		/// <summary>
		/// All Boolean flags below start false and are independent: setting CanEditAllTasks true,
		/// for example, leaves CanEditAssignedTasks false unless that is set too.
		/// </summary>
		private Boolean _canCreateTasks;
		private Boolean _canCreateIssues;
		private Boolean _canCreateRequests;
		private Boolean _isProjectMember;
		private Boolean _canManage;
		private Boolean _canCreateTimeEntries;
		private Boolean _canCreateTimeEntriesForOther;
		private Boolean _canManageAssigneesTasks;
		private Boolean _canManageAssigneesIssues;
		private Boolean _canManageAssigneesRequests;
		private Boolean _canViewMembersAndAssignees;
		private Boolean _canEditAllTasks;
		private Boolean _canEditAllIssues;
		private Boolean _canEditAllRequests;
		private Boolean _canEditAssignedTasks;
		private Boolean _canEditAssignedIssues;
		private Boolean _canEditAssignedRequests;
		private Boolean _isPortfolioManager;
		/// <summary>
		/// CanEdit and CanDelete are stored apart from the per-kind flags above, and nothing here
		/// computes one from the others.
		/// </summary>
		private Boolean _canEdit;
		private Boolean _canDelete;
		
		public Int32 Task_TaskID
		{
			get { return _task_TaskID;  }
			set { _task_TaskID = value; }
		}

		public String Task_Name
		{
			get { return _task_Name;  }
			set { _task_Name = value; }
		}

		public Nullable<Int32> Task_ParentID
		{
			get { return _task_ParentID;  }
			set { _task_ParentID = value; }
		}

		public Boolean CanCreateTasks
		{
			get { return _canCreateTasks;  }
			set { _canCreateTasks = value; }
		}

		public Boolean CanCreateIssues
		{
			get { return _canCreateIssues;  }
			set { _canCreateIssues = value; }
		}

		public Boolean CanCreateRequests
		{
			get { return _canCreateRequests;  }
			set { _canCreateRequests = value; }
		}

		public Boolean IsProjectMember
		{
			get { return _isProjectMember;  }
			set { _isProjectMember = value; }
		}

		public Boolean CanManage
		{
			get { return _canManage;  }
			set { _canManage = value; }
		}

		public Boolean CanCreateTimeEntries
		{
			get { return _canCreateTimeEntries;  }
			set { _canCreateTimeEntries = value; }
		}

		public Boolean CanCreateTimeEntriesForOther
		{
			get { return _canCreateTimeEntriesForOther;  }
			set { _canCreateTimeEntriesForOther = value; }
		}

		public Boolean CanManageAssigneesTasks
		{
			get { return _canManageAssigneesTasks;  }
			set { _canManageAssigneesTasks = value; }
		}

		public Boolean CanManageAssigneesIssues
		{
			get { return _canManageAssigneesIssues;  }
			set { _canManageAssigneesIssues = value; }
		}

		public Boolean CanManageAssigneesRequests
		{
			get { return _canManageAssigneesRequests;  }
			set { _canManageAssigneesRequests = value; }
		}

		public Boolean CanViewMembersAndAssignees
		{
			get { return _canViewMembersAndAssignees;  }
			set { _canViewMembersAndAssignees = value; }
		}

		public Boolean CanEditAllTasks
		{
			get { return _canEditAllTasks;  }
			set { _canEditAllTasks = value; }
		}

		public Boolean CanEditAllIssues
		{
			get { return _canEditAllIssues;  }
			set { _canEditAllIssues = value; }
		}

		public Boolean CanEditAllRequests
		{
			get { return _canEditAllRequests;  }
			set { _canEditAllRequests = value; }
		}

		public Boolean CanEditAssignedTasks
		{
			get { return _canEditAssignedTasks;  }
			set { _canEditAssignedTasks = value; }
		}

		public Boolean CanEditAssignedIssues
		{
			get { return _canEditAssignedIssues;  }
			set { _canEditAssignedIssues = value; }
		}

		public Boolean CanEditAssignedRequests
		{
			get { return _canEditAssignedRequests;  }
			set { _canEditAssignedRequests = value; }
		}

		public Boolean IsPortfolioManager
		{
			get { return _isPortfolioManager;  }
			set { _isPortfolioManager = value; }
		}

		public Boolean CanEdit
		{
			get { return _canEdit;  }
			set { _canEdit = value; }
		}

		public Boolean CanDelete
		{
			get { return _canDelete;  }
			set { _canDelete = value; }
		}

	}
	
	#endregion
	
}
