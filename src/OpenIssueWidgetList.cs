/*
 * Holds one flat row of values for an open-issue list. Each member is a private field behind a
 * get/set property that stores and returns the value unchanged. There is no constructor,
 * validation, change notification or computed member, so no call order matters and properties can
 * be assigned in any sequence. Members that are never assigned keep their type defaults: 0 for int
 * and non-nullable decimal, false for bool, and null for strings and nullable values.
 */
namespace ZalteRex.ClientModel.Entities
{
  using System;
  using System.ComponentModel.DataAnnotations;
  using System.Diagnostics;

  /// <summary>
  /// The debugger shows this fixed text for every instance, so two rows look identical in a watch
  /// window until they are expanded, and no member value appears in the summary.
  /// </summary>
  [DebuggerDisplay("View.OpenIssueWidgetList")]
  public class OpenIssueWidgetList
  {
    #region Primitive Properties
    
    /// <summary>
    /// Because this is a non-nullable int, a row whose identifier was never assigned reads 0 rather
    /// than null, so this property alone cannot signal a missing identifier.
    /// </summary>
    private int _Task_TaskID;

    public int Task_TaskID
    {
      get { return _Task_TaskID; }
      set { _Task_TaskID = value; }
    }

    private string _Project_Name;

    public string Project_Name
    {
      get { return _Project_Name; }
      set { _Project_Name = value; }
    }

    private string _Customer_Name;

    public string Customer_Name
    {
      get { return _Customer_Name; }
      set { _Customer_Name = value; }
    }

    private string _Task_Name;

    public string Task_Name
    {
      get { return _Task_Name; }
      set { _Task_Name = value; }
    }

    /// <summary>
    /// The project and customer identifiers are plain ints stored next to the names. Nothing ties a
    /// name to its identifier, so changing Project_Name leaves Project_ProjectID as it was.
    /// </summary>
    private int _Project_ProjectID;

    public int Project_ProjectID
    {
      get { return _Project_ProjectID; }
      set { _Project_ProjectID = value; }
    }

    private int _Customer_CustomerID;

    public int Customer_CustomerID
    {
      get { return _Customer_CustomerID; }
      set { _Customer_CustomerID = value; }
    }

    /// <summary>
    /// This is a single string that the class never splits or parses, so how several assignees are
    /// combined into it is decided entirely by whoever sets it.
    /// </summary>
    private string _Assignees;

    public string Assignees
    {
      get { return _Assignees; }
      set { _Assignees = value; }
    }

    private string _TaskStatus_Name;

    public string TaskStatus_Name
    {
      get { return _TaskStatus_Name; }
      set { _TaskStatus_Name = value; }
    }

    /// <summary>
    /// Being nullable, an unset date stays null instead of DateTime.MinValue, so a reader can tell
    /// a missing start date from a real one.
    /// </summary>
    private DateTime? _Task_StartDate;

    public DateTime? Task_StartDate
    {
      get { return _Task_StartDate; }
      set { _Task_StartDate = value; }
    }

    private DateTime? _Task_EndDate;

    public DateTime? Task_EndDate
    {
      get { return _Task_EndDate; }
      set { _Task_EndDate = value; }
    }

    /// <summary>
    /// The duration is not derived from the start and end dates. Setting a start date and an end
    /// date three days later leaves Task_Duration null, or at its last assigned value, because no
    /// setter touches another field.
    /// </summary>
    private int? _Task_Duration;

    public int? Task_Duration
    {
      get { return _Task_Duration; }
      set { _Task_Duration = value; }
    }

    private DateTime? _Task_ActualCompletionDate;

    public DateTime? Task_ActualCompletionDate
    {
      get { return _Task_ActualCompletionDate; }
      set { _Task_ActualCompletionDate = value; }
    }

    /// <summary>
    /// Estimated and actual hours are kept side by side with no computed difference. With 8
    /// estimated and 10 actual, the overrun of 2 has to be worked out by the caller.
    /// </summary>
    private decimal? _Task_EstimatedHours;

    public decimal? Task_EstimatedHours
    {
      get { return _Task_EstimatedHours; }
      set { _Task_EstimatedHours = value; }
    }

    private decimal? _TaskAggregatedValues_ActualHours;

    public decimal? TaskAggregatedValues_ActualHours
    {
      get { return _TaskAggregatedValues_ActualHours; }
      set { _TaskAggregatedValues_ActualHours = value; }
    }

