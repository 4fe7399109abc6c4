/*
 * Keeps a narrower portfolio record (ID, creation date and name) plus the same Boolean flags as
 * PortfolioDetail, all as pass-through properties. The two classes share no base type, so a value
 * moves between them only by copying each property by hand.
 */
using System;
using ZalteRex.ClientModel.Support;
using System.Diagnostics;  
namespace ZalteRex.ClientModel.Entities
{	
    #region PortfolioDetailForStatusReport

    [DebuggerDisplay("View.PortfolioDetailForStatusReport")]
    public class PortfolioDetailForStatusReport
    {	
		private Int32 _portfolio_PortfolioID;
		/// <summary>
		/// Null means no creation date; reading Value without checking HasValue throws
		/// InvalidOperationException.
		/// </summary>
		private Nullable<DateTime> _portfolio_CreationDate;
		private String _portfolio_Name;
		/// <summary>
		/// Flags default to false and are stored independently; nothing here derives CanEdit or
		/// CanDelete from the membership flags.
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
