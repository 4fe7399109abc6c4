/*
 * Carries one time-entry row of nine values, where every property is a direct read and write of
 * its private field, so there is no validation, no derived value and no required order among
 * setters. Compared with TimeEntryDetail in this document, the billable and last-modification
 * values here may be null, and no task id is held.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    
    
    /// <summary>
    /// The debugger displays this literal label for every instance rather than any member values.
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("View.TimeEntriesImport")]
    public class TimeEntriesImport
    {
        private int timeEntry_TimeEntryIDField;
        
        /// <summary>
        /// Non-nullable, so an instance that was never filled reads as default(DateTime), that is
        /// DateTime.MinValue, and callers cannot tell an unset date from that value.
        /// </summary>
        private System.DateTime timeEntry_EntryDateField;
        
        /// <summary>
        /// Stored as decimal with no unit conversion or range check, so zero or negative values
        /// pass through unchanged.
        /// </summary>
        private decimal timeEntry_DurationField;
        
        private string timeEntry_DescriptionField;
        
        /// <summary>
        /// Three states: true, false, or null when no value was supplied; in C#, x == true is false
        /// for null, so such a test treats a missing value like false, while GetValueOrDefault()
        /// also yields false.
        /// </summary>
        private System.Nullable<bool> timeEntry_BillableField;
        
        private int timeEntry_UserIDField;
        
        /// <summary>
        /// Nullable, so an entry with no recorded modification keeps null here rather than a
        /// placeholder date.
        /// </summary>
        private System.Nullable<System.DateTime> timeEntry_LastModificationDateField;
        
        /// <summary>
        /// Both permission flags start false and are only stored; nothing in this class reads them
        /// or acts on them.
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
        
        public System.Nullable<bool> TimeEntry_Billable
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
        
        public System.Nullable<System.DateTime> TimeEntry_LastModificationDate
        {
            get
            {
                return this.timeEntry_LastModificationDateField;
            }
            set
            {
                this.timeEntry_LastModificationDateField = value;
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
