/*
 * Holds one task's details and a set of yes/no flags as a plain data object. Every property reads
 * or writes its own private field directly, so values are only stored, never checked or
 * calculated. No property depends on another, so they can be set in any order. A new instance has
 * 0 in every int, false in every bool, and null in every string and nullable field until a caller
 * assigns them.
 */
using System;

namespace ZalteRex.ClientModel.Entities
{
	/// <summary>
	/// The display string has no braces, so the debugger shows this same literal text for every
	/// instance instead of any property value.
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("View.TaskInfoForTimeEntry")]
	
	public class TaskInfoForTimeEntry
	{
		private int taskId;
private int progress;
/// <summary>
/// Nullable, so "no value" (null) stays distinct from a parent id of 0.
/// </summary>
private System.Nullable<int> parentId;
/// <summary>
/// The three hour fields are independent decimals; none is worked out from the others.
/// </summary>
private System.Nullable<decimal> estimatedHours;
private System.Nullable<decimal> actualHours;
private System.Nullable<decimal> hoursLeft;
private string name;
private int taskTypeId;
private System.Nullable<int> billingType;
private bool treatAsCompleted;
private string userName;
private System.Nullable<decimal> userActualHours;
/// <summary>
/// Unlike the other bools, this one is nullable, so it can be true, false or null (not set).
/// </summary>
private System.Nullable<bool> hasChildren;
/// <summary>
/// Each of these flags stands alone; setting one never changes another.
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
private bool canEdit;
private bool canDelete;
		
		/// <summary>
		/// Sets nothing, so all fields keep the type defaults described above.
		/// </summary>
		public TaskInfoForTimeEntry()
		{
		}
		public int Task_TaskID
		{
			get
			{
				return taskId;
			}
			set
			{
				taskId = value;
			}
		}
		/// <summary>
		/// Any int is accepted, including negatives or values above 100; there is no range check.
		/// </summary>
		public int Task_Progress
		{
			get
			{
				return progress;
			}
			set
			{
				progress = value;
			}
		}
		public System.Nullable<int> Task_ParentID
		{
			get
			{
				return parentId;
			}
			set
			{
				parentId = value;
			}
		}
		public System.Nullable<decimal> Task_EstimatedHours
		{
			get
			{
				return estimatedHours;
			}
			set
			{
				estimatedHours = value;
			}
		}
		public System.Nullable<decimal> TaskAggregatedValues_ActualHours
		{
			get
			{
				return actualHours;
			}
			set
			{
				actualHours = value;
			}
		}
		/// <summary>
		/// Not derived from the estimate or actual hours: setting Task_EstimatedHours to 8 and
		/// TaskAggregatedValues_ActualHours to 3 leaves this at null unless assigned, not 5.
		/// </summary>
		public System.Nullable<decimal> Task_HoursLeft
		{
			get
			{
				return hoursLeft;
			}
			set
			{
				hoursLeft = value;
			}
		}
		public string Task_Name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
			}
		}
		public int Task_TaskTypeID
		{
			get
			{
				return taskTypeId;
			}
			set
			{
				taskTypeId = value;
			}
		}
		public System.Nullable<int> Task_BillingType
		{
			get
			{
				return billingType;
			}
			set
			{
				billingType = value;
			}
		}
		public bool TaskStatus_TreatAsCompleted
		{
			get
			{
				return treatAsCompleted;
			}
			set
			{
				treatAsCompleted = value;
			}
		}
		public string UserName
		{
			get
			{
				return userName;
			}
			set
			{
				userName = value;
			}
		}
		/// <summary>
		/// Kept apart from TaskAggregatedValues_ActualHours; assigning one does not update the
		/// other.
		/// </summary>
		public System.Nullable<decimal> UserActualHours
		{
			get
			{
				return userActualHours;
			}
			set
			{
				userActualHours = value;
			}
		}
		/// <summary>
		/// Readers must handle null as its own case, since an unset value is not the same as false.
		/// </summary>
		public System.Nullable<bool> HasChildren
		{
			get
			{
				return hasChildren;
			}
			set
			{
				hasChildren = value;
			}
		}
		public bool CanCreateTasks
		{
			get
			{
				return canCreateTasks;
			}
			set
			{
				canCreateTasks = value;
			}
		}
		public bool CanCreateIssues
		{
			get
			{
				return canCreateIssues;
			}
			set
			{
				canCreateIssues = value;
			}
		}
		public bool CanCreateRequests
		{
			get
			{
				return canCreateRequests;
			}
			set
			{
				canCreateRequests = value;
			}
		}
		public bool IsProjectMember
		{
			get
			{
				return isProjectMember;
			}
			set
			{
				isProjectMember = value;
			}
		}
		public bool CanManage
		{
			get
			{
				return canManage;
			}
			set
			{
				canManage = value;
			}
		}
		public bool CanCreateTimeEntries
		{
			get
			{
				return canCreateTimeEntries;
			}
			set
			{
				canCreateTimeEntries = value;
			}
		}
		public bool CanCreateTimeEntriesForOther
		{
			get
			{
				return canCreateTimeEntriesForOther;
			}
			set
			{
				canCreateTimeEntriesForOther = value;
			}
		}
		public bool CanManageAssigneesTasks
		{
			get
			{
				return canManageAssigneesTasks;
			}
			set
			{
				canManageAssigneesTasks = value;
			}
		}
		public bool CanManageAssigneesIssues
		{
			get
			{
				return canManageAssigneesIssues;
			}
			set
			{
				canManageAssigneesIssues = value;
			}
		}
		public bool CanManageAssigneesRequests
		{
			get
			{
				return canManageAssigneesRequests;
			}
			set
			{
				canManageAssigneesRequests = value;
			}
		}
		public bool CanViewMembersAndAssignees
		{
			get
			{
				return canViewMembersAndAssignees;
			}
			set
			{
				canViewMembersAndAssignees = value;
			}
		}
		/// <summary>
		/// CanEditAllTasks and CanEditAssignedTasks are separate fields, so both, either or neither
		/// can be true.
		/// </summary>
		public bool CanEditAllTasks
		{
			get
			{
				return canEditAllTasks;
			}
			set
			{
				canEditAllTasks = value;
			}
		}
		public bool CanEditAllIssues
		{
			get
			{
				return canEditAllIssues;
			}
			set
			{
				canEditAllIssues = value;
			}
		}
		public bool CanEditAllRequests
		{
			get
			{
				return canEditAllRequests;
			}
			set
			{
				canEditAllRequests = value;
			}
		}
		public bool CanEditAssignedTasks
		{
			get
			{
				return canEditAssignedTasks;
			}
			set
			{
				canEditAssignedTasks = value;
			}
		}
		public bool CanEditAssignedIssues
		{
			get
			{
				return canEditAssignedIssues;
			}
			set
			{
				canEditAssignedIssues = value;
			}
		}
		public bool CanEditAssignedRequests
		{
			get
			{
				return canEditAssignedRequests;
			}
			set
			{
				canEditAssignedRequests = value;
			}
		}
		public bool IsPortfolioManager
		{
			get
			{
				return isPortfolioManager;
			}
			set
			{
				isPortfolioManager = value;
			}
		}
		/// <summary>
		/// Not combined from the CanEditAll or CanEditAssigned flags; it is only what the caller
		/// last assigned.
		/// </summary>
		public bool CanEdit
		{
			get
			{
				return canEdit;
			}
			set
			{
				canEdit = value;
			}
		}
		/// <summary>
		/// Like CanEdit, this is a stored flag that defaults to false.
		/// </summary>
		public bool CanDelete
		{
			get
			{
				return canDelete;
			}
			set
			{
				canDelete = value;
			}
		}
	}
}
