/*
 * A lookup row of an int ID and two strings, TECHNICAL_RANK and TECHNICAL_NAME; like T_POST_ZW it
 * keeps the rank as text, with no ordering or validation.
 */
namespace Mod
{
    public class T_TECHNICAL_TLTLE
    {
        private int id;
        public int ID
        {
            get { return id; }
            set { id = value; }
        }
        private string tECHNICAL_RANK;
        public string TECHNICAL_RANK
        {
            get { return tECHNICAL_RANK; }
            set { tECHNICAL_RANK = value; }
        }
        private string tECHNICAL_NAME;
        public string TECHNICAL_NAME
        {
            get { return tECHNICAL_NAME; }
            set { tECHNICAL_NAME = value; }
        }
    }
}
