/*
 * Pairs a notification-user record ID with a user ID. Both are plain ints that default to 0, and
 * nothing here checks that either one exists.
 */
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
	[DebuggerDisplay("View.NotificationUserList")]
	public class NotificationUserList
	{
	    #region Primitive properties

		private int _NotificationUser_NotificationUserID;

		public int NotificationUser_NotificationUserID
		{
	        get { return this._NotificationUser_NotificationUserID; }
			set { this._NotificationUser_NotificationUserID = value; }
		
		}

		private int _NotificationUser_UserID;

		public int NotificationUser_UserID
		{
	        get { return this._NotificationUser_UserID; }
			set { this._NotificationUser_UserID = value; }
		
		}

	    #endregion
	}
}
