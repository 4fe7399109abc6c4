/*
 * Carries the same data as ProjectHealth: a project ID, a name, an optional integer health value
 * and the same twenty boolean flags. Its first three properties use underscored names
 * (Project_ProjectID, Project_Name, ProjectEVA_Health). The class declares no base type and no
 * conversion to or from ProjectHealth. Moving data between the two means copying each property by
 * hand, pairing ProjectID with Project_ProjectID, Name with Project_Name and Health with
 * ProjectEVA_Health. Every property is a bare get/set over one private field.
 */
namespace ZalteRex.ClientModel.Entities
{
	using System;
	using System.Diagnostics;
	
	
	/// <summary>
	/// The label is a constant with no {} expressions, so every instance appears under the same
	/// text in the debugger.
	/// </summary>
	[DebuggerDisplay("View.ProjectHealthList")]
	public class ProjectHealthList
	{
		
		/// <summary>
		/// Defaults to 0 when never set. The setter accepts any int, negative values included.
		/// </summary>
		private int projectProjectID;
		
		private string projectName;
		
		/// <summary>
		/// Null by default. A null here is not the same as 0, and HasValue tells the two apart.
		/// </summary>
		private Nullable<int> projectEVAHealth;
		
		/// <summary>
		/// Independent of CanManageProjectMembers below. No code in this class keeps the two in
		/// step.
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
		/// The property name contains an underscore that the field name projectProjectID lacks.
		/// Anything that binds or maps by property name must use the underscored spelling.
		/// </summary>
		public int Project_ProjectID
		{
			get
			{
				return this.projectProjectID;
			}
			set
			{
				this.projectProjectID = value;
			}
		}
		
		public string Project_Name
		{
			get
			{
				return this.projectName;
			}
			set
			{
				this.projectName = value;
			}
		}
		
		/// <summary>
		/// Has the same Nullable&lt;int&gt; type as ProjectHealth.Health, so values copy across
		/// with no conversion and null survives the copy.
		/// </summary>
		public Nullable<int> ProjectEVA_Health
		{
			get
			{
				return this.projectEVAHealth;
			}
			set
			{
				this.projectEVAHealth = value;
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
