/*
 * Holds one project row as a plain mutable record: identifying and descriptive text, nullable
 * schedule dates and estimate, and a set of independent boolean permission flags. Every property
 * is a direct get/set over its own private field, with no validation, conversion, computed value
 * or change notification, so a later read returns exactly what a caller assigned. No state is
 * shared between instances and no call order is required, so an instance can be filled property by
 * property in any order. A new instance starts with default values: 0 for ints, null for strings
 * and nullable values, and false for every flag.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    /// <summary>
    /// The debugger shows the literal text "View.ProjectsImport" for every instance because the
    /// string contains no braced expressions, so expand the object to see which project it holds.
    /// The class declares no base type, constructor, Equals or GetHashCode, so instances compare by
    /// reference and two objects with the same Project_ProjectID are not equal.
    /// </summary>
    [DebuggerDisplay("View.ProjectsImport")]
    public class ProjectsImport
    {

        /// <summary>
        /// Defaults to 0 until assigned, so an instance that was never filled cannot be told apart
        /// from one whose ID really is 0.
        /// </summary>
        private int _Project_ProjectID;

        private string _Project_Name;

        /// <summary>
        /// Nullable start date where null means no value was supplied. Reading .Value while
        /// HasValue is false throws InvalidOperationException, so check HasValue or use
        /// GetValueOrDefault first.
        /// </summary>
        private Nullable<System.DateTime> _Project_StartDate;

        private Nullable<System.DateTime> _Project_EndDate;

        /// <summary>
        /// Stored independently of Project_EndDate and Project_Progress. The class does not check
        /// that the dates are in order or that a completion date matches any progress value.
        /// </summary>
        private Nullable<System.DateTime> _Project_ActCompletionDate;

        /// <summary>
        /// Any int is accepted, including negatives. No range is enforced here, and the default is
        /// 0.
        /// </summary>
        private int _Project_Progress;

        private string _Project_Description;

        private string _ProjectStatus_Name;

        private string _Priority_Name;

        private string _Portfolio_Name;

        private string _Customer_Name;

        /// <summary>
        /// Nullable, so an unset estimate (null) stays distinct from an estimate of 0. Arithmetic
        /// with a null operand yields null under C# lifted operators: null + 5 gives null, not 5.
        /// </summary>
        private Nullable<decimal> _Project_EstimatedHours;

        /// <summary>
        /// This flag and CanManageProjectMembers are separate fields. Setting one never changes the
        /// other, and nothing here derives this one from any other value.
        /// </summary>
        private bool _CanManageProjectMembersCalculated;

        /// <summary>
        /// Each permission flag from here down is an independent bool that defaults to false, so a
        /// freshly constructed instance denies everything until its flags are assigned.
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
        /// CanEdit and CanDelete are not tied to the narrower task, issue and request flags above.
        /// Setting either to true does not set those flags, and setting it to false does not clear
        /// them.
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
        /// Strings are stored as given, including null and empty, and no trimming or length check
        /// is applied.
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

        public int Project_Progress
        {
            get {
                    return this._Project_Progress;
                }
            set {
                    this._Project_Progress = value;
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

        public string ProjectStatus_Name
        {
            get {
                    return this._ProjectStatus_Name;
                }
            set {
                    this._ProjectStatus_Name = value;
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

        public string Portfolio_Name
        {
            get {
                    return this._Portfolio_Name;
                }
            set {
                    this._Portfolio_Name = value;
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

        public Nullable<decimal> Project_EstimatedHours
        {
            get {
                    return this._Project_EstimatedHours;
                }
            set {
                    this._Project_EstimatedHours = value;
                }
        }

        /// <summary>
        /// This is a plain pass-through to the field and nothing is recalculated on read, so the
        /// value is whatever was last assigned.
        /// </summary>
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
