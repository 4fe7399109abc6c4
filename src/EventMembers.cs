/*
 * Holds one row pairing an event-assignee id with a user id and a user name. Each property reads
 * and writes its own private field with no checks, so unset ints read 0 and an unset name reads
 * null.
 */
using System;

namespace ZalteRex.ClientModel.Entities
{
    /// <summary>
    /// List of event members
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("View.EventMembers")]
    public class EventMembers
    {
        /// <summary>
        /// Nothing checks that this id is positive or unique across instances.
        /// </summary>
        private System.Int32 eventAssigneeId;
        private System.String userName;
        private System.Int32 userId;

        /// <summary>
        /// EventAssigneeID
        /// </summary>
        public System.Int32 EventAssignee_EventAssigneeID
        {
            get => this.eventAssigneeId;
            set => this.eventAssigneeId = value;
        }

        /// <summary>
        /// ToStringValue
        /// </summary>
        public System.String User_Name
        {
            get => this.userName;
            set => this.userName = value;
        }

        /// <summary>
        /// UserID
        /// </summary>
        public System.Int32 User_UserID
        {
            get => this.userId;
            set => this.userId = value;
        }
    }
}
