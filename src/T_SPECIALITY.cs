/*
 * A lookup row with an int ID, a SPECIALITY_NAME string and a SPECIALITY_LB string, all plain
 * read-write properties with no check linking the two strings.
 */
namespace Mod
{
    public class T_SPECIALITY
    {
        private int id;

        public int ID
        {
            get { return id; }
            set { id = value; }
        }
        private string sPECIALITY_NAME;

        public string SPECIALITY_NAME
        {
            get { return sPECIALITY_NAME; }
            set { sPECIALITY_NAME = value; }
        }
        private string sPECIALITY_LB;

        public string SPECIALITY_LB
        {
            get { return sPECIALITY_LB; }
            set { sPECIALITY_LB = value; }
        }
    }
}
