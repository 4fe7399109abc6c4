/*
 * Holds one project row: an ID, a name, an integer progress value, status and priority IDs,
 * optional start and end dates, an optional customer ID and the same twenty boolean flags as
 * ProjectHealth. Each property is a direct get/set over one private field, so values are stored
 * exactly as given. There is no range check on progress, no ordering between the dates and no
 * lookup of the status, priority or customer IDs. An unset customer or date stays null and can be
 * told apart from a real one, while an unset status or priority ID reads as 0.
 */
namespace ZalteRex.ClientModel.Entities
{
	using System;
	using System.Diagnostics;
	
	
	/// <summary>
	/// The label has no {} expressions, so every row appears under this same text in the debugger.
	/// </summary>
	[DebuggerDisplay("View.ProjectListForInteractiveActivity")]
	public class ProjectListForInteractiveActivity
	{
		
		private int projectProjectID;
		
		private string projectName;
		
		/// <summary>
		/// Any int is accepted. The class does not hold the value to 0–100 or to any other range.
		/// </summary>
		private int projectProgress;
		
		/// <summary>
		/// Non-nullable, so it cannot mark a missing status; an instance whose status was never
		/// assigned reads 0 here.
		/// </summary>
		private int projectStatusProjectStatusID;
		
		/// <summary>
		/// Like the status ID, this defaults to 0 and is not checked against any list of
		/// priorities.
		/// </summary>
		private int projectPriorityID;
		
		/// <summary>
		/// Start and end are set independently and nothing orders them. For example,
		/// Project_EndDate minus Project_StartDate gives a TimeSpan? that is null when either date
		/// is null, and a negative span if the end date is earlier than the start date.
		/// </summary>
		private Nullable<System.DateTime> projectStartDate;
		
		private Nullable<System.DateTime> projectEndDate;
		
		/// <summary>
		/// Nullable, unlike the other ID fields, so HasValue false can be told apart from an actual
		/// ID of 0.
		/// </summary>
		private Nullable<int> projectCustomerID;
		
		/// <summary>
		/// Kept separate from CanManageProjectMembers; this class never derives one from the other.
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
		
		public int Project_Progress
		{
			get
			{
				return this.projectProgress;
			}
			set
			{
				this.projectProgress = value;
			}
		}
		
		/// <summary>
		/// This name carries the ProjectStatus_ prefix, while the neighbouring properties use
		/// Project_. Mapping or binding by name must use this exact spelling.
		/// </summary>
		public int ProjectStatus_ProjectStatusID
		{
			get
			{
				return this.projectStatusProjectStatusID;
			}
			set
			{
				this.projectStatusProjectStatusID = value;
			}
		}
		
		public int Project_PriorityID
		{
			get
			{
				return this.projectPriorityID;
			}
			set
			{
				this.projectPriorityID = value;
			}
		}
		
		public Nullable<System.DateTime> Project_StartDate
		{
			get
			{
				return this.projectStartDate;
			}
			set
			{
				this.projectStartDate = value;
			}
		}
		
		public Nullable<System.DateTime> Project_EndDate
		{
			get
			{
				return this.projectEndDate;
			}
			set
			{
				this.projectEndDate = value;
			}
		}
		
		public Nullable<int> Project_CustomerID
		{
			get
			{
				return this.projectCustomerID;
			}
			set
			{
				this.projectCustomerID = value;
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
