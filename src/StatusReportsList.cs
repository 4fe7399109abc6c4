/*
 * Holds one status-report record as five independent get/set properties over private fields. There
 * is no constructor, validation or logic. Nothing ties the two dates or the two names together, so
 * callers must keep them consistent.
 */
using System;
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
    /// <summary>
    /// The debugger shows this fixed text for every instance instead of any field value, so expand
    /// the object to see its data.
    /// </summary>
    [DebuggerDisplayAttribute("View.StatusReportsList")]
    public class StatusReportsList
    {
        private int statusReport_StatusReportIDField;
        /// <summary>
        /// Both DateTime fields start at default(DateTime), which equals DateTime.MinValue, so an
        /// unset date cannot be told apart from that value.
        /// </summary>
        private System.DateTime statusReport_CreationDateField;
        private string user_NameField;
        private System.DateTime statusReport_LastModificationDateField;
        private string creatorUser_NameField;

        public int StatusReport_StatusReportID
        {
            get { return this.statusReport_StatusReportIDField; }
            set { this.statusReport_StatusReportIDField = value; }
        }

        public System.DateTime StatusReport_CreationDate
        {
            get { return this.statusReport_CreationDateField; }
            set { this.statusReport_CreationDateField = value; }
        }

        public string User_Name
        {
            get { return this.user_NameField; }
            set { this.user_NameField = value; }
        }

        public System.DateTime StatusReport_LastModificationDate
        {
            get { return this.statusReport_LastModificationDateField; }
            set { this.statusReport_LastModificationDateField = value; }
        }

        public string CreatorUser_Name
        {
            get { return this.creatorUser_NameField; }
            set { this.creatorUser_NameField = value; }
        }
    }
}
