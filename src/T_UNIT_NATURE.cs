/*
 * A lookup row of an int ID and a UNIT_NATURE_NAME string, each a plain read-write property.
 */
namespace Mod
{
    public class T_UNIT_NATURE
    {
        private int id;
        public int ID
        {
            get { return id; }
            set { id = value; }
        }
        private string uNIT_NATURE_NAME;
        public string UNIT_NATURE_NAME
        {
            get { return uNIT_NATURE_NAME; }
            set { uNIT_NATURE_NAME = value; }
        }
    }
}
