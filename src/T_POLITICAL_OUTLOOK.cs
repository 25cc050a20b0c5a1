/*
 * A lookup row of an int ID and a POLITICAL_NAME string; the properties read and write their
 * fields unchanged.
 */
namespace Mod
{
    public class T_POLITICAL_OUTLOOK
    {

        private int id;
        public int ID
        {
            get { return id; }
            set { id = value; }
        }
        private string pOLITICAL_NAME;
        public string POLITICAL_NAME
        {
            get { return pOLITICAL_NAME; }
            set { pOLITICAL_NAME = value; }
        }
    }
}
