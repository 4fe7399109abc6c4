/*
 * Holds one flat row of milestone data: a task's two integer identifiers, optional start and end
 * dates, its name, and a set of permission flags for that row. Every property is a plain get/set
 * pair over a private field, with no validation, conversion or change notification. Whatever a
 * caller assigns is read back unchanged. A new instance starts with both IDs at 0, both dates
 * null, the name null and every flag false, so a caller must set each value it relies on.
 */
using System;
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
	/// <summary>
	/// The debugger shows this fixed text for every instance because the string holds no
	/// {expression} braces, so two rows look the same in a watch window until their fields are
	/// expanded.
	/// </summary>
	[DebuggerDisplay("View.MilestoneForOverview")]
	public class MilestoneForOverview
	{
	    #region Primitive properties

		/// <summary>
		/// Nothing keeps this positive or unique; 0 is both the default and an accepted value.
		/// </summary>
		private int _Task_TaskID;

		public int Task_TaskID
		{
	        get { return this._Task_TaskID; }
			set { this._Task_TaskID = value; }
		
		}

		/// <summary>
		/// Not checked against any other value here, so a row may carry any project ID alongside
		/// any task ID.
		/// </summary>
		private int _Task_ProjectID;

		public int Task_ProjectID
		{
	        get { return this._Task_ProjectID; }
			set { this._Task_ProjectID = value; }
		
		}

		/// <summary>
		/// Nullable, so null means no date is held, which is distinct from DateTime.MinValue.
		/// Nothing compares the start date with the end date, so a start after the end is stored as
		/// given.
		/// </summary>
		private DateTime? _Task_StartDate;

		public DateTime? Task_StartDate
		{
	        get { return this._Task_StartDate; }
			set { this._Task_StartDate = value; }
		
		}

		private DateTime? _Task_EndDate;

		public DateTime? Task_EndDate
		{
	        get { return this._Task_EndDate; }
			set { this._Task_EndDate = value; }
		
		}

		/// <summary>
		/// Null until assigned; empty and whitespace strings are stored as given.
		/// </summary>
		private string _Task_Name;

		public string Task_Name
		{
	        get { return this._Task_Name; }
			set { this._Task_Name = value; }
		
		}

		/// <summary>
		/// The flags from here on are independent booleans: setting one never changes another, so a
		/// mix such as CanEditAllTasks false with CanEdit true is kept as is.
		/// </summary>
		private bool _CanCreateTasks;

		public bool CanCreateTasks
		{
	        get { return this._CanCreateTasks; }
			set { this._CanCreateTasks = value; }
		
		}

		private bool _CanCreateIssues;

		public bool CanCreateIssues
		{
	        get { return this._CanCreateIssues; }
			set { this._CanCreateIssues = value; }
		
		}

		private bool _CanCreateRequests;

		public bool CanCreateRequests
		{
	        get { return this._CanCreateRequests; }
			set { this._CanCreateRequests = value; }
		
		}

		private bool _IsProjectMember;

		public bool IsProjectMember
		{
	        get { return this._IsProjectMember; }
			set { this._IsProjectMember = value; }
		
		}

		private bool _CanManage;

		public bool CanManage
		{
	        get { return this._CanManage; }
			set { this._CanManage = value; }
		
		}

		private bool _CanCreateTimeEntries;

		public bool CanCreateTimeEntries
		{
	        get { return this._CanCreateTimeEntries; }
			set { this._CanCreateTimeEntries = value; }
		
		}

		private bool _CanCreateTimeEntriesForOther;

		public bool CanCreateTimeEntriesForOther
		{
	        get { return this._CanCreateTimeEntriesForOther; }
			set { this._CanCreateTimeEntriesForOther = value; }
		
		}

		private bool _CanManageAssigneesTasks;

		public bool CanManageAssigneesTasks
		{
	        get { return this._CanManageAssigneesTasks; }
			set { this._CanManageAssigneesTasks = value; }
		
		}

		private bool _CanManageAssigneesIssues;

		public bool CanManageAssigneesIssues
		{
	        get { return this._CanManageAssigneesIssues; }
			set { this._CanManageAssigneesIssues = value; }
		
		}

		private bool _CanManageAssigneesRequests;

		public bool CanManageAssigneesRequests
		{
	        get { return this._CanManageAssigneesRequests; }
			set { this._CanManageAssigneesRequests = value; }
		
		}

		private bool _CanViewMembersAndAssignees;

		public bool CanViewMembersAndAssignees
		{
	        get { return this._CanViewMembersAndAssignees; }
			set { this._CanViewMembersAndAssignees = value; }
		
		}

		private bool _CanEditAllTasks;

		public bool CanEditAllTasks
		{
	        get { return this._CanEditAllTasks; }
			set { this._CanEditAllTasks = value; }
		
		}

		private bool _CanEditAllIssues;

		public bool CanEditAllIssues
		{
	        get { return this._CanEditAllIssues; }
			set { this._CanEditAllIssues = value; }
		
		}

		private bool _CanEditAllRequests;

		public bool CanEditAllRequests
		{
	        get { return this._CanEditAllRequests; }
			set { this._CanEditAllRequests = value; }
		
		}

		private bool _CanEditAssignedTasks;

		public bool CanEditAssignedTasks
		{
	        get { return this._CanEditAssignedTasks; }
			set { this._CanEditAssignedTasks = value; }
		
		}

		private bool _CanEditAssignedIssues;

		public bool CanEditAssignedIssues
		{
	        get { return this._CanEditAssignedIssues; }
			set { this._CanEditAssignedIssues = value; }
		
		}

		private bool _CanEditAssignedRequests;

		public bool CanEditAssignedRequests
		{
	        get { return this._CanEditAssignedRequests; }
			set { this._CanEditAssignedRequests = value; }
		
		}

		private bool _IsPortfolioManager;

		public bool IsPortfolioManager
		{
	        get { return this._IsPortfolioManager; }
			set { this._IsPortfolioManager = value; }
		
		}

		private bool _CanEdit;

		public bool CanEdit
		{
	        get { return this._CanEdit; }
			set { this._CanEdit = value; }
		
		}

		private bool _CanDelete;

		public bool CanDelete
		{
	        get { return this._CanDelete; }
			set { this._CanDelete = value; }
		
		}

	    #endregion
	}
}
