/*
 * Holds one row of per-project notification options: an options ID, an integer notification type,
 * a project name and twenty-six nullable Boolean event switches. The switches come in groups of
 * seven for tasks, seven for issues and seven for requests, then three for messages and two for
 * attachments. Each value sits behind a plain get/set property with no validation and no link to
 * the others. A new instance has both integers 0, the name null and every switch null, which is
 * neither on nor off.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    /// <summary>
    /// The display text is a fixed literal, so instances cannot be told apart in the debugger
    /// without expanding them.
    /// </summary>
    [DebuggerDisplay("View.ProjectNotificationUserOptionsDetail")]
    public class ProjectNotificationUserOptionsDetail
    {
        /// <summary>
        /// Starts at 0; zero and negative values are accepted as given.
        /// </summary>
        private Int32 m_ProjectNotificationUserOptions_ProjectNotificationsUserOptionsID;
        /// <summary>
        /// A plain Int32 with no enum or range check, so any integer is stored; callers must agree
        /// on the meaning of each value.
        /// </summary>
        private Int32 m_ProjectNotificationUserOptions_NotificationType;
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private String m_Project_Name;
        /// <summary>
        /// Each switch has three states: true, false and null. For example, a row where only this
        /// field is set to false holds false here and null in the other twenty-five; code that
        /// reads them must treat null on its own terms, for instance through GetValueOrDefault() or
        /// a comparison with true.
        /// </summary>
        private Boolean? m_ProjectNotificationUserOptions_EventTaskAdd;
        private Boolean? m_ProjectNotificationUserOptions_EventTaskEdit;
        private Boolean? m_ProjectNotificationUserOptions_EventTaskAssign;
        private Boolean? m_ProjectNotificationUserOptions_EventTaskCanStart;
        private Boolean? m_ProjectNotificationUserOptions_EventTaskComplete;
        private Boolean? m_ProjectNotificationUserOptions_EventTaskDelete;
        private Boolean? m_ProjectNotificationUserOptions_EventTaskLate;
        /// <summary>
        /// The issue group mirrors the task group above with the same seven events in the same
        /// order.
        /// </summary>
        private Boolean? m_ProjectNotificationUserOptions_EventIssueAdd;
        private Boolean? m_ProjectNotificationUserOptions_EventIssueEdit;
        private Boolean? m_ProjectNotificationUserOptions_EventIssueAssign;
        private Boolean? m_ProjectNotificationUserOptions_EventIssueCanStart;
        private Boolean? m_ProjectNotificationUserOptions_EventIssueComplete;
        private Boolean? m_ProjectNotificationUserOptions_EventIssueDelete;
        private Boolean? m_ProjectNotificationUserOptions_EventIssueLate;
        /// <summary>
        /// The request group again has the same seven events as tasks and issues.
        /// </summary>
        private Boolean? m_ProjectNotificationUserOptions_EventRequestAdd;
        private Boolean? m_ProjectNotificationUserOptions_EventRequestEdit;
        private Boolean? m_ProjectNotificationUserOptions_EventRequestAssign;
        private Boolean? m_ProjectNotificationUserOptions_EventRequestCanStart;
        private Boolean? m_ProjectNotificationUserOptions_EventRequestComplete;
        private Boolean? m_ProjectNotificationUserOptions_EventRequestDelete;
        private Boolean? m_ProjectNotificationUserOptions_EventRequestLate;
        /// <summary>
        /// Messages have only add, edit and delete; there are no assign, can-start, complete or
        /// late switches for them.
        /// </summary>
        private Boolean? m_ProjectNotificationUserOptions_EventMessageAdd;
        private Boolean? m_ProjectNotificationUserOptions_EventMessageEdit;
        private Boolean? m_ProjectNotificationUserOptions_EventMessageDelete;
        /// <summary>
        /// Attachments have only add and delete switches.
        /// </summary>
        private Boolean? m_ProjectNotificationUserOptions_EventAttachmentAdd;
        private Boolean? m_ProjectNotificationUserOptions_EventAttachmentDelete;

        public Int32 ProjectNotificationUserOptions_ProjectNotificationsUserOptionsID
        {
            get { return this.m_ProjectNotificationUserOptions_ProjectNotificationsUserOptionsID; }
            set { this.m_ProjectNotificationUserOptions_ProjectNotificationsUserOptionsID = value; }
        }

        public Int32 ProjectNotificationUserOptions_NotificationType
        {
            get { return this.m_ProjectNotificationUserOptions_NotificationType; }
            set { this.m_ProjectNotificationUserOptions_NotificationType = value; }
        }

        public String Project_Name
        {
            get { return this.m_Project_Name; }
            set { this.m_Project_Name = value; }
        }

        /// <summary>
        /// The getter returns the stored nullable value as is; calling .Value on it while it is
        /// null throws InvalidOperationException.
        /// </summary>
        public Boolean? ProjectNotificationUserOptions_EventTaskAdd
        {
            get { return this.m_ProjectNotificationUserOptions_EventTaskAdd; }
            set { this.m_ProjectNotificationUserOptions_EventTaskAdd = value; }
        }

        public Boolean? ProjectNotificationUserOptions_EventTaskEdit
        {
            get { return this.m_ProjectNotificationUserOptions_EventTaskEdit; }
            set { this.m_ProjectNotificationUserOptions_EventTaskEdit = value; }
        }

        public Boolean? ProjectNotificationUserOptions_EventTaskAssign
        {
            get { return this.m_ProjectNotificationUserOptions_EventTaskAssign; }
            set { this.m_ProjectNotificationUserOptions_EventTaskAssign = value; }
        }

        /// <summary>
        /// Kept apart from the complete switch below; setting one does not touch the other.
        /// </summary>
        public Boolean? ProjectNotificationUserOptions_EventTaskCanStart
        {
            get { return this.m_ProjectNotificationUserOptions_EventTaskCanStart; }
            set { this.m_ProjectNotificationUserOptions_EventTaskCanStart = value; }
        }

        public Boolean? ProjectNotificationUserOptions_EventTaskComplete
        {
            get { return this.m_ProjectNotificationUserOptions_EventTaskComplete; }
            set { this.m_ProjectNotificationUserOptions_EventTaskComplete = value; }
        }

        public Boolean? ProjectNotificationUserOptions_EventTaskDelete
        {
            get { return this.m_ProjectNotificationUserOptions_EventTaskDelete; }
            set { this.m_ProjectNotificationUserOptions_EventTaskDelete = value; }
        }

        /// <summary>
        /// The last switch in the task group; the issue group starts next.
        /// </summary>
        public Boolean? ProjectNotificationUserOptions_EventTaskLate
        {
            get { return this.m_ProjectNotificationUserOptions_EventTaskLate; }
            set { this.m_ProjectNotificationUserOptions_EventTaskLate = value; }
        }

        public Boolean? ProjectNotificationUserOptions_EventIssueAdd
        {
            get { return this.m_ProjectNotificationUserOptions_EventIssueAdd; }
            set { this.m_ProjectNotificationUserOptions_EventIssueAdd = value; }
        }

        public Boolean? ProjectNotificationUserOptions_EventIssueEdit
        {
            get { return this.m_ProjectNotificationUserOptions_EventIssueEdit; }
            set { this.m_ProjectNotificationUserOptions_EventIssueEdit = value; }
        }

        public Boolean? ProjectNotificationUserOptions_EventIssueAssign
        {
            get { return this.m_ProjectNotificationUserOptions_EventIssueAssign; }
            set { this.m_ProjectNotificationUserOptions_EventIssueAssign = value; }
        }

        public Boolean? ProjectNotificationUserOptions_EventIssueCanStart
        {
            get { return this.m_ProjectNotificationUserOptions_EventIssueCanStart; }
            set { this.m_ProjectNotificationUserOptions_EventIssueCanStart = value; }
        }

        public Boolean? ProjectNotificationUserOptions_EventIssueComplete
        {
            get { return this.m_ProjectNotificationUserOptions_EventIssueComplete; }
            set { this.m_ProjectNotificationUserOptions_EventIssueComplete = value; }
        }

        public Boolean? ProjectNotificationUserOptions_EventIssueDelete
        {
            get { return this.m_ProjectNotificationUserOptions_EventIssueDelete; }
            set { this.m_ProjectNotificationUserOptions_EventIssueDelete = value; }
        }

        /// <summary>
        /// The last switch in the issue group; the request group starts next.
        /// </summary>
        public Boolean? ProjectNotificationUserOptions_EventIssueLate
        {
            get { return this.m_ProjectNotificationUserOptions_EventIssueLate; }
            set { this.m_ProjectNotificationUserOptions_EventIssueLate = value; }
        }

        public Boolean? ProjectNotificationUserOptions_EventRequestAdd
        {
            get { return this.m_ProjectNotificationUserOptions_EventRequestAdd; }
            set { this.m_ProjectNotificationUserOptions_EventRequestAdd = value; }
        }

        public Boolean? ProjectNotificationUserOptions_EventRequestEdit
        {
            get { return this.m_ProjectNotificationUserOptions_EventRequestEdit; }
            set { this.m_ProjectNotificationUserOptions_EventRequestEdit = value; }
        }

        public Boolean? ProjectNotificationUserOptions_EventRequestAssign
        {
            get { return this.m_ProjectNotificationUserOptions_EventRequestAssign; }
            set { this.m_ProjectNotificationUserOptions_EventRequestAssign = value; }
        }

        public Boolean? ProjectNotificationUserOptions_EventRequestCanStart
        {
            get { return this.m_ProjectNotificationUserOptions_EventRequestCanStart; }
            set { this.m_ProjectNotificationUserOptions_EventRequestCanStart = value; }
        }

        public Boolean? ProjectNotificationUserOptions_EventRequestComplete
        {
            get { return this.m_ProjectNotificationUserOptions_EventRequestComplete; }
            set { this.m_ProjectNotificationUserOptions_EventRequestComplete = value; }
        }

        public Boolean? ProjectNotificationUserOptions_EventRequestDelete
        {
            get { return this.m_ProjectNotificationUserOptions_EventRequestDelete; }
            set { this.m_ProjectNotificationUserOptions_EventRequestDelete = value; }
        }

        public Boolean? ProjectNotificationUserOptions_EventRequestLate
        {
            get { return this.m_ProjectNotificationUserOptions_EventRequestLate; }
            set { this.m_ProjectNotificationUserOptions_EventRequestLate = value; }
        }

        public Boolean? ProjectNotificationUserOptions_EventMessageAdd
        {
            get { return this.m_ProjectNotificationUserOptions_EventMessageAdd; }
            set { this.m_ProjectNotificationUserOptions_EventMessageAdd = value; }
        }

        public Boolean? ProjectNotificationUserOptions_EventMessageEdit
        {
            get { return this.m_ProjectNotificationUserOptions_EventMessageEdit; }
            set { this.m_ProjectNotificationUserOptions_EventMessageEdit = value; }
        }

        public Boolean? ProjectNotificationUserOptions_EventMessageDelete
        {
            get { return this.m_ProjectNotificationUserOptions_EventMessageDelete; }
            set { this.m_ProjectNotificationUserOptions_EventMessageDelete = value; }
        }

        public Boolean? ProjectNotificationUserOptions_EventAttachmentAdd
        {
            get { return this.m_ProjectNotificationUserOptions_EventAttachmentAdd; }
            set { this.m_ProjectNotificationUserOptions_EventAttachmentAdd = value; }
        }

        /// <summary>
        /// The last of the twenty-six switches; like the others it stays null until a caller
        /// assigns it.
        /// </summary>
        public Boolean? ProjectNotificationUserOptions_EventAttachmentDelete
        {
            get { return this.m_ProjectNotificationUserOptions_EventAttachmentDelete; }
            set { this.m_ProjectNotificationUserOptions_EventAttachmentDelete = value; }
        }
    }
}
