/*
 * Holds one schedule entry made of a user id, role id, day number and decimal hours. Every field
 * is a plain value type, so unset members read as 0, never null.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System.Diagnostics;

    [DebuggerDisplay("View.UserScheduleList")]
    public class UserScheduleList
    {
        private int _userScheduleView_UserID;
        private int _userScheduleView_RoleID;
        /// <summary>
        /// The day is kept as a raw int with no range check, and the class gives it no meaning; any
        /// integer is accepted.
        /// </summary>
        private int _userScheduleView_Day;
        /// <summary>
        /// Hours is a decimal, so fractional values such as 7.5 are kept exactly, and negatives are
        /// not rejected.
        /// </summary>
        private decimal _userScheduleView_Hours;

        public int UserScheduleView_UserID
        {
            get
            {
                return this._userScheduleView_UserID;
            }
            set
            {
                this._userScheduleView_UserID = value;
            }
        }

        public int UserScheduleView_RoleID
        {
            get
            {
                return this._userScheduleView_RoleID;
            }
            set
            {
                this._userScheduleView_RoleID = value;
            }
        }

        public int UserScheduleView_Day
        {
            get
            {
                return this._userScheduleView_Day;
            }
            set
            {
                this._userScheduleView_Day = value;
            }
        }

        public decimal UserScheduleView_Hours
        {
            get
            {
                return this._userScheduleView_Hours;
            }
            set
            {
                this._userScheduleView_Hours = value;
            }
        }
    }
}