    private string _Category_Name;

    public string Category_Name
    {
      get { return _Category_Name; }
      set { _Category_Name = value; }
    }

    /// <summary>
    /// There is no range check, so assigning 150 or -5 stores exactly that value, and any limit has
    /// to be enforced wherever the value is produced or shown.
    /// </summary>
    private int _Task_Progress;

    public int Task_Progress
    {
      get { return _Task_Progress; }
      set { _Task_Progress = value; }
    }

    private string _TaskPriority_Name;

    public string TaskPriority_Name
    {
      get { return _TaskPriority_Name; }
      set { _TaskPriority_Name = value; }
    }

    /// <summary>
    /// The priority order is stored apart from the priority name. When it is never set it reads 0,
    /// which sorts the same as a row whose order really is 0.
    /// </summary>
    private int _TaskPriority_PriorityOrder;

    public int TaskPriority_PriorityOrder
    {
      get { return _TaskPriority_PriorityOrder; }
      set { _TaskPriority_PriorityOrder = value; }
    }

    /// <summary>
    /// Task_Cost is nullable while Project_Cost further down is not, so a missing task cost reads
    /// null but a missing project cost reads 0.
    /// </summary>
    private decimal? _Task_Cost;

    public decimal? Task_Cost
    {
      get { return _Task_Cost; }
      set { _Task_Cost = value; }
    }

    private DateTime? _Task_CreationDate;

    public DateTime? Task_CreationDate
    {
      get { return _Task_CreationDate; }
      set { _Task_CreationDate = value; }
    }

    private string _TaskCreatorUser_Name;

    public string TaskCreatorUser_Name
    {
      get { return _TaskCreatorUser_Name; }
      set { _TaskCreatorUser_Name = value; }
    }

    private DateTime? _Project_StartDate;

    public DateTime? Project_StartDate
    {
      get { return _Project_StartDate; }
      set { _Project_StartDate = value; }
    }

    private DateTime? _Project_EndDate;

    public DateTime? Project_EndDate
    {
      get { return _Project_EndDate; }
      set { _Project_EndDate = value; }
    }

    private DateTime? _Project_ActCompletionDate;

    public DateTime? Project_ActCompletionDate
    {
      get { return _Project_ActCompletionDate; }
      set { _Project_ActCompletionDate = value; }
    }

    private decimal? _Project_EstimatedHours;

    public decimal? Project_EstimatedHours
    {
      get { return _Project_EstimatedHours; }
      set { _Project_EstimatedHours = value; }
    }

    private string _ProjectStatus_Name;

    public string ProjectStatus_Name
    {
      get { return _ProjectStatus_Name; }
      set { _ProjectStatus_Name = value; }
    }

    private int _Project_Progress;

    public int Project_Progress
    {
      get { return _Project_Progress; }
      set { _Project_Progress = value; }
    }

    private decimal? _ProjectAggregatedValues_ActualHours;

    public decimal? ProjectAggregatedValues_ActualHours
    {
      get { return _ProjectAggregatedValues_ActualHours; }
      set { _ProjectAggregatedValues_ActualHours = value; }
    }

    /// <summary>
    /// Because this decimal is non-nullable, a project with no known cost and a project costing
    /// exactly 0 both read 0.
    /// </summary>
    private decimal _Project_Cost;

    public decimal Project_Cost
    {
      get { return _Project_Cost; }
      set { _Project_Cost = value; }
    }

    /// <summary>
    /// This bool is held independently of TaskStatus_Name and Task_ActualCompletionDate. Setting it
    /// to true fills in no completion date, and a row can carry a completion date while this flag
    /// is false.
    /// </summary>
    private bool _TaskStatus_TreatAsCompleted;

    public bool TaskStatus_TreatAsCompleted
    {
      get { return _TaskStatus_TreatAsCompleted; }
      set { _TaskStatus_TreatAsCompleted = value; }
    }

    /// <summary>
    /// This member exists only in this class; the open-request list carries every other member here
    /// but not this one.
    /// </summary>
    private string _IssueType_Name;

    public string IssueType_Name
    {
      get { return _IssueType_Name; }
      set { _IssueType_Name = value; }
    }

