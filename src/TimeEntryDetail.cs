/*
 * Carries one time entry's own columns, including the user and task ids it refers to, as a flat
 * object whose properties store and return private fields with no checks or side effects. It holds
 * ids rather than names, unlike TimeEntryList in this document, which adds user, project and task
 * names alongside the same ids.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    
    
    /// <summary>
    /// The debugger shows this literal label for each instance rather than the entry's values.
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("View.TimeEntryDetail")]
    public class TimeEntryDetail
    {
        private int timeEntry_TimeEntryIDField;
        
        /// <summary>
        /// Non-nullable, so an unfilled instance reads DateTime.MinValue instead of null.
        /// </summary>
        private System.DateTime timeEntry_EntryDateField;
        
        /// <summary>
        /// Both ids are plain ints; an unset instance reads 0 for each, and no lookup or check is
        /// made on them here.
        /// </summary>
        private int timeEntry_UserIDField;
        
        private int timeEntry_TaskIDField;
        
        /// <summary>
        /// Decimal kept exactly as assigned, with no rounding or sign check.
        /// </summary>
        private decimal timeEntry_DurationField;
        
        private string timeEntry_DescriptionField;
        
        /// <summary>
        /// Non-nullable here, unlike the nullable TimeEntry_Billable of TimeEntriesImport, so an
        /// unset value reads false and "no value" cannot be expressed.
        /// </summary>
        private bool timeEntry_BillableField;
        
        /// <summary>
        /// Both permission flags start false and are only stored; nothing in this class reads them.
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
