/*
 * Holds one project's details and a set of permission flags in a mutable object whose properties
 * are all plain get/set wrappers over private fields. Callers create it with the parameterless
 * constructor, set the properties they need, and read them back unchanged. No member validates,
 * converts or derives a value from another, so the object keeps no invariants of its own. Until
 * set, int and decimal members read 0, bool members read false, and strings and Nullable members
 * read null. The DebuggerDisplay attribute makes the debugger show the fixed text
 * View.ProjectForNotification for every instance, whatever its contents.
 */
namespace ZalteRex.ClientModel.Entities
{
    #region
    
    using System;
    using System.Diagnostics;
    
    #endregion

    /// <summary>
    /// The debugger summary is a constant string, so instances can be told apart in a watch window
    /// only by expanding them.
    /// </summary>
    [DebuggerDisplay("View.ProjectForNotification")]
    public class ProjectForNotification
    {
        /// <summary>
        /// Reads 0 until set, and nothing here rejects 0 or negative values or checks that IDs are
        /// unique across instances.
        /// </summary>
        private int _Project_ProjectID;
        
        private string _Project_Name;
        
        private string _Project_Description;
        
        /// <summary>
        /// Stores any int: setting 150 or -5 returns exactly 150 or -5 from the getter, as no range
        /// is applied here.
        /// </summary>
        private int _Project_Progress;
        
        /// <summary>
        /// The four date fields are nullable, so null stands for a date never set. They are
        /// independent of each other, so a start date later than the end date or the completion
        /// date is kept as given.
        /// </summary>
        private Nullable<System.DateTime> _Project_CreationDate;
        
        private Nullable<System.DateTime> _Project_StartDate;
        
        private Nullable<System.DateTime> _Project_EndDate;
        
        private Nullable<System.DateTime> _Project_ActCompletionDate;
        
        /// <summary>
        /// Hours use Nullable&lt;decimal&gt;, so a fresh instance reads null rather than 0, and
        /// readers can tell an unset estimate from an estimate of zero. The same holds for the
        /// actual hours and the billing amount.
        /// </summary>
        private Nullable<decimal> _Project_EstimatedHours;
        
        private Nullable<decimal> _ProjectAggregatedValues_ActualHours;
        
        /// <summary>
        /// Cost is a plain decimal, so it reads 0 both when never set and when set to zero.
        /// </summary>
        private decimal _Project_Cost;
        
        /// <summary>
        /// Raw int with no mapping to named values in this class; whatever code is assigned is
        /// returned unchanged.
        /// </summary>
        private int _Project_BillingType;
        
        private Nullable<decimal> _Project_BillingAmount;
        
        /// <summary>
        /// Each ID and name pair (status, priority, creator, customer) is stored as two unrelated
        /// fields. Changing an ID here does not update the matching name, so callers set both to
        /// keep them consistent.
        /// </summary>
        private int _Project_ProjectStatusID;
        
        private string _ProjectStatus_Name;
        
        private int _Project_PriorityID;
        
        private string _Priority_Name;
        
        private int _Project_CreatorID;
        
        private string _CreatorUser_Name;
        
        /// <summary>
        /// Nullable, unlike the other IDs, so a project without a customer can hold null; setting
        /// it to null does not clear Customer_Name.
        /// </summary>
        private Nullable<int> _Project_CustomerID;
        
        private string _Customer_Name;
        
        /// <summary>
        /// Stored flag; nothing in this class compares it with the status ID or name, so it can
        /// disagree with them if set separately.
        /// </summary>
        private bool _ProjectStatus_TreatAsCompleted;
        
        private string _LoggedUserName;
        
        /// <summary>
        /// Despite its name this value is stored, not computed: the getter returns whatever was
        /// last set, independently of CanManageProjectMembers.
        /// </summary>
        private bool _CanManageProjectMembersCalculated;
        
