/*
 * Carries one row of milestone report data: two optional end dates plus a project ID and a task
 * ID, each a plain field behind a pass-through property.
 */
using System;
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
	[DebuggerDisplay("View.MilestonesView")]
	public class MilestonesView
	{
	    #region Primitive properties

		/// <summary>
		/// Null when no end date is held. Nothing compares this with the task end date below, so
		/// either may be the earlier one.
		/// </summary>
		private DateTime? _MilestoneReportEntity_MilestoneEndDate;

		public DateTime? MilestoneReportEntity_MilestoneEndDate
		{
	        get { return this._MilestoneReportEntity_MilestoneEndDate; }
			set { this._MilestoneReportEntity_MilestoneEndDate = value; }
		
		}

		private DateTime? _MilestoneReportEntity_TaskEnd;

		public DateTime? MilestoneReportEntity_TaskEnd
		{
	        get { return this._MilestoneReportEntity_TaskEnd; }
			set { this._MilestoneReportEntity_TaskEnd = value; }
		
		}

		private int _Project_ProjectID;

		public int Project_ProjectID
		{
	        get { return this._Project_ProjectID; }
			set { this._Project_ProjectID = value; }
		
		}

		private int _Task_TaskID;

		public int Task_TaskID
		{
	        get { return this._Task_TaskID; }
			set { this._Task_TaskID = value; }
		
		}

	    #endregion
	}
}
