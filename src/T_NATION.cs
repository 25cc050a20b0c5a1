/*
 * A lookup row of an int ID and a NATION_NAME string, each a plain read-write property.
 */
namespace Mod
{
    public class T_NATION
    {
        private int id;
        public int ID
        {
            get { return id; }
            set { id = value; }
        }
        private string nATION_NAME;
        public string NATION_NAME
        {
            get { return nATION_NAME; }
            set { nATION_NAME = value; }
        }
    }
}
