/*
 * Holds one entry of a timeliness list: an id, a name, an optional delay and a color string, each
 * a plain property over a private field with no checks.
 */
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
    /// <summary>
    /// The object contains the information about the 'Timeliness_List' view.
    ///  Primary key: TimelinessID (primary key column: 'Timeliness_TimelinessID' of table: 'Timeliness'.
    /// </summary>
    [DebuggerDisplay("View.TimelinessList")]
    public class TimelinessList
    {    			
		private int timeliness_TimelinessID;		
		private string timeliness_Name;
		/// <summary>
		/// Nullable, so null marks an absent delay and is separate from a delay of 0. This class
		/// does not set the unit.
		/// </summary>
		private int? timeliness_Delay;
		/// <summary>
		/// Kept as an opaque string. No color format is parsed or validated here, so any text, an
		/// empty string or null is stored as given.
		/// </summary>
		private string timeliness_Color;

		

		


		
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
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public int? Timeliness_Delay 
		{
			get
			{
				// Test HasValue before using the delay as an int.
				return timeliness_Delay;
			}
			set
			{
				timeliness_Delay = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public string Timeliness_Color 
		{
			get
			{
				return timeliness_Color;
			}
			set
			{
				timeliness_Color = value;
			}
		}
		
		
		

		
    } // End of class TimelinessList   
	
} //End of namespace ZalteRex.ClientModel.Entities
