/*
 * Holds one user's detail record as a flat, mutable set of properties. These cover login, name,
 * e-mail, hourly rate, enabled and login flags, avatar bytes, an optional customer link and a role
 * id. They also include a group of nullable ints named CanDelete_, the IsTaskAssignee value and an
 * optional last lockout time. Each property reads and writes its private field directly, with no
 * validation and no change event. The CanDelete_ values are only carried here; the class never
 * combines them into a yes-or-no answer, so any deletion rule lives in the code that reads them.
 */
using System;
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
    /// <summary>
    /// The object contains the information about the 'User_Detail' view.
    ///  Primary key: UserID (primary key column: 'User_UserID' of table: 'User'.
    /// </summary>
    [DebuggerDisplay("View.UserDetail")]
    public class UserDetail
    {    			
		/// <summary>
		/// The identifier the summary names. It is not checked for range or uniqueness.
		/// </summary>
		private int user_UserID;
		/// <summary>
		/// Login, name and e-mail are separate strings. This class does no trimming, case folding
		/// or format checking on them.
		/// </summary>
		private string user_Login;
		private string user_Name;		
		private string user_EMail;
		/// <summary>
		/// A decimal keeps the exact rate written, so 42.50m reads back as 42.50. Negative values
		/// are not rejected here.
		/// </summary>
		private decimal user_HourlyRate;
		/// <summary>
		/// User_Enabled and User_CanLogin are independent flags. Setting one never changes the
		/// other, and both read false on a new instance.
		/// </summary>
		private bool user_Enabled;
		private bool user_CanLogin;
		/// <summary>
		/// Holds a reference to the byte array passed in, not a copy. Any change to that array's
		/// contents is seen by every holder of the reference.
		/// </summary>
		private byte[] user_Avatar;
	    /// <summary>
	    /// A nullable customer link. Null means none is stored, which is distinct from 0.
	    /// </summary>
	    private int? user_CustomerID;
		private int user_RoleID;
		/// <summary>
		/// These nullable ints are stored unchanged, and null, 0 and other numbers stay distinct.
		/// This class gives none of them a meaning.
		/// </summary>
		private int? canDelete_LastAdministrator;
		private int? canDelete_EventAssigner;
		private int? canDelete_LastProjectManager;
		private int? canDelete_ProjectMember;
		private int? canDelete_HasTimeEntries;		
		private int? canDelete_ProjectCreator;
		private int? canDelete_TaskCreator;
		private int? canDelete_EventCreator;
		private int? canDelete_MessageCreator;
		private int? canDelete_User_DeleteHasWorkflow;
		/// <summary>
		/// Typed int? rather than bool, so callers compare numbers or test for null instead of
		/// testing true or false.
		/// </summary>
		private int? isTaskAssignee;
		/// <summary>
		/// The nullable time of the last lockout. It is null when none was stored.
		/// </summary>
		private DateTime? user_LastLockoutDate;
		

		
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
		public string User_Login 
		{
			get
			{
				return user_Login;
			}
			set
			{
				user_Login = value;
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
		public string User_EMail 
		{
			get
			{
				return user_EMail;
			}
			set
			{
				user_EMail = value;
			}
		}
		
		
		/// <summary>
		/// Returns the rate as stored. No currency or rounding is applied.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public decimal User_HourlyRate 
		{
			get
			{
				return user_HourlyRate;
			}
			set
			{
				user_HourlyRate = value;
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
		
		
		/// <summary>
		/// Unlike the other properties here, this one returns an array, which is the case rule
		/// CA1819 flags; the attribute suppresses that warning for this member.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public byte[] User_Avatar 
		{
			get
			{
				// Returns the stored reference, or null if no avatar was set. No copy is made.
				return user_Avatar;
			}
			set
			{
				// Keeps the caller's array rather than copying it, so a later change to that array
				// shows through User_Avatar.
				user_Avatar = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public int? User_CustomerID 
		{
			get
			{
				return user_CustomerID;
			}
			set
			{
				user_CustomerID = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public int User_RoleID 
		{
			get
			{
				return user_RoleID;
			}
			set
			{
				user_RoleID = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public int? CanDelete_LastAdministrator 
		{
			get
			{
				// Returns null until set. Check HasValue before reading Value.
				return canDelete_LastAdministrator;
			}
			set
			{
				canDelete_LastAdministrator = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public int? CanDelete_EventAssigner 
		{
			get
			{
				return canDelete_EventAssigner;
			}
			set
			{
				canDelete_EventAssigner = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public int? CanDelete_LastProjectManager 
		{
			get
			{
				return canDelete_LastProjectManager;
			}
			set
			{
				canDelete_LastProjectManager = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public int? CanDelete_ProjectMember 
		{
			get
			{
				return canDelete_ProjectMember;
			}
			set
			{
				canDelete_ProjectMember = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public int? CanDelete_HasTimeEntries 
		{
			get
			{
				return canDelete_HasTimeEntries;
			}
			set
			{
				canDelete_HasTimeEntries = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public int? CanDelete_ProjectCreator 
		{
			get
			{
				return canDelete_ProjectCreator;
			}
			set
			{
				canDelete_ProjectCreator = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public int? CanDelete_TaskCreator 
		{
			get
			{
				return canDelete_TaskCreator;
			}
			set
			{
				canDelete_TaskCreator = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public int? CanDelete_EventCreator 
		{
			get
			{
				return canDelete_EventCreator;
			}
			set
			{
				canDelete_EventCreator = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public int? CanDelete_MessageCreator 
		{
			get
			{
				return canDelete_MessageCreator;
			}
			set
			{
				canDelete_MessageCreator = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public int? CanDelete_User_DeleteHasWorkflow 
		{
			get
			{
				// Read and written like the other CanDelete_ values, with no check of its own.
				return canDelete_User_DeleteHasWorkflow;
			}
			set
			{
				canDelete_User_DeleteHasWorkflow = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public int? IsTaskAssignee 
		{
			get
			{
				return isTaskAssignee;
			}
			set
			{
				isTaskAssignee = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public DateTime? User_LastLockoutDate 
		{
			get
			{
				// Reading .Value on a null lockout date throws InvalidOperationException, so check
				// HasValue first.
				return user_LastLockoutDate;
			}
			set
			{
				user_LastLockoutDate = value;
			}
		}
		
		
		

		
    } // End of class UserDetail   
	
} //End of namespace ZalteRex.ClientModel.Entities
