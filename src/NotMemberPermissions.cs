/*
 * Holds one set of member permission flags keyed by an integer ID, covering manage, access, edit,
 * create and delete rights over tasks, issues, requests, time entries and the project. Each
 * property simply reads or writes its private field, with no validation and no link between flags.
 * As a result, granting edit without access, or delete without edit, is stored as given. Every
 * flag starts false except the manage flag, which starts null because it is the only nullable one.
 */
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
	/// <summary>
	/// Fixed debugger text with no {expression} braces, so every instance shows the same label.
	/// </summary>
	[DebuggerDisplay("View.NotMemberPermissions")]
	public class NotMemberPermissions
	{
	    #region Primitive properties

		/// <summary>
		/// Defaults to 0 on a new instance; nothing rejects 0 or negative values.
		/// </summary>
		private int _MemberPermission_MemberPermissionID;

		public int MemberPermission_MemberPermissionID
		{
	        get { return this._MemberPermission_MemberPermissionID; }
			set { this._MemberPermission_MemberPermissionID = value; }
		
		}

		/// <summary>
		/// Three-state: true, false or null. Readers must handle null, for example with
		/// GetValueOrDefault() or a comparison to true, because casting a null bool? to bool throws
		/// InvalidOperationException.
		/// </summary>
		private bool? _MemberPermission_CanManage;

		public bool? MemberPermission_CanManage
		{
	        get { return this._MemberPermission_CanManage; }
			set { this._MemberPermission_CanManage = value; }
		
		}

		/// <summary>
		/// The access flags for tasks, issues, requests and time entries are separate, so a true
		/// value in one says nothing about the others.
		/// </summary>
		private bool _MemberPermission_CanAccessAllTasks;

		public bool MemberPermission_CanAccessAllTasks
		{
	        get { return this._MemberPermission_CanAccessAllTasks; }
			set { this._MemberPermission_CanAccessAllTasks = value; }
		
		}

		private bool _MemberPermission_CanAccessAllIssues;

		public bool MemberPermission_CanAccessAllIssues
		{
	        get { return this._MemberPermission_CanAccessAllIssues; }
			set { this._MemberPermission_CanAccessAllIssues = value; }
		
		}

		private bool _MemberPermission_CanAccessAllRequests;

		public bool MemberPermission_CanAccessAllRequests
		{
	        get { return this._MemberPermission_CanAccessAllRequests; }
			set { this._MemberPermission_CanAccessAllRequests = value; }
		
		}

		private bool _MemberPermission_CanAccessAllTimeEntries;

		public bool MemberPermission_CanAccessAllTimeEntries
		{
	        get { return this._MemberPermission_CanAccessAllTimeEntries; }
			set { this._MemberPermission_CanAccessAllTimeEntries = value; }
		
		}

		/// <summary>
		/// The edit flags do not imply the access flags above; setting CanEditAllTasks true leaves
		/// CanAccessAllTasks as it was.
		/// </summary>
		private bool _MemberPermission_CanEditProject;

		public bool MemberPermission_CanEditProject
		{
	        get { return this._MemberPermission_CanEditProject; }
			set { this._MemberPermission_CanEditProject = value; }
		
		}

		private bool _MemberPermission_CanEditAllTasks;

		public bool MemberPermission_CanEditAllTasks
		{
	        get { return this._MemberPermission_CanEditAllTasks; }
			set { this._MemberPermission_CanEditAllTasks = value; }
		
		}

		private bool _MemberPermission_CanEditAllIssues;

		public bool MemberPermission_CanEditAllIssues
		{
	        get { return this._MemberPermission_CanEditAllIssues; }
			set { this._MemberPermission_CanEditAllIssues = value; }
		
		}

		private bool _MemberPermission_CanEditAllRequests;

		public bool MemberPermission_CanEditAllRequests
		{
	        get { return this._MemberPermission_CanEditAllRequests; }
			set { this._MemberPermission_CanEditAllRequests = value; }
		
		}

		private bool _MemberPermission_CanEditAllTimeEntries;

		public bool MemberPermission_CanEditAllTimeEntries
		{
	        get { return this._MemberPermission_CanEditAllTimeEntries; }
			set { this._MemberPermission_CanEditAllTimeEntries = value; }
		
		}

		/// <summary>
		/// The create flags cover tasks, issues, requests, and time entries for others. This class
		/// has no separate flag for creating one's own time entries.
		/// </summary>
		private bool _MemberPermission_CanCreateTasks;

		public bool MemberPermission_CanCreateTasks
		{
	        get { return this._MemberPermission_CanCreateTasks; }
			set { this._MemberPermission_CanCreateTasks = value; }
		
		}

		private bool _MemberPermission_CanCreateIssues;

		public bool MemberPermission_CanCreateIssues
		{
	        get { return this._MemberPermission_CanCreateIssues; }
			set { this._MemberPermission_CanCreateIssues = value; }
		
		}

		private bool _MemberPermission_CanCreateRequests;

		public bool MemberPermission_CanCreateRequests
		{
	        get { return this._MemberPermission_CanCreateRequests; }
			set { this._MemberPermission_CanCreateRequests = value; }
		
		}

		private bool _MemberPermission_CanCreateTimeEntriesForOther;

		public bool MemberPermission_CanCreateTimeEntriesForOther
		{
	        get { return this._MemberPermission_CanCreateTimeEntriesForOther; }
			set { this._MemberPermission_CanCreateTimeEntriesForOther = value; }
		
		}

		/// <summary>
		/// The delete flags are independent of the edit flags, so any mix of the two is stored
		/// unchanged.
		/// </summary>
		private bool _MemberPermission_CanDeleteProject;

		public bool MemberPermission_CanDeleteProject
		{
	        get { return this._MemberPermission_CanDeleteProject; }
			set { this._MemberPermission_CanDeleteProject = value; }
		
		}

		private bool _MemberPermission_CanDeleteAllTasks;

		public bool MemberPermission_CanDeleteAllTasks
		{
	        get { return this._MemberPermission_CanDeleteAllTasks; }
			set { this._MemberPermission_CanDeleteAllTasks = value; }
		
		}

		private bool _MemberPermission_CanDeleteAllIssues;

		public bool MemberPermission_CanDeleteAllIssues
		{
	        get { return this._MemberPermission_CanDeleteAllIssues; }
			set { this._MemberPermission_CanDeleteAllIssues = value; }
		
		}

		private bool _MemberPermission_CanDeleteAllRequests;

		public bool MemberPermission_CanDeleteAllRequests
		{
	        get { return this._MemberPermission_CanDeleteAllRequests; }
			set { this._MemberPermission_CanDeleteAllRequests = value; }
		
		}

		private bool _MemberPermission_CanDeleteAllTimeEntries;

		public bool MemberPermission_CanDeleteAllTimeEntries
		{
	        get { return this._MemberPermission_CanDeleteAllTimeEntries; }
			set { this._MemberPermission_CanDeleteAllTimeEntries = value; }
		
		}

	    #endregion
	}
}
