/*
 * Holds one dependency link between tasks as five plain fields. Only the master task id is
 * nullable, so a link can exist with no master, while the dependent id always has an int value, 0
 * when unset.
 */
using System;

namespace ZalteRex.ClientModel.Entities
{
	[System.Diagnostics.DebuggerDisplay("View.DependencyDetail")]
	public class DependencyDetail
	{
		private int _taskDependencyId;
		/// <summary>
		/// Type and delay are raw ints with no validation, so negative delays are accepted.
		/// </summary>
		private int _type;
		private int _delay;
		private int _dependentTaskId;
		private Nullable<int> _masterTaskId;
		
		public int TaskDependency_TaskDependencyID
		{
			get
			{
				return this._taskDependencyId;
			}
			set
			{
				this._taskDependencyId = value;
			}
		}
		
		public int TaskDependency_Type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}
		
		public int TaskDependency_Delay
		{
			get
			{
				return this._delay;
			}
			set
			{
				this._delay = value;
			}
		}
		
		public int TaskDependency_DependentTaskID
		{
			get
			{
				return this._dependentTaskId;
			}
			set
			{
				this._dependentTaskId = value;
			}
		}
		
		public System.Nullable<int> TaskDependency_MasterTaskID
		{
			get
			{
				return this._masterTaskId;
			}
			set
			{
				this._masterTaskId = value;
			}
		}
	}
}
