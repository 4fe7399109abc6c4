/*
 * Holds one set of notification delivery options. These are whether notifications are combined and
 * at what send interval, whether due messages are sent and at what interval, and whether an
 * activity list is sent on a given day and time. Each property passes its private field through
 * with no validation, so each numeric value keeps whatever integer is assigned, including 0 or
 * negatives.
 */
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
	[DebuggerDisplay("View.NotificationUserOptionsView")]
	public class NotificationUserOptionsView
	{
	    #region Primitive properties

		private int _NotificationUserOptions_NotificationUserOptionID;

		public int NotificationUserOptions_NotificationUserOptionID
		{
	        get { return this._NotificationUserOptions_NotificationUserOptionID; }
			set { this._NotificationUserOptions_NotificationUserOptionID = value; }
		
		}

		/// <summary>
		/// Each enabled flag is stored separately from its number, so setting a flag false leaves
		/// the matching interval, day or time unchanged.
		/// </summary>
		private bool _NotificationUserOptions_CombineNotificationsEnabled;

		public bool NotificationUserOptions_CombineNotificationsEnabled
		{
	        get { return this._NotificationUserOptions_CombineNotificationsEnabled; }
			set { this._NotificationUserOptions_CombineNotificationsEnabled = value; }
		
		}

		/// <summary>
		/// The unit of this interval is not fixed by this class; it is a bare int that defaults to
		/// 0.
		/// </summary>
		private int _NotificationUserOptions_SendInterval;

		public int NotificationUserOptions_SendInterval
		{
	        get { return this._NotificationUserOptions_SendInterval; }
			set { this._NotificationUserOptions_SendInterval = value; }
		
		}

		private bool _NotificationUserOptions_DueSendEnabled;

		public bool NotificationUserOptions_DueSendEnabled
		{
	        get { return this._NotificationUserOptions_DueSendEnabled; }
			set { this._NotificationUserOptions_DueSendEnabled = value; }
		
		}

		private int _NotificationUserOptions_DueSendInterval;

		public int NotificationUserOptions_DueSendInterval
		{
	        get { return this._NotificationUserOptions_DueSendInterval; }
			set { this._NotificationUserOptions_DueSendInterval = value; }
		
		}

		private bool _NotificationUserOptions_ActivityListSendEnabled;

		public bool NotificationUserOptions_ActivityListSendEnabled
		{
	        get { return this._NotificationUserOptions_ActivityListSendEnabled; }
			set { this._NotificationUserOptions_ActivityListSendEnabled = value; }
		
		}

		/// <summary>
		/// Day and time are plain ints with no range check, so any int, including a negative one,
		/// is stored as given.
		/// </summary>
		private int _NotificationUserOptions_ActivityListSendDay;

		public int NotificationUserOptions_ActivityListSendDay
		{
	        get { return this._NotificationUserOptions_ActivityListSendDay; }
			set { this._NotificationUserOptions_ActivityListSendDay = value; }
		
		}

		private int _NotificationUserOptions_ActivityListSendTime;

		public int NotificationUserOptions_ActivityListSendTime
		{
	        get { return this._NotificationUserOptions_ActivityListSendTime; }
			set { this._NotificationUserOptions_ActivityListSendTime = value; }
		
		}

	    #endregion
	}
}
