/*
 * Pairs a project's ID and name with a chart string and the same permission flags as
 * ProjectForNotification and ProjectForOverview, in a mutable class of plain get/set properties.
 * Values are set after the empty constructor and read back unchanged. Nothing parses the chart,
 * checks the ID or links the flags to one another. Unlike the other two classes it has no nullable
 * value types, so only the name and chart strings can be null. The debugger shows the fixed text
 * View.ProjectGanttCharts for every instance.
 */
namespace ZalteRex.ClientModel.Entities
{
    #region
    
    using System.Diagnostics;
    
    #endregion

    /// <summary>
    /// Every instance shows the same debugger text, so its ID and chart are seen only by expanding
    /// it.
    /// </summary>
    [DebuggerDisplay("View.ProjectGanttCharts")]
    public class ProjectGanttCharts
    {
        /// <summary>
        /// Reads 0 until set; no member here checks that it matches Project_Name or the chart
        /// content.
        /// </summary>
        private int _Project_ProjectID;
        
        private string _Project_Name;
        
        /// <summary>
        /// Chart content is an opaque string: it starts null, and whatever is assigned, including
        /// empty text, is returned untouched, since nothing here parses or checks its format.
        /// </summary>
        private string _Chart;
        
        /// <summary>
        /// Stored, not calculated, despite its name; it and the flags below read false until set
        /// and are independent of one another.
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
		/// Leaves the strings null and the flags false, so a caller reading Chart on a fresh
		/// instance receives null.
		/// </summary>
		public ProjectGanttCharts()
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
		
		public string Chart
		{
			get
			{
				return this._Chart;
			}
			set
			{
	            this._Chart = value;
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
		/// Last of the flags; like the others it only stores and returns a value and grants nothing
		/// by itself.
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
