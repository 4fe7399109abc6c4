/*
 * Carries one row of task scheduling, estimate and hierarchy values together with a block of
 * boolean permission flags, as a mutable bag of properties each backed by its own private field.
 * Every getter returns its field unchanged and every setter stores the incoming value with no
 * validation, conversion, event or side effect, so no rule between fields is enforced here.
 * Anything never set keeps the language default: 0 for int, false for bool, and null for string
 * and every nullable type. The DebuggerDisplay attribute makes the debugger show the same fixed
 * label for every instance instead of any of its values.
 */
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
///<summary>Instances of this class are records of the view TaskDetailForParametersUpdate.</summary>
[DebuggerDisplay("View.TaskDetailForParametersUpdate")]
public class TaskDetailForParametersUpdate{
	#region Properties
	///<summary>Task_TaskID</summary>
	private int _task_TaskID;
	///<summary>Task_Name</summary>
	private string _task_Name;
	///<summary>Task_ParentID</summary>
	private int? _task_ParentID;
	///<summary>Task_Progress</summary>
	private int _task_Progress;
	///<summary>Task_CreationDate</summary>
	private System.DateTime? _task_CreationDate;
	///<summary>Task_StartDate</summary>
	private System.DateTime? _task_StartDate;
	///<summary>Task_EndDate</summary>
	private System.DateTime? _task_EndDate;
	///<summary>Task_ActualCompletionDate</summary>
	private System.DateTime? _task_ActualCompletionDate;
	///<summary>Task_Duration</summary>
	private int? _task_Duration;
	///<summary>TaskAggregatedValues_ChildsEstimatedHours</summary>
	private decimal? _taskAggregatedValues_ChildsEstimatedHours;
	///<summary>TaskAggregatedValues_EstimatedHours</summary>
	private decimal? _taskAggregatedValues_EstimatedHours;
	///<summary>Task_EstimatedHours</summary>
	private decimal? _task_EstimatedHours;
	///<summary>Task_BaseEstimatedHours</summary>
	private decimal? _task_BaseEstimatedHours;
	///<summary>TaskAggregatedValues_ChildsActualHours</summary>
	private decimal? _taskAggregatedValues_ChildsActualHours;
	///<summary>Task_ProjectID</summary>
	private int _task_ProjectID;
	///<summary>Task_IsMilestone</summary>
	private bool _task_IsMilestone;
	///<summary>Task_TaskTypeID</summary>
	private int _task_TaskTypeID;
	///<summary>Task_TaskStatusID</summary>
	private int _task_TaskStatusID;
	///<summary>Task_IssueTypeID</summary>
	private int? _task_IssueTypeID;
	///<summary>Task_FixedDate</summary>
	private System.DateTime? _task_FixedDate;
	///<summary>Task_HasChild</summary>
	private int? _task_HasChild;
	///<summary>CanCreateTasks</summary>
	private bool _canCreateTasks;
	///<summary>CanCreateIssues</summary>
	private bool _canCreateIssues;
	///<summary>CanCreateRequests</summary>
	private bool _canCreateRequests;
	///<summary>IsProjectMember</summary>
	private bool _isProjectMember;
	///<summary>CanManage</summary>
	private bool _canManage;
	///<summary>CanCreateTimeEntries</summary>
	private bool _canCreateTimeEntries;
	///<summary>CanCreateTimeEntriesForOther</summary>
	private bool _canCreateTimeEntriesForOther;
	///<summary>CanManageAssigneesTasks</summary>
	private bool _canManageAssigneesTasks;
	///<summary>CanManageAssigneesIssues</summary>
	private bool _canManageAssigneesIssues;
	///<summary>CanManageAssigneesRequests</summary>
	private bool _canManageAssigneesRequests;
	///<summary>CanViewMembersAndAssignees</summary>
	private bool _canViewMembersAndAssignees;
	///<summary>CanEditAllTasks</summary>
	private bool _canEditAllTasks;
	///<summary>CanEditAllIssues</summary>
	private bool _canEditAllIssues;
	///<summary>CanEditAllRequests</summary>
	private bool _canEditAllRequests;
	///<summary>CanEditAssignedTasks</summary>
	private bool _canEditAssignedTasks;
	///<summary>CanEditAssignedIssues</summary>
	private bool _canEditAssignedIssues;
	///<summary>CanEditAssignedRequests</summary>
	private bool _canEditAssignedRequests;
	///<summary>IsPortfolioManager</summary>
	private bool _isPortfolioManager;
	///<summary>CanEdit</summary>
	private bool _canEdit;
	///<summary>CanDelete</summary>
	private bool _canDelete;

	
	#region Task_TaskID
	///<summary>Task_TaskID</summary>
	public int Task_TaskID {
			// Non-nullable int, so an instance that was never filled reads 0 here rather than
			// null; from this property alone a caller cannot tell an unset key from a stored 0.
			get {return _task_TaskID;}
			set {_task_TaskID=value;}
		}
	#endregion

