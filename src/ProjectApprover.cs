/*
 * Combines, for one project, approver references and two current-user indicators with twenty
 * boolean permission flags. Each property is a get/set over its own private field with no checks.
 * The approver ids, the indicators and the flags are stored independently, and nothing keeps them
 * consistent. The indicators are nullable ints rather than bools, which changes how they must be
 * tested.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    [DebuggerDisplay("View.ProjectApprover")]
    public class ProjectApprover {
        
        /// <summary>
        /// Not nullable; reads 0 until set.
        /// </summary>
        private int projectId;
        
        /// <summary>
        /// Nullable member id, null until assigned, and not linked to approverUserId.
        /// </summary>
        private System.Nullable<int> approverMemberId;
        
        /// <summary>
        /// Kept separately from the member id, so either may be null while the other holds a value.
        /// </summary>
        private System.Nullable<int> approverUserId;
        
        /// <summary>
        /// A nullable int rather than a bool: null, 0, 1 and any other number are all storable, and
        /// nothing here limits the range.
        /// </summary>
        private System.Nullable<int> isCurrentUserApprover;
        
        /// <summary>
        /// Same shape as isCurrentUserApprover and equally unchecked; the two indicators are set
        /// independently.
        /// </summary>
        private System.Nullable<int> isCurrentUserProjectManager;
        
        /// <summary>
        /// Not computed here; it is stored and returned like the other flags, independent of
        /// canManageProjectMembers.
        /// </summary>
        private bool canManageProjectMembersCalculated;
        
        /// <summary>
        /// The permission flags from here on all start false, so an instance with only the id
        /// fields set reports every permission as denied.
        /// </summary>
        private bool canCreateTasks;
        
        private bool canCreateIssues;
        
        private bool canCreateRequests;
        
        private bool isProjectMember;
        
        private bool canManage;
        
        private bool canViewMembersAndAssignees;
        
        private bool canManageProjectMembers;
        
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
        
        public int Project_ProjectID {
            get {
                return this.projectId;
            }
            set {
                this.projectId = value;
            }
        }
        
        public System.Nullable<int> ProjectAutoAssign_ApproverMemberID {
            get {
                return this.approverMemberId;
            }
            set {
                this.approverMemberId = value;
            }
        }
        
        /// <summary>
        /// Pass-through; no check ties it to ProjectAutoAssign_ApproverMemberID.
        /// </summary>
        public System.Nullable<int> ApproverUserID {
            get {
                return this.approverUserId;
            }
            set {
                this.approverUserId = value;
            }
        }
        
        /// <summary>
        /// Test it with a comparison. For null, x.IsCurrentUserApprover == 1 is false and != 1 is
        /// true, because lifted comparisons treat null as unequal to every int. Reading .Value
        /// throws InvalidOperationException when it is null.
        /// </summary>
        public System.Nullable<int> IsCurrentUserApprover {
            get {
                return this.isCurrentUserApprover;
            }
            set {
                this.isCurrentUserApprover = value;
            }
        }
        
        /// <summary>
        /// Same rules as IsCurrentUserApprover: for example, null == 0 evaluates to false, so null
        /// is not treated as 0.
        /// </summary>
        public System.Nullable<int> IsCurrentUserProjectManager {
            get {
                return this.isCurrentUserProjectManager;
            }
            set {
                this.isCurrentUserProjectManager = value;
            }
        }
        
        /// <summary>
        /// Stored exactly as assigned; reading it does not consult CanManage or
        /// CanManageProjectMembers.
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
        /// Setting this leaves CanManageProjectMembersCalculated untouched, so the two can
        /// disagree.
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
        /// The edit-all and edit-assigned flags are separate per item kind; for example,
        /// CanEditAllTasks true with CanEditAssignedTasks false is kept as set.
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
        /// Independent of IsProjectMember and the approver indicators; any mix is accepted.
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
        /// Defaults to false and is not derived from CanEdit or CanManage.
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