        /// <summary>
        /// The remaining bool fields are independent permission flags that read false until set.
        /// Setting one, such as CanManage, neither implies nor changes another, such as CanEdit or
        /// CanEditAllTasks.
        /// </summary>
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
		/// Leaves every field at its default, so an instance carries data only after the caller
		/// sets the properties it needs. Object-initializer syntax works because every property has
		/// a public setter.
		/// </summary>
		public ProjectForNotification()
		{
		}
		
        /// <summary>
        /// Each property body reads or writes its backing field directly and raises no change
        /// notification, so bound views see updates only when they read the value again.
        /// </summary>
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
		
		public string Project_Description
		{
			get
			{
				return this._Project_Description;
			}
			set
			{
	            this._Project_Description = value;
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
		
		public Nullable<System.DateTime> Project_CreationDate
		{
			get
			{
				return this._Project_CreationDate;
			}
			set
			{
	            this._Project_CreationDate = value;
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
		
		public Nullable<System.DateTime> Project_ActCompletionDate
		{
			get
			{
				return this._Project_ActCompletionDate;
			}
			set
			{
	            this._Project_ActCompletionDate = value;
			}
		}
		
		public Nullable<decimal> Project_EstimatedHours
		{
			get
			{
				return this._Project_EstimatedHours;
			}
			set
			{
	            this._Project_EstimatedHours = value;
			}
		}
		
		public Nullable<decimal> ProjectAggregatedValues_ActualHours
		{
			get
			{
				return this._ProjectAggregatedValues_ActualHours;
			}
			set
			{
	            this._ProjectAggregatedValues_ActualHours = value;
			}
		}
		
		public decimal Project_Cost
		{
			get
			{
				return this._Project_Cost;
			}
			set
			{
	            this._Project_Cost = value;
			}
		}
		
		public int Project_BillingType
		{
			get
			{
				return this._Project_BillingType;
			}
			set
			{
	            this._Project_BillingType = value;
			}
		}
		
		public Nullable<decimal> Project_BillingAmount
		{
			get
			{
				return this._Project_BillingAmount;
			}
			set
			{
	            this._Project_BillingAmount = value;
			}
		}
		
		public int Project_ProjectStatusID
		{
			get
			{
				return this._Project_ProjectStatusID;
			}
			set
			{
	            this._Project_ProjectStatusID = value;
			}
		}
		
		public string ProjectStatus_Name
		{
			get
			{
				return this._ProjectStatus_Name;
			}
			set
			{
	            this._ProjectStatus_Name = value;
			}
		}
		
		public int Project_PriorityID
		{
			get
			{
				return this._Project_PriorityID;
			}
			set
			{
	            this._Project_PriorityID = value;
			}
		}
		
		public string Priority_Name
		{
			get
			{
				return this._Priority_Name;
			}
			set
			{
	            this._Priority_Name = value;
			}
		}
		
		public int Project_CreatorID
		{
			get
			{
				return this._Project_CreatorID;
			}
			set
			{
	            this._Project_CreatorID = value;
			}
		}
		
		public string CreatorUser_Name
		{
			get
			{
				return this._CreatorUser_Name;
			}
			set
			{
	            this._CreatorUser_Name = value;
			}
		}
		
		/// <summary>
		/// Returned as is, so callers check HasValue before reading Value, which throws
		/// InvalidOperationException when no customer ID was set.
		/// </summary>
		public Nullable<int> Project_CustomerID
		{
			get
			{
				return this._Project_CustomerID;
			}
			set
			{
	            this._Project_CustomerID = value;
			}
		}
		
		public string Customer_Name
		{
			get
			{
				return this._Customer_Name;
			}
			set
			{
	            this._Customer_Name = value;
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
		
		public string LoggedUserName
		{
			get
			{
				return this._LoggedUserName;
			}
			set
			{
	            this._LoggedUserName = value;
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
		/// Last of the flags; setting CanDelete true leaves CanEdit unchanged, so a reader may see
		/// delete allowed and edit not allowed if that is what was assigned.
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