	#region Task_Name
	///<summary>Task_Name</summary>
	public string Task_Name {
			// Returned exactly as stored, which is null when never assigned and may also be an
			// empty or whitespace string; formatting or comparison code has to allow for all of
			// these.
			get {return _task_Name;}
			set {_task_Name=value;}
		}
	#endregion

	#region Task_ParentID
	///<summary>Task_ParentID</summary>
	public int? Task_ParentID {
			// Nullable, unlike Task_TaskID and Task_ProjectID: null stands for no value, and a
			// lifted comparison such as Task_ParentID == 5 simply yields false for null instead of
			// throwing.
			get {return _task_ParentID;}
			set {_task_ParentID=value;}
		}
	#endregion

	#region Task_Progress
	///<summary>Task_Progress</summary>
	public int Task_Progress {
			// The setter takes any int, negatives and values above 100 included; nothing clamps it
			// here, so any range has to be kept by the code that writes it.
			get {return _task_Progress;}
			set {_task_Progress=value;}
		}
	#endregion

	#region Task_CreationDate
	///<summary>Task_CreationDate</summary>
	public System.DateTime? Task_CreationDate {
			// Stored as given, with no change to its DateTimeKind and no conversion between local
			// and universal time.
			get {return _task_CreationDate;}
			set {_task_CreationDate=value;}
		}
	#endregion

	#region Task_StartDate
	///<summary>Task_StartDate</summary>
	public System.DateTime? Task_StartDate {
			// Start and end are independent fields: with a start set and Task_EndDate null, both
			// Task_EndDate < Task_StartDate and Task_EndDate >= Task_StartDate evaluate to false
			// under lifted comparison, so an ordering check must test HasValue first.
			get {return _task_StartDate;}
			set {_task_StartDate=value;}
		}
	#endregion

	#region Task_EndDate
	///<summary>Task_EndDate</summary>
	public System.DateTime? Task_EndDate {
			// Setting the end date neither moves the start nor recalculates Task_Duration; each
			// value changes only through its own setter.
			get {return _task_EndDate;}
			set {_task_EndDate=value;}
		}
	#endregion

	#region Task_ActualCompletionDate
	///<summary>Task_ActualCompletionDate</summary>
	public System.DateTime? Task_ActualCompletionDate {
			// Kept apart from Task_EndDate, so the two may hold different values or one may be
			// null while the other is set.
			get {return _task_ActualCompletionDate;}
			set {_task_ActualCompletionDate=value;}
		}
	#endregion

	#region Task_Duration
	///<summary>Task_Duration</summary>
	public int? Task_Duration {
			// Nullable int with no link to the dates: a duration of 5 with start and end both null
			// is stored without complaint.
			get {return _task_Duration;}
			set {_task_Duration=value;}
		}
	#endregion

	#region TaskAggregatedValues_ChildsEstimatedHours
	///<summary>TaskAggregatedValues_ChildsEstimatedHours</summary>
	public decimal? TaskAggregatedValues_ChildsEstimatedHours {
			// Lifted decimal arithmetic applies: 2.5m + null gives null, whereas
			// GetValueOrDefault() turns the null into 0 and gives 2.5.
			get {return _taskAggregatedValues_ChildsEstimatedHours;}
			set {_taskAggregatedValues_ChildsEstimatedHours=value;}
		}
	#endregion

	#region TaskAggregatedValues_EstimatedHours
	///<summary>TaskAggregatedValues_EstimatedHours</summary>
	public decimal? TaskAggregatedValues_EstimatedHours {
			// Held separately from Task_EstimatedHours and the children's total; this class never
			// derives one of these values from another.
			get {return _taskAggregatedValues_EstimatedHours;}
			set {_taskAggregatedValues_EstimatedHours=value;}
		}
	#endregion

