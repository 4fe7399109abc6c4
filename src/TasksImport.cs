/*
 * Holds one row of a view as flat task values plus per-row permission flags, each kept in a
 * private field behind a public property that only reads or overwrites it. No value is checked,
 * derived or linked to another, and with no constructor an unset instance has null strings, 0 in
 * Task_TaskID and Task_Progress, false in every permission flag and no value in each Nullable
 * field. Compared with TasksHierarchicalReportSource it carries no project fields, a single
 * Assignees string, Task_EstimatedHours in place of the aggregated hour values, and a nullable
 * Task_IsMilestone.
 */
namespace ZalteRex.ClientModel.Entities {
    using System;
    
    
    /// <summary>
    ///Class TasksImport, wrapper for a view
    ///
    ///All column values are available as strongly-typed properties
    ///Some navigation properties are also available, and their names are ForeignEntityName_ColumnName   
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("View.TasksImport")]
    public class TasksImport {
        
        /// <summary>
        /// Non-nullable, so 0 is what an instance reports when this was never set.
        /// </summary>
        private int Task_TaskIDField;
        
        private string Task_NameField;
        
        private string Task_DescriptionField;
        
        /// <summary>
        /// An int? kept apart from the dates below; it is not computed from Task_StartDate and
        /// Task_EndDate, nor are they from it.
        /// </summary>
        private global::System.Nullable<int> Task_DurationField;
        
        /// <summary>
        /// The four dates are independent DateTime? values; no order between them is enforced, and
        /// each keeps the Kind it was given.
        /// </summary>
        private global::System.Nullable<System.DateTime> Task_CreationDateField;
        
        private global::System.Nullable<System.DateTime> Task_StartDateField;
        
        private global::System.Nullable<System.DateTime> Task_EndDateField;
        
        private global::System.Nullable<System.DateTime> Task_ActualCompletionDateField;
        
        /// <summary>
        /// Null when no parent value was stored; any int, including this row's own Task_TaskID, is
        /// accepted as given.
        /// </summary>
        private global::System.Nullable<int> Task_ParentIDField;
        
        /// <summary>
        /// A plain int with no range check, so a value such as 150 or -5 is stored unchanged.
        /// </summary>
        private int Task_ProgressField;
        
        /// <summary>
        /// Estimated and remaining hours are separate decimal? values; with 8 estimated hours,
        /// Task_HoursLeft still holds whatever was set rather than anything derived from the 8.
        /// </summary>
        private global::System.Nullable<decimal> Task_EstimatedHoursField;
        
        private global::System.Nullable<decimal> Task_HoursLeftField;
        
        /// <summary>
        /// A bool? here, while TasksHierarchicalReportSource uses a plain bool; GetValueOrDefault()
        /// turns the empty case into false when copying across.
        /// </summary>
        private global::System.Nullable<bool> Task_IsMilestoneField;
        
        /// <summary>
        /// The only priority value in this class; there is no priority order field, so ranking rows
        /// by priority needs data from outside this class.
        /// </summary>
        private string Priority_NameField;
        
        private string TaskStatus_NameField;
        
        private string Category_NameField;
        
        /// <summary>
        /// A single string with no AssigneesH counterpart.
        /// </summary>
        private string AssigneesField;
        
        /// <summary>
        /// The permission flags start here; all are plain bools, false until set, and none is
        /// derived from another.
        /// </summary>
        private bool CanCreateTasksField;
        
        private bool CanCreateIssuesField;
        
        private bool CanCreateRequestsField;
        
        private bool IsProjectMemberField;
        
        private bool CanManageField;
        
        /// <summary>
        /// Independent of CanCreateTimeEntriesForOther, so either can be true while the other is
        /// false.
        /// </summary>
        private bool CanCreateTimeEntriesField;
        
        private bool CanCreateTimeEntriesForOtherField;
        
        private bool CanManageAssigneesTasksField;
        
        private bool CanManageAssigneesIssuesField;
        
        private bool CanManageAssigneesRequestsField;
        
        private bool CanViewMembersAndAssigneesField;
        
        /// <summary>
        /// The "All" flags and the "Assigned" flags below are stored separately; one being true
        /// does not make its counterpart true.
        /// </summary>
        private bool CanEditAllTasksField;
        
        private bool CanEditAllIssuesField;
        
        private bool CanEditAllRequestsField;
        
        private bool CanEditAssignedTasksField;
        
        private bool CanEditAssignedIssuesField;
        
        private bool CanEditAssignedRequestsField;
        
        /// <summary>
        /// Stored like the other flags, with no effect on them.
        /// </summary>
        private bool IsPortfolioManagerField;
        
        private bool CanEditField;
        
        private bool CanDeleteField;
        
        /// <summary>
        /// Every property in this class follows this shape: get returns the backing field and set
        /// overwrites it, with no check and no side effect.
        /// </summary>
        public int Task_TaskID {
            get {
                return this.Task_TaskIDField;
            }
            set {
                this.Task_TaskIDField = value;
            }
        }
        
        public string Task_Name {
            get {
                return this.Task_NameField;
            }
            set {
                this.Task_NameField = value;
            }
        }
        
        public string Task_Description {
            get {
                return this.Task_DescriptionField;
            }
            set {
                this.Task_DescriptionField = value;
            }
        }
        
        public global::System.Nullable<int> Task_Duration {
            get {
                return this.Task_DurationField;
            }
            set {
                this.Task_DurationField = value;
            }
        }
        
        public global::System.Nullable<System.DateTime> Task_CreationDate {
            get {
                return this.Task_CreationDateField;
            }
            set {
                this.Task_CreationDateField = value;
            }
        }
        
        public global::System.Nullable<System.DateTime> Task_StartDate {
            get {
                return this.Task_StartDateField;
            }
            set {
                this.Task_StartDateField = value;
            }
        }
        
        public global::System.Nullable<System.DateTime> Task_EndDate {
            get {
                return this.Task_EndDateField;
            }
            set {
                this.Task_EndDateField = value;
            }
        }
        
        public global::System.Nullable<System.DateTime> Task_ActualCompletionDate {
            get {
                return this.Task_ActualCompletionDateField;
            }
            set {
                this.Task_ActualCompletionDateField = value;
            }
        }
        
        /// <summary>
        /// Returns null when no parent value was stored.
        /// </summary>
        public global::System.Nullable<int> Task_ParentID {
            get {
                return this.Task_ParentIDField;
            }
            set {
                this.Task_ParentIDField = value;
            }
        }
        
        public int Task_Progress {
            get {
                return this.Task_ProgressField;
            }
            set {
                this.Task_ProgressField = value;
            }
        }
        
        public global::System.Nullable<decimal> Task_EstimatedHours {
            get {
                return this.Task_EstimatedHoursField;
            }
            set {
                this.Task_EstimatedHoursField = value;
            }
        }
        
        public global::System.Nullable<decimal> Task_HoursLeft {
            get {
                return this.Task_HoursLeftField;
            }
            set {
                this.Task_HoursLeftField = value;
            }
        }
        
        /// <summary>
        /// Callers must handle the empty case explicitly; reading .Value without a stored value
        /// throws InvalidOperationException.
        /// </summary>
        public global::System.Nullable<bool> Task_IsMilestone {
            get {
                return this.Task_IsMilestoneField;
            }
            set {
                this.Task_IsMilestoneField = value;
            }
        }
        
        public string Priority_Name {
            get {
                return this.Priority_NameField;
            }
            set {
                this.Priority_NameField = value;
            }
        }
        
        public string TaskStatus_Name {
            get {
                return this.TaskStatus_NameField;
            }
            set {
                this.TaskStatus_NameField = value;
            }
        }
        
        public string Category_Name {
            get {
                return this.Category_NameField;
            }
            set {
                this.Category_NameField = value;
            }
        }
        
        public string Assignees {
            get {
                return this.AssigneesField;
            }
            set {
                this.AssigneesField = value;
            }
        }
        
        public bool CanCreateTasks {
            get {
                return this.CanCreateTasksField;
            }
            set {
                this.CanCreateTasksField = value;
            }
        }
        
        public bool CanCreateIssues {
            get {
                return this.CanCreateIssuesField;
            }
            set {
                this.CanCreateIssuesField = value;
            }
        }
        
        public bool CanCreateRequests {
            get {
                return this.CanCreateRequestsField;
            }
            set {
                this.CanCreateRequestsField = value;
            }
        }
        
        public bool IsProjectMember {
            get {
                return this.IsProjectMemberField;
            }
            set {
                this.IsProjectMemberField = value;
            }
        }
        
        public bool CanManage {
            get {
                return this.CanManageField;
            }
            set {
                this.CanManageField = value;
            }
        }
        
        public bool CanCreateTimeEntries {
            get {
                return this.CanCreateTimeEntriesField;
            }
            set {
                this.CanCreateTimeEntriesField = value;
            }
        }
        
        public bool CanCreateTimeEntriesForOther {
            get {
                return this.CanCreateTimeEntriesForOtherField;
            }
            set {
                this.CanCreateTimeEntriesForOtherField = value;
            }
        }
        
        public bool CanManageAssigneesTasks {
            get {
                return this.CanManageAssigneesTasksField;
            }
            set {
                this.CanManageAssigneesTasksField = value;
            }
        }
        
        public bool CanManageAssigneesIssues {
            get {
                return this.CanManageAssigneesIssuesField;
            }
            set {
                this.CanManageAssigneesIssuesField = value;
            }
        }
        
        public bool CanManageAssigneesRequests {
            get {
                return this.CanManageAssigneesRequestsField;
            }
            set {
                this.CanManageAssigneesRequestsField = value;
            }
        }
        
        public bool CanViewMembersAndAssignees {
            get {
                return this.CanViewMembersAndAssigneesField;
            }
            set {
                this.CanViewMembersAndAssigneesField = value;
            }
        }
        
        public bool CanEditAllTasks {
            get {
                return this.CanEditAllTasksField;
            }
            set {
                this.CanEditAllTasksField = value;
            }
        }
        
        public bool CanEditAllIssues {
            get {
                return this.CanEditAllIssuesField;
            }
            set {
                this.CanEditAllIssuesField = value;
            }
        }
        
        public bool CanEditAllRequests {
            get {
                return this.CanEditAllRequestsField;
            }
            set {
                this.CanEditAllRequestsField = value;
            }
        }
        
        public bool CanEditAssignedTasks {
            get {
                return this.CanEditAssignedTasksField;
            }
            set {
                this.CanEditAssignedTasksField = value;
            }
        }
        
        public bool CanEditAssignedIssues {
            get {
                return this.CanEditAssignedIssuesField;
            }
            set {
                this.CanEditAssignedIssuesField = value;
            }
        }
        
        public bool CanEditAssignedRequests {
            get {
                return this.CanEditAssignedRequestsField;
            }
            set {
                this.CanEditAssignedRequestsField = value;
            }
        }
        
        public bool IsPortfolioManager {
            get {
                return this.IsPortfolioManagerField;
            }
            set {
                this.IsPortfolioManagerField = value;
            }
        }
        
        public bool CanEdit {
            get {
                return this.CanEditField;
            }
            set {
                this.CanEditField = value;
            }
        }
        
        /// <summary>
        /// Reads false until set, like every flag here.
        /// </summary>
        public bool CanDelete {
            get {
                return this.CanDeleteField;
            }
            set {
                this.CanDeleteField = value;
            }
        }
    }
}
