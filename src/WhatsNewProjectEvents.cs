/*
 * Carries one project event record together with a set of permission flags for that record, all as
 * plain properties backed by private fields. Nothing computes or cross-checks a value: every flag
 * starts false and changes only when a caller assigns it, and identifiers and event fields are
 * stored exactly as set. Readers get back the last assigned value, so the instance reflects
 * whatever the filling code put in and nothing more.
 */
using System;

namespace ZalteRex.ClientModel.Entities
{
	/// <summary>
	/// The debugger text is the same constant for every instance.
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("View.WhatsNewProjectEvents")]
	public class WhatsNewProjectEvents
	{
		int _Project_ProjectID;
		public int Project_ProjectID { get { return _Project_ProjectID; } set { _Project_ProjectID = value; } }

		string _Project_Name;
		public string Project_Name { get { return _Project_Name; } set { _Project_Name = value; } }

		int _WorkflowEvent_WorkflowEventID;
		public int WorkflowEvent_WorkflowEventID { get { return _WorkflowEvent_WorkflowEventID; } set { _WorkflowEvent_WorkflowEventID = value; } }

		/// <summary>
		/// Defaults to DateTime.MinValue when never assigned, which a reader cannot tell apart from
		/// an explicit assignment of that value.
		/// </summary>
		DateTime _WorkflowEvent_EventDate;
		public DateTime WorkflowEvent_EventDate { get { return _WorkflowEvent_EventDate; } set { _WorkflowEvent_EventDate = value; } }

		string _WorkflowEvent_WorkflowEvent;
		public string WorkflowEvent_WorkflowEvent { get { return _WorkflowEvent_WorkflowEvent; } set { _WorkflowEvent_WorkflowEvent = value; } }

		/// <summary>
		/// The event type is a bare int with no enum or range check, so any integer is accepted,
		/// including 0 by default.
		/// </summary>
		int _WorkflowEvent_WorkflowEventType;
		public int WorkflowEvent_WorkflowEventType { get { return _WorkflowEvent_WorkflowEventType; } set { _WorkflowEvent_WorkflowEventType = value; } }

		/// <summary>
		/// Separate from CanManageProjectMembers below: each has its own field, so setting one
		/// leaves the other unchanged and the two may disagree.
		/// </summary>
		bool _CanManageProjectMembersCalculated;
		public bool CanManageProjectMembersCalculated { get { return _CanManageProjectMembersCalculated; } set { _CanManageProjectMembersCalculated = value; } }

		/// <summary>
		/// The create, manage-assignee and edit flags come in task, issue and request triples; each
		/// member of a triple is independent, so granting one kind grants nothing for the others.
		/// </summary>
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

		bool _CanViewMembersAndAssignees;
		public bool CanViewMembersAndAssignees { get { return _CanViewMembersAndAssignees; } set { _CanViewMembersAndAssignees = value; } }

		bool _CanManageProjectMembers;
		public bool CanManageProjectMembers { get { return _CanManageProjectMembers; } set { _CanManageProjectMembers = value; } }

		bool _CanManageAssigneesTasks;
		public bool CanManageAssigneesTasks { get { return _CanManageAssigneesTasks; } set { _CanManageAssigneesTasks = value; } }

		bool _CanManageAssigneesIssues;
		public bool CanManageAssigneesIssues { get { return _CanManageAssigneesIssues; } set { _CanManageAssigneesIssues = value; } }

		bool _CanManageAssigneesRequests;
		public bool CanManageAssigneesRequests { get { return _CanManageAssigneesRequests; } set { _CanManageAssigneesRequests = value; } }

		bool _CanEditAllTasks;
		public bool CanEditAllTasks { get { return _CanEditAllTasks; } set { _CanEditAllTasks = value; } }

		bool _CanEditAllIssues;
		public bool CanEditAllIssues { get { return _CanEditAllIssues; } set { _CanEditAllIssues = value; } }

		bool _CanEditAllRequests;
		public bool CanEditAllRequests { get { return _CanEditAllRequests; } set { _CanEditAllRequests = value; } }

		/// <summary>
		/// Edit-all and edit-assigned flags are stored separately; a true CanEditAllTasks does not
		/// set CanEditAssignedTasks, so readers that accept either must check both.
		/// </summary>
		bool _CanEditAssignedTasks;
		public bool CanEditAssignedTasks { get { return _CanEditAssignedTasks; } set { _CanEditAssignedTasks = value; } }

		bool _CanEditAssignedIssues;
		public bool CanEditAssignedIssues { get { return _CanEditAssignedIssues; } set { _CanEditAssignedIssues = value; } }

		bool _CanEditAssignedRequests;
		public bool CanEditAssignedRequests { get { return _CanEditAssignedRequests; } set { _CanEditAssignedRequests = value; } }

		bool _IsPortfolioManager;
		public bool IsPortfolioManager { get { return _IsPortfolioManager; } set { _IsPortfolioManager = value; } }

		bool _CanEdit;
		public bool CanEdit { get { return _CanEdit; } set { _CanEdit = value; } }

		bool _CanDelete;
		public bool CanDelete { get { return _CanDelete; } set { _CanDelete = value; } }
	}
}
