/*
 * Wraps one nullable date entry as a get/set pair that is null until assigned.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    [DebuggerDisplay("View.VacationsReport")]
    public class VacationsReport
    {
        private System.Nullable<System.DateTime> _vacationsReportEntity_DateEntry;

        public System.Nullable<System.DateTime> VacationsReportEntity_DateEntry
        {
            get
            {
                return this._vacationsReportEntity_DateEntry;
            }
            set
            {
                this._vacationsReportEntity_DateEntry = value;
            }
        }
    }
}
