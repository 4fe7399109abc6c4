/*
 * Holds one row of user and account values as plain settable properties; each property reads and
 * writes only its own private field, with no validation or links between fields.
 */
namespace ZalteRex.ClientModel.Entities
{
	/// <summary>
	/// The debugger shows this fixed text for every instance rather than field values, so inspect
	/// members to tell rows apart.
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("View.VyewUserList")]
	public class VyewUserList
	{
		int _VyewUser_VyewUserID;
		public int VyewUser_VyewUserID { get { return _VyewUser_VyewUserID; } set { _VyewUser_VyewUserID = value; } }

		int? _VyewUser_UserID;
		public int? VyewUser_UserID { get { return _VyewUser_UserID; } set { _VyewUser_UserID = value; } }

		string _VyewUser_Email;
		public string VyewUser_Email { get { return _VyewUser_Email; } set { _VyewUser_Email = value; } }

		string _User_Name;
		public string User_Name { get { return _User_Name; } set { _User_Name = value; } }

		/// <summary>
		/// Nullable while MaxBooks is not, so code comparing the two must handle null; nothing here
		/// keeps BooksUsed at or below MaxBooks.
		/// </summary>
		int? _VyewUser_BooksUsed;
		public int? VyewUser_BooksUsed { get { return _VyewUser_BooksUsed; } set { _VyewUser_BooksUsed = value; } }

		int _VyewUser_MaxBooks;
		public int VyewUser_MaxBooks { get { return _VyewUser_MaxBooks; } set { _VyewUser_MaxBooks = value; } }

		string _VyewUser_Package;
		public string VyewUser_Package { get { return _VyewUser_Package; } set { _VyewUser_Package = value; } }

		bool _VyewUser_Enabled;
		public bool VyewUser_Enabled { get { return _VyewUser_Enabled; } set { _VyewUser_Enabled = value; } }

		/// <summary>
		/// CanUpgrade and CanDowngrade are separate fields, so both can be true or both false at
		/// once.
		/// </summary>
		bool _VyewUser_CanUpgrade;
		public bool VyewUser_CanUpgrade { get { return _VyewUser_CanUpgrade; } set { _VyewUser_CanUpgrade = value; } }

		bool _VyewUser_CanDowngrade;
		public bool VyewUser_CanDowngrade { get { return _VyewUser_CanDowngrade; } set { _VyewUser_CanDowngrade = value; } }

		string _ActionsColumn;
		public string ActionsColumn { get { return _ActionsColumn; } set { _ActionsColumn = value; } }
	}
}