	#region Task_EstimatedHours
	///<summary>Task_EstimatedHours</summary>
	public decimal? Task_EstimatedHours {
			// Nullable, so null (no estimate) and 0 (an estimate of zero hours) are distinct
			// states callers can test with HasValue.
			get {return _task_EstimatedHours;}
			set {_task_EstimatedHours=value;}
		}
	#endregion

	#region Task_BaseEstimatedHours
	///<summary>Task_BaseEstimatedHours</summary>
	public decimal? Task_BaseEstimatedHours {
			// Written only through its own setter; changing Task_EstimatedHours leaves this value
			// untouched.
			get {return _task_BaseEstimatedHours;}
			set {_task_BaseEstimatedHours=value;}
		}
	#endregion

	#region TaskAggregatedValues_ChildsActualHours
	///<summary>TaskAggregatedValues_ChildsActualHours</summary>
	public decimal? TaskAggregatedValues_ChildsActualHours {
			// Nullable; a difference such as 6m - null is null, so comparing actual against
			// estimated hours needs a null check or a default first.
			get {return _taskAggregatedValues_ChildsActualHours;}
			set {_taskAggregatedValues_ChildsActualHours=value;}
		}
	#endregion

	#region Task_ProjectID
	///<summary>Task_ProjectID</summary>
	public int Task_ProjectID {
			// Non-nullable, so it reads 0 until assigned.
			get {return _task_ProjectID;}
			set {_task_ProjectID=value;}
		}
	#endregion

	#region Task_IsMilestone
	///<summary>Task_IsMilestone</summary>
	public bool Task_IsMilestone {
			// Plain bool, false unless set.
			get {return _task_IsMilestone;}
			set {_task_IsMilestone=value;}
		}
	#endregion

	#region Task_TaskTypeID
	///<summary>Task_TaskTypeID</summary>
	public int Task_TaskTypeID {
			// Stored as a bare int with no check against any list of valid types; it is 0 when
			// unassigned.
			get {return _task_TaskTypeID;}
			set {_task_TaskTypeID=value;}
		}
	#endregion

	#region Task_TaskStatusID
	///<summary>Task_TaskStatusID</summary>
	public int Task_TaskStatusID {
			// Like Task_TaskTypeID, any int is accepted and 0 is the unassigned default.
			get {return _task_TaskStatusID;}
			set {_task_TaskStatusID=value;}
		}
	#endregion

	#region Task_IssueTypeID
	///<summary>Task_IssueTypeID</summary>
	public int? Task_IssueTypeID {
			// Nullable, so null is a separate state from any number, 0 included.
			get {return _task_IssueTypeID;}
			set {_task_IssueTypeID=value;}
		}
	#endregion

	#region Task_FixedDate
	///<summary>Task_FixedDate</summary>
	public System.DateTime? Task_FixedDate {
			// Nullable date stored as given and not tied to any other date field.
			get {return _task_FixedDate;}
			set {_task_FixedDate=value;}
		}
	#endregion

	#region Task_HasChild
	///<summary>Task_HasChild</summary>
	public int? Task_HasChild {
			// Declared int? rather than bool: whatever number is stored comes back unchanged, so
			// null, 0 and any positive value are three different results that callers must compare
			// explicitly.
			get {return _task_HasChild;}
			set {_task_HasChild=value;}
		}
	#endregion

	#region CanCreateTasks
	///<summary>CanCreateTasks</summary>
	public bool CanCreateTasks {
			// Permission flags from here on default to false, so an instance whose flags were
			// never assigned reports false for every one of them.
			get {return _canCreateTasks;}
			set {_canCreateTasks=value;}
		}
	#endregion

	#region CanCreateIssues
	///<summary>CanCreateIssues</summary>
	public bool CanCreateIssues {
			get {return _canCreateIssues;}
			set {_canCreateIssues=value;}
		}
	#endregion

	#region CanCreateRequests
	///<summary>CanCreateRequests</summary>
	public bool CanCreateRequests {
			get {return _canCreateRequests;}
			set {_canCreateRequests=value;}
		}
	#endregion

	#region IsProjectMember
	///<summary>IsProjectMember</summary>
	public bool IsProjectMember {
			get {return _isProjectMember;}
			set {_isProjectMember=value;}
		}
	#endregion

