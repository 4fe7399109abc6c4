/*
 * Has the same shape as DispatcherReport but is a distinct type with no shared base. It carries
 * one nullable date entry that reads null until set.
 */
using System;

namespace ZalteRex.ClientModel.Entities
{
	[System.Diagnostics.DebuggerDisplay("View.DispatcherVacationsReport")]
	public class DispatcherVacationsReport
	{
		private Nullable<System.DateTime> _dateEntry;
		
		public System.Nullable<System.DateTime> DispatcherVacationsReportEntity_DateEntry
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
