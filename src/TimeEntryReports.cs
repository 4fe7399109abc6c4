/*
 * Holds one row of a time-entry report as a mutable set of properties, each backed by a private
 * field and read or written without any check or conversion. Nothing here loads, computes or saves
 * values, so the code that fills an instance decides every value, and each getter returns exactly
 * what its setter last stored. Related identifiers from different tables, such as the user,
 * customer and project ids, sit in separate fields, so writing one never updates another. Until
 * assigned, int and decimal fields read 0, bool fields read false, and string and nullable fields
 * read null.
 */
using System;
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
    /// <summary>
    /// The object contains the information about the 'TimeEntry_Reports' view.
    ///  Primary key: TimeEntryID (primary key column: 'TimeEntry_TimeEntryID' of table: 'TimeEntry'.
    /// </summary>
    [DebuggerDisplay("View.TimeEntryReports")]
    public class TimeEntryReports
    {    			
		/// <summary>
		/// Key of the row, as the summary above states. Nothing in this class enforces uniqueness
		/// or a positive value, so two instances can carry the same id.
		/// </summary>
		private int timeEntry_TimeEntryID;
		/// <summary>
		/// Stored exactly as given, including time of day and DateTimeKind. Nothing here truncates
		/// it to a date, so two entries on the same day at different times hold different values.
		/// </summary>
		private DateTime timeEntry_EntryDate;
		/// <summary>
		/// A decimal keeps the exact value written, so 1.25 reads back as 1.25 with no rounding.
		/// The unit is not fixed by this class.
		/// </summary>
		private decimal timeEntry_Duration;
		private string timeEntry_Description;
		/// <summary>
		/// Task_ProjectID and Project_Name are independent fields. If a caller sets only one of
		/// them, the two can disagree.
		/// </summary>
		private int task_ProjectID;		
		private string project_Name;
		private int timeEntry_TaskID;		
		private string task_Name;
		private int task_TaskTypeID;		
		private string taskType_Name;
		/// <summary>
		/// Nullable, so null means no category value and is distinct from 0. Category_Name is a
		/// separate string and is not cleared when this becomes null.
		/// </summary>
		private int? task_CategoryID;		
		private string category_Name;
		/// <summary>
		/// TimeEntry_UserID and User_UserID are two separate copies of a user id. Each holds
		/// whatever its own setter stored, and nothing keeps them in step.
		/// </summary>
		private int timeEntry_UserID;
		private int user_UserID;		
		private string user_Name;
		/// <summary>
		/// Project_CustomerID is nullable while Customer_CustomerID is a plain int, so only the
		/// first can record that no value is present. The second reads 0 until assigned.
		/// </summary>
		private int? project_CustomerID;
		private int customer_CustomerID;		
		private string customer_Name;
	    /// <summary>
	    /// A nullable end date. Null is kept as null and never replaced by a default date.
	    /// </summary>
	    private DateTime? task_EndDate;
		/// <summary>
		/// DueIn and ProjectDueIn are nullable ints carried as supplied. This class does not derive
		/// them from Task_EndDate or from any other field.
		/// </summary>
		private int? dueIn;
		private int? projectDueIn;		
		/// <summary>
		/// Highlighted and ProjectHighlighted are plain strings. No format is checked or parsed
		/// here.
		/// </summary>
		private string highlighted;
		private string projectHighlighted;
		/// <summary>
		/// The two TreatAsCompleted flags read false until set. They are not linked to DueIn or to
		/// the end date.
		/// </summary>
		private bool projectStatus_TreatAsCompleted;
		private bool taskStatus_TreatAsCompleted;
		/// <summary>
		/// CanEdit and CanDelete only store flags supplied from outside. No setter here consults
		/// them, so every property stays writable whatever these flags say.
		/// </summary>
		private bool canEdit;
		private bool canDelete;
		

		

		


		
		/// <summary>
		/// This attribute suppresses code-analysis rule CA1819 for the member. It has no effect on
		/// what the getter or setter does at runtime.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		
        public int TimeEntry_TimeEntryID 
		{
			get
			{
				// Returns the stored int as is. Nothing is loaded lazily or looked up on read.
				return timeEntry_TimeEntryID;
			}
			set
			{
				// Overwrites the value without comparing it to the old one and without raising any
				// event, so nothing is notified of the change.
				timeEntry_TimeEntryID = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public DateTime TimeEntry_EntryDate 
		{
			get
			{
				return timeEntry_EntryDate;
			}
			set
			{
				timeEntry_EntryDate = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public decimal TimeEntry_Duration 
		{
			get
			{
				return timeEntry_Duration;
			}
			set
			{
				timeEntry_Duration = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public string TimeEntry_Description 
		{
			get
			{
				// Returns null when nothing has been assigned, so code that formats the
				// description must handle null.
				return timeEntry_Description;
			}
			set
			{
				// Stores the reference given. Empty or whitespace text is kept unchanged.
				timeEntry_Description = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public int Task_ProjectID 
		{
			get
			{
				return task_ProjectID;
			}
			set
			{
				task_ProjectID = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public string Project_Name 
		{
			get
			{
				return project_Name;
			}
			set
			{
				project_Name = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public int TimeEntry_TaskID 
		{
			get
			{
				return timeEntry_TaskID;
			}
			set
			{
				timeEntry_TaskID = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public string Task_Name 
		{
			get
			{
				return task_Name;
			}
			set
			{
				task_Name = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public int Task_TaskTypeID 
		{
			get
			{
				return task_TaskTypeID;
			}
			set
			{
				task_TaskTypeID = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public string TaskType_Name 
		{
			get
			{
				return taskType_Name;
			}
			set
			{
				taskType_Name = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public int? Task_CategoryID 
		{
			get
			{
				// Returns null when no category was stored. Calling GetValueOrDefault() on that
				// null yields 0.
				return task_CategoryID;
			}
			set
			{
				task_CategoryID = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public string Category_Name 
		{
			get
			{
				return category_Name;
			}
			set
			{
				category_Name = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public int TimeEntry_UserID 
		{
			get
			{
				return timeEntry_UserID;
			}
			set
			{
				timeEntry_UserID = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public int User_UserID 
		{
			get
			{
				return user_UserID;
			}
			set
			{
				user_UserID = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public string User_Name 
		{
			get
			{
				return user_Name;
			}
			set
			{
				user_Name = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public int? Project_CustomerID 
		{
			get
			{
				return project_CustomerID;
			}
			set
			{
				project_CustomerID = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public int Customer_CustomerID 
		{
			get
			{
				return customer_CustomerID;
			}
			set
			{
				customer_CustomerID = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public string Customer_Name 
		{
			get
			{
				return customer_Name;
			}
			set
			{
				customer_Name = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public DateTime? Task_EndDate 
		{
			get
			{
				// Returns null when no end date was stored. Reading .Value without first checking
				// HasValue throws InvalidOperationException.
				return task_EndDate;
			}
			set
			{
				task_EndDate = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public int? DueIn 
		{
			get
			{
				// Null stays null here, while 0 is a real stored value, so callers must tell the
				// two apart.
				return dueIn;
			}
			set
			{
				dueIn = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public int? ProjectDueIn 
		{
			get
			{
				return projectDueIn;
			}
			set
			{
				projectDueIn = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public string Highlighted 
		{
			get
			{
				return highlighted;
			}
			set
			{
				highlighted = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public string ProjectHighlighted 
		{
			get
			{
				return projectHighlighted;
			}
			set
			{
				projectHighlighted = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public bool ProjectStatus_TreatAsCompleted 
		{
			get
			{
				// Returns the flag as last set. It is false on a fresh instance.
				return projectStatus_TreatAsCompleted;
			}
			set
			{
				projectStatus_TreatAsCompleted = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public bool TaskStatus_TreatAsCompleted 
		{
			get
			{
				return taskStatus_TreatAsCompleted;
			}
			set
			{
				taskStatus_TreatAsCompleted = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public bool CanEdit 
		{
			get
			{
				// Defaults to false, so an instance that was never filled reports no edit
				// permission.
				return canEdit;
			}
			set
			{
				canEdit = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public bool CanDelete 
		{
			get
			{
				// Defaults to false in the same way as CanEdit, and is never tied to CanEdit.
				return canDelete;
			}
			set
			{
				canDelete = value;
			}
		}
		
		
		

		
    } // End of class TimeEntryReports   
	
} //End of namespace ZalteRex.ClientModel.Entities
