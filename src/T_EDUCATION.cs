/*
 * A two-field lookup row pairing an int ID with an EDUCATION_NAME string; both properties simply
 * read and write their fields.
 */
namespace Mod
{
    public class T_EDUCATION
    {
        private int id;
        public int ID
        {
            get { return id; }
            set { id = value; }
        }
        private string eDUCATION_NAME;
        public string EDUCATION_NAME
        {
            get { return eDUCATION_NAME; }
            set { eDUCATION_NAME = value; }
        }
    }
}
