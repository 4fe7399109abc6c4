/*
 * Holds one project's name, integer ID, an optional integer health value and twenty independent
 * boolean flags as a plain mutable record. Each public property reads and writes only its own
 * private field, with no validation, side effect or rule linking one field to another. A new
 * instance therefore has ProjectID 0, Name and Health null and every flag false until a caller
 * sets them. Callers may fill and read the properties in any order.
 */
namespace ZalteRex.ClientModel.Entities
{
	using System;
	using System.Diagnostics;
	
	
	/// <summary>
	/// The display string contains no {} expressions, so the debugger shows this same fixed label
	/// for every instance; to tell two instances apart, inspect their fields.
	/// </summary>
	[DebuggerDisplay("View.ProjectHealth")]
	public class ProjectHealth
	{
		
		private string name;
		
		private int projectID;
		
		/// <summary>
		/// Null is kept distinct from 0 here. Calling GetValueOrDefault() would return 0 both for a
		/// health of 0 and for a missing one, so use HasValue where that difference matters.
		/// </summary>
		private Nullable<int> health;
		
		/// <summary>
		/// Stored on its own. Nothing in this class derives it from CanManageProjectMembers or any
		/// other flag, so the two can disagree if a caller sets only one of them.
		/// </summary>
		private bool canManageProjectMembersCalculated;
		
		private bool canCreateTasks;
		
		private bool canCreateIssues;
		
		private bool canCreateRequests;
		
		private bool isProjectMember;
		
		private bool canManage;
		
		private bool canViewMembersAndAssignees;
		
		private bool canManageProjectMembers;
		
		private bool canManageAssigneesTasks;
		
		private bool canManageAssigneesIssues;
		
		private bool canManageAssigneesRequests;
		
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
		/// The setter stores whatever string it is given, including null or empty, without trimming
		/// or checking it.
		/// </summary>
		public string Name
		{
			get
			{
				return this.name;
			}
			set
			{
				this.name = value;
			}
		}
		
		/// <summary>
		/// Accepts any int, including 0 and negative values; no uniqueness or lookup is enforced
		/// here.
		/// </summary>
		public int ProjectID
		{
			get
			{
				return this.projectID;
			}
			set
			{
				this.projectID = value;
			}
		}
		
		public Nullable<int> Health
		{
			get
			{
				return this.health;
			}
			set
			{
				this.health = value;
			}
		}
		
		public bool CanManageProjectMembersCalculated
		{
			get
			{
				return this.canManageProjectMembersCalculated;
			}
			set
			{
				this.canManageProjectMembersCalculated = value;
			}
		}
		
		public bool CanCreateTasks
		{
			get
			{
				return this.canCreateTasks;
			}
			set
			{
				this.canCreateTasks = value;
			}
		}
		
		public bool CanCreateIssues
		{
			get
			{
				return this.canCreateIssues;
			}
			set
			{
				this.canCreateIssues = value;
			}
		}
		
		public bool CanCreateRequests
		{
			get
			{
				return this.canCreateRequests;
			}
			set
			{
				this.canCreateRequests = value;
			}
		}
		
		public bool IsProjectMember
		{
			get
			{
				return this.isProjectMember;
			}
			set
			{
				this.isProjectMember = value;
			}
		}
		
		public bool CanManage
		{
			get
			{
				return this.canManage;
			}
			set
			{
				this.canManage = value;
			}
		}
		
		public bool CanViewMembersAndAssignees
		{
			get
			{
				return this.canViewMembersAndAssignees;
			}
			set
			{
				this.canViewMembersAndAssignees = value;
			}
		}
		
		public bool CanManageProjectMembers
		{
			get
			{
				return this.canManageProjectMembers;
			}
			set
			{
				this.canManageProjectMembers = value;
			}
		}
		
		public bool CanManageAssigneesTasks
		{
			get
			{
				return this.canManageAssigneesTasks;
			}
			set
			{
				this.canManageAssigneesTasks = value;
			}
		}
		
		public bool CanManageAssigneesIssues
		{
			get
			{
				return this.canManageAssigneesIssues;
			}
			set
			{
				this.canManageAssigneesIssues = value;
			}
		}
		
		public bool CanManageAssigneesRequests
		{
			get
			{
				return this.canManageAssigneesRequests;
			}
			set
			{
				this.canManageAssigneesRequests = value;
			}
		}
		
		public bool CanEditAllTasks
		{
			get
			{
				return this.canEditAllTasks;
			}
			set
			{
				this.canEditAllTasks = value;
			}
		}
		
		public bool CanEditAllIssues
		{
			get
			{
				return this.canEditAllIssues;
			}
			set
			{
				this.canEditAllIssues = value;
			}
		}
		
		public bool CanEditAllRequests
		{
			get
			{
				return this.canEditAllRequests;
			}
			set
			{
				this.canEditAllRequests = value;
			}
		}
		
		public bool CanEditAssignedTasks
		{
			get
			{
				return this.canEditAssignedTasks;
			}
			set
			{
				this.canEditAssignedTasks = value;
			}
		}
		
		public bool CanEditAssignedIssues
		{
			get
			{
				return this.canEditAssignedIssues;
			}
			set
			{
				this.canEditAssignedIssues = value;
			}
		}
		
		public bool CanEditAssignedRequests
		{
			get
			{
				return this.canEditAssignedRequests;
			}
			set
			{
				this.canEditAssignedRequests = value;
			}
		}
		
		public bool IsPortfolioManager
		{
			get
			{
				return this.isPortfolioManager;
			}
			set
			{
				this.isPortfolioManager = value;
			}
		}
		
		public bool CanEdit
		{
			get
			{
				return this.canEdit;
			}
			set
			{
				this.canEdit = value;
			}
		}
		
		/// <summary>
		/// This is the last of the twenty flags. The same flag names, in the same order, appear in
		/// ProjectHealthList, ProjectHierarchyItem and ProjectListForInteractiveActivity, which
		/// helps when mapping one of these classes to another by name.
		/// </summary>
		public bool CanDelete
		{
			get
			{
				return this.canDelete;
			}
			set
			{
				this.canDelete = value;
			}
		}
	}
}
