/*
 * Holds one notification setting as a flat set of mutable values: an identifier, a name, a
 * three-state system marker, a recipients number, two notify-whom switches and a group of
 * per-event on/off switches. Every property only reads or writes its own private field, so no
 * setter validates, converts or raises a change event, and no property depends on another. Values
 * can be assigned in any order. A new instance starts with 0 for each int, null for the name and
 * the system marker, and false for every plain bool.
 */
using System;

namespace ZalteRex.ClientModel.Entities
{
    /// <summary>
    /// The debugger shows this fixed text for every instance instead of any field value, so two
    /// instances look the same in a watch window; expand the properties to tell them apart.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("View.CNRDetail")]
    public class CNRDetail
    {
        /// <summary>
        /// Backing field for Notification_NotificationID. As a plain int it cannot hold null, so an
        /// instance never given an identifier reports 0, and that cannot be told apart from an
        /// explicit 0.
        /// </summary>
        private int notificationId;

        public int Notification_NotificationID
        {
            get
            {
                return this.notificationId;
            }
            set
            {
                this.notificationId = value;
            }
        }
        /// <summary>
        /// May be null, and the setter stores null or an empty string unchanged, so code that
        /// displays or compares the name has to handle both.
        /// </summary>
        private string name;

        public string Notification_Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }
        /// <summary>
        /// Unlike the other switches this one has three states: null, true and false. A null value
        /// stays null, so reading it with .Value throws InvalidOperationException; use
        /// GetValueOrDefault() or a null check when a plain bool is needed.
        /// </summary>
        private Nullable<bool> isSystem;

        public Nullable<bool> Notification_IsSystem
        {
            get
            {
                return this.isSystem;
            }
            set
            {
                this.isSystem = value;
            }
        }
        /// <summary>
        /// Stored as given, with no range check: 0, a negative number or any other int is kept
        /// unchanged, and nothing in this class gives the value a meaning.
        /// </summary>
        private int recipients;

        public int Notification_Recipients
        {
            get
            {
                return this.recipients;
            }
            set
            {
                this.recipients = value;
            }
        }
        /// <summary>
        /// This switch and the one below are separate fields. Both true, both false or any mix is
        /// allowed, and setting one never changes the other.
        /// </summary>
        private bool notifyCreator;

        public bool Notification_NotifyCreator
        {
            get
            {
                return this.notifyCreator;
            }
            set
            {
                this.notifyCreator = value;
            }
        }
        private bool notifyWhoMadeChange;

        public bool Notification_NotifyWhoMadeChange
        {
            get
            {
                return this.notifyWhoMadeChange;
            }
            set
            {
                this.notifyWhoMadeChange = value;
            }
        }
        /// <summary>
        /// From here on each event switch follows one pattern: a private bool backing a
        /// Notification_Event property. Tasks, issues and requests each get add, edit, assign,
        /// complete, delete and late switches, messages get add, edit and delete, and attachments
        /// get add and delete.
        /// </summary>
        private bool eventTaskAdd;

        public bool Notification_EventTaskAdd
        {
            get
            {
                return this.eventTaskAdd;
            }
            set
            {
                this.eventTaskAdd = value;
            }
        }
        private bool eventTaskEdit;

        public bool Notification_EventTaskEdit
        {
            get
            {
                return this.eventTaskEdit;
            }
            set
            {
                this.eventTaskEdit = value;
            }
        }
        private bool eventTaskAssign;

        public bool Notification_EventTaskAssign
        {
            get
            {
                return this.eventTaskAssign;
            }
            set
            {
                this.eventTaskAssign = value;
            }
        }
        private bool eventTaskComplete;

        public bool Notification_EventTaskComplete
        {
            get
            {
                return this.eventTaskComplete;
            }
            set
            {
                this.eventTaskComplete = value;
            }
        }
        /// <summary>
        /// Delete and late are separate flags, so turning on late notifications for tasks does
        /// nothing to delete notifications, and the reverse.
        /// </summary>
        private bool eventTaskDelete;

        public bool Notification_EventTaskDelete
        {
            get
            {
                return this.eventTaskDelete;
            }
            set
            {
                this.eventTaskDelete = value;
            }
        }
        private bool eventTaskLate;

        public bool Notification_EventTaskLate
        {
            get
            {
                return this.eventTaskLate;
            }
            set
            {
                this.eventTaskLate = value;
            }
        }
        /// <summary>
        /// Issue switches repeat the task set, but each is its own field, so turning on an issue
        /// event leaves the matching task event as it was.
        /// </summary>
        private bool eventIssueAdd;

        public bool Notification_EventIssueAdd
        {
            get
            {
                return this.eventIssueAdd;
            }
            set
            {
                this.eventIssueAdd = value;
            }
        }
        private bool eventIssueEdit;

