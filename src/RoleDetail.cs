/*
 * Holds one role's values: an id, a name, a description, an hourly rate, a set of permission flags
 * and three permission-related ids. Each value lives in a private field exposed through a property
 * that reads and writes it without checks. The class has no constructor, so a fresh instance has
 * id 0, null text, a rate of 0, every flag false and the two nullable ids null. The flags are
 * stored independently, so any combination is possible. Code that reads a role has to interpret
 * the flags itself, because the class never works one out from another.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System.Diagnostics;


    /// <summary>
    /// The debugger summary is this fixed text for every instance, so two roles look alike until
    /// they are expanded.
    /// </summary>
    [DebuggerDisplay("View.RoleDetail")]
    public class RoleDetail
    {
        private int _role_RoleID;
        private string _role_Name;
        private string _role_Description;
        /// <summary>
        /// The hourly rate is a non-nullable decimal with no range check. An unset rate reads 0,
        /// and a negative value is stored as given.
        /// </summary>
        private decimal _role_HourlyRate;
        /// <summary>
        /// Each permission flag is set on its own. For example, Role_CanManageAllPortfolios can be
        /// true while Role_CanAddPortfolios is false, and Role_CanManageOtherPeopleVacations does
        /// not imply Role_CanManageOwnVacations.
        /// </summary>
        private bool _role_CanManage;
        private bool _role_CanCreateGroupEvents;
        private bool _role_CanAccessReports;
        private bool _role_CanAccessReportGenerator;
        private bool _role_CanCreateProjects;
        private bool _role_CanAccessProjects;
        private bool _role_CanAddPortfolios;
        private bool _role_CanManageAllPortfolios;
        private bool _role_CanAccessBillingInformation;
        private bool _role_CanManageOwnVacations;
        private bool _role_CanManageOtherPeopleVacations;
        private bool _role_CanManageCustomers;
        private bool _role_CanAddForms;
        private bool _role_CanManageForms;
        /// <summary>
        /// Role_InternalRoleID and Role_DefaultMemberPermissionID are nullable and read null when
        /// unset. Role_MemberPermissionID is a plain int and reads 0 when unset, so only the two
        /// nullable ids can distinguish "not set" from a stored 0.
        /// </summary>
        private int? _role_InternalRoleID;
        private int _role_MemberPermissionID;
        private int? _role_DefaultMemberPermissionID;

        /// <summary>
        /// Every property below returns its field and stores the assigned value unchanged, with no
        /// checks.
        /// </summary>
        public int Role_RoleID
        {
            get { return this._role_RoleID; }
            set { this._role_RoleID = value; }
        }
        public string Role_Name
        {
            get { return this._role_Name; }
            set { this._role_Name = value; }
        }
        public string Role_Description
        {
            get { return this._role_Description; }
            set { this._role_Description = value; }
        }
        public decimal Role_HourlyRate
        {
            get { return this._role_HourlyRate; }
            set { this._role_HourlyRate = value; }
        }
        public bool Role_CanManage
        {
            get { return this._role_CanManage; }
            set { this._role_CanManage = value; }
        }
        public bool Role_CanCreateGroupEvents
        {
            get { return this._role_CanCreateGroupEvents; }
            set { this._role_CanCreateGroupEvents = value; }
        }
        public bool Role_CanAccessReports
        {
            get { return this._role_CanAccessReports; }
            set { this._role_CanAccessReports = value; }
        }
        public bool Role_CanAccessReportGenerator
        {
            get { return this._role_CanAccessReportGenerator; }
            set { this._role_CanAccessReportGenerator = value; }
        }
        public bool Role_CanCreateProjects
        {
            get { return this._role_CanCreateProjects; }
            set { this._role_CanCreateProjects = value; }
        }
        public bool Role_CanAccessProjects
        {
            get { return this._role_CanAccessProjects; }
            set { this._role_CanAccessProjects = value; }
        }
        public bool Role_CanAddPortfolios
        {
            get { return this._role_CanAddPortfolios; }
            set { this._role_CanAddPortfolios = value; }
        }
        public bool Role_CanManageAllPortfolios
        {
            get { return this._role_CanManageAllPortfolios; }
            set { this._role_CanManageAllPortfolios = value; }
        }
        public bool Role_CanAccessBillingInformation
        {
            get { return this._role_CanAccessBillingInformation; }
            set { this._role_CanAccessBillingInformation = value; }
        }
        public bool Role_CanManageOwnVacations
        {
            get { return this._role_CanManageOwnVacations; }
            set { this._role_CanManageOwnVacations = value; }
        }
        public bool Role_CanManageOtherPeopleVacations
        {
            get { return this._role_CanManageOtherPeopleVacations; }
            set { this._role_CanManageOtherPeopleVacations = value; }
        }
        public bool Role_CanManageCustomers
        {
            get { return this._role_CanManageCustomers; }
            set { this._role_CanManageCustomers = value; }
        }
        public bool Role_CanAddForms
        {
            get { return this._role_CanAddForms; }
            set { this._role_CanAddForms = value; }
        }
        public bool Role_CanManageForms
        {
            get { return this._role_CanManageForms; }
            set { this._role_CanManageForms = value; }
        }
        public int? Role_InternalRoleID
        {
            get { return this._role_InternalRoleID; }
            set { this._role_InternalRoleID = value; }
        }
        public int Role_MemberPermissionID
        {
            get { return this._role_MemberPermissionID; }
            set { this._role_MemberPermissionID = value; }
        }
        public int? Role_DefaultMemberPermissionID
        {
            get { return this._role_DefaultMemberPermissionID; }
            set { this._role_DefaultMemberPermissionID = value; }
        }
    }
}