    /// <summary>
    /// The boolean flags from here to the end are independent stored values and none is derived
    /// from another. CanEditAllTasks being true does not make CanEditAssignedTasks true, and
    /// CanManage changes none of the others.
    /// </summary>
    private bool _CanCreateTasks;

    public bool CanCreateTasks
    {
      get { return _CanCreateTasks; }
      set { _CanCreateTasks = value; }
    }

    private bool _CanCreateIssues;

    public bool CanCreateIssues
    {
      get { return _CanCreateIssues; }
      set { _CanCreateIssues = value; }
    }

    private bool _CanCreateRequests;

    public bool CanCreateRequests
    {
      get { return _CanCreateRequests; }
      set { _CanCreateRequests = value; }
    }

    private bool _IsProjectMember;

    public bool IsProjectMember
    {
      get { return _IsProjectMember; }
      set { _IsProjectMember = value; }
    }

    private bool _CanManage;

    public bool CanManage
    {
      get { return _CanManage; }
      set { _CanManage = value; }
    }

    private bool _CanCreateTimeEntries;

    public bool CanCreateTimeEntries
    {
      get { return _CanCreateTimeEntries; }
      set { _CanCreateTimeEntries = value; }
    }

    private bool _CanCreateTimeEntriesForOther;

    public bool CanCreateTimeEntriesForOther
    {
      get { return _CanCreateTimeEntriesForOther; }
      set { _CanCreateTimeEntriesForOther = value; }
    }

    private bool _CanManageAssigneesTasks;

    public bool CanManageAssigneesTasks
    {
      get { return _CanManageAssigneesTasks; }
      set { _CanManageAssigneesTasks = value; }
    }

    private bool _CanManageAssigneesIssues;

    public bool CanManageAssigneesIssues
    {
      get { return _CanManageAssigneesIssues; }
      set { _CanManageAssigneesIssues = value; }
    }

    private bool _CanManageAssigneesRequests;

    public bool CanManageAssigneesRequests
    {
      get { return _CanManageAssigneesRequests; }
      set { _CanManageAssigneesRequests = value; }
    }

    private bool _CanViewMembersAndAssignees;

    public bool CanViewMembersAndAssignees
    {
      get { return _CanViewMembersAndAssignees; }
      set { _CanViewMembersAndAssignees = value; }
    }

    private bool _CanEditAllTasks;

    public bool CanEditAllTasks
    {
      get { return _CanEditAllTasks; }
      set { _CanEditAllTasks = value; }
    }

    private bool _CanEditAllIssues;

    public bool CanEditAllIssues
    {
      get { return _CanEditAllIssues; }
      set { _CanEditAllIssues = value; }
    }

    private bool _CanEditAllRequests;

    public bool CanEditAllRequests
    {
      get { return _CanEditAllRequests; }
      set { _CanEditAllRequests = value; }
    }

    private bool _CanEditAssignedTasks;

    public bool CanEditAssignedTasks
    {
      get { return _CanEditAssignedTasks; }
      set { _CanEditAssignedTasks = value; }
    }

    private bool _CanEditAssignedIssues;

    public bool CanEditAssignedIssues
    {
      get { return _CanEditAssignedIssues; }
      set { _CanEditAssignedIssues = value; }
    }

    private bool _CanEditAssignedRequests;

    public bool CanEditAssignedRequests
    {
      get { return _CanEditAssignedRequests; }
      set { _CanEditAssignedRequests = value; }
    }

    /// <summary>
    /// Like the flags above it, this only stores what it was given; the class never reads it to
    /// adjust any other member.
    /// </summary>
    private bool _IsPortfolioManager;

    public bool IsPortfolioManager
    {
      get { return _IsPortfolioManager; }
      set { _IsPortfolioManager = value; }
    }

    /// <summary>
    /// CanEdit and CanDelete are kept apart from the per-kind flags above and the class never
    /// combines them, so a row can read CanEdit false while CanEditAllIssues is true.
    /// </summary>
    private bool _CanEdit;

    public bool CanEdit
    {
      get { return _CanEdit; }
      set { _CanEdit = value; }
    }

    /// <summary>
    /// Like every bool here it defaults to false, so a row built without setting it reads false.
    /// </summary>
    private bool _CanDelete;

    public bool CanDelete
    {
      get { return _CanDelete; }
      set { _CanDelete = value; }
    }

    #endregion
  }
}
