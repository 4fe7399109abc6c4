/*
 * Holds one user row (image as text and as bytes, name, ID and a single Boolean flag) through
 * plain get/set properties with no checks.
 */
using System;
using ZalteRex.ClientModel.Support;
using System.Diagnostics;  
namespace ZalteRex.ClientModel.Entities
{	
    #region PortfolioNotAssignMemberList

    [DebuggerDisplay("View.PortfolioNotAssignMemberList")]
    public class PortfolioNotAssignMemberList
    {	
		private String _avatarImage;
		/// <summary>
		/// Null until set, and the property hands back the same array it was given without copying
		/// it.
		/// </summary>
		private Byte[] _avatar;
		private String _user_Name;
		private Int32 _user_UserID;
		private Boolean _role_CanManageAllPortfolios;
		
		public String AvatarImage
		{
			get { return _avatarImage;  }
			set { _avatarImage = value; }
		}

		public Byte[] Avatar
		{
			get { return _avatar;  }
			set { _avatar = value; }
		}

		public String User_Name
		{
			get { return _user_Name;  }
			set { _user_Name = value; }
		}

		public Int32 User_UserID
		{
			get { return _user_UserID;  }
			set { _user_UserID = value; }
		}

		public Boolean Role_CanManageAllPortfolios
		{
			get { return _role_CanManageAllPortfolios;  }
			set { _role_CanManageAllPortfolios = value; }
		}

	}
	
	#endregion
	
}
