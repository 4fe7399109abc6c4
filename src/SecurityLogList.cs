/*
 * Carries one security log row: an entry number, an optional date, a message type and two user
 * names. Each property reads and writes its own private field with no checks, so values come back
 * exactly as assigned.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    [DebuggerDisplay("View.SecurityLogList")]
    public  class SecurityLogList
    {

        private int _SecurityLog_EntryID;

        /// <summary>
        /// Nullable, so a new instance reads null. The stored DateTime keeps whatever Kind the
        /// caller gave, with no conversion to UTC or local time.
        /// </summary>
        private Nullable<System.DateTime> _SecurityLog_EntryDate;

        private string _SecurityLog_MessageType;

        private string _User_Name;

        /// <summary>
        /// Kept apart from _User_Name. The two strings may differ, match or be null, and nothing
        /// here relates them.
        /// </summary>
        private string _SecurityLog_ActorUserName;



        public int SecurityLog_EntryID
        {
            get
            {
                return this._SecurityLog_EntryID;
            }
            set
            {
                this._SecurityLog_EntryID = value;
            }
        }

        public Nullable<System.DateTime> SecurityLog_EntryDate
        {
            get
            {
                return this._SecurityLog_EntryDate;
            }
            set
            {
                this._SecurityLog_EntryDate = value;
            }
        }

        public string SecurityLog_MessageType
        {
            get
            {
                return this._SecurityLog_MessageType;
            }
            set
            {
                this._SecurityLog_MessageType = value;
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

        public string SecurityLog_ActorUserName
        {
            get
            {
                return this._SecurityLog_ActorUserName;
            }
            set
            {
                this._SecurityLog_ActorUserName = value;
            }
        }
    }
}
