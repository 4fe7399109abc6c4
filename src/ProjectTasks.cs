/*
 * Carries two integer IDs and a set of Boolean flags for one task row, as plain get/set properties
 * over private fields. No member reads another, so each flag is set and read independently. A new
 * instance reports 0 for both IDs and false for every flag until a caller assigns them. There are
 * no methods and no required call order.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
    /// <summary>
    /// Fixed debugger text, identical for every instance; expand the object to see which flags are
    /// set.
    /// </summary>
    [DebuggerDisplay("View.ProjectTasks")]
    public class ProjectTasks
    {		
		#region Properties

        /// <summary>
        /// Task_TaskID and Task_ProjectID are plain Int32, so an unset ID reads as 0 and the class
        /// cannot tell it apart from an explicit 0.
        /// </summary>
        private Int32 _task_TaskID; 
		
		public Int32 Task_TaskID 
		{
            get { return _task_TaskID; }
            set { _task_TaskID = value; }
        }
        
        
        private Int32 _task_ProjectID; 
		
		public Int32 Task_ProjectID 
		{
            get { return _task_ProjectID; }
            set { _task_ProjectID = value; }
        }
        
        
        private Boolean _canCreateTasks; 
		
		public Boolean CanCreateTasks 
		{
            get { return _canCreateTasks; }
            set { _canCreateTasks = value; }
        }
        
        
        private Boolean _canCreateIssues; 
		
		public Boolean CanCreateIssues 
		{
            get { return _canCreateIssues; }
            set { _canCreateIssues = value; }
        }
        
        
        private Boolean _canCreateRequests; 
		
		public Boolean CanCreateRequests 
		{
            get { return _canCreateRequests; }
            set { _canCreateRequests = value; }
        }
        
        
        private Boolean _isProjectMember; 
		
		public Boolean IsProjectMember 
		{
            get { return _isProjectMember; }
            set { _isProjectMember = value; }
        }
        
        
        private Boolean _canManage; 
		
		public Boolean CanManage 
		{
            get { return _canManage; }
            set { _canManage = value; }
        }
        
        
        /// <summary>
        /// CanCreateTimeEntries and CanCreateTimeEntriesForOther are stored separately; setting one
        /// to true leaves the other unchanged, so code that treats one as implying the other must
        /// check both itself.
        /// </summary>
        private Boolean _canCreateTimeEntries; 
		
		public Boolean CanCreateTimeEntries 
		{
            get { return _canCreateTimeEntries; }
            set { _canCreateTimeEntries = value; }
        }
        
        
        private Boolean _canCreateTimeEntriesForOther; 
		
		public Boolean CanCreateTimeEntriesForOther 
		{
            get { return _canCreateTimeEntriesForOther; }
            set { _canCreateTimeEntriesForOther = value; }
        }
        
        
        /// <summary>
        /// The three CanManageAssignees flags are kept per item kind (tasks, issues, requests);
        /// each has its own field and none is derived from the others.
        /// </summary>
        private Boolean _canManageAssigneesTasks; 
		
		public Boolean CanManageAssigneesTasks 
		{
            get { return _canManageAssigneesTasks; }
            set { _canManageAssigneesTasks = value; }
        }
        
        
        private Boolean _canManageAssigneesIssues; 
		
		public Boolean CanManageAssigneesIssues 
		{
            get { return _canManageAssigneesIssues; }
            set { _canManageAssigneesIssues = value; }
        }
        
        
        private Boolean _canManageAssigneesRequests; 
		
		public Boolean CanManageAssigneesRequests 
		{
            get { return _canManageAssigneesRequests; }
            set { _canManageAssigneesRequests = value; }
        }
        
        
        private Boolean _canViewMembersAndAssignees; 
		
		public Boolean CanViewMembersAndAssignees 
		{
            get { return _canViewMembersAndAssignees; }
            set { _canViewMembersAndAssignees = value; }
        }
        
        
        /// <summary>
        /// The EditAll and EditAssigned flags for the same kind are independent: CanEditAllTasks
        /// true with CanEditAssignedTasks false is a storable state, and nothing here reconciles
        /// the two.
        /// </summary>
        private Boolean _canEditAllTasks; 
		
		public Boolean CanEditAllTasks 
		{
            get { return _canEditAllTasks; }
            set { _canEditAllTasks = value; }
        }
        
        
        private Boolean _canEditAllIssues; 
		
		public Boolean CanEditAllIssues 
		{
            get { return _canEditAllIssues; }
            set { _canEditAllIssues = value; }
        }
        
        
        private Boolean _canEditAllRequests; 
		
		public Boolean CanEditAllRequests 
		{
            get { return _canEditAllRequests; }
            set { _canEditAllRequests = value; }
        }
        
        
        private Boolean _canEditAssignedTasks; 
		
		public Boolean CanEditAssignedTasks 
		{
            get { return _canEditAssignedTasks; }
            set { _canEditAssignedTasks = value; }
        }
        
        
        private Boolean _canEditAssignedIssues; 
		
		public Boolean CanEditAssignedIssues 
		{
            get { return _canEditAssignedIssues; }
            set { _canEditAssignedIssues = value; }
        }
        
        
        private Boolean _canEditAssignedRequests; 
		
		public Boolean CanEditAssignedRequests 
		{
            get { return _canEditAssignedRequests; }
            set { _canEditAssignedRequests = value; }
        }
        
        
        /// <summary>
        /// IsPortfolioManager is a stored value like the rest; no flag in this class is computed
        /// from it.
        /// </summary>
        private Boolean _isPortfolioManager; 
		
		public Boolean IsPortfolioManager 
		{
            get { return _isPortfolioManager; }
            set { _isPortfolioManager = value; }
        }
        
        
        /// <summary>
        /// CanEdit and CanDelete sit alongside the per-kind flags without any link to them, so a
        /// caller that sets only these two leaves every other flag at false.
        /// </summary>
        private Boolean _canEdit; 
		
		public Boolean CanEdit 
		{
            get { return _canEdit; }
            set { _canEdit = value; }
        }
        
        
        private Boolean _canDelete; 
		
		public Boolean CanDelete 
		{
            get { return _canDelete; }
            set { _canDelete = value; }
        }
		#endregion

    }
}
