/*
 * Holds one user record with role, e-mail, account flags, display preferences and avatar data, as
 * properties that read and write private fields without checks. Unlike the other records here, its
 * names carry no table prefix. IsAvatarEmpty and IsMe use bool? so null can stand apart from
 * false; every other flag is a plain bool that starts false. Nothing is computed: AvatarHash is
 * not derived from any avatar bytes in this class, and IsMe is not compared with any current user
 * here.
 */
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
    /// <summary>
    /// The object contains the information about the 'User_ForFilters' view.
     /// </summary>
    [DebuggerDisplay("View.UserForFilters")]
    public class UserForFilters
    {    			
        /// <summary>
        /// A plain id. It is not checked against RoleID or any other field.
        /// </summary>
        private int userID;
		private string name;
		private int roleID;
		/// <summary>
		/// RoleName is a separate string, so it can disagree with RoleID if only one of them is
		/// set.
		/// </summary>
		private string roleName;
		private string eMail;
		private bool enabled;
		private bool canLogin;
		/// <summary>
		/// The three ShowCompleted flags and ShowAvatars are independent booleans. All four read
		/// false on a new instance until a caller sets them.
		/// </summary>
		private bool showCompletedTasks;
		private bool showCompletedProjects;
		private bool showCompletedPortfolios;
		private bool showAvatars;
	    /// <summary>
	    /// Nullable, so null, true and false are three distinct states.
	    /// </summary>
	    private bool? isAvatarEmpty;
		/// <summary>
		/// An opaque string kept as given. No hashing happens in this class.
		/// </summary>
		private string avatarHash;
	    /// <summary>
	    /// Null is kept as null. A test such as IsMe == true treats null like false, while IsMe !=
	    /// false treats null like true.
	    /// </summary>
	    private bool? isMe;
		
		
		

		

		


		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		
        public int UserID 
		{
			get
			{
				return userID;
			}
			set
			{
				userID = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public string Name 
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public int RoleID 
		{
			get
			{
				return roleID;
			}
			set
			{
				roleID = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public string RoleName 
		{
			get
			{
				return roleName;
			}
			set
			{
				roleName = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public string EMail 
		{
			get
			{
				return eMail;
			}
			set
			{
				eMail = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public bool Enabled 
		{
			get
			{
				return enabled;
			}
			set
			{
				enabled = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public bool CanLogin 
		{
			get
			{
				return canLogin;
			}
			set
			{
				canLogin = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public bool ShowCompletedTasks 
		{
			get
			{
				return showCompletedTasks;
			}
			set
			{
				showCompletedTasks = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public bool ShowCompletedProjects 
		{
			get
			{
				return showCompletedProjects;
			}
			set
			{
				showCompletedProjects = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public bool ShowCompletedPortfolios 
		{
			get
			{
				return showCompletedPortfolios;
			}
			set
			{
				showCompletedPortfolios = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public bool ShowAvatars 
		{
			get
			{
				return showAvatars;
			}
			set
			{
				showAvatars = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public bool? IsAvatarEmpty 
		{
			get
			{
				// Returns null until assigned. GetValueOrDefault() turns that null into false.
				return isAvatarEmpty;
			}
			set
			{
				isAvatarEmpty = value;
			}
		}
		
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")]
		public string AvatarHash 
		{
			get
			{
				return avatarHash;
			}
			set
			{
				avatarHash = value;
			}
		}
		
		
			
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "User model cannot change")] 
        public bool? IsMe 
		{
			get
			{
				return isMe;
			}
			set
			{
				// Stores the three-state value unchanged.
				isMe = value;
			}
		}
		
		
		
		
		
    } // End of class UserForFilters   
	
} //End of namespace ZalteRex.ClientModel.Entities
