/*
 * Gathers a time entry's values together with task, project, priority, status, category, customer
 * and aggregate figures into one flat object, so a consumer reads every column from a single row
 * without following references. Each property is a direct accessor over its own private field, so
 * nothing is computed, checked or kept in step. Task_EndDate is not worked out from Task_StartDate
 * and Task_Duration, DueIn is not worked out from any date, and values may be set in any order.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    
    
    /// <summary>
    /// The debugger displays this literal text for every instance, so two rows look identical in a
    /// watch window until their members are expanded.
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("View.TimeEntriesReportSource")]
    public class TimeEntriesReportSource
    {
        /// <summary>
        /// Value-type columns such as this id, the non-nullable dates, durations and flags start at
        /// their defaults (0, DateTime.MinValue, false) until set, so an unfilled row cannot be
        /// told from one holding those values.
        /// </summary>
        private int timeEntry_TimeEntryIDField;
        
        private System.DateTime timeEntry_EntryDateField;
        
        /// <summary>
        /// Decimal amount kept exactly as assigned; no rounding, unit change or sign check happens
        /// here, so 0 or a negative value is stored as given.
        /// </summary>
        private decimal timeEntry_DurationField;
        
        private string timeEntry_DescriptionField;
        
        /// <summary>
        /// Plain bool, while TaskBillable_IsBillable below is nullable; the two are filled
        /// independently and this class never reconciles them, so a row may hold true here and
        /// false or null there.
        /// </summary>
        private bool timeEntry_BillableField;
        
        /// <summary>
        /// Three states: true, false, and null for no value; a test written as x == true is false
        /// when x is null, so null is treated like false by such code.
        /// </summary>
        private System.Nullable<bool> taskBillable_IsBillableField;
        
        /// <summary>
        /// Text columns start as null, not empty, and accept null or any length on assignment,
        /// since each setter only stores the reference it is given.
        /// </summary>
        private string user_NameField;
        
        private int task_TaskIDField;
        
        private string task_NameField;
        
        private string task_DescriptionField;
        
        private string taskType_NameField;
        
        private string taskStatus_NameField;
        
        /// <summary>
        /// Held as one string, not a collection, so any joining into or splitting out of separate
        /// names happens outside this class.
        /// </summary>
        private string assignees;
        
        /// <summary>
        /// Set independently of Assignees; nothing here keeps the two strings consistent, so
        /// updating one leaves the other as it was.
        /// </summary>
        private string assigneesH;
        
        /// <summary>
        /// Stored apart from Task_ActualCompletionDate; a row may carry true here with a null
        /// completion date, or the reverse, since no rule links them.
        /// </summary>
        private bool taskStatus_TreatAsCompletedField;
        
        /// <summary>
        /// Task dates are nullable so a missing date stays null rather than reading as
        /// DateTime.MinValue, unlike the non-nullable TimeEntry_EntryDate above.
        /// </summary>
        private System.Nullable<System.DateTime> task_CreationDateField;
        
        private System.Nullable<System.DateTime> task_StartDateField;
        
        /// <summary>
        /// Whole-number duration, unlike the decimal TimeEntry_Duration; nothing converts between
        /// them or checks this value against the gap between Task_StartDate and Task_EndDate, so a
        /// start, end and duration that disagree are all accepted together.
        /// </summary>
        private System.Nullable<int> task_DurationField;
        
        private System.Nullable<System.DateTime> task_EndDateField;
        
        private System.Nullable<System.DateTime> task_ActualCompletionDateField;
        
        /// <summary>
        /// Three separate nullable hour figures; OwnEstimatedHours is not added into EstimatedHours
        /// here, and either may be null while ActualHours has a value.
        /// </summary>
        private System.Nullable<decimal> taskAggregatedValues_OwnEstimatedHoursField;
        
        private System.Nullable<decimal> taskAggregatedValues_EstimatedHoursField;
        
        private System.Nullable<decimal> taskAggregatedValues_ActualHoursField;
        
        private string category_NameField;
        
        /// <summary>
        /// Non-nullable int with no range check, so 150 or -5 is stored as given and an unset row
        /// reads 0.
        /// </summary>
        private int task_ProgressField;
        
        /// <summary>
        /// Nullable, whereas Project_Cost further down is a plain decimal that reads 0 when unset,
        /// so a null task cost and a zero project cost look different to callers.
        /// </summary>
        private System.Nullable<decimal> task_CostField;
        
        /// <summary>
        /// Project-level and task-level budgets sit side by side as independent nullable decimals;
        /// neither is derived from the other or from the cost fields.
        /// </summary>
        private System.Nullable<decimal> projectAggregatedValues_BudgetField;
        
        private System.Nullable<decimal> taskAggregatedValues_BudgetField;
        
        /// <summary>
        /// Name and order are stored apart and nothing maps a name to its order, so sorting by the
        /// int and sorting by the string can give different sequences.
        /// </summary>
        private string taskPriority_NameField;
        
        private int taskPriority_PriorityOrderField;
        
        /// <summary>
        /// Plain int id; an unset row reads 0, which this class cannot tell apart from a genuine 0.
        /// </summary>
        private int project_ProjectIDField;
        
        private string project_NameField;

        private string project_DescriptionField;

        /// <summary>
        /// Project dates are nullable and unchecked against each other, so an end date earlier than
        /// the start date is accepted.
        /// </summary>
        private System.Nullable<System.DateTime> project_StartDateField;

        private System.Nullable<System.DateTime> project_EndDateField;

        private System.Nullable<System.DateTime> project_ActCompletionDateField;

        /// <summary>
        /// Project hour figures are separate from the task ones above; no total is rolled up from
        /// task values here.
        /// </summary>
        private System.Nullable<decimal> projectAggregatedValues_EstimatedHoursField;

        private System.Nullable<decimal> projectAggregatedValues_ActualHoursField;

        private System.Nullable<System.DateTime> project_CreationDateField;
        
        private string projectStatus_NameField;
        
        /// <summary>
        /// Independent of TaskStatus_TreatAsCompleted, so any combination of the two flags can be
        /// held.
        /// </summary>
        private bool projectStatus_TreatAsCompletedField;

        /// <summary>
        /// An int with no range check, like Task_Progress, and not computed from any task value.
        /// </summary>
        private int project_ProgressField;
        
        /// <summary>
        /// A second name-and-order pair alongside TaskPriority_Name and TaskPriority_PriorityOrder;
        /// the two pairs are filled separately and may hold different values.
        /// </summary>
        private string priority_NameField;
        
        private int priority_PriorityOrderField;

        /// <summary>
        /// Plain decimal, so unlike Task_Cost it can never be null and reads 0 when never set.
        /// </summary>
        private decimal project_CostField;
        
        private string customer_NameField;

        /// <summary>
        /// Both counts are nullable ints stored as supplied; null means nothing was assigned, and
        /// neither is computed from Task_EndDate, Project_EndDate or the current time.
        /// </summary>
        private System.Nullable<int> dueInField;

        private System.Nullable<int> projectDueInField;

        /// <summary>
        /// Free strings with no allowed set of values enforced here; Highlighted and
        /// ProjectHighlighted are set independently.
        /// </summary>
        private string highlightedField;
        
        private string projectHighlightedField;
        
        /// <summary>
        /// Permission flags start false and are only stored; no member of this class reads them or
        /// changes behaviour because of them.
        /// </summary>
        private bool canEditField;

        private bool canDeleteField;

        public int TimeEntry_TimeEntryID
        {
            get
            {
                return this.timeEntry_TimeEntryIDField;
            }
            set
            {
                this.timeEntry_TimeEntryIDField = value;
            }
        }
        
        public System.DateTime TimeEntry_EntryDate
        {
            get
            {
                return this.timeEntry_EntryDateField;
            }
            set
            {
                this.timeEntry_EntryDateField = value;
            }
        }
        
        public decimal TimeEntry_Duration
        {
            get
            {
                return this.timeEntry_DurationField;
            }
            set
            {
                this.timeEntry_DurationField = value;
            }
        }
        
        public string TimeEntry_Description
        {
            get
            {
                return this.timeEntry_DescriptionField;
            }
            set
            {
                this.timeEntry_DescriptionField = value;
            }
        }
        
        public bool TimeEntry_Billable
        {
            get
            {
                return this.timeEntry_BillableField;
            }
            set
            {
                this.timeEntry_BillableField = value;
            }
        }
        
        public System.Nullable<bool> TaskBillable_IsBillable
        {
            get
            {
                return this.taskBillable_IsBillableField;
            }
            set
            {
                this.taskBillable_IsBillableField = value;
            }
        }
        
        /// <summary>
        /// Only a name is held for the user here, with no user id, so rows cannot be matched by
        /// user id from this object.
        /// </summary>
        public string User_Name
        {
            get
            {
                return this.user_NameField;
            }
            set
            {
                this.user_NameField = value;
            }
        }
        
        /// <summary>
        /// Task id and project id are both present, but nothing here ties the two ids together.
        /// </summary>
        public int Task_TaskID
        {
            get
            {
                return this.task_TaskIDField;
            }
            set
            {
                this.task_TaskIDField = value;
            }
        }
        
        public string Task_Name
        {
            get
            {
                return this.task_NameField;
            }
            set
            {
                this.task_NameField = value;
            }
        }
        
        public string Task_Description
        {
            get
            {
                return this.task_DescriptionField;
            }
            set
            {
                this.task_DescriptionField = value;
            }
        }
        
        public string TaskType_Name
        {
            get
            {
                return this.taskType_NameField;
            }
            set
            {
                this.taskType_NameField = value;
            }
        }
        
        /// <summary>
        /// Name only; the completed flag for the status lives in TaskStatus_TreatAsCompleted and is
        /// not derived from this text.
        /// </summary>
        public string TaskStatus_Name
        {
            get
            {
                return this.taskStatus_NameField;
            }
            set
            {
                this.taskStatus_NameField = value;
            }
        }
        
        public string Assignees
        {
            get
            {
                return this.assignees;
            }
            set
            {
                this.assignees = value;
            }
        }
        
        public string AssigneesH
        {
            get
            {
                return this.assigneesH;
            }
            set
            {
                this.assigneesH = value;
            }
        }
        
        public bool TaskStatus_TreatAsCompleted
        {
            get
            {
                return this.taskStatus_TreatAsCompletedField;
            }
            set
            {
                this.taskStatus_TreatAsCompletedField = value;
            }
        }
        
        public System.Nullable<System.DateTime> Task_CreationDate
        {
            get
            {
                return this.task_CreationDateField;
            }
            set
            {
                this.task_CreationDateField = value;
            }
        }
        
        public System.Nullable<System.DateTime> Task_StartDate
        {
            get
            {
                return this.task_StartDateField;
            }
            set
            {
                this.task_StartDateField = value;
            }
        }

        public System.Nullable<int> Task_Duration
        {
            get
            {
                return this.task_DurationField;
            }
            set
            {
                this.task_DurationField = value;
            }
        }

        public System.Nullable<System.DateTime> Task_EndDate
        {
            get
            {
                return this.task_EndDateField;
            }
            set
            {
                this.task_EndDateField = value;
            }
        }
        
        public System.Nullable<System.DateTime> Task_ActualCompletionDate
        {
            get
            {
                return this.task_ActualCompletionDateField;
            }
            set
            {
                this.task_ActualCompletionDateField = value;
            }
        }
        
        public System.Nullable<decimal> TaskAggregatedValues_OwnEstimatedHours
        {
            get
            {
                return this.taskAggregatedValues_OwnEstimatedHoursField;
            }
            set
            {
                this.taskAggregatedValues_OwnEstimatedHoursField = value;
            }
        }
        
        public System.Nullable<decimal> TaskAggregatedValues_EstimatedHours
        {
            get
            {
                return this.taskAggregatedValues_EstimatedHoursField;
            }
            set
            {
                this.taskAggregatedValues_EstimatedHoursField = value;
            }
        }
        
        public System.Nullable<decimal> TaskAggregatedValues_ActualHours
        {
            get
            {
                return this.taskAggregatedValues_ActualHoursField;
            }
            set
            {
                this.taskAggregatedValues_ActualHoursField = value;
            }
        }
        
        /// <summary>
        /// The only category value held; there is no category id alongside it.
        /// </summary>
        public string Category_Name
        {
            get
            {
                return this.category_NameField;
            }
            set
            {
                this.category_NameField = value;
            }
        }
        
        public int Task_Progress
        {
            get
            {
                return this.task_ProgressField;
            }
            set
            {
                this.task_ProgressField = value;
            }
        }
        
        public Nullable<decimal> Task_Cost
        {
            get
            {
                return this.task_CostField;
            }
            set
            {
                this.task_CostField = value;
            }
        }
        
        public Nullable<decimal> ProjectAggregatedValues_Budget
        {
            get
            {
                return this.projectAggregatedValues_BudgetField;
            }
            set
            {
                this.projectAggregatedValues_BudgetField = value;
            }
        }
        
        public System.Nullable<decimal> TaskAggregatedValues_Budget
        {
            get
            {
                return this.taskAggregatedValues_BudgetField;
            }
            set
            {
                this.taskAggregatedValues_BudgetField = value;
            }
        }
        
        public string TaskPriority_Name
        {
            get
            {
                return this.taskPriority_NameField;
            }
            set
            {
                this.taskPriority_NameField = value;
            }
        }
        
        public int TaskPriority_PriorityOrder
        {
            get
            {
                return this.taskPriority_PriorityOrderField;
            }
            set
            {
                this.taskPriority_PriorityOrderField = value;
            }
        }
        
        public int Project_ProjectID
        {
            get
            {
                return this.project_ProjectIDField;
            }
            set
            {
                this.project_ProjectIDField = value;
            }
        }
        
        public string Project_Name
        {
            get
            {
                return this.project_NameField;
            }
            set
            {
                this.project_NameField = value;
            }
        }
        
        public string Project_Description
        {
            get
            {
                return this.project_DescriptionField;
            }
            set
            {
                this.project_DescriptionField = value;
            }
        }
        
        public Nullable<System.DateTime> Project_StartDate
        {
            get
            {
                return this.project_StartDateField;
            }
            set
            {
                this.project_StartDateField = value;
            }
        }
        
        public Nullable<System.DateTime> Project_EndDate
        {
            get
            {
                return this.project_EndDateField;
            }
            set
            {
                this.project_EndDateField = value;
            }
        }
        
        public Nullable<System.DateTime> Project_ActCompletionDate
        {
            get
            {
                return this.project_ActCompletionDateField;
            }
            set
            {
                this.project_ActCompletionDateField = value;
            }
        }
        
        public Nullable<decimal> ProjectAggregatedValues_EstimatedHours
        {
            get
            {
                return this.projectAggregatedValues_EstimatedHoursField;
            }
            set
            {
                this.projectAggregatedValues_EstimatedHoursField = value;
            }
        }
        
        public Nullable<decimal> ProjectAggregatedValues_ActualHours
        {
            get
            {
                return this.projectAggregatedValues_ActualHoursField;
            }
            set
            {
                this.projectAggregatedValues_ActualHoursField = value;
            }
        }
        
        public Nullable<System.DateTime> Project_CreationDate
        {
            get
            {
               return this.project_CreationDateField;
            }
            set
            {
                this.project_CreationDateField = value;
            }
        }
        
        public string ProjectStatus_Name
        {
            get
            {
                return this.projectStatus_NameField;
            }
            set
            {
                this.projectStatus_NameField = value;
            }
        }
        
        public bool ProjectStatus_TreatAsCompleted
        {
            get
            {
                return this.projectStatus_TreatAsCompletedField;
            }
            set
            {
                this.projectStatus_TreatAsCompletedField = value;
            }
        }
        
        public int Project_Progress
        {
            get
            {
                return this.project_ProgressField;
            }
            set
            {
                this.project_ProgressField = value;
            }
        }
        
        public string Priority_Name
        {
            get
            {
                return this.priority_NameField;
            }
            set
            {
                this.priority_NameField = value;
            }
        }
        
        public int Priority_PriorityOrder
        {
            get
             {
                return this.priority_PriorityOrderField;
            }
            set
            {
                this.priority_PriorityOrderField = value;
            }
        }
        
        public decimal Project_Cost
        {
            get
            {
                return this.project_CostField;
            }
            set
            {
                this.project_CostField = value;
            }
        }
        
        /// <summary>
        /// The customer appears only as a name and no customer id is stored, so two customers
        /// sharing a name are indistinguishable in this row.
        /// </summary>
        public string Customer_Name
        {
            get
            {
                return this.customer_NameField;
            }
            set
            {
                this.customer_NameField = value;
            }
        }
        
        public Nullable<int> DueIn
        {
            get
            {
                return this.dueInField;
            }
            set
            {
                this.dueInField = value;
            }
        }
        
        public Nullable<int> ProjectDueIn
        {
            get
            {
                return this.projectDueInField;
            }
            set
            {
                this.projectDueInField = value;
            }
        }
        
        public string Highlighted
        {
            get
            {
                return this.highlightedField;
            }
            set
            {
                this.highlightedField = value;
            }
        }
        
        public string ProjectHighlighted
        {
            get
            {
                return this.projectHighlightedField;
            }
            set
            {
                this.projectHighlightedField = value;
            }
        }

        /// <summary>
        /// Setting CanEdit does not touch CanDelete; each flag has its own field.
        /// </summary>
        public bool CanEdit
        {
            get
            {
                return this.canEditField;
            }
            set
            {
                this.canEditField = value;
            }
        }

        public bool CanDelete
        {
            get
            {
                return this.canDeleteField;
            }
            set
            {
                this.canDeleteField = value;
            }
        }
    }
}
