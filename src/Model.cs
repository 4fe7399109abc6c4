/*
 * Two plain data holders for a task: one carries per-day hour values for a week and one carries a
 * task's name, parent link and date range, and both carry the same twenty permission flags. Every
 * property reads and writes its private backing field directly, with no checks, conversions or
 * side effects. The types share no base class or interface and do not refer to each other, so each
 * instance's state lives only in its own fields. Nothing here computes a total, checks a range or
 * links a flag to another flag; any such rule must be applied by whoever fills or reads these
 * objects.
 */
namespace ZalteRex.ClientModel.Entities {
    using System;
    using System.Diagnostics;

    /// <summary>
    /// The display string contains no braces, so the debugger shows this literal text for every
    /// instance instead of any field value; add a braced expression if a field should appear while
    /// debugging.
    /// </summary>
    [DebuggerDisplay("View.HoursForWeek")]
    public class HoursForWeek
    {
        #region Primitive Properties
        
        /// <summary>
        /// Holds whatever integer is assigned, including zero or a negative number; a new instance
        /// reads 0 here until a value is set.
        /// </summary>
        public int Task_TaskID
        {
            get
            {
                return _Task_TaskID;
            }
            set
            {
                _Task_TaskID = value;
            }
        }
        private int _Task_TaskID;

        /// <summary>
        /// Each day has its own nullable slot, so null and 0 stay different values. Summing them
        /// needs care because C# lifts + over nullables: with HoursForDay0 = 8 and HoursForDay1 =
        /// null, HoursForDay0 + HoursForDay1 is null, while GetValueOrDefault() on each gives 8 + 0
        /// = 8.
        /// </summary>
        public Nullable<decimal> HoursForDay0
        {
            get
            {
                return _HoursForDay0;
            }
            set
            {
                _HoursForDay0 = value;
            }
        }
        private Nullable<decimal> _HoursForDay0;

        /// <summary>
        /// Like every day slot, this setter accepts any decimal, including negative values or
        /// values above 24, and stores it unchanged.
        /// </summary>
        public Nullable<decimal> HoursForDay1
        {
            get
            {
                return _HoursForDay1;
            }
            set
            {
                _HoursForDay1 = value;
            }
        }
        private Nullable<decimal> _HoursForDay1;

        public Nullable<decimal> HoursForDay2
        {
            get
            {
                return _HoursForDay2;
            }
            set
            {
                _HoursForDay2 = value;
            }
        }
        private Nullable<decimal> _HoursForDay2;

        public Nullable<decimal> HoursForDay3
        {
            get
            {
                return _HoursForDay3;
            }
            set
            {
                _HoursForDay3 = value;
            }
        }
        private Nullable<decimal> _HoursForDay3;

        public Nullable<decimal> HoursForDay4
        {
            get
            {
                return _HoursForDay4;
            }
            set
            {
                _HoursForDay4 = value;
            }
        }
        private Nullable<decimal> _HoursForDay4;

        public Nullable<decimal> HoursForDay5
        {
            get
            {
                return _HoursForDay5;
            }
            set
            {
                _HoursForDay5 = value;
            }
        }
        private Nullable<decimal> _HoursForDay5;

        /// <summary>
        /// Seven slots are numbered 0 to 6. Which calendar day each index stands for is not fixed
        /// in this class, and no weekly total is kept, so a sum has to be built from all seven
        /// getters.
        /// </summary>
        public Nullable<decimal> HoursForDay6
        {
            get
            {
                return _HoursForDay6;
            }
            set
            {
                _HoursForDay6 = value;
            }
        }
        private Nullable<decimal> _HoursForDay6;

        /// <summary>
        /// Every permission flag from here down is an independent bool with a default of false, so
        /// a new instance reports false for all twenty until each one is set. Setting one flag
        /// never changes another.
        /// </summary>
        public bool CanCreateTasks
        {
            get
            {
                return _CanCreateTasks;
            }
            set
            {
                _CanCreateTasks = value;
            }
        }
        private bool _CanCreateTasks;

