/*
 * Carries one role's identifier, name, description and permission identifiers as plain mutable
 * values. Every property reads and writes its own private field, with no validation or change
 * event, so callers may set members in any order and read back exactly what they stored.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    /// <summary>
    /// The debugger label is the fixed text View.RoleList for each instance, since the string holds
    /// no braces to evaluate.
    /// </summary>
    [DebuggerDisplay("View.RoleList")]
    public  class RoleList
    {

        private int _Role_RoleID;

        private string _Role_Name;

        private string _Role_Description;

        /// <summary>
        /// Nullable, so a fresh instance reads null here. The plain int Role_MemberPermissionID
        /// reads 0 instead, and cannot show that it was never set.
        /// </summary>
        private Nullable<int> _Role_InternalRoleID;

        private int _Role_MemberPermissionID;

        private Nullable<int> _Role_DefaultMemberPermissionID;



        public int Role_RoleID
        {
            get
            {
                return this._Role_RoleID;
            }
            set
            {
                this._Role_RoleID = value;
            }
        }

        public string Role_Name
        {
            get
            {
                return this._Role_Name;
            }
            set
            {
                this._Role_Name = value;
            }
        }

        public string Role_Description
        {
            get
            {
                return this._Role_Description;
            }
            set
            {
                this._Role_Description = value;
            }
        }

        public Nullable<int> Role_InternalRoleID
        {
            get
            {
                return this._Role_InternalRoleID;
            }
            set
            {
                this._Role_InternalRoleID = value;
            }
        }

        public int Role_MemberPermissionID
        {
            get
            {
                return this._Role_MemberPermissionID;
            }
            set
            {
                this._Role_MemberPermissionID = value;
            }
        }

        public Nullable<int> Role_DefaultMemberPermissionID
        {
            get
            {
                return this._Role_DefaultMemberPermissionID;
            }
            set
            {
                this._Role_DefaultMemberPermissionID = value;
            }
        }
    }
}
