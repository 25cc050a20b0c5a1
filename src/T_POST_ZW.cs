/*
 * A lookup row with an int ID and two independent strings, POST_RANK and POST_NAME; POST_RANK is
 * text, so it carries no numeric ordering of its own.
 */
namespace Mod
{
    public class T_POST_ZW
    {
        private int id;
        public int ID
        {
            get { return id; }
            set { id = value; }
        }
        private string pOST_RANK;
        public string POST_RANK
        {
            get { return pOST_RANK; }
            set { pOST_RANK = value; }
        }
        private string pOST_NAME;
        public string POST_NAME
        {
            get { return pOST_NAME; }
            set { pOST_NAME = value; }
        }
    }
}
