/*
 * Holds one task row of a weekly time grid: task and project ids and names, hours for seven day
 * slots numbered 0 to 6, and a total, all as plain properties over private fields. The class does
 * no arithmetic, so the total is whatever was written and is not recomputed when a day changes.
 * Hour values are nullable decimals, so an empty slot (null) can be told apart from a logged zero.
 * The public names carry a TimeLogWeeklyViewEntity_ prefix that the backing day and total fields
 * lack.
 */
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
    /// <summary>
    /// The object contains the information about the 'TimeLog_WeeklyView_Data' view.
    /// </summary>
    [DebuggerDisplay("View.TimeLogWeeklyViewData")]
    public class TimeLogWeeklyViewData
    {    			
		/// <summary>
		/// TimeLogWeeklyViewEntity_TaskID and Task_TaskID are two separate ints. Setting one leaves
		/// the other unchanged.
		/// </summary>
		private int timeLogWeeklyViewEntity_TaskID;
		private int task_TaskID;		
		private string task_Name;
		/// <summary>
		/// Project_ProjectID and Task_ProjectID are likewise independent copies. Nothing here
		/// checks that they agree.
		/// </summary>
		private int project_ProjectID;
		private int task_ProjectID;		
		private string project_Name;
		/// <summary>
		/// The day slots are seven separate fields rather than an array, so any loop over days must
		/// name each property. Slot 0 is simply the first slot, and this class ties no weekday to
		/// it.
		/// </summary>
		private decimal? hoursOnDay0;
		private decimal? hoursOnDay1;
		private decimal? hoursOnDay2;
		private decimal? hoursOnDay3;
		private decimal? hoursOnDay4;
		private decimal? hoursOnDay5;
		private decimal? hoursOnDay6;
		/// <summary>
		/// The total is not derived from the days. With 1.5 in one day, 2 in another and null
		/// elsewhere, HoursTotal still reads null unless a caller stores 3.5.
		/// </summary>
		private decimal? hoursTotal;
		

		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		
        public int TimeLogWeeklyViewEntity_TaskID 
		{
			get
			{
				return timeLogWeeklyViewEntity_TaskID;
			}
			set
			{
				timeLogWeeklyViewEntity_TaskID = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public int Task_TaskID 
		{
			get
			{
				return task_TaskID;
			}
			set
			{
				task_TaskID = value;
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
		public int Project_ProjectID 
		{
			get
			{
				return project_ProjectID;
			}
			set
			{
				project_ProjectID = value;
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
        public decimal? TimeLogWeeklyViewEntity_HoursOnDay0 
		{
			get
			{
				// Returns the raw slot. Adding slots with decimal? + gives null if any operand is
				// null, so 1.5 + null = null; use GetValueOrDefault() before summing.
				return hoursOnDay0;
			}
			set
			{
				// Setting a day leaves HoursTotal as it was.
				hoursOnDay0 = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public decimal? TimeLogWeeklyViewEntity_HoursOnDay1 
		{
			get
			{
				return hoursOnDay1;
			}
			set
			{
				hoursOnDay1 = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public decimal? TimeLogWeeklyViewEntity_HoursOnDay2 
		{
			get
			{
				return hoursOnDay2;
			}
			set
			{
				hoursOnDay2 = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public decimal? TimeLogWeeklyViewEntity_HoursOnDay3 
		{
			get
			{
				return hoursOnDay3;
			}
			set
			{
				hoursOnDay3 = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public decimal? TimeLogWeeklyViewEntity_HoursOnDay4 
		{
			get
			{
				return hoursOnDay4;
			}
			set
			{
				hoursOnDay4 = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public decimal? TimeLogWeeklyViewEntity_HoursOnDay5 
		{
			get
			{
				return hoursOnDay5;
			}
			set
			{
				hoursOnDay5 = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public decimal? TimeLogWeeklyViewEntity_HoursOnDay6 
		{
			get
			{
				// The last slot, index 6. It is read and written the same way as the other six.
				return hoursOnDay6;
			}
			set
			{
				hoursOnDay6 = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public decimal? TimeLogWeeklyViewEntity_HoursTotal 
		{
			get
			{
				// Returns only what was last assigned to the total, never a sum of the days.
				return hoursTotal;
			}
			set
			{
				hoursTotal = value;
			}
		}
		
		
		

		
    } // End of class TimeLogWeeklyViewData   
	
} //End of namespace ZalteRex.ClientModel.Entities
