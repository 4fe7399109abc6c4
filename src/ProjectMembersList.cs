/*
 * Holds one row of project data: a project ID, two assignee strings and twenty independent Boolean
 * flags, each exposed through a plain get/set property over a private field. The class has no
 * constructor logic, validation or change notification, so every value is exactly what the caller
 * last assigned. Properties can be set in any order, and no member reads another. A new instance
 * starts with ID 0, both strings null and every flag false.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    /// <summary>
    /// The display string has no braces, so the debugger shows this same literal text for every
    /// instance whatever its field values are; to see the data, expand the object.
    /// </summary>
    [DebuggerDisplay("View.ProjectMembersList")]
    public class ProjectMembersList
    {
        /// <summary>
        /// Defaults to 0 until assigned; nothing rejects zero or negative values.
        /// </summary>
        private Int32 m_Project_ProjectID;
        /// <summary>
        /// Assignees and AssigneesId are separate free strings: the class neither parses them nor
        /// checks that they match each other, and both stay null unless set.
        /// </summary>
        private String m_Assignees;
        private String m_AssigneesId;
        /// <summary>
        /// Stored apart from m_CanManageProjectMembers below; setting one leaves the other
        /// unchanged, so a caller that needs both must assign both.
        /// </summary>
        private Boolean m_CanManageProjectMembersCalculated;
        private Boolean m_CanCreateTasks;
        private Boolean m_CanCreateIssues;
        private Boolean m_CanCreateRequests;
        private Boolean m_IsProjectMember;
        /// <summary>
        /// The broad flags (manage, edit, delete) are not combined with the finer ones; for example
        /// CanManage true with CanEditAllTasks false is stored as given.
        /// </summary>
        private Boolean m_CanManage;
        private Boolean m_CanViewMembersAndAssignees;
        private Boolean m_CanManageProjectMembers;
        private Boolean m_CanManageAssigneesTasks;
        private Boolean m_CanManageAssigneesIssues;
        private Boolean m_CanManageAssigneesRequests;
        /// <summary>
        /// The "All" and "Assigned" edit flags are independent pairs: CanEditAllTasks true does not
        /// make CanEditAssignedTasks true.
        /// </summary>
        private Boolean m_CanEditAllTasks;
        private Boolean m_CanEditAllIssues;
        private Boolean m_CanEditAllRequests;
        private Boolean m_CanEditAssignedTasks;
        private Boolean m_CanEditAssignedIssues;
        private Boolean m_CanEditAssignedRequests;
        private Boolean m_IsPortfolioManager;
        private Boolean m_CanEdit;
        private Boolean m_CanDelete;

        public Int32 Project_ProjectID
        {
            get { return this.m_Project_ProjectID; }
            set { this.m_Project_ProjectID = value; }
        }

        public String Assignees
        {
            get { return this.m_Assignees; }
            set { this.m_Assignees = value; }
        }


        public String AssigneesId
        {
            get { return this.m_AssigneesId; }
            set { this.m_AssigneesId = value; }
        }

        public Boolean CanManageProjectMembersCalculated
        {
            get { return this.m_CanManageProjectMembersCalculated; }
            set { this.m_CanManageProjectMembersCalculated = value; }
        }

        public Boolean CanCreateTasks
        {
            get { return this.m_CanCreateTasks; }
            set { this.m_CanCreateTasks = value; }
        }

        public Boolean CanCreateIssues
        {
            get { return this.m_CanCreateIssues; }
            set { this.m_CanCreateIssues = value; }
        }

        public Boolean CanCreateRequests
        {
            get { return this.m_CanCreateRequests; }
            set { this.m_CanCreateRequests = value; }
        }

        public Boolean IsProjectMember
        {
            get { return this.m_IsProjectMember; }
            set { this.m_IsProjectMember = value; }
        }

        public Boolean CanManage
        {
            get { return this.m_CanManage; }
            set { this.m_CanManage = value; }
        }

        public Boolean CanViewMembersAndAssignees
        {
            get { return this.m_CanViewMembersAndAssignees; }
            set { this.m_CanViewMembersAndAssignees = value; }
        }

        public Boolean CanManageProjectMembers
        {
            get { return this.m_CanManageProjectMembers; }
            set { this.m_CanManageProjectMembers = value; }
        }

        public Boolean CanManageAssigneesTasks
        {
            get { return this.m_CanManageAssigneesTasks; }
            set { this.m_CanManageAssigneesTasks = value; }
        }

        public Boolean CanManageAssigneesIssues
        {
            get { return this.m_CanManageAssigneesIssues; }
            set { this.m_CanManageAssigneesIssues = value; }
        }

        public Boolean CanManageAssigneesRequests
        {
            get { return this.m_CanManageAssigneesRequests; }
            set { this.m_CanManageAssigneesRequests = value; }
        }

        public Boolean CanEditAllTasks
        {
            get { return this.m_CanEditAllTasks; }
            set { this.m_CanEditAllTasks = value; }
        }

        public Boolean CanEditAllIssues
        {
            get { return this.m_CanEditAllIssues; }
            set { this.m_CanEditAllIssues = value; }
        }

        public Boolean CanEditAllRequests
        {
            get { return this.m_CanEditAllRequests; }
            set { this.m_CanEditAllRequests = value; }
        }

        public Boolean CanEditAssignedTasks
        {
            get { return this.m_CanEditAssignedTasks; }
            set { this.m_CanEditAssignedTasks = value; }
        }

        public Boolean CanEditAssignedIssues
        {
            get { return this.m_CanEditAssignedIssues; }
            set { this.m_CanEditAssignedIssues = value; }
        }

        public Boolean CanEditAssignedRequests
        {
            get { return this.m_CanEditAssignedRequests; }
            set { this.m_CanEditAssignedRequests = value; }
        }

        /// <summary>
        /// This flag does not affect any other property in this class.
        /// </summary>
        public Boolean IsPortfolioManager
        {
            get { return this.m_IsPortfolioManager; }
            set { this.m_IsPortfolioManager = value; }
        }

        public Boolean CanEdit
        {
            get { return this.m_CanEdit; }
            set { this.m_CanEdit = value; }
        }

        public Boolean CanDelete
        {
            get { return this.m_CanDelete; }
            set { this.m_CanDelete = value; }
        }
    }
}
