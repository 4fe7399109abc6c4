/*
 * Describes one notification for one project: the notification's ID, name and recipient value, and
 * the project's ID and name. It also records whether the notification is enabled for that project,
 * plus one boolean per event kind that selects which changes trigger it. The event flags come in
 * groups for tasks, issues and requests (add, edit, assign, complete, delete, late, can start),
 * for messages (add, edit, delete) and for attachments (add, delete). All members are pass-through
 * properties with no checks, so any mix of flags is kept. A new instance has every flag false, the
 * IDs and recipients 0, the names null and the system marker null.
 */
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
	/// <summary>
	/// Fixed debugger text with no {expression} braces, so instances cannot be told apart in the
	/// debugger without expanding them.
	/// </summary>
	[DebuggerDisplay("View.NotificationDetail")]
	public class NotificationDetail
	{
	    #region Primitive properties

		/// <summary>
		/// Pairs with Project_ProjectID below. Both default to 0, and nothing here ties one to the
		/// other.
		/// </summary>
		private int _Notification_NotificationID;

		public int Notification_NotificationID
		{
	        get { return this._Notification_NotificationID; }
			set { this._Notification_NotificationID = value; }
		
		}

		private string _Notification_Name;

		public string Notification_Name
		{
	        get { return this._Notification_Name; }
			set { this._Notification_Name = value; }
		
		}

		private int _Project_ProjectID;

		public int Project_ProjectID
		{
	        get { return this._Project_ProjectID; }
			set { this._Project_ProjectID = value; }
		
		}

		private string _Project_Name;

		public string Project_Name
		{
	        get { return this._Project_Name; }
			set { this._Project_Name = value; }
		
		}

		/// <summary>
		/// Stored apart from the event flags: setting this false leaves each event flag as it was.
		/// </summary>
		private bool _ProjectNotification_Enabled;

		public bool ProjectNotification_Enabled
		{
	        get { return this._ProjectNotification_Enabled; }
			set { this._ProjectNotification_Enabled = value; }
		
		}

		/// <summary>
		/// The only nullable field in this class. Null is a third state beside true and false, so
		/// reading it as a plain bool needs a null check first.
		/// </summary>
		private bool? _Notification_IsSystem;

		public bool? Notification_IsSystem
		{
	        get { return this._Notification_IsSystem; }
			set { this._Notification_IsSystem = value; }
		
		}

		/// <summary>
		/// A plain integer with no range or meaning enforced here; it defaults to 0, and negative
		/// values are accepted.
		/// </summary>
		private int _Notification_Recipients;

		public int Notification_Recipients
		{
	        get { return this._Notification_Recipients; }
			set { this._Notification_Recipients = value; }
		
		}

		/// <summary>
		/// These two flags are separate from Notification_Recipients and from each other, so both
		/// may be true at once.
		/// </summary>
		private bool _Notification_NotifyCreator;

		public bool Notification_NotifyCreator
		{
	        get { return this._Notification_NotifyCreator; }
			set { this._Notification_NotifyCreator = value; }
		
		}

		private bool _Notification_NotifyWhoMadeChange;

		public bool Notification_NotifyWhoMadeChange
		{
	        get { return this._Notification_NotifyWhoMadeChange; }
			set { this._Notification_NotifyWhoMadeChange = value; }
		
		}

		/// <summary>
		/// Task event flags. Each one is read and written on its own, so enabling EventTaskAdd does
		/// not enable EventTaskEdit.
		/// </summary>
		private bool _Notification_EventTaskAdd;

		public bool Notification_EventTaskAdd
		{
	        get { return this._Notification_EventTaskAdd; }
			set { this._Notification_EventTaskAdd = value; }
		
		}

		private bool _Notification_EventTaskEdit;

		public bool Notification_EventTaskEdit
		{
	        get { return this._Notification_EventTaskEdit; }
			set { this._Notification_EventTaskEdit = value; }
		
		}

		private bool _Notification_EventTaskAssign;

		public bool Notification_EventTaskAssign
		{
	        get { return this._Notification_EventTaskAssign; }
			set { this._Notification_EventTaskAssign = value; }
		
		}

		private bool _Notification_EventTaskComplete;

		public bool Notification_EventTaskComplete
		{
	        get { return this._Notification_EventTaskComplete; }
			set { this._Notification_EventTaskComplete = value; }
		
		}

		private bool _Notification_EventTaskDelete;

		public bool Notification_EventTaskDelete
		{
	        get { return this._Notification_EventTaskDelete; }
			set { this._Notification_EventTaskDelete = value; }
		
		}

		/// <summary>
		/// The late flag sits with the other task flags, but the matching can-start flag is placed
		/// near the end of the class, after the attachment flags.
		/// </summary>
		private bool _Notification_EventTaskLate;

		public bool Notification_EventTaskLate
		{
	        get { return this._Notification_EventTaskLate; }
			set { this._Notification_EventTaskLate = value; }
		
		}

		private bool _Notification_EventIssueAdd;

		public bool Notification_EventIssueAdd
		{
	        get { return this._Notification_EventIssueAdd; }
			set { this._Notification_EventIssueAdd = value; }
		
		}

		private bool _Notification_EventIssueEdit;

		public bool Notification_EventIssueEdit
		{
	        get { return this._Notification_EventIssueEdit; }
			set { this._Notification_EventIssueEdit = value; }
		
		}

		private bool _Notification_EventIssueAssign;

		public bool Notification_EventIssueAssign
		{
	        get { return this._Notification_EventIssueAssign; }
			set { this._Notification_EventIssueAssign = value; }
		
		}

		private bool _Notification_EventIssueComplete;

		public bool Notification_EventIssueComplete
		{
	        get { return this._Notification_EventIssueComplete; }
			set { this._Notification_EventIssueComplete = value; }
		
		}

		private bool _Notification_EventIssueDelete;

		public bool Notification_EventIssueDelete
		{
	        get { return this._Notification_EventIssueDelete; }
			set { this._Notification_EventIssueDelete = value; }
		
		}

		private bool _Notification_EventIssueLate;

		public bool Notification_EventIssueLate
		{
	        get { return this._Notification_EventIssueLate; }
			set { this._Notification_EventIssueLate = value; }
		
		}

		private bool _Notification_EventRequestAdd;

		public bool Notification_EventRequestAdd
		{
	        get { return this._Notification_EventRequestAdd; }
			set { this._Notification_EventRequestAdd = value; }
		
		}

		private bool _Notification_EventRequestEdit;

		public bool Notification_EventRequestEdit
		{
	        get { return this._Notification_EventRequestEdit; }
			set { this._Notification_EventRequestEdit = value; }
		
		}

		private bool _Notification_EventRequestAssign;

		public bool Notification_EventRequestAssign
		{
	        get { return this._Notification_EventRequestAssign; }
			set { this._Notification_EventRequestAssign = value; }
		
		}

		private bool _Notification_EventRequestComplete;

		public bool Notification_EventRequestComplete
		{
	        get { return this._Notification_EventRequestComplete; }
			set { this._Notification_EventRequestComplete = value; }
		
		}

		private bool _Notification_EventRequestDelete;

		public bool Notification_EventRequestDelete
		{
	        get { return this._Notification_EventRequestDelete; }
			set { this._Notification_EventRequestDelete = value; }
		
		}

		private bool _Notification_EventRequestLate;

		public bool Notification_EventRequestLate
		{
	        get { return this._Notification_EventRequestLate; }
			set { this._Notification_EventRequestLate = value; }
		
		}

		/// <summary>
		/// Messages have add, edit and delete flags only, with no assign, complete, late or
		/// can-start flag.
		/// </summary>
		private bool _Notification_EventMessageAdd;

		public bool Notification_EventMessageAdd
		{
	        get { return this._Notification_EventMessageAdd; }
			set { this._Notification_EventMessageAdd = value; }
		
		}

		private bool _Notification_EventMessageEdit;

		public bool Notification_EventMessageEdit
		{
	        get { return this._Notification_EventMessageEdit; }
			set { this._Notification_EventMessageEdit = value; }
		
		}

		private bool _Notification_EventMessageDelete;

		public bool Notification_EventMessageDelete
		{
	        get { return this._Notification_EventMessageDelete; }
			set { this._Notification_EventMessageDelete = value; }
		
		}

		/// <summary>
		/// Attachments have only add and delete flags.
		/// </summary>
		private bool _Notification_EventAttachmentAdd;

		public bool Notification_EventAttachmentAdd
		{
	        get { return this._Notification_EventAttachmentAdd; }
			set { this._Notification_EventAttachmentAdd = value; }
		
		}

		private bool _Notification_EventAttachmentDelete;

		public bool Notification_EventAttachmentDelete
		{
	        get { return this._Notification_EventAttachmentDelete; }
			set { this._Notification_EventAttachmentDelete = value; }
		
		}

		/// <summary>
		/// The can-start flags for tasks, issues and requests are grouped here after the attachment
		/// flags rather than within their own event groups; like the rest, each defaults to false.
		/// </summary>
		private bool _Notification_EventTaskCanStart;

		public bool Notification_EventTaskCanStart
		{
	        get { return this._Notification_EventTaskCanStart; }
			set { this._Notification_EventTaskCanStart = value; }
		
		}

		private bool _Notification_EventIssueCanStart;

		public bool Notification_EventIssueCanStart
		{
	        get { return this._Notification_EventIssueCanStart; }
			set { this._Notification_EventIssueCanStart = value; }
		
		}

		private bool _Notification_EventRequestCanStart;

		public bool Notification_EventRequestCanStart
		{
	        get { return this._Notification_EventRequestCanStart; }
			set { this._Notification_EventRequestCanStart = value; }
		
		}

	    #endregion
	}
}
