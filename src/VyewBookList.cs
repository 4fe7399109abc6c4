/*
 * Holds one book row: a required int id, an optional user id, a name, a meeting URL, an Invites
 * string and an optional last-accessed date. Properties store and return values unchanged, and the
 * fields do not depend on one another.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    [DebuggerDisplay("View.VyewBookList")]
    public class VyewBookList
    {
        private int _vyewBook_VyewBookID;
        /// <summary>
        /// The book id is a plain int that defaults to 0, while this user id is nullable, so only
        /// this member can represent "no user".
        /// </summary>
        private System.Nullable<int> _vyewUser_UserID;
        private string _vyewBook_Name;
        /// <summary>
        /// The URL is held as plain text; nothing here parses or checks it.
        /// </summary>
        private string _vyewBook_MeetingUrl;
        /// <summary>
        /// Invites is a single string, not a collection, so splitting it into separate invitations
        /// has to happen outside this class.
        /// </summary>
        private string _invites;
        /// <summary>
        /// Null here means no value was assigned; the class never updates this date on its own when
        /// other members are read or set.
        /// </summary>
        private System.Nullable<System.DateTime> _vyewBook_LastAccessed;

        public int VyewBook_VyewBookID
        {
            get
            {
                return this._vyewBook_VyewBookID;
            }
            set
            {
                this._vyewBook_VyewBookID = value;
            }
        }

        public System.Nullable<int> VyewUser_UserID
        {
            get
            {
                return this._vyewUser_UserID;
            }
            set
            {
                this._vyewUser_UserID = value;
            }
        }

        public string VyewBook_Name
        {
            get
            {
                return this._vyewBook_Name;
            }
            set
            {
                this._vyewBook_Name = value;
            }
        }

        public string VyewBook_MeetingUrl
        {
            get
            {
                return this._vyewBook_MeetingUrl;
            }
            set
            {
                this._vyewBook_MeetingUrl = value;
            }
        }

        public string Invites
        {
            get
            {
                return this._invites;
            }
            set
            {
                this._invites = value;
            }
        }

        public System.Nullable<System.DateTime> VyewBook_LastAccessed
        {
            get
            {
                return this._vyewBook_LastAccessed;
            }
            set
            {
                this._vyewBook_LastAccessed = value;
            }
        }
    }
}
