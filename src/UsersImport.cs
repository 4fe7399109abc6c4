/*
 * Holds one user record for import: id, login, name, e-mail, nullable enabled and login flags, a
 * decimal hourly rate, a customer name, a password and a separate Name string. Each property
 * stores and returns its value unchanged, with no validation and no logic linking the fields.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    [DebuggerDisplay("View.UsersImport")]
    public class UsersImport
    {
        private int _user_UserID;
        private string _user_Login;
        private string _user_Name;
        private string _user_EMail;
        /// <summary>
        /// Unlike the plain bools in UserList, these flags are nullable. An unassigned value reads
        /// as null, not false, so consumers must decide how to treat null.
        /// </summary>
        private System.Nullable<bool> _user_Enabled;
        private System.Nullable<bool> _user_CanLogin;
        /// <summary>
        /// This rate is a non-nullable decimal, so a record with no rate given reads 0 rather than
        /// null.
        /// </summary>
        private decimal _user_HourlyRate;
        private string _customer_Name;
        /// <summary>
        /// The password string is held exactly as assigned; the class does no hashing, trimming or
        /// other processing on it.
        /// </summary>
        private string _password;
        /// <summary>
        /// Name is a separate field from User_Name and Customer_Name; assigning one of them leaves
        /// the others unchanged.
        /// </summary>
        private string _name;

        public int User_UserID
        {
            get
            {
                return this._user_UserID;
            }
            set
            {
                this._user_UserID = value;
            }
        }

        public string User_Login
        {
            get
            {
                return this._user_Login;
            }
            set
            {
                this._user_Login = value;
            }
        }

        public string User_Name
        {
            get
            {
                return this._user_Name;
            }
            set
            {
                this._user_Name = value;
            }
        }

        public string User_EMail
        {
            get
            {
                return this._user_EMail;
            }
            set
            {
                this._user_EMail = value;
            }
        }

        public System.Nullable<bool> User_Enabled
        {
            get
            {
                return this._user_Enabled;
            }
            set
            {
                this._user_Enabled = value;
            }
        }

        public System.Nullable<bool> User_CanLogin
        {
            get
            {
                return this._user_CanLogin;
            }
            set
            {
                this._user_CanLogin = value;
            }
        }

        public decimal User_HourlyRate
        {
            get
            {
                return this._user_HourlyRate;
            }
            set
            {
                this._user_HourlyRate = value;
            }
        }

        public string Customer_Name
        {
            get
            {
                return this._customer_Name;
            }
            set
            {
                this._customer_Name = value;
            }
        }

        public string Password
        {
            get
            {
                return this._password;
            }
            set
            {
                this._password = value;
            }
        }

        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
    }
}
