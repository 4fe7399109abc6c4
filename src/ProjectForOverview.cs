/*
 * Carries a reduced project summary in a mutable class of plain get/set properties: identity,
 * name, progress, start and end dates, a completion flag and a nullable health value. It also
 * holds the same permission flags as ProjectForNotification. An instance starts from an empty
 * constructor with every member at its default, is filled by setting properties, and its getters
 * return exactly what was stored. No member checks, converts or derives anything, and the debugger
 * shows the fixed text View.ProjectForOverview for every instance.
 */
namespace ZalteRex.ClientModel.Entities
{
    #region
    
    using System;
    using System.Diagnostics;
    
    #endregion

    /// <summary>
    /// The fixed debugger text is the same for every instance, so the project ID is visible only by
    /// expanding the object.
    /// </summary>
    [DebuggerDisplay("View.ProjectForOverview")]
    public class ProjectForOverview
    {
        private int _Project_ProjectID;
        
        private string _Project_Name;
        
        /// <summary>
        /// Plain int; setting 120 reads back as 120, since no bounds are applied.
        /// </summary>
        private int _Project_Progress;
        
        /// <summary>
        /// Only start and end dates are kept in this class. Both are nullable and unordered, so an
        /// end date before the start date is stored as given.
        /// </summary>
        private Nullable<System.DateTime> _Project_StartDate;
        
        private Nullable<System.DateTime> _Project_EndDate;
        
        /// <summary>
        /// Independent of the dates and progress: a project can read true here with progress 40 if
        /// those were the assigned values.
        /// </summary>
        private bool _ProjectStatus_TreatAsCompleted;
        
        /// <summary>
        /// Null reads as no value and stays distinct from 0; this class gives no meaning to
        /// particular numbers.
        /// </summary>
        private Nullable<int> _ProjectEVA_Health;
        
        /// <summary>
        /// Stored, not calculated, despite its name; this and the flags below read false until set,
        /// and none changes another.
        /// </summary>
        private bool _CanManageProjectMembersCalculated;
        
        private bool _CanCreateTasks;
        
        private bool _CanCreateIssues;
        
        private bool _CanCreateRequests;
        
        private bool _IsProjectMember;
        
        private bool _CanManage;
        
        private bool _CanViewMembersAndAssignees;
        
        private bool _CanManageProjectMembers;
        
        private bool _CanManageAssigneesTasks;
        
        private bool _CanManageAssigneesIssues;
        
        private bool _CanManageAssigneesRequests;
        
        private bool _CanEditAllTasks;
        
        private bool _CanEditAllIssues;
        
        private bool _CanEditAllRequests;
        
        private bool _CanEditAssignedTasks;
        
        private bool _CanEditAssignedIssues;
        
        private bool _CanEditAssignedRequests;
        
        private bool _IsPortfolioManager;
        
        private bool _CanEdit;
        
        private bool _CanDelete;
        
		/// <summary>
		/// Empty constructor: every field keeps its default until the caller assigns it.
		/// </summary>
		public ProjectForOverview()
		{
		}
		
        public int Project_ProjectID
		{
			get
			{
				return this._Project_ProjectID;
			}
			set
			{
	            this._Project_ProjectID = value;
			}
		}
		
		public string Project_Name
		{
			get
			{
				return this._Project_Name;
			}
			set
			{
	            this._Project_Name = value;
			}
		}
		
		public int Project_Progress
		{
			get
			{
				return this._Project_Progress;
			}
			set
			{
	            this._Project_Progress = value;
			}
		}
		
		public Nullable<System.DateTime> Project_StartDate
		{
			get
			{
				return this._Project_StartDate;
			}
			set
			{
	            this._Project_StartDate = value;
			}
		}
		
		public Nullable<System.DateTime> Project_EndDate
		{
			get
			{
				return this._Project_EndDate;
			}
			set
			{
	            this._Project_EndDate = value;
			}
		}
		
		public bool ProjectStatus_TreatAsCompleted
		{
			get
			{
				return this._ProjectStatus_TreatAsCompleted;
			}
			set
			{
	            this._ProjectStatus_TreatAsCompleted = value;
			}
		}
		
		/// <summary>
		/// Returned as is, so callers check HasValue before reading Value, which throws
		/// InvalidOperationException when unset.
		/// </summary>
		public Nullable<int> ProjectEVA_Health
		{
			get
			{
				return this._ProjectEVA_Health;
			}
			set
			{
	            this._ProjectEVA_Health = value;
			}
		}
		
		public bool CanManageProjectMembersCalculated
		{
			get
			{
				return this._CanManageProjectMembersCalculated;
			}
			set
			{
	            this._CanManageProjectMembersCalculated = value;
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
		
		public bool CanManageProjectMembers
		{
			get
			{
				return this._CanManageProjectMembers;
			}
			set
			{
	            this._CanManageProjectMembers = value;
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
		/// CanDelete is independent of CanEdit and CanManage; the getter returns only what was last
		/// assigned.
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
