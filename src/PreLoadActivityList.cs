/*
 * Describes one task as a flat record with four kinds of data: its own id and name, a nullable
 * parent id, a project id, a WBS number, a nullable expand state, a nullable last-modification
 * time, and twenty boolean permission flags. Every property is a plain get/set over its own
 * private field. No flag is derived from another, and no combination of values is rejected. The
 * debugger always shows View.PreLoadActivityList instead of field values.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    [DebuggerDisplay("View.PreLoadActivityList")]
    public class PreLoadActivityList {
        
        private int taskId;
        
        private string taskName;
        
        /// <summary>
        /// A three-state value: true, false or null. A new instance starts at null, so code that
        /// treats it as a bool must choose what null means; for example, GetValueOrDefault() yields
        /// false.
        /// </summary>
        private System.Nullable<bool> isExpanded;
        
        /// <summary>
        /// Null for a new instance. Null and 0 remain different values, so a check for a missing
        /// parent must compare with null; 0 is an ordinary stored value here.
        /// </summary>
        private System.Nullable<int> parentId;
        
        /// <summary>
        /// Not nullable: an unassigned instance reports project 0, which cannot be told apart from
        /// a real 0.
        /// </summary>
        private int projectId;
        
        /// <summary>
        /// Null on a new instance; any DateTime assigned is stored with its Kind unchanged.
        /// </summary>
        private System.Nullable<System.DateTime> lastModificationDate;
        
        /// <summary>
        /// Plain int with no range check; it starts at 0 and accepts negative values.
        /// </summary>
        private int wbsNumber;
        
        /// <summary>
        /// All twenty permission flags below start false, so an instance filled only with task
        /// fields reports every capability as denied.
        /// </summary>
        private bool canCreateTasks;
        
        private bool canCreateIssues;
        
        private bool canCreateRequests;
        
        private bool isProjectMember;
        
        private bool canManage;
        
        private bool canCreateTimeEntries;
        
        /// <summary>
        /// Stored independently of canCreateTimeEntries; this field may be true while that one is
        /// false, and nothing here prevents it.
        /// </summary>
        private bool canCreateTimeEntriesForOther;
        
        private bool canManageAssigneesTasks;
        
        private bool canManageAssigneesIssues;
        
        private bool canManageAssigneesRequests;
        
        private bool canViewMembersAndAssignees;
        
        /// <summary>
        /// The edit-all and edit-assigned flags for each item kind are separate fields. For
        /// example, CanEditAllTasks true with CanEditAssignedTasks false is kept exactly as set, so
        /// neither implies the other when read.
        /// </summary>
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
        /// Pass-through with no check that the id is positive; it reads 0 until assigned.
        /// </summary>
        public int Task_TaskID {
            get {
                return this.taskId;
            }
            set {
                this.taskId = value;
            }
        }
        
        public string Task_Name {
            get {
                return this.taskName;
            }
            set {
                this.taskName = value;
            }
        }
        
        /// <summary>
        /// Setting null is allowed and returns the stored state to its initial value.
        /// </summary>
        public System.Nullable<bool> TaskExpand_IsExpanded {
            get {
                return this.isExpanded;
            }
            set {
                this.isExpanded = value;
            }
        }
        
        public System.Nullable<int> Task_ParentID {
            get {
                return this.parentId;
            }
            set {
                this.parentId = value;
            }
        }
        
        public int Task_ProjectID {
            get {
                return this.projectId;
            }
            set {
                this.projectId = value;
            }
        }
        
        /// <summary>
        /// Returns whatever was last set, including null; no conversion to local or UTC time
        /// happens here.
        /// </summary>
        public System.Nullable<System.DateTime> Task_LastModificationDate {
            get {
                return this.lastModificationDate;
            }
            set {
                this.lastModificationDate = value;
            }
        }
        
        /// <summary>
        /// Getter and setter are pass-through; any ordering by this number is done by the caller.
        /// </summary>
        public int Task_WBSNumber {
            get {
                return this.wbsNumber;
            }
            set {
                this.wbsNumber = value;
            }
        }
        
        /// <summary>
        /// Each permission property from here down is a pass-through to its own field, so setting
        /// one never changes another.
        /// </summary>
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
        
        public bool CanCreateTimeEntries {
            get {
                return this.canCreateTimeEntries;
            }
            set {
                this.canCreateTimeEntries = value;
            }
        }
        
        public bool CanCreateTimeEntriesForOther {
            get {
                return this.canCreateTimeEntriesForOther;
            }
            set {
                this.canCreateTimeEntriesForOther = value;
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
        
        public bool CanViewMembersAndAssignees {
            get {
                return this.canViewMembersAndAssignees;
            }
            set {
                this.canViewMembersAndAssignees = value;
            }
        }
        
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
        /// Independent of IsProjectMember and CanManage; any mix of the three can be stored.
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
        /// Last of the flags. Like the others it defaults to false, and it is never computed from
        /// CanEdit or CanManage.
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
