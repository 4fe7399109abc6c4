/*
 * Carries five independent values, each property a direct read and write of its own field. Unset
 * ints read 0, the bool reads false and the strings read null.
 */
namespace ZalteRex.ClientModel.Entities
{
	[System.Diagnostics.DebuggerDisplay("View.CustomFieldValueList")]
	public class CustomFieldValueList
	{
		private int _fieldValueID;
		private string _value;
		private string _fieldName;
		private bool _isRequired;
		private int _entityID;
		
		/// <summary>
		/// Zero is both the default and a storable value, so a read of 0 cannot tell an unset
		/// identifier from an assigned one.
		/// </summary>
		public int CustomFieldValue_FieldValueID
		{
			get
			{
				return this._fieldValueID;
			}
			set
			{
				this._fieldValueID = value;
			}
		}
		
		public string CustomFieldValue_Value
		{
			get
			{
				return this._value;
			}
			set
			{
				this._value = value;
			}
		}
		
		public string CustomField_FieldName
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
		
		public bool CustomField_IsRequired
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
		
		public int CustomField_EntityID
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
