/*
 * Holds one time entry's columns together with several name strings that sit beside the ids they
 * pair with, so a single object carries both keys and text. Each property is a direct accessor
 * over its private field, so keeping a name consistent with its id, and ProjectTaskName consistent
 * with Project_Name and Task_Name, is left to whoever fills the object.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    
    
    /// <summary>
    /// The debugger shows this constant label for every instance instead of member values.
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("View.TimeEntryList")]
    public class TimeEntryList
    {
        private int timeEntry_TimeEntryIDField;
        
        /// <summary>
        /// Non-nullable, so an unfilled entry reads DateTime.MinValue rather than null.
        /// </summary>
        private System.DateTime timeEntry_EntryDateField;
        
        /// <summary>
        /// Paired by name with EnteredBy and User_Name below; none of the three is derived from
        /// another.
        /// </summary>
        private int timeEntry_UserIDField;
        
        /// <summary>
        /// EnteredBy and User_Name are separate strings that may differ; the class does not choose
        /// between them or fill one from the other.
        /// </summary>
        private string enteredBy;
        
        private string user_NameField;
        
        /// <summary>
        /// Task_ProjectID and TimeEntry_TaskID are independent ints; nothing here ties one to the
        /// other, and each reads 0 when unset.
        /// </summary>
        private int task_ProjectIDField;
        
        private int timeEntry_TaskIDField;
        
        /// <summary>
        /// Stored as its own string rather than built from Project_Name and Task_Name, so changing
        /// either of those leaves this value as it was.
        /// </summary>
        private string projectTaskName;
        
        private string project_NameField;

        private string task_NameField;
        
        /// <summary>
        /// Decimal amount kept as assigned, with no unit conversion, rounding or range check.
        /// </summary>
        private decimal timeEntry_DurationField;
        
        private string timeEntry_DescriptionField;
        
        /// <summary>
        /// Plain bool, so an unset entry reads false, just as one explicitly marked false does.
        /// </summary>
        private bool timeEntry_BillableField;
        
        /// <summary>
        /// Both permission flags start false and are only stored; no member here reads them.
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
        
        public int TimeEntry_UserID
        {
            get
            {
                return this.timeEntry_UserIDField;
            }
            set
            {
                this.timeEntry_UserIDField = value;
            }
        }
        
        public string EnteredBy
        {
            get
            {
                return this.enteredBy;
            }
            set
            {
                this.enteredBy = value;
            }
        }
        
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
        
        public int Task_ProjectID
        {
            get
            {
                return this.task_ProjectIDField;
            }
            set
            {
                this.task_ProjectIDField = value;
            }
        }
        
        public int TimeEntry_TaskID
        {
            get
            {
                return this.timeEntry_TaskIDField;
            }
            set
            {
                this.timeEntry_TaskIDField = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored text as is, which is null until assigned, even when
        /// Project_Name and Task_Name are set.
        /// </summary>
        public string ProjectTaskName
        {
            get
            {
                return this.projectTaskName;
            }
            set
            {
                this.projectTaskName = value;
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
        
        /// <summary>
        /// Returns only its own stored flag; setting CanEdit has no effect on it, and vice versa.
        /// </summary>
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
