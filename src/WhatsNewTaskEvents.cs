/*
 * Carries one task event record with the task's identifiers, names and event data, plus permission
 * flags for that record, as plain get/set properties over private fields. No member derives or
 * validates a value, so every flag is false and every string null until a caller assigns it.
 * Compared with the project event record it adds time-entry flags and drops the project name and
 * project-member management flags; no shared base type or conversion is declared, so moving values
 * between the two means copying each property.
 */
using System;

namespace ZalteRex.ClientModel.Entities
{
	[System.Diagnostics.DebuggerDisplay("View.WhatsNewTaskEvents")]
	public class WhatsNewTaskEvents
	{
		/// <summary>
		/// Task_TaskID and Task_ProjectID are non-nullable, so an unset instance reports 0 for both
		/// rather than a missing value.
		/// </summary>
		int _Task_TaskID;
		public int Task_TaskID { get { return _Task_TaskID; } set { _Task_TaskID = value; } }

		int _Task_ProjectID;
		public int Task_ProjectID { get { return _Task_ProjectID; } set { _Task_ProjectID = value; } }

		string _Task_Name;
		public string Task_Name { get { return _Task_Name; } set { _Task_Name = value; } }

		int _WorkflowEvent_WorkflowEventID;
		public int WorkflowEvent_WorkflowEventID { get { return _WorkflowEvent_WorkflowEventID; } set { _WorkflowEvent_WorkflowEventID = value; } }

		DateTime _WorkflowEvent_EventDate;
		public DateTime WorkflowEvent_EventDate { get { return _WorkflowEvent_EventDate; } set { _WorkflowEvent_EventDate = value; } }

		string _TaskType_Name;
		public string TaskType_Name { get { return _TaskType_Name; } set { _TaskType_Name = value; } }

		string _WorkflowEvent_WorkflowEvent;
		public string WorkflowEvent_WorkflowEvent { get { return _WorkflowEvent_WorkflowEvent; } set { _WorkflowEvent_WorkflowEvent = value; } }

		/// <summary>
		/// Stored as a raw int with no enum or range check; a never-set instance reads 0.
		/// </summary>
		int _WorkflowEvent_WorkflowEventType;
		public int WorkflowEvent_WorkflowEventType { get { return _WorkflowEvent_WorkflowEventType; } set { _WorkflowEvent_WorkflowEventType = value; } }

		bool _CanCreateTasks;
		public bool CanCreateTasks { get { return _CanCreateTasks; } set { _CanCreateTasks = value; } }

		bool _CanCreateIssues;
		public bool CanCreateIssues { get { return _CanCreateIssues; } set { _CanCreateIssues = value; } }

		bool _CanCreateRequests;
		public bool CanCreateRequests { get { return _CanCreateRequests; } set { _CanCreateRequests = value; } }

		bool _IsProjectMember;
		public bool IsProjectMember { get { return _IsProjectMember; } set { _IsProjectMember = value; } }

		bool _CanManage;
		public bool CanManage { get { return _CanManage; } set { _CanManage = value; } }

		/// <summary>
		/// CanCreateTimeEntriesForOther is independent of this flag; nothing stops it being true
		/// while CanCreateTimeEntries is false.
		/// </summary>
		bool _CanCreateTimeEntries;
		public bool CanCreateTimeEntries { get { return _CanCreateTimeEntries; } set { _CanCreateTimeEntries = value; } }

		bool _CanCreateTimeEntriesForOther;
		public bool CanCreateTimeEntriesForOther { get { return _CanCreateTimeEntriesForOther; } set { _CanCreateTimeEntriesForOther = value; } }

		/// <summary>
		/// The task, issue and request triples are separate fields; true for one kind says nothing
		/// about the others.
		/// </summary>
		bool _CanManageAssigneesTasks;
		public bool CanManageAssigneesTasks { get { return _CanManageAssigneesTasks; } set { _CanManageAssigneesTasks = value; } }

		bool _CanManageAssigneesIssues;
		public bool CanManageAssigneesIssues { get { return _CanManageAssigneesIssues; } set { _CanManageAssigneesIssues = value; } }

		bool _CanManageAssigneesRequests;
		public bool CanManageAssigneesRequests { get { return _CanManageAssigneesRequests; } set { _CanManageAssigneesRequests = value; } }

		bool _CanViewMembersAndAssignees;
		public bool CanViewMembersAndAssignees { get { return _CanViewMembersAndAssignees; } set { _CanViewMembersAndAssignees = value; } }

		bool _CanEditAllTasks;
		public bool CanEditAllTasks { get { return _CanEditAllTasks; } set { _CanEditAllTasks = value; } }

		bool _CanEditAllIssues;
		public bool CanEditAllIssues { get { return _CanEditAllIssues; } set { _CanEditAllIssues = value; } }

		bool _CanEditAllRequests;
		public bool CanEditAllRequests { get { return _CanEditAllRequests; } set { _CanEditAllRequests = value; } }

		bool _CanEditAssignedTasks;
		public bool CanEditAssignedTasks { get { return _CanEditAssignedTasks; } set { _CanEditAssignedTasks = value; } }

		bool _CanEditAssignedIssues;
		public bool CanEditAssignedIssues { get { return _CanEditAssignedIssues; } set { _CanEditAssignedIssues = value; } }

		bool _CanEditAssignedRequests;
		public bool CanEditAssignedRequests { get { return _CanEditAssignedRequests; } set { _CanEditAssignedRequests = value; } }

		/// <summary>
		/// Like every flag here, IsPortfolioManager implies no other permission; CanEdit and
		/// CanDelete keep their own values regardless.
		/// </summary>
		bool _IsPortfolioManager;
		public bool IsPortfolioManager { get { return _IsPortfolioManager; } set { _IsPortfolioManager = value; } }

		bool _CanEdit;
		public bool CanEdit { get { return _CanEdit; } set { _CanEdit = value; } }

		bool _CanDelete;
		public bool CanDelete { get { return _CanDelete; } set { _CanDelete = value; } }
	}
}
