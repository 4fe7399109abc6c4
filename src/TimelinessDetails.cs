using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
    /// <summary>
    /// The object contains the information about the 'Timeliness_Details' view.
    ///  Primary key: TimelinessID (primary key column: 'Timeliness_TimelinessID' of table: 'Timeliness'.
    /// </summary>
    [DebuggerDisplay("View.TimelinessDetails")]
    public class TimelinessDetails
    {    			
		/// <summary>
		/// Lookup row with only key and name, suited to binding a drop-down list.
		/// </summary>
		private int timeliness_TimelinessID;		
		private string timeliness_Name;

		

		


		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		
        public int Timeliness_TimelinessID 
		{
			get
			{
				return timeliness_TimelinessID;
			}
			set
			{
				timeliness_TimelinessID = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public string Timeliness_Name 
		{
			get
			{
				return timeliness_Name;
			}
			set
			{
				timeliness_Name = value;
			}
		}
		
		
		

		
    } // End of class TimelinessDetails   
	
} //End of namespace ZalteRex.ClientModel.Entities
