/*
 * Stores one row with a user id, a user name and a sum, each held in a private field behind a
 * property that reads and writes it directly. A new instance starts with id 0 and null strings.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System.Diagnostics;


    [DebuggerDisplay("View.ResourceLoadingPerPerson")]
    public class ResourceLoadingPerPerson
    {
        private int _resourceLoadingPerPersonEntity_UserID;
        private string _resourceLoadingPerPersonEntity_UserName;
        private string _resourceLoadingPerPersonEntity_Sum;

        public int ResourceLoadingPerPersonEntity_UserID
        {
            get { return this._resourceLoadingPerPersonEntity_UserID; }
            set { this._resourceLoadingPerPersonEntity_UserID = value; }
        }
        public string ResourceLoadingPerPersonEntity_UserName
        {
            get { return this._resourceLoadingPerPersonEntity_UserName; }
            set { this._resourceLoadingPerPersonEntity_UserName = value; }
        }
        /// <summary>
        /// The sum is held as a string, not a number. A caller that wants to add rows together has
        /// to parse each value first, so a text such as "7.5" only becomes 7.5 after parsing.
        /// </summary>
        public string ResourceLoadingPerPersonEntity_Sum
        {
            get { return this._resourceLoadingPerPersonEntity_Sum; }
            set { this._resourceLoadingPerPersonEntity_Sum = value; }
        }
    }
}
