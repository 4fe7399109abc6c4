namespace ZalteRex.ClientModel.Entities
{
	using System;
	using System.Diagnostics;

	/// <summary>	
	/// Представление для отображения списка файлов Вложений Задачи
	/// </summary>
	[DebuggerDisplay(@"View.HomePageTaskAttachmentList")]
	public class HomePageTaskAttachmentList
	{
		// Member variables
		private int taskAttachmentId;
		/// <summary>
		/// Several attachments can share one task id.
		/// </summary>
		private int taskId;
		/// <summary>
		/// This is the stored name on the server, separate from the user-facing
		/// TaskAttachment_FileName. The two are not kept in sync here.
		/// </summary>
		private string uploadedFileName;
		/// <summary>
		/// This is the name shown to users. It may be null, and no check is done on it.
		/// </summary>
		private string fileName;
		/// <summary>
		/// Kept as free text. Nothing here checks it against the file name's extension.
		/// </summary>
		private string fileType;
		/// <summary>
		/// An int holds at most 2,147,483,647, so larger lengths cannot be represented. Nothing
		/// rejects negative values.
		/// </summary>
		private int fileLength;
		/// <summary>
		/// The current description. It is compared against OldDescription only by outside code,
		/// since nothing here tracks changes.
		/// </summary>
		private string description;
		private string uploaderUserName;
		/// <summary>
		/// Non-nullable, so an unset value reads as DateTime.MinValue rather than null.
		/// </summary>
		private DateTime uploadDate;
		/// <summary>
		/// Holds the previous description. It is set independently, and the Description setter does
		/// not update it.
		/// </summary>
		private string oldDescription;
		/// <summary>
		/// Nullable, so null means no save mode was given. Nothing here checks which ids are valid.
		/// </summary>
		private int? attachmentSaveModeId;
		/// <summary>
		/// This is taken from the task, not from the attachment. Nothing checks that it matches the
		/// task's project.
		/// </summary>
		private int projectId;

		// Constructors
		/// <summary>
		/// Инициализирует новый экземпляр метаданных
		/// </summary>
		public HomePageTaskAttachmentList()
		{
		}
		
		/// <summary>
		/// Внутренний идентификатор сущности Вложение задачи
		/// </summary>
		public int TaskAttachment_TaskAttachmentID
		{
			// Plain stored value. The default 0 is indistinguishable from an attachment not yet
			// saved.
			get
			{
				return this.taskAttachmentId;
			}
			set
			{
				this.taskAttachmentId = value;
			}
		}
		
		/// <summary>
		/// Поле Вложение задачи. Идентификатор задачи
		/// </summary>
		public int TaskAttachment_TaskID
		{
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
		/// Поле Вложение задачи. Техническое имя файла на сервере
		/// </summary>
		public string UploadedFileName
		{
			get
			{
				return this.uploadedFileName;
			}
			set
			{
				this.uploadedFileName = value;
			}
		}
		
		/// <summary>
		/// Поле Вложение задачи. Имя файла пользователя
		/// </summary>
		public string TaskAttachment_FileName
		{
			get
			{
				return this.fileName;
			}
			set
			{
				this.fileName = value;
			}
		}
		
		/// <summary>
		/// Поле Вложение задачи. Тип файла
		/// </summary>
		public string TaskAttachment_FileType
		{
			get
			{
				return this.fileType;
			}
			set
			{
				this.fileType = value;
			}
		}
		
		/// <summary>
		/// Поле Вложение задачи. Длина файла
		/// </summary>
		public int TaskAttachment_FileLength
		{
			get
			{
				return this.fileLength;
			}
			set
			{
				this.fileLength = value;
			}
		}
		
		/// <summary>
		/// Поле Вложение задачи. Описание
		/// </summary>
		public string TaskAttachment_Description
		{
			get
			{
				return this.description;
			}
			set
			{
				this.description = value;
			}
		}
		
		/// <summary>
		/// Поле Пользователь. Имя загрузившего пользователя
		/// </summary>
		public string UploaderUser_Name
		{
			get
			{
				return this.uploaderUserName;
			}
			set
			{
				this.uploaderUserName = value;
			}
		}
		
		/// <summary>
		/// Поле Вложение задачи. Дата загрузки
		/// </summary>
		public DateTime TaskAttachment_UploadDate
		{
			get
			{
				return this.uploadDate;
			}
			set
			{
				this.uploadDate = value;
			}
		}
		
		/// <summary>
		/// Поле Вложение задачи. Прежнее описание
		/// </summary>
		public string OldDescription
		{
			get
			{
				return this.oldDescription;
			}
			set
			{
				this.oldDescription = value;
			}
		}
		
		/// <summary>
		/// Поле Вложение задачи. Режим сохранения содержимого файла
		/// </summary>
		public int? TaskAttachment_AttachmentSaveModeID
		{
			get
			{
				return this.attachmentSaveModeId;
			}
			set
			{
				this.attachmentSaveModeId = value;
			}
		}
		
		/// <summary>
		/// Поле Задача. Идентификатор проекта
		/// </summary>
		public int Task_ProjectID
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
	}
}
