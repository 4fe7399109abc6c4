/*
 * Holds the values of one report row: identifiers, names, descriptions, dates, hours, costs,
 * priority, customer, creator and portfolio text, followed by Boolean flags. Every property is a
 * plain get/set over its own private field with no validation and no methods, so the object only
 * carries whatever values a caller assigns. Nothing in the class derives one value from another;
 * totals, progress and the paired flags are stored exactly as set. Value types that are not
 * Nullable read 0, false or DateTime.MinValue until assigned, while the Nullable ones and strings
 * read null.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
    /// <summary>
    /// Same fixed debugger text for every row, so rows can only be told apart by expanding them.
    /// </summary>
    [DebuggerDisplay("View.ProjectsReportSourceByPeriod")]
    public class ProjectsReportSourceByPeriod
    {		
		#region Properties

        /// <summary>
        /// Non-nullable Int32, so a row whose ID was never assigned reads 0.
        /// </summary>
        private Int32 _project_projectID; 
		
		public Int32 Project_ProjectID 
		{
            get { return _project_projectID; }
            set { _project_projectID = value; }
        }
        
        
        private String _project_name; 
		
		public String Project_Name 
		{
            get { return _project_name; }
            set { _project_name = value; }
        }
        
        
        private String _project_description; 
		
		public String Project_Description 
		{
            get { return _project_description; }
            set { _project_description = value; }
        }
        
        
        /// <summary>
        /// Managers and Project_ManagersH are two separate strings; neither is built from the
        /// other, so each must be assigned on its own. Members and Project_MembersH below follow
        /// the same pattern.
        /// </summary>
        private String _managers; 
		
		public String Managers 
		{
            get { return _managers; }
            set { _managers = value; }
        }
        
        
        private String _project_managersH; 
		
		public String Project_ManagersH 
		{
            get { return _project_managersH; }
            set { _project_managersH = value; }
        }
        
        
        private String _members; 
		
		public String Members 
		{
            get { return _members; }
            set { _members = value; }
        }
        
        
        private String _project_membersH; 
		
		public String Project_MembersH 
		{
            get { return _project_membersH; }
            set { _project_membersH = value; }
        }
        
        
        /// <summary>
        /// The start, end and actual completion dates are Nullable, so null marks a missing date;
        /// nothing here checks that the start comes before the end.
        /// </summary>
        private Nullable<DateTime> _project_startDate; 
		
		public Nullable<DateTime> Project_StartDate 
		{
            get { return _project_startDate; }
            set { _project_startDate = value; }
        }
        
        
        private Nullable<DateTime> _project_endDate; 
		
		public Nullable<DateTime> Project_EndDate 
		{
            get { return _project_endDate; }
            set { _project_endDate = value; }
        }
        
        
        private Nullable<DateTime> _project_actCompletionDate; 
		
		public Nullable<DateTime> Project_ActCompletionDate 
		{
            get { return _project_actCompletionDate; }
            set { _project_actCompletionDate = value; }
        }
        
        
        /// <summary>
        /// Estimated and actual hours are Nullable Decimal, so arithmetic on them yields null when
        /// either side is null: 8.5 plus a null value gives null, not 8.5.
        /// </summary>
        private Nullable<Decimal> _projectAggregatedValues_EstimatedHours; 
		
		public Nullable<Decimal> ProjectAggregatedValues_EstimatedHours 
		{
            get { return _projectAggregatedValues_EstimatedHours; }
            set { _projectAggregatedValues_EstimatedHours = value; }
        }
        
        
        private Nullable<Decimal> _projectAggregatedValues_ActualHours; 
		
		public Nullable<Decimal> ProjectAggregatedValues_ActualHours 
		{
            get { return _projectAggregatedValues_ActualHours; }
            set { _projectAggregatedValues_ActualHours = value; }
        }
        
        
        /// <summary>
        /// Creation date is Nullable like the other project dates, unlike Project_CostDate further
        /// down.
        /// </summary>
        private Nullable<DateTime> _project_creationDate; 
		
		public Nullable<DateTime> Project_CreationDate 
		{
            get { return _project_creationDate; }
            set { _project_creationDate = value; }
        }
        
        
        private String _projectStatus_Name; 
		
		public String ProjectStatus_Name 
		{
            get { return _projectStatus_Name; }
            set { _projectStatus_Name = value; }
        }
        
        
        /// <summary>
        /// ProjectStatus_TreatAsCompleted is a plain Boolean held alongside the status name; it is
        /// not derived from the name or from Project_ActCompletionDate.
        /// </summary>
        private Boolean _projectStatus_TreatAsCompleted; 
		
		public Boolean ProjectStatus_TreatAsCompleted 
		{
            get { return _projectStatus_TreatAsCompleted; }
            set { _projectStatus_TreatAsCompleted = value; }
        }
        
        
        private String _priority_Name; 
		
		public String Priority_Name 
		{
            get { return _priority_Name; }
            set { _priority_Name = value; }
        }
        
        
        /// <summary>
        /// Priority_PriorityOrder is stored as given; the class does no sorting, so any ordering by
        /// it happens in the caller.
        /// </summary>
        private Int32 _priority_PriorityOrder; 
		
		public Int32 Priority_PriorityOrder 
		{
            get { return _priority_PriorityOrder; }
            set { _priority_PriorityOrder = value; }
        }
        
        
        /// <summary>
        /// Project_Progress is a plain Int32 with no range check, so values outside whatever scale
        /// the caller uses are kept unchanged.
        /// </summary>
        private Int32 _project_progress; 
		
		public Int32 Project_Progress 
		{
            get { return _project_progress; }
            set { _project_progress = value; }
        }
        
        
        /// <summary>
        /// Cost, time cost, expenses and total cost are four independent Decimal fields;
        /// Project_TotalCost is not computed from the others, so setting Project_Cost to 100 and
        /// Project_Expenses to 20 leaves Project_TotalCost at 0 until it is assigned too.
        /// </summary>
        private Decimal _project_cost; 
		
		public Decimal Project_Cost 
		{
            get { return _project_cost; }
            set { _project_cost = value; }
        }
        
        
        private Decimal _project_timeCost; 
		
		public Decimal Project_TimeCost 
		{
            get { return _project_timeCost; }
            set { _project_timeCost = value; }
        }
        
        
        private Decimal _project_expenses; 
		
		public Decimal Project_Expenses 
		{
            get { return _project_expenses; }
            set { _project_expenses = value; }
        }
        
        
        private Decimal _project_totalCost; 
		
		public Decimal Project_TotalCost 
		{
            get { return _project_totalCost; }
            set { _project_totalCost = value; }
        }
        
        
        /// <summary>
        /// Project_CostDate is non-nullable, so an unassigned row reports DateTime.MinValue here
        /// rather than null; check for that value before treating it as a real date.
        /// </summary>
        private DateTime _project_costDate; 
		
		public DateTime Project_CostDate 
		{
            get { return _project_costDate; }
            set { _project_costDate = value; }
        }
        
        
        private String _customer_name; 
		
		public String Customer_Name 
		{
            get { return _customer_name; }
            set { _customer_name = value; }
        }
        
        
        private String _creatorUser_Name; 
		
		public String CreatorUser_Name 
		{
            get { return _creatorUser_Name; }
            set { _creatorUser_Name = value; }
        }
        
        
        /// <summary>
        /// Budget is Nullable Decimal like the hour totals, so comparing it with Project_TotalCost
        /// needs a null check first: with a null budget, budget greater than cost evaluates to
        /// false rather than throwing.
        /// </summary>
        private Nullable<Decimal> _projectAggregatedValues_Budget; 
		
		public Nullable<Decimal> ProjectAggregatedValues_Budget 
		{
            get { return _projectAggregatedValues_Budget; }
            set { _projectAggregatedValues_Budget = value; }
        }
        
        
        /// <summary>
        /// ProjectDueIn is Nullable Int32, so null can be told apart from 0; the class holds no
        /// formula linking it to Project_EndDate.
        /// </summary>
        private Nullable<Int32> _projectDueIn; 
		
		public Nullable<Int32> ProjectDueIn 
		{
            get { return _projectDueIn; }
            set { _projectDueIn = value; }
        }
        
        
        /// <summary>
        /// Portfolio_PortfolioID is non-nullable and reads 0 when unset, while the portfolio name,
        /// description, status and category strings read null in the same case.
        /// </summary>
        private Int32 _portfolio_PortfolioID; 
		
		public Int32 Portfolio_PortfolioID 
		{
            get { return _portfolio_PortfolioID; }
            set { _portfolio_PortfolioID = value; }
        }
        
        
        private String _portfolio_Name; 
		
		public String Portfolio_Name 
		{
            get { return _portfolio_Name; }
            set { _portfolio_Name = value; }
        }
        
        
        private String _portfolio_Description; 
		
		public String Portfolio_Description 
		{
            get { return _portfolio_Description; }
            set { _portfolio_Description = value; }
        }
        
        
        private String _portfolioStatus; 
		
		public String PortfolioStatus 
		{
            get { return _portfolioStatus; }
            set { _portfolioStatus = value; }
        }
        
        
        private String _portfolioCategory_Name; 
		
		public String PortfolioCategory_Name 
		{
            get { return _portfolioCategory_Name; }
            set { _portfolioCategory_Name = value; }
        }
        
        
        /// <summary>
        /// CanManageProjectMembersCalculated and CanManageProjectMembers further down are separate
        /// fields; nothing in this class computes either value, and the two can hold different
        /// values.
        /// </summary>
        private Boolean _canManageProjectMembersCalculated; 
		
		public Boolean CanManageProjectMembersCalculated 
		{
            get { return _canManageProjectMembersCalculated; }
            set { _canManageProjectMembersCalculated = value; }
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
        
        
        /// <summary>
        /// From here on the Boolean flags match in name the ones in ProjectTasks; each is stored
        /// independently and reads false until set, with no link to the matching flag on a
        /// ProjectTasks object.
        /// </summary>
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
        
        
        private Boolean _canViewMembersAndAssignees; 
		
		public Boolean CanViewMembersAndAssignees 
		{
            get { return _canViewMembersAndAssignees; }
            set { _canViewMembersAndAssignees = value; }
        }
        
        
        private Boolean _canManageProjectMembers; 
		
		public Boolean CanManageProjectMembers 
		{
            get { return _canManageProjectMembers; }
            set { _canManageProjectMembers = value; }
        }
        
        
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
        
        
        /// <summary>
        /// EditAll and EditAssigned flags for tasks, issues and requests are six separate fields; a
        /// row may carry any combination of them.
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
        
        
        private Boolean _isPortfolioManager; 
		
		public Boolean IsPortfolioManager 
		{
            get { return _isPortfolioManager; }
            set { _isPortfolioManager = value; }
        }
        
        
        /// <summary>
        /// CanEdit and CanDelete are the last two flags and, like the rest, are not derived from
        /// IsPortfolioManager, CanManage or any per-kind flag.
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
