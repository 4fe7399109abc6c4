namespace ZalteRex.ClientModel.Entities
{
	using System;
	using System.Diagnostics;

	/// <summary>	
	/// Данные проекта для диаграммы Ганта
	/// </summary>
	[DebuggerDisplay(@"View.GanttProjectData")]
	public class GanttProjectData
	{
		// Member variables
		private int projectId;
		/// <summary>
		/// Null is kept as given, since the setter does no check. Callers that show the name must
		/// handle null themselves.
		/// </summary>
		private string projectName;
		/// <summary>
		/// Any int is accepted. Nothing here limits the value to 0–100 or clamps it, so a chart
		/// must bound it itself.
		/// </summary>
		private int projectProgress;
		private int projectStatusId;
		private int priorityId;
		/// <summary>
		/// Nullable, so a project without a start date stays null instead of becoming
		/// DateTime.MinValue. The Gantt code must handle a missing bar start.
		/// </summary>
		private DateTime? startDate;
		/// <summary>
		/// Null means there is no planned end. Nothing checks that it falls on or after the start
		/// date.
		/// </summary>
		private DateTime? endDate;
		/// <summary>
		/// This is kept apart from the project's own estimate below. The two can differ, and either
		/// can be null independently.
		/// </summary>
		private decimal? aggregatedEstimatedHours;
		/// <summary>
		/// This is the project's own estimate. Null means no estimate, which is not the same as
		/// zero hours.
		/// </summary>
		private decimal? estimatedHours;
		/// <summary>
		/// This is the actual completion date, distinct from the planned end date. It stays null
		/// while the project is not completed.
		/// </summary>
		private DateTime? actCompletionDate;
		/// <summary>
		/// This is kept as a separate flag from CanManageProjectMembers. Nothing here derives one
		/// from the other, so the two may disagree.
		/// </summary>
		private bool canManageProjectMembersCalculated;
		/// <summary>
		/// All permission flags below default to false. A freshly constructed instance therefore
		/// grants nothing until each flag is set.
		/// </summary>
		private bool canCreateTasks;
		private bool canCreateIssues;
		private bool canCreateRequests;
		private bool isProjectMember;
		private bool canManage;
		/// <summary>
		/// This flag is stored independently. Nothing here ties it to IsProjectMember or CanManage.
		/// </summary>
		private bool canViewMembersAndAssignees;
		private bool canManageProjectMembers;
		private bool canManageAssigneesTasks;
		private bool canManageAssigneesIssues;
		private bool canManageAssigneesRequests;
		/// <summary>
		/// The "All" and "Assigned" edit flags are stored separately for each kind of item. A
		/// caller must check both to decide whether an item is editable.
		/// </summary>
		private bool canEditAllTasks;
		private bool canEditAllIssues;
		private bool canEditAllRequests;
		private bool canEditAssignedTasks;
		private bool canEditAssignedIssues;
		private bool canEditAssignedRequests;
		/// <summary>
		/// This flag is stored alone. It grants nothing on its own within this class.
		/// </summary>
		private bool isPortfolioManager;
		/// <summary>
		/// These are general edit and delete flags, separate from the per-item flags above.
		/// </summary>
		private bool canEdit;
		private bool canDelete;
		
		// Constructors
		/// <summary>
		/// Инициализирует новый экземпляр метаданных
		/// </summary>
		public GanttProjectData()
		{
		}
		
		/// <summary>
		/// Внутренний идентификатор сущности Проект
		/// </summary>
		public int Project_ProjectID
		{
			// Plain stored value with no validation. The default 0 is indistinguishable from a
			// project that has not yet been set.
			get
			{
				return this.projectId;
			}
			set
			{
				this.projectId = value;
			}
		}
		
		/// <summary>
		/// Поле Проект. Наименование проекта
		/// </summary>
		public string Project_Name
		{
			get
			{
				return this.projectName;
			}
			set
			{
				this.projectName = value;
			}
		}
		
		/// <summary>
		/// Поле Проект. Процент выполнения
		/// </summary>
		public int Project_Progress
		{
			get
			{
				return this.projectProgress;
			}
			set
			{
				this.projectProgress = value;
			}
		}
		
		/// <summary>
		/// Поле Проект. Идентификатор статуса
		/// </summary>
		public int Project_ProjectStatusID
		{
			get
			{
				return this.projectStatusId;
			}
			set
			{
				this.projectStatusId = value;
			}
		}
		
		/// <summary>
		/// Поле Проект. Идентификатор приоритета
		/// </summary>
		public int Project_PriorityID
		{
			get
			{
				return this.priorityId;
			}
			set
			{
				this.priorityId = value;
			}
		}
		
		/// <summary>
		/// Поле Проект. Дата начала
		/// </summary>
		public DateTime? Project_StartDate
		{
			get
			{
				return this.startDate;
			}
			set
			{
				this.startDate = value;
			}
		}
		
		/// <summary>
		/// Поле Проект. Планируемая дата окончания
		/// </summary>
		public DateTime? Project_EndDate
		{
			get
			{
				return this.endDate;
			}
			set
			{
				this.endDate = value;
			}
		}
		
		/// <summary>
		/// Поле Данные по трудозатратам проекта. Оценка трудозатрат
		/// </summary>
		public decimal? ProjectAggregatedValues_EstimatedHours
		{
			get
			{
				return this.aggregatedEstimatedHours;
			}
			set
			{
				this.aggregatedEstimatedHours = value;
			}
		}
		
		/// <summary>
		/// Поле Проект. Оценка трудозатрат
		/// </summary>
		public decimal? Project_EstimatedHours
		{
			get
			{
				return this.estimatedHours;
			}
			set
			{
				this.estimatedHours = value;
			}
		}
		
		/// <summary>
		/// Поле Проект. Дата завершения
		/// </summary>
		public DateTime? Project_ActCompletionDate
		{
			get
			{
				return this.actCompletionDate;
			}
			set
			{
				this.actCompletionDate = value;
			}
		}
		
		/// <summary>
		/// Может ли пользователь управлять Участниками проекта (вычисляемое значение)
		/// </summary>
		public bool CanManageProjectMembersCalculated
		{
			// Plain accessor with no recalculation. The value holds whatever was last assigned.
			get
			{
				return this.canManageProjectMembersCalculated;
			}
			set
			{
				this.canManageProjectMembersCalculated = value;
			}
		}
		
		/// <summary>
		/// Может ли пользователь создавать Задачи
		/// </summary>
		public bool CanCreateTasks
		{
			get
			{
				return this.canCreateTasks;
			}
			set
			{
				this.canCreateTasks = value;
			}
		}
		
		/// <summary>
		/// Может ли пользователь создавать Проблемы
		/// </summary>
		public bool CanCreateIssues
		{
			get
			{
				return this.canCreateIssues;
			}
			set
			{
				this.canCreateIssues = value;
			}
		}
		
		/// <summary>
		/// Может ли пользователь создавать Запросы
		/// </summary>
		public bool CanCreateRequests
		{
			get
			{
				return this.canCreateRequests;
			}
			set
			{
				this.canCreateRequests = value;
			}
		}
		
		/// <summary>
		/// Является ли пользователь участником проекта
		/// </summary>
		public bool IsProjectMember
		{
			get
			{
				return this.isProjectMember;
			}
			set
			{
				this.isProjectMember = value;
			}
		}
		
		/// <summary>
		/// Может ли пользователь управлять проектом
		/// </summary>
		public bool CanManage
		{
			get
			{
				return this.canManage;
			}
			set
			{
				this.canManage = value;
			}
		}
		
		/// <summary>
		/// Может ли пользователь просматривать участников и исполнителей
		/// </summary>
		public bool CanViewMembersAndAssignees
		{
			get
			{
				return this.canViewMembersAndAssignees;
			}
			set
			{
				this.canViewMembersAndAssignees = value;
			}
		}
		
		/// <summary>
		/// Может ли пользователь управлять участниками проекта
		/// </summary>
		public bool CanManageProjectMembers
		{
			get
			{
				return this.canManageProjectMembers;
			}
			set
			{
				this.canManageProjectMembers = value;
			}
		}
		
		/// <summary>
		/// Может ли пользователь управлять исполнителями Задач
		/// </summary>
		public bool CanManageAssigneesTasks
		{
			get
			{
				return this.canManageAssigneesTasks;
			}
			set
			{
				this.canManageAssigneesTasks = value;
			}
		}
		
		/// <summary>
		/// Может ли пользователь управлять исполнителями Проблем
		/// </summary>
		public bool CanManageAssigneesIssues
		{
			get
			{
				return this.canManageAssigneesIssues;
			}
			set
			{
				this.canManageAssigneesIssues = value;
			}
		}
		
		/// <summary>
		/// Может ли пользователь управлять исполнителями Запросов
		/// </summary>
		public bool CanManageAssigneesRequests
		{
			get
			{
				return this.canManageAssigneesRequests;
			}
			set
			{
				this.canManageAssigneesRequests = value;
			}
		}
		
		/// <summary>
		/// Может ли пользователь редактировать все Задачи
		/// </summary>
		public bool CanEditAllTasks
		{
			get
			{
				return this.canEditAllTasks;
			}
			set
			{
				this.canEditAllTasks = value;
			}
		}
		
		/// <summary>
		/// Может ли пользователь редактировать все Проблемы
		/// </summary>
		public bool CanEditAllIssues
		{
			get
			{
				return this.canEditAllIssues;
			}
			set
			{
				this.canEditAllIssues = value;
			}
		}
		
		/// <summary>
		/// Может ли пользователь редактировать все Запросы
		/// </summary>
		public bool CanEditAllRequests
		{
			get
			{
				return this.canEditAllRequests;
			}
			set
			{
				this.canEditAllRequests = value;
			}
		}
		
		/// <summary>
		/// Может ли пользователь редактировать Назначенные Задачи
		/// </summary>
		public bool CanEditAssignedTasks
		{
			get
			{
				return this.canEditAssignedTasks;
			}
			set
			{
				this.canEditAssignedTasks = value;
			}
		}
		
		/// <summary>
		/// Может ли пользователь редактировать Назначенные Проблемы
		/// </summary>
		public bool CanEditAssignedIssues
		{
			get
			{
				return this.canEditAssignedIssues;
			}
			set
			{
				this.canEditAssignedIssues = value;
			}
		}
		
		/// <summary>
		/// Может ли пользователь редактировать Назначенные Запросы
		/// </summary>
		public bool CanEditAssignedRequests
		{
			get
			{
				return this.canEditAssignedRequests;
			}
			set
			{
				this.canEditAssignedRequests = value;
			}
		}
		
		/// <summary>
		/// Является ли пользователь менеджером портфеля
		/// </summary>
		public bool IsPortfolioManager
		{
			get
			{
				return this.isPortfolioManager;
			}
			set
			{
				this.isPortfolioManager = value;
			}
		}
		
		/// <summary>
		/// Может ли пользователь редактировать
		/// </summary>
		public bool CanEdit
		{
			get
			{
				return this.canEdit;
			}
			set
			{
				this.canEdit = value;
			}
		}
		
		/// <summary>
		/// Может ли пользователь удалять
		/// </summary>
		public bool CanDelete
		{
			get
			{
				return this.canDelete;
			}
			set
			{
				this.canDelete = value;
			}
		}
	}
}
