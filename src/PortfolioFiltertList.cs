/*
 * Pairs a portfolio ID and name with six Boolean flags, each backed by its own field and returned
 * exactly as set. No member computes, validates or raises change notifications, so any filtering
 * based on these values happens in the code that reads them.
 */
using System;
using ZalteRex.ClientModel.Support;
using System.Diagnostics;  
namespace ZalteRex.ClientModel.Entities
{	
    #region PortfolioFiltertList

    /// <summary>
    /// Every instance shows the same fixed debugger text, whatever its ID or name.
    /// </summary>
    [DebuggerDisplay("View.PortfolioFiltertList")]
    public class PortfolioFiltertList
    {	
		/// <summary>
		/// Defaults to 0, so a row never given an ID looks the same by ID as one whose ID really is
		/// 0.
		/// </summary>
		private Int32 _portfolio_PortfolioID;
		private String _portfolio_Name;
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
