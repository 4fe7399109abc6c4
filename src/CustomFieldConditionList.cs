/*
 * Holds one record of seven settable values. Each property reads and writes its own private field
 * with no checks, conversion or shared state, so a value read back is exactly the last one
 * assigned.
 */
namespace ZalteRex.ClientModel.Entities
{
	/// <summary>
	/// The display string has no braces, so the debugger shows this same literal for every instance
	/// instead of any member values.
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("View.CustomFieldConditionList")]
	public class CustomFieldConditionList
	{
		private int _fieldID;
		private string _fieldName;
		private string _displayName;
		private bool _isRequired;
		private bool _isRestricted;
		private int _dataTypeID;
		private int _entityID;
		
		public int FieldID
		{
			get
			{
				return this._fieldID;
			}
			set
			{
				this._fieldID = value;
			}
		}
		
		public string FieldName
		{
			get
			{
				return this._fieldName;
			}
			set
			{
				this._fieldName = value;
			}
		}
		
		public string DisplayName
		{
			get
			{
				return this._displayName;
			}
			set
			{
				this._displayName = value;
			}
		}
		
		public bool CustomFieldCondition_IsRequired
		{
			get
			{
				return this._isRequired;
			}
			set
			{
				this._isRequired = value;
			}
		}
		
		public bool IsRestricted
		{
			get
			{
				return this._isRestricted;
			}
			set
			{
				this._isRestricted = value;
			}
		}
		
		public int FieldDataTypeID
		{
			get
			{
				return this._dataTypeID;
			}
			set
			{
				this._dataTypeID = value;
			}
		}
		
		public int EntityID
		{
			get
			{
				return this._entityID;
			}
			set
			{
				this._entityID = value;
			}
		}
	}
}
