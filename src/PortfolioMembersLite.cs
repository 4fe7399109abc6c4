/*
 * Keeps a member ID, a user ID and three Boolean flags as pass-through properties, with no links
 * to other classes.
 */
using System;
using ZalteRex.ClientModel.Support;
using System.Diagnostics;  
namespace ZalteRex.ClientModel.Entities
{	
    #region PortfolioMembersLite

    [DebuggerDisplay("View.PortfolioMembersLite")]
    public class PortfolioMembersLite
    {	
		/// <summary>
		/// Zero until set; nothing here ties it to User_UserID.
		/// </summary>
		private Int32 _portfolioMember_PortfolioMemberID;
		private Int32 _user_UserID;
		/// <summary>
		/// Unlike in PortfolioMemberList, these flags are non-nullable and default to false, so an
		/// unknown value cannot be told apart from a real false.
		/// </summary>
		private Boolean _portfolioMember_IsPortfolioManager;
		private Boolean _portfolioMember_CanView;
		private Boolean _portfolioMember_CanEdit;
		
		public Int32 PortfolioMember_PortfolioMemberID
		{
			get { return _portfolioMember_PortfolioMemberID;  }
			set { _portfolioMember_PortfolioMemberID = value; }
		}

		public Int32 User_UserID
		{
			get { return _user_UserID;  }
			set { _user_UserID = value; }
		}

		public Boolean PortfolioMember_IsPortfolioManager
		{
			get { return _portfolioMember_IsPortfolioManager;  }
			set { _portfolioMember_IsPortfolioManager = value; }
		}

		public Boolean PortfolioMember_CanView
		{
			get { return _portfolioMember_CanView;  }
			set { _portfolioMember_CanView = value; }
		}

		public Boolean PortfolioMember_CanEdit
		{
			get { return _portfolioMember_CanEdit;  }
			set { _portfolioMember_CanEdit = value; }
		}

	}
	
	#endregion
	
}
