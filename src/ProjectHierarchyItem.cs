/*
 * Describes one project with an ID, a name, an optional last-modification timestamp, an expanded
 * flag, an optional expandable flag and the same twenty boolean flags as ProjectHealth. All state
 * lives in private fields behind plain getters and setters. No member reads another, so
 * IsExpanded, IsExpandable and the other flags change only when a caller sets them. The class
 * holds no parent or child references, so no tree shape is stored in this type itself.
 */
namespace ZalteRex.ClientModel.Entities
{
	using System;
	using System.Diagnostics;
	
	
	/// <summary>
	/// A fixed label with no {} expressions, so the debugger shows the same text for every item
	/// regardless of its ProjectID or Name.
	/// </summary>
	[DebuggerDisplay("View.ProjectHierarchyItem")]
	public class ProjectHierarchyItem
	{
		
		private int projectID;
		
		/// <summary>
		/// A plain bool that defaults to false. Nothing checks it against IsExpandable, so the
		/// setter accepts true here even when IsExpandable is false or null.
		/// </summary>
		private bool isExpanded;
		
		private string name;
		
		/// <summary>
		/// Null by default. When set, the DateTime keeps whatever Kind the caller gave it, because
		/// the setter does no conversion.
		/// </summary>
		private Nullable<System.DateTime> lastModificationDate;
		
		/// <summary>
		/// Has three states (null, true, false), unlike IsExpanded. Code such as if
		/// (item.IsExpandable) does not compile, so readers must use HasValue, == true or
		/// GetValueOrDefault(), and the last of these turns null into false.
		/// </summary>
		private Nullable<bool> isExpandable;
		
		/// <summary>
		/// Set independently of CanManageProjectMembers; this class never computes it.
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
		
		public bool IsExpanded
		{
			get
			{
				return this.isExpanded;
			}
			set
			{
				this.isExpanded = value;
			}
		}
		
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
		/// Comparing two of these values with &lt; or &gt; yields false whenever either side is
		/// null, under the lifted operator rules for Nullable&lt;DateTime&gt;.
		/// </summary>
		public Nullable<System.DateTime> LastModificationDate
		{
			get
			{
				return this.lastModificationDate;
			}
			set
			{
				this.lastModificationDate = value;
			}
		}
		
		public Nullable<bool> IsExpandable
		{
			get
			{
				return this.isExpandable;
			}
			set
			{
				this.isExpandable = value;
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
