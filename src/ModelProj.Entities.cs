namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    #region Entities

    #region View.TaskList_Calendar

    /// <summary>This model corresponds to a task list and calendar view.</summary>
    [DebuggerDisplay("View.TaskList_Calendar")]
    public class TaskList_Calendar
    {
        /// <summary>
        /// Value-type fields start at zero. An id of 0 therefore signals an instance whose id was
        /// never set, not a loaded row.
        /// </summary>
        private int taskID;
        /// <summary>This property provides access to the values for the field Task_TaskID</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public int Task_TaskID { get { return taskID; } set { taskID = value; } }

        /// <summary>
        /// The database column is non-null, but this CLR field starts as null until a value is
        /// assigned. A freshly constructed instance can therefore still hand null to display code.
        /// </summary>
        private string name;
        /// <summary>This property provides access to the values for the field Task_Name</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public string Task_Name { get { return name; } set { name = value; } }

        /// <summary>
        /// Null means the task has no start date. Calendar placement must handle a missing value,
        /// and a start with no end or an end with no start.
        /// </summary>
        private DateTime? startDate;
        /// <summary>This property provides access to the values for the field Task_StartDate</summary>
        /// <remarks>The underlying DB field allows null values.</remarks>
        public DateTime? Task_StartDate { get { return startDate; } set { startDate = value; } }

        /// <summary>
        /// Nothing here checks that the end date falls on or after Task_StartDate. Both dates may
        /// also be null independently of each other.
        /// </summary>
        private DateTime? endDate;
        /// <summary>This property provides access to the values for the field Task_EndDate</summary>
        /// <remarks>The underlying DB field allows null values.</remarks>
        public DateTime? Task_EndDate { get { return endDate; } set { endDate = value; } }

        /// <summary>
        /// This value defaults to false when unset, so an unpopulated row reads as not completed.
        /// </summary>
        private bool treatAsCompleted;
        /// <summary>This property provides access to the values for the field TaskStatus_TreatAsCompleted</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool TaskStatus_TreatAsCompleted { get { return treatAsCompleted; } set { treatAsCompleted = value; } }

        /// <summary>
        /// This defaults to false. A milestone keeps Task_StartDate and Task_EndDate as separate
        /// values, and nothing here forces them to be equal.
        /// </summary>
        private bool isMilestone;
        /// <summary>This property provides access to the values for the field Task_IsMilestone</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool Task_IsMilestone { get { return isMilestone; } set { isMilestone = value; } }

        /// <summary>
        /// Every permission flag in this class defaults to false. An instance that was never
        /// populated therefore grants no rights, rather than all of them.
        /// </summary>
        private bool canCreateTasks;
        /// <summary>This property provides access to the values for the field CanCreateTasks</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanCreateTasks { get { return canCreateTasks; } set { canCreateTasks = value; } }

        private bool canCreateIssues;
        /// <summary>This property provides access to the values for the field CanCreateIssues</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanCreateIssues { get { return canCreateIssues; } set { canCreateIssues = value; } }

        private bool canCreateRequests;
        /// <summary>This property provides access to the values for the field CanCreateRequests</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanCreateRequests { get { return canCreateRequests; } set { canCreateRequests = value; } }

        private bool isProjectMember;
        /// <summary>This property provides access to the values for the field IsProjectMember</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool IsProjectMember { get { return isProjectMember; } set { isProjectMember = value; } }

        private bool canManage;
        /// <summary>This property provides access to the values for the field CanManage</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanManage { get { return canManage; } set { canManage = value; } }

        private bool canCreateTimeEntries;
        /// <summary>This property provides access to the values for the field CanCreateTimeEntries</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanCreateTimeEntries { get { return canCreateTimeEntries; } set { canCreateTimeEntries = value; } }

        /// <summary>
        /// This flag is independent of CanCreateTimeEntries. Neither one implies the other within
        /// this class.
        /// </summary>
        private bool canCreateTimeEntriesForOther;
        /// <summary>This property provides access to the values for the field CanCreateTimeEntriesForOther</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanCreateTimeEntriesForOther { get { return canCreateTimeEntriesForOther; } set { canCreateTimeEntriesForOther = value; } }

        private bool canManageAssigneesTasks;
        /// <summary>This property provides access to the values for the field CanManageAssigneesTasks</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanManageAssigneesTasks { get { return canManageAssigneesTasks; } set { canManageAssigneesTasks = value; } }

        private bool canManageAssigneesIssues;
        /// <summary>This property provides access to the values for the field CanManageAssigneesIssues</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanManageAssigneesIssues { get { return canManageAssigneesIssues; } set { canManageAssigneesIssues = value; } }

        private bool canManageAssigneesRequests;
        /// <summary>This property provides access to the values for the field CanManageAssigneesRequests</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanManageAssigneesRequests { get { return canManageAssigneesRequests; } set { canManageAssigneesRequests = value; } }

        private bool canViewMembersAndAssignees;
        /// <summary>This property provides access to the values for the field CanViewMembersAndAssignees</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanViewMembersAndAssignees { get { return canViewMembersAndAssignees; } set { canViewMembersAndAssignees = value; } }

        private bool canEditAllTasks;
        /// <summary>This property provides access to the values for the field CanEditAllTasks</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanEditAllTasks { get { return canEditAllTasks; } set { canEditAllTasks = value; } }

        private bool canEditAllIssues;
        /// <summary>This property provides access to the values for the field CanEditAllIssues</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanEditAllIssues { get { return canEditAllIssues; } set { canEditAllIssues = value; } }

        private bool canEditAllRequests;
        /// <summary>This property provides access to the values for the field CanEditAllRequests</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanEditAllRequests { get { return canEditAllRequests; } set { canEditAllRequests = value; } }

        private bool canEditAssignedTasks;
        /// <summary>This property provides access to the values for the field CanEditAssignedTasks</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanEditAssignedTasks { get { return canEditAssignedTasks; } set { canEditAssignedTasks = value; } }

        private bool canEditAssignedIssues;
        /// <summary>This property provides access to the values for the field CanEditAssignedIssues</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanEditAssignedIssues { get { return canEditAssignedIssues; } set { canEditAssignedIssues = value; } }

        private bool canEditAssignedRequests;
        /// <summary>This property provides access to the values for the field CanEditAssignedRequests</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanEditAssignedRequests { get { return canEditAssignedRequests; } set { canEditAssignedRequests = value; } }

        /// <summary>
        /// Like every flag here, this is a plain stored bool. Setting it does not change any of the
        /// other permission flags.
        /// </summary>
        private bool isPortfolioManager;
        /// <summary>This property provides access to the values for the field IsPortfolioManager</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool IsPortfolioManager { get { return isPortfolioManager; } set { isPortfolioManager = value; } }

        /// <summary>
        /// This flag is stored independently of CanEditAllTasks and CanEditAssignedTasks. The class
        /// does not derive it from them or keep them consistent.
        /// </summary>
        private bool canEdit;
        /// <summary>This property provides access to the values for the field CanEdit</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanEdit { get { return canEdit; } set { canEdit = value; } }

        /// <summary>
        /// Each row carries its own flag value, so two rows in the same list can disagree about
        /// whether deletion is allowed. Check the flag on the row being acted on.
        /// </summary>
        private bool canDelete;
        /// <summary>This property provides access to the values for the field CanDelete</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanDelete { get { return canDelete; } set { canDelete = value; } }
    }

    #endregion

    #region View.TaskNamesList

    /// <summary>This model corresponds to a task names view.</summary>
    [DebuggerDisplay("View.TaskNamesList")]
    public class TaskNamesList
    {
        /// <summary>
        /// This defaults to 0 when unset. A real row is expected to carry a non-zero id from the
        /// source.
        /// </summary>
        private int taskID;
        /// <summary>This property provides access to the values for the field Task_TaskID</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public int Task_TaskID { get { return taskID; } set { taskID = value; } }

        /// <summary>
        /// Null marks a row with no parent value. When a tree is built from these rows, the null
        /// rows are the candidate roots. Nothing here stops a parent id from pointing at a row that
        /// is missing from the same list.
        /// </summary>
        private int? parentID;
        /// <summary>This property provides access to the values for the field Task_ParentID</summary>
        /// <remarks>The underlying DB field allows null values.</remarks>
        public int? Task_ParentID { get { return parentID; } set { parentID = value; } }

        /// <summary>
        /// The CLR field starts as null even though the column is non-null. Guard display code
        /// against an unpopulated instance.
        /// </summary>
        private string name;
        /// <summary>This property provides access to the values for the field Task_Name</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public string Task_Name { get { return name; } set { name = value; } }

        /// <summary>
        /// The setter accepts any int. No range such as 0 to 100 is enforced in this class, so a
        /// consumer that assumes a percentage has to clamp or check the value itself.
        /// </summary>
        private int progress;
        /// <summary>This property provides access to the values for the field Task_Progress</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public int Task_Progress { get { return progress; } set { progress = value; } }

        /// <summary>
        /// A null estimate is not the same as a zero estimate. Any ratio of actual to estimated
        /// hours must skip both null and zero, or it returns null or throws DivideByZeroException.
        /// </summary>
        private decimal? estimatedHours;
        /// <summary>This property provides access to the values for the field Task_EstimatedHours</summary>
        /// <remarks>The underlying DB field allows null values.</remarks>
        public decimal? Task_EstimatedHours { get { return estimatedHours; } set { estimatedHours = value; } }

        /// <summary>
        /// Null propagates through lifted decimal arithmetic. For example, 8 - null gives null
        /// rather than 8, so compute remaining hours against Task_EstimatedHours only when both
        /// values are present.
        /// </summary>
        private decimal? actualHours;
        /// <summary>This property provides access to the values for the field TaskAggregatedValues_ActualHours</summary>
        /// <remarks>The underlying DB field allows null values.</remarks>
        public decimal? TaskAggregatedValues_ActualHours { get { return actualHours; } set { actualHours = value; } }

        /// <summary>
        /// This defaults to 0 when unset. The meaning of each type id is not defined in this class.
        /// </summary>
        private int taskTypeID;
        /// <summary>This property provides access to the values for the field Task_TaskTypeID</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public int Task_TaskTypeID { get { return taskTypeID; } set { taskTypeID = value; } }

        /// <summary>
        /// This defaults to false, so an unpopulated row counts as not completed.
        /// </summary>
        private bool treatAsCompleted;
        /// <summary>This property provides access to the values for the field TaskStatus_TreatAsCompleted</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool TaskStatus_TreatAsCompleted { get { return treatAsCompleted; } set { treatAsCompleted = value; } }

        /// <summary>
        /// This is a per-user figure, separate from the aggregated task total in
        /// TaskAggregatedValues_ActualHours. Null and zero mean different things: null means no
        /// value came back, zero means a recorded total of nothing. Arithmetic with a null operand
        /// yields null, not zero.
        /// </summary>
        private decimal? userActualHours;
        /// <summary>This property provides access to the values for the field UserActualHours</summary>
        /// <remarks>The underlying DB field allows null values.</remarks>
        public decimal? UserActualHours { get { return userActualHours; } set { userActualHours = value; } }

        /// <summary>
        /// Null here is a third state, distinct from false, so callers should test HasValue or
        /// compare against true rather than read Value directly. Reading Value while it holds null
        /// throws InvalidOperationException.
        /// </summary>
        private bool? hasChildren;
        /// <summary>This property provides access to the values for the field HasChildren</summary>
        /// <remarks>The underlying DB field allows null values.</remarks>
        public bool? HasChildren { get { return hasChildren; } set { hasChildren = value; } }

        /// <summary>
        /// Every permission flag in this class defaults to false. An instance that was never
        /// populated therefore grants no rights.
        /// </summary>
        private bool canCreateTasks;
        /// <summary>This property provides access to the values for the field CanCreateTasks</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanCreateTasks { get { return canCreateTasks; } set { canCreateTasks = value; } }

        private bool canCreateIssues;
        /// <summary>This property provides access to the values for the field CanCreateIssues</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanCreateIssues { get { return canCreateIssues; } set { canCreateIssues = value; } }

        private bool canCreateRequests;
        /// <summary>This property provides access to the values for the field CanCreateRequests</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanCreateRequests { get { return canCreateRequests; } set { canCreateRequests = value; } }

        private bool isProjectMember;
        /// <summary>This property provides access to the values for the field IsProjectMember</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool IsProjectMember { get { return isProjectMember; } set { isProjectMember = value; } }

        private bool canManage;
        /// <summary>This property provides access to the values for the field CanManage</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanManage { get { return canManage; } set { canManage = value; } }

        private bool canCreateTimeEntries;
        /// <summary>This property provides access to the values for the field CanCreateTimeEntries</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanCreateTimeEntries { get { return canCreateTimeEntries; } set { canCreateTimeEntries = value; } }

        /// <summary>
        /// This is stored independently of CanCreateTimeEntries. Neither flag implies the other
        /// here.
        /// </summary>
        private bool canCreateTimeEntriesForOther;
        /// <summary>This property provides access to the values for the field CanCreateTimeEntriesForOther</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanCreateTimeEntriesForOther { get { return canCreateTimeEntriesForOther; } set { canCreateTimeEntriesForOther = value; } }

        private bool canManageAssigneesTasks;
        /// <summary>This property provides access to the values for the field CanManageAssigneesTasks</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanManageAssigneesTasks { get { return canManageAssigneesTasks; } set { canManageAssigneesTasks = value; } }

        private bool canManageAssigneesIssues;
        /// <summary>This property provides access to the values for the field CanManageAssigneesIssues</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanManageAssigneesIssues { get { return canManageAssigneesIssues; } set { canManageAssigneesIssues = value; } }

        private bool canManageAssigneesRequests;
        /// <summary>This property provides access to the values for the field CanManageAssigneesRequests</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanManageAssigneesRequests { get { return canManageAssigneesRequests; } set { canManageAssigneesRequests = value; } }

        private bool canViewMembersAndAssignees;
        /// <summary>This property provides access to the values for the field CanViewMembersAndAssignees</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanViewMembersAndAssignees { get { return canViewMembersAndAssignees; } set { canViewMembersAndAssignees = value; } }

        private bool canEditAllTasks;
        /// <summary>This property provides access to the values for the field CanEditAllTasks</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanEditAllTasks { get { return canEditAllTasks; } set { canEditAllTasks = value; } }

        private bool canEditAllIssues;
        /// <summary>This property provides access to the values for the field CanEditAllIssues</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanEditAllIssues { get { return canEditAllIssues; } set { canEditAllIssues = value; } }

        private bool canEditAllRequests;
        /// <summary>This property provides access to the values for the field CanEditAllRequests</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanEditAllRequests { get { return canEditAllRequests; } set { canEditAllRequests = value; } }

        private bool canEditAssignedTasks;
        /// <summary>This property provides access to the values for the field CanEditAssignedTasks</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanEditAssignedTasks { get { return canEditAssignedTasks; } set { canEditAssignedTasks = value; } }

        private bool canEditAssignedIssues;
        /// <summary>This property provides access to the values for the field CanEditAssignedIssues</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanEditAssignedIssues { get { return canEditAssignedIssues; } set { canEditAssignedIssues = value; } }

        private bool canEditAssignedRequests;
        /// <summary>This property provides access to the values for the field CanEditAssignedRequests</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanEditAssignedRequests { get { return canEditAssignedRequests; } set { canEditAssignedRequests = value; } }

        private bool isPortfolioManager;
        /// <summary>This property provides access to the values for the field IsPortfolioManager</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool IsPortfolioManager { get { return isPortfolioManager; } set { isPortfolioManager = value; } }

        /// <summary>
        /// This is not derived from the CanEditAll or CanEditAssigned flags, and the class does not
        /// keep them consistent.
        /// </summary>
        private bool canEdit;
        /// <summary>This property provides access to the values for the field CanEdit</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanEdit { get { return canEdit; } set { canEdit = value; } }

        /// <summary>
        /// The value is per row, so check it on the specific row being acted on.
        /// </summary>
        private bool canDelete;
        /// <summary>This property provides access to the values for the field CanDelete</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanDelete { get { return canDelete; } set { canDelete = value; } }
    }

    #endregion

    #region View.TaskNamesListForTimeLogger

    /// <summary>This model corresponds to a task names view used for time logging.</summary>
    [DebuggerDisplay("View.TaskNamesListForTimeLogger")]
    public class TaskNamesListForTimeLogger
    {
        /// <summary>
        /// This defaults to 0 when unset. A real row carries a non-zero id.
        /// </summary>
        private int taskID;
        /// <summary>This property provides access to the values for the field Task_TaskID</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public int Task_TaskID { get { return taskID; } set { taskID = value; } }

        /// <summary>
        /// Null marks a row with no parent value. It is the candidate root when time-logging rows
        /// are arranged as a tree.
        /// </summary>
        private int? parentID;
        /// <summary>This property provides access to the values for the field Task_ParentID</summary>
        /// <remarks>The underlying DB field allows null values.</remarks>
        public int? Task_ParentID { get { return parentID; } set { parentID = value; } }

        /// <summary>
        /// The CLR field starts as null even though the column is non-null. Guard display code
        /// against an unpopulated instance.
        /// </summary>
        private string name;
        /// <summary>This property provides access to the values for the field Task_Name</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public string Task_Name { get { return name; } set { name = value; } }

        /// <summary>
        /// Any int is accepted. No percentage range is enforced here.
        /// </summary>
        private int progress;
        /// <summary>This property provides access to the values for the field Task_Progress</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public int Task_Progress { get { return progress; } set { progress = value; } }

        /// <summary>
        /// A null estimate differs from a zero estimate. Exclude both before dividing by this
        /// value.
        /// </summary>
        private decimal? estimatedHours;
        /// <summary>This property provides access to the values for the field Task_EstimatedHours</summary>
        /// <remarks>The underlying DB field allows null values.</remarks>
        public decimal? Task_EstimatedHours { get { return estimatedHours; } set { estimatedHours = value; } }

        /// <summary>
        /// Lifted decimal arithmetic with null yields null. Check HasValue before combining this
        /// with other hours.
        /// </summary>
        private decimal? actualHours;
        /// <summary>This property provides access to the values for the field TaskAggregatedValues_ActualHours</summary>
        /// <remarks>The underlying DB field allows null values.</remarks>
        public decimal? TaskAggregatedValues_ActualHours { get { return actualHours; } set { actualHours = value; } }

        /// <summary>
        /// This defaults to 0 when unset. The meaning of each type id is not defined in this class.
        /// </summary>
        private int taskTypeID;
        /// <summary>This property provides access to the values for the field Task_TaskTypeID</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public int Task_TaskTypeID { get { return taskTypeID; } set { taskTypeID = value; } }

        /// <summary>
        /// This defaults to false. A consumer that hides completed tasks from time logging would
        /// read an unpopulated row as still open.
        /// </summary>
        private bool treatAsCompleted;
        /// <summary>This property provides access to the values for the field TaskStatus_TreatAsCompleted</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool TaskStatus_TreatAsCompleted { get { return treatAsCompleted; } set { treatAsCompleted = value; } }

        /// <summary>
        /// This class has no UserActualHours or HasChildren, so per-user hours and child flags
        /// cannot be read from these rows. Every permission flag defaults to false.
        /// </summary>
        private bool canCreateTasks;
        /// <summary>This property provides access to the values for the field CanCreateTasks</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanCreateTasks { get { return canCreateTasks; } set { canCreateTasks = value; } }

        private bool canCreateIssues;
        /// <summary>This property provides access to the values for the field CanCreateIssues</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanCreateIssues { get { return canCreateIssues; } set { canCreateIssues = value; } }

        private bool canCreateRequests;
        /// <summary>This property provides access to the values for the field CanCreateRequests</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanCreateRequests { get { return canCreateRequests; } set { canCreateRequests = value; } }

        private bool isProjectMember;
        /// <summary>This property provides access to the values for the field IsProjectMember</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool IsProjectMember { get { return isProjectMember; } set { isProjectMember = value; } }

        private bool canManage;
        /// <summary>This property provides access to the values for the field CanManage</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanManage { get { return canManage; } set { canManage = value; } }

        /// <summary>
        /// This defaults to false. An unpopulated row therefore does not allow time entries to be
        /// created.
        /// </summary>
        private bool canCreateTimeEntries;
        /// <summary>This property provides access to the values for the field CanCreateTimeEntries</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanCreateTimeEntries { get { return canCreateTimeEntries; } set { canCreateTimeEntries = value; } }

        /// <summary>
        /// This is independent of CanCreateTimeEntries. Logging time for someone else is governed
        /// by its own stored value.
        /// </summary>
        private bool canCreateTimeEntriesForOther;
        /// <summary>This property provides access to the values for the field CanCreateTimeEntriesForOther</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanCreateTimeEntriesForOther { get { return canCreateTimeEntriesForOther; } set { canCreateTimeEntriesForOther = value; } }

        private bool canManageAssigneesTasks;
        /// <summary>This property provides access to the values for the field CanManageAssigneesTasks</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanManageAssigneesTasks { get { return canManageAssigneesTasks; } set { canManageAssigneesTasks = value; } }

        private bool canManageAssigneesIssues;
        /// <summary>This property provides access to the values for the field CanManageAssigneesIssues</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanManageAssigneesIssues { get { return canManageAssigneesIssues; } set { canManageAssigneesIssues = value; } }

        private bool canManageAssigneesRequests;
        /// <summary>This property provides access to the values for the field CanManageAssigneesRequests</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanManageAssigneesRequests { get { return canManageAssigneesRequests; } set { canManageAssigneesRequests = value; } }

        private bool canViewMembersAndAssignees;
        /// <summary>This property provides access to the values for the field CanViewMembersAndAssignees</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanViewMembersAndAssignees { get { return canViewMembersAndAssignees; } set { canViewMembersAndAssignees = value; } }

        private bool canEditAllTasks;
        /// <summary>This property provides access to the values for the field CanEditAllTasks</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanEditAllTasks { get { return canEditAllTasks; } set { canEditAllTasks = value; } }

        private bool canEditAllIssues;
        /// <summary>This property provides access to the values for the field CanEditAllIssues</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanEditAllIssues { get { return canEditAllIssues; } set { canEditAllIssues = value; } }

        private bool canEditAllRequests;
        /// <summary>This property provides access to the values for the field CanEditAllRequests</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanEditAllRequests { get { return canEditAllRequests; } set { canEditAllRequests = value; } }

        private bool canEditAssignedTasks;
        /// <summary>This property provides access to the values for the field CanEditAssignedTasks</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanEditAssignedTasks { get { return canEditAssignedTasks; } set { canEditAssignedTasks = value; } }

        private bool canEditAssignedIssues;
        /// <summary>This property provides access to the values for the field CanEditAssignedIssues</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanEditAssignedIssues { get { return canEditAssignedIssues; } set { canEditAssignedIssues = value; } }

        private bool canEditAssignedRequests;
        /// <summary>This property provides access to the values for the field CanEditAssignedRequests</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanEditAssignedRequests { get { return canEditAssignedRequests; } set { canEditAssignedRequests = value; } }

        private bool isPortfolioManager;
        /// <summary>This property provides access to the values for the field IsPortfolioManager</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool IsPortfolioManager { get { return isPortfolioManager; } set { isPortfolioManager = value; } }

        /// <summary>
        /// This is not derived from the other edit flags, and the class keeps no consistency
        /// between them.
        /// </summary>
        private bool canEdit;
        /// <summary>This property provides access to the values for the field CanEdit</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanEdit { get { return canEdit; } set { canEdit = value; } }

        /// <summary>
        /// The value is per row, so check it on the row being acted on.
        /// </summary>
        private bool canDelete;
        /// <summary>This property provides access to the values for the field CanDelete</summary>
        /// <remarks>The underlying DB field does not allow null values.</remarks>
        public bool CanDelete { get { return canDelete; } set { canDelete = value; } }
    }

    #endregion

    #endregion
}
