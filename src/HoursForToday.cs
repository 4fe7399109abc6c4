/*
 * Carries one task's hours for today together with a set of boolean permission and role flags,
 * each exposed as a property that stores or returns its private field directly with no validation
 * or side effects. Because there is no constructor or derived logic, an instance holds only what
 * its filler assigns, and no flag is computed from or kept consistent with another. It shares the
 * Task_TaskID, CanEdit and CanDelete member names with HoursByProjects, but no code here links the
 * two classes.
 */
namespace ZalteRex.ClientModel.Entities {
using System;
using System.Diagnostics;
using System.Data.Linq;
using System.Data.Linq.Mapping;


    /// <summary>
    /// The fixed display string contains no braces, so every instance looks the same in the
    /// debugger; inspect the properties to tell rows apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("View.HoursForToday")]
    public class HoursForToday {
        
        /// <summary>
        /// Starts at 0 when never assigned, which the class does not distinguish from a real ID of
        /// 0.
        /// </summary>
        private int _Task_TaskID;
        
        /// <summary>
        /// Nullable so that a missing value stays null instead of becoming 0; a row with no hours
        /// and a row with 0 hours can differ, and callers summing these must handle null, since in
        /// C# lifted arithmetic null + 1.5m yields null.
        /// </summary>
        private System.Nullable<decimal> _TodayHours;
        
        /// <summary>
        /// This flag and all the others below start false until assigned, so an instance built
        /// without setting them reads as false for every permission.
        /// </summary>
        private bool _CanCreateTasks;
        
        private bool _CanCreateIssues;
        
        private bool _CanCreateRequests;
        
        private bool _IsProjectMember;
        
        private bool _CanManage;
        
        private bool _CanCreateTimeEntries;
        
        private bool _CanCreateTimeEntriesForOther;
        
        private bool _CanManageAssigneesTasks;
        
        private bool _CanManageAssigneesIssues;
        
        private bool _CanManageAssigneesRequests;
        
        private bool _CanViewMembersAndAssignees;
        
        private bool _CanEditAllTasks;
        
        private bool _CanEditAllIssues;
        
        private bool _CanEditAllRequests;
        
        /// <summary>
        /// The Assigned flags are stored separately from the All flags above; setting
        /// CanEditAllTasks to true leaves CanEditAssignedTasks false unless it is set as well.
        /// </summary>
        private bool _CanEditAssignedTasks;
        
        private bool _CanEditAssignedIssues;
        
        private bool _CanEditAssignedRequests;
        
        private bool _IsPortfolioManager;
        
        /// <summary>
        /// CanEdit and CanDelete sit alongside the finer-grained flags but are not derived from
        /// them; for example, CanEditAllTasks true with CanEdit false is a state this class
        /// accepts.
        /// </summary>
        private bool _CanEdit;
        
        private bool _CanDelete;

        public int Task_TaskID {
            get {
                return this._Task_TaskID;
            }
            set {
                this._Task_TaskID = value;
            }
        }
        
        /// <summary>
        /// Reading this returns the stored nullable directly; use HasValue or GetValueOrDefault()
        /// to get 0 for an unset value.
        /// </summary>
        public System.Nullable<decimal> TodayHours {
            get {
                return this._TodayHours;
            }
            set {
                this._TodayHours = value;
            }
        }
        
        public bool CanCreateTasks {
            get {
                return this._CanCreateTasks;
            }
            set {
                this._CanCreateTasks = value;
            }
        }
        
        public bool CanCreateIssues {
            get {
                return this._CanCreateIssues;
            }
            set {
                this._CanCreateIssues = value;
            }
        }
        
        public bool CanCreateRequests {
            get {
                return this._CanCreateRequests;
            }
            set {
                this._CanCreateRequests = value;
            }
        }
        
        public bool IsProjectMember {
            get {
                return this._IsProjectMember;
            }
            set {
                this._IsProjectMember = value;
            }
        }
        
        public bool CanManage {
            get {
                return this._CanManage;
            }
            set {
                this._CanManage = value;
            }
        }
        
        public bool CanCreateTimeEntries {
            get {
                return this._CanCreateTimeEntries;
            }
            set {
                this._CanCreateTimeEntries = value;
            }
        }
        
        /// <summary>
        /// Independent of CanCreateTimeEntries; either can be true while the other is false, since
        /// the setters store each value as given.
        /// </summary>
        public bool CanCreateTimeEntriesForOther {
            get {
                return this._CanCreateTimeEntriesForOther;
            }
            set {
                this._CanCreateTimeEntriesForOther = value;
            }
        }
        
        public bool CanManageAssigneesTasks {
            get {
                return this._CanManageAssigneesTasks;
            }
            set {
                this._CanManageAssigneesTasks = value;
            }
        }
        
        public bool CanManageAssigneesIssues {
            get {
                return this._CanManageAssigneesIssues;
            }
            set {
                this._CanManageAssigneesIssues = value;
            }
        }
        
        public bool CanManageAssigneesRequests {
            get {
                return this._CanManageAssigneesRequests;
            }
            set {
                this._CanManageAssigneesRequests = value;
            }
        }
        
        public bool CanViewMembersAndAssignees {
            get {
                return this._CanViewMembersAndAssignees;
            }
            set {
                this._CanViewMembersAndAssignees = value;
            }
        }
        
        public bool CanEditAllTasks {
            get {
                return this._CanEditAllTasks;
            }
            set {
                this._CanEditAllTasks = value;
            }
        }
        
        public bool CanEditAllIssues {
            get {
                return this._CanEditAllIssues;
            }
            set {
                this._CanEditAllIssues = value;
            }
        }
        
        public bool CanEditAllRequests {
            get {
                return this._CanEditAllRequests;
            }
            set {
                this._CanEditAllRequests = value;
            }
        }
        
        public bool CanEditAssignedTasks {
            get {
                return this._CanEditAssignedTasks;
            }
            set {
                this._CanEditAssignedTasks = value;
            }
        }
        
        public bool CanEditAssignedIssues {
            get {
                return this._CanEditAssignedIssues;
            }
            set {
                this._CanEditAssignedIssues = value;
            }
        }
        
        public bool CanEditAssignedRequests {
            get {
                return this._CanEditAssignedRequests;
            }
            set {
                this._CanEditAssignedRequests = value;
            }
        }
        
        public bool IsPortfolioManager {
            get {
                return this._IsPortfolioManager;
            }
            set {
                this._IsPortfolioManager = value;
            }
        }
        
        public bool CanEdit {
            get {
                return this._CanEdit;
            }
            set {
                this._CanEdit = value;
            }
        }
        
        public bool CanDelete {
            get {
                return this._CanDelete;
            }
            set {
                this._CanDelete = value;
            }
        }
    }
}
