/*
 * Wraps a single nullable date-time so a report entry can carry no date; the property returns the
 * stored value unchanged.
 */
using System;

namespace ZalteRex.ClientModel.Entities
{
	[System.Diagnostics.DebuggerDisplay("View.DispatcherReport")]
	public class DispatcherReport
	{
		private Nullable<System.DateTime> _dateEntry;
		
		public System.Nullable<System.DateTime> DispatcherReportEntity_DateEntry
		{
			get
			{
				return this._dateEntry;
			}
			set
			{
				this._dateEntry = value;
			}
		}
	}
}
