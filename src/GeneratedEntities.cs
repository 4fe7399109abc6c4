/*
 * Two flat data-holder classes keep rows of task, project, customer and permission values, with
 * one public get/set property per private backing field. Neither class has logic: setters store
 * the value as given, getters return it, and no property is computed from another or raises a
 * change notice. Property names carry a group prefix such as Task_, Project_ or TaskPriority_.
 * Both classes end with the same run of permission flags, yet share no base type or interface, so
 * code that reads those flags from both has to name each class separately.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlTypes;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ZalteRex.ClientModel.Entities
{
	/// <summary>
	/// The DebuggerDisplay text has no braces, so the debugger shows this fixed string for every
	/// instance and shows no member values. Because the class overrides neither Equals nor ==, two
	/// instances holding identical values still compare unequal.
	/// </summary>
	[DebuggerDisplay("View.OverbudgetTasksList")]
	public class OverbudgetTasksList
	{		
		/// <summary>
		/// The empty public parameterless constructor allows object initializers and generic code
		/// constrained with new(). A fresh instance holds only defaults: 0 for int and decimal
		/// fields, false for bools, and null for strings and every nullable field.
		/// </summary>
		public OverbudgetTasksList()
		{}

        #region TaskQuery
        /// <summary>
        /// Being a non-nullable int, this ID can't say that no value was set; an instance nobody
        /// filled in reads 0, the same as a row whose ID really is 0.
        /// </summary>
        private int _Task_TaskID;
        public int Task_TaskID
        {
			get { return this._Task_TaskID; }
			set
			{
				this._Task_TaskID = value;
			}
		}

        /// <summary>
        /// The string properties here start as null and take any value, including null and the
        /// empty string, because the setters do no checks.
        /// </summary>
        private string _Project_Name;
        public string Project_Name
        {
			get { return this._Project_Name; }
			set
			{
				this._Project_Name = value;
			}
		}

        private string _Customer_Name;
        public string Customer_Name
        {
			get { return this._Customer_Name; }
			set
			{
				this._Customer_Name = value;
			}
		}

        private string _Task_Name;
        public string Task_Name
        {
			get { return this._Task_Name; }
			set
			{
				this._Task_Name = value;
			}
		}

        private string _TaskType_Name;
        public string TaskType_Name
        {
			get { return this._TaskType_Name; }
			set
			{
				this._TaskType_Name = value;
			}
		}

        /// <summary>
        /// Project_ProjectID and Customer_CustomerID are plain ints, so each reads 0 until
        /// assigned, and nothing ties them to Project_Name or Customer_Name.
        /// </summary>
        private int _Project_ProjectID;
        public int Project_ProjectID
        {
			get { return this._Project_ProjectID; }
			set
			{
				this._Project_ProjectID = value;
			}
		}

        private int _Customer_CustomerID;
        public int Customer_CustomerID
        {
			get { return this._Customer_CustomerID; }
			set
			{
				this._Customer_CustomerID = value;
			}
		}

        /// <summary>
        /// Assignees is held as a single string; the class neither splits nor parses it, so any
        /// separator format is left to the code that fills and reads it.
        /// </summary>
        private string _Assignees;
        public string Assignees
        {
			get { return this._Assignees; }
			set
			{
				this._Assignees = value;
			}
		}

        private string _TaskStatus_Name;
        public string TaskStatus_Name
        {
			get { return this._TaskStatus_Name; }
			set
			{
				this._TaskStatus_Name = value;
			}
		}

        /// <summary>
        /// With decimal?, null is kept apart from 0. C# lifted comparisons return false when either
        /// side is null: if Task_EstimatedHours is 10 and TaskAggregatedValues_ActualHours is null,
        /// both actual &gt; estimated and actual &lt;= estimated are false, so callers must handle
        /// null first.
        /// </summary>
        private decimal? _Task_EstimatedHours;
        public decimal? Task_EstimatedHours
        {
			get { return this._Task_EstimatedHours; }
			set
			{
				this._Task_EstimatedHours = value;
			}
		}

        /// <summary>
        /// Nothing here adds up or checks this value; it is stored exactly as assigned, even if
        /// negative or larger than Task_EstimatedHours.
        /// </summary>
        private decimal? _TaskAggregatedValues_ActualHours;
        public decimal? TaskAggregatedValues_ActualHours
        {
			get { return this._TaskAggregatedValues_ActualHours; }
			set
			{
				this._TaskAggregatedValues_ActualHours = value;
			}
		}

        /// <summary>
        /// The task dates are independent nullable fields. The setters don't check that
        /// Task_StartDate comes before Task_EndDate, so an end of 1 March with a start of 5 March
        /// is stored without complaint.
        /// </summary>
        private DateTime? _Task_EndDate;
        public DateTime? Task_EndDate
        {
			get { return this._Task_EndDate; }
			set
			{
				this._Task_EndDate = value;
			}
		}

        private DateTime? _Task_StartDate;
        public DateTime? Task_StartDate
        {
			get { return this._Task_StartDate; }
			set
			{
				this._Task_StartDate = value;
			}
		}

        /// <summary>
        /// Task_Duration isn't derived from the start and end dates. Setting Task_StartDate and
        /// Task_EndDate leaves Task_Duration null, or at whatever it held before, until it is
        /// assigned itself.
        /// </summary>
        private int? _Task_Duration;
        public int? Task_Duration
        {
			get { return this._Task_Duration; }
			set
			{
				this._Task_Duration = value;
			}
		}

        private DateTime? _Task_ActualCompletionDate;
        public DateTime? Task_ActualCompletionDate
        {
			get { return this._Task_ActualCompletionDate; }
			set
			{
				this._Task_ActualCompletionDate = value;
			}
		}

        private string _Category_Name;
        public string Category_Name
        {
			get { return this._Category_Name; }
			set
			{
				this._Category_Name = value;
			}
		}

        /// <summary>
        /// Task_Progress is a plain int with no range check; 150 or -5 is stored as given.
        /// Project_Progress below behaves the same way.
        /// </summary>
        private int _Task_Progress;
        public int Task_Progress
        {
			get { return this._Task_Progress; }
			set
			{
				this._Task_Progress = value;
			}
		}

        private string _TaskPriority_Name;
        public string TaskPriority_Name
        {
			get { return this._TaskPriority_Name; }
			set
			{
				this._TaskPriority_Name = value;
			}
		}

        /// <summary>
        /// TaskPriority_PriorityOrder only holds a number. The class sorts nothing and doesn't link
        /// it to TaskPriority_Name.
        /// </summary>
        private int _TaskPriority_PriorityOrder;
        public int TaskPriority_PriorityOrder
        {
			get { return this._TaskPriority_PriorityOrder; }
			set
			{
				this._TaskPriority_PriorityOrder = value;
			}
		}

        /// <summary>
        /// Task_Cost is nullable, so a missing cost reads null. Project_Cost below is a
        /// non-nullable decimal and reads 0 when unassigned, so a missing value and a real zero
        /// look the same there.
        /// </summary>
        private decimal? _Task_Cost;
        public decimal? Task_Cost
        {
			get { return this._Task_Cost; }
			set
			{
				this._Task_Cost = value;
			}
		}

        private DateTime? _Task_CreationDate;
        public DateTime? Task_CreationDate
        {
			get { return this._Task_CreationDate; }
			set
			{
				this._Task_CreationDate = value;
			}
		}

        private string _TaskCreatorUser_Name;
        public string TaskCreatorUser_Name
        {
			get { return this._TaskCreatorUser_Name; }
			set
			{
				this._TaskCreatorUser_Name = value;
			}
		}

        private DateTime? _Project_StartDate;
        public DateTime? Project_StartDate
        {
			get { return this._Project_StartDate; }
			set
			{
				this._Project_StartDate = value;
			}
		}

        private DateTime? _Project_EndDate;
        public DateTime? Project_EndDate
        {
			get { return this._Project_EndDate; }
			set
			{
				this._Project_EndDate = value;
			}
		}

        private DateTime? _Project_ActCompletionDate;
        public DateTime? Project_ActCompletionDate
        {
			get { return this._Project_ActCompletionDate; }
			set
			{
				this._Project_ActCompletionDate = value;
			}
		}

        private decimal? _Project_EstimatedHours;
        public decimal? Project_EstimatedHours
        {
			get { return this._Project_EstimatedHours; }
			set
			{
				this._Project_EstimatedHours = value;
			}
		}

        private string _ProjectStatus_Name;
        public string ProjectStatus_Name
        {
			get { return this._ProjectStatus_Name; }
			set
			{
				this._ProjectStatus_Name = value;
			}
		}

        private int _Project_Progress;
        public int Project_Progress
        {
			get { return this._Project_Progress; }
			set
			{
				this._Project_Progress = value;
			}
		}

        private decimal? _ProjectAggregatedValues_ActualHours;
        public decimal? ProjectAggregatedValues_ActualHours
        {
			get { return this._ProjectAggregatedValues_ActualHours; }
			set
			{
				this._ProjectAggregatedValues_ActualHours = value;
			}
		}

        private decimal _Project_Cost;
        public decimal Project_Cost
        {
			get { return this._Project_Cost; }
			set
			{
				this._Project_Cost = value;
			}
		}

        /// <summary>
        /// TaskStatus_TreatAsCompleted is a stored flag and isn't worked out from TaskStatus_Name
        /// or Task_ActualCompletionDate; setting one leaves the others unchanged.
        /// </summary>
        private bool _TaskStatus_TreatAsCompleted;
        public bool TaskStatus_TreatAsCompleted
        {
			get { return this._TaskStatus_TreatAsCompleted; }
			set
			{
				this._TaskStatus_TreatAsCompleted = value;
			}
		}

        /// <summary>
        /// From here to the end of the class every member is an independent bool defaulting to
        /// false. The class combines none of them and checks no consistency, so CanManage true with
        /// IsProjectMember false is stored as given.
        /// </summary>
        private bool _CanCreateTasks;
        public bool CanCreateTasks
        {
			get { return this._CanCreateTasks; }
			set
			{
				this._CanCreateTasks = value;
			}
		}

        private bool _CanCreateIssues;
        public bool CanCreateIssues
        {
			get { return this._CanCreateIssues; }
			set
			{
				this._CanCreateIssues = value;
			}
		}

        private bool _CanCreateRequests;
        public bool CanCreateRequests
        {
			get { return this._CanCreateRequests; }
			set
			{
				this._CanCreateRequests = value;
			}
		}

        private bool _IsProjectMember;
        public bool IsProjectMember
        {
			get { return this._IsProjectMember; }
			set
			{
				this._IsProjectMember = value;
			}
		}

        private bool _CanManage;
        public bool CanManage
        {
			get { return this._CanManage; }
			set
			{
				this._CanManage = value;
			}
		}

        private bool _CanCreateTimeEntries;
        public bool CanCreateTimeEntries
        {
			get { return this._CanCreateTimeEntries; }
			set
			{
				this._CanCreateTimeEntries = value;
			}
		}

        private bool _CanCreateTimeEntriesForOther;
        public bool CanCreateTimeEntriesForOther
        {
			get { return this._CanCreateTimeEntriesForOther; }
			set
			{
				this._CanCreateTimeEntriesForOther = value;
			}
		}

        private bool _CanManageAssigneesTasks;
        public bool CanManageAssigneesTasks
        {
			get { return this._CanManageAssigneesTasks; }
			set
			{
				this._CanManageAssigneesTasks = value;
			}
		}

        private bool _CanManageAssigneesIssues;
        public bool CanManageAssigneesIssues
        {
			get { return this._CanManageAssigneesIssues; }
			set
			{
				this._CanManageAssigneesIssues = value;
			}
		}

        private bool _CanManageAssigneesRequests;
        public bool CanManageAssigneesRequests
        {
			get { return this._CanManageAssigneesRequests; }
			set
			{
				this._CanManageAssigneesRequests = value;
			}
		}

        private bool _CanViewMembersAndAssignees;
        public bool CanViewMembersAndAssignees
        {
			get { return this._CanViewMembersAndAssignees; }
			set
			{
				this._CanViewMembersAndAssignees = value;
			}
		}

        /// <summary>
        /// The All and Assigned edit flags for tasks, issues and requests are six separate fields.
        /// Setting CanEditAllTasks doesn't set CanEditAssignedTasks, so code that wants one to
        /// imply the other must test both.
        /// </summary>
        private bool _CanEditAllTasks;
        public bool CanEditAllTasks
        {
			get { return this._CanEditAllTasks; }
			set
			{
				this._CanEditAllTasks = value;
			}
		}

        private bool _CanEditAllIssues;
        public bool CanEditAllIssues
        {
			get { return this._CanEditAllIssues; }
			set
			{
				this._CanEditAllIssues = value;
			}
		}

        private bool _CanEditAllRequests;
        public bool CanEditAllRequests
        {
			get { return this._CanEditAllRequests; }
			set
			{
				this._CanEditAllRequests = value;
			}
		}

        private bool _CanEditAssignedTasks;
        public bool CanEditAssignedTasks
        {
			get { return this._CanEditAssignedTasks; }
			set
			{
				this._CanEditAssignedTasks = value;
			}
		}

        private bool _CanEditAssignedIssues;
        public bool CanEditAssignedIssues
        {
			get { return this._CanEditAssignedIssues; }
			set
			{
				this._CanEditAssignedIssues = value;
			}
		}

        private bool _CanEditAssignedRequests;
        public bool CanEditAssignedRequests
        {
			get { return this._CanEditAssignedRequests; }
			set
			{
				this._CanEditAssignedRequests = value;
			}
		}

        private bool _IsPortfolioManager;
        public bool IsPortfolioManager
        {
			get { return this._IsPortfolioManager; }
			set
			{
				this._IsPortfolioManager = value;
			}
		}

        /// <summary>
        /// CanEdit and CanDelete sit beside the more specific flags without being derived from
        /// them. CanEdit can be false while CanEditAllTasks is true, and the class won't reconcile
        /// the two.
        /// </summary>
        private bool _CanEdit;
        public bool CanEdit
        {
			get { return this._CanEdit; }
			set
			{
				this._CanEdit = value;
			}
		}

        private bool _CanDelete;
        public bool CanDelete
        {
			get { return this._CanDelete; }
			set
			{
				this._CanDelete = value;
			}
		}
    
        #endregion
    }
    

    /// <summary>
    /// Like the class above, this shows only its fixed DebuggerDisplay string and uses reference
    /// equality. It holds a narrower set of task values plus the same permission flags, declared
    /// again rather than inherited.
    /// </summary>
    [DebuggerDisplay("View.ParentTaskForParametersUpdate")]
	public class ParentTaskForParametersUpdate
	{		
		/// <summary>
		/// The parameterless constructor does nothing, so every field keeps its default until set:
		/// Task_TaskID and Task_ProjectID read 0, the nullable values read null, and all flags read
		/// false.
		/// </summary>
		public ParentTaskForParametersUpdate()
		{}

        #region TaskQuery
        /// <summary>
        /// This non-nullable ID reads 0 until assigned, and it is unrelated to the Task_TaskID
        /// property of the other class except by name.
        /// </summary>
        private int _Task_TaskID;
        public int Task_TaskID
        {
			get { return this._Task_TaskID; }
			set
			{
				this._Task_TaskID = value;
			}
		}

        /// <summary>
        /// Both task dates accept null and any order. No property here computes Task_Duration or
        /// checks Task_Progress against them.
        /// </summary>
        private DateTime? _Task_StartDate;
        public DateTime? Task_StartDate
        {
			get { return this._Task_StartDate; }
			set
			{
				this._Task_StartDate = value;
			}
		}

        private DateTime? _Task_EndDate;
        public DateTime? Task_EndDate
        {
			get { return this._Task_EndDate; }
			set
			{
				this._Task_EndDate = value;
			}
		}

        /// <summary>
        /// Task_Progress is a plain int with no range check. Task_EstimatedHours below is decimal?,
        /// so null and 0 stay distinct.
        /// </summary>
        private int _Task_Progress;
        public int Task_Progress
        {
			get { return this._Task_Progress; }
			set
			{
				this._Task_Progress = value;
			}
		}

        private decimal? _Task_EstimatedHours;
        public decimal? Task_EstimatedHours
        {
			get { return this._Task_EstimatedHours; }
			set
			{
				this._Task_EstimatedHours = value;
			}
		}

        private int? _Task_Duration;
        public int? Task_Duration
        {
			get { return this._Task_Duration; }
			set
			{
				this._Task_Duration = value;
			}
		}

        /// <summary>
        /// Both dependency counts are int?, so null differs from 0. Summing them with + gives null
        /// if either is null: 2 plus null is null, not 2.
        /// </summary>
        private int? _SWFDependencyCount;
        public int? SWFDependencyCount
        {
			get { return this._SWFDependencyCount; }
			set
			{
				this._SWFDependencyCount = value;
			}
		}

        private int? _SWSDependencyCount;
        public int? SWSDependencyCount
        {
			get { return this._SWSDependencyCount; }
			set
			{
				this._SWSDependencyCount = value;
			}
		}

        /// <summary>
        /// Task_ProjectID can't be null and reads 0 when unset, while Task_ParentID below is int?
        /// and can hold null to show that no parent value is stored.
        /// </summary>
        private int _Task_ProjectID;
        public int Task_ProjectID
        {
			get { return this._Task_ProjectID; }
			set
			{
				this._Task_ProjectID = value;
			}
		}

        private int? _Task_ParentID;
        public int? Task_ParentID
        {
			get { return this._Task_ParentID; }
			set
			{
				this._Task_ParentID = value;
			}
		}

        /// <summary>
        /// Task_TaskTypeID is a non-nullable int with default 0; the class doesn't check it against
        /// any list of known types.
        /// </summary>
        private int _Task_TaskTypeID;
        public int Task_TaskTypeID
        {
			get { return this._Task_TaskTypeID; }
			set
			{
				this._Task_TaskTypeID = value;
			}
		}

        /// <summary>
        /// Task_Budget is decimal?; nothing compares it with Task_EstimatedHours or any cost, and a
        /// null budget stays null.
        /// </summary>
        private decimal? _Task_Budget;
        public decimal? Task_Budget
        {
			get { return this._Task_Budget; }
			set
			{
				this._Task_Budget = value;
			}
		}

        /// <summary>
        /// This permission block repeats the other class's flags name for name, but as separate
        /// fields. A value copied between the two classes has to be assigned flag by flag.
        /// </summary>
        private bool _CanCreateTasks;
        public bool CanCreateTasks
        {
			get { return this._CanCreateTasks; }
			set
			{
				this._CanCreateTasks = value;
			}
		}

        private bool _CanCreateIssues;
        public bool CanCreateIssues
        {
			get { return this._CanCreateIssues; }
			set
			{
				this._CanCreateIssues = value;
			}
		}

        private bool _CanCreateRequests;
        public bool CanCreateRequests
        {
			get { return this._CanCreateRequests; }
			set
			{
				this._CanCreateRequests = value;
			}
		}

        private bool _IsProjectMember;
        public bool IsProjectMember
        {
			get { return this._IsProjectMember; }
			set
			{
				this._IsProjectMember = value;
			}
		}

        private bool _CanManage;
        public bool CanManage
        {
			get { return this._CanManage; }
			set
			{
				this._CanManage = value;
			}
		}

        private bool _CanCreateTimeEntries;
        public bool CanCreateTimeEntries
        {
			get { return this._CanCreateTimeEntries; }
			set
			{
				this._CanCreateTimeEntries = value;
			}
		}

        private bool _CanCreateTimeEntriesForOther;
        public bool CanCreateTimeEntriesForOther
        {
			get { return this._CanCreateTimeEntriesForOther; }
			set
			{
				this._CanCreateTimeEntriesForOther = value;
			}
		}

        private bool _CanManageAssigneesTasks;
        public bool CanManageAssigneesTasks
        {
			get { return this._CanManageAssigneesTasks; }
			set
			{
				this._CanManageAssigneesTasks = value;
			}
		}

        private bool _CanManageAssigneesIssues;
        public bool CanManageAssigneesIssues
        {
			get { return this._CanManageAssigneesIssues; }
			set
			{
				this._CanManageAssigneesIssues = value;
			}
		}

        private bool _CanManageAssigneesRequests;
        public bool CanManageAssigneesRequests
        {
			get { return this._CanManageAssigneesRequests; }
			set
			{
				this._CanManageAssigneesRequests = value;
			}
		}

        private bool _CanViewMembersAndAssignees;
        public bool CanViewMembersAndAssignees
        {
			get { return this._CanViewMembersAndAssignees; }
			set
			{
				this._CanViewMembersAndAssignees = value;
			}
		}

        private bool _CanEditAllTasks;
        public bool CanEditAllTasks
        {
			get { return this._CanEditAllTasks; }
			set
			{
				this._CanEditAllTasks = value;
			}
		}

        private bool _CanEditAllIssues;
        public bool CanEditAllIssues
        {
			get { return this._CanEditAllIssues; }
			set
			{
				this._CanEditAllIssues = value;
			}
		}

        private bool _CanEditAllRequests;
        public bool CanEditAllRequests
        {
			get { return this._CanEditAllRequests; }
			set
			{
				this._CanEditAllRequests = value;
			}
		}

        private bool _CanEditAssignedTasks;
        public bool CanEditAssignedTasks
        {
			get { return this._CanEditAssignedTasks; }
			set
			{
				this._CanEditAssignedTasks = value;
			}
		}

        private bool _CanEditAssignedIssues;
        public bool CanEditAssignedIssues
        {
			get { return this._CanEditAssignedIssues; }
			set
			{
				this._CanEditAssignedIssues = value;
			}
		}

        private bool _CanEditAssignedRequests;
        public bool CanEditAssignedRequests
        {
			get { return this._CanEditAssignedRequests; }
			set
			{
				this._CanEditAssignedRequests = value;
			}
		}

        private bool _IsPortfolioManager;
        public bool IsPortfolioManager
        {
			get { return this._IsPortfolioManager; }
			set
			{
				this._IsPortfolioManager = value;
			}
		}

        private bool _CanEdit;
        public bool CanEdit
        {
			get { return this._CanEdit; }
			set
			{
				this._CanEdit = value;
			}
		}

        /// <summary>
        /// CanDelete is the last independent flag and defaults to false; no other member reads or
        /// changes it.
        /// </summary>
        private bool _CanDelete;
        public bool CanDelete
        {
			get { return this._CanDelete; }
			set
			{
				this._CanDelete = value;
			}
		}
    
        #endregion
    }
}
