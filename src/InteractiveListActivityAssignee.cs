/*
 * Holds three int identifiers for one assignee record, each a plain property over its own field
 * with no checks.
 */
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
	[DebuggerDisplay("View.InteractiveListActivityAssignee")]
	public class InteractiveListActivityAssignee
	{
		public InteractiveListActivityAssignee() { }
		private int _TaskAssignee_TaskAssigneeID;
		public int TaskAssignee_TaskAssigneeID
		{
			get { return _TaskAssignee_TaskAssigneeID; }
			set { _TaskAssignee_TaskAssigneeID = value; }
		}
		/// <summary>
		/// Defaults to zero, and nothing here links it to any task object.
		/// </summary>
		private int _TaskAssignee_TaskID;
		public int TaskAssignee_TaskID
		{
			get { return _TaskAssignee_TaskID; }
			set { _TaskAssignee_TaskID = value; }
		}
		private int _ProjectMember_UserID;
		public int ProjectMember_UserID
		{
			get { return _ProjectMember_UserID; }
			set { _ProjectMember_UserID = value; }
		}
		
	}
}
