namespace ZalteRex.ClientModel.Entities
{
	using System.Diagnostics;

	/// <summary>	
	/// Список участников проектов (для фильтров)
	/// </summary>
	[DebuggerDisplay(@"View.HomePageProjectMembers")]
	public class HomePageProjectMembers
	{
		// Member variables
		private int projectMemberId;
		/// <summary>
		/// Different members of this list can share a user, one row per project membership. Filter
		/// lists should deduplicate by this id if they need each user only once.
		/// </summary>
		private int userId;
		/// <summary>
		/// Left at 0 until set. Nothing here checks that it matches a real project.
		/// </summary>
		private int projectId;
		/// <summary>
		/// May be null. The setter keeps whatever it is given.
		/// </summary>
		private string userName;

		// Constructors
		/// <summary>
		/// Инициализирует новый экземпляр метаданных
		/// </summary>
		public HomePageProjectMembers()
		{
		}
		
		/// <summary>
		/// Внутренний идентификатор сущности Участник проекта
		/// </summary>
		public int ProjectMember_ProjectMemberID
		{
			// Plain stored value. Equality between instances is reference-based, because no Equals
			// override exists.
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
		/// Поле Участник проекта. Идентификатор пользователя
		/// </summary>
		public int User_UserID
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
		/// Поле Участник проекта. Идентификатор проекта
		/// </summary>
		public int ProjectMember_ProjectID
		{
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
