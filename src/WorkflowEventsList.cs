/*
 * Holds one event log row with its identifier, time, type number and the task, project and user
 * names as display text, all as plain properties with no behavior.
 */
using System;

namespace ZalteRex.ClientModel.Entities
{
	[System.Diagnostics.DebuggerDisplay("View.WorkflowEventsList")]
	public class WorkflowEventsList
	{
		int _WorkflowEvent_WorkflowEventID;
		public int WorkflowEvent_WorkflowEventID { get { return _WorkflowEvent_WorkflowEventID; } set { _WorkflowEvent_WorkflowEventID = value; } }

		DateTime _WorkflowEvent_EventDate;
		public DateTime WorkflowEvent_EventDate { get { return _WorkflowEvent_EventDate; } set { _WorkflowEvent_EventDate = value; } }

		/// <summary>
		/// Only names are held, not task, project or user identifiers, so a row cannot be linked
		/// back to those records from this type alone.
		/// </summary>
		string _Task_Name;
		public string Task_Name { get { return _Task_Name; } set { _Task_Name = value; } }

		string _Project_Name;
		public string Project_Name { get { return _Project_Name; } set { _Project_Name = value; } }

		string _User_Name;
		public string User_Name { get { return _User_Name; } set { _User_Name = value; } }

		string _WorkflowEvent_WorkflowEvent;
		public string WorkflowEvent_WorkflowEvent { get { return _WorkflowEvent_WorkflowEvent; } set { _WorkflowEvent_WorkflowEvent = value; } }

		int _WorkflowEvent_WorkflowEventType;
		public int WorkflowEvent_WorkflowEventType { get { return _WorkflowEvent_WorkflowEventType; } set { _WorkflowEvent_WorkflowEventType = value; } }
	}
}
