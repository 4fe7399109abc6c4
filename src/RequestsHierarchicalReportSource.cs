/*
 * Holds one flat record of task, project, priority, customer and permission values. Each value
 * sits in a private field and is exposed through a get/set property that only reads or writes that
 * field. No member computes, validates or links values, so dates, hours, costs and flags stay
 * exactly as assigned, and the class needs no particular call order. A new instance starts with
 * every field at its type's default: zero for numbers, null for strings and nullable values, and
 * false for every flag.
 */
using System;
using System.Xml.Serialization;
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities 
{

	/// <summary>
	/// The debugger shows this same fixed text for every instance, because the string has no braces
	/// to pull in member values, so open the properties to tell instances apart.
	/// </summary>
	[DebuggerDisplay("View.RequestsHierarchicalReportSource")]
	public class RequestsHierarchicalReportSource
	{
		/// <summary>
		/// The explicit default(...) initializers give the values the runtime would assign anyway,
		/// so they change nothing. Whether a value can be missing is decided only by the field's
		/// type: nullable types can hold null, while plain ones fall back to zero or false.
		/// </summary>
		private int _Task_TaskID = default(int);
		/// <summary>
		/// Has three states: true, false, or null when nothing was assigned. A test written as ==
		/// true treats null the same as false.
		/// </summary>
		private bool? _TaskCriticalPath_IsCriticalPath = default(bool?);
		/// <summary>
		/// Nullable, unlike Task_TaskID, so an absent parent is null rather than 0. Comparing it
		/// with an int uses lifted equality, where null never equals any ID, including 0.
		/// </summary>
		private int? _Task_ParentID = default(int?);
		private string _Task_Name = default(string);
		private string _Task_Description = default(string);
		private string _TaskStatus_Name = default(string);
		/// <summary>
		/// Assignees and AssigneesH are two independent strings, and nothing here keeps them in
		/// step or parses their contents.
		/// </summary>
		private string _Assignees = default(string);
		private string _AssigneesH = default(string);
		private bool _TaskStatus_TreatAsCompleted = default(bool);
		private DateTime? _Task_CreationDate = default(DateTime?);
		private DateTime? _Task_StartDate = default(DateTime?);
		/// <summary>
		/// Task_StartDate, Task_Duration and Task_EndDate are stored separately, so assigning a
		/// start and a duration leaves Task_EndDate holding whatever it held before.
		/// </summary>
		private int? _Task_Duration = default(int?);
		private DateTime? _Task_EndDate = default(DateTime?);
		private DateTime? _Task_ActualCompletionDate = default(DateTime?);
		/// <summary>
		/// The hour values are independent and may each be null. With OwnEstimatedHours at 10 and
		/// ActualHours at 4, Task_HoursLeft reads 6 only if 6 was assigned to it.
		/// </summary>
		private decimal? _TaskAggregatedValues_OwnEstimatedHours = default(decimal?);
		private decimal? _TaskAggregatedValues_ActualHours = default(decimal?);
		private decimal? _Task_HoursLeft = default(decimal?);
		private string _Category_Name = default(string);
		/// <summary>
		/// A plain int with no range check, so the setter accepts negative values or values above
		/// 100 exactly as given. Project_Progress behaves the same way.
		/// </summary>
		private int _Task_Progress = default(int);
		private decimal? _Task_Cost = default(decimal?);
		private bool _Task_IsMilestone = default(bool);
		/// <summary>
		/// The project budget and the task budget are separate nullable values, and neither is
		/// summed from or checked against the other here.
		/// </summary>
		private decimal? _ProjectAggregatedValues_Budget = default(decimal?);
		private decimal? _TaskAggregatedValues_Budget = default(decimal?);
		private string _TaskPriority_Name = default(string);
		/// <summary>
		/// Both priority orders, for the task and for the project, are non-nullable ints that
		/// default to 0, so an unset order sorts the same as a real order of 0.
		/// </summary>
		private int _TaskPriority_PriorityOrder = default(int);
		private string _TaskCreatorUser_Name = default(string);
		/// <summary>
		/// Project values live on the same instance as the task values. Changing Project_Name on
		/// one instance leaves every other instance with the same Project_ProjectID unchanged.
		/// </summary>
		private int _Project_ProjectID = default(int);
		private string _Project_Name = default(string);
		private string _Project_Description = default(string);
		private DateTime? _Project_StartDate = default(DateTime?);
		private DateTime? _Project_EndDate = default(DateTime?);
		private DateTime? _Project_ActCompletionDate = default(DateTime?);
		private decimal? _ProjectAggregatedValues_EstimatedHours = default(decimal?);
		private decimal? _ProjectAggregatedValues_ActualHours = default(decimal?);
		private DateTime? _Project_CreationDate = default(DateTime?);
		private string _ProjectStatus_Name = default(string);
		private bool _ProjectStatus_TreatAsCompleted = default(bool);
		private int _Project_Progress = default(int);
		private string _Priority_Name = default(string);
		private int _Priority_PriorityOrder = default(int);
		/// <summary>
		/// Unlike the nullable Task_Cost, this is a plain decimal, so a missing project cost can
		/// only read as 0, while a missing task cost stays null.
		/// </summary>
		private decimal _Project_Cost = default(decimal);
		private string _Customer_Name = default(string);
		/// <summary>
		/// Every permission flag starts false on a new instance, so a flag that was never set reads
		/// as false. No member derives one flag from another.
		/// </summary>
		private bool _CanCreateTasks = default(bool);
		private bool _CanCreateIssues = default(bool);
		private bool _CanCreateRequests = default(bool);
		private bool _IsProjectMember = default(bool);
		private bool _CanManage = default(bool);
		private bool _CanCreateTimeEntries = default(bool);
		private bool _CanCreateTimeEntriesForOther = default(bool);
		private bool _CanManageAssigneesTasks = default(bool);
		private bool _CanManageAssigneesIssues = default(bool);
		private bool _CanManageAssigneesRequests = default(bool);
		private bool _CanViewMembersAndAssignees = default(bool);
		private bool _CanEditAllTasks = default(bool);
		private bool _CanEditAllIssues = default(bool);
		private bool _CanEditAllRequests = default(bool);
		private bool _CanEditAssignedTasks = default(bool);
		private bool _CanEditAssignedIssues = default(bool);
		private bool _CanEditAssignedRequests = default(bool);
		private bool _IsPortfolioManager = default(bool);
		private bool _CanEdit = default(bool);
		private bool _CanDelete = default(bool);

		/// <summary>
		/// Each property below only returns or stores its backing field, with no validation, events
		/// or side effects, so assignments can happen in any order and repeated assignments simply
		/// overwrite.
		/// </summary>
		public int Task_TaskID
		{
			get { return _Task_TaskID; }
			set { _Task_TaskID = value; }
		}

		public bool? TaskCriticalPath_IsCriticalPath
		{
			get { return _TaskCriticalPath_IsCriticalPath; }
			set { _TaskCriticalPath_IsCriticalPath = value; }
		}

		public int? Task_ParentID
		{
			get { return _Task_ParentID; }
			set { _Task_ParentID = value; }
		}

		public string Task_Name
		{
			get { return _Task_Name; }
			set { _Task_Name = value; }
		}

		public string Task_Description
		{
			get { return _Task_Description; }
			set { _Task_Description = value; }
		}

		public string TaskStatus_Name
		{
			get { return _TaskStatus_Name; }
			set { _TaskStatus_Name = value; }
		}

		public string Assignees
		{
			get { return _Assignees; }
			set { _Assignees = value; }
		}

		public string AssigneesH
		{
			get { return _AssigneesH; }
			set { _AssigneesH = value; }
		}

		/// <summary>
		/// Independent of Task_ActualCompletionDate and Task_Progress: setting this to true fills
		/// in neither the date nor a progress of 100.
		/// </summary>
		public bool TaskStatus_TreatAsCompleted
		{
			get { return _TaskStatus_TreatAsCompleted; }
			set { _TaskStatus_TreatAsCompleted = value; }
		}

		public DateTime? Task_CreationDate
		{
			get { return _Task_CreationDate; }
			set { _Task_CreationDate = value; }
		}

		public DateTime? Task_StartDate
		{
			get { return _Task_StartDate; }
			set { _Task_StartDate = value; }
		}

		public int? Task_Duration
		{
			get { return _Task_Duration; }
			set { _Task_Duration = value; }
		}

		public DateTime? Task_EndDate
		{
			get { return _Task_EndDate; }
			set { _Task_EndDate = value; }
		}

		public DateTime? Task_ActualCompletionDate
		{
			get { return _Task_ActualCompletionDate; }
			set { _Task_ActualCompletionDate = value; }
		}

		public decimal? TaskAggregatedValues_OwnEstimatedHours
		{
			get { return _TaskAggregatedValues_OwnEstimatedHours; }
			set { _TaskAggregatedValues_OwnEstimatedHours = value; }
		}

		public decimal? TaskAggregatedValues_ActualHours
		{
			get { return _TaskAggregatedValues_ActualHours; }
			set { _TaskAggregatedValues_ActualHours = value; }
		}

		public decimal? Task_HoursLeft
		{
			get { return _Task_HoursLeft; }
			set { _Task_HoursLeft = value; }
		}

		public string Category_Name
		{
			get { return _Category_Name; }
			set { _Category_Name = value; }
		}

		public int Task_Progress
		{
			get { return _Task_Progress; }
			set { _Task_Progress = value; }
		}

		public decimal? Task_Cost
		{
			get { return _Task_Cost; }
			set { _Task_Cost = value; }
		}

		/// <summary>
		/// A milestone flag that does not constrain Task_Duration or the dates, so a milestone can
		/// carry any duration that was assigned.
		/// </summary>
		public bool Task_IsMilestone
		{
			get { return _Task_IsMilestone; }
			set { _Task_IsMilestone = value; }
		}

		public decimal? ProjectAggregatedValues_Budget
		{
			get { return _ProjectAggregatedValues_Budget; }
			set { _ProjectAggregatedValues_Budget = value; }
		}

		public decimal? TaskAggregatedValues_Budget
		{
			get { return _TaskAggregatedValues_Budget; }
			set { _TaskAggregatedValues_Budget = value; }
		}

		public string TaskPriority_Name
		{
			get { return _TaskPriority_Name; }
			set { _TaskPriority_Name = value; }
		}

		public int TaskPriority_PriorityOrder
		{
			get { return _TaskPriority_PriorityOrder; }
			set { _TaskPriority_PriorityOrder = value; }
		}

		public string TaskCreatorUser_Name
		{
			get { return _TaskCreatorUser_Name; }
			set { _TaskCreatorUser_Name = value; }
		}

		public int Project_ProjectID
		{
			get { return _Project_ProjectID; }
			set { _Project_ProjectID = value; }
		}

		public string Project_Name
		{
			get { return _Project_Name; }
			set { _Project_Name = value; }
		}

		public string Project_Description
		{
			get { return _Project_Description; }
			set { _Project_Description = value; }
		}

		public DateTime? Project_StartDate
		{
			get { return _Project_StartDate; }
			set { _Project_StartDate = value; }
		}

		public DateTime? Project_EndDate
		{
			get { return _Project_EndDate; }
			set { _Project_EndDate = value; }
		}

		/// <summary>
		/// Can be null while ProjectStatus_TreatAsCompleted is true, or the other way round,
		/// because no member reconciles them.
		/// </summary>
		public DateTime? Project_ActCompletionDate
		{
			get { return _Project_ActCompletionDate; }
			set { _Project_ActCompletionDate = value; }
		}

		/// <summary>
		/// Aggregated project hours are not computed here from the task hour values on this
		/// instance, so the two sets can disagree.
		/// </summary>
		public decimal? ProjectAggregatedValues_EstimatedHours
		{
			get { return _ProjectAggregatedValues_EstimatedHours; }
			set { _ProjectAggregatedValues_EstimatedHours = value; }
		}

		public decimal? ProjectAggregatedValues_ActualHours
		{
			get { return _ProjectAggregatedValues_ActualHours; }
			set { _ProjectAggregatedValues_ActualHours = value; }
		}

		public DateTime? Project_CreationDate
		{
			get { return _Project_CreationDate; }
			set { _Project_CreationDate = value; }
		}

		public string ProjectStatus_Name
		{
			get { return _ProjectStatus_Name; }
			set { _ProjectStatus_Name = value; }
		}

		public bool ProjectStatus_TreatAsCompleted
		{
			get { return _ProjectStatus_TreatAsCompleted; }
			set { _ProjectStatus_TreatAsCompleted = value; }
		}

		public int Project_Progress
		{
			get { return _Project_Progress; }
			set { _Project_Progress = value; }
		}

		public string Priority_Name
		{
			get { return _Priority_Name; }
			set { _Priority_Name = value; }
		}

		public int Priority_PriorityOrder
		{
			get { return _Priority_PriorityOrder; }
			set { _Priority_PriorityOrder = value; }
		}

		/// <summary>
		/// The getter never returns null, and an unset cost and a real zero cost look the same.
		/// </summary>
		public decimal Project_Cost
		{
			get { return _Project_Cost; }
			set { _Project_Cost = value; }
		}

		public string Customer_Name
		{
			get { return _Customer_Name; }
			set { _Customer_Name = value; }
		}

		public bool CanCreateTasks
		{
			get { return _CanCreateTasks; }
			set { _CanCreateTasks = value; }
		}

		public bool CanCreateIssues
		{
			get { return _CanCreateIssues; }
			set { _CanCreateIssues = value; }
		}

		public bool CanCreateRequests
		{
			get { return _CanCreateRequests; }
			set { _CanCreateRequests = value; }
		}

		public bool IsProjectMember
		{
			get { return _IsProjectMember; }
			set { _IsProjectMember = value; }
		}

		public bool CanManage
		{
			get { return _CanManage; }
			set { _CanManage = value; }
		}

		public bool CanCreateTimeEntries
		{
			get { return _CanCreateTimeEntries; }
			set { _CanCreateTimeEntries = value; }
		}

		/// <summary>
		/// Stored separately from CanCreateTimeEntries, so this flag can be true while that one is
		/// false.
		/// </summary>
		public bool CanCreateTimeEntriesForOther
		{
			get { return _CanCreateTimeEntriesForOther; }
			set { _CanCreateTimeEntriesForOther = value; }
		}

		public bool CanManageAssigneesTasks
		{
			get { return _CanManageAssigneesTasks; }
			set { _CanManageAssigneesTasks = value; }
		}

		public bool CanManageAssigneesIssues
		{
			get { return _CanManageAssigneesIssues; }
			set { _CanManageAssigneesIssues = value; }
		}

		public bool CanManageAssigneesRequests
		{
			get { return _CanManageAssigneesRequests; }
			set { _CanManageAssigneesRequests = value; }
		}

		public bool CanViewMembersAndAssignees
		{
			get { return _CanViewMembersAndAssignees; }
			set { _CanViewMembersAndAssignees = value; }
		}

		/// <summary>
		/// The CanEditAll… and CanEditAssigned… flags for tasks, issues and requests are six
		/// separate values, and none implies another.
		/// </summary>
		public bool CanEditAllTasks
		{
			get { return _CanEditAllTasks; }
			set { _CanEditAllTasks = value; }
		}

		public bool CanEditAllIssues
		{
			get { return _CanEditAllIssues; }
			set { _CanEditAllIssues = value; }
		}

		public bool CanEditAllRequests
		{
			get { return _CanEditAllRequests; }
			set { _CanEditAllRequests = value; }
		}

		public bool CanEditAssignedTasks
		{
			get { return _CanEditAssignedTasks; }
			set { _CanEditAssignedTasks = value; }
		}

		public bool CanEditAssignedIssues
		{
			get { return _CanEditAssignedIssues; }
			set { _CanEditAssignedIssues = value; }
		}

		public bool CanEditAssignedRequests
		{
			get { return _CanEditAssignedRequests; }
			set { _CanEditAssignedRequests = value; }
		}

		public bool IsPortfolioManager
		{
			get { return _IsPortfolioManager; }
			set { _IsPortfolioManager = value; }
		}

		/// <summary>
		/// CanEdit and CanDelete are stored values like the rest, not results combined from the
		/// finer-grained edit flags above.
		/// </summary>
		public bool CanEdit
		{
			get { return _CanEdit; }
			set { _CanEdit = value; }
		}

		public bool CanDelete
		{
			get { return _CanDelete; }
			set { _CanDelete = value; }
		}
	}
}
