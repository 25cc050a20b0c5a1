/*
 * A two-field lookup row holding an int ID and a MILITARY_NAME string, with no validation on
 * either property.
 */
namespace Mod
{
    public class T_MILITARY_RANK
    {
        private int id;
        public int ID
        {
            get { return id; }
            set { id = value; }
        }
        private string mILITARY_NAME;
        public string MILITARY_NAME
        {
            get { return mILITARY_NAME; }
            set { mILITARY_NAME = value; }
        }
    }
}
