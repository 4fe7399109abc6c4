/*
 * Holds a minimal user record (id, name, enabled flag and login flag) as four plain properties
 * over private fields, with no checks or logic of its own.
 */
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
    /// <summary>
    /// The object contains the information about the 'User_FilterForTimeEntry' view.
    ///  Primary key: UserID (primary key column: 'User_UserID' of table: 'User'.
    /// </summary>
    [DebuggerDisplay("View.UserFilterForTimeEntry")]
    public class UserFilterForTimeEntry
    {    			
		private int user_UserID;
		private string user_Name;
		/// <summary>
		/// The two flags are independent and default to false, so an instance that was never filled
		/// reads false for both.
		/// </summary>
		private bool user_Enabled;
		private bool user_CanLogin;

		

		


		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		
        public int User_UserID 
		{
			get
			{
				return user_UserID;
			}
			set
			{
				// Overwrites the id with no check, so zero or negative values are kept.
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
				// A null or empty name is stored as given.
				user_Name = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public bool User_Enabled 
		{
			get
			{
				return user_Enabled;
			}
			set
			{
				user_Enabled = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public bool User_CanLogin 
		{
			get
			{
				return user_CanLogin;
			}
			set
			{
				user_CanLogin = value;
			}
		}
		
		
		

		
    } // End of class UserFilterForTimeEntry   
	
} //End of namespace ZalteRex.ClientModel.Entities
