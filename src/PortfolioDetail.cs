/*
 * Describes one portfolio: its creation date, name and description, status and category IDs,
 * creator name and a set of Boolean flags. Each value is stored in its own field and returned
 * unchanged. The class keeps no rules between fields, so the flags are independent and the IDs are
 * not checked against anything.
 */
using System;
using ZalteRex.ClientModel.Support;
using System.Diagnostics;  
namespace ZalteRex.ClientModel.Entities
{	
    #region PortfolioDetail

    [DebuggerDisplay("View.PortfolioDetail")]
    public class PortfolioDetail
    {	
		private Int32 _portfolio_PortfolioID;
		/// <summary>
		/// Nullable, so a missing creation date is null here, unlike a non-nullable DateTime, which
		/// would default to DateTime.MinValue.
		/// </summary>
		private Nullable<DateTime> _portfolio_CreationDate;
		private String _portfolio_Name;
		private String _portfolio_Description;
		/// <summary>
		/// Plain integer, so an unset status reads as 0; the category ID below is nullable and
		/// reads as null when absent.
		/// </summary>
		private Int32 _portfolio_PortfolioStatusID;
		private Nullable<Int32> _portfolio_PortfolioCategoryID;
		private String _creatorUser_Name;
		/// <summary>
		/// Each flag starts false, so an instance filled without them reads false for every one
		/// until set.
		/// </summary>
		private Boolean _canViewPortfolioObjects;
		private Boolean _canEditPortfolioObjects;
		private Boolean _isPortfolioManager;
		private Boolean _isPortfolioMember;
		private Boolean _canEdit;
		private Boolean _canDelete;
		
		public Int32 Portfolio_PortfolioID
		{
			get { return _portfolio_PortfolioID;  }
			set { _portfolio_PortfolioID = value; }
		}

		public Nullable<DateTime> Portfolio_CreationDate
		{
			get { return _portfolio_CreationDate;  }
			set { _portfolio_CreationDate = value; }
		}

		public String Portfolio_Name
		{
			get { return _portfolio_Name;  }
			set { _portfolio_Name = value; }
		}

		public String Portfolio_Description
		{
			get { return _portfolio_Description;  }
			set { _portfolio_Description = value; }
		}

		public Int32 Portfolio_PortfolioStatusID
		{
			get { return _portfolio_PortfolioStatusID;  }
			set { _portfolio_PortfolioStatusID = value; }
		}

		public Nullable<Int32> Portfolio_PortfolioCategoryID
		{
			get { return _portfolio_PortfolioCategoryID;  }
			set { _portfolio_PortfolioCategoryID = value; }
		}

		public String CreatorUser_Name
		{
			get { return _creatorUser_Name;  }
			set { _creatorUser_Name = value; }
		}

		public Boolean CanViewPortfolioObjects
		{
			get { return _canViewPortfolioObjects;  }
			set { _canViewPortfolioObjects = value; }
		}

		public Boolean CanEditPortfolioObjects
		{
			get { return _canEditPortfolioObjects;  }
			set { _canEditPortfolioObjects = value; }
		}

		public Boolean IsPortfolioManager
		{
			get { return _isPortfolioManager;  }
			set { _isPortfolioManager = value; }
		}

		public Boolean IsPortfolioMember
		{
			get { return _isPortfolioMember;  }
			set { _isPortfolioMember = value; }
		}

		public Boolean CanEdit
		{
			get { return _canEdit;  }
			set { _canEdit = value; }
		}

		public Boolean CanDelete
		{
			get { return _canDelete;  }
			set { _canDelete = value; }
		}

	}
	
	#endregion
	
}
