/*
 * Holds one vacation entry: its id, a user id, a date, and the vacation type's name. All members
 * are plain get/set pairs with no validation.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    [DebuggerDisplay("View.Vacations")]
    public class Vacations
    {
        private int _vacation_VacationID;
        private int _vacation_UserID;
        /// <summary>
        /// This is a non-nullable DateTime, so an unset entry reads as default(DateTime) instead of
        /// null, and callers cannot use null to detect a missing date.
        /// </summary>
        private System.DateTime _vacation_Date;
        /// <summary>
        /// The type is referenced by name only, with no type id, so matching it against
        /// VacationTypeList has to compare names.
        /// </summary>
        private string _vacationType_Name;

        public int Vacation_VacationID
        {
            get
            {
                return this._vacation_VacationID;
            }
            set
            {
                this._vacation_VacationID = value;
            }
        }

        public int Vacation_UserID
        {
            get
            {
                return this._vacation_UserID;
            }
            set
            {
                this._vacation_UserID = value;
            }
        }

        public System.DateTime Vacation_Date
        {
            get
            {
                return this._vacation_Date;
            }
            set
            {
                this._vacation_Date = value;
            }
        }

        public string VacationType_Name
        {
            get
            {
                return this._vacationType_Name;
            }
            set
            {
                this._vacationType_Name = value;
            }
        }
    }
}
