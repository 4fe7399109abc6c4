/*
 * Holds one row that links a user, a task and a project with actual hours, planned hours, a date
 * and five flags. Every property reads or writes its own private field with no validation and no
 * derived values. There is no constructor, so unset ids and hours read 0, strings read null, flags
 * read false, and the date reads DateTime.MinValue.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;


    [DebuggerDisplay("View.ResourceLoadingReportData")]
    public class ResourceLoadingReportData
    {
        private int _userID;
        private string _userName;
        private int _taskID;
        private string _taskName;
        private int _projectID;
        private string _projectName;
        /// <summary>
        /// Actual and planned hours are independent non-nullable decimals. An unset value reads 0,
        /// so a row with 0 planned hours looks the same as a row where the value was never filled.
        /// </summary>
        private decimal _actualHours;
        private decimal _plannedHours;
        /// <summary>
        /// DateEntry is not nullable, so an unset date reads DateTime.MinValue instead of null.
        /// </summary>
        private DateTime _dateEntry;
        /// <summary>
        /// The five flags are independent bools. Nothing in the class stops more than one of them
        /// from being true at the same time.
        /// </summary>
        private bool _endDay;
        private bool _unknown;
        private bool _plus;
        private bool _blank;
        private bool _achtung;

        public int UserID
        {
            get { return this._userID; }
            set { this._userID = value; }
        }
        public string UserName
        {
            get { return this._userName; }
            set { this._userName = value; }
        }
        public int TaskID
        {
            get { return this._taskID; }
            set { this._taskID = value; }
        }
        public string TaskName
        {
            get { return this._taskName; }
            set { this._taskName = value; }
        }
        public int ProjectID
        {
            get { return this._projectID; }
            set { this._projectID = value; }
        }
        public string ProjectName
        {
            get { return this._projectName; }
            set { this._projectName = value; }
        }
        public decimal ActualHours
        {
            get { return this._actualHours; }
            set { this._actualHours = value; }
        }
        public decimal PlannedHours
        {
            get { return this._plannedHours; }
            set { this._plannedHours = value; }
        }
        public DateTime DateEntry
        {
            get { return this._dateEntry; }
            set { this._dateEntry = value; }
        }
        public bool EndDay
        {
            get { return this._endDay; }
            set { this._endDay = value; }
        }
        public bool Unknown
        {
            get { return this._unknown; }
            set { this._unknown = value; }
        }
        public bool Plus
        {
            get { return this._plus; }
            set { this._plus = value; }
        }
        public bool Blank
        {
            get { return this._blank; }
            set { this._blank = value; }
        }
        public bool Achtung
        {
            get { return this._achtung; }
            set { this._achtung = value; }
        }
    }
}
