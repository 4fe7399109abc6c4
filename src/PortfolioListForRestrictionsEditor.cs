/*
 * Holds a portfolio ID and name, a text field called ActionsColumn, and the same six Boolean flags
 * as the other portfolio row classes. Each value is a plain field behind a get/set property.
 */
using System;
using ZalteRex.ClientModel.Support;
using System.Diagnostics;  
namespace ZalteRex.ClientModel.Entities
{	
    #region PortfolioListForRestrictionsEditor

    [DebuggerDisplay("View.PortfolioListForRestrictionsEditor")]
    public class PortfolioListForRestrictionsEditor
    {	
		private Int32 _portfolio_PortfolioID;
		private String _portfolio_Name;
		/// <summary>
		/// Plain string with no format imposed; it is null until assigned, and the class never
		/// fills or reads it itself.
		/// </summary>
		private String _actionsColumn;
		/// <summary>
		/// Flags start false and do not constrain one another, so CanEditPortfolioObjects can be
		/// true while CanViewPortfolioObjects stays false, for example.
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

		public String Portfolio_Name
		{
			get { return _portfolio_Name;  }
			set { _portfolio_Name = value; }
		}

		public String ActionsColumn
		{
			get { return _actionsColumn;  }
			set { _actionsColumn = value; }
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
