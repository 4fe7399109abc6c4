/*
 * Carries only an options ID and the notifications flag, using the same names as in OptionsDetails
 * but separate storage, so changing one object never changes the other.
 */
using System.Diagnostics;


namespace ZalteRex.ClientModel.Entities
{
	[DebuggerDisplay("View.OptionsEnableNotifications")]
    public class OptionsEnableNotifications
	{
		#region Private vars.
		private int     _Options_OptionsID;
		private bool     _Options_EnableNotifications;
		#endregion
		
		#region Public vars.
		public int   Options_OptionsID
		{
		    get{return _Options_OptionsID;}
		    set{_Options_OptionsID = value;}
		}
		public bool   Options_EnableNotifications
		{
		    get{return _Options_EnableNotifications;}
		    set{_Options_EnableNotifications = value;}
		}
        
		#endregion
	}
}