	#region CanManage
	///<summary>CanManage</summary>
	public bool CanManage {
			// Independent of the more specific flags; setting CanManage alters none of the others.
			get {return _canManage;}
			set {_canManage=value;}
		}
	#endregion

	#region CanCreateTimeEntries
	///<summary>CanCreateTimeEntries</summary>
	public bool CanCreateTimeEntries {
			get {return _canCreateTimeEntries;}
			set {_canCreateTimeEntries=value;}
		}
	#endregion

	#region CanCreateTimeEntriesForOther
	///<summary>CanCreateTimeEntriesForOther</summary>
	public bool CanCreateTimeEntriesForOther {
			// Separate from CanCreateTimeEntries; either may be true while the other is false,
			// since nothing here combines them.
			get {return _canCreateTimeEntriesForOther;}
			set {_canCreateTimeEntriesForOther=value;}
		}
	#endregion

	#region CanManageAssigneesTasks
	///<summary>CanManageAssigneesTasks</summary>
	public bool CanManageAssigneesTasks {
			get {return _canManageAssigneesTasks;}
			set {_canManageAssigneesTasks=value;}
		}
	#endregion

	#region CanManageAssigneesIssues
	///<summary>CanManageAssigneesIssues</summary>
	public bool CanManageAssigneesIssues {
			get {return _canManageAssigneesIssues;}
			set {_canManageAssigneesIssues=value;}
		}
	#endregion

	#region CanManageAssigneesRequests
	///<summary>CanManageAssigneesRequests</summary>
	public bool CanManageAssigneesRequests {
			get {return _canManageAssigneesRequests;}
			set {_canManageAssigneesRequests=value;}
		}
	#endregion

	#region CanViewMembersAndAssignees
	///<summary>CanViewMembersAndAssignees</summary>
	public bool CanViewMembersAndAssignees {
			get {return _canViewMembersAndAssignees;}
			set {_canViewMembersAndAssignees=value;}
		}
	#endregion

	#region CanEditAllTasks
	///<summary>CanEditAllTasks</summary>
	public bool CanEditAllTasks {
			// The All and Assigned edit flags for tasks, issues and requests are six independent
			// fields with no implied hierarchy between them.
			get {return _canEditAllTasks;}
			set {_canEditAllTasks=value;}
		}
	#endregion

	#region CanEditAllIssues
	///<summary>CanEditAllIssues</summary>
	public bool CanEditAllIssues {
			get {return _canEditAllIssues;}
			set {_canEditAllIssues=value;}
		}
	#endregion

	#region CanEditAllRequests
	///<summary>CanEditAllRequests</summary>
	public bool CanEditAllRequests {
			get {return _canEditAllRequests;}
			set {_canEditAllRequests=value;}
		}
	#endregion

	#region CanEditAssignedTasks
	///<summary>CanEditAssignedTasks</summary>
	public bool CanEditAssignedTasks {
			get {return _canEditAssignedTasks;}
			set {_canEditAssignedTasks=value;}
		}
	#endregion

	#region CanEditAssignedIssues
	///<summary>CanEditAssignedIssues</summary>
	public bool CanEditAssignedIssues {
			get {return _canEditAssignedIssues;}
			set {_canEditAssignedIssues=value;}
		}
	#endregion

	#region CanEditAssignedRequests
	///<summary>CanEditAssignedRequests</summary>
	public bool CanEditAssignedRequests {
			get {return _canEditAssignedRequests;}
			set {_canEditAssignedRequests=value;}
		}
	#endregion

	#region IsPortfolioManager
	///<summary>IsPortfolioManager</summary>
	public bool IsPortfolioManager {
			// Plain bool with no link to CanManage or to any other flag.
			get {return _isPortfolioManager;}
			set {_isPortfolioManager=value;}
		}
	#endregion

	#region CanEdit
	///<summary>CanEdit</summary>
	public bool CanEdit {
			// Stored separately from the per-kind edit flags; true here sets none of them and
			// false clears none of them.
			get {return _canEdit;}
			set {_canEdit=value;}
		}
	#endregion

	#region CanDelete
	///<summary>CanDelete</summary>
	public bool CanDelete {
			// Last of the flags; like all the others it holds only what its setter was given.
			get {return _canDelete;}
			set {_canDelete=value;}
		}
	#endregion

	#endregion
}
}