        public bool Notification_EventIssueEdit
        {
            get
            {
                return this.eventIssueEdit;
            }
            set
            {
                this.eventIssueEdit = value;
            }
        }
        private bool eventIssueAssign;

        public bool Notification_EventIssueAssign
        {
            get
            {
                return this.eventIssueAssign;
            }
            set
            {
                this.eventIssueAssign = value;
            }
        }
        private bool eventIssueComplete;

        public bool Notification_EventIssueComplete
        {
            get
            {
                return this.eventIssueComplete;
            }
            set
            {
                this.eventIssueComplete = value;
            }
        }
        private bool eventIssueDelete;

        public bool Notification_EventIssueDelete
        {
            get
            {
                return this.eventIssueDelete;
            }
            set
            {
                this.eventIssueDelete = value;
            }
        }
        private bool eventIssueLate;

        public bool Notification_EventIssueLate
        {
            get
            {
                return this.eventIssueLate;
            }
            set
            {
                this.eventIssueLate = value;
            }
        }
        /// <summary>
        /// Request switches repeat the same six actions. For example,
        /// Notification_EventRequestAssign set to true while Notification_EventTaskAssign stays
        /// false is a valid state, because nothing couples the groups.
        /// </summary>
        private bool eventRequestAdd;

        public bool Notification_EventRequestAdd
        {
            get
            {
                return this.eventRequestAdd;
            }
            set
            {
                this.eventRequestAdd = value;
            }
        }
        private bool eventRequestEdit;

        public bool Notification_EventRequestEdit
        {
            get
            {
                return this.eventRequestEdit;
            }
            set
            {
                this.eventRequestEdit = value;
            }
        }
        private bool eventRequestAssign;

        public bool Notification_EventRequestAssign
        {
            get
            {
                return this.eventRequestAssign;
            }
            set
            {
                this.eventRequestAssign = value;
            }
        }
        private bool eventRequestComplete;

        public bool Notification_EventRequestComplete
        {
            get
            {
                return this.eventRequestComplete;
            }
            set
            {
                this.eventRequestComplete = value;
            }
        }
        private bool eventRequestDelete;

        public bool Notification_EventRequestDelete
        {
            get
            {
                return this.eventRequestDelete;
            }
            set
            {
                this.eventRequestDelete = value;
            }
        }
        private bool eventRequestLate;

        public bool Notification_EventRequestLate
        {
            get
            {
                return this.eventRequestLate;
            }
            set
            {
                this.eventRequestLate = value;
            }
        }
        /// <summary>
        /// Messages have no assign, complete or late switch. Code that loops over every action name
        /// for every item type cannot expect those properties here.
        /// </summary>
        private bool eventMessageAdd;

        public bool Notification_EventMessageAdd
        {
            get
            {
                return this.eventMessageAdd;
            }
            set
            {
                this.eventMessageAdd = value;
            }
        }
        private bool eventMessageEdit;

        public bool Notification_EventMessageEdit
        {
            get
            {
                return this.eventMessageEdit;
            }
            set
            {
                this.eventMessageEdit = value;
            }
        }
        private bool eventMessageDelete;

        public bool Notification_EventMessageDelete
        {
            get
            {
                return this.eventMessageDelete;
            }
            set
            {
                this.eventMessageDelete = value;
            }
        }
        /// <summary>
        /// Attachments only have add and delete switches, with no edit switch like the message
        /// group has.
        /// </summary>
        private bool eventAttachmentAdd;

        public bool Notification_EventAttachmentAdd
        {
            get
            {
                return this.eventAttachmentAdd;
            }
            set
            {
                this.eventAttachmentAdd = value;
            }
        }
        private bool eventAttachmentDelete;

        public bool Notification_EventAttachmentDelete
        {
            get
            {
                return this.eventAttachmentDelete;
            }
            set
            {
                this.eventAttachmentDelete = value;
            }
        }
        /// <summary>
        /// The three CanStart switches come after the attachment ones rather than inside their item
        /// groups. Each is still an independent field, so its position in the class has no effect
        /// on how it is stored or read.
        /// </summary>
        private bool eventTaskCanStart;

        public bool Notification_EventTaskCanStart
        {
            get
            {
                return this.eventTaskCanStart;
            }
            set
            {
                this.eventTaskCanStart = value;
            }
        }
        private bool eventIssueCanStart;

        public bool Notification_EventIssueCanStart
        {
            get
            {
                return this.eventIssueCanStart;
            }
            set
            {
                this.eventIssueCanStart = value;
            }
        }
        private bool eventRequestCanStart;

        public bool Notification_EventRequestCanStart
        {
            get
            {
                return this.eventRequestCanStart;
            }
            set
            {
                this.eventRequestCanStart = value;
            }
        }
    }
}
