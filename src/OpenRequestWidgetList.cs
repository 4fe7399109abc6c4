/*
 * Holds one flat row of values for an open-request list, carrying the same members as the
 * open-issue list except IssueType_Name. Each member is a private field behind a get/set property
 * that returns exactly what was last assigned. Nothing is validated, computed or announced on
 * change, and members may be set in any order. Unset members keep type defaults: ints and the
 * non-nullable decimal read 0, bools read false, and strings and nullable values read null.
 */
namespace ZalteRex.ClientModel.Entities
{
  using System;
  using System.ComponentModel.DataAnnotations;
  using System.Diagnostics;

  /// <summary>
  /// Every instance shows this same constant text in the debugger, so the summary line never
  /// distinguishes one row from another and the object must be expanded to see its values.
  /// </summary>
  [DebuggerDisplay("View.OpenRequestWidgetList")]
  public class OpenRequestWidgetList
  {
    #region Primitive Properties
    
    /// <summary>
    /// This is an int, so a row created without an identifier reads 0, and there is no null to show
    /// that the key was never set.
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
    /// The identifiers and the names beside them are independent fields, so assigning a new
    /// Project_ProjectID leaves Project_Name and Customer_Name unchanged and possibly mismatched.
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
    /// The class stores this string as given and does no splitting, trimming or formatting of its
    /// contents.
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
    /// These nullable dates let an absent start or end stay null rather than defaulting to
    /// DateTime.MinValue.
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
    /// Nothing computes this from the dates. A row with a start date and an end date five days
    /// later still reads null here unless a value was assigned directly.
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
    /// Estimated and actual hours sit side by side with no derived member. With 6 estimated and 4
    /// actual, the remaining 2 hours must be computed outside this class.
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
    /// Any int is accepted unchanged, including values above 100 or below 0, because the setter
    /// only copies the value into the field.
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
    /// When unset this reads 0, the same as a genuine order of 0, so sorting by it cannot separate
    /// the two cases.
    /// </summary>
    private int _TaskPriority_PriorityOrder;

    public int TaskPriority_PriorityOrder
    {
      get { return _TaskPriority_PriorityOrder; }
      set { _TaskPriority_PriorityOrder = value; }
    }

    /// <summary>
    /// Task_Cost can be null, but Project_Cost further down is a plain decimal that reads 0 when
    /// never set, so the two costs treat absence differently.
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

    /// <summary>
    /// Project progress is stored independently of Task_Progress; changing one never updates the
    /// other or any aggregate.
    /// </summary>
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

    private decimal _Project_Cost;

    public decimal Project_Cost
    {
      get { return _Project_Cost; }
      set { _Project_Cost = value; }
    }

    /// <summary>
    /// This flag is not linked to TaskStatus_Name or Task_ActualCompletionDate. It can be true with
    /// no completion date, or false while a completion date is present.
    /// </summary>
    private bool _TaskStatus_TreatAsCompleted;

    public bool TaskStatus_TreatAsCompleted
    {
      get { return _TaskStatus_TreatAsCompleted; }
      set { _TaskStatus_TreatAsCompleted = value; }
    }

    /// <summary>
    /// From here down every member is a bool that defaults to false and is stored on its own; no
    /// flag is computed from or checked against another.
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

    /// <summary>
    /// Being able to manage assignees does not set this flag, and this flag sets nothing else; each
    /// value stays exactly as last assigned.
    /// </summary>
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
    /// The class only holds this value and never consults it when any other flag is read.
    /// </summary>
    private bool _IsPortfolioManager;

    public bool IsPortfolioManager
    {
      get { return _IsPortfolioManager; }
      set { _IsPortfolioManager = value; }
    }

    /// <summary>
    /// CanEdit is separate from the per-kind flags such as CanEditAllRequests, so both must be set
    /// explicitly and they may disagree.
    /// </summary>
    private bool _CanEdit;

    public bool CanEdit
    {
      get { return _CanEdit; }
      set { _CanEdit = value; }
    }

    /// <summary>
    /// Left unassigned this reads false, since the class gives no member a starting value of its
    /// own.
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
