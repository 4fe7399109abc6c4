/*
 * Holds one row of a view as a flat set of task values, project values and per-row permission
 * flags. Each value sits in a private backing field and is read or written through a matching
 * public property with no logic in between. No property computes, checks or raises a change
 * notice: a setter stores exactly what it is given and the getter hands it back, so any rule on
 * these values lives wherever a row is filled or read. There is no constructor, so until a setter
 * runs each string is null, each non-nullable number is 0, each non-nullable flag is false and
 * each Nullable field has no value. Instances share no state and the properties can be set in any
 * order.
 */
namespace ZalteRex.ClientModel.Entities {
    using System;
    
    
    /// <summary>
    ///Class TasksHierarchicalReportSource, wrapper for a view
    ///
    ///All column values are available as strongly-typed properties
    ///Some navigation properties are also available, and their names are ForeignEntityName_ColumnName   
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("View.TasksHierarchicalReportSource")]
    public class TasksHierarchicalReportSource {
        
        /// <summary>
        /// Non-nullable, so an instance whose setter never ran reports 0 here, and that cannot be
        /// told apart from a stored 0.
        /// </summary>
        private int Task_TaskIDField;
        
        /// <summary>
        /// A bool? has three states (true, false, no value), unlike the plain bool flags further
        /// down, which read false when unset.
        /// </summary>
        private global::System.Nullable<bool> TaskCriticalPath_IsCriticalPathField;
        
        /// <summary>
        /// An int? that a caller can match against another instance's Task_TaskID; this class does
        /// no such lookup and accepts any value, including one equal to its own Task_TaskID, and
        /// null when none was stored.
        /// </summary>
        private global::System.Nullable<int> Task_ParentIDField;
        
        private string Task_NameField;
        
        private string Task_DescriptionField;
        
        private string TaskStatus_NameField;
        
        /// <summary>
        /// Assignees and AssigneesH are two separate strings; setting one leaves the other
        /// untouched, and nothing here keeps them consistent.
        /// </summary>
        private string AssigneesField;
        
        private string AssigneesHField;
        
        /// <summary>
        /// Non-nullable and false until set; it is stored apart from Task_ActualCompletionDate, so
        /// setting a completion date does not flip this flag and setting this flag does not fill
        /// the date.
        /// </summary>
        private bool TaskStatus_TreatAsCompletedField;
        
        /// <summary>
        /// The task dates are all DateTime? and independent: an end earlier than the start is
        /// stored unchanged, and each DateTime keeps whatever Kind it was given, with no
        /// conversion.
        /// </summary>
        private global::System.Nullable<System.DateTime> Task_CreationDateField;
        
        private global::System.Nullable<System.DateTime> Task_StartDateField;
        
        /// <summary>
        /// Not derived from Task_StartDate and Task_EndDate; a caller that changes one of the three
        /// must update the others itself if they are to agree.
        /// </summary>
        private global::System.Nullable<int> Task_DurationField;
        
        private global::System.Nullable<System.DateTime> Task_EndDateField;
        
        private global::System.Nullable<System.DateTime> Task_ActualCompletionDateField;
        
        /// <summary>
        /// The three task hour values are stored separately and never recalculated: with 10
        /// estimated and 4 actual hours, Task_HoursLeft still holds whatever was set, not 6.
        /// </summary>
        private global::System.Nullable<decimal> TaskAggregatedValues_OwnEstimatedHoursField;
        
        private global::System.Nullable<decimal> TaskAggregatedValues_ActualHoursField;
        
        private global::System.Nullable<decimal> Task_HoursLeftField;
        
        private string Category_NameField;
        
        /// <summary>
        /// A plain int with no range check, so 150 or -5 is stored as given, and an unset instance
        /// reads 0.
        /// </summary>
        private int Task_ProgressField;
        
        /// <summary>
        /// Task_Cost is a decimal? and can be empty, while Project_Cost below is a plain decimal
        /// that reads 0 when never set.
        /// </summary>
        private global::System.Nullable<decimal> Task_CostField;
        
        /// <summary>
        /// A plain bool here, false when unset, while TasksImport exposes Task_IsMilestone as
        /// bool?, so copying from that class needs a choice for its empty case.
        /// </summary>
        private bool Task_IsMilestoneField;
        
        /// <summary>
        /// The project budget and the task budget are two unrelated decimal? fields; neither is
        /// summed from or capped by the other in this class.
        /// </summary>
        private global::System.Nullable<decimal> ProjectAggregatedValues_BudgetField;
        
        private global::System.Nullable<decimal> TaskAggregatedValues_BudgetField;
        
        private string TaskPriority_NameField;
        
        /// <summary>
        /// A plain int, so rows that never had it set read 0 and sort together with any row whose
        /// stored order is 0.
        /// </summary>
        private int TaskPriority_PriorityOrderField;
        
        private string TaskCreatorUser_NameField;
        
        /// <summary>
        /// Non-nullable like Task_TaskID, so an unset instance reports project 0.
        /// </summary>
        private int Project_ProjectIDField;
        
        private string Project_NameField;
        
        private string Project_DescriptionField;
        
        /// <summary>
        /// The project dates follow the same rules as the task dates: nullable, unordered and not
        /// compared with the task dates, so a task may fall outside its project's range without
        /// complaint.
        /// </summary>
        private global::System.Nullable<System.DateTime> Project_StartDateField;
        
        private global::System.Nullable<System.DateTime> Project_EndDateField;
        
        private global::System.Nullable<System.DateTime> Project_ActCompletionDateField;
        
        /// <summary>
        /// Project hours are stored values, not totals computed from the task hour fields of this
        /// or any other instance.
        /// </summary>
        private global::System.Nullable<decimal> ProjectAggregatedValues_EstimatedHoursField;
        
        private global::System.Nullable<decimal> ProjectAggregatedValues_ActualHoursField;
        
        private global::System.Nullable<System.DateTime> Project_CreationDateField;
        
        private string ProjectStatus_NameField;
        
        /// <summary>
        /// Held apart from Project_ActCompletionDate, in the same way as the task status flag and
        /// the task completion date.
        /// </summary>
        private bool ProjectStatus_TreatAsCompletedField;
        
        /// <summary>
        /// An int with no range check, and not derived from Task_Progress.
        /// </summary>
        private int Project_ProgressField;
        
        private string Priority_NameField;
        
        /// <summary>
        /// Reads 0 when unset, and is separate from TaskPriority_PriorityOrder, so the two can
        /// differ on the same row.
        /// </summary>
        private int Priority_PriorityOrderField;
        
        private decimal Project_CostField;
        
        private string Customer_NameField;
        
        /// <summary>
        /// The permission flags start here; all are plain bools, so a row filled without them reads
        /// false for every flag.
        /// </summary>
        private bool CanCreateTasksField;
        
        private bool CanCreateIssuesField;
        
        private bool CanCreateRequestsField;
        
        /// <summary>
        /// No flag is derived from another: setting CanManage or IsPortfolioManager to true leaves
        /// every other flag as it was.
        /// </summary>
        private bool IsProjectMemberField;
        
        private bool CanManageField;
        
        private bool CanCreateTimeEntriesField;
        
        /// <summary>
        /// Independent of CanCreateTimeEntries, so this flag can be true while that one is false.
        /// </summary>
        private bool CanCreateTimeEntriesForOtherField;
        
        private bool CanManageAssigneesTasksField;
        
        private bool CanManageAssigneesIssuesField;
        
        private bool CanManageAssigneesRequestsField;
        
        private bool CanViewMembersAndAssigneesField;
        
        /// <summary>
        /// Each "All" flag and its "Assigned" counterpart below are stored separately; one being
        /// true does not imply the other.
        /// </summary>
        private bool CanEditAllTasksField;
        
        private bool CanEditAllIssuesField;
        
        private bool CanEditAllRequestsField;
        
        private bool CanEditAssignedTasksField;
        
        private bool CanEditAssignedIssuesField;
        
        private bool CanEditAssignedRequestsField;
        
        /// <summary>
        /// Stored like the rest of the flags, with no effect on any other member.
        /// </summary>
        private bool IsPortfolioManagerField;
        
        private bool CanEditField;
        
        /// <summary>
        /// Last field; like the others, it is touched only through its property.
        /// </summary>
        private bool CanDeleteField;
        
        /// <summary>
        /// Every property in this class has the same shape as this one: get returns the backing
        /// field and set overwrites it, with no check and no side effect.
        /// </summary>
        public int Task_TaskID {
            get {
                return this.Task_TaskIDField;
            }
            set {
                this.Task_TaskIDField = value;
            }
        }
        
        /// <summary>
        /// Callers must handle the empty case, for example with GetValueOrDefault(), which yields
        /// false when no value was stored.
        /// </summary>
        public global::System.Nullable<bool> TaskCriticalPath_IsCriticalPath {
            get {
                return this.TaskCriticalPath_IsCriticalPathField;
            }
            set {
                this.TaskCriticalPath_IsCriticalPathField = value;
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
        
        public string TaskStatus_Name {
            get {
                return this.TaskStatus_NameField;
            }
            set {
                this.TaskStatus_NameField = value;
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
        
        public string AssigneesH {
            get {
                return this.AssigneesHField;
            }
            set {
                this.AssigneesHField = value;
            }
        }
        
        public bool TaskStatus_TreatAsCompleted {
            get {
                return this.TaskStatus_TreatAsCompletedField;
            }
            set {
                this.TaskStatus_TreatAsCompletedField = value;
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
        
        /// <summary>
        /// Whatever the setter is given, including a negative count, is returned unchanged.
        /// </summary>
        public global::System.Nullable<int> Task_Duration {
            get {
                return this.Task_DurationField;
            }
            set {
                this.Task_DurationField = value;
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
        
        public global::System.Nullable<decimal> TaskAggregatedValues_OwnEstimatedHours {
            get {
                return this.TaskAggregatedValues_OwnEstimatedHoursField;
            }
            set {
                this.TaskAggregatedValues_OwnEstimatedHoursField = value;
            }
        }
        
        public global::System.Nullable<decimal> TaskAggregatedValues_ActualHours {
            get {
                return this.TaskAggregatedValues_ActualHoursField;
            }
            set {
                this.TaskAggregatedValues_ActualHoursField = value;
            }
        }
        
        /// <summary>
        /// Not kept in step with the estimated or actual hours; changing those leaves this value as
        /// it was.
        /// </summary>
        public global::System.Nullable<decimal> Task_HoursLeft {
            get {
                return this.Task_HoursLeftField;
            }
            set {
                this.Task_HoursLeftField = value;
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
        
        /// <summary>
        /// Accepts any int; the class does not clamp it to a range.
        /// </summary>
        public int Task_Progress {
            get {
                return this.Task_ProgressField;
            }
            set {
                this.Task_ProgressField = value;
            }
        }
        
        public global::System.Nullable<decimal> Task_Cost {
            get {
                return this.Task_CostField;
            }
            set {
                this.Task_CostField = value;
            }
        }
        
        public bool Task_IsMilestone {
            get {
                return this.Task_IsMilestoneField;
            }
            set {
                this.Task_IsMilestoneField = value;
            }
        }
        
        public global::System.Nullable<decimal> ProjectAggregatedValues_Budget {
            get {
                return this.ProjectAggregatedValues_BudgetField;
            }
            set {
                this.ProjectAggregatedValues_BudgetField = value;
            }
        }
        
        public global::System.Nullable<decimal> TaskAggregatedValues_Budget {
            get {
                return this.TaskAggregatedValues_BudgetField;
            }
            set {
                this.TaskAggregatedValues_BudgetField = value;
            }
        }
        
        public string TaskPriority_Name {
            get {
                return this.TaskPriority_NameField;
            }
            set {
                this.TaskPriority_NameField = value;
            }
        }
        
        public int TaskPriority_PriorityOrder {
            get {
                return this.TaskPriority_PriorityOrderField;
            }
            set {
                this.TaskPriority_PriorityOrderField = value;
            }
        }
        
        public string TaskCreatorUser_Name {
            get {
                return this.TaskCreatorUser_NameField;
            }
            set {
                this.TaskCreatorUser_NameField = value;
            }
        }
        
        public int Project_ProjectID {
            get {
                return this.Project_ProjectIDField;
            }
            set {
                this.Project_ProjectIDField = value;
            }
        }
        
        public string Project_Name {
            get {
                return this.Project_NameField;
            }
            set {
                this.Project_NameField = value;
            }
        }
        
        public string Project_Description {
            get {
                return this.Project_DescriptionField;
            }
            set {
                this.Project_DescriptionField = value;
            }
        }
        
        public global::System.Nullable<System.DateTime> Project_StartDate {
            get {
                return this.Project_StartDateField;
            }
            set {
                this.Project_StartDateField = value;
            }
        }
        
        public global::System.Nullable<System.DateTime> Project_EndDate {
            get {
                return this.Project_EndDateField;
            }
            set {
                this.Project_EndDateField = value;
            }
        }
        
        public global::System.Nullable<System.DateTime> Project_ActCompletionDate {
            get {
                return this.Project_ActCompletionDateField;
            }
            set {
                this.Project_ActCompletionDateField = value;
            }
        }
        
        public global::System.Nullable<decimal> ProjectAggregatedValues_EstimatedHours {
            get {
                return this.ProjectAggregatedValues_EstimatedHoursField;
            }
            set {
                this.ProjectAggregatedValues_EstimatedHoursField = value;
            }
        }
        
        public global::System.Nullable<decimal> ProjectAggregatedValues_ActualHours {
            get {
                return this.ProjectAggregatedValues_ActualHoursField;
            }
            set {
                this.ProjectAggregatedValues_ActualHoursField = value;
            }
        }
        
        public global::System.Nullable<System.DateTime> Project_CreationDate {
            get {
                return this.Project_CreationDateField;
            }
            set {
                this.Project_CreationDateField = value;
            }
        }
        
        public string ProjectStatus_Name {
            get {
                return this.ProjectStatus_NameField;
            }
            set {
                this.ProjectStatus_NameField = value;
            }
        }
        
        public bool ProjectStatus_TreatAsCompleted {
            get {
                return this.ProjectStatus_TreatAsCompletedField;
            }
            set {
                this.ProjectStatus_TreatAsCompletedField = value;
            }
        }
        
        public int Project_Progress {
            get {
                return this.Project_ProgressField;
            }
            set {
                this.Project_ProgressField = value;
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
        
        public int Priority_PriorityOrder {
            get {
                return this.Priority_PriorityOrderField;
            }
            set {
                this.Priority_PriorityOrderField = value;
            }
        }
        
        /// <summary>
        /// Non-nullable, unlike Task_Cost, so reading it never needs a null check but an unset row
        /// shows 0.
        /// </summary>
        public decimal Project_Cost {
            get {
                return this.Project_CostField;
            }
            set {
                this.Project_CostField = value;
            }
        }
        
        public string Customer_Name {
            get {
                return this.Customer_NameField;
            }
            set {
                this.Customer_NameField = value;
            }
        }
        
        /// <summary>
        /// Setting a permission property only changes its own field; the other permission
        /// properties are unaffected.
        /// </summary>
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
        
        /// <summary>
        /// Stored independently of the Can* flags, so a row can carry true for any of them while
        /// this reads false.
        /// </summary>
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
        /// Like every flag here, this reads false until it is set.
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
