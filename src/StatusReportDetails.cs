/*
 * Carries one status report's details: an identifier, creation and modification dates, an optional
 * project end date, and user, creator, project and portfolio names. It also holds four descriptive
 * texts, each paired with an int value, plus free-text progress, plans and problems. Every
 * property passes straight through to its own private field, so nothing is computed, validated or
 * cross-checked, and values come back as stored. An unset instance reads 0 for the ints, null for
 * the strings and the nullable date, and DateTime.MinValue for the two plain dates.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Shows the fixed text View.StatusReportDetails for every instance in the debugger, since the
    /// string holds no braces.
    /// </summary>
    [DebuggerDisplay("View.StatusReportDetails")]
    public  class StatusReportDetails
    {

        private int _StatusReport_StatusReportID;

        /// <summary>
        /// Plain DateTime, so an instance that was never assigned reads DateTime.MinValue rather
        /// than null. Test against DateTime.MinValue, not null, to spot that case.
        /// </summary>
        private System.DateTime _StatusReport_CreationDate;

        private string _User_Name;

        /// <summary>
        /// No order is enforced between the two dates. A StatusReport_LastModificationDate earlier
        /// than StatusReport_CreationDate is stored as given, and no other setter updates this
        /// field.
        /// </summary>
        private System.DateTime _StatusReport_LastModificationDate;

        /// <summary>
        /// Nullable, unlike the two plain dates above, so null here can show that no end date was
        /// assigned.
        /// </summary>
        private Nullable<System.DateTime> _StatusReport_ProjectEndDate;

        /// <summary>
        /// Two separate name strings are kept, _User_Name and this one. They are not required to
        /// match, and neither is filled from the other.
        /// </summary>
        private string _CreatorUser_Name;

        private string _Project_Name;

        private string _StatusReport_ScopeDescription;

        private string _StatusReport_ScheduleDescription;

        private string _StatusReport_CostDescription;

        private string _StatusReport_ResourcesDescription;

        /// <summary>
        /// First of four int values whose names pair with the four description strings above. Any
        /// int, including a negative one, is accepted, and an unset value reads 0, the same as an
        /// assigned 0.
        /// </summary>
        private int _StatusReport_ScopeValue;

        private int _StatusReport_ScheduleValue;

        private int _StatusReport_CostValue;

        private int _StatusReport_ResourcesValue;

        /// <summary>
        /// Progress, plans and problems are free text. Null, empty and very long strings are stored
        /// without trimming or limits.
        /// </summary>
        private string _StatusReport_Progress;

        private string _StatusReport_Plans;

        private string _StatusReport_Problems;

        /// <summary>
        /// The portfolio name is held as text alongside Project_Name, and the class keeps no link
        /// that would make one follow the other.
        /// </summary>
        private string _Portfolio_Name;



        public int StatusReport_StatusReportID
        {
            get
            {
                return this._StatusReport_StatusReportID;
            }
            set
            {
                this._StatusReport_StatusReportID = value;
            }
        }

        public System.DateTime StatusReport_CreationDate
        {
            get
            {
                return this._StatusReport_CreationDate;
            }
            // Stores the DateTime as passed, including its Kind, with no conversion between local
            // time and UTC.
            set
            {
                this._StatusReport_CreationDate = value;
            }
        }

        public string User_Name
        {
            get
            {
                return this._User_Name;
            }
            set
            {
                this._User_Name = value;
            }
        }

        public System.DateTime StatusReport_LastModificationDate
        {
            get
            {
                return this._StatusReport_LastModificationDate;
            }
            set
            {
                this._StatusReport_LastModificationDate = value;
            }
        }

        public Nullable<System.DateTime> StatusReport_ProjectEndDate
        {
            get
            {
                return this._StatusReport_ProjectEndDate;
            }
            set
            {
                this._StatusReport_ProjectEndDate = value;
            }
        }

        public string CreatorUser_Name
        {
            get
            {
                return this._CreatorUser_Name;
            }
            set
            {
                this._CreatorUser_Name = value;
            }
        }

        public string Project_Name
        {
            get
            {
                return this._Project_Name;
            }
            set
            {
                this._Project_Name = value;
            }
        }

        public string StatusReport_ScopeDescription
        {
            get
            {
                return this._StatusReport_ScopeDescription;
            }
            set
            {
                this._StatusReport_ScopeDescription = value;
            }
        }

        public string StatusReport_ScheduleDescription
        {
            get
            {
                return this._StatusReport_ScheduleDescription;
            }
            set
            {
                this._StatusReport_ScheduleDescription = value;
            }
        }

        public string StatusReport_CostDescription
        {
            get
            {
                return this._StatusReport_CostDescription;
            }
            set
            {
                this._StatusReport_CostDescription = value;
            }
        }

        public string StatusReport_ResourcesDescription
        {
            get
            {
                return this._StatusReport_ResourcesDescription;
            }
            set
            {
                this._StatusReport_ResourcesDescription = value;
            }
        }

        public int StatusReport_ScopeValue
        {
            get
            {
                return this._StatusReport_ScopeValue;
            }
            set
            {
                this._StatusReport_ScopeValue = value;
            }
        }

        public int StatusReport_ScheduleValue
        {
            get
            {
                return this._StatusReport_ScheduleValue;
            }
            set
            {
                this._StatusReport_ScheduleValue = value;
            }
        }

        public int StatusReport_CostValue
        {
            get
            {
                return this._StatusReport_CostValue;
            }
            set
            {
                this._StatusReport_CostValue = value;
            }
        }

        public int StatusReport_ResourcesValue
        {
            get
            {
                return this._StatusReport_ResourcesValue;
            }
            set
            {
                this._StatusReport_ResourcesValue = value;
            }
        }

        public string StatusReport_Progress
        {
            get
            {
                return this._StatusReport_Progress;
            }
            set
            {
                this._StatusReport_Progress = value;
            }
        }

        public string StatusReport_Plans
        {
            get
            {
                return this._StatusReport_Plans;
            }
            set
            {
                this._StatusReport_Plans = value;
            }
        }

        public string StatusReport_Problems
        {
            get
            {
                return this._StatusReport_Problems;
            }
            set
            {
                this._StatusReport_Problems = value;
            }
        }

        public string Portfolio_Name
        {
            get
            {
                return this._Portfolio_Name;
            }
            set
            {
                this._Portfolio_Name = value;
            }
        }
    }
}
