/*
 * Holds one related-person entry for a user: an integer ID and UserID plus six free-text fields,
 * each a read-write property over its own private field with no checks. Integers start at 0 and
 * strings at null, so unset entries read back that way.
 */
namespace Mod
{
	public class T_relation
	{
        private int _id;
        /// <summary>
        /// Stored as given; nothing here confirms a matching user exists, and Username is kept
        /// separately, so the two can disagree.
        /// </summary>
        private int _userID;
        private string _username;
        private string _relationship;
        private string _post;
        private string _units;
        private string _telephone;
        private string _note;
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public int UserID
        {
            set { _userID = value; }
            get { return _userID; }
        }
        public string Username
        {
            set { _username = value; }
            get { return _username; }
        }
        public string relationship
        {
            set { _relationship = value; }
            get { return _relationship; }
        }
        public string post
        {
            set { _post = value; }
            get { return _post; }
        }
        public string Units
        {
            set { _units = value; }
            get { return _units; }
        }
        public string telephone
        {
            set { _telephone = value; }
            get { return _telephone; }
        }
        public string note
        {
            set { _note = value; }
            get { return _note; }
        }

    }
}
