/*
 * Holds one row that pairs a project member ID, user ID and role ID with a role name, a user
 * enabled flag and a project ID, all as plain get/set properties with no validation or defaults
 * beyond the language ones.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    [DebuggerDisplay("View.ProjectMembersLite")]
    public class ProjectMembersLite
    {
        private Int32 m_ProjectMember_ProjectMemberID;
        private Int32 m_ProjectMember_UserID;
        private Int32 m_ProjectMember_RoleID;
        private String m_Role_Name;
        /// <summary>
        /// Defaults to false on a new instance.
        /// </summary>
        private Boolean m_User_Enabled;
        private Int32 m_Project_ProjectID;

        public Int32 ProjectMember_ProjectMemberID
        {
            get { return this.m_ProjectMember_ProjectMemberID; }
            set { this.m_ProjectMember_ProjectMemberID = value; }
        }

        public Int32 ProjectMember_UserID
        {
            get { return this.m_ProjectMember_UserID; }
            set { this.m_ProjectMember_UserID = value; }
        }

        public Int32 ProjectMember_RoleID
        {
            get { return this.m_ProjectMember_RoleID; }
            set { this.m_ProjectMember_RoleID = value; }
        }

        /// <summary>
        /// Held apart from the role ID above; nothing checks that the name belongs to that ID.
        /// </summary>
        public String Role_Name
        {
            get { return this.m_Role_Name; }
            set { this.m_Role_Name = value; }
        }

        public Boolean User_Enabled
        {
            get { return this.m_User_Enabled; }
            set { this.m_User_Enabled = value; }
        }

        public Int32 Project_ProjectID
        {
            get { return this.m_Project_ProjectID; }
            set { this.m_Project_ProjectID = value; }
        }
    }
}
