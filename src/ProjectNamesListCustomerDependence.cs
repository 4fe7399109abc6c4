/*
 * Holds one row of project data: ID, name, an optional customer ID and the same twenty Boolean
 * flags that ProjectMembersList carries, each behind a plain get/set property. The two classes
 * share no base type or interface, so code that moves data between them must copy each property by
 * hand. Nothing is validated or computed: a new instance has ID 0, a null name, a null customer ID
 * and every flag false, and each property returns only what was last assigned to it.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    /// <summary>
    /// The literal display text has no placeholders, so every instance looks alike in the debugger.
    /// </summary>
    [DebuggerDisplay("View.ProjectNamesListCustomerDependence")]
    public class ProjectNamesListCustomerDependence
    {
        private Int32 m_Project_ProjectID;
        /// <summary>
        /// Null until assigned; an empty string is stored as given.
        /// </summary>
        private String m_Project_Name;
        /// <summary>
        /// Nullable, so "no customer" (null) is distinct from 0; HasValue tells them apart, and
        /// reading .Value while it is null throws InvalidOperationException.
        /// </summary>
        private Int32? m_Project_CustomerID;
        /// <summary>
        /// This flag and the nineteen after it match ProjectMembersList name for name, but each is
        /// stored on its own here, and none is derived from another.
        /// </summary>
        private Boolean m_CanManageProjectMembersCalculated;
        private Boolean m_CanCreateTasks;
        private Boolean m_CanCreateIssues;
        private Boolean m_CanCreateRequests;
        private Boolean m_IsProjectMember;
        private Boolean m_CanManage;
        private Boolean m_CanViewMembersAndAssignees;
        private Boolean m_CanManageProjectMembers;
        private Boolean m_CanManageAssigneesTasks;
        private Boolean m_CanManageAssigneesIssues;
        private Boolean m_CanManageAssigneesRequests;
        private Boolean m_CanEditAllTasks;
        private Boolean m_CanEditAllIssues;
        private Boolean m_CanEditAllRequests;
        private Boolean m_CanEditAssignedTasks;
        private Boolean m_CanEditAssignedIssues;
        private Boolean m_CanEditAssignedRequests;
        /// <summary>
        /// Does not change or imply any of the other flags.
        /// </summary>
        private Boolean m_IsPortfolioManager;
        private Boolean m_CanEdit;
        private Boolean m_CanDelete;
        
        public Int32 Project_ProjectID
        {
            get { return this.m_Project_ProjectID; }
            set { this.m_Project_ProjectID = value; }
        }

        public String Project_Name
        {
            get { return this.m_Project_Name; }
            set { this.m_Project_Name = value; }
        }

        public Int32? Project_CustomerID
        {
            get { return this.m_Project_CustomerID; }
            set { this.m_Project_CustomerID = value; }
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

        public Boolean IsPortfolioManager
        {
            get { return this.m_IsPortfolioManager; }
            set { this.m_IsPortfolioManager = value; }
        }

        /// <summary>
        /// CanEdit and CanDelete are stored apart from the per-kind edit flags above, so either can
        /// be true while those are false.
        /// </summary>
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
