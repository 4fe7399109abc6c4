/*
 * Carries nine independent values through plain get and set properties that store and return their
 * own private fields without validation. The System import is what lets the order field be written
 * as Nullable<int>.
 */
using System;

namespace ZalteRex.ClientModel.Entities
{
	[System.Diagnostics.DebuggerDisplay("View.CustomFieldsList")]
	public class CustomFieldsList
	{
		private int _customFieldId;
		/// <summary>
		/// Nullable, so an absent order reads null rather than 0. Callers sorting on
		/// CustomField_Order must decide where the null entries go.
		/// </summary>
		private Nullable<int> _order;
		private string _displayName;
		/// <summary>
		/// There are two separate display names, one for the field and one for its data type.
		/// Nothing here keeps this type name in step with _customFieldDataTypeId.
		/// </summary>
		private string _customFieldDataTypeDisplayName;
		private bool _isRequired;
		private bool _isRestricted;
		private int _customFieldDataTypeId;
		private int _entityID;
		private string _description;
		
		public int CustomField_FieldID
		{
			get
			{
				return this._customFieldId;
			}
			set
			{
				this._customFieldId = value;
			}
		}
		
		public System.Nullable<int> CustomField_Order
		{
			get
			{
				return this._order;
			}
			set
			{
				this._order = value;
			}
		}
		
		public string CustomField_DisplayName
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
		
		public string CustomFieldDataType_DisplayName
		{
			get
			{
				return this._customFieldDataTypeDisplayName;
			}
			set
			{
				this._customFieldDataTypeDisplayName = value;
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
		
		public bool CustomField_IsRestricted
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
		
		public int CustomField_FieldDataTypeID
		{
			get
			{
				return this._customFieldDataTypeId;
			}
			set
			{
				this._customFieldDataTypeId = value;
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
		
		public string CustomField_Description
		{
			get
			{
				return this._description;
			}
			set
			{
				this._description = value;
			}
		}
	}
}
