/*
 * Holds one project row for reporting as a plain mutable record. It carries project text and
 * people lists, schedule dates, aggregated hours and budget, cost figures, status and priority
 * details, the owning portfolio's details, and the same independent permission flags as
 * ProjectsImport. Every property simply reads or writes its own private field, with no validation,
 * computation or change notification, so a read returns exactly the last value assigned. No state
 * is shared between instances and properties may be assigned in any order. Unassigned members keep
 * their defaults: 0 for int and decimal, null for strings and nullable values, false for bools.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    /// <summary>
    /// The debugger shows the literal text "View.ProjectsReportSource" for every instance, so
    /// expand the object to see field values. Neither this class nor ProjectsImport declares a base
    /// type or interface, so code that reads their shared permission flags must handle each type
    /// separately. A flag added to one class does not appear in the other.
    /// </summary>
    [DebuggerDisplay("View.ProjectsReportSource")]
    public class ProjectsReportSource
    {

        /// <summary>
        /// Defaults to 0, so a missing ID and a real ID of 0 look the same. Instances with equal
        /// IDs are still unequal under Equals, which is not overridden and compares references.
        /// </summary>
        private int _Project_ProjectID;

        private string _Project_Name;

        private string _Project_Description;

        /// <summary>
        /// As far as this class goes, Managers and Project_ManagersH are two unrelated strings, and
        /// assigning one leaves the other untouched. The same holds for Members and
        /// Project_MembersH.
        /// </summary>
        private string _Managers;

        private string _Project_ManagersH;

        private string _Members;

        private string _Project_MembersH;

        private Nullable<System.DateTime> _Project_StartDate;

        private Nullable<System.DateTime> _Project_EndDate;

        private Nullable<System.DateTime> _Project_ActCompletionDate;

        /// <summary>
        /// Nullable hours and budget keep null distinct from 0. Lifted arithmetic propagates null,
        /// so an EstimatedHours of 40 minus a null ActualHours gives null rather than 40.
        /// </summary>
        private Nullable<decimal> _ProjectAggregatedValues_EstimatedHours;

        private Nullable<decimal> _ProjectAggregatedValues_ActualHours;

        /// <summary>
        /// The creation date is nullable like the other dates. Check HasValue before reading Value,
        /// which throws InvalidOperationException when the value is null.
        /// </summary>
        private Nullable<System.DateTime> _Project_CreationDate;

        private string _ProjectStatus_Name;

        /// <summary>
        /// Stored on its own rather than derived from ProjectStatus_Name or
        /// Project_ActCompletionDate, so a row can report true here while the completion date is
        /// null.
        /// </summary>
        private bool _ProjectStatus_TreatAsCompleted;

        private string _Priority_Name;

        /// <summary>
        /// A plain int defaulting to 0. The class implements no comparison, so any ordering by this
        /// value is done by callers.
        /// </summary>
        private int _Priority_PriorityOrder;

        private int _Project_Progress;

        /// <summary>
        /// Cost fields are non-nullable decimals defaulting to 0m, so an unassigned cost reads as
        /// zero and cannot be told apart from a real zero. The nullable budget and hours fields, by
        /// contrast, read as null.
        /// </summary>
        private decimal _Project_Cost;

        private decimal _Project_TimeCost;

        private decimal _Project_Expenses;

        /// <summary>
        /// Stored, not summed. Setting Project_Cost to 100 and Project_Expenses to 20 leaves
        /// Project_TotalCost at its previous value (0 on a new instance) until it is assigned
        /// directly.
        /// </summary>
        private decimal _Project_TotalCost;

        private string _Customer_Name;

        private string _CreatorUser_Name;

        private Nullable<decimal> _ProjectAggregatedValues_Budget;

        /// <summary>
        /// A nullable int, so null (no value supplied) differs from 0. The class does not calculate
        /// it from Project_EndDate or any other date.
        /// </summary>
        private Nullable<int> _ProjectDueIn;

        /// <summary>
        /// Portfolio details are plain values on each row with no reference to a portfolio object.
        /// This class does not keep two rows with the same Portfolio_PortfolioID consistent with
        /// each other.
        /// </summary>
        private int _Portfolio_PortfolioID;

        private string _Portfolio_Name;

        private string _Portfolio_Description;

        private string _PortfolioStatus;

        private string _PortfolioCategory_Name;

        /// <summary>
        /// Separate from CanManageProjectMembers, and neither flag is computed from the other.
        /// Despite its name, the property below just returns what was last set.
        /// </summary>
        private bool _CanManageProjectMembersCalculated;

        /// <summary>
        /// Each permission flag from here down is an independent bool defaulting to false, so a new
        /// instance grants nothing until the flags are filled in. The class enforces no relation
        /// among them.
        /// </summary>
        private bool _CanCreateTasks;

        private bool _CanCreateIssues;

        private bool _CanCreateRequests;

        private bool _IsProjectMember;

        private bool _CanManage;

        private bool _CanViewMembersAndAssignees;

        private bool _CanManageProjectMembers;

        private bool _CanManageAssigneesTasks;

        private bool _CanManageAssigneesIssues;

        private bool _CanManageAssigneesRequests;

        private bool _CanEditAllTasks;

        private bool _CanEditAllIssues;

        private bool _CanEditAllRequests;

        private bool _CanEditAssignedTasks;

        private bool _CanEditAssignedIssues;

        private bool _CanEditAssignedRequests;

        private bool _IsPortfolioManager;

        /// <summary>
        /// CanEdit and CanDelete neither imply nor constrain the per-item flags above. For example,
        /// CanEdit true with CanEditAllTasks false is stored as is.
        /// </summary>
        private bool _CanEdit;

        private bool _CanDelete;

        public int Project_ProjectID
        {
            get {
                    return this._Project_ProjectID;
                }
            set {
                    this._Project_ProjectID = value;
                }
        }

        /// <summary>
        /// Setters accept null and empty strings unchanged, and no string property in this class is
        /// trimmed or length-checked.
        /// </summary>
        public string Project_Name
        {
            get {
                    return this._Project_Name;
                }
            set {
                    this._Project_Name = value;
                }
        }

        public string Project_Description
        {
            get {
                    return this._Project_Description;
                }
            set {
                    this._Project_Description = value;
                }
        }

        public string Managers
        {
            get {
                    return this._Managers;
                }
            set {
                    this._Managers = value;
                }
        }

        public string Project_ManagersH
        {
            get {
                    return this._Project_ManagersH;
                }
            set {
                    this._Project_ManagersH = value;
                }
        }

        public string Members
        {
            get {
                    return this._Members;
                }
            set {
                    this._Members = value;
                }
        }

        public string Project_MembersH
        {
            get {
                    return this._Project_MembersH;
                }
            set {
                    this._Project_MembersH = value;
                }
        }

        /// <summary>
        /// Start, end and completion dates are independent nullables, and the class does not check
        /// that start precedes end.
        /// </summary>
        public Nullable<System.DateTime> Project_StartDate
        {
            get {
                    return this._Project_StartDate;
                }
            set {
                    this._Project_StartDate = value;
                }
        }

        public Nullable<System.DateTime> Project_EndDate
        {
            get {
                    return this._Project_EndDate;
                }
            set {
                    this._Project_EndDate = value;
                }
        }

        public Nullable<System.DateTime> Project_ActCompletionDate
        {
            get {
                    return this._Project_ActCompletionDate;
                }
            set {
                    this._Project_ActCompletionDate = value;
                }
        }

        /// <summary>
        /// Holds only what the caller assigned, since no aggregation of any kind happens in this
        /// class.
        /// </summary>
        public Nullable<decimal> ProjectAggregatedValues_EstimatedHours
        {
            get {
                    return this._ProjectAggregatedValues_EstimatedHours;
                }
            set {
                    this._ProjectAggregatedValues_EstimatedHours = value;
                }
        }

        public Nullable<decimal> ProjectAggregatedValues_ActualHours
        {
            get {
                    return this._ProjectAggregatedValues_ActualHours;
                }
            set {
                    this._ProjectAggregatedValues_ActualHours = value;
                }
        }

        public Nullable<System.DateTime> Project_CreationDate
        {
            get {
                    return this._Project_CreationDate;
                }
            set {
                    this._Project_CreationDate = value;
                }
        }

        public string ProjectStatus_Name
        {
            get {
                    return this._ProjectStatus_Name;
                }
            set {
                    this._ProjectStatus_Name = value;
                }
        }

        /// <summary>
        /// Read back exactly as assigned, with no effect on ProjectDueIn or any other property.
        /// </summary>
        public bool ProjectStatus_TreatAsCompleted
        {
            get {
                    return this._ProjectStatus_TreatAsCompleted;
                }
            set {
                    this._ProjectStatus_TreatAsCompleted = value;
                }
        }

        public string Priority_Name
        {
            get {
                    return this._Priority_Name;
                }
            set {
                    this._Priority_Name = value;
                }
        }

        public int Priority_PriorityOrder
        {
            get {
                    return this._Priority_PriorityOrder;
                }
            set {
                    this._Priority_PriorityOrder = value;
                }
        }

        /// <summary>
        /// Any int is accepted, including values below 0, and no range is enforced.
        /// </summary>
        public int Project_Progress
        {
            get {
                    return this._Project_Progress;
                }
            set {
                    this._Project_Progress = value;
                }
        }

        public decimal Project_Cost
        {
            get {
                    return this._Project_Cost;
                }
            set {
                    this._Project_Cost = value;
                }
        }

        public decimal Project_TimeCost
        {
            get {
                    return this._Project_TimeCost;
                }
            set {
                    this._Project_TimeCost = value;
                }
        }

        public decimal Project_Expenses
        {
            get {
                    return this._Project_Expenses;
                }
            set {
                    this._Project_Expenses = value;
                }
        }

        public decimal Project_TotalCost
        {
            get {
                    return this._Project_TotalCost;
                }
            set {
                    this._Project_TotalCost = value;
                }
        }

        public string Customer_Name
        {
            get {
                    return this._Customer_Name;
                }
            set {
                    this._Customer_Name = value;
                }
        }

        public string CreatorUser_Name
        {
            get {
                    return this._CreatorUser_Name;
                }
            set {
                    this._CreatorUser_Name = value;
                }
        }

        public Nullable<decimal> ProjectAggregatedValues_Budget
        {
            get {
                    return this._ProjectAggregatedValues_Budget;
                }
            set {
                    this._ProjectAggregatedValues_Budget = value;
                }
        }

        public Nullable<int> ProjectDueIn
        {
            get {
                    return this._ProjectDueIn;
                }
            set {
                    this._ProjectDueIn = value;
                }
        }

        public int Portfolio_PortfolioID
        {
            get {
                    return this._Portfolio_PortfolioID;
                }
            set {
                    this._Portfolio_PortfolioID = value;
                }
        }

        public string Portfolio_Name
        {
            get {
                    return this._Portfolio_Name;
                }
            set {
                    this._Portfolio_Name = value;
                }
        }

        public string Portfolio_Description
        {
            get {
                    return this._Portfolio_Description;
                }
            set {
                    this._Portfolio_Description = value;
                }
        }

        /// <summary>
        /// A free string that is not checked against any set of allowed values, so whatever is
        /// assigned, including null, is returned.
        /// </summary>
        public string PortfolioStatus
        {
            get {
                    return this._PortfolioStatus;
                }
            set {
                    this._PortfolioStatus = value;
                }
        }

        public string PortfolioCategory_Name
        {
            get {
                    return this._PortfolioCategory_Name;
                }
            set {
                    this._PortfolioCategory_Name = value;
                }
        }

        public bool CanManageProjectMembersCalculated
        {
            get {
                    return this._CanManageProjectMembersCalculated;
                }
            set {
                    this._CanManageProjectMembersCalculated = value;
                }
        }

        public bool CanCreateTasks
        {
            get {
                    return this._CanCreateTasks;
                }
            set {
                    this._CanCreateTasks = value;
                }
        }

        public bool CanCreateIssues
        {
            get {
                    return this._CanCreateIssues;
                }
            set {
                    this._CanCreateIssues = value;
                }
        }

        public bool CanCreateRequests
        {
            get {
                    return this._CanCreateRequests;
                }
            set {
                    this._CanCreateRequests = value;
                }
        }

        public bool IsProjectMember
        {
            get {
                    return this._IsProjectMember;
                }
            set {
                    this._IsProjectMember = value;
                }
        }

        public bool CanManage
        {
            get {
                    return this._CanManage;
                }
            set {
                    this._CanManage = value;
                }
        }

        public bool CanViewMembersAndAssignees
        {
            get {
                    return this._CanViewMembersAndAssignees;
                }
            set {
                    this._CanViewMembersAndAssignees = value;
                }
        }

        public bool CanManageProjectMembers
        {
            get {
                    return this._CanManageProjectMembers;
                }
            set {
                    this._CanManageProjectMembers = value;
                }
        }

        public bool CanManageAssigneesTasks
        {
            get {
                    return this._CanManageAssigneesTasks;
                }
            set {
                    this._CanManageAssigneesTasks = value;
                }
        }

        public bool CanManageAssigneesIssues
        {
            get {
                    return this._CanManageAssigneesIssues;
                }
            set {
                    this._CanManageAssigneesIssues = value;
                }
        }

        public bool CanManageAssigneesRequests
        {
            get {
                    return this._CanManageAssigneesRequests;
                }
            set {
                    this._CanManageAssigneesRequests = value;
                }
        }

        public bool CanEditAllTasks
        {
            get {
                    return this._CanEditAllTasks;
                }
            set {
                    this._CanEditAllTasks = value;
                }
        }

        public bool CanEditAllIssues
        {
            get {
                    return this._CanEditAllIssues;
                }
            set {
                    this._CanEditAllIssues = value;
                }
        }

        public bool CanEditAllRequests
        {
            get {
                    return this._CanEditAllRequests;
                }
            set {
                    this._CanEditAllRequests = value;
                }
        }

        public bool CanEditAssignedTasks
        {
            get {
                    return this._CanEditAssignedTasks;
                }
            set {
                    this._CanEditAssignedTasks = value;
                }
        }

        public bool CanEditAssignedIssues
        {
            get {
                    return this._CanEditAssignedIssues;
                }
            set {
                    this._CanEditAssignedIssues = value;
                }
        }

        public bool CanEditAssignedRequests
        {
            get {
                    return this._CanEditAssignedRequests;
                }
            set {
                    this._CanEditAssignedRequests = value;
                }
        }

        public bool IsPortfolioManager
        {
            get {
                    return this._IsPortfolioManager;
                }
            set {
                    this._IsPortfolioManager = value;
                }
        }

        public bool CanEdit
        {
            get {
                    return this._CanEdit;
                }
            set {
                    this._CanEdit = value;
                }
        }

        public bool CanDelete
        {
            get {
                    return this._CanDelete;
                }
            set {
                    this._CanDelete = value;
                }
        }
    }
}
