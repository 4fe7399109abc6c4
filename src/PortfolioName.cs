/*
 * Holds a portfolio ID, name and status ID together with six independent Boolean flags, each kept
 * in a private field and returned unchanged by its property.
 */
using System;
using ZalteRex.ClientModel.Support;
using System.Diagnostics;  
namespace ZalteRex.ClientModel.Entities
{	
    #region PortfolioName

    [DebuggerDisplay("View.PortfolioName")]
    public class PortfolioName
    {	
		private Int32 _portfolioID;
		private String _name;
		/// <summary>
		/// Integer with no range check: an unset status reads as 0, and any value, negative ones
		/// included, is stored as given.
		/// </summary>
		private Int32 _portfolioStatusID;
		/// <summary>
		/// Each flag is false until set, and setting one never changes another; CanEdit true with
		/// CanEditPortfolioObjects false is accepted, for example.
		/// </summary>
		private Boolean _canViewPortfolioObjects;
		private Boolean _canEditPortfolioObjects;
		private Boolean _isPortfolioManager;
		private Boolean _isPortfolioMember;
		private Boolean _canEdit;
		private Boolean _canDelete;
		
		public Int32 PortfolioID
		{
			get { return _portfolioID;  }
			set { _portfolioID = value; }
		}

		public String Name
		{
			get { return _name;  }
			set { _name = value; }
		}

		public Int32 PortfolioStatusID
		{
			get { return _portfolioStatusID;  }
			set { _portfolioStatusID = value; }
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