        public bool CanCreateIssues
        {
            get
            {
                return _CanCreateIssues;
            }
            set
            {
                _CanCreateIssues = value;
            }
        }
        private bool _CanCreateIssues;

        public bool CanCreateRequests
        {
            get
            {
                return _CanCreateRequests;
            }
            set
            {
                _CanCreateRequests = value;
            }
        }
        private bool _CanCreateRequests;

        /// <summary>
        /// This membership flag has no link to the create, edit or manage flags, so it can be false
        /// while they are true.
        /// </summary>
        public bool IsProjectMember
        {
            get
            {
                return _IsProjectMember;
            }
            set
            {
                _IsProjectMember = value;
            }
        }
        private bool _IsProjectMember;

        public bool CanManage
        {
            get
            {
                return _CanManage;
            }
            set
            {
                _CanManage = value;
            }
        }
        private bool _CanManage;

        public bool CanCreateTimeEntries
        {
            get
            {
                return _CanCreateTimeEntries;
            }
            set
            {
                _CanCreateTimeEntries = value;
            }
        }
        private bool _CanCreateTimeEntries;

        /// <summary>
        /// This flag and CanCreateTimeEntries are stored apart, so this one can be true while
        /// CanCreateTimeEntries is false; any dependency between them is up to the code that sets
        /// them.
        /// </summary>
        public bool CanCreateTimeEntriesForOther
        {
            get
            {
                return _CanCreateTimeEntriesForOther;
            }
            set
            {
                _CanCreateTimeEntriesForOther = value;
            }
        }
        private bool _CanCreateTimeEntriesForOther;

        public bool CanManageAssigneesTasks
        {
            get
            {
                return _CanManageAssigneesTasks;
            }
            set
            {
                _CanManageAssigneesTasks = value;
            }
        }
        private bool _CanManageAssigneesTasks;

        public bool CanManageAssigneesIssues
        {
            get
            {
                return _CanManageAssigneesIssues;
            }
            set
            {
                _CanManageAssigneesIssues = value;
            }
        }
        private bool _CanManageAssigneesIssues;

        public bool CanManageAssigneesRequests
        {
            get
            {
                return _CanManageAssigneesRequests;
            }
            set
            {
                _CanManageAssigneesRequests = value;
            }
        }
        private bool _CanManageAssigneesRequests;

        public bool CanViewMembersAndAssignees
        {
            get
            {
                return _CanViewMembersAndAssignees;
            }
            set
            {
                _CanViewMembersAndAssignees = value;
            }
        }
        private bool _CanViewMembersAndAssignees;

        /// <summary>
        /// The edit-all flags and the edit-assigned flags below are separate fields for tasks,
        /// issues and requests. Neither group is derived from the other, so a caller that wants
        /// "all" to imply "assigned" must set both.
        /// </summary>
        public bool CanEditAllTasks
        {
            get
            {
                return _CanEditAllTasks;
            }
            set
            {
                _CanEditAllTasks = value;
            }
        }
        private bool _CanEditAllTasks;

        public bool CanEditAllIssues
        {
            get
            {
                return _CanEditAllIssues;
            }
            set
            {
                _CanEditAllIssues = value;
            }
        }
        private bool _CanEditAllIssues;

        public bool CanEditAllRequests
        {
            get
            {
                return _CanEditAllRequests;
            }
            set
            {
                _CanEditAllRequests = value;
            }
        }
        private bool _CanEditAllRequests;

        public bool CanEditAssignedTasks
        {
            get
            {
                return _CanEditAssignedTasks;
            }
            set
            {
                _CanEditAssignedTasks = value;
            }
        }
        private bool _CanEditAssignedTasks;

        public bool CanEditAssignedIssues
        {
            get
            {
                return _CanEditAssignedIssues;
            }
            set
            {
                _CanEditAssignedIssues = value;
            }
        }
        private bool _CanEditAssignedIssues;

        public bool CanEditAssignedRequests
        {
            get
            {
                return _CanEditAssignedRequests;
            }
            set
            {
                _CanEditAssignedRequests = value;
            }
        }
        private bool _CanEditAssignedRequests;

