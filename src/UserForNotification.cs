/*
 * Holds the data for a user notification: user id and name, vacation text, a managers string and a
 * logged user name, each a plain property over a private field with no checks.
 */
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
    /// <summary>
    /// The object contains the information about the 'User_ForNotification' view.
    ///  Primary key: UserID (primary key column: 'User_UserID' of table: 'User'.
    /// </summary>
    [DebuggerDisplay("View.UserForNotification")]
    public class UserForNotification
    {    			
		private int user_UserID;
		private string user_Name;		
		/// <summary>
		/// Vacations is a single string. Any list or date structure inside it is neither parsed nor
		/// checked by this class.
		/// </summary>
		private string vacations;
		/// <summary>
		/// ManagersId is a string rather than an int, so it can hold any text. Splitting it into
		/// ids is left to the caller.
		/// </summary>
		private string managersId;		
		/// <summary>
		/// LoggedUserName is independent of User_Name, and setting one never changes the other.
		/// </summary>
		private string loggedUserName;

		

		


		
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
		public string Vacations 
		{
			get
			{
				return vacations;
			}
			set
			{
				vacations = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public string ManagersId 
		{
			get
			{
				// Returns the string exactly as stored, which is null if it was never set.
				return managersId;
			}
			set
			{
				managersId = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public string LoggedUserName 
		{
			get
			{
				return loggedUserName;
			}
			set
			{
				loggedUserName = value;
			}
		}
		
		
		

		
    } // End of class UserForNotification   
	
} //End of namespace ZalteRex.ClientModel.Entities
