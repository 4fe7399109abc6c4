using System;

namespace ZalteRex.ClientModel.Entities
{
    /// <summary>
    /// List of users invited to an event
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("View.EventUserList")]
    public class EventUserList
    {
        /// <summary>
        /// Both ids are non-nullable, so a freshly created record reports zero for each until a
        /// value is assigned.
        /// </summary>
        private System.Int32 eventUserId;
        private System.Int32 userId;

        /// <summary>
        /// EventUserID
        /// </summary>
        public System.Int32 EventUser_EventUserID
        {
            get => this.eventUserId;
            set => this.eventUserId = value;
        }

        /// <summary>
        /// UserID
        /// </summary>
        public System.Int32 EventUser_UserID
        {
            // EventUser_UserID repeats the EventUser prefix rather than User, unlike
            // EventMembers.User_UserID, so code that copies between the two classes has to map
            // this name by hand.
            get => this.userId;
            set => this.userId = value;
        }
    }
}
