/*
 * Holds a notification user ID and a user ID as two plain Int32 get/set properties, both 0 until
 * set.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    [DebuggerDisplay("View.ProjectNotificationExcludedUsers")]
    public class ProjectNotificationExcludedUsers
    {
        /// <summary>
        /// No check ties this ID to the user ID below.
        /// </summary>
        private Int32 m_ProjectNotificationUser_ProjectNotificationUserID;
        private Int32 m_ProjectNotificationUser_UserID;

        public Int32 ProjectNotificationUser_ProjectNotificationUserID
        {
            get { return this.m_ProjectNotificationUser_ProjectNotificationUserID; }
            set { this.m_ProjectNotificationUser_ProjectNotificationUserID = value; }
        }

        public Int32 ProjectNotificationUser_UserID
        {
            get { return this.m_ProjectNotificationUser_UserID; }
            set { this.m_ProjectNotificationUser_UserID = value; }
        }
    }
}
