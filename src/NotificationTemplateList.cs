/*
 * Lists one notification template: an integer ID, a name, a display name and a transformation
 * text, each a pass-through property with no checks.
 */
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
	[DebuggerDisplay("View.NotificationTemplateList")]
	public class NotificationTemplateList
	{
	    #region Primitive properties

		private int _NotificationTemplate_TemplateID;

		public int NotificationTemplate_TemplateID
		{
	        get { return this._NotificationTemplate_TemplateID; }
			set { this._NotificationTemplate_TemplateID = value; }
		
		}

		private string _NotificationTemplate_Name;

		public string NotificationTemplate_Name
		{
	        get { return this._NotificationTemplate_Name; }
			set { this._NotificationTemplate_Name = value; }
		
		}

		private string _NotificationTemplate_DisplayName;

		public string NotificationTemplate_DisplayName
		{
	        get { return this._NotificationTemplate_DisplayName; }
			set { this._NotificationTemplate_DisplayName = value; }
		
		}

		/// <summary>
		/// Kept as an opaque string. Nothing in this class parses or validates it, and it is null
		/// until set.
		/// </summary>
		private string _NotificationTemplate_Transformation;

		public string NotificationTemplate_Transformation
		{
	        get { return this._NotificationTemplate_Transformation; }
			set { this._NotificationTemplate_Transformation = value; }
		
		}

	    #endregion
	}
}
