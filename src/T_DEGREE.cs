/*
 * A two-field lookup row pairing an int ID with a DEGREE_NAME string, both plain read-write
 * properties.
 */
namespace Mod
{
    public class T_DEGREE
    {
        private int id;
        public int ID
        {
            get { return id; }
            set { id = value; }
        }
        private string dEGREE_NAME;
        public string DEGREE_NAME
        {
            get { return dEGREE_NAME; }
            set { dEGREE_NAME = value; }
        }
    }
}
