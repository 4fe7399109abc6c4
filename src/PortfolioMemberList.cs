/*
 * Describes one portfolio member: image data in two forms, a user name and ID, and three nullable
 * Boolean flags, all stored and returned without change.
 */
using System;
using ZalteRex.ClientModel.Support;
using System.Diagnostics;  
namespace ZalteRex.ClientModel.Entities
{	
    #region PortfolioMemberList

    [DebuggerDisplay("View.PortfolioMemberList")]
    public class PortfolioMemberList
    {	
		private Int32 _portfolioMember_PortfolioMemberID;
		private String _avatarImage;
		/// <summary>
		/// The getter returns the stored array reference itself, so a change to its bytes made
		/// through one reader is seen by every other holder of that reference.
		/// </summary>
		private Byte[] _avatar;
		private String _user_Name;
		private Int32 _user_UserID;
		/// <summary>
		/// Nullable flags have three states, and null is distinct from false; GetValueOrDefault
		/// turns null into false where a plain Boolean is needed, as in PortfolioMembersLite.
		/// </summary>
		private Nullable<Boolean> _portfolioMember_CanEdit;
		private Nullable<Boolean> _portfolioMember_CanView;
		private Nullable<Boolean> _portfolioMember_IsPortfolioManager;
		
		public Int32 PortfolioMember_PortfolioMemberID
		{
			get { return _portfolioMember_PortfolioMemberID;  }
			set { _portfolioMember_PortfolioMemberID = value; }
		}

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

		public Nullable<Boolean> PortfolioMember_CanEdit
		{
			get { return _portfolioMember_CanEdit;  }
			set { _portfolioMember_CanEdit = value; }
		}

		public Nullable<Boolean> PortfolioMember_CanView
		{
			get { return _portfolioMember_CanView;  }
			set { _portfolioMember_CanView = value; }
		}

		public Nullable<Boolean> PortfolioMember_IsPortfolioManager
		{
			get { return _portfolioMember_IsPortfolioManager;  }
			set { _portfolioMember_IsPortfolioManager = value; }
		}

	}
	
	#endregion
	
}
