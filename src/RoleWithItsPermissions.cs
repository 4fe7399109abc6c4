/*
 * Carries one role's identifiers and name, together with three groups of permission flags told
 * apart by the prefixes Role_, DefaultPermissionsForRole_ and MemberPermission_. Each of the 66
 * properties passes straight through to its own private field, with no checks, defaults or links
 * between groups, so setting one flag never changes another and values come back exactly as
 * stored. Until a caller assigns them, a new instance reads false for every plain bool, null for
 * every Nullable<bool>, 0 for the int identifiers and null for the name. Members may be set in any
 * order.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    /// <summary>
    /// The debugger shows the fixed text View.RoleWithItsPermissions for each instance, because the
    /// string contains no braces to evaluate. To tell instances apart in a watch window, compare
    /// Role_RoleID or Role_Name.
    /// </summary>
    [DebuggerDisplay("View.RoleWithItsPermissions")]
    public  class RoleWithItsPermissions
    {

        /// <summary>
        /// These four identity fields share names and types with the matching members of RoleList,
        /// so values copy across by direct assignment with no cast or conversion.
        /// </summary>
        private string _Role_Name;

        private int _Role_RoleID;

        /// <summary>
        /// Null when unset. Reading .Value on null throws InvalidOperationException, while
        /// GetValueOrDefault() returns 0, which is also what an unset Role_RoleID reads, so 0
        /// cannot be relied on to mean missing.
        /// </summary>
        private Nullable<int> _Role_InternalRoleID;

        /// <summary>
        /// Stored apart from the MemberPermission_ flags below. Assigning a new number here changes
        /// none of those flags, and nothing in the class checks that the two agree.
        /// </summary>
        private int _Role_MemberPermissionID;

        /// <summary>
        /// First of 14 Role_ flags, ending with _Role_CanManageForms. All are plain bool, so each
        /// reads false until set and has no separate not-loaded state.
        /// </summary>
        private bool _Role_CanManage;

        private bool _Role_CanCreateGroupEvents;

        /// <summary>
        /// Report access and report generator access are two independent flags.
        /// Role_CanAccessReportGenerator true with this one false is stored as given.
        /// </summary>
        private bool _Role_CanAccessReports;

        private bool _Role_CanAccessReportGenerator;

        /// <summary>
        /// Project access and project creation are separate flags with no rule tying them, so an
        /// instance can hold CanCreateProjects true and CanAccessProjects false.
        /// </summary>
        private bool _Role_CanAccessProjects;

        private bool _Role_CanCreateProjects;

        /// <summary>
        /// Portfolio permissions come as two fields, one for adding and one for managing all
        /// portfolios, and neither is set from the other.
        /// </summary>
        private bool _Role_CanAddPortfolios;

        private bool _Role_CanAddForms;

        private bool _Role_CanManageAllPortfolios;

        private bool _Role_CanAccessBillingInformation;

        private bool _Role_CanManageOwnVacations;

        private bool _Role_CanManageOtherPeopleVacations;

        private bool _Role_CanManageCustomers;

        private bool _Role_CanManageForms;

        /// <summary>
        /// First of 30 DefaultPermissionsForRole_ fields, of which 18 are plain bool and 12 are
        /// Nullable&lt;bool&gt;. The 18 plain bool names reappear one for one with the
        /// MemberPermission_ prefix further down, while the 12 nullable ones have no
        /// MemberPermission_ counterpart.
        /// </summary>
        private bool _DefaultPermissionsForRole_CanAccessAllTasks;

        private bool _DefaultPermissionsForRole_CanAccessAllIssues;

        private bool _DefaultPermissionsForRole_CanAccessAllRequests;

        /// <summary>
        /// Last of the four AccessAll flags (Tasks, Issues, Requests, TimeEntries), all plain bool.
        /// </summary>
        private bool _DefaultPermissionsForRole_CanAccessAllTimeEntries;

        /// <summary>
        /// EditProject is a single plain bool. After it, each item kind has an All flag of type
        /// bool, and tasks, issues and requests also have an Assigned flag of type
        /// Nullable&lt;bool&gt;.
        /// </summary>
        private bool _DefaultPermissionsForRole_CanEditProject;

        private bool _DefaultPermissionsForRole_CanEditAllTasks;

        private bool _DefaultPermissionsForRole_CanEditAllIssues;

        private bool _DefaultPermissionsForRole_CanEditAllRequests;

        /// <summary>
        /// Nullable&lt;bool&gt; holds three states. With null stored, x == true and x == false both
        /// yield false, x != false yields true, and x.GetValueOrDefault() yields false. So a check
        /// written as x == true treats null like false, while x != false treats it like true; pick
        /// the comparison with that in mind.
        /// </summary>
        private Nullable<bool> _DefaultPermissionsForRole_CanEditAssignedTasks;

        private Nullable<bool> _DefaultPermissionsForRole_CanEditAssignedIssues;

        private Nullable<bool> _DefaultPermissionsForRole_CanEditAssignedRequests;

        /// <summary>
        /// Plain bool, unlike the nullable Assigned flags just above it. The All and Assigned
        /// variants are separate fields, and the class does not derive one from the other.
        /// </summary>
        private bool _DefaultPermissionsForRole_CanEditAllTimeEntries;

        private bool _DefaultPermissionsForRole_CanCreateTasks;

        private bool _DefaultPermissionsForRole_CanCreateIssues;

        private bool _DefaultPermissionsForRole_CanCreateRequests;

        /// <summary>
        /// Nullable, while the next field, CanCreateTimeEntriesForOther, is plain bool. The two are
        /// independent, so a true in one says nothing about the other.
        /// </summary>
        private Nullable<bool> _DefaultPermissionsForRole_CanCreateTimeEntries;

        private bool _DefaultPermissionsForRole_CanCreateTimeEntriesForOther;

        /// <summary>
        /// Begins the Delete fields, which repeat the Edit pattern: plain bool for Project and for
        /// each All flag, Nullable&lt;bool&gt; for each Assigned flag.
        /// </summary>
        private bool _DefaultPermissionsForRole_CanDeleteProject;

        private bool _DefaultPermissionsForRole_CanDeleteAllTasks;

        private bool _DefaultPermissionsForRole_CanDeleteAllIssues;

        private bool _DefaultPermissionsForRole_CanDeleteAllRequests;

        private Nullable<bool> _DefaultPermissionsForRole_CanDeleteAssignedTasks;

        private Nullable<bool> _DefaultPermissionsForRole_CanDeleteAssignedIssues;

        private Nullable<bool> _DefaultPermissionsForRole_CanDeleteAssignedRequests;

        private bool _DefaultPermissionsForRole_CanDeleteAllTimeEntries;

        /// <summary>
        /// Three ManageAssignees flags, for tasks, issues and requests, all nullable and with no
        /// counterpart elsewhere in the class.
        /// </summary>
        private Nullable<bool> _DefaultPermissionsForRole_CanManageAssigneesTasks;

        private Nullable<bool> _DefaultPermissionsForRole_CanManageAssigneesIssues;

        private Nullable<bool> _DefaultPermissionsForRole_CanManageAssigneesRequests;

        /// <summary>
        /// The last two nullable flags carry no Tasks, Issues or Requests suffix. Like the rest of
        /// the nullable group, they read null until assigned.
        /// </summary>
        private Nullable<bool> _DefaultPermissionsForRole_CanViewMembersAndAssignees;

        private Nullable<bool> _DefaultPermissionsForRole_CanManageProjectMembers;

        /// <summary>
        /// First of 18 MemberPermission_ fields, all plain bool, whose suffixes match the 18 plain
        /// bool DefaultPermissionsForRole_ fields in the same order. Storing a value in one group
        /// leaves the same-named flag in the other untouched. For example, after setting
        /// MemberPermission_CanAccessAllTasks to true on a new instance,
        /// DefaultPermissionsForRole_CanAccessAllTasks still reads false.
        /// </summary>
        private bool _MemberPermission_CanAccessAllTasks;

        private bool _MemberPermission_CanAccessAllIssues;

        private bool _MemberPermission_CanAccessAllRequests;

        private bool _MemberPermission_CanAccessAllTimeEntries;

        private bool _MemberPermission_CanEditProject;

        private bool _MemberPermission_CanEditAllTasks;

        private bool _MemberPermission_CanEditAllIssues;

        private bool _MemberPermission_CanEditAllRequests;

        private bool _MemberPermission_CanEditAllTimeEntries;

        private bool _MemberPermission_CanCreateTasks;

        private bool _MemberPermission_CanCreateIssues;

        private bool _MemberPermission_CanCreateRequests;

        /// <summary>
        /// This group has CanCreateTimeEntriesForOther but no plain CanCreateTimeEntries, so the
        /// nullable DefaultPermissionsForRole_CanCreateTimeEntries has no MemberPermission_ value
        /// to compare with.
        /// </summary>
        private bool _MemberPermission_CanCreateTimeEntriesForOther;

        private bool _MemberPermission_CanDeleteProject;

        private bool _MemberPermission_CanDeleteAllTasks;

        private bool _MemberPermission_CanDeleteAllIssues;

        private bool _MemberPermission_CanDeleteAllRequests;

        /// <summary>
        /// Last of the 66 backing fields. Each one has exactly one public property below that reads
        /// and writes it.
        /// </summary>
        private bool _MemberPermission_CanDeleteAllTimeEntries;



        /// <summary>
        /// Accepts null or an empty string without complaint. Nothing trims the name, checks its
        /// length or compares it with other instances.
        /// </summary>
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

        /// <summary>
        /// Any int, including 0 and negative numbers, is stored as given.
        /// </summary>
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

        /// <summary>
        /// Returns the Nullable&lt;int&gt; as stored. Comparing it with an int, as in
        /// Role_InternalRoleID == 5, yields false rather than throwing when it is null.
        /// </summary>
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

        /// <summary>
        /// The getter and setter touch only _Role_CanManage, and no other Role_ flag is derived
        /// from it. For example, setting this to true leaves Role_CanManageForms and
        /// Role_CanManageCustomers at whatever they held.
        /// </summary>
        public bool Role_CanManage
        {
            get
            {
                return this._Role_CanManage;
            }
            set
            {
                this._Role_CanManage = value;
            }
        }

        public bool Role_CanCreateGroupEvents
        {
            get
            {
                return this._Role_CanCreateGroupEvents;
            }
            set
            {
                this._Role_CanCreateGroupEvents = value;
            }
        }

        public bool Role_CanAccessReports
        {
            get
            {
                return this._Role_CanAccessReports;
            }
            set
            {
                this._Role_CanAccessReports = value;
            }
        }

        public bool Role_CanAccessReportGenerator
        {
            get
            {
                return this._Role_CanAccessReportGenerator;
            }
            set
            {
                this._Role_CanAccessReportGenerator = value;
            }
        }

        public bool Role_CanAccessProjects
        {
            get
            {
                return this._Role_CanAccessProjects;
            }
            set
            {
                this._Role_CanAccessProjects = value;
            }
        }

        public bool Role_CanCreateProjects
        {
            get
            {
                return this._Role_CanCreateProjects;
            }
            set
            {
                this._Role_CanCreateProjects = value;
            }
        }

        public bool Role_CanAddPortfolios
        {
            get
            {
                return this._Role_CanAddPortfolios;
            }
            set
            {
                this._Role_CanAddPortfolios = value;
            }
        }

        public bool Role_CanAddForms
        {
            get
            {
                return this._Role_CanAddForms;
            }
            set
            {
                this._Role_CanAddForms = value;
            }
        }

        public bool Role_CanManageAllPortfolios
        {
            get
            {
                return this._Role_CanManageAllPortfolios;
            }
            set
            {
                this._Role_CanManageAllPortfolios = value;
            }
        }

        /// <summary>
        /// Plain bool with no null state, so false here may mean either not granted or never
        /// assigned. The class keeps no record of which properties were set.
        /// </summary>
        public bool Role_CanAccessBillingInformation
        {
            get
            {
                return this._Role_CanAccessBillingInformation;
            }
            set
            {
                this._Role_CanAccessBillingInformation = value;
            }
        }

        /// <summary>
        /// The own-vacation and other-people's-vacation flags are independent fields. True here
        /// does not imply true for Role_CanManageOtherPeopleVacations, nor the reverse.
        /// </summary>
        public bool Role_CanManageOwnVacations
        {
            get
            {
                return this._Role_CanManageOwnVacations;
            }
            set
            {
                this._Role_CanManageOwnVacations = value;
            }
        }

        public bool Role_CanManageOtherPeopleVacations
        {
            get
            {
                return this._Role_CanManageOtherPeopleVacations;
            }
            set
            {
                this._Role_CanManageOtherPeopleVacations = value;
            }
        }

        public bool Role_CanManageCustomers
        {
            get
            {
                return this._Role_CanManageCustomers;
            }
            set
            {
                this._Role_CanManageCustomers = value;
            }
        }

        /// <summary>
        /// Last Role_ property. Role_CanAddForms and this flag are separate fields, so adding forms
        /// and managing forms are set one at a time.
        /// </summary>
        public bool Role_CanManageForms
        {
            get
            {
                return this._Role_CanManageForms;
            }
            set
            {
                this._Role_CanManageForms = value;
            }
        }

        /// <summary>
        /// The getter returns the stored field as is. It does not fall back to any Role_ flag or to
        /// the MemberPermission_ value with the same suffix.
        /// </summary>
        public bool DefaultPermissionsForRole_CanAccessAllTasks
        {
            get
            {
                return this._DefaultPermissionsForRole_CanAccessAllTasks;
            }
            set
            {
                this._DefaultPermissionsForRole_CanAccessAllTasks = value;
            }
        }

        public bool DefaultPermissionsForRole_CanAccessAllIssues
        {
            get
            {
                return this._DefaultPermissionsForRole_CanAccessAllIssues;
            }
            set
            {
                this._DefaultPermissionsForRole_CanAccessAllIssues = value;
            }
        }

        public bool DefaultPermissionsForRole_CanAccessAllRequests
        {
            get
            {
                return this._DefaultPermissionsForRole_CanAccessAllRequests;
            }
            set
            {
                this._DefaultPermissionsForRole_CanAccessAllRequests = value;
            }
        }

        public bool DefaultPermissionsForRole_CanAccessAllTimeEntries
        {
            get
            {
                return this._DefaultPermissionsForRole_CanAccessAllTimeEntries;
            }
            set
            {
                this._DefaultPermissionsForRole_CanAccessAllTimeEntries = value;
            }
        }

        public bool DefaultPermissionsForRole_CanEditProject
        {
            get
            {
                return this._DefaultPermissionsForRole_CanEditProject;
            }
            set
            {
                this._DefaultPermissionsForRole_CanEditProject = value;
            }
        }

        public bool DefaultPermissionsForRole_CanEditAllTasks
        {
            get
            {
                return this._DefaultPermissionsForRole_CanEditAllTasks;
            }
            set
            {
                this._DefaultPermissionsForRole_CanEditAllTasks = value;
            }
        }

        public bool DefaultPermissionsForRole_CanEditAllIssues
        {
            get
            {
                return this._DefaultPermissionsForRole_CanEditAllIssues;
            }
            set
            {
                this._DefaultPermissionsForRole_CanEditAllIssues = value;
            }
        }

        public bool DefaultPermissionsForRole_CanEditAllRequests
        {
            get
            {
                return this._DefaultPermissionsForRole_CanEditAllRequests;
            }
            set
            {
                this._DefaultPermissionsForRole_CanEditAllRequests = value;
            }
        }

        /// <summary>
        /// Returns the stored Nullable&lt;bool&gt; unchanged. GetValueOrDefault(true) and
        /// GetValueOrDefault(false) give opposite results when it is null, so each caller's choice
        /// decides how an unset value behaves.
        /// </summary>
        public Nullable<bool> DefaultPermissionsForRole_CanEditAssignedTasks
        {
            get
            {
                return this._DefaultPermissionsForRole_CanEditAssignedTasks;
            }
            // Accepts null, true or false; assigning null returns the property to the same state a
            // new instance has.
            set
            {
                this._DefaultPermissionsForRole_CanEditAssignedTasks = value;
            }
        }

        public Nullable<bool> DefaultPermissionsForRole_CanEditAssignedIssues
        {
            get
            {
                return this._DefaultPermissionsForRole_CanEditAssignedIssues;
            }
            set
            {
                this._DefaultPermissionsForRole_CanEditAssignedIssues = value;
            }
        }

        public Nullable<bool> DefaultPermissionsForRole_CanEditAssignedRequests
        {
            get
            {
                return this._DefaultPermissionsForRole_CanEditAssignedRequests;
            }
            set
            {
                this._DefaultPermissionsForRole_CanEditAssignedRequests = value;
            }
        }

        /// <summary>
        /// Plain bool, even though the Edit flags above it include nullable Assigned variants; time
        /// entries have no Assigned field anywhere in this class.
        /// </summary>
        public bool DefaultPermissionsForRole_CanEditAllTimeEntries
        {
            get
            {
                return this._DefaultPermissionsForRole_CanEditAllTimeEntries;
            }
            set
            {
                this._DefaultPermissionsForRole_CanEditAllTimeEntries = value;
            }
        }

        public bool DefaultPermissionsForRole_CanCreateTasks
        {
            get
            {
                return this._DefaultPermissionsForRole_CanCreateTasks;
            }
            set
            {
                this._DefaultPermissionsForRole_CanCreateTasks = value;
            }
        }

        public bool DefaultPermissionsForRole_CanCreateIssues
        {
            get
            {
                return this._DefaultPermissionsForRole_CanCreateIssues;
            }
            set
            {
                this._DefaultPermissionsForRole_CanCreateIssues = value;
            }
        }

        public bool DefaultPermissionsForRole_CanCreateRequests
        {
            get
            {
                return this._DefaultPermissionsForRole_CanCreateRequests;
            }
            set
            {
                this._DefaultPermissionsForRole_CanCreateRequests = value;
            }
        }

        /// <summary>
        /// The one nullable Create flag in this group. The other four Create properties, including
        /// CanCreateTimeEntriesForOther, cannot hold null.
        /// </summary>
        public Nullable<bool> DefaultPermissionsForRole_CanCreateTimeEntries
        {
            get
            {
                return this._DefaultPermissionsForRole_CanCreateTimeEntries;
            }
            set
            {
                this._DefaultPermissionsForRole_CanCreateTimeEntries = value;
            }
        }

        public bool DefaultPermissionsForRole_CanCreateTimeEntriesForOther
        {
            get
            {
                return this._DefaultPermissionsForRole_CanCreateTimeEntriesForOther;
            }
            set
            {
                this._DefaultPermissionsForRole_CanCreateTimeEntriesForOther = value;
            }
        }

        public bool DefaultPermissionsForRole_CanDeleteProject
        {
            get
            {
                return this._DefaultPermissionsForRole_CanDeleteProject;
            }
            set
            {
                this._DefaultPermissionsForRole_CanDeleteProject = value;
            }
        }

        public bool DefaultPermissionsForRole_CanDeleteAllTasks
        {
            get
            {
                return this._DefaultPermissionsForRole_CanDeleteAllTasks;
            }
            set
            {
                this._DefaultPermissionsForRole_CanDeleteAllTasks = value;
            }
        }

        public bool DefaultPermissionsForRole_CanDeleteAllIssues
        {
            get
            {
                return this._DefaultPermissionsForRole_CanDeleteAllIssues;
            }
            set
            {
                this._DefaultPermissionsForRole_CanDeleteAllIssues = value;
            }
        }

        public bool DefaultPermissionsForRole_CanDeleteAllRequests
        {
            get
            {
                return this._DefaultPermissionsForRole_CanDeleteAllRequests;
            }
            set
            {
                this._DefaultPermissionsForRole_CanDeleteAllRequests = value;
            }
        }

        /// <summary>
        /// The Assigned delete flags are nullable, while the All delete flags beside them are plain
        /// bool. If code combines them, as in AllTasks || AssignedTasks == true, a null Assigned
        /// value counts as false.
        /// </summary>
        public Nullable<bool> DefaultPermissionsForRole_CanDeleteAssignedTasks
        {
            get
            {
                return this._DefaultPermissionsForRole_CanDeleteAssignedTasks;
            }
            set
            {
                this._DefaultPermissionsForRole_CanDeleteAssignedTasks = value;
            }
        }

        public Nullable<bool> DefaultPermissionsForRole_CanDeleteAssignedIssues
        {
            get
            {
                return this._DefaultPermissionsForRole_CanDeleteAssignedIssues;
            }
            set
            {
                this._DefaultPermissionsForRole_CanDeleteAssignedIssues = value;
            }
        }

        public Nullable<bool> DefaultPermissionsForRole_CanDeleteAssignedRequests
        {
            get
            {
                return this._DefaultPermissionsForRole_CanDeleteAssignedRequests;
            }
            set
            {
                this._DefaultPermissionsForRole_CanDeleteAssignedRequests = value;
            }
        }

        public bool DefaultPermissionsForRole_CanDeleteAllTimeEntries
        {
            get
            {
                return this._DefaultPermissionsForRole_CanDeleteAllTimeEntries;
            }
            set
            {
                this._DefaultPermissionsForRole_CanDeleteAllTimeEntries = value;
            }
        }

        public Nullable<bool> DefaultPermissionsForRole_CanManageAssigneesTasks
        {
            get
            {
                return this._DefaultPermissionsForRole_CanManageAssigneesTasks;
            }
            set
            {
                this._DefaultPermissionsForRole_CanManageAssigneesTasks = value;
            }
        }

        public Nullable<bool> DefaultPermissionsForRole_CanManageAssigneesIssues
        {
            get
            {
                return this._DefaultPermissionsForRole_CanManageAssigneesIssues;
            }
            set
            {
                this._DefaultPermissionsForRole_CanManageAssigneesIssues = value;
            }
        }

        public Nullable<bool> DefaultPermissionsForRole_CanManageAssigneesRequests
        {
            get
            {
                return this._DefaultPermissionsForRole_CanManageAssigneesRequests;
            }
            set
            {
                this._DefaultPermissionsForRole_CanManageAssigneesRequests = value;
            }
        }

        /// <summary>
        /// Reads null on a new instance, unlike every plain bool property, which reads false.
        /// </summary>
        public Nullable<bool> DefaultPermissionsForRole_CanViewMembersAndAssignees
        {
            get
            {
                return this._DefaultPermissionsForRole_CanViewMembersAndAssignees;
            }
            set
            {
                this._DefaultPermissionsForRole_CanViewMembersAndAssignees = value;
            }
        }

        /// <summary>
        /// Last property of the DefaultPermissionsForRole_ group. Nothing in the class combines
        /// these flags into a summary value.
        /// </summary>
        public Nullable<bool> DefaultPermissionsForRole_CanManageProjectMembers
        {
            get
            {
                return this._DefaultPermissionsForRole_CanManageProjectMembers;
            }
            set
            {
                this._DefaultPermissionsForRole_CanManageProjectMembers = value;
            }
        }

        /// <summary>
        /// Start of the MemberPermission_ properties. Each stores a plain bool, so reading any of
        /// them never throws and never yields null.
        /// </summary>
        public bool MemberPermission_CanAccessAllTasks
        {
            get
            {
                return this._MemberPermission_CanAccessAllTasks;
            }
            set
            {
                this._MemberPermission_CanAccessAllTasks = value;
            }
        }

        public bool MemberPermission_CanAccessAllIssues
        {
            get
            {
                return this._MemberPermission_CanAccessAllIssues;
            }
            set
            {
                this._MemberPermission_CanAccessAllIssues = value;
            }
        }

        public bool MemberPermission_CanAccessAllRequests
        {
            get
            {
                return this._MemberPermission_CanAccessAllRequests;
            }
            set
            {
                this._MemberPermission_CanAccessAllRequests = value;
            }
        }

        public bool MemberPermission_CanAccessAllTimeEntries
        {
            get
            {
                return this._MemberPermission_CanAccessAllTimeEntries;
            }
            set
            {
                this._MemberPermission_CanAccessAllTimeEntries = value;
            }
        }

        /// <summary>
        /// Project-level flags (EditProject, DeleteProject) sit beside the per-item ones, and the
        /// class stores them alike.
        /// </summary>
        public bool MemberPermission_CanEditProject
        {
            get
            {
                return this._MemberPermission_CanEditProject;
            }
            set
            {
                this._MemberPermission_CanEditProject = value;
            }
        }

        public bool MemberPermission_CanEditAllTasks
        {
            get
            {
                return this._MemberPermission_CanEditAllTasks;
            }
            set
            {
                this._MemberPermission_CanEditAllTasks = value;
            }
        }

        public bool MemberPermission_CanEditAllIssues
        {
            get
            {
                return this._MemberPermission_CanEditAllIssues;
            }
            set
            {
                this._MemberPermission_CanEditAllIssues = value;
            }
        }

        public bool MemberPermission_CanEditAllRequests
        {
            get
            {
                return this._MemberPermission_CanEditAllRequests;
            }
            set
            {
                this._MemberPermission_CanEditAllRequests = value;
            }
        }

        /// <summary>
        /// This group has no Assigned variants, so this All flag is its sole Edit value for time
        /// entries. It has the same type as DefaultPermissionsForRole_CanEditAllTimeEntries.
        /// </summary>
        public bool MemberPermission_CanEditAllTimeEntries
        {
            get
            {
                return this._MemberPermission_CanEditAllTimeEntries;
            }
            set
            {
                this._MemberPermission_CanEditAllTimeEntries = value;
            }
        }

        public bool MemberPermission_CanCreateTasks
        {
            get
            {
                return this._MemberPermission_CanCreateTasks;
            }
            set
            {
                this._MemberPermission_CanCreateTasks = value;
            }
        }

        public bool MemberPermission_CanCreateIssues
        {
            get
            {
                return this._MemberPermission_CanCreateIssues;
            }
            set
            {
                this._MemberPermission_CanCreateIssues = value;
            }
        }

        public bool MemberPermission_CanCreateRequests
        {
            get
            {
                return this._MemberPermission_CanCreateRequests;
            }
            set
            {
                this._MemberPermission_CanCreateRequests = value;
            }
        }

        /// <summary>
        /// Matches DefaultPermissionsForRole_CanCreateTimeEntriesForOther in name suffix and type,
        /// both plain bool, so copying one to the other is a direct assignment.
        /// </summary>
        public bool MemberPermission_CanCreateTimeEntriesForOther
        {
            get
            {
                return this._MemberPermission_CanCreateTimeEntriesForOther;
            }
            set
            {
                this._MemberPermission_CanCreateTimeEntriesForOther = value;
            }
        }

        public bool MemberPermission_CanDeleteProject
        {
            get
            {
                return this._MemberPermission_CanDeleteProject;
            }
            set
            {
                this._MemberPermission_CanDeleteProject = value;
            }
        }

        public bool MemberPermission_CanDeleteAllTasks
        {
            get
            {
                return this._MemberPermission_CanDeleteAllTasks;
            }
            set
            {
                this._MemberPermission_CanDeleteAllTasks = value;
            }
        }

        public bool MemberPermission_CanDeleteAllIssues
        {
            get
            {
                return this._MemberPermission_CanDeleteAllIssues;
            }
            set
            {
                this._MemberPermission_CanDeleteAllIssues = value;
            }
        }

        /// <summary>
        /// The Delete flags in this group cover project, tasks, issues, requests and time entries,
        /// each a plain bool with no Assigned counterpart.
        /// </summary>
        public bool MemberPermission_CanDeleteAllRequests
        {
            get
            {
                return this._MemberPermission_CanDeleteAllRequests;
            }
            set
            {
                this._MemberPermission_CanDeleteAllRequests = value;
            }
        }

        /// <summary>
        /// Final member of the class. Each accessor names its field explicitly, so renaming a
        /// property does not rename the field; edit both together to keep the names matched.
        /// </summary>
        public bool MemberPermission_CanDeleteAllTimeEntries
        {
            get
            {
                return this._MemberPermission_CanDeleteAllTimeEntries;
            }
            set
            {
                this._MemberPermission_CanDeleteAllTimeEntries = value;
            }
        }
    }
}
