/*
 * Carries one payment row as plain fields behind pass-through properties, with no validation and
 * no computed values.
 */
using System;
using ZalteRex.ClientModel.Support;
using System.Diagnostics;  
namespace ZalteRex.ClientModel.Entities
{	
    #region PaymentList

    [DebuggerDisplay("View.PaymentList")]
    public class PaymentList
    {	
		private Int32 _payment_PaymentID;
		private Int32 _project_ProjectID;
		/// <summary>
		/// Not nullable, so an unset date reads as DateTime.MinValue rather than null; code that
		/// treats that value as missing has to test for it.
		/// </summary>
		private DateTime _payment_PaymentDate;
		private String _paymentType;
		/// <summary>
		/// Decimal keeps base-10 amounts exact, so 0.10 plus 0.20 gives 0.30; no sign or scale is
		/// enforced.
		/// </summary>
		private Decimal _payment_Amount;
		private String _payment_Description;
		
		public Int32 Payment_PaymentID
		{
			get { return _payment_PaymentID;  }
			set { _payment_PaymentID = value; }
		}

		public Int32 Project_ProjectID
		{
			get { return _project_ProjectID;  }
			set { _project_ProjectID = value; }
		}

		public DateTime Payment_PaymentDate
		{
			get { return _payment_PaymentDate;  }
			set { _payment_PaymentDate = value; }
		}

		public String PaymentType
		{
			get { return _paymentType;  }
			set { _paymentType = value; }
		}

		public Decimal Payment_Amount
		{
			get { return _payment_Amount;  }
			set { _payment_Amount = value; }
		}

		public String Payment_Description
		{
			get { return _payment_Description;  }
			set { _payment_Description = value; }
		}

	}
	
	#endregion
	
}
