/*
 * Holds one vacation type as an int id, a name, and a color string, each stored and returned
 * unchanged with no validation.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System.Diagnostics;

    [DebuggerDisplay("View.VacationTypeList")]
    public class VacationTypeList
    {
        private int _vacationType_VacationTypeID;
        private string _vacationType_Name;
        /// <summary>
        /// The color is kept as free text; nothing here parses or checks its format, so any string,
        /// null included, is accepted.
        /// </summary>
        private string _vacationType_Color;

        public int VacationType_VacationTypeID
        {
            get
            {
                return this._vacationType_VacationTypeID;
            }
            set
            {
                this._vacationType_VacationTypeID = value;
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

        public string VacationType_Color
        {
            get
            {
                return this._vacationType_Color;
            }
            set
            {
                this._vacationType_Color = value;
            }
        }
    }
}
