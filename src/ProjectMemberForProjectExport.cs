/*
 * Holds one project member row for export: member ID, user ID, user name and hourly rate, each in
 * a private field behind a plain get/set property.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System.Diagnostics;

    [DebuggerDisplay("View.ProjectMemberForProjectExport")]
    public class ProjectMemberForProjectExport
    {
        private int _ProjectMember_ProjectMemberID;

        private int _User_UserID;

        private string _User_Name;

        /// <summary>
        /// A decimal, so a rate such as 12.35 is kept exactly as assigned with no rounding; the
        /// default is 0 and negative values are not rejected.
        /// </summary>
        private decimal _User_HourlyRate;

        public int ProjectMember_ProjectMemberID
        {
            get => _ProjectMember_ProjectMemberID;

            set => _ProjectMember_ProjectMemberID = value;
        }

        public int User_UserID
        {
            get => _User_UserID;

            set => _User_UserID = value;
        }

        public string User_Name
        {
            get => _User_Name;

            set => _User_Name = value;
        }

        public decimal User_HourlyRate
        {
            get => _User_HourlyRate;

            set => _User_HourlyRate = value;
        }
    }
}
