/*
 * Pairs a user id and name with a chart string and an optional project id, as four plain
 * properties over private fields.
 */
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
    /// <summary>
    /// The object contains the information about the 'User_GanttCharts' view.
    /// </summary>
    [DebuggerDisplay("View.UserGanttCharts")]
    public class UserGanttCharts
    {    			
		private int user_UserID;
		private string user_Name;		
		/// <summary>
		/// Chart is kept as an opaque string, and null is allowed. No chart format is read or
		/// produced here.
		/// </summary>
		private string chart;
	    /// <summary>
	    /// A nullable project id. Null means no project is stored, which is distinct from 0.
	    /// </summary>
	    private int? project_ProjectID;
		
		
		

		

		


		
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
		public string Chart 
		{
			get
			{
				return chart;
			}
			set
			{
				chart = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public int? Project_ProjectID 
		{
			get
			{
				// Check HasValue before using the id as an int.
				return project_ProjectID;
			}
			set
			{
				project_ProjectID = value;
			}
		}
		
		

		
    } // End of class UserGanttCharts   
	
} //End of namespace ZalteRex.ClientModel.Entities