        public bool IsPortfolioManager
        {
            get
            {
                return _IsPortfolioManager;
            }
            set
            {
                _IsPortfolioManager = value;
            }
        }
        private bool _IsPortfolioManager;

        /// <summary>
        /// The general edit flag is not computed from the edit-all or edit-assigned flags above; it
        /// holds only what was last assigned.
        /// </summary>
        public bool CanEdit
        {
            get
            {
                return _CanEdit;
            }
            set
            {
                _CanEdit = value;
            }
        }
        private bool _CanEdit;

        /// <summary>
        /// This is the last field of the class. No Equals or GetHashCode override is declared, so
        /// two instances with identical values still compare as unequal by reference.
        /// </summary>
        public bool CanDelete
        {
            get
            {
                return _CanDelete;
            }
            set
            {
                _CanDelete = value;
            }
        }
        private bool _CanDelete;

        #endregion

    }

    /// <summary>
    /// As on HoursForWeek, the display string has no braces, so the debugger shows only this fixed
    /// text, not the task name or id.
    /// </summary>
    [DebuggerDisplay("View.IALMasterTasksList")]
    public class IALMasterTasksList
    {
        #region Primitive Properties
        
        /// <summary>
        /// Holds any integer with no check; the parent link below is a separate nullable field that
        /// is not compared against this id.
        /// </summary>
        public int Task_TaskID
        {
            get
            {
                return _Task_TaskID;
            }
            set
            {
                _Task_TaskID = value;
            }
        }
        private int _Task_TaskID;

        /// <summary>
        /// A new instance reads null here, not an empty string, until a name is assigned; the
        /// setter accepts null, empty or any length.
        /// </summary>
        public string Task_Name
        {
            get
            {
                return _Task_Name;
            }
            set
            {
                _Task_Name = value;
            }
        }
        private string _Task_Name;

        /// <summary>
        /// Null and a number are both kept as given. The setter does not reject a value equal to
        /// Task_TaskID and does not look for cycles between parent links, so tree building over
        /// these objects must handle such input itself.
        /// </summary>
        public Nullable<int> Task_ParentID
        {
            get
            {
                return _Task_ParentID;
            }
            set
            {
                _Task_ParentID = value;
            }
        }
        private Nullable<int> _Task_ParentID;

        /// <summary>
        /// The end date is stored as given, with its DateTimeKind unchanged. Nothing here requires
        /// it to fall on or after Task_StartDate, so for example an end of the 1st and a start of
        /// the 5th are both accepted.
        /// </summary>
        public Nullable<global::System.DateTime> Task_EndDate
        {
            get
            {
                return _Task_EndDate;
            }
            set
            {
                _Task_EndDate = value;
            }
        }
        private Nullable<global::System.DateTime> _Task_EndDate;

        /// <summary>
        /// Either date may be null on its own, so code that computes a span must check both
        /// HasValue first; subtracting two nullable DateTime values yields a null TimeSpan? when
        /// either one is null.
        /// </summary>
        public Nullable<global::System.DateTime> Task_StartDate
        {
            get
            {
                return _Task_StartDate;
            }
            set
            {
                _Task_StartDate = value;
            }
        }
        private Nullable<global::System.DateTime> _Task_StartDate;

        /// <summary>
        /// From here to the end the class repeats the same twenty bool flags, in the same order, as
        /// HoursForWeek. Because the two classes share no base type, a flag added to or removed
        /// from one is not reflected in the other.
        /// </summary>
        public bool CanCreateTasks
        {
            get
            {
                return _CanCreateTasks;
            }
            set
            {
                _CanCreateTasks = value;
            }
        }
        private bool _CanCreateTasks;

        public bool CanCreateIssues
        {
            get
            {
                return _CanCreateIssues;
            }
            set
            {
                _CanCreateIssues = value;
            }
        }
        private bool _CanCreateIssues;

        public bool CanCreateRequests
        {
            get
            {
                return _CanCreateRequests;
            }
            set
            {
                _CanCreateRequests = value;
            }
        }
        private bool _CanCreateRequests;

