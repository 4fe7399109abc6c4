/*
 * Represents one task row for a Gantt view. It holds identity and WBS number, name, project,
 * progress, planned dates and duration, estimated and actual hours, completion date, milestone and
 * critical-path markers, type and status ids, a parent link, and a block of permission-style
 * booleans. Every property only reads or writes a private field, so no schedule value is computed
 * here: changing a date does not move the duration, and setting hours does not touch the
 * aggregated totals. Nullable members start as null, and every non-nullable permission flag starts
 * as false.
 */
using System;

namespace ZalteRex.ClientModel.Entities
{
    /// <summary>
    /// GanttActivityData
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("View.GanttActivityData")]
    public class GanttActivityData
    {
        /// <summary>
        /// TaskID and WBSNumber are separate integers, and the class enforces neither uniqueness
        /// nor any ordering between them.
        /// </summary>
        private System.Int32 taskId;
        private System.Int32 wbsNumber;
        private System.String taskName;
        /// <summary>
        /// A plain int, so a row always carries some project value, 0 when unset.
        /// </summary>
        private System.Int32 projectId;
        /// <summary>
        /// A plain Int32 with no clamping, so negative or very large values are stored as given.
        /// Code that draws progress must bound it itself.
        /// </summary>
        private System.Int32 progress;
        /// <summary>
        /// Start and end are both nullable and unrelated here. EndDate may be earlier than
        /// StartDate, or one may be null while the other is set. Duration is never recalculated:
        /// setting both dates four days apart leaves Duration unchanged, which is null on a new
        /// object.
        /// </summary>
        private System.Nullable<System.DateTime> startDate;
        private System.Nullable<System.DateTime> endDate;
        private System.Nullable<System.Int32> duration;
        /// <summary>
        /// There are three separate estimated-hours slots: the task's own, an aggregated one and a
        /// children one, and none is summed from the others here. For example, setting
        /// Task_EstimatedHours to 8 and TaskAggregatedValues_ChildsEstimatedHours to 4 leaves
        /// TaskAggregatedValues_EstimatedHours null until it is set directly.
        /// </summary>
        private System.Nullable<System.Decimal> estimatedHours;
        private System.Nullable<System.Decimal> aggregatedEstimatedHours;
        private System.Nullable<System.Decimal> childsEstimatedHours;
        /// <summary>
        /// Decimal keeps fractional hours exact, so adding 0.1 ten times gives exactly 1.0, unlike
        /// double. Null means no value was supplied, which differs from 0.
        /// </summary>
        private System.Nullable<System.Decimal> actualHours;
        /// <summary>
        /// Nullable and independent of the status fields; the class does not fill it when
        /// TaskStatus_TreatAsCompleted becomes true.
        /// </summary>
        private System.Nullable<System.DateTime> actualCompletionDate;
        /// <summary>
        /// A nullable Boolean has three states: true, false and null. A test such as x == true
        /// treats null like false, while x.Value throws InvalidOperationException on null.
        /// </summary>
        private System.Nullable<System.Boolean> isMilestone;
        private System.Int32 taskTypeId;
        private System.Int32 taskStatusId;
        /// <summary>
        /// Non-nullable, unlike IsMilestone and IsCriticalPath, so it reads false until assigned.
        /// </summary>
        private System.Boolean treatAsCompleted;
        /// <summary>
        /// Null stands apart from any id, so a row with no parent can be told apart only through
        /// HasValue. Nothing here stops a task from naming its own TaskID as parent or from forming
        /// a cycle.
        /// </summary>
        private System.Nullable<System.Int32> parentId;
        /// <summary>
        /// Another three-state flag. The critical path is not computed here, only stored as
        /// received.
        /// </summary>
        private System.Nullable<System.Boolean> isCriticalPath;
        /// <summary>
        /// From here on, the booleans are independent permission-style switches, and none implies
        /// another in this class. CanEditAllTasks true with CanEdit false can be represented, so
        /// any combination rule lives in the code that reads them.
        /// </summary>
        private System.Boolean canCreateTasks;
        private System.Boolean canCreateIssues;
        private System.Boolean canCreateRequests;
        private System.Boolean isProjectMember;
        private System.Boolean canManage;
        /// <summary>
        /// This flag does not require CanCreateTimeEntries to be true, since both are stored
        /// separately.
        /// </summary>
        private System.Boolean canCreateTimeEntries;
        private System.Boolean canCreateTimeEntriesForOther;
        private System.Boolean canManageAssigneesTasks;
        private System.Boolean canManageAssigneesIssues;
        private System.Boolean canManageAssigneesRequests;
        private System.Boolean canViewMembersAndAssignees;
        /// <summary>
        /// The All and Assigned variants for tasks, issues and requests are six separate fields.
        /// Setting an All flag does not set the matching Assigned flag.
        /// </summary>
        private System.Boolean canEditAllTasks;
        private System.Boolean canEditAllIssues;
        private System.Boolean canEditAllRequests;
        private System.Boolean canEditAssignedTasks;
        private System.Boolean canEditAssignedIssues;
        private System.Boolean canEditAssignedRequests;
        /// <summary>
        /// Like the rest, it defaults to false and changes only through its setter.
        /// </summary>
        private System.Boolean isPortfolioManager;
        /// <summary>
        /// CanEdit and CanDelete close the list as two more stand-alone booleans, and neither is
        /// derived from the finer-grained flags above.
        /// </summary>
        private System.Boolean canEdit;
        private System.Boolean canDelete;

        /// <summary>
        /// TaskID
        /// </summary>
        public System.Int32 Task_TaskID
        {
            get => this.taskId;
            set => this.taskId = value;
        }

        /// <summary>
        /// WBSNumber
        /// </summary>
        public System.Int32 Task_WBSNumber
        {
            get => this.wbsNumber;
            set => this.wbsNumber = value;
        }

        /// <summary>
        /// Name
        /// </summary>
        public System.String Task_Name
        {
            get => this.taskName;
            set => this.taskName = value;
        }

        /// <summary>
        /// ProjectID
        /// </summary>
        public System.Int32 Task_ProjectID
        {
            get => this.projectId;
            set => this.projectId = value;
        }

        /// <summary>
        /// Progress
        /// </summary>
        public System.Int32 Task_Progress
        {
            get => this.progress;
            set => this.progress = value;
        }

        /// <summary>
        /// StartDate
        /// </summary>
        public System.Nullable<System.DateTime> Task_StartDate
        {
            get => this.startDate;
            set => this.startDate = value;
        }

        /// <summary>
        /// EndDate
        /// </summary>
        public System.Nullable<System.DateTime> Task_EndDate
        {
            get => this.endDate;
            set => this.endDate = value;
        }

        /// <summary>
        /// Duration
        /// </summary>
        public System.Nullable<System.Int32> Task_Duration
        {
            get => this.duration;
            set => this.duration = value;
        }

        /// <summary>
        /// EstimatedHours
        /// </summary>
        public System.Nullable<System.Decimal> Task_EstimatedHours
        {
            get => this.estimatedHours;
            set => this.estimatedHours = value;
        }

        /// <summary>
        /// EstimatedHours
        /// </summary>
        public System.Nullable<System.Decimal> TaskAggregatedValues_EstimatedHours
        {
            get => this.aggregatedEstimatedHours;
            set => this.aggregatedEstimatedHours = value;
        }

        /// <summary>
        /// EstimatedHours
        /// </summary>
        public System.Nullable<System.Decimal> TaskAggregatedValues_ChildsEstimatedHours
        {
            get => this.childsEstimatedHours;
            set => this.childsEstimatedHours = value;
        }

        /// <summary>
        /// ActualHours
        /// </summary>
        public System.Nullable<System.Decimal> TaskAggregatedValues_ActualHours
        {
            get => this.actualHours;
            set => this.actualHours = value;
        }

        /// <summary>
        /// ActualCompletionDate
        /// </summary>
        public System.Nullable<System.DateTime> Task_ActualCompletionDate
        {
            get => this.actualCompletionDate;
            set => this.actualCompletionDate = value;
        }

        /// <summary>
        /// IsMilestone
        /// </summary>
        public System.Nullable<System.Boolean> Task_IsMilestone
        {
            get => this.isMilestone;
            set => this.isMilestone = value;
        }

        /// <summary>
        /// TaskTypeID
        /// </summary>
        public System.Int32 Task_TaskTypeID
        {
            get => this.taskTypeId;
            set => this.taskTypeId = value;
        }

        /// <summary>
        /// TaskStatusID
        /// </summary>
        public System.Int32 Task_TaskStatusID
        {
            get => this.taskStatusId;
            set => this.taskStatusId = value;
        }

        /// <summary>
        /// TreatAsCompleted
        /// </summary>
        public System.Boolean TaskStatus_TreatAsCompleted
        {
            get => this.treatAsCompleted;
            set => this.treatAsCompleted = value;
        }

        /// <summary>
        /// ParentID
        /// </summary>
        public System.Nullable<System.Int32> Task_ParentID
        {
            get => this.parentId;
            set => this.parentId = value;
        }

        /// <summary>
        /// IsCriticalPath
        /// </summary>
        public System.Nullable<System.Boolean> IsCriticalPath
        {
            get => this.isCriticalPath;
            set => this.isCriticalPath = value;
        }

        /// <summary>
        /// CanCreateTasks
        /// </summary>
        public System.Boolean CanCreateTasks
        {
            get => this.canCreateTasks;
            set => this.canCreateTasks = value;
        }

        /// <summary>
        /// CanCreateIssues
        /// </summary>
        public System.Boolean CanCreateIssues
        {
            get => this.canCreateIssues;
            set => this.canCreateIssues = value;
        }

        /// <summary>
        /// CanCreateRequests
        /// </summary>
        public System.Boolean CanCreateRequests
        {
            get => this.canCreateRequests;
            set => this.canCreateRequests = value;
        }

        /// <summary>
        /// IsProjectMember
        /// </summary>
        public System.Boolean IsProjectMember
        {
            get => this.isProjectMember;
            set => this.isProjectMember = value;
        }

        /// <summary>
        /// CanManage
        /// </summary>
        public System.Boolean CanManage
        {
            get => this.canManage;
            set => this.canManage = value;
        }

        /// <summary>
        /// CanCreateTimeEntries
        /// </summary>
        public System.Boolean CanCreateTimeEntries
        {
            get => this.canCreateTimeEntries;
            set => this.canCreateTimeEntries = value;
        }

        /// <summary>
        /// CanCreateTimeEntriesForOther
        /// </summary>
        public System.Boolean CanCreateTimeEntriesForOther
        {
            get => this.canCreateTimeEntriesForOther;
            set => this.canCreateTimeEntriesForOther = value;
        }

        /// <summary>
        /// CanManageAssigneesTasks
        /// </summary>
        public System.Boolean CanManageAssigneesTasks
        {
            get => this.canManageAssigneesTasks;
            set => this.canManageAssigneesTasks = value;
        }

        /// <summary>
        /// CanManageAssigneesIssues
        /// </summary>
        public System.Boolean CanManageAssigneesIssues
        {
            get => this.canManageAssigneesIssues;
            set => this.canManageAssigneesIssues = value;
        }

        /// <summary>
        /// CanManageAssigneesRequests
        /// </summary>
        public System.Boolean CanManageAssigneesRequests
        {
            get => this.canManageAssigneesRequests;
            set => this.canManageAssigneesRequests = value;
        }

        /// <summary>
        /// CanViewMembersAndAssignees
        /// </summary>
        public System.Boolean CanViewMembersAndAssignees
        {
            get => this.canViewMembersAndAssignees;
            set => this.canViewMembersAndAssignees = value;
        }

        /// <summary>
        /// CanEditAllTasks
        /// </summary>
        public System.Boolean CanEditAllTasks
        {
            get => this.canEditAllTasks;
            set => this.canEditAllTasks = value;
        }

        /// <summary>
        /// CanEditAllIssues
        /// </summary>
        public System.Boolean CanEditAllIssues
        {
            get => this.canEditAllIssues;
            set => this.canEditAllIssues = value;
        }

        /// <summary>
        /// CanEditAllRequests
        /// </summary>
        public System.Boolean CanEditAllRequests
        {
            get => this.canEditAllRequests;
            set => this.canEditAllRequests = value;
        }

        /// <summary>
        /// CanEditAssignedTasks
        /// </summary>
        public System.Boolean CanEditAssignedTasks
        {
            get => this.canEditAssignedTasks;
            set => this.canEditAssignedTasks = value;
        }

        /// <summary>
        /// CanEditAssignedIssues
        /// </summary>
        public System.Boolean CanEditAssignedIssues
        {
            get => this.canEditAssignedIssues;
            set => this.canEditAssignedIssues = value;
        }

        /// <summary>
        /// CanEditAssignedRequests
        /// </summary>
        public System.Boolean CanEditAssignedRequests
        {
            get => this.canEditAssignedRequests;
            set => this.canEditAssignedRequests = value;
        }

        /// <summary>
        /// IsPortfolioManager
        /// </summary>
        public System.Boolean IsPortfolioManager
        {
            get => this.isPortfolioManager;
            set => this.isPortfolioManager = value;
        }

        /// <summary>
        /// CanEdit
        /// </summary>
        public System.Boolean CanEdit
        {
            get => this.canEdit;
            set => this.canEdit = value;
        }

        /// <summary>
        /// CanDelete
        /// </summary>
        public System.Boolean CanDelete
        {
            get => this.canDelete;
            set => this.canDelete = value;
        }
    }
}
