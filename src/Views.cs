/*
 * Holds seven plain data classes, each carrying one flat record of values, where every public
 * property reads and writes its own private field and does nothing else. No class validates,
 * converts or computes anything, so a value comes back exactly as it was assigned, including
 * nulls, negative numbers and dates in any order. The classes share no state and never call each
 * other, so properties can be set in any order and an unset field keeps its type's default. Most
 * property names join a prefix and a field name with an underscore, and the first and third
 * classes repeat the same project fields and permission flags.
 */
using System;
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities {
    #region EarnedValueAnalysis
    /// <summary>
    /// The display string has no braces, so the debugger shows this same fixed label for every
    /// instance and evaluates no property; to see values while debugging, add property names in
    /// braces.
    /// </summary>
    [DebuggerDisplay("View.EarnedValueAnalysis")]
    public class EarnedValueAnalysis {
        /// <summary>
        /// A new instance holds 0 here until assigned, and nothing distinguishes that default from
        /// a real zero identifier.
        /// </summary>
        private int fProjectProjectID;
        private string fProjectName;
        /// <summary>
        /// Both hour totals are nullable, so null means no value at all, which callers must keep
        /// apart from 0; any arithmetic such as estimated minus actual yields null if either side
        /// is null.
        /// </summary>
        private decimal? fProjectAggregatedValuesActualHours;
        private decimal? fProjectAggregatedValuesEstimatedHours;
        /// <summary>
        /// Plain int with no range check, so values below 0 or above any expected maximum are
        /// stored as given.
        /// </summary>
        private int fProjectProgress;
        /// <summary>
        /// Start and end dates are each optional and never compared here, so an end date earlier
        /// than the start date is accepted.
        /// </summary>
        private DateTime? fProjectStartDate;
        private DateTime? fProjectEndDate;
        /// <summary>
        /// Bool fields default to false, so an instance whose flags were never set reads as
        /// granting none of them.
        /// </summary>
        private bool fProjectStatusTreatAsCompleted;
        private bool fCanManageProjectMembersCalculated;
        private bool fCanCreateTasks;
        private bool fCanCreateIssues;
        private bool fCanCreateRequests;
        private bool fIsProjectMember;
        private bool fCanManage;
        private bool fCanViewMembersAndAssignees;
        private bool fCanManageProjectMembers;
        private bool fCanManageAssigneesTasks;
        private bool fCanManageAssigneesIssues;
        private bool fCanManageAssigneesRequests;
        private bool fCanEditAllTasks;
        private bool fCanEditAllIssues;
        private bool fCanEditAllRequests;
        private bool fCanEditAssignedTasks;
        private bool fCanEditAssignedIssues;
        private bool fCanEditAssignedRequests;
        private bool fIsPortfolioManager;
        private bool fCanEdit;
        private bool fCanDelete;
        public int Project_ProjectID { get { return fProjectProjectID; } set { fProjectProjectID = value; } }
        public string Project_Name { get { return fProjectName; } set { fProjectName = value; } }
        public decimal? ProjectAggregatedValues_ActualHours { get { return fProjectAggregatedValuesActualHours; } set { fProjectAggregatedValuesActualHours = value; } }
        public decimal? ProjectAggregatedValues_EstimatedHours { get { return fProjectAggregatedValuesEstimatedHours; } set { fProjectAggregatedValuesEstimatedHours = value; } }
        public int Project_Progress { get { return fProjectProgress; } set { fProjectProgress = value; } }
        public DateTime? Project_StartDate { get { return fProjectStartDate; } set { fProjectStartDate = value; } }
        public DateTime? Project_EndDate { get { return fProjectEndDate; } set { fProjectEndDate = value; } }
        public bool ProjectStatus_TreatAsCompleted { get { return fProjectStatusTreatAsCompleted; } set { fProjectStatusTreatAsCompleted = value; } }
        /// <summary>
        /// This flag and CanManageProjectMembers below are separate fields; nothing here derives
        /// one from the other, so they can disagree if only one is assigned.
        /// </summary>
        public bool CanManageProjectMembersCalculated { get { return fCanManageProjectMembersCalculated; } set { fCanManageProjectMembersCalculated = value; } }
        public bool CanCreateTasks { get { return fCanCreateTasks; } set { fCanCreateTasks = value; } }
        public bool CanCreateIssues { get { return fCanCreateIssues; } set { fCanCreateIssues = value; } }
        public bool CanCreateRequests { get { return fCanCreateRequests; } set { fCanCreateRequests = value; } }
        public bool IsProjectMember { get { return fIsProjectMember; } set { fIsProjectMember = value; } }
        public bool CanManage { get { return fCanManage; } set { fCanManage = value; } }
        public bool CanViewMembersAndAssignees { get { return fCanViewMembersAndAssignees; } set { fCanViewMembersAndAssignees = value; } }
        public bool CanManageProjectMembers { get { return fCanManageProjectMembers; } set { fCanManageProjectMembers = value; } }
        public bool CanManageAssigneesTasks { get { return fCanManageAssigneesTasks; } set { fCanManageAssigneesTasks = value; } }
        public bool CanManageAssigneesIssues { get { return fCanManageAssigneesIssues; } set { fCanManageAssigneesIssues = value; } }
        public bool CanManageAssigneesRequests { get { return fCanManageAssigneesRequests; } set { fCanManageAssigneesRequests = value; } }
        public bool CanEditAllTasks { get { return fCanEditAllTasks; } set { fCanEditAllTasks = value; } }
        public bool CanEditAllIssues { get { return fCanEditAllIssues; } set { fCanEditAllIssues = value; } }
        public bool CanEditAllRequests { get { return fCanEditAllRequests; } set { fCanEditAllRequests = value; } }
        public bool CanEditAssignedTasks { get { return fCanEditAssignedTasks; } set { fCanEditAssignedTasks = value; } }
        public bool CanEditAssignedIssues { get { return fCanEditAssignedIssues; } set { fCanEditAssignedIssues = value; } }
        public bool CanEditAssignedRequests { get { return fCanEditAssignedRequests; } set { fCanEditAssignedRequests = value; } }
        public bool IsPortfolioManager { get { return fIsPortfolioManager; } set { fIsPortfolioManager = value; } }
        public bool CanEdit { get { return fCanEdit; } set { fCanEdit = value; } }
        public bool CanDelete { get { return fCanDelete; } set { fCanDelete = value; } }
    }
    #endregion

    #region EPMembershipUser
    [DebuggerDisplay("View.EPMembershipUser")]
    public class EPMembershipUser {
        /// <summary>
        /// Non-nullable int, so a freshly created user object reports 0 as its identifier until one
        /// is assigned.
        /// </summary>
        private int fUserUserID;
        private string fUserLogin;
        private string fUserName;
        /// <summary>
        /// The getter returns the stored string unchanged; this class applies no hashing, masking
        /// or comparison of its own.
        /// </summary>
        private string fUserPassword;
        private string fUserEMail;
        private string fUserRecoverConfirmCode;
        private bool fUserEnabled;
        private bool fUserCanLogin;
        /// <summary>
        /// Unlike most optional values in this class, the hourly rate is a non-nullable decimal, so
        /// an unknown rate reads as 0 rather than null.
        /// </summary>
        private decimal fUserHourlyRate;
        private bool fUserShowCompletedTasks;
        private bool fUserShowCompletedProjects;
        private bool fUserShowCompletedPortfolios;
        private bool fUserShowAvatars;
        /// <summary>
        /// The getter returns the same array reference it holds, so a caller that edits the
        /// returned bytes changes what this object reports afterwards.
        /// </summary>
        private byte[] fUserAvatar;
        /// <summary>
        /// Nullable and set independently of the avatar bytes; nothing computes it from the array,
        /// so it can say empty while bytes are present or be null while the array is empty.
        /// </summary>
        private bool? fUserIsAvatarEmpty;
        /// <summary>
        /// Stored as given; no code here recomputes it when the avatar bytes change, so keeping the
        /// two in step falls to whoever assigns them.
        /// </summary>
        private string fUserAvatarHash;
        private string fUserDefaultPage;
        private string fUserOpenId;
        private DateTime? fUserLastActivityDate;
        private DateTime? fUserPasswordModifyDate;
        /// <summary>
        /// Null and 0 are different states here: null means no count was supplied, 0 means a count
        /// of zero.
        /// </summary>
        private int? fUserInvalidPasswordAttemptsCount;
        private DateTime? fUserLastLockoutDate;
        /// <summary>
        /// The customer link is optional while the role identifier below is a plain int, so a user
        /// without a role reads as 0 rather than null.
        /// </summary>
        private int? fUserCustomerID;
        private int fUserRoleID;
        public int User_UserID { get { return fUserUserID; } set { fUserUserID = value; } }
        public string User_Login { get { return fUserLogin; } set { fUserLogin = value; } }
        public string User_Name { get { return fUserName; } set { fUserName = value; } }
        public string User_Password { get { return fUserPassword; } set { fUserPassword = value; } }
        public string User_EMail { get { return fUserEMail; } set { fUserEMail = value; } }
        public string User_RecoverConfirmCode { get { return fUserRecoverConfirmCode; } set { fUserRecoverConfirmCode = value; } }
        public bool User_Enabled { get { return fUserEnabled; } set { fUserEnabled = value; } }
        public bool User_CanLogin { get { return fUserCanLogin; } set { fUserCanLogin = value; } }
        public decimal User_HourlyRate { get { return fUserHourlyRate; } set { fUserHourlyRate = value; } }
        public bool User_ShowCompletedTasks { get { return fUserShowCompletedTasks; } set { fUserShowCompletedTasks = value; } }
        public bool User_ShowCompletedProjects { get { return fUserShowCompletedProjects; } set { fUserShowCompletedProjects = value; } }
        public bool User_ShowCompletedPortfolios { get { return fUserShowCompletedPortfolios; } set { fUserShowCompletedPortfolios = value; } }
        public bool User_ShowAvatars { get { return fUserShowAvatars; } set { fUserShowAvatars = value; } }
        public byte[] User_Avatar { get { return fUserAvatar; } set { fUserAvatar = value; } }
        public bool? User_IsAvatarEmpty { get { return fUserIsAvatarEmpty; } set { fUserIsAvatarEmpty = value; } }
        public string User_AvatarHash { get { return fUserAvatarHash; } set { fUserAvatarHash = value; } }
        public string User_DefaultPage { get { return fUserDefaultPage; } set { fUserDefaultPage = value; } }
        public string User_OpenId { get { return fUserOpenId; } set { fUserOpenId = value; } }
        public DateTime? User_LastActivityDate { get { return fUserLastActivityDate; } set { fUserLastActivityDate = value; } }
        public DateTime? User_PasswordModifyDate { get { return fUserPasswordModifyDate; } set { fUserPasswordModifyDate = value; } }
        public int? User_InvalidPasswordAttemptsCount { get { return fUserInvalidPasswordAttemptsCount; } set { fUserInvalidPasswordAttemptsCount = value; } }
        public DateTime? User_LastLockoutDate { get { return fUserLastLockoutDate; } set { fUserLastLockoutDate = value; } }
        public int? User_CustomerID { get { return fUserCustomerID; } set { fUserCustomerID = value; } }
        public int User_RoleID { get { return fUserRoleID; } set { fUserRoleID = value; } }
    }
    #endregion

    #region EstimatedVsActual
    [DebuggerDisplay("View.EstimatedVsActual")]
    public class EstimatedVsActual {
        /// <summary>
        /// Carries the project identifier, name, both hour totals and the permission flags of
        /// EarnedValueAnalysis, but not its progress, dates or status flag; code that fills one
        /// class from the other must skip those.
        /// </summary>
        private int fProjectProjectID;
        private string fProjectName;
        /// <summary>
        /// Same nullable hour totals as in EarnedValueAnalysis; for example actual 12.5 and
        /// estimated null gives a null difference, not 12.5.
        /// </summary>
        private decimal? fProjectAggregatedValuesActualHours;
        private decimal? fProjectAggregatedValuesEstimatedHours;
        /// <summary>
        /// Every permission flag defaults to false and is stored independently; this class derives
        /// no flag from another.
        /// </summary>
        private bool fCanManageProjectMembersCalculated;
        private bool fCanCreateTasks;
        private bool fCanCreateIssues;
        private bool fCanCreateRequests;
        private bool fIsProjectMember;
        private bool fCanManage;
        private bool fCanViewMembersAndAssignees;
        private bool fCanManageProjectMembers;
        private bool fCanManageAssigneesTasks;
        private bool fCanManageAssigneesIssues;
        private bool fCanManageAssigneesRequests;
        private bool fCanEditAllTasks;
        private bool fCanEditAllIssues;
        private bool fCanEditAllRequests;
        private bool fCanEditAssignedTasks;
        private bool fCanEditAssignedIssues;
        private bool fCanEditAssignedRequests;
        private bool fIsPortfolioManager;
        private bool fCanEdit;
        private bool fCanDelete;
        public int Project_ProjectID { get { return fProjectProjectID; } set { fProjectProjectID = value; } }
        public string Project_Name { get { return fProjectName; } set { fProjectName = value; } }
        public decimal? ProjectAggregatedValues_ActualHours { get { return fProjectAggregatedValuesActualHours; } set { fProjectAggregatedValuesActualHours = value; } }
        public decimal? ProjectAggregatedValues_EstimatedHours { get { return fProjectAggregatedValuesEstimatedHours; } set { fProjectAggregatedValuesEstimatedHours = value; } }
        public bool CanManageProjectMembersCalculated { get { return fCanManageProjectMembersCalculated; } set { fCanManageProjectMembersCalculated = value; } }
        public bool CanCreateTasks { get { return fCanCreateTasks; } set { fCanCreateTasks = value; } }
        public bool CanCreateIssues { get { return fCanCreateIssues; } set { fCanCreateIssues = value; } }
        public bool CanCreateRequests { get { return fCanCreateRequests; } set { fCanCreateRequests = value; } }
        public bool IsProjectMember { get { return fIsProjectMember; } set { fIsProjectMember = value; } }
        public bool CanManage { get { return fCanManage; } set { fCanManage = value; } }
        public bool CanViewMembersAndAssignees { get { return fCanViewMembersAndAssignees; } set { fCanViewMembersAndAssignees = value; } }
        public bool CanManageProjectMembers { get { return fCanManageProjectMembers; } set { fCanManageProjectMembers = value; } }
        public bool CanManageAssigneesTasks { get { return fCanManageAssigneesTasks; } set { fCanManageAssigneesTasks = value; } }
        public bool CanManageAssigneesIssues { get { return fCanManageAssigneesIssues; } set { fCanManageAssigneesIssues = value; } }
        public bool CanManageAssigneesRequests { get { return fCanManageAssigneesRequests; } set { fCanManageAssigneesRequests = value; } }
        public bool CanEditAllTasks { get { return fCanEditAllTasks; } set { fCanEditAllTasks = value; } }
        public bool CanEditAllIssues { get { return fCanEditAllIssues; } set { fCanEditAllIssues = value; } }
        public bool CanEditAllRequests { get { return fCanEditAllRequests; } set { fCanEditAllRequests = value; } }
        public bool CanEditAssignedTasks { get { return fCanEditAssignedTasks; } set { fCanEditAssignedTasks = value; } }
        public bool CanEditAssignedIssues { get { return fCanEditAssignedIssues; } set { fCanEditAssignedIssues = value; } }
        public bool CanEditAssignedRequests { get { return fCanEditAssignedRequests; } set { fCanEditAssignedRequests = value; } }
        public bool IsPortfolioManager { get { return fIsPortfolioManager; } set { fIsPortfolioManager = value; } }
        public bool CanEdit { get { return fCanEdit; } set { fCanEdit = value; } }
        public bool CanDelete { get { return fCanDelete; } set { fCanDelete = value; } }
    }
    #endregion

    #region EventDetail
    [DebuggerDisplay("View.EventDetail")]
    public class EventDetail {
        private int fEventEventID;
        private string fEventDescription;
        private string fEventName;
        /// <summary>
        /// Non-nullable DateTime, so an unassigned start date reads as DateTime.MinValue rather
        /// than null, while the end date below may be null.
        /// </summary>
        private DateTime fEventStartDate;
        /// <summary>
        /// No check ties this to the start date, so an end before the start is stored unchanged.
        /// </summary>
        private DateTime? fEventEndDate;
        /// <summary>
        /// Plain int creator identifier; 0 until set, with no link to any user object.
        /// </summary>
        private int fEventCreatorID;
        public int Event_EventID { get { return fEventEventID; } set { fEventEventID = value; } }
        public string Event_Description { get { return fEventDescription; } set { fEventDescription = value; } }
        public string Event_Name { get { return fEventName; } set { fEventName = value; } }
        public DateTime Event_StartDate { get { return fEventStartDate; } set { fEventStartDate = value; } }
        public DateTime? Event_EndDate { get { return fEventEndDate; } set { fEventEndDate = value; } }
        public int Event_CreatorID { get { return fEventCreatorID; } set { fEventCreatorID = value; } }
    }
    #endregion

    #region EventForNotification
    [DebuggerDisplay("View.EventForNotification")]
    public class EventForNotification {
        private int fEventEventID;
        /// <summary>
        /// Name and description appear here in the reverse order of EventDetail; this has no effect
        /// on behaviour, since each property maps only to its own field.
        /// </summary>
        private string fEventName;
        private string fEventDescription;
        private DateTime fEventStartDate;
        private DateTime? fEventEndDate;
        private int fEventCreatorID;
        /// <summary>
        /// Holds a display name separately from the creator identifier; nothing keeps the two
        /// consistent.
        /// </summary>
        private string fCreatorUserName;
        /// <summary>
        /// Both assignee fields are single strings with no parsing here, so whatever list format
        /// they use is left entirely to the code that writes and reads them, and nothing checks
        /// that they hold matching entries.
        /// </summary>
        private string fAssignees;
        private string fAssigneesId;
        /// <summary>
        /// An independent string set like the others; this class never fills it from any other
        /// field.
        /// </summary>
        private string fLoggedUserName;
        public int Event_EventID { get { return fEventEventID; } set { fEventEventID = value; } }
        public string Event_Name { get { return fEventName; } set { fEventName = value; } }
        public string Event_Description { get { return fEventDescription; } set { fEventDescription = value; } }
        public DateTime Event_StartDate { get { return fEventStartDate; } set { fEventStartDate = value; } }
        public DateTime? Event_EndDate { get { return fEventEndDate; } set { fEventEndDate = value; } }
        public int Event_CreatorID { get { return fEventCreatorID; } set { fEventCreatorID = value; } }
        public string CreatorUser_Name { get { return fCreatorUserName; } set { fCreatorUserName = value; } }
        public string Assignees { get { return fAssignees; } set { fAssignees = value; } }
        public string AssigneesId { get { return fAssigneesId; } set { fAssigneesId = value; } }
        public string LoggedUserName { get { return fLoggedUserName; } set { fLoggedUserName = value; } }
    }
    #endregion

    #region EventList_Calendar
    [DebuggerDisplay("View.EventList_Calendar")]
    public class EventList_Calendar {
        /// <summary>
        /// Keeps only the identifier, name and the two dates of an event, the smallest event shape
        /// in this group.
        /// </summary>
        private int fEventEventID;
        private string fEventName;
        /// <summary>
        /// As in the other event classes, the start date cannot be null and defaults to
        /// DateTime.MinValue, while the end date is optional.
        /// </summary>
        private DateTime fEventStartDate;
        private DateTime? fEventEndDate;
        public int Event_EventID { get { return fEventEventID; } set { fEventEventID = value; } }
        public string Event_Name { get { return fEventName; } set { fEventName = value; } }
        public DateTime Event_StartDate { get { return fEventStartDate; } set { fEventStartDate = value; } }
        public DateTime? Event_EndDate { get { return fEventEndDate; } set { fEventEndDate = value; } }
    }
    #endregion

    #region EventLogList
    [DebuggerDisplay("View.EventLogList")]
    public class EventLogList {
        /// <summary>
        /// Plain int entry identifier, 0 until assigned.
        /// </summary>
        private int fEventLogEntryID;
        /// <summary>
        /// Unlike the event classes, the entry date here is nullable, so callers sorting or
        /// filtering by date must handle null entries.
        /// </summary>
        private DateTime? fEventLogEntryDate;
        /// <summary>
        /// Type, category, title and message are free strings; no enum or set of allowed values is
        /// enforced, so any text, empty text or null is stored as given.
        /// </summary>
        private string fEventLogEventType;
        private string fEventLogCategory;
        private string fEventLogTitle;
        private string fEventLogMessage;
        public int EventLog_EntryID { get { return fEventLogEntryID; } set { fEventLogEntryID = value; } }
        public DateTime? EventLog_EntryDate { get { return fEventLogEntryDate; } set { fEventLogEntryDate = value; } }
        public string EventLog_EventType { get { return fEventLogEventType; } set { fEventLogEventType = value; } }
        public string EventLog_Category { get { return fEventLogCategory; } set { fEventLogCategory = value; } }
        public string EventLog_Title { get { return fEventLogTitle; } set { fEventLogTitle = value; } }
        public string EventLog_Message { get { return fEventLogMessage; } set { fEventLogMessage = value; } }
    }
    #endregion
}
