/*
 * Describes one project as a flat record: its id and name, a nullable expand state, a nullable
 * last-modification time and twenty boolean permission flags. Each property is a get/set over its
 * own private field with no checks, so flags are stored exactly as assigned and never derived from
 * one another. It shares most flag names with PreLoadActivityList. It has no parent id, WBS number
 * or time-entry flags, and adds two project-member flags.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    [DebuggerDisplay("View.PreLoadProjectList")]
    public class PreLoadProjectList {
        
        /// <summary>
        /// Not nullable, so a new instance reports project 0 until set.
        /// </summary>
        private int projectId;
        
        private string projectName;
        
        /// <summary>
        /// Three-state: null until assigned; GetValueOrDefault() maps that null to false.
        /// </summary>
        private System.Nullable<bool> isExpanded;
        
        /// <summary>
        /// Null on a new instance; assigned values keep their DateTimeKind.
        /// </summary>
        private System.Nullable<System.DateTime> lastModificationDate;
        
        /// <summary>
        /// Nothing in this class computes this flag. It is stored and returned exactly like
        /// canManageProjectMembers, and the two may hold different values.
        /// </summary>
        private bool canManageProjectMembersCalculated;
        
        private bool canCreateTasks;
        
        private bool canCreateIssues;
        
        private bool canCreateRequests;
        
        private bool isProjectMember;
        
        private bool canManage;
        
        private bool canViewMembersAndAssignees;
        
        /// <summary>
        /// Separate from canManageProjectMembersCalculated; setting one leaves the other unchanged.
        /// </summary>
        private bool canManageProjectMembers;
        
        /// <summary>
        /// The assignee-management, edit-all and edit-assigned flags come in task, issue and
        /// request triples, each stored on its own.
        /// </summary>
        private bool canManageAssigneesTasks;
        
        private bool canManageAssigneesIssues;
        
        private bool canManageAssigneesRequests;
        
        private bool canEditAllTasks;
        
        private bool canEditAllIssues;
        
        private bool canEditAllRequests;
        
        private bool canEditAssignedTasks;
        
        private bool canEditAssignedIssues;
        
        private bool canEditAssignedRequests;
        
        private bool isPortfolioManager;
        
        private bool canEdit;
        
        private bool canDelete;
        
        /// <summary>
        /// Plain pass-through; there is no check that the id is positive or set.
        /// </summary>
        public int Project_ProjectID {
            get {
                return this.projectId;
            }
            set {
                this.projectId = value;
            }
        }
        
        /// <summary>
        /// Null until assigned; the setter accepts null or an empty string without complaint.
        /// </summary>
        public string Project_Name {
            get {
                return this.projectName;
            }
            set {
                this.projectName = value;
            }
        }
        
        /// <summary>
        /// Assigning null resets the expand state to its initial value.
        /// </summary>
        public System.Nullable<bool> ProjectExpand_IsExpanded {
            get {
                return this.isExpanded;
            }
            set {
                this.isExpanded = value;
            }
        }
        
        /// <summary>
        /// No conversion between local and UTC time happens on get or set.
        /// </summary>
        public System.Nullable<System.DateTime> Project_LastModificationDate {
            get {
                return this.lastModificationDate;
            }
            set {
                this.lastModificationDate = value;
            }
        }
        
        /// <summary>
        /// Reads back exactly what was last set; a caller that needs both member-management flags
        /// must read both properties.
        /// </summary>
        public bool CanManageProjectMembersCalculated {
            get {
                return this.canManageProjectMembersCalculated;
            }
            set {
                this.canManageProjectMembersCalculated = value;
            }
        }
        
        public bool CanCreateTasks {
            get {
                return this.canCreateTasks;
            }
            set {
                this.canCreateTasks = value;
            }
        }
        
        public bool CanCreateIssues {
            get {
                return this.canCreateIssues;
            }
            set {
                this.canCreateIssues = value;
            }
        }
        
        public bool CanCreateRequests {
            get {
                return this.canCreateRequests;
            }
            set {
                this.canCreateRequests = value;
            }
        }
        
        public bool IsProjectMember {
            get {
                return this.isProjectMember;
            }
            set {
                this.isProjectMember = value;
            }
        }
        
        public bool CanManage {
            get {
                return this.canManage;
            }
            set {
                this.canManage = value;
            }
        }
        
        public bool CanViewMembersAndAssignees {
            get {
                return this.canViewMembersAndAssignees;
            }
            set {
                this.canViewMembersAndAssignees = value;
            }
        }
        
        /// <summary>
        /// Independent of CanManage; for example, CanManage false with CanManageProjectMembers true
        /// is stored as given.
        /// </summary>
        public bool CanManageProjectMembers {
            get {
                return this.canManageProjectMembers;
            }
            set {
                this.canManageProjectMembers = value;
            }
        }
        
        public bool CanManageAssigneesTasks {
            get {
                return this.canManageAssigneesTasks;
            }
            set {
                this.canManageAssigneesTasks = value;
            }
        }
        
        public bool CanManageAssigneesIssues {
            get {
                return this.canManageAssigneesIssues;
            }
            set {
                this.canManageAssigneesIssues = value;
            }
        }
        
        public bool CanManageAssigneesRequests {
            get {
                return this.canManageAssigneesRequests;
            }
            set {
                this.canManageAssigneesRequests = value;
            }
        }
        
        /// <summary>
        /// The edit-all and edit-assigned properties are separate per item kind; setting
        /// CanEditAllTasks does not alter CanEditAssignedTasks.
        /// </summary>
        public bool CanEditAllTasks {
            get {
                return this.canEditAllTasks;
            }
            set {
                this.canEditAllTasks = value;
            }
        }
        
        public bool CanEditAllIssues {
            get {
                return this.canEditAllIssues;
            }
            set {
                this.canEditAllIssues = value;
            }
        }
        
        public bool CanEditAllRequests {
            get {
                return this.canEditAllRequests;
            }
            set {
                this.canEditAllRequests = value;
            }
        }
        
        public bool CanEditAssignedTasks {
            get {
                return this.canEditAssignedTasks;
            }
            set {
                this.canEditAssignedTasks = value;
            }
        }
        
        public bool CanEditAssignedIssues {
            get {
                return this.canEditAssignedIssues;
            }
            set {
                this.canEditAssignedIssues = value;
            }
        }
        
        public bool CanEditAssignedRequests {
            get {
                return this.canEditAssignedRequests;
            }
            set {
                this.canEditAssignedRequests = value;
            }
        }
        
        /// <summary>
        /// Stored apart from IsProjectMember and CanManage; any combination is accepted.
        /// </summary>
        public bool IsPortfolioManager {
            get {
                return this.isPortfolioManager;
            }
            set {
                this.isPortfolioManager = value;
            }
        }
        
        public bool CanEdit {
            get {
                return this.canEdit;
            }
            set {
                this.canEdit = value;
            }
        }
        
        /// <summary>
        /// Defaults to false like every flag here and is not tied to CanEdit.
        /// </summary>
        public bool CanDelete {
            get {
                return this.canDelete;
            }
            set {
                this.canDelete = value;
            }
        }
    }
}
