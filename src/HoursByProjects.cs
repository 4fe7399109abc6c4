/*
 * Holds one row of project, status, task and time-entry values plus two permission flags as plain
 * mutable properties, each backed by a private field and read or written with no checks or side
 * effects. Nothing in the class ties the values together, so whoever fills an instance decides
 * whether the IDs, dates and flags agree.
 */
namespace ZalteRex.ClientModel.Entities {
using System;
using System.Diagnostics;
using System.Data.Linq;
using System.Data.Linq.Mapping;


    /// <summary>
    /// The display string has no braces, so the debugger shows this same fixed text for every
    /// instance rather than any field value.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("View.HoursByProjects")]
    public class HoursByProjects {
        
        /// <summary>
        /// With no constructor, each field starts at its type default: IDs at 0, strings at null,
        /// flags at false, and the entry date at default(DateTime).
        /// </summary>
        private int _Project_ProjectID;
        
        private string _Project_Name;
        
        private string _ProjectStatus_Name;
        
        private bool _ProjectStatus_TreatAsCompleted;
        
        private int _Task_TaskID;
        
        private int _TimeEntry_TimeEntryID;
        
        private System.DateTime _TimeEntry_EntryDate;
        
        /// <summary>
        /// Decimal keeps base-10 fractions exact, so summing durations such as 0.1 and 0.2 gives
        /// exactly 0.3 rather than a binary rounding error.
        /// </summary>
        private decimal _TimeEntry_Duration;
        
        /// <summary>
        /// CanEdit and CanDelete are independent; setting one leaves the other unchanged.
        /// </summary>
        private bool _CanEdit;
        
        private bool _CanDelete;

        public int Project_ProjectID {
            get {
                return this._Project_ProjectID;
            }
            set {
                this._Project_ProjectID = value;
            }
        }
        
        public string Project_Name {
            get {
                return this._Project_Name;
            }
            set {
                this._Project_Name = value;
            }
        }
        
        public string ProjectStatus_Name {
            get {
                return this._ProjectStatus_Name;
            }
            set {
                this._ProjectStatus_Name = value;
            }
        }
        
        public bool ProjectStatus_TreatAsCompleted {
            get {
                return this._ProjectStatus_TreatAsCompleted;
            }
            set {
                this._ProjectStatus_TreatAsCompleted = value;
            }
        }
        
        public int Task_TaskID {
            get {
                return this._Task_TaskID;
            }
            set {
                this._Task_TaskID = value;
            }
        }
        
        public int TimeEntry_TimeEntryID {
            get {
                return this._TimeEntry_TimeEntryID;
            }
            set {
                this._TimeEntry_TimeEntryID = value;
            }
        }
        
        public System.DateTime TimeEntry_EntryDate {
            get {
                return this._TimeEntry_EntryDate;
            }
            set {
                this._TimeEntry_EntryDate = value;
            }
        }
        
        public decimal TimeEntry_Duration {
            get {
                return this._TimeEntry_Duration;
            }
            set {
                this._TimeEntry_Duration = value;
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
