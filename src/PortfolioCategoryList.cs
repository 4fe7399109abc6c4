/*
 * Holds a category ID and name pair with pass-through properties; the ID defaults to 0 and the
 * name to null until set, and the debugger shows the same fixed text for every instance.
 */
using System;
using ZalteRex.ClientModel.Support;
using System.Diagnostics;  
namespace ZalteRex.ClientModel.Entities
{	
    #region PortfolioCategoryList

    [DebuggerDisplay("View.PortfolioCategoryList")]
    public class PortfolioCategoryList
    {	
		private Int32 _portfolioCategory_PortfolioCategoryID;
		private String _portfolioCategory_Name;
		
		public Int32 PortfolioCategory_PortfolioCategoryID
		{
			get { return _portfolioCategory_PortfolioCategoryID;  }
			set { _portfolioCategory_PortfolioCategoryID = value; }
		}

		public String PortfolioCategory_Name
		{
			get { return _portfolioCategory_Name;  }
			set { _portfolioCategory_Name = value; }
		}

	}
	
	#endregion
	
}
