namespace ZalteRex.ClientModel.Entities
{
	using System.Diagnostics;

	/// <summary>	
	/// Список исполнителей Задач (для фильтров)
	/// </summary>
	[DebuggerDisplay(@"View.HomePageTaskAssignees")]
	public class HomePageTaskAssignees
	{
		// Member variables
		private int taskId;
		/// <summary>
		/// One task can appear in several rows, one for each assignee. This id distinguishes those
		/// rows.
		/// </summary>
		private int taskAssigneeId;
		/// <summary>
		/// A user assigned to several tasks appears once per task, so filters may need to group by
		/// this id.
		/// </summary>
		private int userId;
		/// <summary>
		/// This links the assignee to a project membership, not directly to the user.
		/// </summary>
		private int projectMemberId;
		/// <summary>
		/// May be null. The setter does not validate.
		/// </summary>
		private string userName;

		// Constructors
		/// <summary>
		/// Инициализирует новый экземпляр метаданных
		/// </summary>
		public HomePageTaskAssignees()
		{
		}
		
		/// <summary>
		/// Поле Исполнитель задачи. Идентификатор задачи
		/// </summary>
		public int TaskAssignee_TaskID
		{
			// Plain stored value. The default 0 is indistinguishable from an unset task.
			get
			{
				return this.taskId;
			}
			set
			{
				this.taskId = value;
			}
		}
		
		/// <summary>
		/// Внутренний идентификатор сущности Исполнитель задачи
		/// </summary>
		public int TaskAssignee_TaskAssigneeID
		{
			get
			{
				return this.taskAssigneeId;
			}
			set
			{
				this.taskAssigneeId = value;
			}
		}
		
		/// <summary>
		/// Поле Участник проекта. Идентификатор пользователя
		/// </summary>
		public int ProjectMember_UserID
		{
			get
			{
				return this.userId;
			}
			set
			{
				this.userId = value;
			}
		}
		
		/// <summary>
		/// Поле Исполнитель задачи. Идентификатор участника проекта
		/// </summary>
		public int ProjectMember_ProjectMemberID
		{
			get
			{
				return this.projectMemberId;
			}
			set
			{
				this.projectMemberId = value;
			}
		}
		
		/// <summary>
		/// Поле Пользователь. Имя пользователя
		/// </summary>
		public string User_Name
		{
			get
			{
				return this.userName;
			}
			set
			{
				this.userName = value;
			}
		}
	}
}