        public bool IsProjectMember
        {
            get
            {
                return _IsProjectMember;
            }
            set
            {
                _IsProjectMember = value;
            }
        }
        private bool _IsProjectMember;

        public bool CanManage
        {
            get
            {
                return _CanManage;
            }
            set
            {
                _CanManage = value;
            }
        }
        private bool _CanManage;

        public bool CanCreateTimeEntries
        {
            get
            {
                return _CanCreateTimeEntries;
            }
            set
            {
                _CanCreateTimeEntries = value;
            }
        }
        private bool _CanCreateTimeEntries;

        public bool CanCreateTimeEntriesForOther
        {
            get
            {
                return _CanCreateTimeEntriesForOther;
            }
            set
            {
                _CanCreateTimeEntriesForOther = value;
            }
        }
        private bool _CanCreateTimeEntriesForOther;

        public bool CanManageAssigneesTasks
        {
            get
            {
                return _CanManageAssigneesTasks;
            }
            set
            {
                _CanManageAssigneesTasks = value;
            }
        }
        private bool _CanManageAssigneesTasks;

        public bool CanManageAssigneesIssues
        {
            get
            {
                return _CanManageAssigneesIssues;
            }
            set
            {
                _CanManageAssigneesIssues = value;
            }
        }
        private bool _CanManageAssigneesIssues;

        public bool CanManageAssigneesRequests
        {
            get
            {
                return _CanManageAssigneesRequests;
            }
            set
            {
                _CanManageAssigneesRequests = value;
            }
        }
        private bool _CanManageAssigneesRequests;

        public bool CanViewMembersAndAssignees
        {
            get
            {
                return _CanViewMembersAndAssignees;
            }
            set
            {
                _CanViewMembersAndAssignees = value;
            }
        }
        private bool _CanViewMembersAndAssignees;

        public bool CanEditAllTasks
        {
            get
            {
                return _CanEditAllTasks;
            }
            set
            {
                _CanEditAllTasks = value;
            }
        }
        private bool _CanEditAllTasks;

        public bool CanEditAllIssues
        {
            get
            {
                return _CanEditAllIssues;
            }
            set
            {
                _CanEditAllIssues = value;
            }
        }
        private bool _CanEditAllIssues;

        public bool CanEditAllRequests
        {
            get
            {
                return _CanEditAllRequests;
            }
            set
            {
                _CanEditAllRequests = value;
            }
        }
        private bool _CanEditAllRequests;

        public bool CanEditAssignedTasks
        {
            get
            {
                return _CanEditAssignedTasks;
            }
            set
            {
                _CanEditAssignedTasks = value;
            }
        }
        private bool _CanEditAssignedTasks;

        public bool CanEditAssignedIssues
        {
            get
            {
                return _CanEditAssignedIssues;
            }
            set
            {
                _CanEditAssignedIssues = value;
            }
        }
        private bool _CanEditAssignedIssues;

        public bool CanEditAssignedRequests
        {
            get
            {
                return _CanEditAssignedRequests;
            }
            set
            {
                _CanEditAssignedRequests = value;
            }
        }
        private bool _CanEditAssignedRequests;

        public bool IsPortfolioManager
        {
            get
            {
                return _IsPortfolioManager;
            }
            set
            {
                _IsPortfolioManager = value;
            }
        }
        private bool _IsPortfolioManager;

        /// <summary>
        /// Like the other flags, CanEdit here is stored independently of CanEditAllTasks and
        /// CanEditAssignedTasks, and a new instance reads false.
        /// </summary>
        public bool CanEdit
        {
            get
            {
                return _CanEdit;
            }
            set
            {
                _CanEdit = value;
            }
        }
        private bool _CanEdit;

        /// <summary>
        /// The final flag defaults to false like the rest. Nothing in either class checks that
        /// CanDelete agrees with CanEdit or CanManage.
        /// </summary>
        public bool CanDelete
        {
            get
            {
                return _CanDelete;
            }
            set
            {
                _CanDelete = value;
            }
        }
        private bool _CanDelete;

        #endregion

    }
}
