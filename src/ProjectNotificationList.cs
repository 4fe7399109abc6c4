/*
 * Holds one row that pairs a project notification ID and a notification ID with a name and an
 * enabled flag, each as a plain get/set property with no validation.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    [DebuggerDisplay("View.ProjectNotificationList")]
    public class ProjectNotificationList
    {
        private Int32 m_ProjectNotification_ProjectNotificationID;
        private Int32 m_ProjectNotification_NotificationID;
        private String m_Notification_Name;
        private Boolean m_ProjectNotification_Enabled;

        public Int32 ProjectNotification_ProjectNotificationID
        {
            get { return this.m_ProjectNotification_ProjectNotificationID; }
            set { this.m_ProjectNotification_ProjectNotificationID = value; }
        }

        public Int32 ProjectNotification_NotificationID
        {
            get { return this.m_ProjectNotification_NotificationID; }
            set { this.m_ProjectNotification_NotificationID = value; }
        }

        public String Notification_Name
        {
            get { return this.m_Notification_Name; }
            set { this.m_Notification_Name = value; }
        }

        /// <summary>
        /// Defaults to false, so a new instance counts as disabled until a caller sets this to
        /// true.
        /// </summary>
        public Boolean ProjectNotification_Enabled
        {
            get { return this.m_ProjectNotification_Enabled; }
            set { this.m_ProjectNotification_Enabled = value; }
        }
    }
}
