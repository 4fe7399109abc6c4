/*
 * Holds one flat record of activity values as plain properties: task identity, schedule dates,
 * hour and cost figures, hierarchy markers, and a block of permission flags. Each property only
 * reads and writes its own private backing field, so there is no validation, no change
 * notification and no derived value, and the order of calls does not matter. A new instance starts
 * with every int at zero and every bool at false. Every nullable value and string starts at null,
 * so callers must set whatever a consumer will read.
 */
using System;
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
	/// <summary>
	/// The debugger shows this same fixed text for every instance rather than any field value, so
	/// inspect the fields directly to tell records apart.
	/// </summary>
	[DebuggerDisplay("View.InteractiveActivityData")]
	public class InteractiveActivityData
	{
		/// <summary>
		/// Sets nothing, so all fields keep their type defaults until assigned, and an instance can
		/// be created empty and then filled one property at a time.
		/// </summary>
		public InteractiveActivityData() { }
		private int _Task_TaskID;
		public int Task_TaskID
		{
			get { return _Task_TaskID; }
			set { _Task_TaskID = value; }
		}
		/// <summary>
		/// Nullable, so null is distinct from false here, and code reading it has to handle all
		/// three states.
		/// </summary>
		private bool? _IsCriticalPath;
		public bool? IsCriticalPath
		{
			get { return _IsCriticalPath; }
			set { _IsCriticalPath = value; }
		}
		private int _Task_WBSNumber;
		public int Task_WBSNumber
		{
			get { return _Task_WBSNumber; }
			set { _Task_WBSNumber = value; }
		}
		private string _Task_Name;
		public string Task_Name
		{
			get { return _Task_Name; }
			set { _Task_Name = value; }
		}
		private int _Task_ProjectID;
		public int Task_ProjectID
		{
			get { return _Task_ProjectID; }
			set { _Task_ProjectID = value; }
		}
		/// <summary>
		/// Kept as a single string that the class neither parses nor checks, so any format is up to
		/// whoever writes and reads it.
		/// </summary>
		private string _AssigneesID;
		public string AssigneesID
		{
			get { return _AssigneesID; }
			set { _AssigneesID = value; }
		}
		/// <summary>
		/// An int? rather than a bool, so any integer or null can be stored, and the class gives no
		/// meaning to particular values.
		/// </summary>
		private int? _IsCurrentUserAssignee;
		public int? IsCurrentUserAssignee
		{
			get { return _IsCurrentUserAssignee; }
			set { _IsCurrentUserAssignee = value; }
		}
		/// <summary>
		/// No range is enforced, so values below zero or above any expected maximum are stored
		/// exactly as given.
		/// </summary>
		private int _Task_Progress;
		public int Task_Progress
		{
			get { return _Task_Progress; }
			set { _Task_Progress = value; }
		}
		/// <summary>
		/// Task_TaskTypeID and TaskType_TaskTypeID below are separate fields, and setting one never
		/// updates the other, so the two can disagree if only one is assigned.
		/// </summary>
		private int _Task_TaskTypeID;
		public int Task_TaskTypeID
		{
			get { return _Task_TaskTypeID; }
			set { _Task_TaskTypeID = value; }
		}
		private int _TaskType_TaskTypeID;
		public int TaskType_TaskTypeID
		{
			get { return _TaskType_TaskTypeID; }
			set { _TaskType_TaskTypeID = value; }
		}
		private int _Task_TaskStatusID;
		public int Task_TaskStatusID
		{
			get { return _Task_TaskStatusID; }
			set { _Task_TaskStatusID = value; }
		}
		private int? _Task_CategoryID;
		public int? Task_CategoryID
		{
			get { return _Task_CategoryID; }
			set { _Task_CategoryID = value; }
		}
		/// <summary>
		/// Start, end and duration are independent: nothing derives Task_Duration from the dates or
		/// checks that Task_StartDate comes before Task_EndDate.
		/// </summary>
		private DateTime? _Task_StartDate;
		public DateTime? Task_StartDate
		{
			get { return _Task_StartDate; }
			set { _Task_StartDate = value; }
		}
		private DateTime? _Task_EndDate;
		public DateTime? Task_EndDate
		{
			get { return _Task_EndDate; }
			set { _Task_EndDate = value; }
		}
		private int? _Task_Duration;
		public int? Task_Duration
		{
			get { return _Task_Duration; }
			set { _Task_Duration = value; }
		}
		private decimal? _Task_EstimatedHours;
		public decimal? Task_EstimatedHours
		{
			get { return _Task_EstimatedHours; }
			set { _Task_EstimatedHours = value; }
		}
		/// <summary>
		/// These aggregated hour figures are stored, not computed, so they stay as set when
		/// Task_EstimatedHours or any other field changes.
		/// </summary>
		private decimal? _TaskAggregatedValues_EstimatedHours;
		public decimal? TaskAggregatedValues_EstimatedHours
		{
			get { return _TaskAggregatedValues_EstimatedHours; }
			set { _TaskAggregatedValues_EstimatedHours = value; }
		}
		private decimal? _TaskAggregatedValues_ChildsEstimatedHours;
		public decimal? TaskAggregatedValues_ChildsEstimatedHours
		{
			get { return _TaskAggregatedValues_ChildsEstimatedHours; }
			set { _TaskAggregatedValues_ChildsEstimatedHours = value; }
		}
		private decimal? _TaskAggregatedValues_ActualHours;
		public decimal? TaskAggregatedValues_ActualHours
		{
			get { return _TaskAggregatedValues_ActualHours; }
			set { _TaskAggregatedValues_ActualHours = value; }
		}
		private DateTime? _Task_ActualCompletionDate;
		public DateTime? Task_ActualCompletionDate
		{
			get { return _Task_ActualCompletionDate; }
			set { _Task_ActualCompletionDate = value; }
		}
		/// <summary>
		/// Task_PriorityID and TaskPriority_PriorityOrder are two separate ints, the class does not
		/// map one to the other, and both default to zero.
		/// </summary>
		private int _TaskPriority_PriorityOrder;
		public int TaskPriority_PriorityOrder
		{
			get { return _TaskPriority_PriorityOrder; }
			set { _TaskPriority_PriorityOrder = value; }
		}
		private int _Task_PriorityID;
		public int Task_PriorityID
		{
			get { return _Task_PriorityID; }
			set { _Task_PriorityID = value; }
		}
		private decimal? _Task_Cost;
		public decimal? Task_Cost
		{
			get { return _Task_Cost; }
			set { _Task_Cost = value; }
		}
		private decimal? _TaskAggregatedValuesSingle_Budget;
		public decimal? TaskAggregatedValuesSingle_Budget
		{
			get { return _TaskAggregatedValuesSingle_Budget; }
			set { _TaskAggregatedValuesSingle_Budget = value; }
		}
		private int _TaskCreatorUser_UserID;
		public int TaskCreatorUser_UserID
		{
			get { return _TaskCreatorUser_UserID; }
			set { _TaskCreatorUser_UserID = value; }
		}
		/// <summary>
		/// Task_CreationDate and Task_ActualCompletionDate are nullable, so both read as null until
		/// a value is set.
		/// </summary>
		private DateTime? _Task_CreationDate;
		public DateTime? Task_CreationDate
		{
			get { return _Task_CreationDate; }
			set { _Task_CreationDate = value; }
		}
		private int? _Task_IssueTypeID;
		public int? Task_IssueTypeID
		{
			get { return _Task_IssueTypeID; }
			set { _Task_IssueTypeID = value; }
		}
		private bool? _Task_IsMilestone;
		public bool? Task_IsMilestone
		{
			get { return _Task_IsMilestone; }
			set { _Task_IsMilestone = value; }
		}
		/// <summary>
		/// Null means no count was supplied, which is not the same as zero.
		/// </summary>
		private int? _SiblingsCount;
		public int? SiblingsCount
		{
			get { return _SiblingsCount; }
			set { _SiblingsCount = value; }
		}
		private DateTime? _Task_FixedDate;
		public DateTime? Task_FixedDate
		{
			get { return _Task_FixedDate; }
			set { _Task_FixedDate = value; }
		}
		/// <summary>
		/// Non-nullable, so an unset value reads as false rather than unknown.
		/// </summary>
		private bool _TaskStatus_TreatAsCompleted;
		public bool TaskStatus_TreatAsCompleted
		{
			get { return _TaskStatus_TreatAsCompleted; }
			set { _TaskStatus_TreatAsCompleted = value; }
		}
		/// <summary>
		/// Another free-form string, with no parsing or checks in this class.
		/// </summary>
		private string _MasterTasks;
		public string MasterTasks
		{
			get { return _MasterTasks; }
			set { _MasterTasks = value; }
		}
		/// <summary>
		/// Task_ParentID, Task_HasChild and SiblingsCount are set independently, and the class does
		/// not check that they agree with each other.
		/// </summary>
		private int? _Task_ParentID;
		public int? Task_ParentID
		{
			get { return _Task_ParentID; }
			set { _Task_ParentID = value; }
		}
		private DateTime? _Project_StartDate;
		public DateTime? Project_StartDate
		{
			get { return _Project_StartDate; }
			set { _Project_StartDate = value; }
		}
		private DateTime? _ParentTaskStartDate;
		public DateTime? ParentTaskStartDate
		{
			get { return _ParentTaskStartDate; }
			set { _ParentTaskStartDate = value; }
		}
		private int _Project_ProjectStatusID;
		public int Project_ProjectStatusID
		{
			get { return _Project_ProjectStatusID; }
			set { _Project_ProjectStatusID = value; }
		}
		private bool? _Task_HasChild;
		public bool? Task_HasChild
		{
			get { return _Task_HasChild; }
			set { _Task_HasChild = value; }
		}
		/// <summary>
		/// Like IsCurrentUserAssignee, this is an int? whose values carry no meaning inside this
		/// class.
		/// </summary>
		private int? _CanDelete_TaskMaster;
		public int? CanDelete_TaskMaster
		{
			get { return _CanDelete_TaskMaster; }
			set { _CanDelete_TaskMaster = value; }
		}
		private bool? _TaskExpand_IsExpanded;
		public bool? TaskExpand_IsExpanded
		{
			get { return _TaskExpand_IsExpanded; }
			set { _TaskExpand_IsExpanded = value; }
		}
		private bool? _Task_Approved;
		public bool? Task_Approved
		{
			get { return _Task_Approved; }
			set { _Task_Approved = value; }
		}
		/// <summary>
		/// From here on the permission flags are plain non-nullable bools that default to false, so
		/// a record whose flags were never assigned reads false for every one. None is computed
		/// from another, so setting CanManage to true does not change CanEdit or CanDelete.
		/// </summary>
		private bool _CanCreateTasks;
		public bool CanCreateTasks
		{
			get { return _CanCreateTasks; }
			set { _CanCreateTasks = value; }
		}
		private bool _CanCreateIssues;
		public bool CanCreateIssues
		{
			get { return _CanCreateIssues; }
			set { _CanCreateIssues = value; }
		}
		private bool _CanCreateRequests;
		public bool CanCreateRequests
		{
			get { return _CanCreateRequests; }
			set { _CanCreateRequests = value; }
		}
		private bool _IsProjectMember;
		public bool IsProjectMember
		{
			get { return _IsProjectMember; }
			set { _IsProjectMember = value; }
		}
		private bool _CanManage;
		public bool CanManage
		{
			get { return _CanManage; }
			set { _CanManage = value; }
		}
		private bool _CanCreateTimeEntries;
		public bool CanCreateTimeEntries
		{
			get { return _CanCreateTimeEntries; }
			set { _CanCreateTimeEntries = value; }
		}
		private bool _CanCreateTimeEntriesForOther;
		public bool CanCreateTimeEntriesForOther
		{
			get { return _CanCreateTimeEntriesForOther; }
			set { _CanCreateTimeEntriesForOther = value; }
		}
		private bool _CanManageAssigneesTasks;
		public bool CanManageAssigneesTasks
		{
			get { return _CanManageAssigneesTasks; }
			set { _CanManageAssigneesTasks = value; }
		}
		private bool _CanManageAssigneesIssues;
		public bool CanManageAssigneesIssues
		{
			get { return _CanManageAssigneesIssues; }
			set { _CanManageAssigneesIssues = value; }
		}
		private bool _CanManageAssigneesRequests;
		public bool CanManageAssigneesRequests
		{
			get { return _CanManageAssigneesRequests; }
			set { _CanManageAssigneesRequests = value; }
		}
		private bool _CanViewMembersAndAssignees;
		public bool CanViewMembersAndAssignees
		{
			get { return _CanViewMembersAndAssignees; }
			set { _CanViewMembersAndAssignees = value; }
		}
		private bool _CanEditAllTasks;
		public bool CanEditAllTasks
		{
			get { return _CanEditAllTasks; }
			set { _CanEditAllTasks = value; }
		}
		private bool _CanEditAllIssues;
		public bool CanEditAllIssues
		{
			get { return _CanEditAllIssues; }
			set { _CanEditAllIssues = value; }
		}
		private bool _CanEditAllRequests;
		public bool CanEditAllRequests
		{
			get { return _CanEditAllRequests; }
			set { _CanEditAllRequests = value; }
		}
		private bool _CanEditAssignedTasks;
		public bool CanEditAssignedTasks
		{
			get { return _CanEditAssignedTasks; }
			set { _CanEditAssignedTasks = value; }
		}
		private bool _CanEditAssignedIssues;
		public bool CanEditAssignedIssues
		{
			get { return _CanEditAssignedIssues; }
			set { _CanEditAssignedIssues = value; }
		}
		private bool _CanEditAssignedRequests;
		public bool CanEditAssignedRequests
		{
			get { return _CanEditAssignedRequests; }
			set { _CanEditAssignedRequests = value; }
		}
		private bool _IsPortfolioManager;
		public bool IsPortfolioManager
		{
			get { return _IsPortfolioManager; }
			set { _IsPortfolioManager = value; }
		}
		private bool _CanEdit;
		public bool CanEdit
		{
			get { return _CanEdit; }
			set { _CanEdit = value; }
		}
		/// <summary>
		/// The last flag, which like the others is only stored here, so any check against it
		/// happens in the code that reads the object.
		/// </summary>
		private bool _CanDelete;
		public bool CanDelete
		{
			get { return _CanDelete; }
			set { _CanDelete = value; }
		}
		
	}
}
