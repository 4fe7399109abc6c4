/*
 * Holds one row of hourly-rate data as five independent values: two nullable dates, a nullable
 * decimal rate, a nullable DateTime named IsOneDate, and a string. No member reads or changes
 * another, so callers may set them in any order. Each nullable member stays null until it is
 * assigned.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    /// <summary>
    /// The debugger shows this fixed text for every instance, not any field values, so inspect the
    /// fields themselves when debugging.
    /// </summary>
    [DebuggerDisplay("View.UserHourlyRatesList")]
    public class UserHourlyRatesList
    {
        private System.Nullable<System.DateTime> _userHourlyRates_Date;
        private System.Nullable<decimal> _userHourlyRates_HourlyRate;
        private System.Nullable<System.DateTime> _dateEnd;
        /// <summary>
        /// Despite its name, this holds a nullable DateTime, not a flag, and it is null by default.
        /// </summary>
        private System.Nullable<System.DateTime> _isOneDate;
        /// <summary>
        /// Nothing in this class fills or reads this string; it holds whatever the caller assigns,
        /// null included.
        /// </summary>
        private string _actionsColumn;

        public System.Nullable<System.DateTime> UserHourlyRates_Date
        {
            get
            {
                return this._userHourlyRates_Date;
            }
            set
            {
                this._userHourlyRates_Date = value;
            }
        }

        public System.Nullable<decimal> UserHourlyRates_HourlyRate
        {
            get
            {
                return this._userHourlyRates_HourlyRate;
            }
            set
            {
                this._userHourlyRates_HourlyRate = value;
            }
        }

        public System.Nullable<System.DateTime> DateEnd
        {
            get
            {
                return this._dateEnd;
            }
            set
            {
                this._dateEnd = value;
            }
        }

        public System.Nullable<System.DateTime> IsOneDate
        {
            get
            {
                return this._isOneDate;
            }
            set
            {
                this._isOneDate = value;
            }
        }

        public string ActionsColumn
        {
            get
            {
                return this._actionsColumn;
            }
            set
            {
                this._actionsColumn = value;
            }
        }
    }
}
