/*
 * Carries one row of task data for a notification: a task's own values side by side with display
 * names of related items (parent, project, category, type, status, priority, creator, issue type),
 * assignee strings, a user name and a block of boolean permission flags. Each property is a plain
 * getter and setter over its own private field, with no validation, conversion, side effect or
 * derived value, so every field is filled and read on its own. Identifiers and their matching
 * names are separate fields that this class never reconciles, so they can disagree. Unset fields
 * keep the language defaults: 0 for int, false for bool, null for strings and nullable types, and
 * the DebuggerDisplay attribute shows the same fixed label for every instance.
 */
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
///<summary>Instances of this class are records of the view TaskForNotification.</summary>
[DebuggerDisplay("View.TaskForNotification")]
public class TaskForNotification{
	#region Properties
	///<summary>Task_TaskID</summary>
	private int _task_TaskID;
	///<summary>Task_Name</summary>
	private string _task_Name;
	///<summary>Task_Description</summary>
	private string _task_Description;
	///<summary>Task_ParentID</summary>
	private int? _task_ParentID;
	///<summary>ParentTaskName</summary>
	private string _parentTaskName;
	///<summary>Task_Progress</summary>
	private int _task_Progress;
	///<summary>Task_Approved</summary>
	private bool? _task_Approved;
	///<summary>Task_CreationDate</summary>
	private System.DateTime? _task_CreationDate;
	///<summary>Task_StartDate</summary>
	private System.DateTime? _task_StartDate;
	///<summary>Task_EndDate</summary>
	private System.DateTime? _task_EndDate;
	///<summary>Task_Duration</summary>
	private int? _task_Duration;
	///<summary>Task_EstimatedHours</summary>
	private decimal? _task_EstimatedHours;
	///<summary>TaskAggregatedValues_ActualHours</summary>
	private decimal? _taskAggregatedValues_ActualHours;
	///<summary>Task_FixedDate</summary>
	private System.DateTime? _task_FixedDate;
	///<summary>Task_BillingType</summary>
	private int? _task_BillingType;
	///<summary>Task_BillingAmount</summary>
	private decimal? _task_BillingAmount;
	///<summary>Task_ProjectID</summary>
	private int _task_ProjectID;
	///<summary>Project_Name</summary>
	private string _project_Name;
	///<summary>Task_CategoryID</summary>
	private int? _task_CategoryID;
	///<summary>Category_Name</summary>
	private string _category_Name;
	///<summary>Task_TaskTypeID</summary>
	private int _task_TaskTypeID;
	///<summary>TaskType_Name</summary>
	private string _taskType_Name;
	///<summary>Task_TaskStatusID</summary>
	private int _task_TaskStatusID;
	///<summary>TaskStatus_Name</summary>
	private string _taskStatus_Name;
	///<summary>Task_PriorityID</summary>
	private int _task_PriorityID;
	///<summary>TaskPriority_Name</summary>
	private string _taskPriority_Name;
	///<summary>Task_CreatorID</summary>
	private int _task_CreatorID;
	///<summary>TaskCreatorUser_Name</summary>
	private string _taskCreatorUser_Name;
	///<summary>Task_IssueTypeID</summary>
	private int? _task_IssueTypeID;
	///<summary>IssueType_Name</summary>
	private string _issueType_Name;
	///<summary>TaskStatus_TreatAsCompleted</summary>
	private bool _taskStatus_TreatAsCompleted;
	///<summary>TaskStatus_InternalTaskStatusID</summary>
	private int? _taskStatus_InternalTaskStatusID;
	///<summary>Assignees</summary>
	private string _assignees;
	///<summary>AssigneesComma</summary>
	private string _assigneesComma;
	///<summary>AssigneesID</summary>
	private string _assigneesId;
	///<summary>LoggedUserName</summary>
	private string _loggedUserName;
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
			// Non-nullable, so it reads 0 until assigned and cannot signal a missing key with
			// null.
			get {return _task_TaskID;}
			set {_task_TaskID=value;}
		}
	#endregion

	#region Task_Name
	///<summary>Task_Name</summary>
	public string Task_Name {
			// Returned as stored, null included; text assembled from it should allow for null or
			// empty.
			get {return _task_Name;}
			set {_task_Name=value;}
		}
	#endregion

	#region Task_Description
	///<summary>Task_Description</summary>
	public string Task_Description {
			// Stored whole with no trimming, length limit or encoding, so any formatting or
			// escaping has to happen wherever the text is output.
			get {return _task_Description;}
			set {_task_Description=value;}
		}
	#endregion

	#region Task_ParentID
	///<summary>Task_ParentID</summary>
	public int? Task_ParentID {
			// Nullable id; a lifted comparison like Task_ParentID == 7 gives false rather than an
			// exception when the value is null.
			get {return _task_ParentID;}
			set {_task_ParentID=value;}
		}
	#endregion

	#region ParentTaskName
	///<summary>ParentTaskName</summary>
	public string ParentTaskName {
			// Held separately from Task_ParentID, so a name can be present with a null parent id,
			// or the reverse.
			get {return _parentTaskName;}
			set {_parentTaskName=value;}
		}
	#endregion

	#region Task_Progress
	///<summary>Task_Progress</summary>
	public int Task_Progress {
			// Any int is accepted without clamping, so a range such as 0 to 100 is not enforced
			// here.
			get {return _task_Progress;}
			set {_task_Progress=value;}
		}
	#endregion

	#region Task_Approved
	///<summary>Task_Approved</summary>
	public bool? Task_Approved {
			// Nullable bool with three states: true, false, and null for no value; a check like if
			// (Task_Approved == true) counts null as not approved.
			get {return _task_Approved;}
			set {_task_Approved=value;}
		}
	#endregion

	#region Task_CreationDate
	///<summary>Task_CreationDate</summary>
	public System.DateTime? Task_CreationDate {
			// Stored with its DateTimeKind unchanged and no time zone conversion.
			get {return _task_CreationDate;}
			set {_task_CreationDate=value;}
		}
	#endregion

	#region Task_StartDate
	///<summary>Task_StartDate</summary>
	public System.DateTime? Task_StartDate {
			// Start and end are independent; when either is null a lifted comparison between them
			// is false in both directions, so test HasValue before ordering them.
			get {return _task_StartDate;}
			set {_task_StartDate=value;}
		}
	#endregion

	#region Task_EndDate
	///<summary>Task_EndDate</summary>
	public System.DateTime? Task_EndDate {
			// Not derived from Task_StartDate plus Task_Duration; each of the three is set on its
			// own.
			get {return _task_EndDate;}
			set {_task_EndDate=value;}
		}
	#endregion

	#region Task_Duration
	///<summary>Task_Duration</summary>
	public int? Task_Duration {
			// Nullable int, unconnected to the dates in this class.
			get {return _task_Duration;}
			set {_task_Duration=value;}
		}
	#endregion

	#region Task_EstimatedHours
	///<summary>Task_EstimatedHours</summary>
	public decimal? Task_EstimatedHours {
			// Nullable: null (no estimate) differs from 0, and lifted arithmetic spreads the null,
			// so with actual hours 6 and an estimate of null, actual minus estimate is null, while
			// with an estimate of 4 it is 2.
			get {return _task_EstimatedHours;}
			set {_task_EstimatedHours=value;}
		}
	#endregion

	#region TaskAggregatedValues_ActualHours
	///<summary>TaskAggregatedValues_ActualHours</summary>
	public decimal? TaskAggregatedValues_ActualHours {
			// Read with GetValueOrDefault() when a number is always needed: null then becomes 0,
			// so 0 + 3.5 gives 3.5 rather than null.
			get {return _taskAggregatedValues_ActualHours;}
			set {_taskAggregatedValues_ActualHours=value;}
		}
	#endregion

	#region Task_FixedDate
	///<summary>Task_FixedDate</summary>
	public System.DateTime? Task_FixedDate {
			// Nullable date, stored as given and tied to no other field.
			get {return _task_FixedDate;}
			set {_task_FixedDate=value;}
		}
	#endregion

	#region Task_BillingType
	///<summary>Task_BillingType</summary>
	public int? Task_BillingType {
			// Nullable int stored as a bare number with no check against a known set of billing
			// kinds.
			get {return _task_BillingType;}
			set {_task_BillingType=value;}
		}
	#endregion

	#region Task_BillingAmount
	///<summary>Task_BillingAmount</summary>
	public decimal? Task_BillingAmount {
			// Lifted multiplication: an amount of 50 times an hours value of 4 gives 200, but if
			// either operand is null the product is null.
			get {return _task_BillingAmount;}
			set {_task_BillingAmount=value;}
		}
	#endregion

	#region Task_ProjectID
	///<summary>Task_ProjectID</summary>
	public int Task_ProjectID {
			// Non-nullable; 0 until assigned.
			get {return _task_ProjectID;}
			set {_task_ProjectID=value;}
		}
	#endregion

	#region Project_Name
	///<summary>Project_Name</summary>
	public string Project_Name {
			// Not looked up from Task_ProjectID; whatever string was assigned comes back, even if
			// it belongs to a different id.
			get {return _project_Name;}
			set {_project_Name=value;}
		}
	#endregion

	#region Task_CategoryID
	///<summary>Task_CategoryID</summary>
	public int? Task_CategoryID {
			// Nullable, so a task may carry no category id while Category_Name still holds text,
			// or the reverse.
			get {return _task_CategoryID;}
			set {_task_CategoryID=value;}
		}
	#endregion

	#region Category_Name
	///<summary>Category_Name</summary>
	public string Category_Name {
			// Returned as stored; null when no name was supplied.
			get {return _category_Name;}
			set {_category_Name=value;}
		}
	#endregion

	#region Task_TaskTypeID
	///<summary>Task_TaskTypeID</summary>
	public int Task_TaskTypeID {
			// Any int is accepted, and 0 is the unassigned default.
			get {return _task_TaskTypeID;}
			set {_task_TaskTypeID=value;}
		}
	#endregion

	#region TaskType_Name
	///<summary>TaskType_Name</summary>
	public string TaskType_Name {
			// Independent of Task_TaskTypeID; updating one leaves the other as it was.
			get {return _taskType_Name;}
			set {_taskType_Name=value;}
		}
	#endregion

	#region Task_TaskStatusID
	///<summary>Task_TaskStatusID</summary>
	public int Task_TaskStatusID {
			// Non-nullable; 0 when never set.
			get {return _task_TaskStatusID;}
			set {_task_TaskStatusID=value;}
		}
	#endregion

	#region TaskStatus_Name
	///<summary>TaskStatus_Name</summary>
	public string TaskStatus_Name {
			// A stored string, not derived from Task_TaskStatusID.
			get {return _taskStatus_Name;}
			set {_taskStatus_Name=value;}
		}
	#endregion

	#region Task_PriorityID
	///<summary>Task_PriorityID</summary>
	public int Task_PriorityID {
			// Non-nullable priority id, 0 by default.
			get {return _task_PriorityID;}
			set {_task_PriorityID=value;}
		}
	#endregion

	#region TaskPriority_Name
	///<summary>TaskPriority_Name</summary>
	public string TaskPriority_Name {
			// Kept apart from Task_PriorityID, with no lookup between them.
			get {return _taskPriority_Name;}
			set {_taskPriority_Name=value;}
		}
	#endregion

	#region Task_CreatorID
	///<summary>Task_CreatorID</summary>
	public int Task_CreatorID {
			// Non-nullable int, so an unset creator reads 0.
			get {return _task_CreatorID;}
			set {_task_CreatorID=value;}
		}
	#endregion

	#region TaskCreatorUser_Name
	///<summary>TaskCreatorUser_Name</summary>
	public string TaskCreatorUser_Name {
			// A string held alongside Task_CreatorID but never checked against it.
			get {return _taskCreatorUser_Name;}
			set {_taskCreatorUser_Name=value;}
		}
	#endregion

	#region Task_IssueTypeID
	///<summary>Task_IssueTypeID</summary>
	public int? Task_IssueTypeID {
			// Nullable; null is a distinct state from any number, 0 included.
			get {return _task_IssueTypeID;}
			set {_task_IssueTypeID=value;}
		}
	#endregion

	#region IssueType_Name
	///<summary>IssueType_Name</summary>
	public string IssueType_Name {
			// Stored text, null unless assigned.
			get {return _issueType_Name;}
			set {_issueType_Name=value;}
		}
	#endregion

	#region TaskStatus_TreatAsCompleted
	///<summary>TaskStatus_TreatAsCompleted</summary>
	public bool TaskStatus_TreatAsCompleted {
			// A bool held separately from Task_Progress and Task_TaskStatusID; a status reported
			// as completed does not move progress, and nothing here keeps the two consistent.
			get {return _taskStatus_TreatAsCompleted;}
			set {_taskStatus_TreatAsCompleted=value;}
		}
	#endregion

	#region TaskStatus_InternalTaskStatusID
	///<summary>TaskStatus_InternalTaskStatusID</summary>
	public int? TaskStatus_InternalTaskStatusID {
			// Nullable int stored as given; null and 0 are different results.
			get {return _taskStatus_InternalTaskStatusID;}
			set {_taskStatus_InternalTaskStatusID=value;}
		}
	#endregion

	#region Assignees
	///<summary>Assignees</summary>
	public string Assignees {
			// Kept as one opaque string; this class does no splitting or parsing of it.
			get {return _assignees;}
			set {_assignees=value;}
		}
	#endregion

	#region AssigneesComma
	///<summary>AssigneesComma</summary>
	public string AssigneesComma {
			// A separate string from Assignees and AssigneesId; setting one leaves the other two
			// untouched, so they can fall out of step.
			get {return _assigneesComma;}
			set {_assigneesComma=value;}
		}
	#endregion

	#region AssigneesID
	///<summary>AssigneesID</summary>
	public string AssigneesId {
			// A single string and not a collection of ids, so any list it holds has to be split
			// and parsed by the caller.
			get {return _assigneesId;}
			set {_assigneesId=value;}
		}
	#endregion

	#region LoggedUserName
	///<summary>LoggedUserName</summary>
	public string LoggedUserName {
			// A plain string stored as given, unconnected to any id held in this class.
			get {return _loggedUserName;}
			set {_loggedUserName=value;}
		}
	#endregion

	#region CanCreateTasks
	///<summary>CanCreateTasks</summary>
	public bool CanCreateTasks {
			// Permission flags from here on default to false, so a row whose flags were never
			// assigned reports false for all of them.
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
			// Independent of every other flag; true here sets none of the specific permissions.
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
			// Separate from CanCreateTimeEntries, and nothing here combines the two.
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
			// The All and Assigned edit flags for tasks, issues and requests are separate fields
			// with no implied relation among them.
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
			// Plain bool, false until set and linked to no other flag.
			get {return _isPortfolioManager;}
			set {_isPortfolioManager=value;}
		}
	#endregion

	#region CanEdit
	///<summary>CanEdit</summary>
	public bool CanEdit {
			// Not computed from the per-kind edit flags; it holds only what its setter received.
			get {return _canEdit;}
			set {_canEdit=value;}
		}
	#endregion

	#region CanDelete
	///<summary>CanDelete</summary>
	public bool CanDelete {
			// Last of the flags; like every property here it returns exactly the value last
			// assigned.
			get {return _canDelete;}
			set {_canDelete=value;}
		}
	#endregion

	#endregion
}
}
