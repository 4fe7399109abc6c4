/*
 * Holds one message entry with its post time, the task and project identifiers it belongs to,
 * display names and an edit flag, as independent get/set properties with no logic.
 */
using System;

namespace ZalteRex.ClientModel.Entities
{
	[System.Diagnostics.DebuggerDisplay("View.WhatsNewMessages")]
	public class WhatsNewMessages
	{
		int _Message_MessageID;
		public int Message_MessageID { get { return _Message_MessageID; } set { _Message_MessageID = value; } }

		/// <summary>
		/// An unassigned instance holds DateTime.MinValue here, and any Kind carried by the
		/// assigned value is kept as given.
		/// </summary>
		DateTime _Message_PostDate;
		public DateTime Message_PostDate { get { return _Message_PostDate; } set { _Message_PostDate = value; } }

		int _Task_TaskID;
		public int Task_TaskID { get { return _Task_TaskID; } set { _Task_TaskID = value; } }

		int _Task_ProjectID;
		public int Task_ProjectID { get { return _Task_ProjectID; } set { _Task_ProjectID = value; } }

		string _Task_Name;
		public string Task_Name { get { return _Task_Name; } set { _Task_Name = value; } }

		string _TaskType_Name;
		public string TaskType_Name { get { return _TaskType_Name; } set { _TaskType_Name = value; } }

		bool _CanEditEntity;
		public bool CanEditEntity { get { return _CanEditEntity; } set { _CanEditEntity = value; } }
	}
}
